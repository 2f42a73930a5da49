/*
 * Each test records rounds by clicking the main window's banker, player and tie buttons through
 * Ui, then checks the road cells stored on every Game in gameList against expected strings. Roads,
 * Mark and Marks flatten the game list into those strings, and Record opens a fresh window for
 * each call. Test bodies run inside Ui.Run, so every window lives on its own UI thread. One test
 * checks an edit by comparing an edited window with a second window recorded from the corrected
 * points.
 */
using System;
using System.Linq;
using Xunit;

namespace Baccart.Tests
{
    /// <summary>
    /// The placing rules that the roads rest on, recorded through the main window's buttons.
    /// </summary>
    public class RoadRuleTests
    {
        /// <summary>
        /// Every round's result, its Da and ZhuZai cells and its mark on each derived road.
        /// </summary>
        internal static string Roads(global::Baccart.Baccart form)
        {
            // Fields are split by "/" and rounds by spaces, so two windows with the same history
            // give equal strings.
            return string.Join(" ", form.gameList.Select(g => (int)g.GameResult() + ":" + g.P_Da.X + "," + g.P_Da.Y + "/" + g.P_ZhuZai.X + "," + g.P_ZhuZai.Y
                + "/" + Mark(g.Type_DaYanZai, g.P_DaYanZai) + "/" + Mark(g.Type_Xiao, g.P_Xiao) + "/" + Mark(g.Type_JiaYou, g.P_JiaYou)));
        }

        static string Mark(WinType type, Position position)
        {
            // A Draw type means the round has no mark on that road and prints "-" with no cell;
            // BankerWin prints "R" and any other type "B", so a banker mark at (0,1) reads "R0,1".
            return type == WinType.Draw ? "-" : (type == WinType.BankerWin ? "R" : "B") + position.X + "," + position.Y;
        }

        /// <summary>
        /// The marks of one derived road in order, as colour and cell.
        /// </summary>
        static string Marks(global::Baccart.Baccart form, Func<Game, WinType> type, Func<Game, Position> position)
        {
            // Drops tie rounds and rounds left unmarked on this road, so the string holds only the
            // marks actually placed.
            return string.Join(" ", form.gameList.Where(g => g.GameResult() != WinType.Draw && type(g) != WinType.Draw).Select(g => Mark(type(g), position(g))));
        }

        static global::Baccart.Baccart Record(string rounds)
        {
            var form = Ui.Start();
            // "B" clicks banker, "P" clicks player, and any other token clicks tie.
            foreach (var round in rounds.Split(' '))
            {
                Ui.Click(form, round == "B" ? "buttonXBank" : round == "P" ? "buttonXPlay" : "buttonXTie");
            }
            return form;
        }

        [Fact]
        public void Da_AColumnTurnsSidewaysAtTheSixthRowOrAboveATakenCell()
        {
            Ui.Run(() =>
            {
                // The first six bankers fill column 0 down to row 5, and the seventh and eighth
                // turn right along row 5. The players then start column 1 and reach (1,4), and the
                // sixth player turns to (2,4) because (1,5) is taken.
                var form = Record("B B B B B B B B P P P P P P");
                Assert.Equal("0,0 0,1 0,2 0,3 0,4 0,5 1,5 2,5 1,0 1,1 1,2 1,3 1,4 2,4", JobTests.Da(form));
            });
        }

        [Fact]
        public void Da_DrawsSitOnTheCellBeforeThemAndLeadingDrawsOnTheFirst()
        {
            Ui.Run(() =>
            {
                // The two leading ties and the tie after B all sit at (0,0), and the later tie
                // sits at P's (1,0). Only the final P gets a DaYanZai mark.
                var form = Record("T T B T P T P");
                Assert.Equal("0,0 0,0 0,0 0,0 1,0 1,0 1,1", JobTests.Da(form));
                Assert.Equal("- - - - - - B0,0", string.Join(" ", form.gameList.Select(g => Mark(g.Type_DaYanZai, g.P_DaYanZai))));
            });
        }

