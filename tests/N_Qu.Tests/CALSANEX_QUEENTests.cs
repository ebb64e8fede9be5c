/*
 * Checks the CALSANEX_QUEEN control from outside, reaching its private cell fields by reflection
 * under names that CellName rebuilds from row and column. Cell bounds and control sizes are
 * checked as plain numbers, a grid line by reading one screen pixel, and a click by raising
 * OnClick on one cell of a fresh 16 by 16 board and then checking gard, Matress_CALSANEX and which
 * cells stay enabled. Show must run first wherever the control's Load or painting matters.
 */
namespace N_Qu.Tests
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class CALSANEX_QUEENTests
    {
        // The cells whose handler opens a modal message box, which would block a test.
        private static readonly int[][] MessageBoxCells = { new[] { 0, 0 }, new[] { 1, 0 }, new[] { 2, 0 }, new[] { 3, 0 }, new[] { 2, 3 } };

        private static string CellName(int row, int column)
        {
            // Row 0, column 0 gives pictureBox01, and row 10, column 0 gives pictureBox1001; with
            // one digit the latter would be pictureBox101, the name of a separate field checked on
            // its own.
            return "pictureBox" + row + (column + 1).ToString(row > 9 || column > 8 ? "00" : "0");
        }

        private static T Field<T>(CALSANEX_QUEEN queen, string name)
        {
            // An unknown name makes GetField return null, so the test fails with a
            // NullReferenceException rather than an assertion.
            return (T)typeof(CALSANEX_QUEEN).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(queen);
        }

        private static PictureBox Cell(CALSANEX_QUEEN queen, int row, int column)
        {
            return Field<PictureBox>(queen, CellName(row, column));
        }

        private static Form Show(CALSANEX_QUEEN queen)
        {
            Form form = new Form();
            form.AutoSize = true;
            form.Controls.Add(queen);
            form.Show();
            // Pumps the message queue so that Load and the first paint have run before the caller
            // looks at the control.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void NewControlHasEveryFieldWithEachCellAtItsPlace()
        {
            CALSANEX_QUEEN queen = new CALSANEX_QUEEN();
            foreach (string name in new[] { "label1", "pictureBox1", "pictureBox2", "pictureBox101" })
            {
                Assert.Same(queen, Field<Control>(queen, name).Parent);
            }
            for (int row = 0; row < 16; row++)
            {
                for (int column = 0; column < 16; column++)
                {
                    PictureBox box = Cell(queen, row, column);
                    Assert.Equal(CellName(row, column), box.Name);
                    Assert.Same(queen, box.Parent);
                    // Cells step 48 pixels across and 47 down, with the first row starting 47
                    // pixels below the top.
                    Assert.Equal(new Rectangle(48 * column, 47 + 47 * row, 46, 45), box.Bounds);
                }
            }
        }

        [Fact]
        public void ShownControlLoadsAtABoardOfFour()
        {
            CALSANEX_QUEEN queen = new CALSANEX_QUEEN();
            using (Show(queen))
            {
                // With the cell layout, an n by n board measures 48n - 2 by 47n + 47; for n = 4
                // that is 190 by 235.
                Assert.Equal(new Size(190, 235), queen.Size);
            }
        }

        [Fact]
        public void SizeShowsExactlyNByNCellsAndRefusesText()
        {
            CALSANEX_QUEEN queen = new CALSANEX_QUEEN();
            queen.Size_CALSANEX("8");
            // For n = 8: 48 * 8 - 2 = 382 and 47 * 8 + 47 = 423.
            Assert.Equal(new Size(382, 423), queen.Size);
            Assert.True(queen.ClientRectangle.Contains(Cell(queen, 7, 7).Bounds));
            Assert.False(queen.ClientRectangle.IntersectsWith(Cell(queen, 8, 0).Bounds));
            Assert.False(queen.ClientRectangle.IntersectsWith(Cell(queen, 0, 8).Bounds));
            Assert.Throws<FormatException>(() => queen.Size_CALSANEX("eight"));
        }

        [Fact]
        public void DrawLeavesRedLinesBetweenTheCellsAndEndsTheGridAtTenRows()
        {
            CALSANEX_QUEEN queen = new CALSANEX_QUEEN();
            using (Show(queen))
            {
                // A host may give the control more room than the board needs.
                queen.Size = new Size(766, 900);
                Application.DoEvents();
                Func<int, int, int> read = (x, y) =>
                {
                    using (Bitmap shot = new Bitmap(1, 1))
                    {
                        using (Graphics g = Graphics.FromImage(shot))
                        {
                            // Reads the screen itself, so the window must be visible and uncovered
                            // at that point.
                            g.CopyFromScreen(queen.PointToScreen(new Point(x, y)), Point.Empty, shot.Size);
                        }
                        return shot.GetPixel(0, 0).ToArgb();
                    }
                };
                // x = 142 lies in the gap between columns 2 and 3, on the vertical line at x = 140.
                Assert.NotEqual(Color.Red.ToArgb(), read(142, 100));
                // The first assertion shows that no red line is there before this call.
                queen.Draw_CALSANEX();
                Application.DoEvents();
                Assert.Equal(Color.Red.ToArgb(), read(142, 100));
                // The vertical lines reach the bottom line at y = 750, and no line lies below it.
                Assert.Equal(Color.Red.ToArgb(), read(142, 746));
                // Row 15 ends at y = 797, so y = 820 is inside the 900-pixel-high control but
                // below every cell.
                Assert.NotEqual(Color.Red.ToArgb(), read(35, 820));
            }
        }

        [Fact]
        public void ClickPlacesAQueenAndLocksItsColumn()
        {
            // OnClick is protected, so it is invoked by reflection; this raises Click without
            // moving the mouse.
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            for (int row = 0; row < 16; row++)
            {
                for (int column = 0; column < 16; column++)
                {
                    if (MessageBoxCells.Any(cell => cell[0] == row && cell[1] == column))
                    {
                        continue;
                    }
                    // A new control for each cell, so every click starts from an empty board.
                    CALSANEX_QUEEN queen = new CALSANEX_QUEEN();
                    using (Show(queen))
                    {
                        // All 16 rows and columns must be shown, or cells past the board of 4 set
                        // by Load would be outside the control.
                        queen.Size_CALSANEX("16");
                        PictureBox clicked = Cell(queen, row, column);
                        onClick.Invoke(clicked, new object[] { EventArgs.Empty });
                        Assert.Equal(row, queen.gard[column]);
                        Assert.NotNull(clicked.Image);
                        for (int r = 0; r < 16; r++)
                        {
                            for (int c = 0; c < 16; c++)
                            {
                                string where = "click at " + row + "," + column + ", cell " + r + "," + c;
                                // Only the clicked cell holds 1 in Matress_CALSANEX; every other
                                // cell stays 0.
                                Assert.True((r == row && c == column ? 1 : 0) == queen.Matress_CALSANEX[r, c], where);
                                // Every cell in the clicked column is disabled, the clicked one
                                // included, and every other cell stays enabled.
                                Assert.True((c != column) == Cell(queen, r, c).Enabled, where);
                            }
                        }
                    }
                }
            }
        }
    }
}
