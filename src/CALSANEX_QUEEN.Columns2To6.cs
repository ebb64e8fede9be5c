/*
 * Handles clicks on a grid of picture boxes, with one handler per cell, for column indexes 2 to 6.
 * Each handler records a placement in two shared structures: it sets the clicked cell of
 * Matress_CALSANEX to 1 and stores that cell's row in gard at the column index. It then shows the
 * CALSANEX image on the clicked box and disables every box in that column. A disabled control
 * raises no Click from the mouse, so after one placement no other handler of the same column can
 * fire, and gard keeps a single row per column. None of these handlers reads shared state first,
 * and none clears the matrix or re-enables a box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace N_Qu
{
    public partial class CALSANEX_QUEEN : UserControl
    {
        /// <summary>
        /// Each handler here follows one pattern. The digits after "pictureBox" give the row, then
        /// the column index plus one, so pictureBox73 is row 7 at column index 2. It writes 1 into
        /// Matress_CALSANEX[row, column], stores the row in gard[column], shows the queen image, and
        /// then disables every box in that column.
        /// </summary>
        private void pictureBox73_Click(object sender, EventArgs e)
        {
            // Matress_CALSANEX and gard describe the same placement in two forms and must agree.
            // Here the matrix gets 1 at [7, 2] and gard[2] gets 7, the row of that same cell.
            Matress_CALSANEX[7, 2] = 1;
            // gard is indexed by column and holds a row number, so one int per column is enough.
            // The cell can be rebuilt as [gard[2], 2], which here gives [7, 2].
            gard[2] = 7;
            // Only the clicked box gets the image. The other fifteen boxes in column index 2 are
            // disabled below, but their Image is left unchanged.
            pictureBox73.Image = Properties.Resources.CALSANEX;
            // pictureBox03 decodes as row 0, column index 2. Disabling all sixteen boxes, rows 0
            // to 15, stops a second placement in this column, so gard[2] cannot be overwritten by
            // another box of this column through the mouse.
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false; 
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false; 
            pictureBox63.Enabled = false;
            // The clicked box is in its own list, so clicking it again cannot rerun this handler
            // and repeat the writes.
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            pictureBox93.Enabled = false;
            // From row 10 up, the row part takes two digits. pictureBox1003 is row 10 followed by
            // 03, column index 2. Read names by dropping the last two digits, not by taking the
            // first one.
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            // pictureBox1503, row 15, is the last of the sixteen. Any box added to this column has
            // to appear in this list in every handler of column index 2, or it stays clickable
            // after a placement.
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// Row 8, column index 2. It writes Matress_CALSANEX[8, 2] = 1 and gard[2] = 8, then locks
        /// the same sixteen boxes as the row 7 handler.
        /// </summary>
        private void pictureBox83_Click(object sender, EventArgs e)
        {
            // Only this one cell is set. A 1 left elsewhere in the matrix is not touched, so the
            // matrix holds one 1 per column only while the column lock below holds.
            Matress_CALSANEX[8, 2] = 1;
            // After this line, gard[2] == 8 and Matress_CALSANEX[8, 2] == 1 point at the same
            // cell, the same pairing the other handlers of column index 2 keep.
            gard[2] = 8;
            pictureBox83.Image = Properties.Resources.CALSANEX;
            // Locking comes after both writes and the image, so the state is complete before the
            // column stops taking clicks. The order among these sixteen lines does not matter,
            // since each sets one independent flag.
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            // pictureBox83 is the box that was clicked, and disabling it keeps its click from
            // firing twice.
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
        /// Row 9, column index 2. It writes Matress_CALSANEX[9, 2] = 1 and gard[2] = 9 and locks
        /// pictureBox03 through pictureBox1503.
        /// </summary>
        private void pictureBox93_Click(object sender, EventArgs e)
        {
            // The name 93 splits as row 9 and column digit 3, and 3 minus 1 gives column index 2.
            Matress_CALSANEX[9, 2] = 1;
            // gard[2] becomes 9, matching the cell written on the line above.
            gard[2] = 9;
            // The image comes through the generated Properties.Resources accessor, and the same
            // CALSANEX picture marks every placement in this file.
            pictureBox93.Image = Properties.Resources.CALSANEX;
            pictureBox03.Enabled = false;
            pictureBox13.Enabled = false;
            pictureBox23.Enabled = false;
            pictureBox33.Enabled = false;
            pictureBox43.Enabled = false;
            pictureBox53.Enabled = false;
            pictureBox63.Enabled = false;
            pictureBox73.Enabled = false;
            pictureBox83.Enabled = false;
            // After this line, neither the clicked box nor any of the other fifteen boxes in
            // column index 2 accepts a click.
            pictureBox93.Enabled = false;
            pictureBox1003.Enabled = false;
            pictureBox1103.Enabled = false;
            pictureBox1203.Enabled = false;
            pictureBox1303.Enabled = false;
            pictureBox1403.Enabled = false;
            pictureBox1503.Enabled = false;
        }

        /// <summary>
        /// This is the first handler for column index 3. Names ending in 4 map to index 3, so
        /// pictureBox14 writes Matress_CALSANEX[1, 3] and sets gard[3] = 1, then locks pictureBox04
        /// through pictureBox1504.
        /// </summary>
        private void pictureBox14_Click(object sender, EventArgs e)
        {
            // Column index 3 starts here. The name pictureBox14 splits as row 1 and column digit
            // 4, and 4 minus 1 gives index 3.
            Matress_CALSANEX[1, 3] = 1;
            // gard[3] now holds 1, so gard[3] and the matrix cell [1, 3] name the same cell.
            gard[3] = 1;
            pictureBox14.Image = Properties.Resources.CALSANEX;
            // pictureBox04 is row 0 of column index 3. The list from 04 to 1504 covers the same
            // sixteen rows as column index 2; only the last digit changes.
            pictureBox04.Enabled = false;
            // The clicked box disables itself together with the rest of its column.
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
        /// Row 2, column index 3. It writes Matress_CALSANEX[2, 3] = 1 and gard[3] = 2, and shows
        /// that stored row in a dialog before the column is locked.
        /// </summary>
        private void pictureBox24_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 3] = 1;
            gard[3] = 2;
            // MessageBox.Show is modal and returns only when the dialog is closed, so the image
            // and the column lock below wait for the user. With gard[3] just set to 2, the dialog
            // text is "2".
            MessageBox.Show(gard[3].ToString());
            // In this handler the image is set after the dialog rather than straight after the
            // gard write, so the box shows the queen only once the dialog has been dismissed.
            pictureBox24.Image = Properties.Resources.CALSANEX;
            // The lock runs last and covers the same sixteen boxes as pictureBox14_Click.
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            // Disabling the clicked box stops a second click from bringing the dialog up again.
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
        /// Row 3, column index 3. It writes Matress_CALSANEX[3, 3] = 1 and gard[3] = 3, then locks
        /// the column.
        /// </summary>
        private void pictureBox34_Click(object sender, EventArgs e)
        {
            // The value written is 1 in every handler here. The row and column come only from
            // which box was clicked, never from any input.
            Matress_CALSANEX[3, 3] = 1;
            // gard[3] is written without reading its old value. An earlier click in this column
            // would already have disabled this box, so the mouse cannot replace an existing row.
            gard[3] = 3;
            pictureBox34.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            // The clicked box pictureBox34 is locked along with the others in column index 3.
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
        /// Row 4, column index 3. It writes Matress_CALSANEX[4, 3] = 1 and gard[3] = 4, then locks
        /// the column.
        /// </summary>
        private void pictureBox44_Click(object sender, EventArgs e)
        {
            // The name 44 gives row 4 from its first digit and column index 3 from its last digit
            // minus one.
            Matress_CALSANEX[4, 3] = 1;
            // Reading gard[3] afterwards gives 4, the row where Matress_CALSANEX has its 1 in
            // column 3.
            gard[3] = 4;
            pictureBox44.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            // pictureBox44 is disabled along with the other fifteen, rows 0 to 15.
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
        /// Row 5, column index 3. It writes Matress_CALSANEX[5, 3] = 1 and gard[3] = 5, then locks
        /// the column.
        /// </summary>
        private void pictureBox54_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 3] = 1;
            // gard[3] = 5 mirrors the matrix write. A change to either line needs the same change
            // to the other, or the two forms disagree.
            gard[3] = 5;
            // The picture marks row 5. The boxes disabled below keep whatever image they already
            // had.
            pictureBox54.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            // Self-disable, so this handler runs at most once from the mouse.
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
        /// Row 6, column index 3. It writes Matress_CALSANEX[6, 3] = 1 and gard[3] = 6, then locks
        /// the column.
        /// </summary>
        private void pictureBox64_Click(object sender, EventArgs e)
        {
            // For example, a click here with no other click in column index 3 leaves
            // Matress_CALSANEX[6, 3] as the only cell this file sets in that column, and gard[3]
            // reads 6.
            Matress_CALSANEX[6, 3] = 1;
            gard[3] = 6;
            pictureBox64.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            // The clicked box is part of its own column lock.
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            pictureBox94.Enabled = false;
            // pictureBox1004 is row 10, column index 3, the first of the two-digit rows in this
            // list.
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// Row 7, column index 3. It writes Matress_CALSANEX[7, 3] = 1 and gard[3] = 7, then locks
        /// the column.
        /// </summary>
        private void pictureBox74_Click(object sender, EventArgs e)
        {
            // The name 74 gives row 7 and column index 3.
            Matress_CALSANEX[7, 3] = 1;
            // gard[3] = 7 pairs with the cell [7, 3] written above.
            gard[3] = 7;
            pictureBox74.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            // After this line, pictureBox74 can no longer be clicked.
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
        /// Row 8, column index 3. It writes Matress_CALSANEX[8, 3] = 1 and gard[3] = 8, then locks
        /// the column.
        /// </summary>
        private void pictureBox84_Click(object sender, EventArgs e)
        {
            // The name 84 gives row 8 and column index 3.
            Matress_CALSANEX[8, 3] = 1;
            // gard[3] = 8, the row of the cell just set.
            gard[3] = 8;
            pictureBox84.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            // Locks the clicked box so its writes happen once.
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
        /// Row 9, column index 3. It writes Matress_CALSANEX[9, 3] = 1 and gard[3] = 9, then locks
        /// pictureBox04 through pictureBox1504.
        /// </summary>
        private void pictureBox94_Click(object sender, EventArgs e)
        {
            // The name 94 gives row 9 and column index 3.
            Matress_CALSANEX[9, 3] = 1;
            // gard[3] = 9, matching the matrix write.
            gard[3] = 9;
            pictureBox94.Image = Properties.Resources.CALSANEX;
            pictureBox04.Enabled = false;
            pictureBox14.Enabled = false;
            pictureBox24.Enabled = false;
            pictureBox34.Enabled = false;
            pictureBox44.Enabled = false;
            pictureBox54.Enabled = false;
            pictureBox64.Enabled = false;
            pictureBox74.Enabled = false;
            pictureBox84.Enabled = false;
            // The clicked box pictureBox94 is disabled with the rest of its column.
            pictureBox94.Enabled = false;
            pictureBox1004.Enabled = false;
            pictureBox1104.Enabled = false;
            pictureBox1204.Enabled = false;
            pictureBox1304.Enabled = false;
            pictureBox1404.Enabled = false;
            pictureBox1504.Enabled = false;
        }

        /// <summary>
        /// This is the first handler for column index 4, whose box names end in 5. pictureBox15
        /// writes Matress_CALSANEX[1, 4] and sets gard[4] = 1, then locks pictureBox05 through
        /// pictureBox1505.
        /// </summary>
        private void pictureBox15_Click(object sender, EventArgs e)
        {
            // Column index 4 starts here. The name 15 splits as row 1 and column digit 5, and 5
            // minus 1 gives index 4.
            Matress_CALSANEX[1, 4] = 1;
            // gard[4] = 1, so gard[4] and the cell [1, 4] agree.
            gard[4] = 1;
            pictureBox15.Image = Properties.Resources.CALSANEX;
            // pictureBox05, row 0, begins the sixteen-box list for column index 4, which runs
            // through pictureBox1505.
            pictureBox05.Enabled = false;
            // The clicked box locks itself as well.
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
        /// Row 2, column index 4. It writes Matress_CALSANEX[2, 4] = 1 and gard[4] = 2, then locks
        /// the column.
        /// </summary>
        private void pictureBox25_Click(object sender, EventArgs e)
        {
            // The name 25 gives row 2 and column index 4.
            Matress_CALSANEX[2, 4] = 1;
            // gard[4] = 2 pairs with Matress_CALSANEX[2, 4].
            gard[4] = 2;
            pictureBox25.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            // Disabling pictureBox25 keeps this handler from running twice.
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
        /// Row 3, column index 4. It writes Matress_CALSANEX[3, 4] = 1 and gard[4] = 3, then locks
        /// the column.
        /// </summary>
        private void pictureBox35_Click(object sender, EventArgs e)
        {
            // The name 35 gives row 3 and column index 4.
            Matress_CALSANEX[3, 4] = 1;
            // gard[4] = 3 matches the cell just set.
            gard[4] = 3;
            pictureBox35.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            // The clicked box is disabled here with its column.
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
        /// Row 4, column index 4. It writes Matress_CALSANEX[4, 4] = 1 and gard[4] = 4, then locks
        /// the column.
        /// </summary>
        private void pictureBox45_Click(object sender, EventArgs e)
        {
            // The name 45 gives row 4 and column index 4.
            Matress_CALSANEX[4, 4] = 1;
            // gard[4] = 4 records the row of the cell [4, 4].
            gard[4] = 4;
            pictureBox45.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            // Self-disable of the clicked box.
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
        /// Row 5, column index 4. It writes Matress_CALSANEX[5, 4] = 1 and gard[4] = 5, then locks
        /// the column.
        /// </summary>
        private void pictureBox55_Click(object sender, EventArgs e)
        {
            // The name 55 gives row 5 and column index 4.
            Matress_CALSANEX[5, 4] = 1;
            // gard[4] = 5, the row of the matrix cell written above.
            gard[4] = 5;
            pictureBox55.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            // pictureBox55 is locked with its column.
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
        /// Row 6, column index 4. It writes Matress_CALSANEX[6, 4] = 1 and gard[4] = 6, then locks
        /// the column.
        /// </summary>
        private void pictureBox65_Click(object sender, EventArgs e)
        {
            // The name 65 gives row 6 and column index 4.
            Matress_CALSANEX[6, 4] = 1;
            // gard[4] = 6, matching Matress_CALSANEX[6, 4].
            gard[4] = 6;
            pictureBox65.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            // The clicked box is disabled along with the rest.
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
        /// Row 7, column index 4. It writes Matress_CALSANEX[7, 4] = 1 and gard[4] = 7, then locks
        /// the column.
        /// </summary>
        private void pictureBox75_Click(object sender, EventArgs e)
        {
            // The name 75 gives row 7 and column index 4.
            Matress_CALSANEX[7, 4] = 1;
            // gard[4] = 7, the row of this cell.
            gard[4] = 7;
            pictureBox75.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            // pictureBox75 is locked so the writes above cannot repeat from the mouse.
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
        /// Row 8, column index 4. It writes Matress_CALSANEX[8, 4] = 1 and gard[4] = 8, then locks
        /// the column.
        /// </summary>
        private void pictureBox85_Click(object sender, EventArgs e)
        {
            // The name 85 gives row 8 and column index 4.
            Matress_CALSANEX[8, 4] = 1;
            // gard[4] = 8, matching the cell [8, 4].
            gard[4] = 8;
            pictureBox85.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            // The clicked box is disabled with its column.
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
        /// Row 9, column index 4. It writes Matress_CALSANEX[9, 4] = 1 and gard[4] = 9, then locks
        /// pictureBox05 through pictureBox1505.
        /// </summary>
        private void pictureBox95_Click(object sender, EventArgs e)
        {
            // The name 95 gives row 9 and column index 4.
            Matress_CALSANEX[9, 4] = 1;
            // gard[4] = 9, the row of the cell set above.
            gard[4] = 9;
            pictureBox95.Image = Properties.Resources.CALSANEX;
            pictureBox05.Enabled = false;
            pictureBox15.Enabled = false;
            pictureBox25.Enabled = false;
            pictureBox35.Enabled = false;
            pictureBox45.Enabled = false;
            pictureBox55.Enabled = false;
            pictureBox65.Enabled = false;
            pictureBox75.Enabled = false;
            pictureBox85.Enabled = false;
            // Self-disable of pictureBox95.
            pictureBox95.Enabled = false;
            pictureBox1005.Enabled = false;
            pictureBox1105.Enabled = false;
            pictureBox1205.Enabled = false;
            pictureBox1305.Enabled = false;
            pictureBox1405.Enabled = false;
            pictureBox1505.Enabled = false;
        }

        /// <summary>
        /// This is the first handler for column index 5, whose box names end in 6. pictureBox16
        /// writes Matress_CALSANEX[1, 5] and sets gard[5] = 1, then locks pictureBox06 through
        /// pictureBox1506.
        /// </summary>
        private void pictureBox16_Click(object sender, EventArgs e)
        {
            // Column index 5 starts here. The name 16 splits as row 1 and column digit 6, and 6
            // minus 1 gives index 5.
            Matress_CALSANEX[1, 5] = 1;
            // gard[5] = 1, so gard[5] and the cell [1, 5] agree.
            gard[5] = 1;
            pictureBox16.Image = Properties.Resources.CALSANEX;
            // pictureBox06, row 0, begins the sixteen-box list for column index 5, which ends at
            // pictureBox1506.
            pictureBox06.Enabled = false;
            // The clicked box is part of the lock.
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
        /// Row 2, column index 5. It writes Matress_CALSANEX[2, 5] = 1 and gard[5] = 2, then locks
        /// the column.
        /// </summary>
        private void pictureBox26_Click(object sender, EventArgs e)
        {
            // The name 26 gives row 2 and column index 5.
            Matress_CALSANEX[2, 5] = 1;
            // gard[5] = 2 pairs with Matress_CALSANEX[2, 5].
            gard[5] = 2;
            pictureBox26.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            // pictureBox26 is disabled with its column.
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
        /// Row 4, column index 5. It writes Matress_CALSANEX[4, 5] = 1 and gard[5] = 4, then locks
        /// the column.
        /// </summary>
        private void pictureBox46_Click(object sender, EventArgs e)
        {
            // The name 46 gives row 4 and column index 5.
            Matress_CALSANEX[4, 5] = 1;
            // gard[5] = 4, the row of the cell just set.
            gard[5] = 4;
            pictureBox46.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            // Self-disable of the clicked box.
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
        /// Row 5, column index 5. It writes Matress_CALSANEX[5, 5] = 1 and gard[5] = 5, then locks
        /// the column.
        /// </summary>
        private void pictureBox56_Click(object sender, EventArgs e)
        {
            // The name 56 gives row 5 and column index 5.
            Matress_CALSANEX[5, 5] = 1;
            // gard[5] = 5, matching the cell [5, 5].
            gard[5] = 5;
            pictureBox56.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            // pictureBox56 is locked with the others in column index 5.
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
        /// Row 6, column index 5. It writes Matress_CALSANEX[6, 5] = 1 and gard[5] = 6, then locks
        /// the column.
        /// </summary>
        private void pictureBox66_Click(object sender, EventArgs e)
        {
            // The name 66 gives row 6 and column index 5.
            Matress_CALSANEX[6, 5] = 1;
            // gard[5] = 6 records the row of this cell.
            gard[5] = 6;
            pictureBox66.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            // The clicked box is disabled here.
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
        /// Row 7, column index 5. It writes Matress_CALSANEX[7, 5] = 1 and gard[5] = 7, then locks
        /// the column.
        /// </summary>
        private void pictureBox76_Click(object sender, EventArgs e)
        {
            // The name 76 gives row 7 and column index 5.
            Matress_CALSANEX[7, 5] = 1;
            // gard[5] = 7, matching Matress_CALSANEX[7, 5].
            gard[5] = 7;
            pictureBox76.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            // Self-disable of pictureBox76.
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
        /// Row 8, column index 5. It writes Matress_CALSANEX[8, 5] = 1 and gard[5] = 8, then locks
        /// the column.
        /// </summary>
        private void pictureBox86_Click(object sender, EventArgs e)
        {
            // The name 86 gives row 8 and column index 5.
            Matress_CALSANEX[8, 5] = 1;
            // gard[5] = 8, the row of the cell written above.
            gard[5] = 8;
            pictureBox86.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            // The clicked box locks itself with its column.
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
        /// Row 9, column index 5. It writes Matress_CALSANEX[9, 5] = 1 and gard[5] = 9, then locks
        /// pictureBox06 through pictureBox1506.
        /// </summary>
        private void pictureBox96_Click(object sender, EventArgs e)
        {
            // The name 96 gives row 9 and column index 5.
            Matress_CALSANEX[9, 5] = 1;
            // gard[5] = 9 pairs with the cell [9, 5].
            gard[5] = 9;
            pictureBox96.Image = Properties.Resources.CALSANEX;
            pictureBox06.Enabled = false;
            pictureBox16.Enabled = false;
            pictureBox26.Enabled = false;
            pictureBox36.Enabled = false;
            pictureBox46.Enabled = false;
            pictureBox56.Enabled = false;
            pictureBox66.Enabled = false;
            pictureBox76.Enabled = false;
            pictureBox86.Enabled = false;
            // pictureBox96 is disabled so its handler runs once.
            pictureBox96.Enabled = false;
            pictureBox1006.Enabled = false;
            pictureBox1106.Enabled = false;
            pictureBox1206.Enabled = false;
            pictureBox1306.Enabled = false;
            pictureBox1406.Enabled = false;
            pictureBox1506.Enabled = false;
        }

        /// <summary>
        /// This is the first handler for column index 6, whose box names end in 7. pictureBox17
        /// writes Matress_CALSANEX[1, 6] and sets gard[6] = 1, then locks pictureBox07 through
        /// pictureBox1507.
        /// </summary>
        private void pictureBox17_Click(object sender, EventArgs e)
        {
            // Column index 6 starts here. The name 17 splits as row 1 and column digit 7, and 7
            // minus 1 gives index 6.
            Matress_CALSANEX[1, 6] = 1;
            // gard[6] = 1, so gard[6] and the cell [1, 6] agree.
            gard[6] = 1;
            pictureBox17.Image = Properties.Resources.CALSANEX;
            // pictureBox07, row 0, begins the sixteen-box list for column index 6, which ends at
            // pictureBox1507.
            pictureBox07.Enabled = false;
            // The clicked box is part of its own lock.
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
        /// Row 2, column index 6. It writes Matress_CALSANEX[2, 6] = 1 and gard[6] = 2, then locks
        /// the column.
        /// </summary>
        private void pictureBox27_Click(object sender, EventArgs e)
        {
            // The name 27 gives row 2 and column index 6.
            Matress_CALSANEX[2, 6] = 1;
            // gard[6] = 2 pairs with Matress_CALSANEX[2, 6].
            gard[6] = 2;
            pictureBox27.Image = Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            // pictureBox27 is disabled with its column.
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
        /// Row 3, column index 6. It writes Matress_CALSANEX[3, 6] = 1 and gard[6] = 3, then locks
        /// the column.
        /// </summary>
        private void pictureBox37_Click(object sender, EventArgs e)
        {
            // The name 37 gives row 3 and column index 6.
            Matress_CALSANEX[3, 6] = 1;
            // gard[6] = 3, the row of the cell just set.
            gard[6] = 3;
            pictureBox37.Image = Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            // Self-disable of the clicked box.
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
        /// Row 4, column index 6. It writes Matress_CALSANEX[4, 6] = 1 and gard[6] = 4, then locks
        /// the column.
        /// </summary>
        private void pictureBox47_Click(object sender, EventArgs e)
        {
            // The name 47 gives row 4 and column index 6.
            Matress_CALSANEX[4, 6] = 1;
            // gard[6] = 4, matching the cell [4, 6].
            gard[6] = 4;
            pictureBox47.Image = Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            // pictureBox47 is locked with the rest of column index 6.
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
        /// Row 5, column index 6. It writes Matress_CALSANEX[5, 6] = 1 and gard[6] = 5, then locks
        /// the column.
        /// </summary>
        private void pictureBox57_Click(object sender, EventArgs e)
        {
            // The name 57 gives row 5 and column index 6.
            Matress_CALSANEX[5, 6] = 1;
            // gard[6] = 5 records the row of this cell.
            gard[6] = 5;
            pictureBox57.Image = Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            // The clicked box is disabled here.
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
        /// Row 6, column index 6. It writes Matress_CALSANEX[6, 6] = 1 and gard[6] = 6, then locks
        /// pictureBox07 through pictureBox1507.
        /// </summary>
        private void pictureBox67_Click(object sender, EventArgs e)
        {
            // The name 67 gives row 6 and column index 6, so this cell lies where the row number
            // equals the column index.
            Matress_CALSANEX[6, 6] = 1;
            // gard[6] = 6, matching Matress_CALSANEX[6, 6].
            gard[6] = 6;
            pictureBox67.Image = Properties.Resources.CALSANEX;
            pictureBox07.Enabled = false;
            pictureBox17.Enabled = false;
            pictureBox27.Enabled = false;
            pictureBox37.Enabled = false;
            pictureBox47.Enabled = false;
            pictureBox57.Enabled = false;
            // Self-disable of pictureBox67, so its writes run once from the mouse.
            pictureBox67.Enabled = false;
            pictureBox77.Enabled = false;
            pictureBox87.Enabled = false;
            pictureBox97.Enabled = false;
            pictureBox1007.Enabled = false;
            pictureBox1107.Enabled = false;
            pictureBox1207.Enabled = false;
            pictureBox1307.Enabled = false;
            pictureBox1407.Enabled = false;
            // pictureBox1507, row 15, is the last box of column index 6. After this line, none of
            // the sixteen boxes in that column accepts a click.
            pictureBox1507.Enabled = false;
        }

    }
}
