/*
 * Handles clicks on a board of picture boxes where a player places queens. Each cell handler
 * writes 1 into Matress_CALSANEX at [row, column], stores the row in gard for that column, paints
 * the CALSANEX image resource on the clicked box, and disables all sixteen boxes in that column.
 * Matress_CALSANEX and gard are the state that every handler shares. The handlers here cover row 0
 * in columns 0 to 9, rows 1 to 9 in columns 0 and 1, rows 1 to 6 in column 2, and row 3 in column
 * 5. The load handler sets the control's size and calls Size_CALSANEX before any placement.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using N_Qu.Properties;

namespace N_Qu
{
	public partial class CALSANEX_QUEEN : System.Windows.Forms.UserControl
	{
        

		/// <summary>
		/// Runs once when the control first loads. The size is fixed at 190 by 240 pixels before
		/// Size_CALSANEX is called, and the count is passed as the string "4", not as a number.
		/// </summary>
		private void CALSANEX_QUEEN_Load(object sender, System.EventArgs e)
		{
            this.Size = new System.Drawing.Size(190,240);
            Size_CALSANEX("4");
            
		}

        
		/// <summary>
		/// Places a queen at row 0, column 1. Every cell handler follows the same steps: mark
		/// Matress_CALSANEX[row, column] with 1, store the row in gard[column], draw the queen, then
		/// disable every box in that column. A handler is named after its box: the row, then the
		/// column plus one.
		/// </summary>
		private void pictureBox02_Click(object sender, System.EventArgs e)
		{
			
				
				// Matress_CALSANEX is indexed [row, column], and 1 marks a queen. No handler here sets
				// a cell back to 0.
				Matress_CALSANEX[0, 1] = 1;
                // gard maps a column to its row, so gard[1] = 0 means the queen in column 1 is in
                // row 0. A fresh numeric array also holds 0, so Matress_CALSANEX[0, 1] is what tells
                // row 0 apart from an empty column.
                gard[1] = 0;
			   // Every cell handler assigns this same CALSANEX resource image. Nothing in these
			   // handlers clears Image, so a drawn queen stays on its box.
			   pictureBox02.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// The lock list runs down column 1 from row 0 to row 15. Rows 10 to 15 are named
				// with the row written out, so pictureBox1002 is row 10. The clicked box is in the
				// list too, which stops this handler from firing a second time.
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
		/// Places a queen at row 0, column 2. Sets Matress_CALSANEX[0, 2] and gard[2] = 0, and draws on
		/// pictureBox03.
		/// </summary>
		private void pictureBox03_Click(object sender, System.EventArgs e)
		{
			
				
				Matress_CALSANEX[0, 2] = 1;
                gard[2] = 0;
			   pictureBox03.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// All sixteen boxes of column 2 are disabled, including pictureBox13 to
				// pictureBox63. After this, none of the column 2 handlers can overwrite gard[2]
				// with a different row.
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
		/// Places a queen at row 0, column 3. pictureBox04 is row 0 and column 4 minus one, so the
		/// handler sets Matress_CALSANEX[0, 3] = 1 and gard[3] = 0.
		/// </summary>
		private void pictureBox04_Click(object sender, System.EventArgs e)
		{

			Matress_CALSANEX[0, 3] = 1;
            gard[3] = 0;
			   pictureBox04.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// Column 3 lock: pictureBox04 through pictureBox94 for rows 0 to 9, then
				// pictureBox1004 through pictureBox1504 for rows 10 to 15.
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
		/// Places a queen at row 0, column 0. Among the row 0 handlers, only this one also shows a
		/// dialog that names the cell it set.
		/// </summary>
		private void pictureBox01_Click(object sender, System.EventArgs e)
		{
			
			
			
			Matress_CALSANEX[0, 0] = 1;
                gard[0] = 0;
			    // MessageBox.Show is modal. Matress_CALSANEX and gard are already set at this point,
			    // but the queen image and the column lock wait until the dialog is closed.
			    MessageBox.Show("Matress_CALSANEX[0, 0] = 1;");
			   pictureBox01.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// This is the column 0 lock list that every column 0 handler repeats. Because
				// pictureBox11 through pictureBox91 are in it, no later click in column 0 can
				// change gard[0] from 0.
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
		/// Places a queen at row 0, column 4. pictureBox05 is column 5 minus one, so the handler
		/// sets Matress_CALSANEX[0, 4] = 1 and gard[4] = 0.
		/// </summary>
		private void pictureBox05_Click(object sender, System.EventArgs e)
		{
			
			
			
			Matress_CALSANEX[0, 4] = 1;
            gard[4] = 0;
			   pictureBox05.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// This disables column 4 from pictureBox05 down to pictureBox1505. Boxes in row 0
				// of the other columns stay enabled.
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
		/// Places a queen at row 0, column 5 with gard[5] = 0. It locks the same sixteen boxes as
		/// pictureBox36_Click, so whichever of the two runs first disables the other's box.
		/// </summary>
		private void pictureBox06_Click(object sender, System.EventArgs e)
		{
			
				
			Matress_CALSANEX[0, 5] = 1;
            gard[5] = 0;
			   pictureBox06.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// pictureBox36 is in this list, so after this handler runs, pictureBox36_Click can
				// no longer move gard[5] to 3.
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
		/// Places a queen at row 0, column 6. pictureBox07 is column 7 minus one, so the handler
		/// sets Matress_CALSANEX[0, 6] = 1 and gard[6] = 0.
		/// </summary>
		private void pictureBox07_Click(object sender, System.EventArgs e)
		{
			
			
			
			Matress_CALSANEX[0, 6] = 1;
            gard[6] = 0;
			   pictureBox07.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// This disables column 6 from row 0 to row 15. The last two digits of each name,
				// 07, pick the column.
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
		/// Places a queen at row 0, column 7. pictureBox08 is column 8 minus one, so the handler
		/// sets Matress_CALSANEX[0, 7] = 1 and gard[7] = 0.
		/// </summary>
		private void pictureBox08_Click(object sender, System.EventArgs e)
		{
			
				
			Matress_CALSANEX[0, 7] = 1;
            gard[7] = 0;
			   pictureBox08.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// Column 7 lock: every name ends in 8, from pictureBox08 for row 0 to
				// pictureBox1508 for row 15.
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
		/// Places a queen at row 0, column 8. pictureBox09 is column 9 minus one, so the handler
		/// sets Matress_CALSANEX[0, 8] = 1 and gard[8] = 0.
		/// </summary>
		private void pictureBox09_Click(object sender, System.EventArgs e)
		{
			
Matress_CALSANEX[0, 8] = 1;
            gard[8] = 0;
			   pictureBox09.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// This disables column 8 from row 0 to row 15. As in the other columns, the
				// clicked box is disabled along with the rest.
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
		/// Places a queen at row 0, column 9. pictureBox010 is row 0 and column 10 minus one, so
		/// the handler sets Matress_CALSANEX[0, 9] = 1 and gard[9] = 0.
		/// </summary>
		private void pictureBox010_Click(object sender, System.EventArgs e)
		{
			
			 
				 
Matress_CALSANEX[0, 9] = 1;
            gard[9] = 0;
			   pictureBox010.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// In column 9 the column part of each name is 10. So pictureBox110 is row 1,
				// pictureBox910 is row 9, and pictureBox1010 is row 10, not row 1 of a column 0
				// box.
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
		/// The body is empty, so a click on the control's own surface changes neither
		/// Matress_CALSANEX nor gard.
		/// </summary>
		private void CALSANEX_QUEEN_Click(object sender, System.EventArgs e)
		{
			
			
		}

		/// <summary>
		/// The body is empty, so a mouse press on the control has no effect in this handler.
		/// </summary>
		private void CALSANEX_QUEEN_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
		}

		/// <summary>
		/// The body is empty, so clicking button1 changes no board state here.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			
		}

        /// <summary>
        /// Places a queen at row 3, column 5. Sets Matress_CALSANEX[3, 5] and gard[5] = 3, and draws on
        /// pictureBox36.
        /// </summary>
        private void pictureBox36_Click(object sender, EventArgs e)
        {
            
            Matress_CALSANEX[3,5] = 1;
            // Column 5 also has pictureBox06_Click, which would store gard[5] = 0. Both handlers
            // disable pictureBox06 and pictureBox36, so only the first of them to run can write
            // gard[5].
            gard[5] = 3;
			   pictureBox36.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// The lock list starts at pictureBox06, not at the clicked box, because it covers
				// the whole of column 5 from row 0 down to row 15.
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
        /// The column 0 handlers from here on use the same lock list as pictureBox01_Click, and only
        /// the row changes. This one is row 1, so gard[0] = 1.
        /// </summary>
        private void pictureBox11_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1,0] = 1;
            gard[0] = 1;
			   pictureBox11.Image = global::N_Qu.Properties.Resources.CALSANEX;
			   // The image is set before this dialog, so the queen is already drawn while the
			   // dialog is open. Only the column lock waits until the dialog closes.
			   MessageBox.Show("Matress_CALSANEX[1, 0] = 1;");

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
        /// Places a queen at row 2, column 0 with gard[0] = 2. As in pictureBox11_Click, the
        /// message is shown after the image is drawn and before the column is locked.
        /// </summary>
        private void pictureBox21_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 0] = 1;
            gard[0] = 2;
			   pictureBox21.Image = global::N_Qu.Properties.Resources.CALSANEX;
			   // While this modal dialog is open the other column 0 boxes are still enabled. The
			   // lock below takes effect only once the dialog returns.
			   MessageBox.Show("Matress_CALSANEX[2, 0] = 1;");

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
        /// Places a queen at row 3, column 0 with gard[0] = 3. This is the last column 0 handler
        /// that shows a message, again between drawing and locking.
        /// </summary>
        private void pictureBox31_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 0] = 1;
            gard[0] = 3;
			   pictureBox31.Image = global::N_Qu.Properties.Resources.CALSANEX;
			   MessageBox.Show("Matress_CALSANEX[3, 0] = 1;");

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
        /// Places a queen at row 4, column 0 with gard[0] = 4. From here down, the column 0
        /// handlers show no dialog and run the three steps straight through.
        /// </summary>
        private void pictureBox41_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 0] = 1;
            gard[0] = 4;
			   pictureBox41.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 5, column 0. pictureBox51 is row 5 and column 1 minus one, so the
        /// handler sets Matress_CALSANEX[5, 0] = 1 and gard[0] = 5.
        /// </summary>
        private void pictureBox51_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 0] = 1;
            gard[0] = 5;
			   pictureBox51.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 6, column 0 with gard[0] = 6. It locks the same column 0 list as
        /// pictureBox01_Click, so pictureBox01 is disabled too.
        /// </summary>
        private void pictureBox61_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 0] = 1;
            gard[0] = 6;
			   pictureBox61.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 7, column 0 with gard[0] = 7. Only column 0 is locked, so the
        /// other boxes in row 7 stay clickable.
        /// </summary>
        private void pictureBox71_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 0] = 1;
            gard[0] = 7;
			   pictureBox71.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 8, column 0. pictureBox81 is row 8 and column 1 minus one, so the
        /// handler sets Matress_CALSANEX[8, 0] = 1 and gard[0] = 8.
        /// </summary>
        private void pictureBox81_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 0] = 1;
            gard[0] = 8;
			   pictureBox81.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 9, column 0 with gard[0] = 9. The lock list still reaches down to
        /// pictureBox1501 for row 15.
        /// </summary>
        private void pictureBox91_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 0] = 1;
            gard[0] = 9;
			   pictureBox91.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 1, column 1. pictureBox12 is row 1 and column 2 minus one, so the
        /// handler sets Matress_CALSANEX[1, 1] = 1 and gard[1] = 1. It locks the same boxes as
        /// pictureBox02_Click.
        /// </summary>
        private void pictureBox12_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1, 1] = 1;
            gard[1] = 1;
			   pictureBox12.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// Disabling pictureBox02 here means pictureBox02_Click can no longer reset gard[1]
				// to 0 once this placement is made.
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
        /// Places a queen at row 2, column 1. pictureBox22 is row 2 and column 2 minus one, so the
        /// handler sets Matress_CALSANEX[2, 1] = 1 and gard[1] = 2.
        /// </summary>
        private void pictureBox22_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 1] = 1;
            gard[1] = 2;
			   pictureBox22.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 3, column 1 with gard[1] = 3. It locks column 1, the same list as
        /// the other column 1 handlers.
        /// </summary>
        private void pictureBox32_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 1] = 1;
            gard[1] = 3;
			   pictureBox32.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 4, column 1. pictureBox42 gives row 4 and column 2 minus one, so
        /// the handler sets Matress_CALSANEX[4, 1] = 1 and gard[1] = 4.
        /// </summary>
        private void pictureBox42_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 1] = 1;
            gard[1] = 4;
			   pictureBox42.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 5, column 1 with gard[1] = 5. Boxes in row 5 outside column 1 stay
        /// enabled.
        /// </summary>
        private void pictureBox52_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 1] = 1;
            gard[1] = 5;
			   pictureBox52.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 6, column 1. pictureBox62 gives [6, 1], so the handler sets
        /// gard[1] = 6.
        /// </summary>
        private void pictureBox62_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 1] = 1;
            gard[1] = 6;
			   pictureBox62.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 7, column 1 with gard[1] = 7. It then disables all sixteen column
        /// 1 boxes.
        /// </summary>
        private void pictureBox72_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[7, 1] = 1;
            gard[1] = 7;
			   pictureBox72.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 8, column 1. pictureBox82 gives [8, 1], so the handler sets
        /// gard[1] = 8.
        /// </summary>
        private void pictureBox82_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[8, 1] = 1;
            gard[1] = 8;
			   pictureBox82.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 9, column 1 with gard[1] = 9. This is the last column 1 handler
        /// here, and it locks the same list as pictureBox02_Click.
        /// </summary>
        private void pictureBox92_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[9, 1] = 1;
            gard[1] = 9;
			   pictureBox92.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 1, column 2, so gard[2] = 1. It locks the same sixteen boxes as
        /// pictureBox03_Click.
        /// </summary>
        private void pictureBox13_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[1, 2] = 1;
            gard[2] = 1;
			   pictureBox13.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 2, column 2. pictureBox23 is row 2 and column 3 minus one, so the
        /// handler sets Matress_CALSANEX[2, 2] = 1 and gard[2] = 2.
        /// </summary>
        private void pictureBox23_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[2, 2] = 1;
            gard[2] = 2;
			   pictureBox23.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 3, column 2 with gard[2] = 3. It disables pictureBox03 through
        /// pictureBox1503.
        /// </summary>
        private void pictureBox33_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[3, 2] = 1;
            gard[2] = 3;
			   pictureBox33.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 4, column 2. pictureBox43 gives [4, 2], so the handler sets
        /// gard[2] = 4.
        /// </summary>
        private void pictureBox43_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[4, 2] = 1;
            gard[2] = 4;
			   pictureBox43.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 5, column 2 with gard[2] = 5. Once the column lock runs,
        /// pictureBox03_Click can no longer set gard[2] back to 0.
        /// </summary>
        private void pictureBox53_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[5, 2] = 1;
            gard[2] = 5;
			   pictureBox53.Image = global::N_Qu.Properties.Resources.CALSANEX;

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
        /// Places a queen at row 6, column 2. pictureBox63 is row 6 and column 3 minus one, so the
        /// handler sets Matress_CALSANEX[6, 2] = 1 and gard[2] = 6.
        /// </summary>
        private void pictureBox63_Click(object sender, EventArgs e)
        {
            Matress_CALSANEX[6, 2] = 1;
            gard[2] = 6;
			   pictureBox63.Image = global::N_Qu.Properties.Resources.CALSANEX;

				// This is the same column 2 lock list as pictureBox03_Click, from row 0 to row 15,
				// including the clicked pictureBox63.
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
    }
}
