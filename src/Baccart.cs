/*
 * Keeps an ordered list of baccarat rounds, turns each into grid positions on five roads and a
 * score strip, and draws them through DrawItem on screen and through PrintItem over three printed
 * pages. A round enters through AddGame or AddGameFromFile: ZhuZai and Da positions are computed
 * before it is appended, and DaYanZai, Xiao and JiaYou positions after, because those read it as
 * the last element and write its Type fields. Prediction then tries a BankerWin round and a
 * PlayerWin round and removes each again, and ReDraw repaints and scrolls. Whole-list changes go
 * through ReFreshPanel, and files hold the rounds as space-separated text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Baccart
{
    public partial class Baccart : Form
    {

        /// <summary>
        /// Opens the given target with the shell's "open" verb; the returned handle is ignored at
        /// each call in this class.
        /// </summary>
        [DllImport("shell32.dll")]
        static extern IntPtr ShellExecute(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, ShowCommands nShowCmd);  
   
        /// <summary>
        /// Show-window values for ShellExecute; names that share a value are aliases. Only
        /// SW_SHOWNOACTIVATE is passed here, which asks for the window to be shown without
        /// activating it.
        /// </summary>
        public enum ShowCommands : int  
        {  
                SW_HIDE = 0,  
                SW_SHOWNORMAL = 1,  
                SW_NORMAL = 1,  
                SW_SHOWMINIMIZED = 2,  
                SW_SHOWMAXIMIZED = 3,  
                SW_MAXIMIZE = 3,  
                SW_SHOWNOACTIVATE = 4,  
                SW_SHOW = 5,  
                SW_MINIMIZE = 6,  
                SW_SHOWMINNOACTIVE = 7,  
                SW_SHOWNA = 8,  
                SW_RESTORE = 9,  
                SW_SHOWDEFAULT = 10,  
                SW_FORCEMINIMIZE = 11,  
                SW_MAX = 11   
        }

        /// <summary>
        /// One PrintDocument serves the print, preview and page-setup dialogs. Its pages come from
        /// OnPrintPage, which steps through them using pagePrinted and totalLines.
        /// </summary>
        private PrintDocument pdDocument = new PrintDocument();
        private PageSetupDialog dlgPageSetup = new PageSetupDialog();
        private PrintDialog dlgPrint = new PrintDialog();
        private PrintPreviewDialog dlgPrintPreview = new PrintPreviewDialog();

        /// <summary>
        /// Every round in play order; a Game's index here equals the count passed to its
        /// constructor and position methods. It is replaced by a new list rather than cleared on
        /// load, new game and open. The position methods, paint handlers and printing all read it.
        /// </summary>
        public IList<Game> gameList;

        public Baccart()
        {
            InitializeComponent();

            //
            // Tell the PrintDocument to call the OnPrintPage method when it's time to print a page.
            //
            pdDocument.PrintPage += new PrintPageEventHandler(OnPrintPage);
            // BeginPrint and EndPrint reset the page counters around each job, so a preview
            // followed by a print starts again from the first page.
            pdDocument.BeginPrint += new PrintEventHandler(pdDocument_BeginPrint);
            pdDocument.EndPrint += new PrintEventHandler(pdDocument_EndPrint);

            //
            // Tell the dialogs which document we're working with.
            //
            dlgPageSetup.Document = pdDocument;
            dlgPrint.Document = pdDocument;
            dlgPrintPreview.Document = pdDocument;
            // Each page starts from DefaultPageSettings, so the landscape pages are set here.
            pdDocument.DefaultPageSettings.Landscape = true;
        }


        private void Baccart_Load(object sender, EventArgs e)
        {
            // Created before the version check so the list exists on both branches.
            gameList = new List<Game>();
            if (CheckVersion())
            {
                InitRecords();

                // The first tick that opens pages comes five minutes after start-up. On the other
                // branch endTime keeps its default value, which the current time on every tick
                // already exceeds.
                startTime = DateTime.Now;
                endTime = startTime.AddMinutes(5);
            }
            else
            {
                // Shown modally; the form goes on with an empty list whatever the dialog returns.
                Register reg = new Register();
                reg.ShowDialog();
            }
        }

        /// <summary>
        /// Returns false only when the file opens and its first line is empty or absent (an empty
        /// file gives a null line). Any exception while opening or reading, such as a missing file,
        /// returns true.
        /// </summary>
        private bool CheckVersion()
        {
            try
            {
                System.IO.StreamReader srRead = new System.IO.StreamReader("d:\\SysInitial.txt", System.Text.Encoding.UTF8);
                string c;
                c = srRead.ReadLine();
                srRead.Close();
                if (string.IsNullOrEmpty(c))
                {
                    return false;
                }
            }
            catch
            {
                return true;
            }
            return true;
        }

        private void About_Click(object sender, EventArgs e)
        {
            MessageBox.Show("《超级百家乐记分器2011》是vendor.example出品！欢迎联系QQ：10000000  官方网站 www.scorer.example");
        }

        /// <summary>
        /// Prints only when the dialog is confirmed. Only InvalidPrinterException is caught and
        /// shown; any other exception leaves this handler.
        /// </summary>
        private void Print(object sender, System.EventArgs e)
        {
            try
            {
                if (dlgPrint.ShowDialog() == DialogResult.OK)
                {
                    pdDocument.Print();
                }
            }
            catch (System.Drawing.Printing.InvalidPrinterException exc)
            {
                MessageBox.Show(exc.Message, "Simple Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void PrintPreview(object sender, System.EventArgs e)
        {
            try
            {
                // Mono's preview leaves its own controller on the document, so a later Print would
                // draw into a preview again; the document's own controller is put back.
                var printController = pdDocument.PrintController;
                dlgPrintPreview.ShowDialog();
                pdDocument.PrintController = printController;
            }
            catch (System.Drawing.Printing.InvalidPrinterException exc)
            {
                MessageBox.Show(exc.Message, "Simple Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 这里计算整个打印过程总共需要打印的行数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pdDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            // Four printed lines per row of games: 45 games at 20 per row give 3 rows, so 12
            // lines; a partial row still takes its 4 lines.
            int totalRows = gameList.Count / GlobalVariables.ColumnsInARow;
            int remainder = gameList.Count % GlobalVariables.ColumnsInARow;

            // An exact multiple adds no partial row: with 20 per row, 40 rounds give 2 rows and 8
            // lines.
            totalLines = remainder != 0 ? (totalRows + 1) * 4 : totalRows * 4;
            // Restarts at zero for every job so that OnPrintPage begins again with the score page.
            pagePrinted = 0;
        }
        /// <summary>
        /// Line count from BeginPrint, handed to PrintItem.ScorePanel on the first page and zeroed
        /// by EndPrint.
        /// </summary>
        int totalLines = 0;
        /// <summary>
        /// Index of the next page for OnPrintPage: 0 is the score panel, 1 the common road, 2 the
        /// calculated road.
        /// </summary>
        int pagePrinted = 0;

        /// <summary>
        /// Called once per page. Setting HasMorePages to true after pages 0 and 1 makes the
        /// document call it again, and page 2 ends the job without advancing pagePrinted, which
        /// BeginPrint resets for the next job. Landscape is also set on each page's own settings.
        /// </summary>
        private void OnPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            e.PageSettings.Landscape = true;
            switch (pagePrinted)
            {
                case 0: PrintItem.ScorePanel(totalLines, gameList, e);
                    pagePrinted++;
                    e.HasMorePages = true;
                    break;
                case 1: PrintItem.CommonRoad(gameList, e);
                    e.HasMorePages = true;
                    pagePrinted++;
                    break;
                case 2: PrintItem.CalculatedRoad(gameList, e);
                    e.HasMorePages = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only totalLines is cleared here; pagePrinted is reset at the start of the next job.
        /// </summary>
        private void pdDocument_EndPrint(object sender, PrintEventArgs e)
        {
            totalLines = 0;
        }


        /// <summary>
        /// Application.Exit returns to the caller after asking the forms to close, so advertisement
        /// still runs afterwards.
        /// </summary>
        private void ExitGame(System.Object sender, System.EventArgs e)
        {
            Application.Exit();
            advertisement();
        }

        /// <summary>
        /// Asks first. On Yes the list is replaced, and ReFreshPanel clears the panels and skips
        /// ReDraw because the list is empty.
        /// </summary>
        private void NewGame(Object sender, System.EventArgs e)
        {
            DialogResult result;
            result = MessageBox.Show("您确定要新开一局吗？", "新开一局", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                gameList = new List<Game>();

                ReFreshPanel();
            }
        }

        #region EditGame

        private void scoreAdd_Click(object sender, EventArgs e)
        {
            // A blank Game handed to the dialog; after OK its BankerPoint and PlayerPoint are read
            // back, and AddGame(int, int) derives the result from them.
            Game tempGame = new Game();
            NewGame frmNewGame = new NewGame(tempGame);
            if (frmNewGame.ShowDialog() == DialogResult.OK)
            {
                AddGame(tempGame.BankerPoint, tempGame.PlayerPoint);
                ReDraw();
            }
            // Disposed on both outcomes, because a form shown with ShowDialog is not disposed when
            // it closes.
            frmNewGame.Dispose();
        }

        private void scorePanel_MouseUp(object sender, MouseEventArgs e)
        {
            Game tempGame = new Game();

            // Maps the click to a round: score columns are Width_Score wide, so with a width w a
            // click at x = 3w + 5 selects index 3. A click to the right of the last round returns
            // before any dialog is shown.
            int startX = e.X / GlobalVariables.Width_Score;
            if (startX >= gameList.Count)
            { return; }
            // Clicks within the top two score rows edit the banker point; lower ones edit the
            // player point.
            bool bankerSetting = e.Y < 2 * GlobalVariables.Height_Score;
            EditGame frmEditGame = new EditGame(tempGame, bankerSetting ? "庄" : "闲", startX);
            if (gameList.Count > 0)
            {
                if (frmEditGame.ShowDialog() == DialogResult.OK)
                {
                    if (bankerSetting)
                    {
                        // Only one point changes here; the round's result is derived again from
                        // both points by GameResult when it is written out below.
                        gameList[startX].BankerPoint = tempGame.BankerPoint;
                    }
                    else
                    {
                        gameList[startX].PlayerPoint = tempGame.PlayerPoint;
                    }

                    // Every later position depends on earlier rounds, so the edited round and all
                    // rounds after it are taken off the end in save format and added again in
                    // order. Example: with 5 rounds and index 2 edited, rounds 4, 3 and 2 become
                    // entries 0, 1 and 2, and the loop from entry 2 down to 0 adds rounds 2, 3 and
                    // 4 again with fresh positions.
                    ArrayList strGames = new ArrayList();

                    int end;
                    while (gameList.Count > startX)
                    {
                        end = gameList.Count - 1;
                        strGames.Add(gameList[end].BankerPoint + "|" + gameList[end].PlayerPoint + "|" + (int)gameList[end].GameResult());
                        gameList.RemoveAt(end);
                    }

                    int j;
                    for (j = strGames.Count - 1; j >= 0; j--)
                    {
                        string[] gameStr = strGames[j].ToString().Split('|');
                        // AddGameFromFile recomputes the positions and derived types but does not
                        // run Prediction.
                        AddGameFromFile(gameStr);
                    }

                    // ReFreshPanel narrows, repaints and widens every picture again and clears the
                    // prediction pictures.
                    ReFreshPanel();
                    strGames.Clear();
                }
            }
            frmEditGame.Dispose();
        }

        #endregion

        #region Global actions
        /// <summary>
        /// Repaints after a whole-list change. The prediction pictures are cleared here and are set
        /// again only by the next AddGame. Every picture is first narrowed to its panel's width
        /// less the offset, because AdjustScroll only widens.
        /// </summary>
        private void ReFreshPanel()
        {
            DaPanel.Refresh();
            DaYanZai.Refresh();
            XiaoPanel.Refresh();
            JiaYouPanel.Refresh();
            ZhuZaiPanel.Refresh();
            scorePanel.Refresh();

            pb11.Image = pb12.Image = pb13.Image = pb21.Image = pb22.Image = pb23.Image = null;

            Statistic_Paint();

            int offset = 5;

            ZhuZaiPanel.Width = ZhuZaiRoad.Width - offset;
            DaPanel.Width = DaRoad.Width - offset;
            DaYanZaiPanel.Width = DaYanZai.Width - offset;
            XiaoPanel.Width = XiaoRoad.Width - offset;
            JiaYouPanel.Width = JiaYouRoad.Width - offset;
            scorePanel.Width = scoreRoad.Width - offset;

            // Widens the pictures again to the rounds the list holds; ReDraw reads the last round.
            if (gameList.Count > 0)
            {
                ReDraw();
            }
        }

        /// <summary>
        /// Refuses on an empty list; otherwise drops the last round after confirmation. Positions
        /// and derived types are computed from earlier rounds and written only to the new round, so
        /// the remaining rounds are in the state they had before it was added.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (gameList.Count == 0)
            {
                MessageBox.Show("已经没有可以撤消的操作了！");
                return;
            }

            DialogResult result;
            result = MessageBox.Show("您确定要撤消上一次操作吗？", "撤消操作", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                gameList.Remove(gameList[gameList.Count - 1]);
                ReFreshPanel();
            }
        }

        /// <summary>
        /// Writes all rounds on one line as "banker|player|result " with a space after each, the
        /// result as the integer value of WinType. Open_Event reads this layout back.
        /// </summary>
        private void Save_Event(System.Object sender, System.EventArgs e)
        {
            saveFileDialog1.Filter = "(*.txt)|*.txt|(*.*)|*.*";
            string savePath = string.Empty;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                savePath = saveFileDialog1.FileName;

                // This StreamWriter constructor overwrites an existing file and writes UTF-8.
                System.IO.StreamWriter swWrite = new System.IO.StreamWriter(savePath);
                for (int i = 0; i < gameList.Count; i++)
                {
                    swWrite.Write(gameList[i].BankerPoint + "|" + gameList[i].PlayerPoint + "|" + (int)gameList[i].GameResult() + " ");
                }

                //刷新缓冲区   
                swWrite.Flush();
                //关闭流   
                swWrite.Close();
            }
        }

        /// <summary>
        /// Cancelling the dialog leaves the current game as it was. Otherwise the list is emptied
        /// and the panels cleared before the file is read.
        /// </summary>
        private void Open_Event(System.Object sender, System.EventArgs e)
        {
            openFileDialog1.Filter = "*.txt|*.txt|*.*|*.*";
            string filePath = string.Empty;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filePath = openFileDialog1.FileName;
            }
            else
            {
                return;
            }

            gameList = new List<Game>();

            ReFreshPanel();

            System.IO.StreamReader srRead = null;

            string readLine = string.Empty;
            try
            {
                srRead = new System.IO.StreamReader(filePath);
                string currentLine;
                currentLine = srRead.ReadLine();
                // The lines are joined with nothing between them, so the saved single-line layout
                // reads back unchanged.
                while (currentLine != null)
                {
                    readLine += currentLine;
                    currentLine = srRead.ReadLine();
                }
            }
            catch
            {
                // After a read failure readLine stays empty, which below splits into one empty
                // piece and yields an empty game.
                MessageBox.Show("您选择的不是超级百家乐记分器2008的数据文件!");
            }
            finally
            {
                if (srRead != null)
                    srRead.Close();
            }

            // The space after the last round leaves an empty final piece: two saved rounds give
            // three pieces, and the loop stops before the last one.
            var games = readLine.Split(' ');
            string[] roadItems;
            gameList = new List<Game>();

            try
            {
                // A malformed piece throws in Convert.ToInt32 or on a missing field; the catch
                // then discards the rounds already read.
                for (var i = 0; i < games.Length - 1; i++)
                {
                    roadItems = games[i].Split('|');
                    AddGameFromFile(roadItems);
                }
            }
            catch
            {
                // A file not in the saved format opens as an empty game, as an unreadable one does.
                MessageBox.Show("您选择的不是超级百家乐记分器2008的数据文件!");
                gameList = new List<Game>();
            }
            ReFreshPanel();
        }

        /// <summary>
        /// Rebuilds a round from its three fields. The result is taken from the third field as
        /// stored rather than derived from the points, and any integer there is cast to WinType.
        /// </summary>
        void AddGameFromFile(string[] gameStr)
        {
            var winType = (WinType)Convert.ToInt32(gameStr[2]);
            Game gm = new Game(gameList.Count, winType);
            gm.BankerPoint = Convert.ToInt32(gameStr[0]);
            gm.PlayerPoint = Convert.ToInt32(gameStr[1]);


            // Example: with 4 rounds already in the list, ZhuZai and Da get count 4 before the
            // Add, and the derived roads get count 5 after it, so both refer to the same new
            // round.
            gm.P_ZhuZai = ZhuZaiPosition(gameList.Count, winType);
            gm.P_Da = DaPosition(gameList.Count, winType);
            gameList.Add(gm);

            // Draws get no derived position or Type field, and the derived-road paint handlers
            // skip them.
            if (winType != WinType.Draw)
            {
                gm.P_DaYanZai = DaYanZaiPosition(gameList.Count, winType);
                gm.P_Xiao = XiaoPosition(gameList.Count, winType);
                gm.P_JiaYou = JiaYouPosition(gameList.Count, winType);
            }
        }

        private void InitRecords()
        {
            gameList = new List<Game>();
        }

        /// <summary>
        /// Shows what the derived roads would mark if the next round were BankerWin (first pass) or
        /// PlayerWin (second pass). Each pass appends a temporary round, computes Da and the three
        /// derived positions, which also set its Type fields, hands it to DrawPredictionResult and
        /// removes it again. No ZhuZai position is computed because the temporary round is never
        /// painted.
        /// </summary>
        private void Prediction()
        {
            WinType w;
            w = WinType.BankerWin;

            for (int j = 0; j < 2; j++)
            {
                Game game = new Game(gameList.Count, w);
                game.P_Da = DaPosition(gameList.Count, w);
                gameList.Add(game);

                if (w != WinType.Draw)
                {
                    game.P_DaYanZai = DaYanZaiPosition(gameList.Count, w);
                    game.P_Xiao = XiaoPosition(gameList.Count, w);
                    game.P_JiaYou = JiaYouPosition(gameList.Count, w);
                }
                DrawPredictionResult(game, w);
                gameList.Remove(game);
                // The second pass uses PlayerWin; w is never Draw, so the derived block runs on
                // both passes.
                w = WinType.PlayerWin;
            }
        }

        /// <summary>
        /// Entry from the result buttons: the Game carries a result without points. Positions
        /// follow the same order as in AddGameFromFile, and Prediction runs once the round is in
        /// the list.
        /// </summary>
        private void AddGame(WinType winType)
        {
            Game game = new Game(gameList.Count, winType);
            game.P_ZhuZai = ZhuZaiPosition(gameList.Count, winType);
            game.P_Da = DaPosition(gameList.Count, winType);
            gameList.Add(game);

            if (winType != WinType.Draw)
            {
                game.P_DaYanZai = DaYanZaiPosition(gameList.Count, winType);
                game.P_Xiao = XiaoPosition(gameList.Count, winType);
                game.P_JiaYou = JiaYouPosition(gameList.Count, winType);
            }
            Prediction();
        }

        private void AddGame(int bankerPoint, int playerPoint)
        {
            // The result comes from the entered points through GameResult.
            Game game = new Game(gameList.Count, bankerPoint, playerPoint);

            WinType winType = game.GameResult();

            game.P_ZhuZai = ZhuZaiPosition(gameList.Count, winType);
            game.P_Da = DaPosition(gameList.Count, winType);
            gameList.Add(game);

            if (winType != WinType.Draw)
            {
                game.P_DaYanZai = DaYanZaiPosition(gameList.Count, winType);
                game.P_Xiao = XiaoPosition(gameList.Count, winType);
                game.P_JiaYou = JiaYouPosition(gameList.Count, winType);
            }
            Prediction();
        }

        /// <summary>
        /// whether or not specified the specified location is occupied
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private bool PositionOccupied(int x, int y, RoadType roadType)
        {
            int i;
            // The Da scan covers the whole list because DaPosition runs before the new round is
            // appended. The derived scans stop before the last element, which is the round being
            // placed and is already in the list.
            switch (roadType)
            {
                case RoadType.DaRoad:
                    for (i = 0; i < gameList.Count; i++)
                    {
                        if ((gameList[i].P_Da.X == x) && (gameList[i].P_Da.Y == y))
                        {
                            return true;
                        }
                    }
                    break;
                case RoadType.DaYanZaiRoad:
                    for (i = 0; i < gameList.Count - 1; i++)
                    {
                        if ((gameList[i].P_DaYanZai.X == x) && (gameList[i].P_DaYanZai.Y == y))
                        {
                            return true;
                        }
                    }
                    break;
                case RoadType.XiaoRoad:
                    for (i = 0; i < gameList.Count - 1; i++)
                    {
                        if ((gameList[i].P_Xiao.X == x) && (gameList[i].P_Xiao.Y == y))
                        {
                            return true;
                        }
                    }
                    break;
                case RoadType.JiaYouRoad:
                    for (i = 0; i < gameList.Count - 1; i++)
                    {
                        if ((gameList[i].P_JiaYou.X == x) && (gameList[i].P_JiaYou.Y == y))
                        {
                            return true;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// must start when the second is >= 0
        /// </summary>
        /// <param name="second"></param>
        /// <returns></returns>
        private bool AlteredPosition(int first, int second, RoadType roadType)
        {
            // For the derived roads, true when rounds first and second carry the same mark type
            // but sit in different columns, that is, the earlier mark already went sideways, so
            // the next one must too. Example: first at (4,5) and second at (3,5) with one type:
            // the caller's candidate (4,6) becomes (5,5). A negative second gives false.
            bool isAltered = false;
            if (second >= 0)
            {
                switch (roadType)
                {
                    case RoadType.DaRoad:
                        isAltered = true;
                        break;
                    case RoadType.DaYanZaiRoad:
                        isAltered = (gameList[first].Type_DaYanZai).Equals(gameList[second].Type_DaYanZai) && (gameList[first].P_DaYanZai.X != gameList[second].P_DaYanZai.X);
                        break;
                    case RoadType.XiaoRoad:
                        isAltered = (gameList[first].Type_Xiao).Equals(gameList[second].Type_Xiao) && (gameList[first].P_Xiao.X != gameList[second].P_Xiao.X);
                        break;
                    case RoadType.JiaYouRoad:
                        isAltered = (gameList[first].Type_JiaYou).Equals(gameList[second].Type_JiaYou) && (gameList[first].P_JiaYou.X != gameList[second].P_JiaYou.X);
                        break;
                }
            }
            return isAltered;
        }

        private bool AlteredPosition(Game g, int s)
        {
            // Da counterpart: g is the previous non-draw round and s its index. When g is below
            // the top row and the non-draw round before it is in another column, g was already
            // placed sideways. Example: rounds at (2,2) then (3,2): the next same result tries
            // (3,3) and is moved to (4,2).
            bool isAltered = false;

            if (g.P_Da.Y != 0) //before this addition, another game has already happened
            {
                Game formerGame = GetNotDrawInstance(s - 1);
                if (g.P_Da.X != formerGame.P_Da.X)
                {
                    isAltered = true;
                }
            }

            return isAltered;
        }

        /// <summary>
        /// Largest column holding a top-row mark, or -1 when there is none, so a caller's max + 1
        /// opens the next column, 0 on an empty road. Example: top-row marks in columns 0, 1 and 2
        /// give 2, and the new column is 3. Draws on Da and Draw-typed rounds on the derived roads
        /// are left out; unmarked derived rounds sit at (0, 0) and would otherwise count as a
        /// top-row mark.
        /// </summary>
        private int GetMaximumX(RoadType roadType)
        {
            int max = -1;
            switch (roadType)
            {
                case RoadType.DaRoad:
                    for (int i = 0; i < gameList.Count; i++)
                    {
                        if (!gameList[i].GameResult().Equals(WinType.Draw))
                            if (gameList[i].P_Da.Y == 0) //first line
                            {
                                if (gameList[i].P_Da.X > max)
                                {
                                    max = gameList[i].P_Da.X;
                                }
                            }
                    }
                    break;
                case RoadType.DaYanZaiRoad:
                    for (int i = 0; i < gameList.Count - 1; i++)
                    {
                        if (!gameList[i].Type_DaYanZai.Equals(WinType.Draw))
                            if (gameList[i].P_DaYanZai.Y == 0) //first line
                            {
                                if (gameList[i].P_DaYanZai.X > max)
                                {
                                    max = gameList[i].P_DaYanZai.X;
                                }
                            }
                    }
                    break;
                case RoadType.XiaoRoad:
                    for (int i = 0; i < gameList.Count - 1; i++)
                    {
                        if (!gameList[i].Type_Xiao.Equals(WinType.Draw))
                            if (gameList[i].P_Xiao.Y == 0) //first line
                            {
                                if (gameList[i].P_Xiao.X > max)
                                {
                                    max = gameList[i].P_Xiao.X;
                                }
                            }
                    }
                    break;
                case RoadType.JiaYouRoad:
                    for (int i = 0; i < gameList.Count - 1; i++)
                    {
                        if (!gameList[i].Type_JiaYou.Equals(WinType.Draw))
                            if (gameList[i].P_JiaYou.Y == 0) //first line
                            {
                                if (gameList[i].P_JiaYou.X > max)
                                {
                                    max = gameList[i].P_JiaYou.X;
                                }
                            }
                    }
                    break;
            }
            return max;
        }

        /// <summary>
        /// Length of the Da column headed at (x, 0): finds the latest non-draw round at that cell,
        /// then counts later rounds with its result until a different non-draw result, skipping
        /// draws. It follows the run of results, so a run that turned sideways still counts in
        /// full. Example: BankerWin, BankerWin, Draw, BankerWin, PlayerWin from the head gives 3. A
        /// negative x returns -1.
        /// </summary>
        private int GetBallsCount(int x)
        {
            if (x < 0)
            {
                return -1;
            }

            int count;
            int i;

            count = 1;
            for (i = gameList.Count - 1; i >= 0; i--)
            {
                if ((gameList[i].P_Da.X == x) && (gameList[i].P_Da.Y == 0) && (!gameList[i].GameResult().Equals(WinType.Draw)))
                {
                    break;
                }
            }

            for (int j = i + 1; j < gameList.Count; j++)
            {
                if ((gameList[i].GameResult()).Equals(gameList[j].GameResult()))
                {
                    count++;
                }
                else if (!(gameList[j].GameResult()).Equals(WinType.Draw))
                {
                    break;
                }
            }
            return count;
        }

        /// <summary>
        /// Returns the nearest game at or before index x that is not a draw, or null when there is none.
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private Game GetNotDrawInstance(int x)
        {
            for (int i = x; i >= 0; i--)
            {
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    return gameList[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Same search as the overload above, also giving the found index in s, or -1 together with
        /// null.
        /// </summary>
        private Game GetNotDrawInstance(int x, out int s)
        {
            s = -1;
            for (int i = x; i >= 0; i--)
            {
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    s = i;
                    return gameList[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Going back from start, finds the game that has a game of the same result above it in the
        /// same Da column (two balls in a column and in the same colour).
        /// </summary>
        /// <returns>the index of that game, or the index where the search stopped at the start of the list</returns>
        /// 
        private int GetIndexOfTwoBallsInSameColor(int start)
        {
            int tempStart;

            tempStart = start;

            int i;
            // Each pass moves i to the next earlier non-draw round and stops once i and the
            // non-draw round before it share column and result, or the start is reached. Example:
            // a run from (2,0) to (2,5) then (3,5): starting at (3,5), the round before is in
            // column 2, so i moves to (2,5), whose predecessor (2,4) matches, and that index is
            // returned. The derived roads thus measure against the column where the run began.
            do
            {
                i = tempStart;
                tempStart = i - 1;
                while (gameList[tempStart].GameResult().Equals(WinType.Draw)) //ignore draw result
                {
                    tempStart--;
                }
            } while (tempStart > 0 && i > 1 && (gameList[i].P_Da.X != gameList[tempStart].P_Da.X || !gameList[i].GameResult().Equals(gameList[tempStart].GameResult())));
            return i;
        }

        /// <summary>
        /// Run length up to round x: counts rounds from x backwards with x's result, skipping
        /// draws, until another non-draw result. Example: BankerWin, PlayerWin, BankerWin, Draw,
        /// BankerWin at x = 4 gives 2.
        /// </summary>
        private int GetSameTypeCount(int x)
        {
            int count = 0;
            Game game = gameList[x];
            for (int i = x; i >= 0; i--)
            {
                if (gameList[i].GameResult() == game.GameResult())
                {
                    count++;
                }
                else if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    break;
                }
            }
            return count;
        }
        #endregion

        /// <summary>
        /// The hidden result buttons and the edit menu items call these handlers directly; the
        /// visible image buttons call them and then DisplayForecast.
        /// </summary>
        private void btnZhuang_Click(object sender, EventArgs e)
        {
            AddGame(WinType.BankerWin);
            ReDraw();
        }

        private void btnXian_Click(object sender, EventArgs e)
        {
            AddGame(WinType.PlayerWin);
            ReDraw();
        }

        private void btnHe_Click(object sender, EventArgs e)
        {
            AddGame(WinType.Draw);
            ReDraw();
        }

        /// <summary>
        /// Only widens each picture to its panel's width less 5 and never narrows it, so a drawing
        /// already wider than its panel stays scrollable after a resize.
        /// </summary>
        private void Baccart_SizeChanged(object sender, EventArgs e)
        {
            int offset = 5;

            if (ZhuZaiPanel.Width < ZhuZaiRoad.Width - offset)
            {
                ZhuZaiPanel.Width = ZhuZaiRoad.Width - offset;
            }
            if (DaPanel.Width < DaRoad.Width - offset)
            {
                DaPanel.Width = DaRoad.Width - offset;
            }
            if (DaYanZaiPanel.Width < DaYanZai.Width - offset)
            {
                DaYanZaiPanel.Width = DaYanZai.Width - offset;
            }
            if (XiaoPanel.Width < XiaoRoad.Width - offset)
            {
                XiaoPanel.Width = XiaoRoad.Width - offset;
            }
            if (JiaYouPanel.Width < JiaYouRoad.Width - offset)
            {
                JiaYouPanel.Width = JiaYouRoad.Width - offset;
            }
            if (scorePanel.Width < scoreRoad.Width - offset)
            {
                scorePanel.Width = scoreRoad.Width - offset;
            }
        }

        /// <summary>
        /// Widens the picture to width * (lastX + 1) when the panel is narrower, and never narrows
        /// it. Example: width 21 and lastX 30 need 651 pixels. Callers pass each road's cell width
        /// plus one as width.
        /// </summary>
        private void AdjustScroll(Panel road, PictureBox picture, int width, int lastX)
        {
            if (gameList.Count > 0)
            {
                var neededWidth = width * (lastX + 1);
                if (road.Width < neededWidth)
                {
                    picture.Width = neededWidth;
                }

            }
            // Scrolls to the right end so the newest column is in view. Mono keeps the scroll range
            // of a wider picture until the panel lays out again.
            road.PerformLayout();
            road.AutoScrollPosition = new Point(road.HorizontalScroll.Maximum, 0);
        }

        #region Position Algorithm

        /// <summary>
        /// Fills columns top to bottom, one cell per round, draws included: with LineCount_ZhuZai
        /// rows, X = count / rows and Y = count % rows. Example: with 6 rows, round 13 lands at (2,
        /// 1).
        /// </summary>
        private Position ZhuZaiPosition(int count, WinType winType)
        {
            Position pos = new Position();

            int x = count / GlobalVariables.LineCount_ZhuZai;
            pos.X = x;
            pos.Y = count - (GlobalVariables.LineCount_ZhuZai * x);

            return pos;
        }

        /// <summary>
        /// Da cell for the round that will get index count, computed before it is appended.
        /// Example: BankerWin, BankerWin, PlayerWin land at (0,0), (0,1), (1,0).
        /// </summary>
        private Position DaPosition(int count, WinType winType)
        {
            Position pos = new Position();
            int X = 0, Y = 0;
            if (count > 0)
            {
                // A draw takes the previous round's cell, so repeated draws all share the last
                // mark's cell; a draw as the first round stays at (0,0).
                if (winType.Equals(WinType.Draw))
                {
                    X = gameList[count - 1].P_Da.X;
                    Y = gameList[count - 1].P_Da.Y;
                }
                else
                {
                    int formerCount;
                    Game formerGame = GetNotDrawInstance(count - 1, out formerCount);

                    // With no earlier non-draw round, as after opening draws, formerGame is null
                    // and the else branch opens column GetMaximumX + 1 = 0.
                    if (formerGame != null && formerGame.GameResult().Equals(winType)) //this round is 庄/闲 too, on the same column
                    {
                        // Starts from the previous round rather than formerGame; a draw between
                        // them has the same cell in any case.
                        X = gameList[count - 1].P_Da.X;
                        Y = gameList[count - 1].P_Da.Y + 1;
                        // Turns sideways into the next column on the same row when the row limit
                        // is reached, when formerGame had already turned, or when the cell below
                        // is taken by an earlier mark.
                        if (((Y >= GlobalVariables.LineCount_Da) || (AlteredPosition(formerGame, formerCount))) || (PositionOccupied(X, Y, RoadType.DaRoad)))
                        {
                            X++;
                            Y--;
                        }
                    }
                    else
                    {
                        // A change of result opens a new column on the top row.
                        X = GetMaximumX(RoadType.DaRoad) + 1;
                    }
                }
            }
            pos.X = X;
            pos.Y = Y;
            return pos;
        }

        /// <summary>
        /// Derived mark for round count - 1, the round just appended: sets its Type_DaYanZai and
        /// returns its cell, while rounds without a mark keep Type Draw at (0, 0). A mark needs at
        /// least two Da columns, and the (Y + X) != 1 test skips the round at Da (1, 0).
        /// </summary>
        private Position DaYanZaiPosition(int count, WinType winType)
        {
            Position pos = new Position();
            int X = 0, Y = 0;
            WinType typeCurrent = WinType.Draw;
            // Reset first so that a round outside the road's range is left as Type Draw, which
            // GetMaximumX and the back-scan below treat as no mark.
            gameList[count - 1].Type_DaYanZai = WinType.Draw;
            var temp_P_Da = gameList[count - 1].P_Da;
            if ((GetMaximumX(RoadType.DaRoad) > 0) && ((temp_P_Da.Y + temp_P_Da.X) != 1))
            {
                if (temp_P_Da.Y == 0)
                {
                    // Start of a new Da column: BankerWin when the two columns before it have
                    // equal lengths, otherwise PlayerWin. Example: at column 4, columns 3 and 2 of
                    // 3 rounds each give BankerWin.
                    typeCurrent = ((GetBallsCount(temp_P_Da.X - 1) == GetBallsCount(temp_P_Da.X - 2)) ? WinType.BankerWin : WinType.PlayerWin);
                }
                else
                {
                    // Inside a column: PlayerWin when the run so far, less one, equals the length
                    // of the column left of the run's starting column, so the run has just gone
                    // one past it; otherwise BankerWin. Example: a run of 3 beside a column of 2
                    // gives PlayerWin, and beside a column of 5 gives BankerWin.
                    typeCurrent = ((GetSameTypeCount(count - 1) - 1) == (GetBallsCount(gameList[GetIndexOfTwoBallsInSameColor(count - 1)].P_Da.X - 1))) ? WinType.PlayerWin : WinType.BankerWin;
                }
                gameList[count - 1].Type_DaYanZai = typeCurrent;
                int i = count - 2;

                // Walks back to the latest earlier round that has a mark, stopping at index 1.
                for (; i > 1 && ((gameList[i].Type_DaYanZai).Equals(WinType.Draw)); i--)
                {
                }

                // A match goes one row lower in that mark's column, turning sideways as on the Da
                // road. A different type opens column GetMaximumX + 1, and for the first mark
                // GetMaximumX gives -1, so it lands in column 0.
                if ((gameList[i].Type_DaYanZai).Equals(typeCurrent))
                {
                    X = gameList[i].P_DaYanZai.X;
                    Y = gameList[i].P_DaYanZai.Y + 1;

                    if (((Y >= GlobalVariables.LineCount_DaYanZai) || AlteredPosition(i, i - 1, RoadType.DaYanZaiRoad)) || PositionOccupied(X, Y, RoadType.DaYanZaiRoad))
                    {
                        X++;
                        Y--;
                    }
                }
                else
                {
                    X = GetMaximumX(RoadType.DaYanZaiRoad) + 1;
                }
            }
            pos.X = X;
            pos.Y = Y;
            return pos;
        }

        /// <summary>
        /// Same scheme as DaYanZaiPosition one column further out: it needs at least three Da
        /// columns, gives no mark to the round at Da (2, 0), and compares against the columns two
        /// and three to the left. Example: at a new column 5, columns 4 and 2 are compared.
        /// </summary>
        private Position XiaoPosition(int count, WinType winType)
        {
            Position pos = new Position();
            int X = 0, Y = 0;
            WinType typeCurrent = WinType.Draw;
            gameList[count - 1].Type_Xiao = WinType.Draw;
            Position temp_P_Da = gameList[count - 1].P_Da;
            if ((GetMaximumX(RoadType.DaRoad) > 1) && ((temp_P_Da.Y != 0) || (temp_P_Da.X != 2)))
            {
                if (temp_P_Da.Y == 0)
                {
                    typeCurrent = ((GetBallsCount(temp_P_Da.X - 1) == GetBallsCount(temp_P_Da.X - 3)) ? WinType.BankerWin : WinType.PlayerWin);
                }
                else
                {
                    // Compares the run with the column two to the left of its starting column.
                    typeCurrent = ((GetSameTypeCount(count - 1) - 1) == (GetBallsCount(gameList[GetIndexOfTwoBallsInSameColor(count - 1)].P_Da.X - 2))) ? WinType.PlayerWin : WinType.BankerWin;
                }
                gameList[count - 1].Type_Xiao = typeCurrent;
                int i = count - 2;

                for (; i > 1 && ((gameList[i].Type_Xiao).Equals(WinType.Draw)); i--)
                {
                }

                if ((gameList[i].Type_Xiao).Equals(typeCurrent))
                {
                    X = gameList[i].P_Xiao.X;
                    Y = gameList[i].P_Xiao.Y + 1;
                    if (((Y >= GlobalVariables.LineCount_Xiao) || AlteredPosition(i, i - 1, RoadType.XiaoRoad)) || PositionOccupied(X, Y, RoadType.XiaoRoad))
                    {
                        X++;
                        Y--;
                    }
                }
                else
                {
                    X = GetMaximumX(RoadType.XiaoRoad) + 1;
                }
            }
            pos.X = X;
            pos.Y = Y;
            return pos;
        }

        /// <summary>
        /// Same scheme again: it needs four Da columns, skips the round at Da (3, 0), and compares
        /// with the columns three and four to the left. At a new column 6, columns 5 and 2 are
        /// compared.
        /// </summary>
        private Position JiaYouPosition(int count, WinType winType)
        {
            Position pos = new Position();
            int X = 0, Y = 0;
            WinType typeCurrent = WinType.Draw;
            gameList[count - 1].Type_JiaYou = WinType.Draw;
            Position temp_P_Da = gameList[count - 1].P_Da;
            if ((GetMaximumX(RoadType.DaRoad) > 2) && ((temp_P_Da.Y != 0) || (temp_P_Da.X != 3)))
            {
                if (temp_P_Da.Y == 0)
                {
                    typeCurrent = ((GetBallsCount(temp_P_Da.X - 1) == GetBallsCount(temp_P_Da.X - 4)) ? WinType.BankerWin : WinType.PlayerWin);
                }
                else
                {
                    // Compares the run with the column three to the left of its starting column.
                    typeCurrent = ((GetSameTypeCount(count - 1) - 1) == (GetBallsCount(gameList[GetIndexOfTwoBallsInSameColor(count - 1)].P_Da.X - 3))) ? WinType.PlayerWin : WinType.BankerWin;
                }
                gameList[count - 1].Type_JiaYou = typeCurrent;
                int i = count - 2;

                for (; i > 1 && ((gameList[i].Type_JiaYou).Equals(WinType.Draw)); i--)
                {
                }

                if ((gameList[i].Type_JiaYou).Equals(typeCurrent))
                {
                    X = gameList[i].P_JiaYou.X;
                    Y = gameList[i].P_JiaYou.Y + 1;
                    if (((Y >= GlobalVariables.LineCount_JiaYou) || AlteredPosition(i, i - 1, RoadType.JiaYouRoad)) || PositionOccupied(X, Y, RoadType.JiaYouRoad))
                    {
                        X++;
                        Y--;
                    }
                }
                else
                {
                    X = GetMaximumX(RoadType.JiaYouRoad) + 1;
                }
            }
            pos.X = X;
            pos.Y = Y;
            return pos;
        }
        #endregion

        #region draw items

        /// <summary>
        /// Needs at least one round because it reads the last element; callers run it only after an
        /// add or when the count is positive.
        /// </summary>
        private void ReDraw()
        {
            // A draw has no mark on the derived roads, so they are sized by the last round that has one.
            Game marked = gameList.LastOrDefault(g => g.GameResult() != WinType.Draw) ?? gameList[gameList.Count - 1];

            ZhuZaiPanel.Invalidate();
            // ZhuZai and Da columns come from the last round; on Da a draw shares the previous
            // cell, so it gives the right column there too.
            AdjustScroll(ZhuZaiRoad, ZhuZaiPanel, GlobalVariables.Width_ZhuZai + 1, gameList[gameList.Count - 1].P_ZhuZai.X);

            DaPanel.Invalidate();
            AdjustScroll(DaRoad, DaPanel, GlobalVariables.Width_Da + 1, gameList[gameList.Count - 1].P_Da.X);

            DaYanZaiPanel.Invalidate();
            AdjustScroll(DaYanZai, DaYanZaiPanel, GlobalVariables.Width_DaYanZai + 1, marked.P_DaYanZai.X);

            XiaoPanel.Invalidate();
            AdjustScroll(XiaoRoad, XiaoPanel, GlobalVariables.Width_Xiao + 1, marked.P_Xiao.X);

            JiaYouPanel.Invalidate();
            AdjustScroll(JiaYouRoad, JiaYouPanel, GlobalVariables.Width_JiaYou + 1, marked.P_JiaYou.X);

            scorePanel.Invalidate();
            // The score strip passes the round count as lastX, which keeps one spare column: 10
            // rounds need 11 cells.
            AdjustScroll(scoreRoad, scorePanel, GlobalVariables.Width_Score + 1, gameList.Count);

            Statistic_Paint();
        }

        /// <summary>
        /// Row one (pb11 to pb13) shows the BankerWin trial and row two (pb21 to pb23) the
        /// PlayerWin trial, each in DaYanZai, Xiao, JiaYou order to match the labels above them.
        /// Only the BankerWin and PlayerWin types set a picture.
        /// </summary>
        private void DrawPredictionResult(Game game, WinType winType)
        {
            switch (winType)
            {
                case WinType.BankerWin:
                    switch (game.Type_DaYanZai)
                    {
                        case WinType.BankerWin:
                            pb11.Image = global::Baccart.Properties.Resources.daZhuang;
                            break;
                        case WinType.PlayerWin:
                            pb11.Image = global::Baccart.Properties.Resources.daXian;
                            break;
                    }
                    switch (game.Type_Xiao)
                    {
                        case WinType.BankerWin:
                            pb12.Image = global::Baccart.Properties.Resources.xiaoZhuang;
                            break;
                        case WinType.PlayerWin:
                            pb12.Image = global::Baccart.Properties.Resources.xiaoXian;
                            break;
                    }
                    switch (game.Type_JiaYou)
                    {
                        case WinType.BankerWin:
                            pb13.Image = global::Baccart.Properties.Resources.jiaZhuang;
                            break;
                        case WinType.PlayerWin:
                            pb13.Image = global::Baccart.Properties.Resources.jiaXian;
                            break;
                    }
                    break;
                case WinType.PlayerWin:
                    switch (game.Type_DaYanZai)
                    {
                        case WinType.BankerWin:
                            pb21.Image = global::Baccart.Properties.Resources.daZhuang;
                            break;
                        case WinType.PlayerWin:
                            pb21.Image = global::Baccart.Properties.Resources.daXian;
                            break;
                    }
                    switch (game.Type_Xiao)
                    {
                        case WinType.BankerWin:
                            pb22.Image = global::Baccart.Properties.Resources.xiaoZhuang;
                            break;
                        case WinType.PlayerWin:
                            pb22.Image = global::Baccart.Properties.Resources.xiaoXian;
                            break;
                    }
                    switch (game.Type_JiaYou)
                    {
                        case WinType.BankerWin:
                            pb23.Image = global::Baccart.Properties.Resources.jiaZhuang;
                            break;
                        case WinType.PlayerWin:
                            pb23.Image = global::Baccart.Properties.Resources.jiaXian;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// One cell per round, draws included.
        /// </summary>
        private void ZhuZaiPanel_Paint(object sender, PaintEventArgs e)
        {
            Graphics formGraphic = e.Graphics;
            int length = gameList.Count;
            for (int i = 0; i < length; i++)
            {
                DrawItem.ZhuZai(formGraphic, gameList[i]);
            }
        }

        /// <summary>
        /// Draws are counted as the rounds that are neither BankerWin nor PlayerWin.
        /// </summary>
        private void Statistic_Paint()
        {
            int banker = 0, player = 0;
            int length = gameList.Count;
            for (int i = 0; i < length; i++)
            {
                if (gameList[i].GameResult().Equals(WinType.BankerWin))
                {
                    banker++;
                }
                else if (gameList[i].GameResult().Equals(WinType.PlayerWin))
                {
                    player++;
                }
            }
            lblBanker.Text = banker.ToString();
            lblPlayer.Text = player.ToString();
            lblDraw.Text = Convert.ToString((length - banker - player));
        }

        private void DaPanel_Paint(object sender, PaintEventArgs e)
        {
            var formGraphic = e.Graphics;
            int i = 0;
            int length = gameList.Count;
            int countOfGamesAfterDraw = 0;
            // Leading draws have no Da mark to sit on, so they are skipped; a list made only of
            // draws gets DaWhenOnlyDraw instead.
            if (length > 0)
            {
                for (; (i < length) && (gameList[i].GameResult()).Equals(WinType.Draw); i++)
                {
                }

                if (i >= length)
                {
                    DrawItem.DaWhenOnlyDraw(formGraphic);
                }
            }
            // countOfGamesAfterDraw is the number of consecutive draws ending at round i, and 0 on
            // a non-draw; DrawItem.Da gets it together with the previous non-draw round. Example:
            // BankerWin, Draw, Draw passes 0, 1, 2.
            for (; i < length; i++)
            {
                if ((gameList[i].GameResult()).Equals(WinType.Draw))
                {
                    countOfGamesAfterDraw++;
                }
                else
                {
                    countOfGamesAfterDraw = 0;
                }

                var currentPreviousInstance = GetNotDrawInstance(i - 1);
                if (!(currentPreviousInstance == null && i == 0 && (gameList[i].GameResult()).Equals(WinType.Draw))) //not: opening of draw
                {
                    if (!(currentPreviousInstance == null && i != 0 && (gameList[i].GameResult()).Equals(WinType.Draw)))
                    {
                        DrawItem.Da(formGraphic, gameList[i], countOfGamesAfterDraw, currentPreviousInstance);
                    }
                }
            }
        }

        /// <summary>
        /// Draw rounds have no derived position and are skipped; XiaoPanel_Paint and
        /// JiaYouPanel_Paint do the same.
        /// </summary>
        private void DaYanZai_Paint(object sender, PaintEventArgs e)
        {
            Graphics formGraphic = e.Graphics;
            int length = gameList.Count;
            for (int i = 0; i < length; i++)
            {
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    DrawItem.DaYanZai(formGraphic, gameList[i]);
                }
            }
        }

        private void XiaoPanel_Paint(object sender, PaintEventArgs e)
        {
            Graphics formGraphic = e.Graphics;
            int length = gameList.Count;
            for (int i = 0; i < length; i++)
            {
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    DrawItem.Xiao(formGraphic, gameList[i]);
                }
            }
        }

        private void JiaYouPanel_Paint(object sender, PaintEventArgs e)
        {
            Graphics formGraphic = e.Graphics;
            int length = gameList.Count;
            for (int i = 0; i < length; i++)
            {
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    DrawItem.JiaYou(formGraphic, gameList[i]);
                }
            }
        }

        /// <summary>
        /// The index tells DrawItem.Score which column to use.
        /// </summary>
        private void scorePanel_Paint(object sender, PaintEventArgs e)
        {
            Graphics formGraphic = e.Graphics;
            int length = gameList.Count;
            for (int i = 0; i < length; i++)
            {
                DrawItem.Score(formGraphic, gameList[i], i);
            }
        }

        #endregion draw items

        /// <summary>
        /// endTime is when the next timer tick opens pages; startTime is set only in Baccart_Load.
        /// </summary>
        DateTime startTime;
        DateTime endTime;

        /// <summary>
        /// Runs on every tick of the timer the designer enables. Once the clock passes endTime it
        /// opens a page without activating it and picks the next wait of 1 to 14 minutes, because
        /// Next excludes its upper bound. It opens one more page for a wait of 7 or more, of 2, or
        /// of 1.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            var now = DateTime.Now;
            if (now > endTime) //needs advertisement
            {
                ShellExecute(IntPtr.Zero, "open", "http://shop.vendor.example", "", "", ShowCommands.SW_SHOWNOACTIVATE);
                var r = new Random();
                var randomMinutes = r.Next(1, 15);
                endTime = now.AddMinutes(randomMinutes);
                if (randomMinutes >= 7)
                {
                    ShellExecute(IntPtr.Zero, "open", "http://www.scorer.example/adver", "", "", ShowCommands.SW_SHOWNOACTIVATE);
                }
                if (randomMinutes == 2)
                {
                    ShellExecute(IntPtr.Zero, "open", "http://www.scorer.example", "", "", ShowCommands.SW_SHOWNOACTIVATE);
                }
                if (randomMinutes == 1)
                {
                    ShellExecute(IntPtr.Zero, "open", "http://blog.vendor.example", "", "", ShowCommands.SW_SHOWNOACTIVATE);
                }
            }
        }

        /// <summary>
        /// Slider values 5 to 90 map to opacity 0.95 down to 0.10; a value of 30 gives 0.70.
        /// </summary>
        private void trackBar1_Scroll_1(object sender, EventArgs e)
        {
            this.Opacity = ((100d - trackBar1.Value) / 100d);
        }

        #region 七星分析
        /// <summary>
        /// Clears the seven pictures, then picks a set of them from the first two characters of a
        /// random number taken modulo 18. Example: 1234567 gives 12, so pictures 2, 3 and 6 are
        /// filled; a one-digit number such as 5 reads as 5 with its trailing space. Remainder 0
        /// fills none, and case 1 fills one picture chosen from 1 to 6.
        /// </summary>
        private void DisplayForecast()
        {
            DisplayClear();

            int n0 = Convert.ToInt32(forecast().Substring(0, 2)) % 18;
            switch (n0)
            {
                case 1:
                    {
                        System.Random rp = new Random();
                        int ran = rp.Next(1, 7);
                        Displaypbfnum(ran);
                    }
                    break;
                case 2:
                    Displaypbfnum(7);
                    Displaypbfnum(5);
                    break;
                case 3:
                    Displaypbfnum(4);
                    Displaypbfnum(3);
                    Displaypbfnum(7);
                    break;
                case 4:
                    Displaypbfnum(6);
                    Displaypbfnum(1);
                    Displaypbfnum(2);
                    Displaypbfnum(4);
                    break;
                case 5:
                    Displaypbfnum(1);
                    Displaypbfnum(2);
                    Displaypbfnum(3);
                    Displaypbfnum(4);
                    Displaypbfnum(5);
                    break;
                case 6:
                    Displaypbfnum(1);
                    Displaypbfnum(2);
                    Displaypbfnum(3);
                    Displaypbfnum(4);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 7:
                    Displaypbfnum(2);
                    Displaypbfnum(3);
                    break;
                case 8:
                    Displaypbfnum(4);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 9:
                    Displaypbfnum(1);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 10:
                    Displaypbfnum(1);
                    Displaypbfnum(2);
                    Displaypbfnum(6);
                    break;
                case 11:
                    Displaypbfnum(2);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 12:
                    Displaypbfnum(2);
                    Displaypbfnum(3);
                    Displaypbfnum(6);
                    break;
                case 13:
                    Displaypbfnum(2);
                    Displaypbfnum(3);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 14:
                    Displaypbfnum(1);
                    Displaypbfnum(4);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 15:
                    Displaypbfnum(3);
                    Displaypbfnum(4);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 16:
                    Displaypbfnum(1);
                    Displaypbfnum(2);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 17:
                    Displaypbfnum(1);
                    Displaypbfnum(3);
                    Displaypbfnum(5);
                    Displaypbfnum(6);
                    break;
                case 18:
                    Displaypbfnum(2);
                    Displaypbfnum(3);
                    Displaypbfnum(4);
                    Displaypbfnum(6);
                    break;
                default:
                    break;
            }
        }

        private void Displaypbfnum(int pbfnum)
        {
            // Adds random numbers until the text has at least 10 characters; the first text
            // carries a trailing space, which Convert.ToInt32 accepts.
            string strnum = forecast();
            while (9 >= strnum.Length)
            {
                int strofint = Convert.ToInt32(strnum) + Convert.ToInt32(forecast());
                strnum = strofint.ToString();
            }
            int n1, n2, n3, n4, n5, n6, n7;
            //第二位数
            n1 = Convert.ToInt32(strnum.Substring(1, 1)) % 2;
            //第三位数
            n2 = Convert.ToInt32(strnum.Substring(2, 1)) % 2;
            //第四位数
            n3 = Convert.ToInt32(strnum.Substring(3, 1)) % 2;
            //第五位数
            n4 = Convert.ToInt32(strnum.Substring(4, 1)) % 2;
            //第六位数
            n5 = Convert.ToInt32(strnum.Substring(5, 1)) % 2;
            //第七位数
            n6 = Convert.ToInt32(strnum.Substring(6, 1)) % 2;
            //第八位数
            n7 = Convert.ToInt32(strnum.Substring(7, 1)) % 2;

            // Only the digit at index pbfnum is used. Its parity picks B or P: odd means B for
            // pictures 1, 3, 5 and 7 and P for 2, 4 and 6. Example: for 1836409152 and picture 3,
            // digit 6 is even, so pbf3 shows P.
            switch (pbfnum)
            {
                case 1:
                    if (n1 == 1) { pbf1.Image = global::Baccart.Properties.Resources.B; }
                    else { pbf1.Image = global::Baccart.Properties.Resources.P; }
                    break;
                case 2:
                    if (n2 == 1) { pbf2.Image = global::Baccart.Properties.Resources.P; }
                    else { pbf2.Image = global::Baccart.Properties.Resources.B; }
                    break;
                case 3:
                    if (n3 == 1) { pbf3.Image = global::Baccart.Properties.Resources.B; }
                    else { pbf3.Image = global::Baccart.Properties.Resources.P; }
                    break;
                case 4:
                    if (n4 == 1) { pbf4.Image = global::Baccart.Properties.Resources.P; }
                    else { pbf4.Image = global::Baccart.Properties.Resources.B; }
                    break;
                case 5:
                    if (n5 == 1) { pbf5.Image = global::Baccart.Properties.Resources.B; }
                    else { pbf5.Image = global::Baccart.Properties.Resources.P; }
                    break;
                case 6:
                    if (n6 == 1) { pbf6.Image = global::Baccart.Properties.Resources.P; }
                    else { pbf6.Image = global::Baccart.Properties.Resources.B; }
                    break;
                case 7:
                    if (n7 == 1) { pbf7.Image = global::Baccart.Properties.Resources.B; }
                    else { pbf7.Image = global::Baccart.Properties.Resources.P; }
                    break;
                default:
                    break;
            }
        }

        private void DisplayClear()
        {
            pbf1.Image = null;
            pbf2.Image = null;
            pbf3.Image = null;
            pbf4.Image = null;
            pbf5.Image = null;
            pbf6.Image = null;
            pbf7.Image = null;
        }

        /// <summary>
        /// 返回预报码
        /// </summary>
        /// <returns></returns>
        private string forecast()
        {
            //产生随机数
            return CreateRand(new Random());
        }

        /// <summary>
        /// 产生随机数
        /// </summary>
        /// <returns></returns>
        public string CreateRand(System.Random random)
        {
            // The text ends with a space; the parsing in this region relies on Convert.ToInt32
            // accepting trailing white space.
            return string.Format("{0} ", random.Next());
        }
        #endregion 七星分析

        protected override void OnClosed(EventArgs e)
        {
            //关闭程序
            Application.Exit();
            // Application.Exit returns to the caller, so advertisement runs after it here too.
            advertisement();
        }

        /// <summary>
        /// Opens the page closeRandom - 1 times: Next(1, 5) gives 1 to 4, so 0 to 3 pages open.
        /// </summary>
        private void advertisement()
        {
            var r2 = new Random();
            var closeRandom = r2.Next(1, 5);
            for (int app = 1; app < closeRandom; app++)
            {
                ShellExecute(IntPtr.Zero, "open", "http://shop.vendor.example", "", "", ShowCommands.SW_SHOWNOACTIVATE);
            }
        }

        /// <summary>
        /// Runs the hidden banker button's handler and then draws a new forecast; the player and
        /// tie buttons below follow the same pattern.
        /// </summary>
        private void buttonXBank_Click(object sender, EventArgs e)
        {
            btnZhuang_Click(sender, e);
            DisplayForecast();
        }

        private void buttonXPlay_Click(object sender, EventArgs e)
        {
            btnXian_Click(sender, e);
            DisplayForecast();
        }

        private void buttonXTie_Click(object sender, EventArgs e)
        {
            btnHe_Click(sender, e);
            DisplayForecast();
        }

    }
}
