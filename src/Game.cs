/*
 * Holds the rules and state of one game: a grid of landed bricks (the pile), the falling block,
 * the next block, and the score, lines and level. Callers drive play through the move, rotate and
 * draw methods, and each move is checked against the pile before it takes effect. When
 * MoveCurrentBlockDown finds the block can fall no further, MoveBlockToPile copies it into the
 * pile, clears full rows, updates the score and level, and checks for game over. CreateNewBlock
 * then promotes the next block. Setting GameState away from Over resets everything for a new game.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AnotherBlock
{
    public class Game
    {
        /// <summary>
        /// Pixel size of one cell, used both for falling blocks and for the pile.
        /// </summary>
        public const int BlockImageWidth = 21;
        public const int BlockImageHeight = 21;
        public const int PlayingFieldWidth = 10;
        public const int PlayingFieldHeight = 20;
        public const int LevelEveryLines = 12;
        private GameState gameState;
        private int score = 0;
        private short level = 1;
        private int lines = 0;
        private short startLevel = 1;
        /// <summary>
        /// One column and one row larger than the field. Pile row r lines up with block row r - 1:
        /// collision checks read pile row Top + 1 + j, and DrawPile paints row r at screen row r -
        /// 1, so row 0 is never on screen.
        /// </summary>
        private Brick[,] pile = new Brick[PlayingFieldWidth + 1, PlayingFieldHeight + 1];
        private Block currentBlock = new Block();
        private Block nextBlock = new Block();

        public Game()
        {
            ClearPile();
        }

        /// <summary>
        /// The starting level is kept for resets and is the base of the level formula; it is not
        /// range-checked.
        /// </summary>
        public Game(short level)
        {
            this.level = level;
            startLevel = level;
            ClearPile();
        }

        public int Score
        {
            get { return score; }
        }
        public short Level
        {
            get { return level; }
        }
        public int Lines
        {
            get { return lines; }
        }
        public GameState GameState
        {
            get
            {
                return gameState;
            }
            set
            {
                // Only a change away from Over resets the score, level, lines, both blocks and the
                // pile; every other change just stores the value.
                if (gameState == GameState.Over && value != GameState.Over) // when new game
                {
                    score = 0;
                    level = startLevel;
                    lines = 0;
                    currentBlock = new Block();
                    nextBlock = new Block();
                    ClearPile();
                }
                gameState = value;
            }
        }        

        /// <summary>
        /// Steps Top first and then tests the new position, so on landing Top is one row past the
        /// block's real position. MoveBlockToPile writes to pile row Top + j, which, given the
        /// pile's one-row offset, is the last free position. Returns true when the block landed, by
        /// which time it has already been replaced.
        /// </summary>
        public bool MoveCurrentBlockDown()
        {
            bool landed = false;

            // check if border is reached or blow a filled cell
            currentBlock.Top += 1;
            // Floor test: e.g. a height-1 block stepping from Top 19 to 20 gives 20 + 1 > 20, so
            // it lands in pile row 20, drawn at screen row 19.
            if (currentBlock.Top + currentBlock.Height > PlayingFieldHeight)
                landed = true;
            else
            {
                for (int i = 0; i < currentBlock.Width; i++)
                {
                    for (int j = 0; j < currentBlock.Height; j++)
                    {
                        int x = currentBlock.Left + i;
                        int y = currentBlock.Top + j;
                        // y + 1 is the pile row of this cell at the new Top, so any filled brick
                        // there blocks the step.
                        if (currentBlock.Shape[i, j].Filled && pile[x, y + 1].Filled)
                            landed = true;
                    }
                }
            }

            if (landed)
            {
                MoveBlockToPile();
                // next block only when not game over
                if (this.GameState != GameState.Over) 
                    CreateNewBlock();
            }
            return landed;
        }

        /// <summary>
        /// Steps down until the block lands; once the loop ends, currentBlock is already the next
        /// piece.
        /// </summary>
        public void MoveCurrentBlockCompletelyDown()
        {
            while (!MoveCurrentBlockDown()) { }
        }

        /// <summary>
        /// Rotates first and undoes on conflict: Block.Rotate checks only the field edges, so the
        /// rotated cells are compared with the pile (using the same one-row offset), and an overlap
        /// is undone by turning the other way.
        /// </summary>
        public void RotateCurrentBlock(bool clockwise)
        {
            bool overlaps = false;

            // rotate shape
            // rotate back rotated shape if overlying with pile
            currentBlock.Rotate(clockwise);
            for (int i = 0; i < currentBlock.Width; i++)
            {
                for (int j = 0; j < currentBlock.Height; j++)
                {
                    int x = currentBlock.Left + i;
                    int y = currentBlock.Top + 1 + j;
                    if (currentBlock.Shape[i, j].Filled && pile[x, y].Filled)
                        overlaps = true; // block overlies with pile
                }
            }
            if (overlaps) // rotate back
                currentBlock.Rotate(!clockwise);
        }

        /// <summary>
        /// Moves one column only if the block is not already at that edge and no filled cell has a
        /// filled pile brick beside it; otherwise the block stays where it is.
        /// </summary>
        public void MoveCurrentBlockSide(bool left)
        {
            bool moved = true;

            // check wether cells are free or reached border & move if only if that's true
            if (left)
            {
                if(currentBlock.Left > 0) // check border
                {
                    for (int i = 0; i < currentBlock.Width; i++)
                    {
                        for (int j = 0; j < currentBlock.Height; j++)
                        {
                            int x = currentBlock.Left + i;
                            int y = currentBlock.Top + 1 + j;
                            // x - 1 cannot fall below 0 here, because Left > 0 was checked above.
                            if (currentBlock.Shape[i, j].Filled && pile[x - 1, y].Filled)
                                moved = false;
                        }
                    }
                    if(moved)
                        currentBlock.Left -= 1;
                }
            }
            else
            {
                // The column to the right, Left + Width, must still be inside the field; e.g. a
                // width-3 block can move right only from Left 6 or less.
                if (currentBlock.Left + currentBlock.Width < PlayingFieldWidth) // check border
                {
                    for (int i = 0; i < currentBlock.Width; i++)
                    {
                        for (int j = 0; j < currentBlock.Height; j++)
                        {
                            int x = currentBlock.Left + i;
                            int y = currentBlock.Top + 1 + j;
                            if (currentBlock.Shape[i, j].Filled && pile[x + 1, y].Filled)
                                moved = false;
                        }
                    }
                    if(moved)
                        currentBlock.Left += 1;
                }
            }
        }

        /// <summary>
        /// Walks all 11 by 21 cells; row j is painted at (j - 1) * BlockImageHeight, so row 0 would
        /// land above the drawing surface.
        /// </summary>
        public void DrawPile(Graphics drawingSurface)
        {
            for (int i = 0; i < PlayingFieldWidth + 1; i++)
            {
                for (int j = 0; j < PlayingFieldHeight + 1; j++)
                {                    
                   if(pile[i, j].Filled)
                    {
                        Rectangle drawingSector = new Rectangle(i * BlockImageWidth,
                                                                    (j - 1) * BlockImageHeight,
                                                                    BlockImageWidth,
                                                                    BlockImageHeight);
                        drawingSurface.DrawImage(pile[i, j].BrickImage, drawingSector);      
                    }
                }
            }
        }

        public void DrawCurrentBlock(Graphics drawingSurface)
        {
            if (currentBlock != null)
                currentBlock.Draw(drawingSurface);
        }

        /// <summary>
        /// Borrows nextBlock's position to draw it in the preview area and then restores Top and
        /// Left, so the block still spawns where its type placed it.
        /// </summary>
        public void DrawNextBlock(Graphics drawingSurface)
        {
            if (nextBlock != null)
            {
                short tempLeft = nextBlock.Left;
                short tempTop = nextBlock.Top;
                // Integer division rounds down: Width 3 gives Left (6 - 3) / 2 = 1, and Height 2
                // gives Top 2.
                nextBlock.Left = (short)((6 - nextBlock.Width) / 2); // center block inside panel
                nextBlock.Top = (short)((6 - nextBlock.Height) / 2);
                nextBlock.Draw(drawingSurface);
                nextBlock.Left = tempLeft;
                nextBlock.Top = tempTop;
            }
        }

        //// clear playing field
        private void ClearPile()
        {
            // Resets only Filled; old images stay in the cells but are not drawn, because DrawPile
            // tests Filled first.
            for (int i = 0; i < PlayingFieldWidth + 1; i++)
            {
                for (int j = 0; j < PlayingFieldHeight + 1; j++)
                {
                    pile[i, j].Filled = false;
                }
            }
        }
       
        /// <summary>
        /// nextBlock becomes the falling block, keeping the Top and Left its type set, and a new
        /// random block takes its place.
        /// </summary>
        private void CreateNewBlock()
        {
            if (nextBlock != null)
                currentBlock = nextBlock;
            else
                currentBlock = new Block();
            nextBlock = new Block();
        }

        // move current block to play field matrix
        private void MoveBlockToPile()
        {
            // Copies each filled cell and its image into pile row Top + j; empty cells of the
            // block leave the pile untouched, so they don't erase bricks beneath them.
            for (int i = 0; i < currentBlock.Width; i++)
            {
                for (int j = 0; j < currentBlock.Height; j++)
                {
                    int x = currentBlock.Left + i;
                    int y = currentBlock.Top + j;
                    if (currentBlock.Shape[i, j].Filled) 
                    {
                        pile[x, y].Filled = true;
                        pile[x, y].BrickImage = currentBlock.Shape[i, j].BrickImage;
                    }
                }
            }

            // check for lines to increase score
            CheckForLines();
            // Game over is judged after full rows are cleared, from the row where the block
            // landed.
            CheckForGameOver();
        }

        // checks for lines from bottom to top and clear
        // returns amount of lines in case of special scoring algorithm
        private int CheckForLines()
        {
            // delete filled lines
            int cleared = 0;
            // Filled from index 1 onward, with row numbers in bottom-to-top order; index 0 stays
            // unused.
            int[] lineToDelete = new int[PlayingFieldHeight];

            // Row 0 is not tested; it is the hidden row above the visible field.
            for (int j = PlayingFieldHeight; j > 0; j--) // from down to top
            {
                bool full = true;
                for (int i = 0; i < PlayingFieldWidth; i++)
                {
                    if (!pile[i, j].Filled)
                    {
                        full = false;
                        break;
                    }
                }
                if (full)
                {
                    cleared++;        // increase counter
                    this.GameState = GameState.Paused;
                    lineToDelete[cleared] = j;
                    this.GameState = GameState.Running;
                }
            }


            // delete lines
            if (cleared > 0)
            {
                // Rows were recorded bottom first, and each ClearLine shifts every row above it
                // down by one, so each later row has moved down by the i - 1 rows already cleared;
                // e.g. with full rows 20 and 18, row 20 is cleared, row 18 becomes 19, and
                // ClearLine(18 + 1) clears it.
                for (int i = 1; i <= cleared; i++)
                    ClearLine(lineToDelete[i] + (i -1));

                // increase scores using formel
                score += 5 * (cleared * (cleared + 1));

                // increase lines
                lines += cleared;

                // increase level if results possible
                level = (short) ((lines / LevelEveryLines) + startLevel);

            }
            // Before returning, the score has grown by 5 * c * (c + 1), giving 10, 30, 60 or 100
            // for 1 to 4 rows, and the level is startLevel plus one per 12 lines; e.g. 25 lines
            // from level 1 gives 25 / 12 + 1 = 3.
            return cleared;
        }
        // check for gameover
        private void CheckForGameOver()
        {
            // Top only grows from its spawn value 0, so it equals 1 only when the block landed on
            // its very first step down.
            if(currentBlock.Top == 1)
                this.GameState = GameState.Over;
        }

        // helper to clear the line
        private void ClearLine(int lineNumber)
        {
            // move all lines down above
            for (int j = lineNumber; j > 0; j--)
            {
                // Each row is copied from the one above, working upward from the cleared row so no
                // row is read after it has been overwritten; row 0 is emptied afterwards because
                // nothing lies above it.
                for (int i = 0; i < PlayingFieldWidth; i++)
                {
                    pile[i, j] = pile[i, j - 1];
                }
            }
            // clear topmost line
            for (int i = 0; i < PlayingFieldWidth; i++)
                pile[i, 0].Filled = false;
        }
    }
}
