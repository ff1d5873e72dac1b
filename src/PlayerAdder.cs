/*
 * Entry control for one player's name. On confirmation, the text box is removed and the typed name
 * becomes the group box title.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    public partial class PlayerAdder : UserControl
    {
        /// <summary>
        /// Win32 edit-control message that sets a text box's grey cue (placeholder) text.
        /// </summary>
        const int EM_SETCUEBANNER = 0x1501;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern Int32 SendMessage(IntPtr hWnd, int msg, int wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);

        public bool Confirmed { get; private set; }

        public PlayerAdder()
        {
            InitializeComponent();
        }

        private void PlayerAdder_Load(object sender, EventArgs e)
        {
            SendMessage(TBX_PlayerName.Handle, EM_SETCUEBANNER, 0, "Sisesta nimi..");
        }

        private void B_Confirm_Click(object sender, EventArgs e)
        {
            GBX_Title.Text = TBX_PlayerName.Text;
            TBX_PlayerName.Dispose();
            B_Confirm.Dispose();
            GBX_Title.Height = 46;
            // Set only here, so LoadMenu and SetupMenu treat an adder as ready only after this
            // click.
            Confirmed = true;
        }
        public string PlayerName
        {
            get
            {
                // Returns the group box title, so before confirmation this is not the typed text.
                return GBX_Title.Text;
            }
            set
            {
                GBX_Title.Text = value;
            }
        }
    }
}
