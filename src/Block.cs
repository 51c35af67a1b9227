/*
 * Describes one falling piece as a small grid of Brick cells plus its position on the playing
 * field, and draws and rotates it. Assigning BlockType, which can happen only once, sets the
 * piece's size, starting column, filled cells and cell images. The constructors make that
 * assignment either from a random value or from a given type. The order of assignments matters:
 * Width must be set before Left, because the Left setter checks Left + Width against the field
 * width, and before Shape, whose setter checks the array length against width * height. Game moves
 * the block by changing Top and Left and calls Rotate, then checks the pile itself.
 */
using System;
using System.Drawing;

namespace AnotherBlock
{
    public class Block
    {
        /// <summary>
        /// Shared by every Block, so each parameterless construction takes the next value from one
        /// sequence.
        /// </summary>
        private static Random rand = new Random();
        private short width;
        private short height;
        /// <summary>
        /// Indexed [column, row], with columns 0 to Width - 1 and rows 0 to Height - 1; unfilled
        /// cells keep a default Brick with no image.
        /// </summary>
        private Brick[,] shape;
        private short top;
        private short left;
        /// <summary>
        /// Starting as Undefined is what lets the BlockType setter accept exactly one assignment.
        /// </summary>
        private BlockType blockType = BlockType.Undefined;
        /// <summary>
        /// The fourteen images are loaded from disk once, when the Block class is first used, and
        /// shared by every Block, so the images folder must sit in the working directory or
        /// construction throws.
        /// </summary>
        private static Image blockImage01 = Image.FromFile("images/block01.gif");
        private static Image blockImage02 = Image.FromFile("images/block02.gif");
        private static Image blockImage03 = Image.FromFile("images/block03.gif");
        private static Image blockImage04 = Image.FromFile("images/block04.gif");
        private static Image blockImage05 = Image.FromFile("images/block05.gif");
        private static Image blockImage06 = Image.FromFile("images/block06.gif");
        private static Image blockImage07 = Image.FromFile("images/block07.gif");
        private static Image blockImage08 = Image.FromFile("images/block08.gif");
        private static Image blockImage09 = Image.FromFile("images/block09.gif");
        private static Image blockImage10 = Image.FromFile("images/block10.gif");
        private static Image blockImage11 = Image.FromFile("images/block11.gif");
        private static Image blockImage12 = Image.FromFile("images/block12.gif");
        private static Image blockImage13 = Image.FromFile("images/block13.gif");
        private static Image blockImage14 = Image.FromFile("images/block14.gif");

        /// <summary>
        /// The upper bound of Next is exclusive, so the cast receives an integer from 1 to 7.
        /// </summary>
        public Block()
        {
            // random block type
            this.BlockType = (BlockType)rand.Next(1, 8);
        }

        /// <summary>
        /// Passing Undefined leaves the block with no size or shape, because no case of the
        /// BlockType switch matches it.
        /// </summary>
        public Block(BlockType blockType)
        {
            this.BlockType = blockType;
        }

        public short Top
        {
            get { return top; }
            set
            {
                // Accepts 0 to PlayingFieldHeight inclusive; 20 is one past any row a block can
                // occupy, which lets MoveCurrentBlockDown step Top before testing whether the
                // block has passed the floor.
                if (value > -1 && value < Game.PlayingFieldHeight + 1)
                    top = value;
                else
                    throw new ArgumentException("Property Top must be between 0 and " + Game.PlayingFieldHeight.ToString() + ".");

            }
        }

        public short Left
        {
            get
            {
                return left;
            }
            set
            {
                // The right edge is checked with the current Width, so Width must already be
                // correct; e.g. with Width 3 the largest accepted Left is 10 - 3 = 7. Changing
                // Width later does not recheck Left.
                if (value > -1 && value + Width <= Game.PlayingFieldWidth)
                    left = value;
                else
                    throw new ArgumentException("Property Left must be between 0 and " + (Game.PlayingFieldWidth - Width).ToString() + ".");
            }
        }

        public short Width
        {
            get
            {
                return width;
            }
            set
            {
                // A side of 1 to 4 cells covers every shape built below, the longest being the
                // four-cell Straight.
                if (value > 0 && value < 5)
                    width = value;
                else
                    throw new ArgumentException("Property Width must be between 1 and 4.");
            }
        }

        public short Height
        {
            get
            {
                return height;
            }
            set
            {
                if (value > 0 && value < 5)
                    height = value;
                else
                    throw new ArgumentException("Property Height must be between 1 and 4.");
            }
        }

        public Brick[,] Shape
        {
            get
            {
                return shape;
            }
            set
            {
                // Only the total cell count is compared, so a 3x2 array also passes for a 2x3
                // block; Width and Height must already hold the new sizes.
                if (value.Length == width * height)
                    shape = value;
                else
                    throw new ArgumentException("Specified index length does not match block dimensions.");
            }
        }

