/*
 * Event handlers for the cells in column indexes 12 through 15 of a board of picture boxes, each
 * record a placement in two shared fields and lock the column. Each handler writes 1 into
 * Matress_CALSANEX at [row, column] and stores the row in gard at the column index. It then puts
 * the CALSANEX resource image on the clicked box and disables all 16 boxes of that column, its own
 * included. WinForms raises no mouse Click for a disabled control, so disabling the column keeps a
 * second row from being recorded in it through these handlers. Boxes in other columns are left as
 * they are, and no handler here clears a cell, resets gard or re-enables a box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace N_Qu
{
    public partial class CALSANEX_QUEEN : UserControl
    {
        /// <summary>
        /// Places a queen in row 14 of column index 12. Box names give the row and then the column
        /// plus one, so pictureBox1413 is row 14 and column 13 − 1 = 12. Matress_CALSANEX and gard both
        /// use the zero-based index 12, not the 13 in the name.
        /// </summary>
        private void pictureBox1413_Click(object sender, EventArgs e) // column 12, row 14
        {
            // Matress_CALSANEX is indexed [row, column], while gard is indexed by column alone and
            // holds the row. After this handler, Matress_CALSANEX[gard[12], 12] is 1, and any change
            // must keep the two structures in step.
            Matress_CALSANEX[14, 12] = 1;
            // gard[12] is set only after the matrix write has run; statements execute in order, so
            // an exception from the array write leaves gard, the image and every box in column 12
            // unchanged.
            gard[12] = 14;
            // Only the clicked box gets the CALSANEX image; the other fifteen boxes in column 12
            // keep whatever image they already show and are merely disabled below.
            this.pictureBox1413.Image = Properties.Resources.CALSANEX;
            // The sixteen Enabled = false lines cover rows 0 to 15 of column 12, the names ending
            // in 13. A disabled PictureBox raises no Click on a mouse press, so after this no
            // mouse click on a column-12 box reaches its handler.
            this.pictureBox013.Enabled = false;
            this.pictureBox113.Enabled = false;
            this.pictureBox213.Enabled = false;
            this.pictureBox313.Enabled = false;
            this.pictureBox413.Enabled = false;
            this.pictureBox513.Enabled = false;
            this.pictureBox613.Enabled = false;
            this.pictureBox713.Enabled = false;
            this.pictureBox813.Enabled = false;
            this.pictureBox913.Enabled = false;
            this.pictureBox1013.Enabled = false;
            this.pictureBox1113.Enabled = false;
            this.pictureBox1213.Enabled = false;
            this.pictureBox1313.Enabled = false;
            // The clicked box is disabled along with the rest, so a second click on this same cell
            // cannot rerun the handler and reload the image.
            this.pictureBox1413.Enabled = false;
            this.pictureBox1513.Enabled = false;
        }

        /// <summary>
        /// Row 15, the last row, paired with the 13 - 1 = 12 column index. Across these handlers
        /// both indexes reach 15, so Matress_CALSANEX needs at least 16 rows and 16 columns and gard at
        /// least 16 slots. Otherwise the write throws IndexOutOfRangeException.
        /// </summary>
        private void pictureBox1513_Click(object sender, EventArgs e) // column 12, row 15
        {
            // Trace: a click here while the column is open leaves Matress_CALSANEX[15, 12] == 1
            // and gard[12] == 15; if pictureBox1413 was clicked first, this box is already
            // disabled and the trace never starts.
            Matress_CALSANEX[15, 12] = 1;
            // The two column-12 handlers disable each other's boxes, so through mouse clicks
            // gard[12] receives 14 or 15 from them, never one after the other.
            gard[12] = 15;
            // The image comes from the project's Properties.Resources, and the same CALSANEX
            // resource marks every placed cell in this file.
            this.pictureBox1513.Image = Properties.Resources.CALSANEX;
            // This list is identical to the one in the row-14 handler; a change to which boxes
            // count as column 12 has to be made in both.
            this.pictureBox013.Enabled = false;
            this.pictureBox113.Enabled = false;
            this.pictureBox213.Enabled = false;
            this.pictureBox313.Enabled = false;
            this.pictureBox413.Enabled = false;
            this.pictureBox513.Enabled = false;
            this.pictureBox613.Enabled = false;
            this.pictureBox713.Enabled = false;
            this.pictureBox813.Enabled = false;
            this.pictureBox913.Enabled = false;
            this.pictureBox1013.Enabled = false;
            this.pictureBox1113.Enabled = false;
            this.pictureBox1213.Enabled = false;
            this.pictureBox1313.Enabled = false;
            this.pictureBox1413.Enabled = false;
            this.pictureBox1513.Enabled = false;
        }

        /// <summary>
        /// First handler for column index 13, whose boxes end in 14. Row 0 is a valid row value, so
        /// gard[13] = 0 here records a real placement just as any other row does.
        /// </summary>
        private void pictureBox014_Click(object sender, EventArgs e) // column 13, row 0
        {
            // The matrix mark comes first in every handler of this file, then gard, then the
            // image, then the disabling, so each handler sets both fields before it touches any
            // control.
            Matress_CALSANEX[0, 13] = 1;
            gard[13] = 0;
            this.pictureBox014.Image = Properties.Resources.CALSANEX;
            // Column 13's lock list starts with the clicked box itself because it is row 0; in the
            // other handlers the clicked box sits at its row's position in the same list.
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// pictureBox114 is row 1 and column 14 − 1 = 13. This records gard[13] = 1 and
        /// Matress_CALSANEX[1, 13] = 1.
        /// </summary>
        private void pictureBox114_Click(object sender, EventArgs e) // column 13, row 1
        {
            // Only the two indexes differ from the row-0 handler: first index 1 in the matrix and
            // the value 1 in gard.
            Matress_CALSANEX[1, 13] = 1;
            gard[13] = 1;
            this.pictureBox114.Image = Properties.Resources.CALSANEX;
            // Disabling pictureBox014 here also closes row 0 of column 13, so once row 1 is
            // chosen, the row-0 handler can no longer overwrite gard[13] with 0 by a mouse click.
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Trace: clicking row 2 of column 13 sets Matress_CALSANEX[2, 13] to 1 and gard[13] to 2;
        /// rows 0 and 1 of the column are disabled below, as are rows 3 to 15.
        /// </summary>
        private void pictureBox214_Click(object sender, EventArgs e) // column 13, row 2
        {
            Matress_CALSANEX[2, 13] = 1;
            gard[13] = 2;
            this.pictureBox214.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 3 of column 13. The array index 13 is what code reading gard must use for this
        /// column; the box suffix 14 never reaches either array.
        /// </summary>
        private void pictureBox314_Click(object sender, EventArgs e) // column 13, row 3
        {
            Matress_CALSANEX[3, 13] = 1;
            gard[13] = 3;
            this.pictureBox314.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 4 of column 13. The value written to gard and the first index of Matress_CALSANEX
        /// are the same number, 4, as in every handler in this file.
        /// </summary>
        private void pictureBox414_Click(object sender, EventArgs e) // column 13, row 4
        {
            Matress_CALSANEX[4, 13] = 1;
            gard[13] = 4;
            this.pictureBox414.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 5 of column 13. The handler does not look at Matress_CALSANEX or gard before
        /// writing, so what stops a second write in this column is only the disabled state of its
        /// boxes.
        /// </summary>
        private void pictureBox514_Click(object sender, EventArgs e) // column 13, row 5
        {
            Matress_CALSANEX[5, 13] = 1;
            gard[13] = 5;
            this.pictureBox514.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 6 of column 13. Only column 13 is locked; boxes in row 6 of other columns, such as
        /// pictureBox613 or pictureBox615, stay as they were.
        /// </summary>
        private void pictureBox614_Click(object sender, EventArgs e) // column 13, row 6
        {
            Matress_CALSANEX[6, 13] = 1;
            gard[13] = 6;
            this.pictureBox614.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 7 of column 13. Trace: gard[13] becomes 7 and Matress_CALSANEX[7, 13] becomes 1,
        /// while row 7 of Matress_CALSANEX in other columns is not touched.
        /// </summary>
        private void pictureBox714_Click(object sender, EventArgs e) // column 13, row 7
        {
            Matress_CALSANEX[7, 13] = 1;
            gard[13] = 7;
            this.pictureBox714.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 8 of column 13. Enabled is changed but Visible is not, so all of the column's boxes,
        /// including the marked one, stay on screen.
        /// </summary>
        private void pictureBox814_Click(object sender, EventArgs e) // column 13, row 8
        {
            Matress_CALSANEX[8, 13] = 1;
            gard[13] = 8;
            this.pictureBox814.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 9 of column 13, with the same four steps; a change to one handler in this column,
        /// such as an added step, has to be repeated in all sixteen column-13 handlers to keep them
        /// alike.
        /// </summary>
        private void pictureBox914_Click(object sender, EventArgs e) // column 13, row 9
        {
            Matress_CALSANEX[9, 13] = 1;
            gard[13] = 9;
            this.pictureBox914.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 10 of column 13. Two-digit rows make the name longer, so pictureBox1014 reads as row
        /// 10 and suffix 14, not row 1 and suffix 014.
        /// </summary>
        private void pictureBox1014_Click(object sender, EventArgs e) // column 13, row 10
        {
            Matress_CALSANEX[10, 13] = 1;
            gard[13] = 10;
            this.pictureBox1014.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// pictureBox1114 is row 11 and column 14 − 1 = 13, giving Matress_CALSANEX[11, 13] = 1.
        /// </summary>
        private void pictureBox1114_Click(object sender, EventArgs e) // column 13, row 11
        {
            Matress_CALSANEX[11, 13] = 1;
            gard[13] = 11;
            this.pictureBox1114.Image = Properties.Resources.CALSANEX;
            // Rows both before and after 11 in column 13 are disabled, so the whole column closes
            // no matter which row was picked.
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 12 of column 13. The 12 here is a row, so it goes into the first index of
        /// Matress_CALSANEX and marks [12, 13], nothing in column index 12.
        /// </summary>
        private void pictureBox1214_Click(object sender, EventArgs e) // column 13, row 12
        {
            Matress_CALSANEX[12, 13] = 1;
            gard[13] = 12;
            this.pictureBox1214.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 13 of column 13, the cell where row and column index match: Matress_CALSANEX[13, 13]
        /// becomes 1 and gard[13] becomes 13.
        /// </summary>
        private void pictureBox1314_Click(object sender, EventArgs e) // column 13, row 13
        {
            Matress_CALSANEX[13, 13] = 1;
            gard[13] = 13;
            this.pictureBox1314.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Row 14 of column 13. Compare pictureBox1413, row 14 of column 12: neither handler
        /// disables the other's box, since each one locks only its own column.
        /// </summary>
        private void pictureBox1414_Click(object sender, EventArgs e) // column 13, row 14
        {
            Matress_CALSANEX[14, 13] = 1;
            gard[13] = 14;
            this.pictureBox1414.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// Last row of column 13; after any one of the sixteen column-13 handlers runs, all of
        /// pictureBox014 to pictureBox1514 are disabled.
        /// </summary>
        private void pictureBox1514_Click(object sender, EventArgs e) // column 13, row 15
        {
            Matress_CALSANEX[15, 13] = 1;
            gard[13] = 15;
            this.pictureBox1514.Image = Properties.Resources.CALSANEX;
            this.pictureBox014.Enabled = false;
            this.pictureBox114.Enabled = false;
            this.pictureBox214.Enabled = false;
            this.pictureBox314.Enabled = false;
            this.pictureBox414.Enabled = false;
            this.pictureBox514.Enabled = false;
            this.pictureBox614.Enabled = false;
            this.pictureBox714.Enabled = false;
            this.pictureBox814.Enabled = false;
            this.pictureBox914.Enabled = false;
            this.pictureBox1014.Enabled = false;
            this.pictureBox1114.Enabled = false;
            this.pictureBox1214.Enabled = false;
            this.pictureBox1314.Enabled = false;
            this.pictureBox1414.Enabled = false;
            this.pictureBox1514.Enabled = false;
        }

        /// <summary>
        /// First handler for column index 14, whose boxes end in 15. Trace: Matress_CALSANEX[0, 14]
        /// = 1 and gard[14] = 0, then pictureBox015 to pictureBox1515 are disabled.
        /// </summary>
        private void pictureBox015_Click(object sender, EventArgs e) // column 14, row 0
        {
            Matress_CALSANEX[0, 14] = 1;
            gard[14] = 0;
            this.pictureBox015.Image = Properties.Resources.CALSANEX;
            // As in column 13's row-0 handler, the first box disabled is the clicked one.
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 1 of column 14. A mouse click here after row 0 cannot reach this handler because the
        /// row-0 handler disables this box, and the reverse holds as well.
        /// </summary>
        private void pictureBox115_Click(object sender, EventArgs e) // column 14, row 1
        {
            Matress_CALSANEX[1, 14] = 1;
            gard[14] = 1;
            this.pictureBox115.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 2 of column 14. Trace: gard[14] = 2 and Matress_CALSANEX[2, 14] = 1; gard[13] and
        /// gard[15] are untouched, because in this file each column's slot is written only by that
        /// column's handlers.
        /// </summary>
        private void pictureBox215_Click(object sender, EventArgs e) // column 14, row 2
        {
            Matress_CALSANEX[2, 14] = 1;
            gard[14] = 2;
            this.pictureBox215.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// pictureBox315 is row 3 and column 14, giving Matress_CALSANEX[3, 14] = 1.
        /// </summary>
        private void pictureBox315_Click(object sender, EventArgs e) // column 14, row 3
        {
            Matress_CALSANEX[3, 14] = 1;
            gard[14] = 3;
            // The image and the sixteen Enabled changes below follow the column-13 pattern, with
            // suffix 15 in place of 14 in every box name.
            this.pictureBox315.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 4 of column 14. The handler reads neither sender nor e, so its whole effect is the
        /// two field writes and the control changes.
        /// </summary>
        private void pictureBox415_Click(object sender, EventArgs e) // column 14, row 4
        {
            Matress_CALSANEX[4, 14] = 1;
            gard[14] = 4;
            this.pictureBox415.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 5 of column 14. The mark is the value 1 whatever the row, so the row itself is
        /// recorded only in gard.
        /// </summary>
        private void pictureBox515_Click(object sender, EventArgs e) // column 14, row 5
        {
            Matress_CALSANEX[5, 14] = 1;
            gard[14] = 5;
            this.pictureBox515.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 6 of column 14. Matress_CALSANEX cells elsewhere in row 6 or column 14 are neither
        /// read nor cleared, so any 1 they already hold stays.
        /// </summary>
        private void pictureBox615_Click(object sender, EventArgs e) // column 14, row 6
        {
            Matress_CALSANEX[6, 14] = 1;
            gard[14] = 6;
            this.pictureBox615.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 7 of column 14. Trace: the only box that changes image is pictureBox715, and
        /// pictureBox714 and pictureBox716 in the neighboring columns are not disabled.
        /// </summary>
        private void pictureBox715_Click(object sender, EventArgs e) // column 14, row 7
        {
            Matress_CALSANEX[7, 14] = 1;
            gard[14] = 7;
            this.pictureBox715.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// pictureBox815 is row 8 and column 14, giving Matress_CALSANEX[8, 14] = 1.
        /// </summary>
        private void pictureBox815_Click(object sender, EventArgs e) // column 14, row 8
        {
            Matress_CALSANEX[8, 14] = 1;
            gard[14] = 8;
            // From here on the handler matches the other column-14 handlers except for which box
            // receives the image.
            this.pictureBox815.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 9 of column 14. The sixteen Enabled assignments do not depend on one another, so
        /// their order among themselves does not matter, but all of them must run for the column to
        /// lock fully.
        /// </summary>
        private void pictureBox915_Click(object sender, EventArgs e) // column 14, row 9
        {
            Matress_CALSANEX[9, 14] = 1;
            gard[14] = 9;
            this.pictureBox915.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 10 of column 14: pictureBox1015 is row 10 and suffix 15, giving Matress_CALSANEX[10,
        /// 14] = 1 and gard[14] = 10.
        /// </summary>
        private void pictureBox1015_Click(object sender, EventArgs e) // column 14, row 10
        {
            Matress_CALSANEX[10, 14] = 1;
            gard[14] = 10;
            this.pictureBox1015.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 11 of column 14. Setting Enabled to false on a box that is already disabled changes
        /// nothing further, so running the full list on every click causes no harm.
        /// </summary>
        private void pictureBox1115_Click(object sender, EventArgs e) // column 14, row 11
        {
            Matress_CALSANEX[11, 14] = 1;
            gard[14] = 11;
            this.pictureBox1115.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// pictureBox1215 is row 12 and column 14, giving Matress_CALSANEX[12, 14] = 1.
        /// </summary>
        private void pictureBox1215_Click(object sender, EventArgs e) // column 14, row 12
        {
            Matress_CALSANEX[12, 14] = 1;
            gard[14] = 12;
            // Only pictureBox1215's image changes; it appears again in the list below so that the
            // clicked box is locked with the others.
            this.pictureBox1215.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 13 of column 14. Trace: gard[14] = 13, while gard[13] keeps whatever row its own
        /// column's handlers stored; the two slots do not interact here.
        /// </summary>
        private void pictureBox1315_Click(object sender, EventArgs e) // column 14, row 13
        {
            Matress_CALSANEX[13, 14] = 1;
            gard[14] = 13;
            this.pictureBox1315.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Row 14 of column 14, the cell where row and column index match: Matress_CALSANEX[14, 14]
        /// becomes 1 and gard[14] becomes 14.
        /// </summary>
        private void pictureBox1415_Click(object sender, EventArgs e) // column 14, row 14
        {
            Matress_CALSANEX[14, 14] = 1;
            gard[14] = 14;
            this.pictureBox1415.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// Last row of column 14; after this or any other column-14 handler, pictureBox015 to
        /// pictureBox1515 are all disabled.
        /// </summary>
        private void pictureBox1515_Click(object sender, EventArgs e) // column 14, row 15
        {
            Matress_CALSANEX[15, 14] = 1;
            gard[14] = 15;
            this.pictureBox1515.Image = Properties.Resources.CALSANEX;
            this.pictureBox015.Enabled = false;
            this.pictureBox115.Enabled = false;
            this.pictureBox215.Enabled = false;
            this.pictureBox315.Enabled = false;
            this.pictureBox415.Enabled = false;
            this.pictureBox515.Enabled = false;
            this.pictureBox615.Enabled = false;
            this.pictureBox715.Enabled = false;
            this.pictureBox815.Enabled = false;
            this.pictureBox915.Enabled = false;
            this.pictureBox1015.Enabled = false;
            this.pictureBox1115.Enabled = false;
            this.pictureBox1215.Enabled = false;
            this.pictureBox1315.Enabled = false;
            this.pictureBox1415.Enabled = false;
            this.pictureBox1515.Enabled = false;
        }

        /// <summary>
        /// First handler for column index 15, the highest column in this file, whose boxes end in
        /// 16. Trace: Matress_CALSANEX[0, 15] = 1 and gard[15] = 0, then pictureBox016 to
        /// pictureBox1516 are disabled.
        /// </summary>
        private void pictureBox016_Click(object sender, EventArgs e) // column 15, row 0
        {
            Matress_CALSANEX[0, 15] = 1;
            gard[15] = 0;
            this.pictureBox016.Image = Properties.Resources.CALSANEX;
            // The lock list for column 15 runs from pictureBox016 to pictureBox1516, covering the
            // same sixteen rows, 0 to 15, as the other columns.
            this.pictureBox016.Enabled = false;
            this.pictureBox116.Enabled = false;
            this.pictureBox216.Enabled = false;
            this.pictureBox316.Enabled = false;
            this.pictureBox416.Enabled = false;
            this.pictureBox516.Enabled = false;
            this.pictureBox616.Enabled = false;
            this.pictureBox716.Enabled = false;
            this.pictureBox816.Enabled = false;
            this.pictureBox916.Enabled = false;
            this.pictureBox1016.Enabled = false;
            this.pictureBox1116.Enabled = false;
            this.pictureBox1216.Enabled = false;
            this.pictureBox1316.Enabled = false;
            this.pictureBox1416.Enabled = false;
            this.pictureBox1516.Enabled = false;
        }

        /// <summary>
        /// pictureBox116 is row 1 and column 16 − 1 = 15. This records gard[15] = 1 and
        /// Matress_CALSANEX[1, 15] = 1, then locks column 15.
        /// </summary>
        private void pictureBox116_Click(object sender, EventArgs e) // column 15, row 1
        {
            Matress_CALSANEX[1, 15] = 1;
            gard[15] = 1;
            // Column 15's handlers keep the same order as the others: mark the matrix, record the
            // row, set the image, then lock the column.
            this.pictureBox116.Image = Properties.Resources.CALSANEX;
            // Disabling pictureBox016 shuts off the row-0 handler, so a mouse click cannot set
            // gard[15] to 0 after row 1 is chosen, nor to 1 after row 0.
            this.pictureBox016.Enabled = false;
            this.pictureBox116.Enabled = false;
            this.pictureBox216.Enabled = false;
            this.pictureBox316.Enabled = false;
            this.pictureBox416.Enabled = false;
            this.pictureBox516.Enabled = false;
            this.pictureBox616.Enabled = false;
            this.pictureBox716.Enabled = false;
            this.pictureBox816.Enabled = false;
            this.pictureBox916.Enabled = false;
            this.pictureBox1016.Enabled = false;
            this.pictureBox1116.Enabled = false;
            this.pictureBox1216.Enabled = false;
            this.pictureBox1316.Enabled = false;
            this.pictureBox1416.Enabled = false;
            this.pictureBox1516.Enabled = false;
        }
    }
}
