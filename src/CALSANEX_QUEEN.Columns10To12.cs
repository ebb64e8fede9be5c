/*
 * Records a pick on a grid of picture-box cells and then locks the line the pick was made in. Each
 * Click handler follows the same four steps. It writes 1 into Matress_CALSANEX at the clicked cell
 * and line, stores the cell number in gard for that line, and shows the CALSANEX resource image in
 * the clicked box. It then disables all sixteen boxes that share the clicked box's suffix, the
 * clicked box included. The handlers share only these two arrays and the picture boxes, and none
 * of them reads either array back. A disabled control raises no Click event, so a line accepts one
 * pick until its boxes are enabled again.
 */
using System;
using System.Windows.Forms;

namespace N_Qu
{
    public partial class CALSANEX_QUEEN : UserControl
    {
        /// <summary>
        /// Every handler here follows one pattern. The digits after "pictureBox" split into a cell
        /// number (one or two digits) and a two-digit line suffix. The line index used for
        /// Matress_CALSANEX and gard is that suffix minus one, so pictureBox811 writes Matress_CALSANEX[8,
        /// 10] and gard[10] = 8. Only the sixteen boxes that share the clicked box's suffix are
        /// disabled. Boxes in other lines stay clickable, including those on the same diagonals.
        /// </summary>
        private void pictureBox811_Click(object sender, EventArgs e)
        {
            // The matrix and gard record the same pick in two forms. Matress_CALSANEX marks the
            // position (8, 10). gard[10] = 8 gives the chosen cell of line index 10 directly,
            // where the matrix would need a scan over its first index to find it.
            Matress_CALSANEX[8, 10] = 1;
            // The stored value is the cell number itself, and the array index is the line, never
            // the cell. Every value written to gard in these handlers lies between 0 and 15.
            gard[10] = 8;
            // Only the clicked box gets the CALSANEX image. The other boxes of the line are
            // disabled below, but they keep whatever image they already show.
            pictureBox811.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The disable list runs from cell 0 to cell 15 of suffix 11 and includes pictureBox811
            // itself, so the clicked box cannot fire this handler again. Without these lines, a
            // second click elsewhere in the line would overwrite gard[10] but leave the earlier 1
            // in Matress_CALSANEX. The two arrays would then disagree about line index 10.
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
        /// The same steps for cell 9 of line index 10 set Matress_CALSANEX[9, 10] = 1 and gard[10]
        /// = 9. The disable list is identical to the one in pictureBox811_Click, so whichever
        /// suffix 11 box is clicked first also locks the other fifteen.
        /// </summary>
        private void pictureBox911_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 10] = 1;
            gard[10] = 9;
            pictureBox911.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// pictureBox1011 splits into cell 10 and suffix 11. It writes Matress_CALSANEX[10, 10] = 1
        /// and gard[10] = 10, the one handler in this group where the cell and the line index are
        /// equal.
        /// </summary>
        private void pictureBox1011_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 10] = 1;
            gard[10] = 10;
            pictureBox1011.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 11 of suffix 11 writes Matress_CALSANEX[11, 10] and gard[10] = 11. The cell is
        /// taken as written, while the line index is the suffix minus one, so here the cell is one
        /// higher than the index.
        /// </summary>
        private void pictureBox1111_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 10] = 1;
            gard[10] = 11;
            pictureBox1111.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// pictureBox1211 is cell 12 on line index 10, so it sets Matress_CALSANEX[12, 10] = 1 and
        /// gard[10] = 12. Only pictureBox1211 changes its image before the shared disable list
        /// runs.
        /// </summary>
        private void pictureBox1211_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 10] = 1;
            gard[10] = 12;
            pictureBox1211.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 13 on line index 10 sets gard[10] = 13. Any first click in suffix 11 disables the
        /// same sixteen boxes, so 13 stays the only cell recorded for that line unless those boxes
        /// are enabled again.
        /// </summary>
        private void pictureBox1311_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 10] = 1;
            gard[10] = 13;
            pictureBox1311.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 14 on line index 10 writes Matress_CALSANEX[14, 10] = 1 and gard[10] = 14, then
        /// locks the suffix 11 boxes like its neighbours.
        /// </summary>
        private void pictureBox1411_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 10] = 1;
            gard[10] = 14;
            pictureBox1411.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 15 is the highest cell of the group and writes Matress_CALSANEX[15, 10] and
        /// gard[10] = 15. The first index of Matress_CALSANEX must accept 15, or the write throws
        /// IndexOutOfRangeException. Because the array writes come before any box is touched, such
        /// a failure leaves the image and the Enabled states unchanged.
        /// </summary>
        private void pictureBox1511_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[15, 10] = 1;
            gard[10] = 15;
            pictureBox1511.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Suffix 12 maps to line index 11. pictureBox212 is cell 2, so it sets Matress_CALSANEX[2,
        /// 11] = 1 and gard[11] = 2. The disable list switches to the boxes ending in 12 and leaves
        /// every suffix 11 box as it was.
        /// </summary>
        private void pictureBox212_Click(object sender, EventArgs e)
        {
            // The second matrix index and the gard index rise to 11 here, so both arrays need room
            // for index 11.
            Matress_CALSANEX[2, 11] = 1;
            gard[11] = 2;
            pictureBox212.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // As in the suffix 11 group, the list covers cells 0 to 15 and includes the clicked
            // pictureBox212. This blocks a second pick on line index 11.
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
        /// Cell 3 on line index 11 writes Matress_CALSANEX[3, 11] = 1 and gard[11] = 3, then
        /// disables the sixteen suffix 12 boxes.
        /// </summary>
        private void pictureBox312_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 11] = 1;
            gard[11] = 3;
            pictureBox312.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 4 on line index 11 writes Matress_CALSANEX[4, 11] = 1 and gard[11] = 4. The steps
        /// and the disable list match the rest of the suffix 12 group.
        /// </summary>
        private void pictureBox412_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 11] = 1;
            gard[11] = 4;
            pictureBox412.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 5 on line index 11 sets gard[11] = 5. Take an earlier pick of cell 9 through
        /// pictureBox911: it leaves gard[10] = 9, and this handler does not change it. Lines are
        /// independent here, and nothing compares a pick in one line with a pick in another.
        /// </summary>
        private void pictureBox512_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 11] = 1;
            gard[11] = 5;
            pictureBox512.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 6 on line index 11 writes Matress_CALSANEX[6, 11] = 1 and gard[11] = 6. The matrix
        /// entry is assigned, not incremented, so writing the same cell twice would still leave it
        /// at 1.
        /// </summary>
        private void pictureBox612_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 11] = 1;
            gard[11] = 6;
            pictureBox612.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 7 on line index 11 writes Matress_CALSANEX[7, 11] = 1 and gard[11] = 7, then
        /// disables the suffix 12 boxes.
        /// </summary>
        private void pictureBox712_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 11] = 1;
            gard[11] = 7;
            pictureBox712.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// pictureBox812 differs from pictureBox811 only in its last digit. It is cell 8 of line
        /// index 11, writes Matress_CALSANEX[8, 11] and gard[11] = 8, and disables nothing in the
        /// suffix 11 group.
        /// </summary>
        private void pictureBox812_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 11] = 1;
            gard[11] = 8;
            pictureBox812.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 9 on line index 11 writes Matress_CALSANEX[9, 11] = 1 and gard[11] = 9. It is the
        /// last single-digit cell before the names grow to four digits.
        /// </summary>
        private void pictureBox912_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 11] = 1;
            gard[11] = 9;
            pictureBox912.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// In pictureBox1012 the final two digits are always the suffix, so it reads as cell 10
        /// with suffix 12, never as cell 101 with suffix 2. It writes Matress_CALSANEX[10, 11] = 1
        /// and gard[11] = 10.
        /// </summary>
        private void pictureBox1012_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 11] = 1;
            gard[11] = 10;
            pictureBox1012.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 11 on line index 11 writes Matress_CALSANEX[11, 11] = 1 and gard[11] = 11, where
        /// the cell equals the line index.
        /// </summary>
        private void pictureBox1112_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 11] = 1;
            gard[11] = 11;
            pictureBox1112.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 12 on line index 11 writes Matress_CALSANEX[12, 11] = 1 and gard[11] = 12. The cell
        /// is again one higher than the index, as in pictureBox1211_Click on the line below.
        /// </summary>
        private void pictureBox1212_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 11] = 1;
            gard[11] = 12;
            pictureBox1212.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 13 on line index 11 writes Matress_CALSANEX[13, 11] = 1 and gard[11] = 13, then
        /// disables all sixteen boxes ending in 12.
        /// </summary>
        private void pictureBox1312_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 11] = 1;
            gard[11] = 13;
            pictureBox1312.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 14 on line index 11 writes Matress_CALSANEX[14, 11] = 1 and gard[11] = 14, using
        /// the same shared disable list as the rest of the group.
        /// </summary>
        private void pictureBox1412_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[14, 11] = 1;
            gard[11] = 14;
            pictureBox1412.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// Cell 15 on line index 11 writes Matress_CALSANEX[15, 11] = 1 and gard[11] = 15. This is
        /// the largest cell and index pair written for suffix 12.
        /// </summary>
        private void pictureBox1512_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[15, 11] = 1;
            gard[11] = 15;
            pictureBox1512.Image = global::N_Qu.Properties.Resources.CALSANEX;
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
        /// The suffix 13 group is line index 12. pictureBox013 carries cell 0 with a leading zero,
        /// which gives Matress_CALSANEX[0, 12] and gard[12] = 0.
        /// </summary>
        private void pictureBox013_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[0, 12] = 1;
            // The stored 0 is the cell number itself, taken from the leading zero in the name.
            gard[12] = 0;
            pictureBox013.Image = global::N_Qu.Properties.Resources.CALSANEX;
            // The clicked box heads this list, but the set is the same as in every suffix 13
            // handler: cells 0 to 15 ending in 13.
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 1 on line index 12 writes Matress_CALSANEX[1, 12] = 1 and gard[12] = 1. Line index
        /// 12 is the largest second index written here, so both arrays must accept 12 or the first
        /// write throws before the image changes.
        /// </summary>
        private void pictureBox113_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1, 12] = 1;
            gard[12] = 1;
            pictureBox113.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 2 on line index 12 writes Matress_CALSANEX[2, 12] = 1 and gard[12] = 2. Compared
        /// with pictureBox212_Click, only the line index differs, 12 instead of 11, and so does the
        /// suffix of the boxes it disables.
        /// </summary>
        private void pictureBox213_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 12] = 1;
            gard[12] = 2;
            pictureBox213.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 3 on line index 12 writes Matress_CALSANEX[3, 12] = 1 and gard[12] = 3, then locks
        /// the suffix 13 boxes.
        /// </summary>
        private void pictureBox313_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 12] = 1;
            gard[12] = 3;
            pictureBox313.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 4 on line index 12 writes Matress_CALSANEX[4, 12] = 1 and gard[12] = 4. Once this
        /// runs, the suffix 13 boxes are disabled and no other handler in this group can fire.
        /// </summary>
        private void pictureBox413_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 12] = 1;
            gard[12] = 4;
            pictureBox413.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 5 on line index 12 writes Matress_CALSANEX[5, 12] = 1 and gard[12] = 5, then
        /// disables the sixteen boxes ending in 13.
        /// </summary>
        private void pictureBox513_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 12] = 1;
            gard[12] = 5;
            pictureBox513.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 6 on line index 12 writes Matress_CALSANEX[6, 12] = 1 and gard[12] = 6. Picks made
        /// through other suffixes stay untouched in both arrays.
        /// </summary>
        private void pictureBox613_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 12] = 1;
            gard[12] = 6;
            pictureBox613.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 7 on line index 12 writes Matress_CALSANEX[7, 12] = 1 and gard[12] = 7, then
        /// disables the suffix 13 boxes.
        /// </summary>
        private void pictureBox713_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 12] = 1;
            gard[12] = 7;
            pictureBox713.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 8 on line index 12 writes Matress_CALSANEX[8, 12] = 1 and gard[12] = 8. For
        /// comparison, pictureBox811 and pictureBox812 reach the same cell in line indexes 10 and
        /// 11.
        /// </summary>
        private void pictureBox813_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 12] = 1;
            gard[12] = 8;
            pictureBox813.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 9 on line index 12 writes Matress_CALSANEX[9, 12] = 1 and gard[12] = 9, then
        /// disables all boxes ending in 13.
        /// </summary>
        private void pictureBox913_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 12] = 1;
            gard[12] = 9;
            pictureBox913.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;

        }
        /// <summary>
        /// pictureBox1013 is cell 10 with suffix 13. It writes Matress_CALSANEX[10, 12] = 1 and
        /// gard[12] = 10.
        /// </summary>
        private void pictureBox1013_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[10, 12] = 1;
            gard[12] = 10;
            pictureBox1013.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 11 on line index 12 writes Matress_CALSANEX[11, 12] = 1 and gard[12] = 11, then
        /// locks the same sixteen boxes.
        /// </summary>
        private void pictureBox1113_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[11, 12] = 1;
            gard[12] = 11;
            pictureBox1113.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 12 on line index 12 writes Matress_CALSANEX[12, 12] = 1 and gard[12] = 12. Here the
        /// cell equals the line index, as it does in pictureBox1011_Click and pictureBox1112_Click.
        /// </summary>
        private void pictureBox1213_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[12, 12] = 1;
            gard[12] = 12;
            pictureBox1213.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
        /// <summary>
        /// Cell 13 on line index 12 writes Matress_CALSANEX[13, 12] = 1 and gard[12] = 13. It ends,
        /// like every handler here, with the whole suffix 13 group disabled, including
        /// pictureBox1313 itself.
        /// </summary>
        private void pictureBox1313_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[13, 12] = 1;
            gard[12] = 13;
            pictureBox1313.Image = global::N_Qu.Properties.Resources.CALSANEX;
            pictureBox013.Enabled = false;
            pictureBox113.Enabled = false;
            pictureBox213.Enabled = false;
            pictureBox313.Enabled = false;
            pictureBox413.Enabled = false;
            pictureBox513.Enabled = false;
            pictureBox613.Enabled = false;
            pictureBox713.Enabled = false;
            pictureBox813.Enabled = false;
            pictureBox913.Enabled = false;
            pictureBox1013.Enabled = false;
            pictureBox1113.Enabled = false;
            pictureBox1213.Enabled = false;
            pictureBox1313.Enabled = false;
            pictureBox1413.Enabled = false;
            pictureBox1513.Enabled = false;
        }
    }
}
