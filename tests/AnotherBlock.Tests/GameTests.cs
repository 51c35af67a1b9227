/*
 * Checks the game rules on Game and Block objects alone, with no window. Each test puts a known
 * current block into a fresh game, fills pile cells with Driver.Fill, then reads back cells,
 * counters and state.
 */
using System;
using Xunit;

namespace AnotherBlock.Tests
{
	/// <summary>
	/// The rules that the jobs rest on, in Game and Block. Pile rows are given in pile
	/// coordinates: row 20 is the bottom row.
	/// </summary>
	public class GameTests
	{
		/// <summary>
		/// Swaps in a new block of the given type, so its shape and start position are known to the
		/// test.
		/// </summary>
		private static Game Playing(BlockType type, short level = 1)
		{
			Game game = new Game(level);
			Driver.Set(game, "currentBlock", new Block(type));
			return game;
		}

		[Fact]
		public void ABlockLandsOnTheFloorOrThePileAndTheNextOneEntersPlay()
		{
			Game game = Playing(BlockType.Rectangle);
			Block next = Driver.Get<Block>(game, "nextBlock");
			game.MoveCurrentBlockCompletelyDown();
			Assert.True(Driver.Filled(game, 4, 20) && Driver.Filled(game, 5, 19) && !Driver.Filled(game, 5, 18));
			Assert.Same(next, Driver.Current(game));

			game = Playing(BlockType.Rectangle);
			// Column 4 filled from row 15 to 20 holds the block up, so it lands higher: column 4
			// at row 13 and column 5 at row 14.
			Driver.Fill(game, 4, 4, 15, 20);
			game.MoveCurrentBlockCompletelyDown();
			Assert.True(Driver.Filled(game, 5, 14) && Driver.Filled(game, 4, 13) && !Driver.Filled(game, 5, 15));
		}

		[Fact]
		public void WallsAndThePileStopSidewaysMoves()
		{
			Game game = Playing(BlockType.Rectangle);
			Block block = Driver.Current(game);
			// The filled cell at column 1, row 2 stops the leftward moves at Left 2; to the right,
			// the wall stops it at Left 8.
			Driver.Fill(game, 1, 1, 2, 2);
			for (int i = 0; i < 5; i++)
				game.MoveCurrentBlockSide(true);
			Assert.Equal(2, block.Left);
			for (int i = 0; i < 10; i++)
				game.MoveCurrentBlockSide(false);
			Assert.Equal(8, block.Left);
		}

		[Fact]
		public void ARotationIntoThePileOrPastTheWallIsNotMade()
		{
			Game game = Playing(BlockType.Straight);
			// The turned block would need the filled cell at column 3, row 4, so the turn is
			// refused and the width stays 4.
			Driver.Fill(game, 3, 3, 4, 4);
			game.RotateCurrentBlock(true);
			Assert.Equal(4, Driver.Current(game).Width);

			// Upright, the block is 1 wide; at Left 9 a turn back to 4 wide would pass the wall,
			// so Rotate leaves it as it is.
			Block block = new Block(BlockType.Straight);
			block.Rotate(false);
			block.Left = 9;
			block.Rotate(false);
			Assert.Equal(1, block.Width);
		}

		[Fact]
		public void RowsClearedAtOnceAreScoredTogetherAndTheRowsAboveDrop()
		{
			Game game = Playing(BlockType.Straight);
			// Rows 18 and 20 lack only column 0. The upright block, three columns left at column
			// 0, completes both rows, which score 30 together. Row 19 then falls to 20, and row 17
			// (columns 0 and 2) falls to 19.
			Driver.Fill(game, 1, 9, 20, 20);
			Driver.Fill(game, 1, 9, 18, 18);
			Driver.Fill(game, 1, 4, 19, 19);
			Driver.Fill(game, 2, 2, 17, 17);
			game.RotateCurrentBlock(true);
			for (int i = 0; i < 3; i++)
				game.MoveCurrentBlockSide(true);
			game.MoveCurrentBlockCompletelyDown();

			Assert.Equal(30, game.Score);
			Assert.Equal(2, game.Lines);
			Assert.True(Driver.Filled(game, 4, 20) && !Driver.Filled(game, 5, 20));
			Assert.True(Driver.Filled(game, 2, 19) && !Driver.Filled(game, 3, 19) && !Driver.Filled(game, 0, 18));
		}

		[Fact]
		public void TheLevelCountsTwelveLinesFromTheStartingLevel()
		{
			// From level 5 with 11 lines, the block fills columns 3 to 6 of row 20; the twelfth
			// line raises the level to 6.
			Game game = Playing(BlockType.Straight, 5);
			Driver.Set(game, "lines", 11);
			Driver.Fill(game, 0, 2, 20, 20);
			Driver.Fill(game, 7, 9, 20, 20);
			game.MoveCurrentBlockCompletelyDown();
			Assert.Equal(6, game.Level);
		}

		[Fact]
		public void ABlockRestingAtTheTopEndsTheGameAndANewGameStartsAfresh()
		{
			Game game = Playing(BlockType.Rectangle, 3);
			Block block = Driver.Current(game);
			Driver.Set(game, "score", 50);
			// The pile reaches row 2, so the block can't fall; the call still returns true, the
			// game is over and the block stays current.
			Driver.Fill(game, 0, 8, 2, 20);
			Assert.True(game.MoveCurrentBlockDown());
			Assert.Equal(GameState.Over, game.GameState);
			Assert.Same(block, Driver.Current(game));

			game.GameState = GameState.Running;
			Assert.Equal(0, game.Score);
			Assert.Equal(3, game.Level);
			Assert.False(Driver.Filled(game, 0, 20));
		}

		[Fact]
		public void EveryBlockHasFourBricksInsideTheField()
		{
			for (int type = 1; type <= 7; type++)
			{
				Block block = new Block((BlockType)type);
				int bricks = 0;
				foreach (Brick brick in block.Shape)
					if (brick.Filled)
						bricks++;
				Assert.Equal(4, bricks);
				Assert.True(block.Left + block.Width <= Game.PlayingFieldWidth);
			}
		}
	}
}
