/*
 * Holds one round: its index, the result recorded for it, the banker's and the player's points, a
 * position on each of the five roads and a mark type for three of them. GameResult derives the
 * result from the points when both are known and otherwise falls back to the recorded result.
 * Positions start as new Position objects and mark types start as Draw until they are set through
 * their properties.
 */
using System;

namespace Baccart
{
    /// <summary>
    /// One round: its points, its result and its place on each road. A point of -1 is not known.
    /// </summary>
    public class Game
    {
        /// <summary>
        /// Set only by the constructors; the parameterless one gives -1.
        /// </summary>
        private int index;
        /// <summary>
        /// Read only by GameResult, and only when a point is outside 0 to 9.
        /// </summary>
        private WinType result;
        /// <summary>
        /// -1 means the point is not known, and it makes GameResult use the recorded result.
        /// </summary>
        private int bankerPoint = -1;
        private int playerPoint = -1;
        private Position p_ZhuZai = new Position();
        private Position p_Da = new Position();
        private Position p_DaYanZai = new Position();
        private Position p_Xiao = new Position();
        private Position p_JiaYou = new Position();
        /// <summary>
        /// Draw until set, for each of the three derived roads.
        /// </summary>
        private WinType type_DaYanZai = WinType.Draw;
        private WinType type_Xiao = WinType.Draw;
        private WinType type_JiaYou = WinType.Draw;

        /// <summary>
        /// Index -1 and result Draw, with both points unknown.
        /// </summary>
        public Game()
            : this(-1, WinType.Draw)
        {
        }

        public Game(int index, WinType result)
        {
            this.index = index;
            this.result = result;
        }

        /// <summary>
        /// The stored result is left as Draw, so GameResult decides from the points; for example,
        /// (0, 8, 2) gives BankerWin, but (0, 8, -1) gives Draw.
        /// </summary>
        public Game(int index, int bankerPoint, int playerPoint)
            : this(index, WinType.Draw)
        {
            this.bankerPoint = bankerPoint;
            this.playerPoint = playerPoint;
        }

        public int BankerPoint
        {
            // The setters do not check the range, so a value above 9 also makes GameResult use the
            // stored result.
            set { bankerPoint = value; }
            get { return bankerPoint; }
        }
        public int PlayerPoint
        {
            set { playerPoint = value; }
            get { return playerPoint; }
        }

        /// <summary>
        /// With both points known (0 to 9) the higher wins and equal points are a draw; otherwise
        /// the result given when the round was recorded.
        /// </summary>
        public WinType GameResult()
        {
            // Any point outside 0 to 9, including the default -1, falls back to the result; banker
            // 7 with player -1 returns what the constructor stored.
            if (bankerPoint < 0 || bankerPoint > 9 || playerPoint < 0 || playerPoint > 9)
            {
                return result;
            }
            if (bankerPoint == playerPoint)
            {
                return WinType.Draw;
            }
            // 3 against 6 gives PlayerWin.
            return bankerPoint > playerPoint ? WinType.BankerWin : WinType.PlayerWin;
        }

        public Position P_ZhuZai
        {
            set { p_ZhuZai = value; }
            get { return p_ZhuZai; }
        }
        public Position P_Da
        {
            set { p_Da = value; }
            get { return p_Da; }
        }
        public Position P_DaYanZai
        {
            set { p_DaYanZai = value; }
            get { return p_DaYanZai; }
        }
        public Position P_Xiao
        {
            set { p_Xiao = value; }
            get { return p_Xiao; }
        }
        public Position P_JiaYou
        {
            set { p_JiaYou = value; }
            get { return p_JiaYou; }
        }
        public WinType Type_DaYanZai
        {
            set { type_DaYanZai = value; }
            get { return type_DaYanZai; }
        }
        public WinType Type_Xiao
        {
            set { type_Xiao = value; }
            get { return type_Xiao; }
        }
        public WinType Type_JiaYou
        {
            set { type_JiaYou = value; }
            get { return type_JiaYou; }
        }
    }
}
