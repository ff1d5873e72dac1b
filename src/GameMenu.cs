using System;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    public partial class GameMenu : Form
    {
        /// <summary>
        /// The game to show, set by the menu that starts it before the form is shown.
        /// </summary>
        public MyData GameInfo { get; set; }
        public GameMenu()
        {
            InitializeComponent();
        }

        private void GameMenu_Load(object sender, EventArgs e)
        {
            foreach (Theme theme in GameInfo.Themes)
            {
                LBX_Questions.Items.Add(theme.Topic);
                foreach (Question question in theme.Questions)
                {
                    LBX_Questions.Items.Add($"    {question.Points} - {question.Text}");
                }
            }
            foreach (Player player in GameInfo.Players)
            {
                LBX_Players.Items.Add(player.PlayerName);
            }
        }
    }
}
