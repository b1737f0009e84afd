// Working replacement for the faked QR library (written for this project, not the original): SamplingGrid, the sampling lines of a symbol, kept per area.
namespace ThoughtWorks.QRCode.Geom
{
    // The symbol is cut into sqrtNumArea x sqrtNumArea areas (areas are indexed [ax][ay]).
    // Each area holds one x-line per module column (a line running down through the module
    // centres of that column) and one y-line per module row; a module centre is the crossing
    // of its x-line and y-line.
    public class SamplingGrid
    {
        private AreaGrid[][] grid;

        public SamplingGrid(int sqrtNumArea)
        {
            grid = new AreaGrid[sqrtNumArea][];
            for (int i = 0; i < sqrtNumArea; i++)
            {
                grid[i] = new AreaGrid[sqrtNumArea];
            }
        }

        // Modules across the whole symbol (the widths of the top row of areas added up).
        public virtual int TotalWidth
        {
            get
            {
                int total = 0;
                for (int ax = 0; ax < grid.Length; ax++)
                {
                    total += grid[ax][0].XLines.Length;
                }
                return total;
            }
        }

        // Modules down the whole symbol (the heights of the left column of areas added up).
        public virtual int TotalHeight
        {
            get
            {
                int total = 0;
                for (int ay = 0; ay < grid[0].Length; ay++)
                {
                    total += grid[0][ay].YLines.Length;
                }
                return total;
            }
        }

        public virtual void initGrid(int ax, int ay, int width, int height)
        {
            grid[ax][ay] = new AreaGrid(width, height);
        }

        public virtual void setXLine(int ax, int ay, int x, Line line)
        {
            grid[ax][ay].XLines[x] = line;
        }

        public virtual void setYLine(int ax, int ay, int y, Line line)
        {
            grid[ax][ay].YLines[y] = line;
        }

        public virtual Line getXLine(int ax, int ay, int x)
        {
            return grid[ax][ay].XLines[x];
        }

        public virtual Line getYLine(int ax, int ay, int y)
        {
            return grid[ax][ay].YLines[y];
        }

        public virtual Line[] getXLines(int ax, int ay)
        {
            return grid[ax][ay].XLines;
        }

        public virtual Line[] getYLines(int ax, int ay)
        {
            return grid[ax][ay].YLines;
        }

        // Number of areas across.
        public virtual int getWidth()
        {
            return grid.Length;
        }

        // Number of areas down.
        public virtual int getHeight()
        {
            return grid[0].Length;
        }

        // Number of module columns in area (ax, ay).
        public virtual int getWidth(int ax, int ay)
        {
            return grid[ax][ay].XLines.Length;
        }

        // Number of module rows in area (ax, ay).
        public virtual int getHeight(int ax, int ay)
        {
            return grid[ax][ay].YLines.Length;
        }

        // Column x of the areas in column ax, as a module index in the whole symbol.
        public virtual int getX(int ax, int x)
        {
            int total = x;
            for (int i = 0; i < ax; i++)
            {
                total += grid[i][0].XLines.Length;
            }
            return total;
        }

        // Row y of the areas in row ay, as a module index in the whole symbol.
        public virtual int getY(int ay, int y)
        {
            int total = y;
            for (int i = 0; i < ay; i++)
            {
                total += grid[0][i].YLines.Length;
            }
            return total;
        }

        // Shifts every line of every area by (adjust.X, adjust.Y) pixels.
        public virtual void adjust(Point adjust)
        {
            for (int ax = 0; ax < grid.Length; ax++)
            {
                for (int ay = 0; ay < grid[ax].Length; ay++)
                {
                    foreach (Line line in grid[ax][ay].XLines)
                    {
                        line.translate(adjust.X, adjust.Y);
                    }
                    foreach (Line line in grid[ax][ay].YLines)
                    {
                        line.translate(adjust.X, adjust.Y);
                    }
                }
            }
        }

        // The lines of one area.
        private class AreaGrid
        {
            public Line[] XLines;
            public Line[] YLines;

            public AreaGrid(int width, int height)
            {
                XLines = new Line[width];
                YLines = new Line[height];
            }
        }
    }
}
