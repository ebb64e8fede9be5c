/*
 * Records a queen placement when a cell of the board's picture boxes is clicked. The cells covered
 * are row 15 in column index 0, rows 10 to 15 in column indexes 1 to 7, rows 0 to 7 in column
 * index 10 and rows 0 to 1 in column index 11. Each handler with a body runs four steps in a fixed
 * order: it writes 1 into Matress_CALSANEX at the row and column, stores the row in gard at the
 * column index, shows the CALSANEX resource image in the clicked box, and disables all sixteen
 * boxes named for that column. The handlers only write the two shared fields and never read them.
 * Because a disabled control raises no Click event, the last step is what keeps a column from
 * taking a second placement through these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace N_Qu
{
    public partial class CALSANEX_QUEEN : UserControl
    {
        /// <summary>
        /// Every click handler in this file follows one pattern. The digits after "pictureBox" are
        /// the row (0 to 15) followed by a two-digit column number counted from 1. That column
        /// number minus one is the index used in Matress_CALSANEX and gard. For pictureBox1501, that
        /// gives row 15, suffix 01, column index 0.
        /// </summary>
        private void pictureBox1501_Click(object sender, EventArgs e)
        {
            // The first index of Matress_CALSANEX is the row and the second is the column. A 1 marks a
            // queen, and these handlers never set a cell back to 0.
            Matress_CALSANEX[15, 0] = 1;
            // gard keeps exactly one row per column index. It must stay in step with the matrix,
            // so Matress_CALSANEX[gard[c], c] is 1 whenever gard[c] was set here. Here gard[0] = 15
            // pairs with Matress_CALSANEX[15, 0].
            gard[0] = 15;
            // The image goes only to the clicked box and is set before any box is disabled, so the
            // other fifteen boxes of the column keep whatever image they already show.
            pictureBox1501.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // A disabled control raises no Click event, so turning off all sixteen boxes of column
            // index 0 keeps gard[0] at 15 for as long as they stay disabled. Without this step, a
            // second click in the column would overwrite gard[0] and put another 1 into that
            // matrix column.
            pictureBox01.Enabled = false;
            pictureBox11.Enabled = false;
            pictureBox21.Enabled = false;
            pictureBox31.Enabled = false;
            pictureBox41.Enabled = false;
            pictureBox51.Enabled = false;
            pictureBox61.Enabled = false;
            pictureBox71.Enabled = false;
            pictureBox81.Enabled = false;
            pictureBox91.Enabled = false;
            pictureBox1001.Enabled = false;
            pictureBox1101.Enabled = false;
            pictureBox1201.Enabled = false;
            pictureBox1301.Enabled = false;
            pictureBox1401.Enabled = false;
            // The clicked box is in the list, so a repeat click on the same cell cannot run this
            // handler again. Boxes in other columns keep their current Enabled state.
            pictureBox1501.Enabled = false;
        }

        /// <summary>
        /// pictureBox1002 reads as row 10 and suffix 02, so the column index is 1 and the handler
        /// writes Matress_CALSANEX[10, 1] and gard[1] = 10.
        /// </summary>
        private void pictureBox1002_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 1] = 1;
            // Both state writes finish before any control changes. If reading the image resource
            // throws, the placement is already stored, but no box in the column has been disabled.
            gard[1] = 10;
            pictureBox1002.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 1 uses the boxes whose names end in 2: pictureBox02 to pictureBox92 for
            // rows 0 to 9, then pictureBox1002 to pictureBox1502 for rows 10 to 15.
            pictureBox02.Enabled = false;
            pictureBox12.Enabled = false;
            pictureBox22.Enabled = false;
            pictureBox32.Enabled = false;
            pictureBox42.Enabled = false;
            pictureBox52.Enabled = false;
            pictureBox62.Enabled = false;
            pictureBox72.Enabled = false;
            pictureBox82.Enabled = false;
            pictureBox92.Enabled = false;
            pictureBox1002.Enabled = false;
            pictureBox1102.Enabled = false;
            pictureBox1202.Enabled = false;
            pictureBox1302.Enabled = false;
            pictureBox1402.Enabled = false;
            pictureBox1502.Enabled = false;
        }

        /// <summary>
        /// pictureBox1102 gives row 11 and column index 1. Its disable list matches the one in
        /// pictureBox1002_Click exactly, so whichever row of this column is clicked first shuts off
        /// the rest.
        /// </summary>
        private void pictureBox1102_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 1] = 1;
            // The assignment replaces whatever gard[1] held before. Once the column's boxes are
            // disabled, no later click in it can replace 11.
            gard[1] = 11;
            pictureBox1102.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // sender and e are never read. The cell is fixed by which handler runs, not by the
            // control that raised the event.
            pictureBox02.Enabled = false;
            pictureBox12.Enabled = false;
            pictureBox22.Enabled = false;
            pictureBox32.Enabled = false;
            pictureBox42.Enabled = false;
            pictureBox52.Enabled = false;
            pictureBox62.Enabled = false;
            pictureBox72.Enabled = false;
            pictureBox82.Enabled = false;
            pictureBox92.Enabled = false;
            pictureBox1002.Enabled = false;
            pictureBox1102.Enabled = false;
            pictureBox1202.Enabled = false;
            pictureBox1302.Enabled = false;
            pictureBox1402.Enabled = false;
            pictureBox1502.Enabled = false;
        }

        /// <summary>
        /// pictureBox1202 maps to row 12 and column index 1, so Matress_CALSANEX[12, 1] becomes 1
        /// and gard[1] becomes 12.
        /// </summary>
        private void pictureBox1202_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 1] = 1;
            gard[1] = 12;
            // Only pictureBox1202 gets the image, so the picture on the board and the 1 in the
            // matrix mark the same cell.
            pictureBox1202.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox02.Enabled = false;
            pictureBox12.Enabled = false;
            pictureBox22.Enabled = false;
            pictureBox32.Enabled = false;
            pictureBox42.Enabled = false;
            pictureBox52.Enabled = false;
            pictureBox62.Enabled = false;
            pictureBox72.Enabled = false;
            pictureBox82.Enabled = false;
            pictureBox92.Enabled = false;
            pictureBox1002.Enabled = false;
            pictureBox1102.Enabled = false;
            pictureBox1202.Enabled = false;
            pictureBox1302.Enabled = false;
            pictureBox1402.Enabled = false;
            pictureBox1502.Enabled = false;
        }

        /// <summary>
        /// pictureBox1302 maps to row 13 and column index 1, giving Matress_CALSANEX[13, 1] = 1 and
        /// gard[1] = 13.
        /// </summary>
        private void pictureBox1302_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 1] = 1;
            gard[1] = 13;
            pictureBox1302.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The list also reaches rows 0 to 9, so the lock covers the whole column and not only
            // rows 10 to 15.
            pictureBox02.Enabled = false;
            pictureBox12.Enabled = false;
            pictureBox22.Enabled = false;
            pictureBox32.Enabled = false;
            pictureBox42.Enabled = false;
            pictureBox52.Enabled = false;
            pictureBox62.Enabled = false;
            pictureBox72.Enabled = false;
            pictureBox82.Enabled = false;
            pictureBox92.Enabled = false;
            pictureBox1002.Enabled = false;
            pictureBox1102.Enabled = false;
            pictureBox1202.Enabled = false;
            pictureBox1302.Enabled = false;
            pictureBox1402.Enabled = false;
            pictureBox1502.Enabled = false;
        }

        /// <summary>
        /// pictureBox1402 maps to row 14 and column index 1, giving Matress_CALSANEX[14, 1] = 1 and
        /// gard[1] = 14.
        /// </summary>
        private void pictureBox1402_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 1] = 1;
            // gard stores a row number, not a column. Here gard[1] together with its index 1 names
            // the cell (14, 1) set on the line above.
            gard[1] = 14;
            pictureBox1402.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox02.Enabled = false;
            pictureBox12.Enabled = false;
            pictureBox22.Enabled = false;
            pictureBox32.Enabled = false;
            pictureBox42.Enabled = false;
            pictureBox52.Enabled = false;
            pictureBox62.Enabled = false;
            pictureBox72.Enabled = false;
            pictureBox82.Enabled = false;
            pictureBox92.Enabled = false;
            pictureBox1002.Enabled = false;
            pictureBox1102.Enabled = false;
            pictureBox1202.Enabled = false;
            pictureBox1302.Enabled = false;
            pictureBox1402.Enabled = false;
            pictureBox1502.Enabled = false;
        }

        /// <summary>
        /// pictureBox1502 maps to row 15 and column index 1, the bottom row of this column.
        /// </summary>
        private void pictureBox1502_Click(object sender, EventArgs e)
        {
            // Row 15 is the highest row written by these handlers, so Matress_CALSANEX must have
            // at least 16 rows or this line throws IndexOutOfRangeException.
            Matress_CALSANEX[15, 1] = 1;
            gard[1] = 15;
            pictureBox1502.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // After this list runs, all sixteen boxes of column index 1 are disabled, whichever of
            // the six handlers for rows 10 to 15 fired.
            pictureBox02.Enabled = false;
            pictureBox12.Enabled = false;
            pictureBox22.Enabled = false;
            pictureBox32.Enabled = false;
            pictureBox42.Enabled = false;
            pictureBox52.Enabled = false;
            pictureBox62.Enabled = false;
            pictureBox72.Enabled = false;
            pictureBox82.Enabled = false;
            pictureBox92.Enabled = false;
            pictureBox1002.Enabled = false;
            pictureBox1102.Enabled = false;
            pictureBox1202.Enabled = false;
            pictureBox1302.Enabled = false;
            pictureBox1402.Enabled = false;
            pictureBox1502.Enabled = false;
        }

        /// <summary>
        /// pictureBox1003 reads as row 10 and suffix 03, giving column index 2, so
        /// Matress_CALSANEX[10, 2] = 1 and gard[2] = 10.
        /// </summary>
        private void pictureBox1003_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 2] = 1;
            gard[2] = 10;
            pictureBox1003.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 2 is locked through the boxes whose names end in 3, from pictureBox03
            // up to pictureBox1503.
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// pictureBox1103 maps to row 11 and column index 2, so gard[2] becomes 11.
        /// </summary>
        private void pictureBox1103_Click(object sender, EventArgs e)
        {
            // The matrix write and the gard write must name the same row and column. Changing one
            // without the other would leave gard[2] pointing at a cell that does not hold 1.
            Matress_CALSANEX[11, 2] = 1;
            gard[2] = 11;
            pictureBox1103.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// pictureBox1203 maps to row 12 and column index 2, writing Matress_CALSANEX[12, 2] and
        /// gard[2] = 12.
        /// </summary>
        private void pictureBox1203_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 2] = 1;
            gard[2] = 12;
            // The box keeps the assigned image after it is disabled below, because nothing in
            // these handlers clears an Image.
            pictureBox1203.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }
        /// <summary>
        /// pictureBox1303 maps to row 13 and column index 2, giving Matress_CALSANEX[13, 2] = 1 and
        /// gard[2] = 13.
        /// </summary>
        private void pictureBox1303_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 2] = 1;
            gard[2] = 13;
            pictureBox1303.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Sixteen assignments follow, one per row of column index 2. Dropping any one of them
            // would leave that cell clickable and able to overwrite gard[2].
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// pictureBox1403 maps to row 14 and column index 2, giving gard[2] = 14.
        /// </summary>
        private void pictureBox1403_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 2] = 1;
            // Among these handlers, gard[2] is written only by those for column index 2, so clicks
            // in other columns never change it.
            gard[2] = 14;
            pictureBox1403.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// pictureBox1503 maps to row 15 and column index 2, the last cell of that column handled
        /// here.
        /// </summary>
        private void pictureBox1503_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[15, 2] = 1;
            // gard[2] = 15 together with Matress_CALSANEX[15, 2] = 1 records the same cell twice:
            // once as a row lookup by column and once in the grid.
            gard[2] = 15;
            pictureBox1503.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// pictureBox1004 reads as row 10 and suffix 04, giving column index 3, so
        /// Matress_CALSANEX[10, 3] = 1 and gard[3] = 10.
        /// </summary>
        private void pictureBox1004_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 3] = 1;
            gard[3] = 10;
            pictureBox1004.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 3 uses the boxes whose names end in 4, from pictureBox04 through
            // pictureBox1504.
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// pictureBox1104 maps to row 11 and column index 3, so gard[3] = 11.
        /// </summary>
        private void pictureBox1104_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 3] = 1;
            gard[3] = 11;
            // Only the picture of the clicked box changes, and the matrix already holds the
            // placement by the time the image appears.
            pictureBox1104.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// pictureBox1204 maps to row 12 and column index 3, giving Matress_CALSANEX[12, 3] = 1 and
        /// gard[3] = 12.
        /// </summary>
        private void pictureBox1204_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12,3] = 1;
            gard[3] = 12;
            pictureBox1204.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disabling comes after both state writes and the image. A completed click therefore
            // leaves the column with a recorded row, a visible queen and no enabled box.
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// pictureBox1304 maps to row 13 and column index 3, writing gard[3] = 13.
        /// </summary>
        private void pictureBox1304_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 3] = 1;
            // The suffix is 04 but the index is 3. Writing gard[4] here would file row 13 under
            // the next column instead.
            gard[3] = 13;
            pictureBox1304.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// pictureBox1404 maps to row 14 and column index 3, giving Matress_CALSANEX[14, 3] = 1 and
        /// gard[3] = 14.
        /// </summary>
        private void pictureBox1404_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 3] = 1;
            gard[3] = 14;
            pictureBox1404.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // This handler disables its own box, pictureBox1404, partway through the list along
            // with the other fifteen.
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// pictureBox1504 maps to row 15 and column index 3, giving gard[3] = 15.
        /// </summary>
        private void pictureBox1504_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[15, 3] = 1;
            // No bounds check is made on the row or the column, because both are constants written
            // into the code: 15 and 3 here.
            gard[3] = 15;
            pictureBox1504.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// pictureBox1005 reads as row 10 and suffix 05, giving column index 4, so
        /// Matress_CALSANEX[10, 4] = 1 and gard[4] = 10.
        /// </summary>
        private void pictureBox1005_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 4] = 1;
            gard[4] = 10;
            pictureBox1005.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 4 is locked through the sixteen boxes whose names end in 5, from
            // pictureBox05 to pictureBox1505.
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// pictureBox1105 maps to row 11 and column index 4, so gard[4] = 11.
        /// </summary>
        private void pictureBox1105_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 4] = 1;
            // This box is among those disabled by every handler of column index 4, so it cannot
            // fire once any row of that column has been placed.
            gard[4] = 11;
            pictureBox1105.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// pictureBox1205 maps to row 12 and column index 4, giving Matress_CALSANEX[12, 4] = 1 and
        /// gard[4] = 12.
        /// </summary>
        private void pictureBox1205_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 4] = 1;
            gard[4] = 12;
            pictureBox1205.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Boxes of neighbouring columns are not in this list, so a placement here changes
            // nothing in column indexes 3 or 5.
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// pictureBox1305 maps to row 13 and column index 4, writing gard[4] = 13.
        /// </summary>
        private void pictureBox1305_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 4] = 1;
            // Reading gard[4] back gives 13, the row to look up in column 4 of Matress_CALSANEX,
            // where [13, 4] is 1.
            gard[4] = 13;
            pictureBox1305.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// pictureBox1405 maps to row 14 and column index 4, giving Matress_CALSANEX[14, 4] = 1 and
        /// gard[4] = 14.
        /// </summary>
        private void pictureBox1405_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 4] = 1;
            gard[4] = 14;
            pictureBox1405.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Six handlers share this exact list, one for each row from 10 to 15, so the column
            // ends in the same disabled state whichever of them fires.
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// pictureBox1505 maps to row 15 and column index 4, giving gard[4] = 15.
        /// </summary>
        private void pictureBox1505_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[15, 4] = 1;
            // Across these handlers, the row values gard receives range from 0 to 15, and 15 is
            // the top of that range.
            gard[4] = 15;
            pictureBox1505.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 10 at column index 5.
        /// </summary>
        private void pictureBox1006_Click(object sender, EventArgs e)
        {
            // The name pictureBox1006 carries suffix 06, one more than the column index 5 used
            // here and in gard.
            Matress_CALSANEX[10, 5] = 1;
            // gard[5] = 10 pairs with the cell written just above, so changing the row means
            // changing both numbers.
            gard[5] = 10;
            pictureBox1006.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 5 is locked through the boxes whose names end in 6, from pictureBox06
            // up to pictureBox1506.
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 11 at column index 5.
        /// </summary>
        private void pictureBox1106_Click(object sender, EventArgs e)
        {
            // The cell is Matress_CALSANEX[11, 5]. The 06 in pictureBox1106 is the column number
            // counted from 1.
            Matress_CALSANEX[11, 5] = 1;
            // After this line, gard[5] is 11, whatever it held before.
            gard[5] = 11;
            pictureBox1106.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The lock reaches every row of column index 5, including rows 0 to 9, whose box names
            // use a one-digit column number, such as pictureBox16.
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 12 at column index 5.
        /// </summary>
        private void pictureBox1206_Click(object sender, EventArgs e)
        {
            // Row 12 goes into both the matrix and gard[5], and the two must agree for the
            // placement to read back the same way.
            Matress_CALSANEX[12, 5] = 1;
            gard[5] = 12;
            // The image goes on pictureBox1206 alone. Its fifteen neighbours in the column get no
            // image from this handler.
            pictureBox1206.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 13 at column index 5.
        /// </summary>
        private void pictureBox1306_Click(object sender, EventArgs e)
        {
            // For pictureBox1306 the row is 13, and gard[5] = 13 follows on the next line.
            Matress_CALSANEX[13, 5] = 1;
            gard[5] = 13;
            pictureBox1306.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Every box in this column is disabled here, so the other five handlers for rows 10 to
            // 15 of column index 5 cannot then be reached by a click.
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 14 at column index 5.
        /// </summary>
        private void pictureBox1406_Click(object sender, EventArgs e)
        {
            // Row 14 at column index 5 means Matress_CALSANEX[14, 5] becomes 1.
            Matress_CALSANEX[14, 5] = 1;
            gard[5] = 14;
            // This box is disabled a few lines below along with the rest, so a second click on it
            // never reaches this handler.
            pictureBox1406.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 15 at column index 5.
        /// </summary>
        private void pictureBox1506_Click(object sender, EventArgs e)
        {
            // With row 15, gard[5] gets the largest row value this column can receive from these
            // handlers.
            Matress_CALSANEX[15, 5] = 1;
            gard[5] = 15;
            pictureBox1506.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The list holds the same sixteen boxes as the other column index 5 handlers and
            // includes pictureBox1506, the clicked one.
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 10 at column index 6.
        /// </summary>
        private void pictureBox1007_Click(object sender, EventArgs e)
        {
            // pictureBox1007 carries suffix 07, so the index here is 6 and the cell is
            // Matress_CALSANEX[10, 6].
            Matress_CALSANEX[10, 6] = 1;
            // gard[6] = 10 records row 10 as the placed row for column index 6.
            gard[6] = 10;
            pictureBox1007.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 6 is locked through the boxes whose names end in 7, from pictureBox07
            // to pictureBox1507.
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            pictureBox1507.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 11 at column index 6.
        /// </summary>
        private void pictureBox1107_Click(object sender, EventArgs e)
        {
            // Row 11 at column index 6, and gard[6] gets 11 on the next line.
            Matress_CALSANEX[11, 6] = 1;
            gard[6] = 11;
            pictureBox1107.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disabling comes last. If it were skipped, clicking pictureBox1207 afterwards would
            // set a second 1 in column 6 of the matrix and overwrite gard[6] with 12.
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            pictureBox1507.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 12 at column index 6.
        /// </summary>
        private void pictureBox1207_Click(object sender, EventArgs e)
        {
            // Row 12 at column index 6 gives Matress_CALSANEX[12, 6] = 1 and gard[6] = 12.
            Matress_CALSANEX[12, 6] = 1;
            gard[6] = 12;
            // Setting Image does not change Enabled. The box is disabled further down, in the same
            // list as its neighbours.
            pictureBox1207.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            pictureBox1507.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 13 at column index 6.
        /// </summary>
        private void pictureBox1307_Click(object sender, EventArgs e)
        {
            // Row 13 at column index 6 gives Matress_CALSANEX[13, 6] = 1.
            Matress_CALSANEX[13, 6] = 1;
            // gard[6] = 13 matches the matrix write above, so the row lookup and the grid agree on
            // row 13.
            gard[6] = 13;
            pictureBox1307.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            pictureBox1507.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 14 at column index 6.
        /// </summary>
        private void pictureBox1407_Click(object sender, EventArgs e)
        {
            // Row 14 at column index 6 gives gard[6] = 14.
            Matress_CALSANEX[14, 6] = 1;
            gard[6] = 14;
            pictureBox1407.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The boxes for rows 0 to 9 of column index 6 are pictureBox07 to pictureBox97, and
            // they are disabled here along with rows 10 to 15.
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            pictureBox1507.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 15 at column index 6.
        /// </summary>
        private void pictureBox1507_Click(object sender, EventArgs e)
        {
            // Row 15 at column index 6 gives Matress_CALSANEX[15, 6] = 1 and gard[6] = 15.
            Matress_CALSANEX[15, 6] = 1;
            gard[6] = 15;
            // After the image is set, the sixteen lines below disable pictureBox07 through
            // pictureBox1507, this box included.
            pictureBox1507.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            pictureBox1507.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 10 at column index 7.
        /// </summary>
        private void pictureBox1008_Click(object sender, EventArgs e)
        {
            // pictureBox1008 has suffix 08, giving column index 7, so the cell is
            // Matress_CALSANEX[10, 7].
            Matress_CALSANEX[10, 7] = 1;
            // gard[7] is the highest gard index written by the handlers for rows 10 to 15.
            gard[7] = 10;
            pictureBox1008.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 7 is locked through the boxes whose names end in 8, from pictureBox08
            // to pictureBox1508.
            pictureBox08.Enabled = false;
            pictureBox18.Enabled = false;
            pictureBox28.Enabled = false;
            pictureBox38.Enabled = false;
            pictureBox48.Enabled = false;
            pictureBox58.Enabled = false;
            pictureBox68.Enabled = false;
            pictureBox78.Enabled = false;
            pictureBox88.Enabled = false;
            pictureBox98.Enabled = false;
            pictureBox1008.Enabled = false;
            pictureBox1108.Enabled = false;
            pictureBox1208.Enabled = false;
            pictureBox1308.Enabled = false;
            pictureBox1408.Enabled = false;
            pictureBox1508.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 11 at column index 7.
        /// </summary>
        private void pictureBox1108_Click(object sender, EventArgs e)
        {
            // Row 11 at column index 7 gives Matress_CALSANEX[11, 7] = 1 and gard[7] = 11.
            Matress_CALSANEX[11, 7] = 1;
            gard[7] = 11;
            pictureBox1108.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Once this list runs, no row of column index 7 can be clicked while the boxes stay
            // disabled, so gard[7] stays 11.
            pictureBox08.Enabled = false;
            pictureBox18.Enabled = false;
            pictureBox28.Enabled = false;
            pictureBox38.Enabled = false;
            pictureBox48.Enabled = false;
            pictureBox58.Enabled = false;
            pictureBox68.Enabled = false;
            pictureBox78.Enabled = false;
            pictureBox88.Enabled = false;
            pictureBox98.Enabled = false;
            pictureBox1008.Enabled = false;
            pictureBox1108.Enabled = false;
            pictureBox1208.Enabled = false;
            pictureBox1308.Enabled = false;
            pictureBox1408.Enabled = false;
            pictureBox1508.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 12 at column index 7.
        /// </summary>
        private void pictureBox1208_Click(object sender, EventArgs e)
        {
            // Row 12 at column index 7 gives gard[7] = 12.
            Matress_CALSANEX[12, 7] = 1;
            gard[7] = 12;
            pictureBox1208.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The same sixteen-box list appears in all six handlers for column index 7, so the
            // lock does not depend on which row was chosen.
            pictureBox08.Enabled = false;
            pictureBox18.Enabled = false;
            pictureBox28.Enabled = false;
            pictureBox38.Enabled = false;
            pictureBox48.Enabled = false;
            pictureBox58.Enabled = false;
            pictureBox68.Enabled = false;
            pictureBox78.Enabled = false;
            pictureBox88.Enabled = false;
            pictureBox98.Enabled = false;
            pictureBox1008.Enabled = false;
            pictureBox1108.Enabled = false;
            pictureBox1208.Enabled = false;
            pictureBox1308.Enabled = false;
            pictureBox1408.Enabled = false;
            pictureBox1508.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 13 at column index 7.
        /// </summary>
        private void pictureBox1308_Click(object sender, EventArgs e)
        {
            // Row 13 at column index 7 gives Matress_CALSANEX[13, 7] = 1.
            Matress_CALSANEX[13, 7] = 1;
            gard[7] = 13;
            pictureBox1308.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Only boxes ending in 8 are disabled, so column indexes 6 and 8 stay as they were.
            pictureBox08.Enabled = false;
            pictureBox18.Enabled = false;
            pictureBox28.Enabled = false;
            pictureBox38.Enabled = false;
            pictureBox48.Enabled = false;
            pictureBox58.Enabled = false;
            pictureBox68.Enabled = false;
            pictureBox78.Enabled = false;
            pictureBox88.Enabled = false;
            pictureBox98.Enabled = false;
            pictureBox1008.Enabled = false;
            pictureBox1108.Enabled = false;
            pictureBox1208.Enabled = false;
            pictureBox1308.Enabled = false;
            pictureBox1408.Enabled = false;
            pictureBox1508.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 14 at column index 7.
        /// </summary>
        private void pictureBox1408_Click(object sender, EventArgs e)
        {
            // Row 14 at column index 7 gives gard[7] = 14.
            Matress_CALSANEX[14, 7] = 1;
            gard[7] = 14;
            // The image is assigned while the box is still enabled, and the box is then switched
            // off with the rest of its column.
            pictureBox1408.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox08.Enabled = false;
            pictureBox18.Enabled = false;
            pictureBox28.Enabled = false;
            pictureBox38.Enabled = false;
            pictureBox48.Enabled = false;
            pictureBox58.Enabled = false;
            pictureBox68.Enabled = false;
            pictureBox78.Enabled = false;
            pictureBox88.Enabled = false;
            pictureBox98.Enabled = false;
            pictureBox1008.Enabled = false;
            pictureBox1108.Enabled = false;
            pictureBox1208.Enabled = false;
            pictureBox1308.Enabled = false;
            pictureBox1408.Enabled = false;
            pictureBox1508.Enabled = false;
        }

        /// <summary>
        /// This handler covers row 15 at column index 7.
        /// </summary>
        private void pictureBox1508_Click(object sender, EventArgs e)
        {
            // Row 15 at column index 7 gives Matress_CALSANEX[15, 7] = 1 and gard[7] = 15.
            Matress_CALSANEX[15, 7] = 1;
            gard[7] = 15;
            pictureBox1508.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // After these sixteen lines, column index 7 is closed to clicks, and gard[7] keeps 15
            // while the boxes stay disabled.
            pictureBox08.Enabled = false;
            pictureBox18.Enabled = false;
            pictureBox28.Enabled = false;
            pictureBox38.Enabled = false;
            pictureBox48.Enabled = false;
            pictureBox58.Enabled = false;
            pictureBox68.Enabled = false;
            pictureBox78.Enabled = false;
            pictureBox88.Enabled = false;
            pictureBox98.Enabled = false;
            pictureBox1008.Enabled = false;
            pictureBox1108.Enabled = false;
            pictureBox1208.Enabled = false;
            pictureBox1308.Enabled = false;
            pictureBox1408.Enabled = false;
            pictureBox1508.Enabled = false;
        }

        /// <summary>
        /// pictureBox011 splits into row 0 and suffix 11, so the column index is 10. In this column
        /// the boxes for rows 0 to 9 also carry a two-digit suffix, from pictureBox011 up to
        /// pictureBox911.
        /// </summary>
        private void pictureBox011_Click(object sender, EventArgs e)
        {
            // Row 0 at column index 10 gives Matress_CALSANEX[0, 10] and gard[10] = 0. A gard entry of
            // 0 is a real row here, not an empty slot.
            Matress_CALSANEX[0, 10] = 1;
            gard[10] = 0;
            // The list below disables the clicked box first, because pictureBox011 is also the row
            // 0 entry of the column.
            pictureBox011.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        /// <summary>
        /// pictureBox111 reads as row 1 and suffix 11, giving Matress_CALSANEX[1, 10] = 1 and
        /// gard[10] = 1.
        /// </summary>
        private void pictureBox111_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1, 10] = 1;
            gard[10] = 1;
            pictureBox111.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The sixteen boxes ending in 11 are disabled, so the column holds this single
            // placement at row 1 while they stay disabled.
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// pictureBox012 reads as row 0 and suffix 12, so the column index is 11, the highest one
        /// written by these handlers.
        /// </summary>
        private void pictureBox012_Click(object sender, EventArgs e)
        {
            // Column index 11 means Matress_CALSANEX needs at least 12 columns and gard at least
            // 12 entries, or these lines throw IndexOutOfRangeException.
            Matress_CALSANEX[0, 11] = 1;
            // gard[11] = 0 stores row 0 for column index 11, the same way gard[10] = 0 does for
            // column index 10.
            gard[11] = 0;
            pictureBox012.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Column index 11 is locked through the boxes whose names end in 12, from
            // pictureBox012 up to pictureBox1512.
            pictureBox012.Enabled = false;
            pictureBox112.Enabled = false;
            pictureBox212.Enabled = false;
            pictureBox312.Enabled = false;
            pictureBox412.Enabled = false;
            pictureBox512.Enabled = false;
            pictureBox612.Enabled = false;
            pictureBox712.Enabled = false;
            pictureBox812.Enabled = false;
            pictureBox912.Enabled = false;
            pictureBox1012.Enabled = false;
            pictureBox1112.Enabled = false;
            pictureBox1212.Enabled = false;
            pictureBox1312.Enabled = false;
            pictureBox1412.Enabled = false;
            pictureBox1512.Enabled = false;
        }

        /// <summary>
        /// pictureBox112 reads as row 1 and suffix 12, giving Matress_CALSANEX[1, 11] = 1 and
        /// gard[11] = 1.
        /// </summary>
        private void pictureBox112_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1, 11] = 1;
            gard[11] = 1;
            pictureBox112.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // This is the same disable list as in pictureBox012_Click, so a placement at either
            // row 0 or row 1 closes the whole column.
            pictureBox012.Enabled = false;
            pictureBox112.Enabled = false;
            pictureBox212.Enabled = false;
            pictureBox312.Enabled = false;
            pictureBox412.Enabled = false;
            pictureBox512.Enabled = false;
            pictureBox612.Enabled = false;
            pictureBox712.Enabled = false;
            pictureBox812.Enabled = false;
            pictureBox912.Enabled = false;
            pictureBox1012.Enabled = false;
            pictureBox1112.Enabled = false;
            pictureBox1212.Enabled = false;
            pictureBox1312.Enabled = false;
            pictureBox1412.Enabled = false;
            pictureBox1512.Enabled = false;
        }

        /// <summary>
        /// pictureBox211 reads as row 2 and suffix 11, giving column index 10, so
        /// Matress_CALSANEX[2, 10] = 1 and gard[10] = 2.
        /// </summary>
        private void pictureBox211_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 10] = 1;
            gard[10] = 2;
            pictureBox211.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // All boxes ending in 11 are disabled, the clicked pictureBox211 among them.
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        /// <summary>
        /// pictureBox311 reads as row 3 and suffix 11, so the cell is Matress_CALSANEX[3, 10].
        /// </summary>
        private void pictureBox311_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 10] = 1;
            // gard[10] = 3 records row 3. Through the handlers here, gard[10] can receive any row
            // from 0 to 7.
            gard[10] = 3;
            pictureBox311.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        /// <summary>
        /// pictureBox411 reads as row 4 and suffix 11, giving Matress_CALSANEX[4, 10] = 1 and
        /// gard[10] = 4.
        /// </summary>
        private void pictureBox411_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 10] = 1;
            gard[10] = 4;
            pictureBox411.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disabling the whole column stops the other column index 10 handlers, such as
            // pictureBox311_Click, from overwriting gard[10] afterwards.
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        /// <summary>
        /// pictureBox511 reads as row 5 and suffix 11, giving Matress_CALSANEX[5, 10] = 1 and
        /// gard[10] = 5.
        /// </summary>
        private void pictureBox511_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 10] = 1;
            gard[10] = 5;
            // The image marks pictureBox511 only, matching the cell (5, 10) just written to the
            // matrix.
            pictureBox511.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        /// <summary>
        /// pictureBox611 reads as row 6 and suffix 11, giving Matress_CALSANEX[6, 10] = 1 and
        /// gard[10] = 6.
        /// </summary>
        private void pictureBox611_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 10] = 1;
            gard[10] = 6;
            pictureBox611.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The sixteen boxes named for column index 10 are disabled, from pictureBox011 to
            // pictureBox1511.
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }

        /// <summary>
        /// pictureBox711 reads as row 7 and suffix 11, giving Matress_CALSANEX[7, 10] = 1 and
        /// gard[10] = 7, the highest row written for this column by these handlers.
        /// </summary>
        private void pictureBox711_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 10] = 1;
            // gard[10] and Matress_CALSANEX[7, 10] now agree on row 7, and the disabling below
            // keeps both from changing through clicks in this column.
            gard[10] = 7;
            pictureBox711.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox011.Enabled = false;
            pictureBox111.Enabled = false;
            pictureBox211.Enabled = false;
            pictureBox311.Enabled = false;
            pictureBox411.Enabled = false;
            pictureBox511.Enabled = false;
            pictureBox611.Enabled = false;
            pictureBox711.Enabled = false;
            pictureBox811.Enabled = false;
            pictureBox911.Enabled = false;
            pictureBox1011.Enabled = false;
            pictureBox1111.Enabled = false;
            pictureBox1211.Enabled = false;
            pictureBox1311.Enabled = false;
            pictureBox1411.Enabled = false;
            pictureBox1511.Enabled = false;
        }
    }
}
