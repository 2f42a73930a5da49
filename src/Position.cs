/*
 * Holds a mutable pair of integer coordinates, X and Y, which a new instance sets to (0, 0).
 */
using System;

namespace Baccart
{
    public class Position
    {
        private Int32 x;
        private Int32 y;

        public Position()
        {
            x = 0;
            y = 0;
        }
        public int X
        {
            set { x = value; }
            get { return x; }
        }
        public int Y
        {
            set { y = value; }
            get { return y; }
        }
    }
}