        [Fact]
        public void DerivedRoads_StartAfterTheHeadOfTheirFirstComparedColumn()
        {
            Ui.Run(() =>
            {
                // DaYanZai starts at (1,1); a second column of one round moves it to (2,0).
                var form = Record("B B P P");
                Assert.Equal("- - - R0,0", string.Join(" ", form.gameList.Select(g => Mark(g.Type_DaYanZai, g.P_DaYanZai))));
                form = Record("B P B P B");
                // With one-round columns, DaYanZai marks from the third round, Xiao from the
                // fourth and JiaYou from the fifth: each road starts one column later.
                Assert.Equal("- - R0,0 R0,1 R0,2", string.Join(" ", form.gameList.Select(g => Mark(g.Type_DaYanZai, g.P_DaYanZai))));
                Assert.Equal("- - - R0,0 R0,1", string.Join(" ", form.gameList.Select(g => Mark(g.Type_Xiao, g.P_Xiao))));
                Assert.Equal("- - - - R0,0", string.Join(" ", form.gameList.Select(g => Mark(g.Type_JiaYou, g.P_JiaYou))));
            });
        }

        [Fact]
        public void DerivedRoads_MarkHeadsByColumnLengthsAndDepthsByTheColumnsBefore()
        {
            Ui.Run(() =>
            {
                var form = Record("B B P P P B T P B B P");
                Assert.Equal("R0,0 B1,0 B1,1 B1,2 R2,0 B3,0 B3,1", Marks(form, g => g.Type_DaYanZai, g => g.P_DaYanZai));
                Assert.Equal("B0,0 B0,1 B0,2 B0,3", Marks(form, g => g.Type_Xiao, g => g.P_Xiao));
                Assert.Equal("B0,0 R1,0 B2,0", Marks(form, g => g.Type_JiaYou, g => g.P_JiaYou));
            });
        }

        [Fact]
        public void DerivedRoads_TurnSidewaysAtTheSixthRow()
        {
            Ui.Run(() =>
            {
                var form = Record("B P B P B P B P B P");
                // Ten alternating rounds give eight red marks, and the last two turn along row 5.
                Assert.Equal("R0,0 R0,1 R0,2 R0,3 R0,4 R0,5 R1,5 R2,5", Marks(form, g => g.Type_DaYanZai, g => g.P_DaYanZai));
            });
        }

        [Fact]
        public void EditPoint_InTheMiddlePlacesTheLaterRoundsAsIfRecordedSo()
        {
            Ui.Run(() =>
            {
                var edited = Ui.Start();
                var fresh = Ui.Start();
                // The fresh window gets 9 as the second value of round 1 from the start, while the
                // edited window gets 1 and has it changed to 9 afterwards.
                foreach (var points in new[] { "8 2", "7 1", "3 6", "2 9", "5 4", "6 6", "9 0" })
                {
                    var p = points.Split(' ').Select(int.Parse).ToArray();
                    JobTests.AddByPoints(edited, p[0], p[1]);
                    JobTests.AddByPoints(fresh, p[0], points == "7 1" ? 9 : p[1]);
                }
                JobTests.EditPoint(edited, 1, false, 9);

                Assert.Equal(Roads(fresh), Roads(edited));
                Assert.Equal(WinType.PlayerWin, edited.gameList[1].GameResult());
            });
        }

        [Fact]
        public void GameResult_PointsDecideOnlyWhenBothAreKnown()
        {
            // Equal points give a Draw. A Game built from a recorded result keeps that result even
            // after BankerPoint is set.
            Assert.Equal(WinType.BankerWin, new Game(0, 7, 3).GameResult());
            Assert.Equal(WinType.Draw, new Game(0, 5, 5).GameResult());
            var recorded = new Game(0, WinType.PlayerWin);
            recorded.BankerPoint = 9;
            Assert.Equal(WinType.PlayerWin, recorded.GameResult());
        }
    }
}
