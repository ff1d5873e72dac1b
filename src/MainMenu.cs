/*
 * Entry menu that hides itself and shows either the setup form or the load form. Both forms are
 * built once, together with the menu, and closing the shown form also closes this hidden menu.
 */
using System;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    public partial class MainMenu : Form
    {
        Form ToSetupMenu = new SetupMenu();
        Form ToLoadMenu = new LoadMenu();
        public MainMenu()
        {
            InitializeComponent();
        }

        private void B_CreateGame_Click(object sender, EventArgs e)
        {
            this.Hide();
            ToSetupMenu.FormClosed += (s, args) => Close();
            ToSetupMenu.Show();

        }

        private void B_LoadGame_Click(object sender, EventArgs e)
        {
            this.Hide();
            ToLoadMenu.FormClosed += (s, args) => Close();
            ToLoadMenu.Show();


        }

        private void MainMenu_Load(object sender, EventArgs e)
        {
            // Replaces the designer placeholder with the assembly's product version.
            L_Version.Text = Application.ProductVersion;
        }

        private void B_Settings_Click(object sender, EventArgs e)
        {

        }
    }
}