        public BlockType BlockType
        {
            get
            {
                return blockType;
            }
            set
            {
                // can't be changed, but could be undefined before
                if (blockType == BlockType.Undefined)
                {
                    // The field is written before the switch so the switch sees the new type, and
                    // any later assignment takes the else branch and throws.
                    blockType = value;

                    // set dimensions, positions and shapes of blocks
                    Brick[,] newShape;
                    // Each case sets Width and Height before Left and Shape so both setter checks
                    // pass. Every shape starts at Top 0 and Left 3 or 4, near the middle of the
                    // 10-column field.
                    switch (blockType)
                    {
                        case BlockType.Straight:
                            Width = 4;
                            Height = 1;
                            Top = 0;
                            Left = 3;
                            // Brick is a struct, so the new array already holds default cells
                            // (Filled false, no image) that can be changed in place through the
                            // index; unfilled cells never get an image, and Draw skips them.
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = true;
                            newShape[1, 0].Filled = true;
                            newShape[2, 0].Filled = true;
                            newShape[3, 0].Filled = true;
                            newShape[0, 0].BrickImage = blockImage13;
                            newShape[1, 0].BrickImage = blockImage14;
                            newShape[2, 0].BrickImage = blockImage13;
                            newShape[3, 0].BrickImage = blockImage14;
                            Shape = newShape;
                            break;
                        case BlockType.Rectangle:
                            Width = 2;
                            Height = 2;
                            Top = 0;
                            Left = 4;
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = true;
                            newShape[0, 1].Filled = true;
                            newShape[1, 0].Filled = true;
                            newShape[1, 1].Filled = true;
                            newShape[0, 0].BrickImage = blockImage05;
                            newShape[0, 1].BrickImage = blockImage06;
                            newShape[1, 0].BrickImage = blockImage06;
                            newShape[1, 1].BrickImage = blockImage05;
                            Shape = newShape;
                            break;
                        // Filled cells: the whole top row plus column 0 of the second row.
                        case BlockType.CornerLeft:
                            Width = 3;
                            Height = 2;
                            Top = 0;
                            Left = 4;
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = true;
                            newShape[1, 0].Filled = true;
                            newShape[2, 0].Filled = true;
                            newShape[0, 1].Filled = true;
                            newShape[1, 1].Filled = false;
                            newShape[2, 1].Filled = false;
                            newShape[0, 0].BrickImage = blockImage08;
                            newShape[1, 0].BrickImage = blockImage07;
                            newShape[2, 0].BrickImage = blockImage08;
                            newShape[0, 1].BrickImage = blockImage07;
                            Shape = newShape;
                            break;
                        // Filled cells: the whole top row plus column 2 of the second row.
                        case BlockType.CornerRight:
                            Width = 3;
                            Height = 2;
                            Top = 0;
                            Left = 4;
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = true;
                            newShape[1, 0].Filled = true;
                            newShape[2, 0].Filled = true;
                            newShape[0, 1].Filled = false;
                            newShape[1, 1].Filled = false;
                            newShape[2, 1].Filled = true;
                            newShape[0, 0].BrickImage = blockImage11;
                            newShape[1, 0].BrickImage = blockImage12;
                            newShape[2, 0].BrickImage = blockImage11;
                            newShape[2, 1].BrickImage = blockImage12;
                            Shape = newShape;
                            break;
                        // Filled cells: the whole top row plus the middle column 1 of the second
                        // row.
                        case BlockType.Cross:
                            Width = 3;
                            Height = 2;
                            Top = 0;
                            Left = 4;
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = true;
                            newShape[1, 0].Filled = true;
                            newShape[2, 0].Filled = true;
                            newShape[0, 1].Filled = false;
                            newShape[1, 1].Filled = true;
                            newShape[2, 1].Filled = false;
                            newShape[0, 0].BrickImage = blockImage04;
                            newShape[1, 0].BrickImage = blockImage03;
                            newShape[2, 0].BrickImage = blockImage04;
                            newShape[1, 1].BrickImage = blockImage03;
                            Shape = newShape;
                            break;
                        // Two columns by three rows: row 0 fills column 1, row 1 fills both, row 2
                        // fills column 0.
                        case BlockType.Zigzag1:
                            Width = 2;
                            Height = 3;
                            Top = 0;
                            Left = 4;
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = false;
                            newShape[1, 0].Filled = true;
                            newShape[0, 1].Filled = true;
                            newShape[1, 1].Filled = true;
                            newShape[0, 2].Filled = true;
                            newShape[1, 2].Filled = false;
                            newShape[1, 0].BrickImage = blockImage10;
                            newShape[0, 1].BrickImage = blockImage10;
                            newShape[1, 1].BrickImage = blockImage09;
                            newShape[0, 2].BrickImage = blockImage09;
                            Shape = newShape;
                            break;
                        // Mirror of Zigzag1: row 0 fills column 0, row 1 fills both, row 2 fills
                        // column 1.
                        case BlockType.Zigzag2:
                            Width = 2;
                            Height = 3;
                            Top = 0;
                            Left = 4;
                            newShape = new Brick[Width, Height];
                            newShape[0, 0].Filled = true;
                            newShape[1, 0].Filled = false;
                            newShape[0, 1].Filled = true;
                            newShape[1, 1].Filled = true;
                            newShape[0, 2].Filled = false;
                            newShape[1, 2].Filled = true;
                            newShape[0, 0].BrickImage = blockImage02;
                            newShape[0, 1].BrickImage = blockImage01;
                            newShape[1, 1].BrickImage = blockImage02;
                            newShape[1, 2].BrickImage = blockImage01;
                            Shape = newShape;
                            break;
                    }
                }
                else
                    throw new ArgumentException("The property BlockType can't be changed once defined for the first time.");
            }
        }

