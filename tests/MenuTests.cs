using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kuldvillak_Master.Tests
{
    public class MenuTests : IDisposable
    {
        readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.IsDisposed)
                    form.Close();
            }
            Directory.Delete(Folder, true);
        }

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        static void Click(Control parent, string name) => Find<Button>(parent, name).PerformClick();

        static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        static T[] Open<T>() => Application.OpenForms.OfType<T>().ToArray();

        /// <summary>
        /// Clicks the button and answers the first modal dialog it opens (closing it unless told
        /// otherwise). Gives the dialog's title, or null when none opened.
        /// </summary>
        static string Answer(Control parent, string button, Action<Form> answer = null)
        {
            string title = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                timer.Stop();
                title = dialog.Text;
                if (answer == null)
                    dialog.Close();
                else
                    answer(dialog);
            };
            timer.Start();
            Click(parent, button);
            timer.Stop();
            return title;
        }

        /// <summary>
        /// Does what a user does in a file or folder dialog: the dialog is given the path, as
        /// picking it would, and its OK is pressed.
        /// </summary>
        static void Pick(LoadMenu menu, string button, string dialogField, string path)
        {
            object dialog = typeof(LoadMenu).GetField(dialogField, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(menu);
            if (dialog is FolderBrowserDialog folder)
                folder.SelectedPath = path;
            else
                ((OpenFileDialog)dialog).FileName = path;
            Answer(menu, button, d => ((Button)d.AcceptButton).PerformClick());
        }

        /// <summary>Types into an adder's boxes, given as name and text pairs, and confirms it if asked.</summary>
        static void Enter(Control adder, bool confirm, params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
                Find<TextBox>(adder, boxesAndTexts[i]).Text = boxesAndTexts[i + 1];
            if (confirm)
                Click(adder, "B_Confirm");
        }

        string GameFile(string firstSum)
        {
            string path = Path.Combine(Folder, "mang.ini");
            File.WriteAllText(path, "[Topic0]\nTopicText=Ajalugu\nQuestion0=Millal?\nSum0=" + firstSum +
                "\nQuestion1=Kes?\nSum1=200\n\n[Topic1]\nTopicText = Loodus\nQuestion0=Mis puu?\nSum0=300\n");
            return path;
        }

        LoadMenu LoadGame(string firstSum, bool confirmPlayers)
        {
            LoadMenu menu = Show(new LoadMenu());
            Pick(menu, "B_ChooseFile", "OpenFD", GameFile(firstSum));
            foreach (string name in new[] { "Mari", "Jaan" })
            {
                Click(menu, "B_AddPlayer");
                Enter(menu.PlayerList.Last(), confirmPlayers, "TBX_PlayerName", name);
            }
            return menu;
        }

        /// <summary>
        /// Loo Mäng: the question row is reached with the chooser's arrows, one question per sum,
        /// and two players are named.
        /// </summary>
        static SetupMenu SetUpGame(bool confirmPlayers, bool nextStep, params string[] sums)
        {
            SetupMenu setup = Show(new SetupMenu());
            for (int i = 0; i < sums.Length; i++)
                Find<NumericUpDown>(setup, "NUMD_QuestionRow").UpButton();
            for (int i = 0; i < 2; i++)
                Find<NumericUpDown>(setup, "NUMD_PlayerCount").UpButton();
            QuestionAdder[] questions = Find<FlowLayoutPanel>(setup, "flowLayoutPanel1").Controls.Cast<QuestionAdder>().ToArray();
            for (int i = 0; i < sums.Length; i++)
                Enter(questions[i], true, "TBX_Question", "Küsimus " + i, "TBX_Sum", sums[i]);
            PlayerAdder[] players = Find<FlowLayoutPanel>(setup, "flowLayoutPanel2").Controls.Cast<PlayerAdder>().ToArray();
            Enter(players[0], confirmPlayers, "TBX_PlayerName", "Mari");
            Enter(players[1], confirmPlayers, "TBX_PlayerName", "Jaan");
            if (nextStep)
                Click(setup, "B_NextStep");
            return setup;
        }

        [Fact]
        public void MainMenuOpensSetupAndLoadScreens()
        {
            MainMenu main = Show(new MainMenu());
            Click(main, "B_CreateGame");
            Assert.False(main.Visible);
            Assert.True(Open<SetupMenu>().Single().Visible);

            Click(Show(new MainMenu()), "B_LoadGame");
            Assert.True(Open<LoadMenu>().Single().Visible);
        }

        [Fact]
        public void LoadGameStartsGameWithTheFilesTopicsAndConfirmedPlayers()
        {
            LoadMenu menu = LoadGame("100", true);

            Assert.Null(Answer(menu, "B_StartGame"));

            GameMenu game = Open<GameMenu>().Single();
            Assert.False(menu.Visible);
            Assert.Equal(new[] { "Ajalugu", "Loodus" }, game.GameInfo.Themes.Select(t => t.Topic));
            Assert.Equal(new[] { "Millal?", "Kes?" }, game.GameInfo.Themes[0].Questions.Select(q => q.Text));
            Assert.Equal(new[] { 100, 200 }, game.GameInfo.Themes[0].Questions.Select(q => q.Points));
            Assert.Equal("Mis puu?", game.GameInfo.Themes[1].Questions.Single().Text);
            Assert.Equal(new[] { "Mari", "Jaan" }, game.GameInfo.Players.Select(p => p.PlayerName));
            Assert.Contains("    100 - Millal?", Find<ListBox>(game, "LBX_Questions").Items.Cast<string>());
            Assert.Equal(new[] { "Mari", "Jaan" }, Find<ListBox>(game, "LBX_Players").Items.Cast<string>());

            game.Close();
            Assert.True(menu.IsDisposed);
        }

        [Theory]
        [InlineData("100", false)]
        [InlineData("1.5", true)]
        public void LoadGameRefusesUnconfirmedPlayerOrSumThatIsNotWhole(string firstSum, bool confirmPlayers)
        {
            LoadMenu menu = LoadGame(firstSum, confirmPlayers);

            Assert.Equal("Error", Answer(menu, "B_StartGame"));
            Assert.Empty(Open<GameMenu>());
            Assert.True(menu.Visible);
        }

        [Fact]
        public void PickingAFileInTheFolderListShowsItsTextAndPath()
        {
            string path = GameFile("100");
            File.WriteAllText(Path.Combine(Folder, "teine.ini"), "[Topic0]");
            LoadMenu menu = Show(new LoadMenu());
            Pick(menu, "B_OpenFile", "OpenFBD", Folder);

            Find<ListBox>(menu, "LBX_Files").SelectedItem = "mang.ini";

            Assert.Equal(File.ReadAllText(path), Find<Label>(menu, "L_ShowContents").Text);
            Assert.Equal(path, Find<StatusStrip>(menu, "SS_1").Items["SSL_SelectedPath"].Text);
            Assert.True(Find<Button>(menu, "B_StartGame").Enabled);
        }

        [Fact]
        public void ConfirmingMovesWhatWasTypedIntoTitleAndLabel()
        {
            var player = new PlayerAdder();
            var question = new QuestionAdder();
            Form host = Show(new Form());
            host.Controls.Add(player);
            host.Controls.Add(question);

            Enter(player, true, "TBX_PlayerName", "Mari");
            Enter(question, true, "TBX_Question", "Mis värvi?", "TBX_Sum", "300");

            Assert.True(player.Confirmed);
            Assert.Equal("Mari", player.PlayerName);
            Assert.Equal("300", question.SumTextQA);
            Assert.Equal("Mis värvi?", question.QuestionTextQA);
        }

        [Fact]
        public void SetupStartsGameWithTheRowsQuestionsAndPlayers()
        {
            SetupMenu setup = SetUpGame(true, true, "1050", "2000", "3000", "4000", "4950");

            Assert.Null(Answer(setup, "B_StartGame"));

            MyData game = Open<GameMenu>().Single().GameInfo;
            Assert.False(setup.Visible);
            Theme topic = game.Themes.Single();
            Assert.Equal(Enumerable.Range(0, 5).Select(i => "Küsimus " + i), topic.Questions.Select(q => q.Text));
            Assert.Equal(new[] { 10, 20, 30, 40, 50 }, topic.Questions.Select(q => q.Points));
            Assert.Equal(new[] { "Mari", "Jaan" }, game.Players.Select(p => p.PlayerName));
        }

        [Theory]
        [InlineData(false, true, "5000")]
        [InlineData(true, true, "5100")]
        [InlineData(true, false, "5000")]
        public void SetupRefusesUnconfirmedPlayerWrongTotalOrChoosersStillOpen(bool confirmPlayers, bool nextStep, string lastSum)
        {
            SetupMenu setup = SetUpGame(confirmPlayers, nextStep, "1000", "2000", "3000", "4000", lastSum);

            Assert.NotNull(Answer(setup, "B_StartGame"));
            Assert.Empty(Open<GameMenu>());
            Assert.True(setup.Visible);
        }

        [Fact]
        public void SetupAfterAFailedTryHandsOnEachTopicOnce()
        {
            SetupMenu setup = SetUpGame(true, false, "1000", "2000", "3000", "4000", "5000");
            Assert.NotNull(Answer(setup, "B_StartGame"));

            Click(setup, "B_NextStep");
            Assert.Null(Answer(setup, "B_StartGame"));

            Assert.Equal(5, Open<GameMenu>().Single().GameInfo.Themes.Single().Questions.Count);
        }
    }
}
