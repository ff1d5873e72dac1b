/*
 * Lets the user pick a game file and start a game from it. The file comes either from a chosen
 * folder's listing or from a file dialog, and its text is previewed. The chosen path is kept in
 * the SSL_SelectedPath status label, and starting reads the game from that label's text. Starting
 * builds a MyData of themes, questions and confirmed player names and hands it to a GameMenu. Both
 * starting and going back hide this form, which closes when the next form closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    public partial class LoadMenu : Form
    {
        /// <summary>
        /// Holds every PlayerAdder created by the add button; an entry leaves the list only through
        /// PA_Disposed.
        /// </summary>
        public List<PlayerAdder> PlayerList { get; set; } = new List<PlayerAdder>();
        /// <summary>
        /// Full paths from the last folder chosen; null until a folder is opened, which the
        /// selection handler checks before looking anything up.
        /// </summary>
        public string[] files;
        int count = 0;
        FolderBrowserDialog OpenFBD = new FolderBrowserDialog();
        OpenFileDialog OpenFD = new OpenFileDialog();
        public LoadMenu()
        {
            InitializeComponent();
            // Start stays off until a folder or a single file has been chosen.
            B_StartGame.Enabled = false;
        }

        private void B_OpenFolder_Click(object sender, EventArgs e)
        {
            if (OpenFBD.ShowDialog() == DialogResult.OK)
            {
                LBX_Files.Items.Clear();
                // Only the folder's top level is read; the list box shows bare file names while
                // the full paths stay in files.
                files = Directory.GetFiles(OpenFBD.SelectedPath);
                foreach (string file in files)
                {
                    LBX_Files.Items.Add(Path.GetFileName(file));
                }
                //Allow m2ngu start
                B_StartGame.Enabled = true;
                GBX_Title.Enabled = true;
            }

            // Runs even when the dialog is cancelled, so the label shows the last selected folder.
            SSL_FilePath.Text = OpenFBD.SelectedPath;
        }

        private void LBX_Files_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LBX_Files.SelectedItem == null || files == null)
                return;
            try
            {

                // The full path is the first entry whose file name is the shown name.
                L_ShowContents.Text = File.ReadAllText(files.FirstOrDefault(x => Path.GetFileName(x) == LBX_Files.SelectedItem.ToString()));
                // Same lookup again. This label's text is the path B_StartGame_Click reads, and
                // file names are unique within one folder, so the first match is the file.
                SSL_SelectedPath.Text = files.FirstOrDefault(x => Path.GetFileName(x) == LBX_Files.SelectedItem.ToString());
            }
            catch (Exception ex)
            {

                // Read failures, such as a locked or vanished file, are shown in a box instead of
                // propagating.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void B_Back_Click(object sender, EventArgs e)
        {
            // A new MainMenu is built on each click; when it closes, this hidden form closes too.
            Form toMainMenu = new MainMenu();
            this.Hide();
            toMainMenu.FormClosed += (s, args) => Close();
            toMainMenu.Show();
        }

        private void B_StartGame_Click(object sender, EventArgs e)
        {
            MyData gameInfo = new MyData();
            gameInfo.Themes=new List<Theme>(); 
            gameInfo.Players = new List<Player>();
            // The game file path comes from the status label, set either by list selection or by
            // B_ChooseFile_Click.
            var gameFile = new IniFile(SSL_SelectedPath.Text);
            string line;
            int tl = 0;
            try
            {
                // Topics are read as Topic0, Topic1, ... and the loop stops at the first index
                // whose TopicText is empty or null, so numbering must have no gaps.
                while (!string.IsNullOrEmpty(line = gameFile.Read("TopicText", "Topic" + tl.ToString())))
                {
                    Theme newtopic = new Theme();
                    newtopic.Topic = line;
                    newtopic.Questions = new List<Question>();
                    int ql = 0;

                    // Within one topic, Question0, Question1, ... are read until one comes back
                    // empty, and each question needs a Sum key with the same index.
                    while (!string.IsNullOrEmpty(line = gameFile.Read("Question" + ql.ToString(),"Topic"+ tl.ToString())))
                    {
                        Question newquestion = new Question();
                        newquestion.Text = line;
                        // Convert.ToInt32 throws FormatException on an empty or non-numeric sum,
                        // and the catch below shows it; a Sum2 of "300" gives 300 points.
                        newquestion.Points = Convert.ToInt32(gameFile.Read("Sum" + ql.ToString(), "Topic" + tl.ToString()));
                        newtopic.Questions.Add(newquestion);
                        ql++;
                    }
                    gameInfo.Themes.Add(newtopic);
                    tl++;

                }

                // A single unconfirmed adder aborts the whole start with a message, even though
                // the themes were already read.
                foreach (PlayerAdder player in PlayerList)
                {

                    if (player.Confirmed == true)
                    {
                        gameInfo.Players.Add(new Player(player.PlayerName));
                    }
                    else
                    {
                        throw new Exception("Player name hasn't been confirmed");
                    }
                }
                GameMenu toGameMenu = new GameMenu();
                toGameMenu.GameInfo = gameInfo;

                this.Hide();
                toGameMenu.FormClosed += (s, args) => Close();
                toGameMenu.Show();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Error);
                
            }
            
        }

        /// <summary>
        /// Each new adder is put in PlayerList and hooked to PA_Disposed before it is shown, so the
        /// list follows its lifetime.
        /// </summary>
        private void B_AddPlayer_Click(object sender, EventArgs e)
        {
            count += 1;
            PlayerAdder newPlayer = new PlayerAdder();
            PlayerList.Add(newPlayer);
            newPlayer.Disposed += new EventHandler(PA_Disposed);
            for (int i = 0; i < count; i++)
            {
                flowLayoutPanel1.Controls.Add(newPlayer);
                GBX_Title.Text = "Mängijate Arv: " + flowLayoutPanel1.Controls.Count;
            }
        }

        /// <summary>
        /// Keeps PlayerList and the player count title in step when an adder is disposed.
        /// </summary>
        private void PA_Disposed(object sender, EventArgs e)
        {
            PlayerList.Remove((PlayerAdder)sender);
            GBX_Title.Text = "Mängijate Arv: " + flowLayoutPanel1.Controls.Count;
        }

        private void B_ChooseFile_Click(object sender, EventArgs e)
        {
            OpenFD.Filter = "All Ini Files (*.ini)|*.ini";
            OpenFD.Title = "Open file";

            if (OpenFD.ShowDialog() == DialogResult.OK)
            {
                LBX_Files.Items.Clear();
                B_StartGame.Enabled = true;
                GBX_Title.Enabled = true;
                // Choosing a single file clears the folder listing and sets the path that start
                // will read.
                SSL_SelectedPath.Text = OpenFD.FileName;
                L_ShowContents.Text = File.ReadAllText(OpenFD.FileName);
            }
            else
            {

            }
        }
    }
    /// <summary>
    /// Data handed to GameMenu: the themes with their questions, and the player names.
    /// </summary>
    public class MyData
    {
        public List<Theme> Themes { get; set; }
        public List<Player> Players { get; set; }
    }
    public class Theme
    {
        public string Topic { get; set; }
        public List<Question> Questions { get; set; }
    }
    public class Question
    {
        public int Points { get; set; }
        public string Text { get; set; }
    }
    public class Player
    {
        public string PlayerName { get; set; }
        public Player(string PlayerName)
        {
            this.PlayerName = PlayerName;
        }
    }
}
