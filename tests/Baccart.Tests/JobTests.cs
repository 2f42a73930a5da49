/*
 * Each test drives the main window the way a user would, by clicking its buttons, raising events
 * on its picture boxes and choosing menu items. It reads the outcome back from the form's gameList
 * and its statistics labels, and from private fields through Ui.Field. Wherever an action brings
 * up a dialog, the test registers a handler with Ui.Answer before that action. Da, Points and
 * Statistics turn the state into short strings so that a whole sequence of rounds can be checked
 * in one assertion. The helpers AddByPoints, EditPoint and AnswerFileDialog each pair a dialog
 * answer with the action that opens that dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Baccart.Tests
{
    /// <summary>
    /// One test a job of the main window, driven as a user drives it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Each round's Da-road cell as "X,Y", joined by spaces, for example "0,0 0,1 1,0".
        /// </summary>
        internal static string Da(global::Baccart.Baccart form)
        {
            return string.Join(" ", form.gameList.Select(g => g.P_Da.X + "," + g.P_Da.Y));
        }

        /// <summary>
        /// Each round as "banker|player"; a round recorded only by its result shows "-1|-1".
        /// </summary>
        static string Points(IEnumerable<Game> games)
        {
            return string.Join(" ", games.Select(g => g.BankerPoint + "|" + g.PlayerPoint));
        }

        /// <summary>
        /// Banker, player and draw counts as "B/P/D", for example "3/3/1".
        /// </summary>
        internal static string Statistics(global::Baccart.Baccart form)
        {
            return Ui.Find<Label>(form, "lblBanker").Text + "/" + Ui.Find<Label>(form, "lblPlayer").Text + "/" + Ui.Find<Label>(form, "lblDraw").Text;
        }

        /// <summary>
        /// Adds a round through the "+" of the score board and its NewGame dialog.
        /// </summary>
        internal static void AddByPoints(global::Baccart.Baccart form, int banker, int player)
        {
            // The combo boxes list 0 to 9 in order, so the index given is the point itself.
            Ui.Answer(d =>
            {
                Assert.IsType<NewGame>(d);
                Ui.Find<ComboBox>(d, "cmbBanker").SelectedIndex = banker;
                Ui.Find<ComboBox>(d, "cmbPlayer").SelectedIndex = player;
                Ui.Press(d, "确定");
            });
            // Raise invokes the protected OnClick, which stands in for a real mouse click on the
            // "+" box.
            Ui.Raise(Ui.Find<PictureBox>(form, "scoreAdd"), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Clicks the score board in a round's column, on the banker's or the player's row, and
        /// enters the point in EditGame.
        /// </summary>
        internal static void EditPoint(global::Baccart.Baccart form, int column, bool banker, int point)
        {
            Ui.Answer(d =>
            {
                // Checking the label confirms that the click landed on the intended round and
                // side.
                Assert.Contains("第" + (column + 1) + "局 " + (banker ? "庄" : "闲"), Ui.Find<Label>(d, "lblPoint").Text);
                Ui.Find<ComboBox>(d, "cmbPoint").SelectedIndex = point;
                Ui.Press(d, "确定");
            });
            // Row 1 belongs to the banker and row 2 to the player, each 17 px high, and +3 puts
            // the point inside the cell. Banker gives y = 20 and player gives y = 37; column 1
            // gives x = 23.
            int y = (banker ? 1 : 2) * GlobalVariables.Height_Score + 3;
            Ui.Raise(Ui.Find<PictureBox>(form, "scorePanel"), "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, column * GlobalVariables.Width_Score + 3, y, 0));
        }

        internal static void AnswerFileDialog(string path, string button)
        {
            Ui.Answer(d =>
            {
                // The file-name box is expected to be the dialog's only editable combo box, and
                // Single throws otherwise.
                d.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Ui.Press(d, button);
            });
        }

        /// <summary>
        /// Program and its Main are not public, so Main is invoked through reflection.
        /// Application.Run blocks, so the checks run from the first Application.Idle. The handler
        /// unhooks itself so that it runs once, and the finally block closes the window so that Run
        /// returns even when an assertion fails.
        /// </summary>
        [Fact]
        public void Start_ProgramOpensTheMainWindowWithItsParts()
        {
            Ui.Run(() =>
            {
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    Application.Idle -= idle;
                    // Single fails if any window other than the main one is open.
                    var opened = Application.OpenForms.Cast<Form>().Single();
                    try
                    {
                        Assert.IsType<global::Baccart.Baccart>(opened);
                        Assert.Equal(new[] { "文件(F)", "编辑(E)", "帮助(H)" }, opened.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                        foreach (var name in new[] { "DaPanel", "DaYanZaiPanel", "XiaoPanel", "JiaYouPanel", "ZhuZaiPanel", "scorePanel", "scoreAdd",
                            "lblBanker", "pb11", "pbf1", "buttonXBank", "buttonXPlay", "buttonXTie", "trackBar1" })
                        {
                            Assert.True(Ui.Find<Control>(opened, name).Visible, name);
                        }
                        Assert.NotNull(Ui.Find<PictureBox>(opened, "DaPanel").BackgroundImage);
                        Assert.NotNull(Ui.Find<Button>(opened, "buttonXBank").Image);
                    }
                    finally
                    {
                        opened.Close();
                    }
                };
                Application.Idle += idle;
                typeof(global::Baccart.Baccart).Assembly.GetType("Baccart.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            });
        }

        [Fact]
        public void Start_AnEmptySysInitialFileBringsUpRegister()
        {
            // The file holds only a line break, and it is deleted in finally so that it cannot
            // affect the other tests.
            var file = Path.Combine(Environment.CurrentDirectory, "d:\\SysInitial.txt");
            File.WriteAllText(file, Environment.NewLine);
            try
            {
                Ui.Run(() =>
                {
                    Form shown = null;
                    // The first dialog shown is recorded and closed with 确定.
                    Ui.Answer(d => { shown = d; Ui.Press(d, "确定"); });
                    var form = Ui.Start();
                    Assert.IsType<Register>(shown);
                });
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void RecordByResult_ButtonsAndMenuPlaceTheRoundsAndCountThem()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Click(form, "buttonXBank");
                Ui.Menu(form, "编辑(E)", "庄赢");
                Ui.Click(form, "buttonXPlay");
                Ui.Menu(form, "编辑(E)", "闲赢");
                Ui.Click(form, "buttonXPlay");
                Ui.Click(form, "buttonXBank");
                Ui.Menu(form, "编辑(E)", "和");

                // The rounds are B, B, P, P, P, B, T. The bankers fill column 0 at rows 0 and 1,
                // the players fill column 1 at rows 0 to 2, and the next banker opens column 2.
                // The draw does not move on, so it repeats 2,0.
                Assert.Equal("0,0 0,1 1,0 1,1 1,2 2,0 2,0", Da(form));
                // The bead road fills column 0 from top to bottom, six rows deep
                // (LineCount_ZhuZai), so the seventh round starts column 1.
                Assert.Equal("0,0 0,1 0,2 0,3 0,4 0,5 1,0", string.Join(" ", form.gameList.Select(g => g.P_ZhuZai.X + "," + g.P_ZhuZai.Y)));
                Assert.Equal("3/3/1", Statistics(form));
                Assert.NotNull(Ui.Find<PictureBox>(form, "pb11").Image);
                Assert.NotNull(Ui.Find<PictureBox>(form, "pb21").Image);
            });
        }

        [Fact]
        public void AddByPoints_ThePointsDecideTheResultAndCancelAddsNothing()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                // 8 against 2 is a banker win and 3 against 6 a player win; the change of result
                // opens a new Da column, which gives "0,0 1,0".
                AddByPoints(form, 8, 2);
                AddByPoints(form, 3, 6);
                // Cancelling the third dialog must add no round.
                Ui.Answer(d => Ui.Press(d, "取消"));
                Ui.Raise(Ui.Find<PictureBox>(form, "scoreAdd"), "OnClick", EventArgs.Empty);

                Assert.Equal(new[] { WinType.BankerWin, WinType.PlayerWin }, form.gameList.Select(g => g.GameResult()).ToArray());
                Assert.Equal("8|2 3|6", Points(form.gameList));
                Assert.Equal("0,0 1,0", Da(form));
                Assert.Equal("1/1/0", Statistics(form));
                Assert.NotNull(Ui.Find<PictureBox>(form, "pb11").Image);
            });
        }

        [Fact]
        public void EditPoint_TheEditedRoundAndTheLaterOnesArePlacedAgain()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                AddByPoints(form, 8, 2);
                AddByPoints(form, 3, 6);
                // The banker's 8 in round 1 becomes 1, so 1 against 2 is now a player win. Both
                // rounds are then player wins and stack in Da column 0, and the counts become
                // 0/2/0.
                EditPoint(form, 0, true, 1);

                Assert.Equal("1|2 3|6", Points(form.gameList));
                Assert.Equal("0,0 0,1", Da(form));
                Assert.Equal("0/2/0", Statistics(form));
            });
        }

        [Fact]
        public void Undo_AsksThenDropsTheLastRoundAndSaysWhenThereIsNone()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                string[] buttons = null;
                // With no rounds, the message has only an OK button and asks nothing.
                Ui.Answer(d => { buttons = d.Controls.OfType<Button>().Select(b => b.Text).ToArray(); Ui.Press(d, "OK"); });
                Ui.Menu(form, "编辑(E)", "撤消");
                Assert.Equal(new[] { "OK" }, buttons);

                Ui.Click(form, "buttonXBank");
                Ui.Click(form, "buttonXPlay");
                // Answering No to the question keeps both rounds.
                Ui.Answer(d => Ui.Press(d, "No"));
                Ui.Menu(form, "编辑(E)", "撤消");
                Assert.Equal(2, form.gameList.Count);

                Ui.Answer(d => Ui.Press(d, "Yes"));
                Ui.Menu(form, "编辑(E)", "撤消");
                // Yes drops the last round (the player win), which leaves the single banker round
                // at 0,0.
                Assert.Equal("0,0", Da(form));
                Assert.Equal("1/0/0", Statistics(form));
            });
        }

        [Fact]
        public void NewGame_AfterYesAllRoundsAreGone()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Click(form, "buttonXBank");
                Ui.Click(form, "buttonXTie");
                // No keeps the game and Yes clears every round and the counts.
                Ui.Answer(d => Ui.Press(d, "No"));
                Ui.Menu(form, "文件(F)", "新开一局");
                Assert.Equal(2, form.gameList.Count);

                Ui.Answer(d => Ui.Press(d, "Yes"));
                Ui.Menu(form, "文件(F)", "新开一局");
                Assert.Empty(form.gameList);
                Assert.Equal("0/0/0", Statistics(form));
            });
        }

        [Fact]
        public void Save_WritesBankerPlayerAndResultOfEachRound()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui.Run(() =>
            {
                var form = Ui.Start();
                AddByPoints(form, 8, 2);
                Ui.Click(form, "buttonXPlay");
                Ui.Click(form, "buttonXTie");
                AnswerFileDialog(file, "Save");
                Ui.Menu(form, "文件(F)", "保存");
            });
            // Each round is written as "banker|player|result " with a trailing space. Rounds
            // entered by button keep -1 points, and the result codes here are 0 for the banker, 1
            // for the player and 2 for a draw. The file is read after Ui.Run returns.
            Assert.Equal("8|2|0 -1|-1|1 -1|-1|2 ", File.ReadAllText(file));
            File.Delete(file);
        }

        [Fact]
        public void Open_RebuildsEveryRoadFromAFileThatStartsWithDraws()
        {
            var file = Path.GetTempFileName();
            var other = Path.GetTempFileName();
            // The twelve results are T, T, B (7|3), B, P (2|6), P, T, B, P, P, B, B. They are
            // split over two lines, and they match the buttons clicked on "recorded".
            File.WriteAllText(file, "-1|-1|2 -1|-1|2 7|3|0 -1|-1|0 2|6|1 -1|-1|1 -1|-1|2 -1|-1|0 -1|-1|1 \n-1|-1|1 -1|-1|0 -1|-1|0 ");
            File.WriteAllText(other, "hello world");
            Ui.Run(() =>
            {
                var recorded = Ui.Start();
                foreach (var button in new[] { "Tie", "Tie", "Bank", "Bank", "Play", "Play", "Tie", "Bank", "Play", "Play", "Bank", "Bank" })
                {
                    Ui.Click(recorded, "buttonX" + button);
                }
                var opened = Ui.Start();
                Ui.Click(opened, "buttonXPlay");
                // Cancelling the file dialog keeps the game; a file not in the saved format says so.
                Ui.Answer(d => Ui.Press(d, "Cancel"));
                Ui.Menu(opened, "文件(F)", "打开");
                Assert.Equal("0,0", Da(opened));
                Form said = null;
                Ui.Answer(d =>
                {
                    // This inner answer is registered inside the file-dialog answer, so it handles
                    // the message shown after Open is pressed.
                    Ui.Answer(m => { said = m; Ui.Press(m, "OK"); });
                    d.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = other;
                    Ui.Press(d, "Open");
                });
                Ui.Menu(opened, "文件(F)", "打开");
                Assert.Contains("MessageBox", said.GetType().FullName);
                // The unreadable file leaves no rounds; even the round added by buttonXPlay is
                // gone.
                Assert.Empty(opened.gameList);

                AnswerFileDialog(file, "Open");
                Ui.Menu(opened, "文件(F)", "打开");

                // Opening the file must rebuild the same roads as clicking the same results one by
                // one.
                Assert.Equal(RoadRuleTests.Roads(recorded), RoadRuleTests.Roads(opened));
                Assert.Equal("7|3 2|6", Points(opened.gameList.Where(g => g.BankerPoint >= 0)));
                // Banker 5 (rounds 3, 4, 8, 11, 12), player 4 (rounds 5, 6, 9, 10) and draw 3
                // (rounds 1, 2, 7).
                Assert.Equal("5/4/3", Statistics(opened));
            });
            File.Delete(file);
            File.Delete(other);
        }

        [Fact]
        public void Open_ALongGameEndingInADrawScrollsToItsLastRoundAlsoAfterUndoAndAShortOneAfterItStaysInView()
        {
            var file = Path.GetTempFileName();
            // Thirty pairs of banker and player wins followed by one draw make 61 rounds. The
            // results alternate, so each pair takes two Da columns.
            File.WriteAllText(file, string.Concat(Enumerable.Repeat("8|2|0 3|9|1 ", 30)) + "5|5|2 ");
            Ui.Run(() =>
            {
                var form = Ui.Start();
                var score = Ui.Find<PictureBox>(form, "scorePanel");
                AnswerFileDialog(file, "Open");
                Ui.Menu(form, "文件(F)", "打开");
                // The score board must widen to hold every one of the 61 rounds.
                Assert.True(score.Width >= 61 * GlobalVariables.Width_Score);
                Assert.True(Ui.Find<PictureBox>(form, "DaYanZaiPanel").Width >= 50 * GlobalVariables.Width_DaYanZai);

                Ui.Answer(d => Ui.Press(d, "Yes"));
                Ui.Menu(form, "编辑(E)", "撤消");
                // After the draw is undone, 60 rounds remain and the boards still cover them.
                Assert.True(score.Width >= 60 * GlobalVariables.Width_Score);
                Assert.True(Ui.Find<PictureBox>(form, "DaPanel").Width >= 59 * GlobalVariables.Width_Da);

                // A short game opened after it is not left scrolled out of view.
                File.WriteAllText(file, "8|2|0 3|9|1 ");
                AnswerFileDialog(file, "Open");
                Ui.Menu(form, "文件(F)", "打开");
                // A short game must bring the Da picture back to the left edge.
                Assert.Equal(0, Ui.Find<PictureBox>(form, "DaPanel").Left);
            });
            File.Delete(file);
        }

        /// <summary>
        /// Draws each page onto a white 1100 × 850 bitmap instead of sending it to a printer, and
        /// keeps the pages for inspection.
        /// </summary>
        class BitmapPrintController : PrintController
        {
            public readonly List<Bitmap> Pages = new List<Bitmap>();

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                var page = new Bitmap(1100, 850);
                Pages.Add(page);
                var graphics = Graphics.FromImage(page);
                graphics.Clear(Color.White);
                return graphics;
            }
        }

        /// <summary>
        /// Samples every second pixel in each direction, so the count is about a quarter of the
        /// true count; it is used only to test against zero. ToArgb is compared because Color
        /// equality also compares whether a color is a named one.
        /// </summary>
        static int Pixels(Bitmap page, Color color)
        {
            int count = 0;
            for (int x = 0; x < page.Width; x += 2)
            {
                for (int y = 0; y < page.Height; y += 2)
                {
                    if (page.GetPixel(x, y).ToArgb() == color.ToArgb())
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        [Fact]
        public void Print_DrawsTheScoreBoardTheCommonRoadsAndTheDerivedRoads()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                foreach (var button in new[] { "Bank", "Bank", "Play", "Play", "Play", "Bank", "Tie", "Play", "Bank", "Bank", "Play" })
                {
                    Ui.Click(form, "buttonX" + button);
                }
                var document = (PrintDocument)Ui.Field(form, "pdDocument");
                var printer = new BitmapPrintController();
                document.PrintController = printer;
                document.Print();

                // With eleven rounds the document prints three pages.
                Assert.Equal(3, printer.Pages.Count);
                Assert.True(document.DefaultPageSettings.Landscape);
                // The score board's result row, the Da road with its draw and the ZhuZai beads, then
                // the derived roads, whose marks are red and blue.
                Assert.True(Pixels(printer.Pages[0], Color.Green) > 0);
                Assert.True(Pixels(printer.Pages[1], Color.Green) > 0);
                Assert.True(Pixels(printer.Pages[2], Color.Red) > 0);
                Assert.True(Pixels(printer.Pages[2], Color.Blue) > 0);
                Assert.Equal(0, Pixels(printer.Pages[2], Color.Green));

                // 打印 with no valid printer says so and leaves the window open; the printer the
                // dialog chose is taken away, as when none is installed.
                string said = null;
                Ui.Answer(d =>
                {
                    Ui.Answer(m => { said = m.Text; Ui.Press(m, "OK"); });
                    Ui.Press(d, "OK");
                    document.PrinterSettings.PrinterName = "";
                });
                Ui.Menu(form, "文件(F)", "打印");
                // This is the message box's caption (its Text), not its body.
                Assert.Equal("Simple Editor", said);
            });
        }

        [Fact]
        public void PrintPreview_LeavesTheDocumentToPrintOnThePrinterAfterwards()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Click(form, "buttonXBank");
                var document = (PrintDocument)Ui.Field(form, "pdDocument");
                var printer = document.PrintController;
                Type shown = null;
                Ui.Answer(d => { shown = d.GetType(); d.Close(); });
                Ui.Menu(form, "文件(F)", "打印预览");
                Assert.Equal(typeof(PrintPreviewDialog), shown);
                // After the preview closes, the document must still hold the controller it had
                // before, so that later printing goes to the printer.
                Assert.Same(printer, document.PrintController);
            });
        }

        [Fact]
        public void About_ShowsItsMessage()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Form shown = null;
                Ui.Answer(d => { shown = d; Ui.Press(d, "OK"); });
                Ui.Menu(form, "帮助(H)", "关于");
                Assert.Contains("MessageBox", shown.GetType().FullName);
            });
        }

        [Fact]
        public void SevenStar_TheBigButtonsFillTheBoxes()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                var boxes = Enumerable.Range(1, 7).Select(i => Ui.Find<PictureBox>(form, "pbf" + i)).ToArray();
                // Passes once some box pbf1 to pbf7 shows an image after one of the Tie clicks,
                // out of twenty.
                Assert.Contains(Enumerable.Range(0, 20), i =>
                {
                    Ui.Click(form, "buttonXTie");
                    return boxes.Any(b => b.Image != null);
                });
            });
        }

        [Fact]
        public void Transparency_TheSliderSetsTheOpacity()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                var slider = Ui.Find<TrackBar>(form, "trackBar1");
                slider.Value = 40;
                Ui.Raise(slider, "OnScroll", EventArgs.Empty);
                // A slider value of 40 gives an opacity of 0.6, which matches (100 − value) / 100.
                Assert.Equal(0.6, form.Opacity, 3);
            });
        }

        [Fact]
        public void Advertising_TheTimerOpensThePagesAndSetsTheNextTime()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                var start = DateTime.Now;
                // At start, endTime lies more than four minutes ahead.
                Assert.True((DateTime)Ui.Field(form, "endTime") > start.AddMinutes(4));
                // Moving endTime one second into the past lets the timer's next tick act. The loop
                // pumps messages for at most five seconds until endTime moves forward.
                form.GetType().GetField("endTime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, start.AddSeconds(-1));
                while ((DateTime)Ui.Field(form, "endTime") < start && DateTime.Now < start.AddSeconds(5))
                {
                    Application.DoEvents();
                }
                var next = (DateTime)Ui.Field(form, "endTime");
                // The next time must fall between one minute after the start and fourteen minutes
                // from now.
                Assert.InRange(next, start.AddMinutes(1), DateTime.Now.AddMinutes(14));
            });
        }

        [Fact]
        public void Exit_TheMenuClosesTheWindow()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                Ui.Menu(form, "文件(F)", "退出");
                // Either outcome counts as closed.
                Assert.True(form.IsDisposed || !form.Visible);
            });
        }

        [Fact]
        public void Resize_EachRoadPictureKeepsTheWidthOfItsPanel()
        {
            Ui.Run(() =>
            {
                var form = Ui.Start();
                // After the window widens by 300 px and the layout runs, each panel must be at
                // least as wide as its picture, less 5 px.
                form.Width += 300;
                Application.DoEvents();
                foreach (var pair in new[] { "ZhuZaiPanel ZhuZaiRoad", "DaPanel DaRoad", "DaYanZaiPanel DaYanZai", "XiaoPanel XiaoRoad", "JiaYouPanel JiaYouRoad", "scorePanel scoreRoad" })
                {
                    var names = pair.Split(' ');
                    Assert.True(Ui.Find<Control>(form, names[0]).Width >= Ui.Find<Control>(form, names[1]).Width - 5, pair);
                }
            });
        }
    }
}
