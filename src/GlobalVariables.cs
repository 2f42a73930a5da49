using System;

namespace Baccart
{
    /// <summary>
    /// Sizes of the roads and the score board: rows of each road and cell sizes in pixels, fitted
    /// to the picture boxes of the main window.
    /// </summary>
    public static class GlobalVariables
    {
        public const int LineCount_ZhuZai = 6;
        public const int LineCount_Da = 6;
        public const int LineCount_DaYanZai = 6;
        public const int LineCount_Xiao = 6;
        public const int LineCount_JiaYou = 6;

        public const int Width_ZhuZai = 21;
        public const int Width_Da = 30;
        public const int Width_DaYanZai = 15;
        public const int Width_Xiao = 10;
        public const int Width_JiaYou = 15;

        public const int Width_Score = 20;
        public const int Height_Score = 17;

        /// <summary>
        /// Rounds in one printed band of the score board.
        /// </summary>
        public const int ColumnsInARow = 20;

        /// <summary>
        /// Radians between the slashes of successive draws on one Da cell.
        /// </summary>
        public const double A = Math.PI / 4;
    }
}
