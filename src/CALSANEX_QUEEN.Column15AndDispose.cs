/*
 * Click handlers for a grid of picture boxes, where each box stands for one cell, plus the
 * control's Dispose override. A handler records its cell in two places: it stores 1 at
 * Matress_CALSANEX[row, column] and writes the row number into gard[column], so gard keeps one row
 * per column and the 2D array keeps the same choice as a mark. It then shows the CALSANEX resource
 * image in the clicked box and disables every box of that column, including itself. WinForms
 * raises no Click for a disabled control, so each column takes one choice for as long as its boxes
 * stay disabled. Box names give the row and then the column plus one, so pictureBox216 maps to [2,
 * 15] and pictureBox1509 maps to [15, 8].
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace N_Qu
{
    public partial class CALSANEX_QUEEN : UserControl
    {

        /// <summary>
        /// Handles row 2 of column index 15. The name reads as row 2 followed by suffix 16, and the
        /// suffix minus one gives column index 15, so the mark lands at [2, 15].
        /// </summary>
        private void pictureBox216_Click(object sender, EventArgs e)
        {
            // Matress_CALSANEX is indexed [row, column]. This line only sets a 1 and clears
            // nothing, so the column's earlier marks are left as they were.
            this.Matress_CALSANEX[2, 15] = 1;
            // gard is indexed by column and holds a row, so after this click gard[15] reads 2. The
            // array write and this write describe the same choice and are both made before any UI
            // change.
            this.gard[15] = 2;
            // Only the clicked box gets the image. The other fifteen boxes of the column keep
            // whatever image they already showed.
            pictureBox216.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables the whole column, rows 0 through 15, so none of its handlers can fire again
            // to overwrite gard[15]. Boxes in row 2 of other columns stay enabled.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;

        }

        /// <summary>
        /// Row 3 of column index 15. It follows the same steps as the row 2 handler, with 3 as the
        /// row.
        /// </summary>
        private void pictureBox316_Click(object sender, EventArgs e)
        {
            // Sets the mark at [3, 15]. If a box of this column had already been clicked, its
            // boxes would be disabled and this handler would not run.
            this.Matress_CALSANEX[3, 15] = 1;
            // gard[15] becomes 3. This is the value a reader of gard gets back for column index
            // 15.
            this.gard[15] = 3;

            pictureBox316.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The disable list names every box in the column, the clicked one included, so that it
            // cannot be clicked a second time.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 4 of column index 15. Name 416 splits as row 4 and suffix 16, giving [4, 15].
        /// </summary>
        private void pictureBox416_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[4, 15] = 1;
            // Stores 4 as the chosen row of column index 15.
            this.gard[15] = 4;

            pictureBox416.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disabling the column is the only step that stops a second choice in it. These
            // handlers run no other check before they write.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 5 of column index 15, written as [5, 15] with gard[15] = 5.
        /// </summary>
        private void pictureBox516_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[5, 15] = 1;
            this.gard[15] = 5;

            pictureBox516.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Same sixteen-box disable, which freezes column index 15 after the choice.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 6 of column index 15. The mark goes to [6, 15] and gard[15] is set to 6.
        /// </summary>
        private void pictureBox616_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[6, 15] = 1;
            this.gard[15] = 6;

            pictureBox616.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The statements only set Enabled, so their order has no effect.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 7 of column index 15. Name 716 gives row 7 and column index 15.
        /// </summary>
        private void pictureBox716_Click(object sender, EventArgs e)
        {

            // Marks [7, 15]. The row index is a literal here and is not read from sender.
            this.Matress_CALSANEX[7, 15] = 1;
            // gard[15] = 7. The value equals the first index used on the line above.
            this.gard[15] = 7;

            pictureBox716.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 8 of column index 15. Name 816 gives [8, 15] and gard[15] = 8.
        /// </summary>
        private void pictureBox816_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[8, 15] = 1;
            this.gard[15] = 8;

            pictureBox816.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables rows 0 through 15 of column index 15.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 9 of column index 15, giving [9, 15] and gard[15] = 9.
        /// </summary>
        private void pictureBox916_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[9, 15] = 1;
            this.gard[15] = 9;

            pictureBox916.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The clicked box, pictureBox916, is in the list along with the rest of the column.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 10 of column index 15. From row 10 up the names have two row digits, so 1016 splits
        /// as row 10 and suffix 16.
        /// </summary>
        private void pictureBox1016_Click(object sender, EventArgs e)
        {
            // Marks [10, 15].
            this.Matress_CALSANEX[10, 15] = 1;
            // gard[15] = 10.
            this.gard[15] = 10;

            pictureBox1016.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 11 of column index 15. Name 1116 gives [11, 15] and gard[15] = 11.
        /// </summary>
        private void pictureBox1116_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[11, 15] = 1;
            this.gard[15] = 11;

            pictureBox1116.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Freezes the column so gard[15] stays at 11.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 12 of column index 15, giving [12, 15] and gard[15] = 12.
        /// </summary>
        private void pictureBox1216_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[12, 15] = 1;
            this.gard[15] = 12;

            pictureBox1216.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The list spans pictureBox016 to pictureBox1516, which is every row of the column.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 13 of column index 15. Name 1316 gives [13, 15] and gard[15] = 13.
        /// </summary>
        private void pictureBox1316_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[13, 15] = 1;
            this.gard[15] = 13;

            pictureBox1316.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables the column after the write.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 14 of column index 15, giving [14, 15] and gard[15] = 14.
        /// </summary>
        private void pictureBox1416_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[14, 15] = 1;
            this.gard[15] = 14;

            pictureBox1416.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The same sixteen names appear in every handler of this column.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// Row 15, the last row of column index 15. It marks [15, 15], so both indices reach 15 and
        /// the arrays must allow index 15 in each dimension.
        /// </summary>
        private void pictureBox1516_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[15, 15] = 1;
            // gard[15] = 15: the column index and the stored row happen to share the same value
            // here.
            this.gard[15] = 15;

            pictureBox1516.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables all of column index 15, as the other handlers for this column do.
            pictureBox016.Enabled = false;
            pictureBox116.Enabled = false;
            pictureBox216.Enabled = false;
            pictureBox316.Enabled = false;
            pictureBox416.Enabled = false;
            pictureBox516.Enabled = false;
            pictureBox616.Enabled = false;
            pictureBox716.Enabled = false;
            pictureBox816.Enabled = false;
            pictureBox916.Enabled = false;
            pictureBox1016.Enabled = false;
            pictureBox1116.Enabled = false;
            pictureBox1216.Enabled = false;
            pictureBox1316.Enabled = false;
            pictureBox1416.Enabled = false;
            pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// From here the handlers serve other columns in descending row order. pictureBox1509 is
        /// row 15 with suffix 09, which gives column index 8, so it writes [15, 8] and gard[8] =
        /// 15.
        /// </summary>
        private void pictureBox1509_Click(object sender, EventArgs e)
        {
            // The first index is the row and the second is the column, the same order as the
            // column 15 handlers.
            this.Matress_CALSANEX[15, 8] = 1;
            // gard[8] = 15. Only the gard entry for column index 8 changes.
            this.gard[8] = 15;

            pictureBox1509.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // In this column the names run from pictureBox09 to pictureBox99 for rows 0 through 9
            // and from pictureBox1009 for rows 10 through 15. All sixteen are disabled, and none
            // of column index 15's boxes are.
            pictureBox09.Enabled = false;
            pictureBox19.Enabled = false;
            pictureBox29.Enabled = false;
            pictureBox39.Enabled = false;
            pictureBox49.Enabled = false;
            pictureBox59.Enabled = false;
            pictureBox69.Enabled = false;
            pictureBox79.Enabled = false;
            pictureBox89.Enabled = false;
            pictureBox99.Enabled = false;
            pictureBox1009.Enabled = false;
            pictureBox1109.Enabled = false;
            pictureBox1209.Enabled = false;
            pictureBox1309.Enabled = false;
            pictureBox1409.Enabled = false;
            pictureBox1509.Enabled = false;
        }

        /// <summary>
        /// Row 14 of column index 8. Name 1409 gives [14, 8] and gard[8] = 14.
        /// </summary>
        private void pictureBox1409_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[14, 8] = 1;
            this.gard[8] = 14;

            pictureBox1409.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables column index 8, which blocks a second choice there.
            pictureBox09.Enabled = false;
            pictureBox19.Enabled = false;
            pictureBox29.Enabled = false;
            pictureBox39.Enabled = false;
            pictureBox49.Enabled = false;
            pictureBox59.Enabled = false;
            pictureBox69.Enabled = false;
            pictureBox79.Enabled = false;
            pictureBox89.Enabled = false;
            pictureBox99.Enabled = false;
            pictureBox1009.Enabled = false;
            pictureBox1109.Enabled = false;
            pictureBox1209.Enabled = false;
            pictureBox1309.Enabled = false;
            pictureBox1409.Enabled = false;
            pictureBox1509.Enabled = false;
        }

        /// <summary>
        /// Row 13 of column index 8, giving [13, 8] and gard[8] = 13.
        /// </summary>
        private void pictureBox1309_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[13, 8] = 1;
            this.gard[8] = 13;

            pictureBox1309.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The clicked pictureBox1309 is in this list too.
            pictureBox09.Enabled = false;
            pictureBox19.Enabled = false;
            pictureBox29.Enabled = false;
            pictureBox39.Enabled = false;
            pictureBox49.Enabled = false;
            pictureBox59.Enabled = false;
            pictureBox69.Enabled = false;
            pictureBox79.Enabled = false;
            pictureBox89.Enabled = false;
            pictureBox99.Enabled = false;
            pictureBox1009.Enabled = false;
            pictureBox1109.Enabled = false;
            pictureBox1209.Enabled = false;
            pictureBox1309.Enabled = false;
            pictureBox1409.Enabled = false;
            pictureBox1509.Enabled = false;
        }

        /// <summary>
        /// Row 12 of column index 8, giving [12, 8] and gard[8] = 12.
        /// </summary>
        private void pictureBox1209_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[12, 8] = 1;
            this.gard[8] = 12;

            pictureBox1209.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Freezes column index 8 once gard[8] holds 12.
            pictureBox09.Enabled = false;
            pictureBox19.Enabled = false;
            pictureBox29.Enabled = false;
            pictureBox39.Enabled = false;
            pictureBox49.Enabled = false;
            pictureBox59.Enabled = false;
            pictureBox69.Enabled = false;
            pictureBox79.Enabled = false;
            pictureBox89.Enabled = false;
            pictureBox99.Enabled = false;
            pictureBox1009.Enabled = false;
            pictureBox1109.Enabled = false;
            pictureBox1209.Enabled = false;
            pictureBox1309.Enabled = false;
            pictureBox1409.Enabled = false;
            pictureBox1509.Enabled = false;
        }

        /// <summary>
        /// Row 11 of column index 8, giving [11, 8] and gard[8] = 11.
        /// </summary>
        private void pictureBox1109_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[11, 8] = 1;
            this.gard[8] = 11;

            pictureBox1109.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Same disable list as the other column 8 handlers.
            pictureBox09.Enabled = false;
            pictureBox19.Enabled = false;
            pictureBox29.Enabled = false;
            pictureBox39.Enabled = false;
            pictureBox49.Enabled = false;
            pictureBox59.Enabled = false;
            pictureBox69.Enabled = false;
            pictureBox79.Enabled = false;
            pictureBox89.Enabled = false;
            pictureBox99.Enabled = false;
            pictureBox1009.Enabled = false;
            pictureBox1109.Enabled = false;
            pictureBox1209.Enabled = false;
            pictureBox1309.Enabled = false;
            pictureBox1409.Enabled = false;
            pictureBox1509.Enabled = false;
        }

        /// <summary>
        /// Row 10 of column index 8. Name 1009 splits as row 10 and suffix 09.
        /// </summary>
        private void pictureBox1009_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[10, 8] = 1;
            // gard[8] = 10.
            this.gard[8] = 10;

            pictureBox1009.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables all sixteen boxes of column index 8.
            pictureBox09.Enabled = false;
            pictureBox19.Enabled = false;
            pictureBox29.Enabled = false;
            pictureBox39.Enabled = false;
            pictureBox49.Enabled = false;
            pictureBox59.Enabled = false;
            pictureBox69.Enabled = false;
            pictureBox79.Enabled = false;
            pictureBox89.Enabled = false;
            pictureBox99.Enabled = false;
            pictureBox1009.Enabled = false;
            pictureBox1109.Enabled = false;
            pictureBox1209.Enabled = false;
            pictureBox1309.Enabled = false;
            pictureBox1409.Enabled = false;
            pictureBox1509.Enabled = false;
        }

        /// <summary>
        /// Here suffix 10 means column index 9, not row 10. pictureBox1510 is row 15 of column
        /// index 9, which gives [15, 9] and gard[9] = 15.
        /// </summary>
        private void pictureBox1510_Click(object sender, EventArgs e)
        {
            // Marks [15, 9]. The other columns' entries in Matress_CALSANEX stay as they were.
            this.Matress_CALSANEX[15, 9] = 1;
            this.gard[9] = 15;

            pictureBox1510.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The names for column index 9 are pictureBox010 to pictureBox910 for rows 0 through 9
            // and pictureBox1010 to pictureBox1510 for rows 10 through 15. Every one is disabled.
            pictureBox010.Enabled = false;
            pictureBox110.Enabled = false;
            pictureBox210.Enabled = false;
            pictureBox310.Enabled = false;
            pictureBox410.Enabled = false;
            pictureBox510.Enabled = false;
            pictureBox610.Enabled = false;
            pictureBox710.Enabled = false;
            pictureBox810.Enabled = false;
            pictureBox910.Enabled = false;
            pictureBox1010.Enabled = false;
            pictureBox1110.Enabled = false;
            pictureBox1210.Enabled = false;
            pictureBox1310.Enabled = false;
            pictureBox1410.Enabled = false;
            pictureBox1510.Enabled = false;
        }

        /// <summary>
        /// Row 14 of column index 9. Name 1410 gives [14, 9] and gard[9] = 14.
        /// </summary>
        private void pictureBox1410_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[14, 9] = 1;
            this.gard[9] = 14;

            pictureBox1410.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables the sixteen boxes of column index 9.
            pictureBox010.Enabled = false;
            pictureBox110.Enabled = false;
            pictureBox210.Enabled = false;
            pictureBox310.Enabled = false;
            pictureBox410.Enabled = false;
            pictureBox510.Enabled = false;
            pictureBox610.Enabled = false;
            pictureBox710.Enabled = false;
            pictureBox810.Enabled = false;
            pictureBox910.Enabled = false;
            pictureBox1010.Enabled = false;
            pictureBox1110.Enabled = false;
            pictureBox1210.Enabled = false;
            pictureBox1310.Enabled = false;
            pictureBox1410.Enabled = false;
            pictureBox1510.Enabled = false;
        }

        /// <summary>
        /// Row 13 of column index 9, giving [13, 9] and gard[9] = 13.
        /// </summary>
        private void pictureBox1310_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[13, 9] = 1;
            this.gard[9] = 13;

            pictureBox1310.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Freezes column index 9 after the choice.
            pictureBox010.Enabled = false;
            pictureBox110.Enabled = false;
            pictureBox210.Enabled = false;
            pictureBox310.Enabled = false;
            pictureBox410.Enabled = false;
            pictureBox510.Enabled = false;
            pictureBox610.Enabled = false;
            pictureBox710.Enabled = false;
            pictureBox810.Enabled = false;
            pictureBox910.Enabled = false;
            pictureBox1010.Enabled = false;
            pictureBox1110.Enabled = false;
            pictureBox1210.Enabled = false;
            pictureBox1310.Enabled = false;
            pictureBox1410.Enabled = false;
            pictureBox1510.Enabled = false;
        }

        /// <summary>
        /// Row 12 of column index 9, giving [12, 9] and gard[9] = 12.
        /// </summary>
        private void pictureBox1210_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[12, 9] = 1;
            this.gard[9] = 12;

            pictureBox1210.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The clicked pictureBox1210 is in the list along with the rest of the column.
            pictureBox010.Enabled = false;
            pictureBox110.Enabled = false;
            pictureBox210.Enabled = false;
            pictureBox310.Enabled = false;
            pictureBox410.Enabled = false;
            pictureBox510.Enabled = false;
            pictureBox610.Enabled = false;
            pictureBox710.Enabled = false;
            pictureBox810.Enabled = false;
            pictureBox910.Enabled = false;
            pictureBox1010.Enabled = false;
            pictureBox1110.Enabled = false;
            pictureBox1210.Enabled = false;
            pictureBox1310.Enabled = false;
            pictureBox1410.Enabled = false;
            pictureBox1510.Enabled = false;
        }

        /// <summary>
        /// Row 11 of column index 9, giving [11, 9] and gard[9] = 11.
        /// </summary>
        private void pictureBox1110_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[11, 9] = 1;
            this.gard[9] = 11;

            pictureBox1110.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Same column-wide disable as the other column 9 handlers.
            pictureBox010.Enabled = false;
            pictureBox110.Enabled = false;
            pictureBox210.Enabled = false;
            pictureBox310.Enabled = false;
            pictureBox410.Enabled = false;
            pictureBox510.Enabled = false;
            pictureBox610.Enabled = false;
            pictureBox710.Enabled = false;
            pictureBox810.Enabled = false;
            pictureBox910.Enabled = false;
            pictureBox1010.Enabled = false;
            pictureBox1110.Enabled = false;
            pictureBox1210.Enabled = false;
            pictureBox1310.Enabled = false;
            pictureBox1410.Enabled = false;
            pictureBox1510.Enabled = false;
        }

        /// <summary>
        /// Row 10 of column index 9. Name 1010 has row 10 and suffix 10, and the suffix minus one
        /// gives column 9, so it writes [10, 9], not [10, 10].
        /// </summary>
        private void pictureBox1010_Click(object sender, EventArgs e)
        {
            this.Matress_CALSANEX[10, 9] = 1;
            // gard[9] = 10.
            this.gard[9] = 10;

            pictureBox1010.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // Disables column index 9, which leaves gard[9] at 10 while the boxes stay disabled.
            pictureBox010.Enabled = false;
            pictureBox110.Enabled = false;
            pictureBox210.Enabled = false;
            pictureBox310.Enabled = false;
            pictureBox410.Enabled = false;
            pictureBox510.Enabled = false;
            pictureBox610.Enabled = false;
            pictureBox710.Enabled = false;
            pictureBox810.Enabled = false;
            pictureBox910.Enabled = false;
            pictureBox1010.Enabled = false;
            pictureBox1110.Enabled = false;
            pictureBox1210.Enabled = false;
            pictureBox1310.Enabled = false;
            pictureBox1410.Enabled = false;
            pictureBox1510.Enabled = false;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not on a finalizer call. The
            // components container is released only then, and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whatever the value of disposing, so the UserControl's own cleanup always
            // follows the components step.
            base.Dispose(disposing);
        }

    }
}
