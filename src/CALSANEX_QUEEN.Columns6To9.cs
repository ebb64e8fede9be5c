/*
 * Records pieces placed by clicking PictureBox squares, covering columns 6 to 9 and rows 10 to 14
 * of column 0. Each handler does four things in one pass. It sets Matress_CALSANEX[row, column] to
 * 1, stores that row in gard[column], shows the CALSANEX resource image on the clicked square, and
 * disables the sixteen squares of that column. The two fields are the shared state:
 * Matress_CALSANEX marks squares, while gard maps each column to its row. No handler reads either
 * field, so each result depends only on which square was clicked, and the disabling is what limits
 * a column to one placement.
 */
using System;
using System.Windows.Forms;

namespace N_Qu {
    public partial class CALSANEX_QUEEN:UserControl {
        /// <summary>
        /// Places the column-6 piece in row 7. WinForms raises Click on the UI thread and these
        /// handlers run one at a time, so the writes and the locking of column 6 finish before
        /// another square's click is handled.
        /// </summary>
        private void pictureBox77_Click(object sender, EventArgs e)
        {
            // Matress_CALSANEX is indexed [row, column], and gard is indexed by column and holds the
            // chosen row. Both writes must describe the same square. Here that is Matress_CALSANEX[7,
            // 6] = 1 with gard[6] = 7. If the row in one write changes, the row in the other must
            // change with it.
            Matress_CALSANEX[7, 6] = 1;
            gard[6] = 7;
            // Only the clicked square gets the CALSANEX image. The other fifteen column-6 squares
            // keep the image they had and change only through the Enabled lines below.
            pictureBox77.Image = N_Qu.Properties.Resources.CALSANEX;
            // All sixteen squares of column 6, rows 0 to 15, are disabled, including the one just
            // clicked. A disabled PictureBox receives no mouse input and raises no Click. So after
            // one placement no other column-6 handler can run, gard[6] keeps its value, and these
            // handlers put at most one 1 into column 6 of Matress_CALSANEX. Squares in the same row or
            // on the diagonals stay clickable.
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
        /// Row 9 of column 6 gives Matress_CALSANEX[9, 6] = 1 and gard[6] = 9. Once this runs,
        /// pictureBox77 and pictureBox87 are disabled as well, so the row-7 and row-8 handlers can
        /// no longer overwrite gard[6].
        /// </summary>
        private void pictureBox97_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 6] = 1;
            gard[6] = 9;
            pictureBox97.Image = N_Qu.Properties.Resources.CALSANEX;
            // Every column-6 handler disables the same list, pictureBox07 through pictureBox1507,
            // so whichever square is clicked first, the same sixteen squares end up locked.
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
        /// Row 8 of column 6. If pictureBox87 is the first column-6 square clicked, gard[6] ends as
        /// 8 and [8, 6] is the only column-6 entry these handlers set. Later clicks on pictureBox77
        /// or pictureBox97 raise no Click.
        /// </summary>
        private void pictureBox87_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 6] = 1;
            gard[6] = 8;
            pictureBox87.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Places the column-7 piece in row 1. Column 7 has its own disabled set, pictureBox08 to
        /// pictureBox1508, which shares no square with column 6's set, so a placement in column 6
        /// leaves every column-7 square clickable.
        /// </summary>
        private void pictureBox18_Click(object sender, EventArgs e)
        {
            // Column 7 starts here. Its squares carry the column part 8, so pictureBox18 is row 1,
            // giving Matress_CALSANEX[1, 7] = 1 and gard[7] = 1.
            Matress_CALSANEX[1, 7] = 1;
            gard[7] = 1;
            // pictureBox18 is in the list below as well, so it cannot be clicked a second time to
            // repeat these writes.
            pictureBox18.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 2 of column 7 gives Matress_CALSANEX[2, 7] = 1 and gard[7] = 2. No later click in
        /// column 7 can replace gard[7] = 2, because the handler disables all of that column's
        /// squares before it returns.
        /// </summary>
        private void pictureBox28_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 7] = 1;
            gard[7] = 2;
            pictureBox28.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 3 of column 7. With gard[7] = 3, a caller can reach this piece as
        /// Matress_CALSANEX[gard[7], 7], that is [3, 7], without searching column 7 for the 1.
        /// </summary>
        private void pictureBox38_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 7] = 1;
            gard[7] = 3;
            pictureBox38.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 4 of column 7. The column index 7 in both writes must match the column whose squares
        /// are disabled below, pictureBox08 to pictureBox1508. A mismatch would lock one column
        /// while recording the piece in another.
        /// </summary>
        private void pictureBox48_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 7] = 1;
            gard[7] = 4;
            pictureBox48.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 5 of column 7. Nothing here clears an earlier value: if Matress_CALSANEX[5, 7] or
        /// gard[7] already held something, these lines overwrite it with 1 and 5.
        /// </summary>
        private void pictureBox58_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 7] = 1;
            gard[7] = 5;
            pictureBox58.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 6 of column 7, with gard[7] = 6. The result does not depend on other columns, so a
        /// piece already at row 6 of column 6 (pictureBox67) does not stop this square from being
        /// placed.
        /// </summary>
        private void pictureBox68_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 7] = 1;
            gard[7] = 6;
            pictureBox68.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 7 of column 7 gives Matress_CALSANEX[7, 7] = 1 and gard[7] = 7. These handlers only
        /// write, so gard[7] carries a row from them only after one of them has run; before that it
        /// holds whatever it held before.
        /// </summary>
        private void pictureBox78_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 7] = 1;
            gard[7] = 7;
            pictureBox78.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 8 of column 7. pictureBox87 at [8, 6] shares its row. pictureBox77 at [7, 6] shares
        /// its diagonal, since row minus column is 1 for both. pictureBox97 at [9, 6] shares its
        /// anti-diagonal, since row plus column is 15 for both. This handler touches none of them.
        /// </summary>
        private void pictureBox88_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 7] = 1;
            gard[7] = 8;
            pictureBox88.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 9 of column 7, giving gard[7] = 9. None of these handlers sets Enabled back to true,
        /// so as far as this code goes the column-7 squares stay disabled from here on.
        /// </summary>
        private void pictureBox98_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 7] = 1;
            gard[7] = 9;
            pictureBox98.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Places the column-8 piece in row 1. The column-8 handlers here write rows 1 to 9, so
        /// after any one of them gard[8] holds a value from 1 to 9.
        /// </summary>
        private void pictureBox19_Click(object sender, EventArgs e)
        {
            // Column 8 starts here. Its squares carry the column part 9, so pictureBox19 gives
            // Matress_CALSANEX[1, 8] = 1 and gard[8] = 1.
            Matress_CALSANEX[1, 8] = 1;
            gard[8] = 1;
            pictureBox19.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 2 of column 8 gives Matress_CALSANEX[2, 8] = 1 with gard[8] = 2. The clicked square
        /// pictureBox29 is in the disabled list too, so it is locked with the other fifteen squares
        /// of the column.
        /// </summary>
        private void pictureBox29_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 8] = 1;
            gard[8] = 2;
            // The image and the locking are set in the same call, so by the time the form next
            // handles input the square both shows the piece and is disabled.
            pictureBox29.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 3 of column 8. A piece at row 2 of column 7 (pictureBox28) lies on the same
        /// diagonal, since 3 - 8 = 2 - 7 = -5. This handler places the piece regardless, because
        /// the only restriction it applies is locking column 8.
        /// </summary>
        private void pictureBox39_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 8] = 1;
            gard[8] = 3;
            pictureBox39.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 4 of column 8 gives [4, 8] and gard[8] = 4. The sixteen Enabled writes below each
        /// touch a different square, so their order makes no difference to the end state.
        /// </summary>
        private void pictureBox49_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 8] = 1;
            gard[8] = 4;
            pictureBox49.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 5 of column 8, with gard[8] = 5. Setting Enabled to false on a square that is
        /// already disabled leaves it disabled, so the list can include squares locked earlier
        /// without changing them.
        /// </summary>
        private void pictureBox59_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 8] = 1;
            gard[8] = 5;
            pictureBox59.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 6 of column 8 gives Matress_CALSANEX[6, 8] = 1 and gard[8] = 6. A piece at row 6 of
        /// column 7 (pictureBox68) shares this row and stays as it is; only column 8 is locked.
        /// </summary>
        private void pictureBox69_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 8] = 1;
            gard[8] = 6;
            pictureBox69.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 7 of column 8, with gard[8] = 7. Together with a column-7 piece at row 8
        /// (pictureBox88), this square is on the anti-diagonal where row plus column is 15. No
        /// check here looks at it.
        /// </summary>
        private void pictureBox79_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 8] = 1;
            gard[8] = 7;
            pictureBox79.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 8 of column 8 is one of the squares where row equals column: Matress_CALSANEX[8, 8]
        /// = 1 and gard[8] = 8.
        /// </summary>
        private void pictureBox89_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 8] = 1;
            gard[8] = 8;
            pictureBox89.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Row 9 of column 8 gives gard[8] = 9, the largest row the column-8 handlers here store.
        /// </summary>
        private void pictureBox99_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 8] = 1;
            gard[8] = 9;
            pictureBox99.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Places the column-9 piece in row 1, writing Matress_CALSANEX[1, 9] = 1 and gard[9] = 1.
        /// Column 9's locked set is pictureBox010 to pictureBox1510, distinct from the sets for
        /// columns 6 to 8.
        /// </summary>
        private void pictureBox110_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1, 9] = 1;
            gard[9] = 1;
            // The image is set on the square that was clicked, which these handlers name directly
            // rather than taking from sender.
            pictureBox110.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 2, column 9, which is pictureBox210.
        /// </summary>
        private void pictureBox210_Click(object sender, EventArgs e)
        {
            // If pictureBox210 is the first column-9 square clicked, gard[9] holds 2.
            // pictureBox110, pictureBox310 and the rest of the column are then disabled below, so
            // their handlers cannot overwrite it.
            Matress_CALSANEX[2, 9] = 1;
            gard[9] = 2;
            pictureBox210.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 3, column 9, drawing on
        /// pictureBox310 and setting gard[9] = 3.
        /// </summary>
        private void pictureBox310_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 9] = 1;
            // gard[9] = 3 lets a reader find this piece as Matress_CALSANEX[gard[9], 9], which is
            // [3, 9], the entry set just above.
            gard[9] = 3;
            pictureBox310.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 4, column 9, which is
        /// pictureBox410.
        /// </summary>
        private void pictureBox410_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 9] = 1;
            // Row 4 of column 9 is on the same anti-diagonal as row 5 of column 8 (pictureBox59),
            // since 4 + 9 = 5 + 8 = 13. Nothing here looks at that square.
            gard[9] = 4;
            pictureBox410.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 5, column 9, which is
        /// pictureBox510.
        /// </summary>
        private void pictureBox510_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 9] = 1;
            // Row 5 of column 9 shares its row with pictureBox58 and pictureBox59, the row-5
            // squares of columns 7 and 8. They are not in the list below, so their state is left
            // as it was.
            gard[9] = 5;
            pictureBox510.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 6, column 9, which is
        /// pictureBox610.
        /// </summary>
        private void pictureBox610_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 9] = 1;
            // gard[9] = 6 replaces any earlier gard[9] value. Since all column-9 squares are
            // disabled below, it is the last write these handlers can make to gard[9].
            gard[9] = 6;
            pictureBox610.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 7, column 9, which is
        /// pictureBox710.
        /// </summary>
        private void pictureBox710_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 9] = 1;
            // Row 7 of column 9 gives Matress_CALSANEX[7, 9] = 1 and gard[9] = 7. A column-8 piece
            // at row 6 (pictureBox69) would sit on the same diagonal, as row minus column is -2
            // for both.
            gard[9] = 7;
            pictureBox710.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 8, column 9, which is
        /// pictureBox810.
        /// </summary>
        private void pictureBox810_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 9] = 1;
            // Row 8 of column 9 gives gard[9] = 8. Column 9 is the largest column index written
            // here, so gard[9] is the highest gard slot these handlers fill.
            gard[9] = 8;
            pictureBox810.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// This handler updates row 9, column 9, which is
        /// pictureBox910, and sets gard[9] = 9.
        /// </summary>
        private void pictureBox910_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 9] = 1;
            // Row 9 of column 9 lies on the main diagonal with pictureBox89 at [8, 8] and
            // pictureBox78 at [7, 7], since row minus column is 0 for all three.
            gard[9] = 9;
            pictureBox910.Image = N_Qu.Properties.Resources.CALSANEX;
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
        /// Places the column-0 piece in row 10, writing Matress_CALSANEX[10, 0] = 1 and gard[0] =
        /// 10. The column-0 handlers here are the only ones that store a row above 9, so they can
        /// leave gard[0] at any value from 10 to 14.
        /// </summary>
        private void pictureBox1001_Click(object sender, EventArgs e)
        {
            // gard is indexed by column, so this handler fills gard[0] while the column-6 to
            // column-9 handlers fill gard[6] to gard[9]. The slots never overlap.
            Matress_CALSANEX[10, 0] = 1;
            gard[0] = 10;
            pictureBox1001.Image = N_Qu.Properties.Resources.CALSANEX;
            // Column 0's locked set, pictureBox01 to pictureBox1501, shares no square with the
            // sets for columns 6 to 9, so locking column 0 leaves those columns as they were.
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
            pictureBox1501.Enabled = false;
        }
        /// <summary>
        /// Row 11 of column 0 gives Matress_CALSANEX[11, 0] = 1 and gard[0] = 11. Once any column-0
        /// square has been clicked, pictureBox1101 is disabled and this handler no longer runs.
        /// </summary>
        private void pictureBox1101_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 0] = 1;
            gard[0] = 11;
            pictureBox1101.Image = N_Qu.Properties.Resources.CALSANEX;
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
            pictureBox1501.Enabled = false;
        }
        /// <summary>
        /// Row 12 of column 0, with gard[0] = 12. A column-9 piece at row 3 (pictureBox310) would
        /// share this anti-diagonal, since 12 + 0 = 3 + 9 = 12. This handler does not consult it.
        /// </summary>
        private void pictureBox1201_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 0] = 1;
            gard[0] = 12;
            pictureBox1201.Image = N_Qu.Properties.Resources.CALSANEX;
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
            pictureBox1501.Enabled = false;
        }
        /// <summary>
        /// Row 13 of column 0 gives Matress_CALSANEX[13, 0] = 1 and gard[0] = 13. Only the clicked
        /// square, pictureBox1301, receives the CALSANEX image; the other column-0 squares are just
        /// disabled.
        /// </summary>
        private void pictureBox1301_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 0] = 1;
            gard[0] = 13;
            pictureBox1301.Image = N_Qu.Properties.Resources.CALSANEX;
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
            pictureBox1501.Enabled = false;
        }
        /// <summary>
        /// Row 14 of column 0 is the largest row index written in these handlers:
        /// Matress_CALSANEX[14, 0] = 1 and gard[0] = 14.
        /// </summary>
        private void pictureBox1401_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 0] = 1;
            gard[0] = 14;
            pictureBox1401.Image = N_Qu.Properties.Resources.CALSANEX;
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
            pictureBox1501.Enabled = false;
        }
    }
}
