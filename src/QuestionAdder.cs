/*
 * Entry control for one question and its point sum. On confirmation, the sum becomes the group box
 * title and the question text moves into a label. SetupMenu later reads these through SumTextQA
 * and QuestionTextQA.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    public partial class QuestionAdder : UserControl
    {
        const int EM_SETCUEBANNER = 0x1501;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern Int32 SendMessage(IntPtr hWnd, int msg, int wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);

        public QuestionAdder()
        {
             InitializeComponent();
        }


        private void QuestionAdder_Load(object sender, EventArgs e)
        {
            // Shows grey placeholder text in both boxes through EM_SETCUEBANNER.
            SendMessage(TBX_Sum.Handle, EM_SETCUEBANNER, 0, "Sisesta punkti summa..");
            SendMessage(TBX_Question.Handle, EM_SETCUEBANNER, 0, "Sisesta küsimus..");
        }

        private void B_Confirm_Click(object sender, EventArgs e)
        {
            GBX_Title.Text = TBX_Sum.Text;
            TBX_Sum.Dispose();
            L_Question.Text = TBX_Question.Text;
            // The label cuts long text off with an ellipsis, so the full question is also given as
            // a tooltip.
            ToolTip ToolTip1 = new ToolTip();
            ToolTip1.SetToolTip(this.L_Question, this.TBX_Question.Text);
            TBX_Question.Dispose();
            B_Confirm.Dispose();
            GBX_Title.Height = 46;
        }
        public string SumTextQA
        {
            get
            {
                // Before confirmation this returns the designer title "Loon..", not a number.
                return GBX_Title.Text;
            }
            set
            {
                GBX_Title.Text = value;
            }
        }

        public string QuestionTextQA
        {
            get
            {
                return L_Question.Text;
            }
            set
            {
                L_Question.Text = value;
            }
        }
    }
}
