/*
 * Builds a game by hand. One spinner fills the question row with 4–6 QuestionAdder controls and
 * another shows 2–7 PlayerAdder controls; each change disposes the old controls and makes new
 * ones. B_NextStep_Click locks both spinners. B_StartGame_Click proceeds only when the spinners
 * are locked and in range, every player is confirmed and the converted points total 150. It then
 * packs the themes and player names into MyData and opens a GameMenu, hiding this form until that
 * one closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Kuldvillak_Master
{
    public partial class SetupMenu : Form
    {
        /// <summary>
        /// Holds at most one row, because the value handler clears the list before adding a new
        /// array.
        /// </summary>
        List<QuestionAdder[]> TopicOfQuestions = new List<QuestionAdder[]>();
        List<Theme> Themes = new List<Theme>();
        /// <summary>
        /// Starts empty, so the first dispose pass and the confirmation loop have nothing to
        /// iterate.
        /// </summary>
        PlayerAdder[] PA = new PlayerAdder[0];
        public SetupMenu()
        {
            InitializeComponent();
        }

        #region For top row of questions making
        private void NUMD_QuestionRow_ValueChanged(object sender, EventArgs e)
        {
            flowLayoutPanel1.Controls.Clear();
            // Controls.Clear does not dispose the removed controls, so the old adders are disposed
            // here.
            TopicOfQuestions.ForEach(row => Array.ForEach(row, adder => adder.Dispose()));
            TopicOfQuestions.Clear();
            // A value outside 4–6 leaves the row empty.
            if (((int)NUMD_QuestionRow.Value <= 6) && ((int)NUMD_QuestionRow.Value >= 4))
            {
                QuestionAdder[] QA = new QuestionAdder[(int)NUMD_QuestionRow.Value];
                for (int i = 0; i < QA.Length; i++)
                {
                    QA[i] = new QuestionAdder();
                    // Shows the total from the last start attempt, since only B_StartGame_Click
                    // updates totalPoints.
                    GBX_Title1.Text = $"Teemad Protsendiga: {totalPoints}%";
                    flowLayoutPanel1.Controls.Add(QA[i]);
                }
                TopicOfQuestions.Add(QA);
            }
            else
            {
                return;
            }
        }
        #endregion


        #region For adding participating players
        private void NUMD_PlayerCount_ValueChanged(object sender, EventArgs e)
        {
            flowLayoutPanel2.Controls.Clear();
            Array.ForEach(PA, adder => adder.Dispose());
            // A value outside 2–7 leaves the player panel empty.
            if (((int)NUMD_PlayerCount.Value <= 7) && ((int)NUMD_PlayerCount.Value >= 2))
            {
                PA = new PlayerAdder[(int)NUMD_PlayerCount.Value];
                for (int i = 0; i < PA.Length; i++)
                {
                    PA[i] = new PlayerAdder();


                    flowLayoutPanel2.Controls.Add(PA[i]);
                    GBX_Title.Text = "Mängijate Arv: " + flowLayoutPanel2.Controls.Count;
                }
            }
            else 
            {
                return;
            }
        }

        #endregion

        /// <summary>
        /// The next step: both counts are fixed, which Start requires.
        /// </summary>
        private void B_NextStep_Click(object sender, EventArgs e)
        {
            NUMD_QuestionRow.Enabled = false;
            NUMD_PlayerCount.Enabled = false;
        }

        /// <summary>
        /// Sum of converted points from the latest start attempt; it is reset each time start is
        /// clicked.
        /// </summary>
        int totalPoints = 0;
        private void B_StartGame_Click(object sender, EventArgs e)
        {
            totalPoints = 0;
            Themes = new List<Theme>();
            try
            {
                for (int i = 0; i < TopicOfQuestions.Count; i++)
                {
                    Theme SingleTheme = new Theme();
                    // The theme's topic is taken from the first adder's title text.
                    SingleTheme.Topic = TopicOfQuestions[i][0].SumTextQA;
                    SingleTheme.Questions = new List<Question>();
                    for (int j = 0; j < TopicOfQuestions[i].Length; j++)
                    {
                        Question SingleQuestion= new Question();
                        SingleQuestion.Text = TopicOfQuestions[i][j].QuestionTextQA;
                        // The title text is divided by 100 and rounded with Math.Round's default
                        // to-even rule: "2500" gives 25 and "250" gives 2. An unconfirmed adder
                        // still has the title "Loon..", so the conversion throws and the message
                        // box shows the error.
                        int points = (int)Math.Round(0.01 * Convert.ToInt32(TopicOfQuestions[i][j].SumTextQA));
                        SingleQuestion.Points = points;
                        totalPoints += points;
                        SingleTheme.Questions.Add(SingleQuestion);
                    }
                    Themes.Add(SingleTheme);
                }

                // This loop only throws; a confirmed adder needs no action.
                for (int n = 0; n < PA.Length; n++)
                {
                    if (PA[n].Confirmed == true)
                    {
                    }
                    else
                    {
                        throw new Exception("Player name hasn't been confirmed ");
                    }
                }
                // Checks run in this order: players confirmed, point total, spinner ranges, then
                // the lock set by B_NextStep_Click.
                if (totalPoints != 150)
                {
                    throw new Exception("Percentage isn't 100!!");
                }
                else if (!((int)NUMD_QuestionRow.Value <= 6 && (int)NUMD_QuestionRow.Value >= 4) || !((int)NUMD_PlayerCount.Value <= 7 && (int)NUMD_PlayerCount.Value >= 2))
                {
                    throw new Exception("Proceed to next step!");
                }
                else if (NUMD_QuestionRow.Enabled == true || NUMD_PlayerCount.Enabled == true)
                {
                    throw new Exception("Proceed to next step!");
                }
                else 
                {
                    MyData gameInfo = new MyData();
                    gameInfo.Themes = Themes;
                    gameInfo.Players = new List<Player>();
                    // Every adder is confirmed by this point, so each PlayerName is the text typed
                    // before confirming.
                    foreach (PlayerAdder player in PA)
                    {
                        gameInfo.Players.Add(new Player(player.PlayerName));
                    }
                    GameMenu toGameMenu = new GameMenu();
                    toGameMenu.GameInfo = gameInfo;
                    this.Hide();
                    toGameMenu.FormClosed += (s, args) => Close();
                    toGameMenu.Show();
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
    }
}
