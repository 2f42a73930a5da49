/*
 * Draws banker, player and draw results as road marks and a score panel, onto a print page or any
 * Graphics surface. PrintItem methods take the print event and the whole game list, walk the list,
 * and pass single games to DrawItem helpers. Those helpers turn a game's stored grid position for
 * a road (P_Da, P_ZhuZai and so on) into a pixel rectangle or points, then paint a coloured mark.
 * Positions and per-road results are read ready-made from each Game; this code only scales and
 * paints them. Every method returns 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace Baccart
{
    public class PrintItem
    {
        public static int ScorePanel(int totalLines, IList<Game> gameList, PrintPageEventArgs e)
        {
            int i = 0;
            int X = -1;
            int Y = -1;

            int x0 = e.MarginBounds.Left;
            int y0 = e.MarginBounds.Top;

            // Print each line of the score panel.
            for (; i < totalLines; i++)
            {
                // Stops at the row width or at the end of the list, so the last block may be
                // partial, and lines past the final block print nothing.
                for (int j = 0; j < GlobalVariables.ColumnsInARow && j + i / 4 * GlobalVariables.ColumnsInARow < gameList.Count; j++)
                {
                    X = x0 + j * GlobalVariables.Width_Score;
                    // Each finished block adds a 20 px gap, on top of the uniform line height.
                    Y = y0 + i * GlobalVariables.Height_Score + i / 4 * 20;
                    int index = j + i / 4 * GlobalVariables.ColumnsInARow;
                    DrawItem.Print(e.Graphics, index, gameList[index], (PrintType)(i % 4), X, Y);
                }
            }
            return 0;
        }
        /// <summary>
        /// Walks back from index x and returns the nearest game that is not a draw. Returns null
        /// when every game from x down to 0 is a draw; an x of -1 skips the loop and also yields
        /// null.
        /// </summary>
        private static Game GetNotDrawInstance(int x, IList<Game> gameList)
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
        /// 当开局出和，居中打印和大路
        /// </summary>
        /// <param name="e">PrintPageEventArgs</param>
        /// <returns></returns>
        private static int DaWhenOnlyDraw(PrintPageEventArgs e)
        {
            Rectangle rect;
            // The mark takes the first cell of the Da road, at PrintDa's origin and cell size.
            rect = new Rectangle(20, 30, GlobalVariables.Width_JiaYou - 1, GlobalVariables.Width_JiaYou - 1);
            e.Graphics.FillEllipse(new SolidBrush(Color.Green), rect);
            // The text box moves down 2 px only after the fill, which has already used the
            // unshifted rectangle.
            rect.Y += 2;
            e.Graphics.DrawString("和", new Font("黑体", 10), Brushes.White, rect);
            return 0;
        }
        /// <summary>
        /// Draws one Da-road game from origin (20, 30), with Width_JiaYou as the cell size: cells
        /// step by width + 1 and marks are width - 1 across. A banker or player win is a red or
        /// blue ring. A draw is a stroke coloured by preGame's result, so preGame must be non-null
        /// whenever game is a draw.
        /// </summary>
        private static int PrintDa(PrintPageEventArgs e, Game game, int drawCount, Game preGame)
        {
            WinType type = game.GameResult();

            //设置打印起点
            int x0 = 20;
            int y0 = 30;

            Rectangle rect = new Rectangle(
                x0 + game.P_Da.X * (GlobalVariables.Width_JiaYou + 1),
                y0 + game.P_Da.Y * (GlobalVariables.Width_JiaYou + 1),
                GlobalVariables.Width_JiaYou - 1, GlobalVariables.Width_JiaYou - 1);
            Graphics g = e.Graphics;
            switch (type)
            {
                case WinType.BankerWin:
                    g.DrawEllipse(new Pen(Color.Red, 3), rect);
                    break;
                case WinType.Draw:
                    // The draw stroke is a segment through the cell centre, with half-length W/2
                    // (integer division) and direction (sin θ, -cos θ), where θ = (drawCount - 1)
                    // * A. With W = 20 and drawCount 1, θ is 0, so from cell corner (x, y) point1
                    // is (x + 10, y + 20) and point2 is (x + 10, y): a vertical line. Each further
                    // draw in a row turns the stroke by A.
                    Point point1 = new Point(x0+
                        Convert.ToInt32(
                        game.P_Da.X * (GlobalVariables.Width_JiaYou + 1) +
                        GlobalVariables.Width_JiaYou / 2 -
                        GlobalVariables.Width_JiaYou / 2 * Math.Sin((drawCount - 1) * GlobalVariables.A)),
                        y0 + Convert.ToInt32(
                        game.P_Da.Y * (GlobalVariables.Width_JiaYou + 1) +
                        GlobalVariables.Width_JiaYou -
                        (GlobalVariables.Width_JiaYou / 2 -
                        GlobalVariables.Width_JiaYou / 2 * Math.Cos((drawCount - 1) * GlobalVariables.A))));
                    Point point2 = new Point(x0+
                        Convert.ToInt32(
                        game.P_Da.X * (GlobalVariables.Width_JiaYou + 1) +
                        GlobalVariables.Width_JiaYou / 2 +
                        GlobalVariables.Width_JiaYou / 2 * Math.Sin((drawCount - 1) * GlobalVariables.A)),
                        y0 + Convert.ToInt32(
                        game.P_Da.Y * (GlobalVariables.Width_JiaYou + 1) +
                        (GlobalVariables.Width_JiaYou / 2 -
                        GlobalVariables.Width_JiaYou / 2 * Math.Cos((drawCount - 1) * GlobalVariables.A))));

                    // preGame comes from GetNotDrawInstance, so the stroke takes the colour of the
                    // last win before this draw.
                    switch (preGame.GameResult())
                    {
                        case WinType.BankerWin:
                            g.DrawLine(new Pen(Color.Red, 2), point1, point2);
                            break;
                        case WinType.PlayerWin:
                            g.DrawLine(new Pen(Color.Blue, 2), point1, point2);
                            break;
                    }
                    break;
                case WinType.PlayerWin:
                    g.DrawEllipse(new Pen(Color.Blue, 3), rect);
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Prints the Da road, the bead (珠仔) road and the win totals on one page. The outer loop
        /// runs once per game, and each pass draws that game's bead from origin (20, 220). The
        /// title, the whole Da road and the totals are drawn from the full list on every pass. An
        /// empty list prints nothing.
        /// </summary>
        public static int CommonRoad(IList<Game> gameList, PrintPageEventArgs e)
        {
            for (int i = 0; i < gameList.Count; i++)
            {
                Game game = gameList[i];
                e.Graphics.DrawString("大路", new Font("黑体", 13), Brushes.Black, 20, 10);
                //计算打印之前的和数
                int drawCount = 0;
                int k = 0;
                if (gameList.Count > 0)
                {
                    // Finds k, the index of the first non-draw game; the draws before it get no
                    // Da-road mark of their own.
                    for (; k < gameList.Count && gameList[k].GameResult().Equals(WinType.Draw); k++)
                    {
                    }
                    // k equal to the count means every game is a draw, so one draw mark is printed
                    // and the loop below does not run.
                    if (k >= gameList.Count)
                    {
                        DaWhenOnlyDraw(e);

                    }
                }
                // drawCount counts the consecutive draws ending at j. It is at least 1 for every
                // draw, resets to 0 on a win, and sets the stroke angle in PrintDa.
                for (int j = k; j < gameList.Count; j++)
                {
                    if (gameList[j].GameResult().Equals(WinType.Draw))
                    { drawCount++; }
                    else
                    {
                        drawCount = 0;
                    }
                    // For j = k no earlier win exists, so preGame is null; PrintDa does not read
                    // it because game k is a win. Every later j finds game k or a later win.
                    Game preGame = GetNotDrawInstance(j - 1, gameList);

                    if (preGame == null && j == 0 && gameList[j].GameResult().Equals(WinType.Draw))
                        continue;
                    //如果之前为和
                    if (preGame == null && j != 0 && gameList[j].GameResult().Equals(WinType.Draw))
                        continue;

                    PrintDa(e, gameList[j], drawCount, preGame);
                }
                e.Graphics.DrawString("珠仔路", new Font("黑体", 13), Brushes.Black, 20, 200);
                DrawItem.ZhuZai(e.Graphics, gameList[i], 20, 220);
                int banker = 0;
                int player = 0;
                // Tallies banker and player wins; the draw total printed below is the remainder,
                // Count - banker - player.
                for (int j = 0; j < gameList.Count; j++)
                {
                    if (gameList[j].GameResult().Equals(WinType.BankerWin))
                    {
                        banker++;
                    }
                    else
                        if (gameList[j].GameResult().Equals(WinType.PlayerWin))
                        {
                            player++;
                        }
                }
                // The totals sit in three rows 50 px apart, with labels at x = 20 and figures at x
                // = 100.
                e.Graphics.DrawString("庄赢：", new Font("黑体", 20), Brushes.Red, 20, 500);
                e.Graphics.DrawString(banker.ToString(), new Font("黑体", 20), Brushes.Red, 100, 500);
                e.Graphics.DrawString("闲赢：", new Font("黑体", 20), Brushes.Blue, 20, 550);
                e.Graphics.DrawString(player.ToString(), new Font("黑体", 20), Brushes.Red, 100, 550);
                e.Graphics.DrawString("和：", new Font("黑体", 20), Brushes.Green, 20, 600);
                e.Graphics.DrawString((gameList.Count - banker - player).ToString(), new Font("黑体", 20), Brushes.Red, 100, 600);
            }

            return 0;
        }
        /// <summary>
        /// Prints the three derived roads (大眼仔, 小路, 甲由路) in bands whose marks start at y = 40, 220
        /// and 420. Each non-draw game gets one mark, placed by its stored position and coloured by
        /// its stored road result; draw games add nothing to these roads.
        /// </summary>
        public static int CalculatedRoad(IList<Game> gameList, PrintPageEventArgs e)
        {
            for (int i = 0; i < gameList.Count; i++)
            {
                e.Graphics.DrawString("大眼仔", new Font("黑体", 13), Brushes.Black, 20, 20);
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    DrawItem.DaYanZai(e.Graphics, gameList[i], 20, 40);
                }
                e.Graphics.DrawString("小路", new Font("黑体", 13), Brushes.Black, 20, 200);
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    DrawItem.Xiao(e.Graphics, gameList[i], 20, 220);
                }
                e.Graphics.DrawString("甲由路", new Font("黑体", 13), Brushes.Black, 20, 400);
                if (!gameList[i].GameResult().Equals(WinType.Draw))
                {
                    DrawItem.JiaYou(e.Graphics, gameList[i], 20, 420);
                }
            }

            return 0;
        }
    }
    public class DrawItem
    {
        public static int ZhuZai(Graphics g, Game game)
        {
            return ZhuZai(g, game, 0, 0);
        }

        /// <summary>
        /// Draws a bead-road cell. Cells step by Width_ZhuZai + 1 from (x, y) and are filled
        /// circles, red, green or blue, with 庄, 和 or 闲 in white.
        /// </summary>
        public static int ZhuZai(Graphics g, Game game, int x, int y)
        {
            WinType result = game.GameResult();

            Rectangle rect = new Rectangle(
                x + game.P_ZhuZai.X * (GlobalVariables.Width_ZhuZai + 1),
                y + game.P_ZhuZai.Y * (GlobalVariables.Width_ZhuZai + 1),
                GlobalVariables.Width_ZhuZai - 1, GlobalVariables.Width_ZhuZai - 1);
            // Rectangle is a struct, so rect2 is a separate copy: only the text box moves down 2
            // px, and the circle keeps rect.
            Rectangle rect2 = rect;
            rect2.Y += 2;
            switch (result)
            {
                case WinType.BankerWin:
                    g.FillEllipse(new SolidBrush(Color.Red), rect);
                    g.DrawString("庄", new Font("黑体", 13), Brushes.White, rect2);
                    break;
                case WinType.Draw:
                    g.FillEllipse(new SolidBrush(Color.Green), rect);
                    g.DrawString("和", new Font("黑体", 13), Brushes.White, rect2);
                    break;
                case WinType.PlayerWin:
                    g.FillEllipse(new SolidBrush(Color.Blue), rect);
                    g.DrawString("闲", new Font("黑体", 13), Brushes.White, rect2);
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Draws the same Da-road mark as PrintItem.PrintDa, but at origin (0, 0) with Width_Da as
        /// the cell size. preGame must be non-null when game is a draw.
        /// </summary>
        public static int Da(Graphics g, Game game, int drawCount, Game preGame)
        {
            WinType result = game.GameResult();

            Rectangle rect = new Rectangle(game.P_Da.X * (GlobalVariables.Width_Da + 1),
                game.P_Da.Y * (GlobalVariables.Width_Da + 1),
                GlobalVariables.Width_Da - 1, GlobalVariables.Width_Da - 1);
            switch (result)
            {
                case WinType.BankerWin:
                    g.DrawEllipse(new Pen(Color.Red, 3), rect);
                    break;
                case WinType.Draw:
                    Point point1 = new Point(
                       Convert.ToInt32(
                       game.P_Da.X * (GlobalVariables.Width_Da + 1) +
                       GlobalVariables.Width_Da / 2 -
                       GlobalVariables.Width_Da / 2 * Math.Sin((drawCount - 1) * GlobalVariables.A)),
                       Convert.ToInt32(
                       game.P_Da.Y * (GlobalVariables.Width_Da + 1) +
                       GlobalVariables.Width_Da -
                       (GlobalVariables.Width_Da / 2 -
                       GlobalVariables.Width_Da / 2 * Math.Cos((drawCount - 1) * GlobalVariables.A))));
                    Point point2 =
                        new Point(
                        Convert.ToInt32(
                        game.P_Da.X * (GlobalVariables.Width_Da + 1) +
                        GlobalVariables.Width_Da / 2 +
                        GlobalVariables.Width_Da / 2 * Math.Sin((drawCount - 1) * GlobalVariables.A)),
                Convert.ToInt32(
                game.P_Da.Y * (GlobalVariables.Width_Da + 1) +
                (GlobalVariables.Width_Da / 2 -
                GlobalVariables.Width_Da / 2 * Math.Cos((drawCount - 1) * GlobalVariables.A))));

                    switch (preGame.GameResult())
                    {
                        case WinType.BankerWin:
                            g.DrawLine(new Pen(Color.Red, 2), point1, point2);
                            break;
                        case WinType.PlayerWin:
                            g.DrawLine(new Pen(Color.Blue, 2), point1, point2);
                            break;
                    }
                    break;
                case WinType.PlayerWin:
                    g.DrawEllipse(new Pen(Color.Blue, 3), rect);
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Places the lone draw mark in the first Da-road cell at (0, 0), sized by Width_Da.
        /// </summary>
        public static int DaWhenOnlyDraw(Graphics g)
        {
            Rectangle rect;
            rect = new Rectangle(0, 0, GlobalVariables.Width_Da - 1, GlobalVariables.Width_Da - 1);
            g.FillEllipse(new SolidBrush(Color.Green), rect);
            rect.Y += 2;
            g.DrawString("和", new Font("黑体", 10), Brushes.White, rect);
            return 0;
        }
        public static int DaYanZai(Graphics g, Game game)
        {
            return DaYanZai(g, game, 0, 0);
        }

        /// <summary>
        /// Draws the 大眼仔 mark from Type_DaYanZai. Cells step by exactly Width_DaYanZai and the
        /// rings are 2 px smaller, which leaves a gap between them; any result other than banker or
        /// player draws nothing.
        /// </summary>
        public static int DaYanZai(Graphics g, Game game, int x, int y)
        {
            WinType type = game.Type_DaYanZai;
            Rectangle rect = new Rectangle(x + game.P_DaYanZai.X * GlobalVariables.Width_DaYanZai, y + game.P_DaYanZai.Y * GlobalVariables.Width_DaYanZai, GlobalVariables.Width_DaYanZai - 2, GlobalVariables.Width_DaYanZai - 2);
            switch (type)
            {
                case WinType.BankerWin:
                    g.DrawEllipse(new Pen(Color.Red, 2), rect);
                    break;
                case WinType.PlayerWin:
                    g.DrawEllipse(new Pen(Color.Blue, 2), rect);
                    break;
            }
            return 0;
        }

        public static int Xiao(Graphics g, Game game)
        {
            return Xiao(g, game, 0, 0);
        }
        /// <summary>
        /// Draws the 小路 mark as a slash from the cell's lower-left corner to its upper-right, with
        /// each end inset 2 px. With Width_Xiao of 10, origin (0, 0) and P_Xiao (1, 2), the slash
        /// runs from (10, 28) to (18, 20).
        /// </summary>
        public static int Xiao(Graphics g, Game game, int x, int y)
        {
            WinType type = game.Type_Xiao;
            Point point1 = new Point(x + game.P_Xiao.X * GlobalVariables.Width_Xiao, y + (game.P_Xiao.Y + 1) * GlobalVariables.Width_Xiao - 2);
            Point point2 = new Point(x + (game.P_Xiao.X + 1) * GlobalVariables.Width_Xiao - 2, y + game.P_Xiao.Y * GlobalVariables.Width_Xiao);
            switch (type)
            {
                case WinType.BankerWin:
                    g.DrawLine(new Pen(Color.Red, 2), point1, point2);
                    break;
                case WinType.PlayerWin:
                    g.DrawLine(new Pen(Color.Blue, 2), point1, point2);
                    break;
            }
            return 0;
        }
        public static int JiaYou(Graphics g, Game game)
        {
            return JiaYou(g, game, 0, 0);
        }
        /// <summary>
        /// Draws the 甲由路 mark as a filled circle Width_JiaYou - 1 across, on a grid stepping by
        /// Width_JiaYou; only banker and player results are drawn.
        /// </summary>
        public static int JiaYou(Graphics g, Game game, int x, int y)
        {
            WinType type = game.Type_JiaYou;
            Rectangle rect = new Rectangle(x + game.P_JiaYou.X * GlobalVariables.Width_JiaYou, y + game.P_JiaYou.Y * GlobalVariables.Width_JiaYou,
                GlobalVariables.Width_JiaYou - 1, GlobalVariables.Width_JiaYou - 1);
            switch (type)
            {
                case WinType.BankerWin:
                    g.FillEllipse(new SolidBrush(Color.Red), rect);
                    break;
                case WinType.PlayerWin:
                    g.FillEllipse(new SolidBrush(Color.Blue), rect);
                    break;
            }
            return 0;
        }
        /// <summary>
        /// 打印得分板中x列的一局数据
        /// </summary>
        /// <param name="x">得分板列数</param>
        /// <param name="game">要打印的局数据</param>
        /// <param name="g">Graphics</param>
        /// <returns></returns>
        public static int Score(Graphics g, Game game, int x)
        {
            WinType type = game.GameResult();
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            // The column's four cells stack at y = 0, H, 2H and 3H (H = Height_Score). Each is
            // Width_Score - 1 wide, with its text centred horizontally by sf.
            Rectangle rect = new Rectangle(x * GlobalVariables.Width_Score, 0, GlobalVariables.Width_Score - 1, GlobalVariables.Height_Score - 1);
            g.DrawString((x + 1).ToString(), new Font("Arial", 8), Brushes.Black, rect, sf);
            rect.Y = GlobalVariables.Height_Score;
            // A point value of -1 prints as "-".
            String bankerScore = game.BankerPoint == -1 ? "-" : game.BankerPoint.ToString();
            g.DrawString(bankerScore, new Font("Arial", 8), Brushes.Red, rect, sf);
            rect.Y = GlobalVariables.Height_Score * 2;
            String playerScore = game.PlayerPoint == -1 ? "-" : game.PlayerPoint.ToString();
            g.DrawString(playerScore, new Font("Arial", 8), Brushes.Blue, rect, sf);

            // The result rectangle moves 3 px right and is made H - 1 square, so the fill is a
            // circle rather than an ellipse stretched across the cell width.
            rect.X += 3;
            rect.Y = GlobalVariables.Height_Score * 3;
            rect.Width = GlobalVariables.Height_Score - 1;
            switch (type)
            {
                case WinType.BankerWin:
                    g.FillEllipse(new SolidBrush(Color.Red), rect);
                    break;
                case WinType.Draw:
                    g.FillEllipse(new SolidBrush(Color.Green), rect);
                    break;
                case WinType.PlayerWin:
                    g.FillEllipse(new SolidBrush(Color.Blue), rect);
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Draws one score-panel cell at (X, Y), sized Width_Score by Height_Score. printType picks
        /// its content: the one-based game number c + 1, the banker or player points ("-" for -1),
        /// or a filled result ellipse covering the whole cell.
        /// </summary>
        public static int Print(Graphics g, int c, Game game, PrintType printType, int X, int Y)
        {
            Rectangle rect = new Rectangle(X, Y, GlobalVariables.Width_Score, GlobalVariables.Height_Score);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            string bankerScore, playerScore;

            switch (printType)
            {
                case PrintType.Number:
                    g.DrawString((c + 1).ToString(), new Font("Arial", 8), Brushes.Black, rect, sf);
                    break;
                case PrintType.Banker:
                    bankerScore = game.BankerPoint == -1 ? "-" : game.BankerPoint.ToString();
                    g.DrawString(bankerScore, new Font("Arial", 8), Brushes.Red, rect, sf);
                    break;
                case PrintType.Player:
                    playerScore = game.PlayerPoint == -1 ? "-" : game.PlayerPoint.ToString();
                    g.DrawString(playerScore, new Font("Arial", 8), Brushes.Blue, rect, sf);
                    break;
                case PrintType.Result:
                    switch (game.GameResult())
                    {
                        case WinType.BankerWin:
                            g.FillEllipse(new SolidBrush(Color.Red), rect);
                            break;
                        case WinType.Draw:
                            g.FillEllipse(new SolidBrush(Color.Green), rect);
                            break;
                        case WinType.PlayerWin:
                            g.FillEllipse(new SolidBrush(Color.Blue), rect);
                            break;
                    }
                    break;
            }
            return 0;
        }
    }
}