        /// <summary>
        /// Paints each filled cell into a square of BlockImageWidth by BlockImageHeight pixels at
        /// its field position; e.g. the Straight block at Left 3, Top 0 puts cell i = 2 at x = (3 +
        /// 2) * 21 = 105, y = 0.
        /// </summary>
        public void Draw(Graphics drawingSurface)
        {
            for (int i = 0; i < Width; i++)
            {
                for (int j = 0; j < Height; j++)
                {
                    // draw blocks if not parts of emty corners
                    if (Shape[i, j].Filled)
                    {
                        Rectangle drawingSector = new Rectangle((Left + i) * Game.BlockImageWidth,
                                                                    (Top + j) * Game.BlockImageHeight,
                                                                    Game.BlockImageWidth,
                                                                    Game.BlockImageHeight);
                        drawingSurface.DrawImage(Shape[i, j].BrickImage, drawingSector);
                    }
                }
            }
        }

        /// <summary>
        /// Turns the shape a quarter turn about its top-left corner, keeping Top and Left and
        /// swapping Width and Height. It checks only the field edges and not the pile.
        /// Game.RotateCurrentBlock tests the pile afterwards and undoes an overlap by rotating the
        /// other way, and the two mappings below are exact inverses.
        /// </summary>
        public void Rotate(bool clockwise)
        {
            // switch height and width
            short newWidth = 0;
            short newHeight = 0;
            newWidth = Height;
            newHeight = Width;

            // save shape in a array temporary
            Brick[,] tempShape = new Brick[newWidth, newHeight];
            if (clockwise)
            {

                // just rotate if enough space
                if (Left + newWidth <= Game.PlayingFieldWidth && Top + newHeight < Game.PlayingFieldHeight)
                {
                    for (int i = 0; i < Width; i++)
                    {
                        for (int j = 0; j < Height; j++)
                        {
                            // Column i becomes row i, and row j becomes column Height - 1 - j;
                            // e.g. the Cross (3x2, stem at [1,1]) becomes a 2x3 array whose old
                            // top row fills column 1 and whose stem sits at [0,1].
                            tempShape[Height - 1 - j, i] = Shape[i, j];
                        }
                    }
                    // Width and Height are swapped before Shape is assigned so the length check
                    // sees the new sizes; the Width setter does not recheck Left, which is why the
                    // edge test above is needed.
                    Width = newWidth;
                    Height = newHeight;
                    Shape = tempShape;
                }
            }
            else
            {

                // just rotate if enough space
                if (Left + newWidth <= Game.PlayingFieldWidth && Top + newHeight < Game.PlayingFieldHeight)
                {
                    for (int i = 0; i < Width; i++)
                    {
                        for (int j = 0; j < Height; j++)
                        {
                            // Row j becomes column j, and column i becomes row Width - 1 - i; e.g.
                            // a Straight block's cell [0,0] moves to [0,3].
                            tempShape[j, Width - 1 - i] = Shape[i, j];
                        }
                    }
                    Width = newWidth;
                    Height = newHeight;
                    Shape = tempShape;
                } 
            }
        }
    }

    /// <summary>
    /// As a value type, copying a Brick, as Game does when it moves cells into or down the pile,
    /// copies both the flag and the image reference.
    /// </summary>
    public struct Brick
    {
        private bool filled;
        private Image brickImage;

        public bool Filled
        {
            get
            {
                return filled;
            }
            set
            {
                filled = value;
            }
        }
        public Image BrickImage
        {
            get
            {
                return brickImage;
            }
            set
            {
                brickImage = value;
            }
        }
    }
}
