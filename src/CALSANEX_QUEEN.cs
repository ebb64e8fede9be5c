/*
 * A Windows Forms user control that keeps a large set of picture-box fields, a public 16 by 16
 * integer matrix and a public 16-entry array, and can paint a red grid straight onto its own
 * surface and resize itself from a string. Draw_CALSANEX takes a fresh Graphics from
 * CreateGraphics, draws one top line, ten more horizontal lines and eleven vertical lines with a
 * 6-pixel pen, and then disposes both the pen and the Graphics. Size_CALSANEX converts its
 * argument to an integer and sets the control's Size from it by a linear formula. The grid
 * coordinates are fixed and do not follow the size that Size_CALSANEX sets, so the two methods can
 * be called in either order.
 */
namespace N_Qu
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class CALSANEX_QUEEN : UserControl
    {
        /// <summary>
        /// This field is set on each Draw_CALSANEX call to the surface from CreateGraphics, which that
        /// call disposes once the lines are drawn. Before the first call it is null.
        /// </summary>
        private Graphics CALSANEX_Line;
        /// <summary>
        /// Draw_CALSANEX assigns a new red pen here on each call and disposes it before that call
        /// returns, so between calls this field refers to a disposed pen and is only meant to be
        /// drawn with inside that method; it is null until the first call.
        /// </summary>
        private System.Drawing.Pen pen1;
        /// <summary>
        /// The picture-box fields from here down mix public and private access with no rule visible
        /// in the code. Any code holding the control can read and replace the public ones, while
        /// the private ones are reachable only from inside the class. Neither Draw_CALSANEX nor
        /// Size_CALSANEX touches any of them.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox01;
        public System.Windows.Forms.PictureBox pictureBox02;
        public System.Windows.Forms.PictureBox pictureBox03;
        public System.Windows.Forms.PictureBox pictureBox04;
        public System.Windows.Forms.PictureBox pictureBox05;
        public System.Windows.Forms.PictureBox pictureBox06;
        public System.Windows.Forms.PictureBox pictureBox07;
        public System.Windows.Forms.PictureBox pictureBox08;
        public System.Windows.Forms.PictureBox pictureBox09;
        private System.Windows.Forms.PictureBox pictureBox010;
        public System.Windows.Forms.PictureBox pictureBox11;
        public System.Windows.Forms.PictureBox pictureBox12;
        public System.Windows.Forms.PictureBox pictureBox13;
        public System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox110;
        private System.Windows.Forms.PictureBox pictureBox210;
        private System.Windows.Forms.PictureBox pictureBox29;
        private System.Windows.Forms.PictureBox pictureBox28;
        private System.Windows.Forms.PictureBox pictureBox27;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.PictureBox pictureBox25;
        public System.Windows.Forms.PictureBox pictureBox24;
        public System.Windows.Forms.PictureBox pictureBox23;
        public System.Windows.Forms.PictureBox pictureBox22;
        public System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.PictureBox pictureBox310;
        private System.Windows.Forms.PictureBox pictureBox39;
        private System.Windows.Forms.PictureBox pictureBox38;
        private System.Windows.Forms.PictureBox pictureBox37;
        private System.Windows.Forms.PictureBox pictureBox36;
        private System.Windows.Forms.PictureBox pictureBox35;
        public System.Windows.Forms.PictureBox pictureBox34;
        public System.Windows.Forms.PictureBox pictureBox33;
        public System.Windows.Forms.PictureBox pictureBox32;
        public System.Windows.Forms.PictureBox pictureBox31;
        private System.Windows.Forms.PictureBox pictureBox410;
        private System.Windows.Forms.PictureBox pictureBox49;
        private System.Windows.Forms.PictureBox pictureBox48;
        private System.Windows.Forms.PictureBox pictureBox47;
        private System.Windows.Forms.PictureBox pictureBox46;
        private System.Windows.Forms.PictureBox pictureBox45;
        private System.Windows.Forms.PictureBox pictureBox44;
        private System.Windows.Forms.PictureBox pictureBox43;
        private System.Windows.Forms.PictureBox pictureBox42;
        private System.Windows.Forms.PictureBox pictureBox41;
        private System.Windows.Forms.PictureBox pictureBox510;
        private System.Windows.Forms.PictureBox pictureBox59;
        private System.Windows.Forms.PictureBox pictureBox58;
        private System.Windows.Forms.PictureBox pictureBox57;
        private System.Windows.Forms.PictureBox pictureBox56;
        private System.Windows.Forms.PictureBox pictureBox55;
        private System.Windows.Forms.PictureBox pictureBox54;
        private System.Windows.Forms.PictureBox pictureBox53;
        private System.Windows.Forms.PictureBox pictureBox52;
        private System.Windows.Forms.PictureBox pictureBox51;
        private System.Windows.Forms.PictureBox pictureBox610;
        private System.Windows.Forms.PictureBox pictureBox69;
        private System.Windows.Forms.PictureBox pictureBox68;
        private System.Windows.Forms.PictureBox pictureBox67;
        private System.Windows.Forms.PictureBox pictureBox66;
        private System.Windows.Forms.PictureBox pictureBox65;
        private System.Windows.Forms.PictureBox pictureBox64;
        private System.Windows.Forms.PictureBox pictureBox63;
        private System.Windows.Forms.PictureBox pictureBox62;
        private System.Windows.Forms.PictureBox pictureBox61;
        private System.Windows.Forms.PictureBox pictureBox710;
        private System.Windows.Forms.PictureBox pictureBox79;
        private System.Windows.Forms.PictureBox pictureBox78;
        private System.Windows.Forms.PictureBox pictureBox77;
        private System.Windows.Forms.PictureBox pictureBox76;
        private System.Windows.Forms.PictureBox pictureBox75;
        private System.Windows.Forms.PictureBox pictureBox74;
        private System.Windows.Forms.PictureBox pictureBox73;
        private System.Windows.Forms.PictureBox pictureBox72;
        private System.Windows.Forms.PictureBox pictureBox71;
        private System.Windows.Forms.PictureBox pictureBox810;
        private System.Windows.Forms.PictureBox pictureBox89;
        private System.Windows.Forms.PictureBox pictureBox88;
        private System.Windows.Forms.PictureBox pictureBox87;
        private System.Windows.Forms.PictureBox pictureBox86;
        private System.Windows.Forms.PictureBox pictureBox85;
        private System.Windows.Forms.PictureBox pictureBox84;
        private System.Windows.Forms.PictureBox pictureBox83;
        private System.Windows.Forms.PictureBox pictureBox82;
        private System.Windows.Forms.PictureBox pictureBox81;
        private System.Windows.Forms.PictureBox pictureBox910;
        private System.Windows.Forms.PictureBox pictureBox99;
        private System.Windows.Forms.PictureBox pictureBox98;
        private System.Windows.Forms.PictureBox pictureBox97;
        private System.Windows.Forms.PictureBox pictureBox96;
        private System.Windows.Forms.PictureBox pictureBox95;
        private System.Windows.Forms.PictureBox pictureBox94;
        private System.Windows.Forms.PictureBox pictureBox93;
        private System.Windows.Forms.PictureBox pictureBox92;
        private System.Windows.Forms.PictureBox pictureBox91;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox101;
        private System.Windows.Forms.PictureBox pictureBox014;
        private System.Windows.Forms.PictureBox pictureBox013;
        private System.Windows.Forms.PictureBox pictureBox012;
        private System.Windows.Forms.PictureBox pictureBox011;
        private System.Windows.Forms.PictureBox pictureBox016;
        private System.Windows.Forms.PictureBox pictureBox015;
        private System.Windows.Forms.PictureBox pictureBox115;
        private System.Windows.Forms.PictureBox pictureBox114;
        private System.Windows.Forms.PictureBox pictureBox113;
        private System.Windows.Forms.PictureBox pictureBox112;
        private System.Windows.Forms.PictureBox pictureBox111;
        private System.Windows.Forms.PictureBox pictureBox216;
        private System.Windows.Forms.PictureBox pictureBox215;
        private System.Windows.Forms.PictureBox pictureBox214;
        private System.Windows.Forms.PictureBox pictureBox213;
        private System.Windows.Forms.PictureBox pictureBox212;
        private System.Windows.Forms.PictureBox pictureBox315;
        private System.Windows.Forms.PictureBox pictureBox314;
        private System.Windows.Forms.PictureBox pictureBox313;
        private System.Windows.Forms.PictureBox pictureBox312;
        private System.Windows.Forms.PictureBox pictureBox311;
        private System.Windows.Forms.PictureBox pictureBox416;
        private System.Windows.Forms.PictureBox pictureBox415;
        private System.Windows.Forms.PictureBox pictureBox414;
        private System.Windows.Forms.PictureBox pictureBox413;
        private System.Windows.Forms.PictureBox pictureBox412;
        private System.Windows.Forms.PictureBox pictureBox515;
        private System.Windows.Forms.PictureBox pictureBox514;
        private System.Windows.Forms.PictureBox pictureBox513;
        private System.Windows.Forms.PictureBox pictureBox512;
        private System.Windows.Forms.PictureBox pictureBox511;
        private System.Windows.Forms.PictureBox pictureBox616;
        private System.Windows.Forms.PictureBox pictureBox615;
        private System.Windows.Forms.PictureBox pictureBox614;
        private System.Windows.Forms.PictureBox pictureBox613;
        private System.Windows.Forms.PictureBox pictureBox612;
        private System.Windows.Forms.PictureBox pictureBox715;
        private System.Windows.Forms.PictureBox pictureBox714;
        private System.Windows.Forms.PictureBox pictureBox713;
        private System.Windows.Forms.PictureBox pictureBox712;
        private System.Windows.Forms.PictureBox pictureBox711;
        private System.Windows.Forms.PictureBox pictureBox816;
        private System.Windows.Forms.PictureBox pictureBox815;
        private System.Windows.Forms.PictureBox pictureBox814;
        private System.Windows.Forms.PictureBox pictureBox813;
        private System.Windows.Forms.PictureBox pictureBox812;
        private System.Windows.Forms.PictureBox pictureBox915;
        private System.Windows.Forms.PictureBox pictureBox914;
        private System.Windows.Forms.PictureBox pictureBox913;
        private System.Windows.Forms.PictureBox pictureBox912;
        private System.Windows.Forms.PictureBox pictureBox911;
        private System.Windows.Forms.PictureBox pictureBox811;
        private System.Windows.Forms.PictureBox pictureBox611;
        private System.Windows.Forms.PictureBox pictureBox411;
        private System.Windows.Forms.PictureBox pictureBox211;
        private System.Windows.Forms.PictureBox pictureBox116;
        private System.Windows.Forms.PictureBox pictureBox316;
        private System.Windows.Forms.PictureBox pictureBox516;
        private System.Windows.Forms.PictureBox pictureBox716;
        private System.Windows.Forms.PictureBox pictureBox916;
        private System.Windows.Forms.PictureBox pictureBox1116;
        private System.Windows.Forms.PictureBox pictureBox1011;
        private System.Windows.Forms.PictureBox pictureBox1115;
        private System.Windows.Forms.PictureBox pictureBox1114;
        private System.Windows.Forms.PictureBox pictureBox1113;
        private System.Windows.Forms.PictureBox pictureBox1112;
        private System.Windows.Forms.PictureBox pictureBox1111;
        private System.Windows.Forms.PictureBox pictureBox1016;
        private System.Windows.Forms.PictureBox pictureBox1015;
        private System.Windows.Forms.PictureBox pictureBox1014;
        private System.Windows.Forms.PictureBox pictureBox1013;
        private System.Windows.Forms.PictureBox pictureBox1012;
        private System.Windows.Forms.PictureBox pictureBox1110;
        private System.Windows.Forms.PictureBox pictureBox1109;
        private System.Windows.Forms.PictureBox pictureBox1108;
        private System.Windows.Forms.PictureBox pictureBox1107;
        private System.Windows.Forms.PictureBox pictureBox1106;
        private System.Windows.Forms.PictureBox pictureBox1105;
        private System.Windows.Forms.PictureBox pictureBox1104;
        private System.Windows.Forms.PictureBox pictureBox1103;
        private System.Windows.Forms.PictureBox pictureBox1102;
        private System.Windows.Forms.PictureBox pictureBox1101;
        private System.Windows.Forms.PictureBox pictureBox1010;
        private System.Windows.Forms.PictureBox pictureBox1009;
        private System.Windows.Forms.PictureBox pictureBox1008;
        private System.Windows.Forms.PictureBox pictureBox1007;
        private System.Windows.Forms.PictureBox pictureBox1006;
        private System.Windows.Forms.PictureBox pictureBox1005;
        private System.Windows.Forms.PictureBox pictureBox1004;
        private System.Windows.Forms.PictureBox pictureBox1003;
        private System.Windows.Forms.PictureBox pictureBox1002;
        private System.Windows.Forms.PictureBox pictureBox1001;
        private System.Windows.Forms.PictureBox pictureBox1316;
        private System.Windows.Forms.PictureBox pictureBox1211;
        private System.Windows.Forms.PictureBox pictureBox1315;
        private System.Windows.Forms.PictureBox pictureBox1314;
        private System.Windows.Forms.PictureBox pictureBox1313;
        private System.Windows.Forms.PictureBox pictureBox1312;
        private System.Windows.Forms.PictureBox pictureBox1311;
        private System.Windows.Forms.PictureBox pictureBox1216;
        private System.Windows.Forms.PictureBox pictureBox1215;
        private System.Windows.Forms.PictureBox pictureBox1214;
        private System.Windows.Forms.PictureBox pictureBox1213;
        private System.Windows.Forms.PictureBox pictureBox1212;
        private System.Windows.Forms.PictureBox pictureBox1310;
        private System.Windows.Forms.PictureBox pictureBox1309;
        private System.Windows.Forms.PictureBox pictureBox1308;
        private System.Windows.Forms.PictureBox pictureBox1307;
        private System.Windows.Forms.PictureBox pictureBox1306;
        private System.Windows.Forms.PictureBox pictureBox1305;
        private System.Windows.Forms.PictureBox pictureBox1304;
        private System.Windows.Forms.PictureBox pictureBox1303;
        private System.Windows.Forms.PictureBox pictureBox1302;
        private System.Windows.Forms.PictureBox pictureBox1301;
        private System.Windows.Forms.PictureBox pictureBox1210;
        private System.Windows.Forms.PictureBox pictureBox1209;
        private System.Windows.Forms.PictureBox pictureBox1208;
        private System.Windows.Forms.PictureBox pictureBox1207;
        private System.Windows.Forms.PictureBox pictureBox1206;
        private System.Windows.Forms.PictureBox pictureBox1205;
        private System.Windows.Forms.PictureBox pictureBox1204;
        private System.Windows.Forms.PictureBox pictureBox1203;
        private System.Windows.Forms.PictureBox pictureBox1202;
        private System.Windows.Forms.PictureBox pictureBox1201;
        private System.Windows.Forms.PictureBox pictureBox1516;
        private System.Windows.Forms.PictureBox pictureBox1411;
        private System.Windows.Forms.PictureBox pictureBox1515;
        private System.Windows.Forms.PictureBox pictureBox1514;
        private System.Windows.Forms.PictureBox pictureBox1513;
        private System.Windows.Forms.PictureBox pictureBox1512;
        private System.Windows.Forms.PictureBox pictureBox1511;
        private System.Windows.Forms.PictureBox pictureBox1416;
        private System.Windows.Forms.PictureBox pictureBox1415;
        private System.Windows.Forms.PictureBox pictureBox1414;
        private System.Windows.Forms.PictureBox pictureBox1413;
        private System.Windows.Forms.PictureBox pictureBox1412;
        private System.Windows.Forms.PictureBox pictureBox1510;
        private System.Windows.Forms.PictureBox pictureBox1509;
        private System.Windows.Forms.PictureBox pictureBox1508;
        private System.Windows.Forms.PictureBox pictureBox1507;
        private System.Windows.Forms.PictureBox pictureBox1506;
        private System.Windows.Forms.PictureBox pictureBox1505;
        private System.Windows.Forms.PictureBox pictureBox1504;
        private System.Windows.Forms.PictureBox pictureBox1503;
        private System.Windows.Forms.PictureBox pictureBox1502;
        private System.Windows.Forms.PictureBox pictureBox1501;
        private System.Windows.Forms.PictureBox pictureBox1410;
        private System.Windows.Forms.PictureBox pictureBox1409;
        private System.Windows.Forms.PictureBox pictureBox1408;
        private System.Windows.Forms.PictureBox pictureBox1407;
        private System.Windows.Forms.PictureBox pictureBox1406;
        private System.Windows.Forms.PictureBox pictureBox1405;
        private System.Windows.Forms.PictureBox pictureBox1404;
        private System.Windows.Forms.PictureBox pictureBox1403;
        private System.Windows.Forms.PictureBox pictureBox1402;
        private System.Windows.Forms.PictureBox pictureBox1401;
        /// <summary>
        /// These two are declared through the short PictureBox name that the System.Windows.Forms
        /// using directive brings in, so they have the same type as the fully qualified fields
        /// above.
        /// </summary>
        public PictureBox pictureBox1;
        public PictureBox pictureBox2;
        /// <summary>
        /// All 256 cells are 0 when the control is created, because int array elements default to
        /// zero. Both indices must lie in 0 to 15, and any other index throws
        /// IndexOutOfRangeException. The field is public and neither method here resets it, so
        /// values written by callers stay until they are overwritten.
        /// </summary>
        public int[,] Matress_CALSANEX = new int[16,16];
        /// <summary>
        /// This is the per-column record: gard[column] holds the row of that column's queen, for up
        /// to 16 columns. It also starts all zero and has the same upper limit of 16 as the matrix.
        /// </summary>
        public int[] gard = new int[16];
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field initializers, including the matrix and the array, run before this constructor
        /// body, so both are already allocated by the time InitializeComponent is called.
        /// </summary>
        public CALSANEX_QUEEN()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Paints a grid whose outer corners are (0, 50) and (700, 750): eleven horizontal and
        /// eleven vertical lines, 70 pixels apart, enclosing ten by ten cells of 70 by 70 pixels.
        /// The drawing goes straight through CreateGraphics rather than through a Paint handler, so
        /// it stays on screen only until the control is next repainted, and each call draws over
        /// whatever is already there. Parts beyond the control's current Size are clipped; after
        /// Size_CALSANEX("8") the control is 382 by 423, so the lower and right parts of the grid
        /// do not show.
        /// </summary>
        public void Draw_CALSANEX()
        {
            // A new Graphics object is taken on every call, and this field holds only the latest
            // one. It and the pen are disposed at the end of the call.
            this.CALSANEX_Line = this.CreateGraphics();
            // A 6-pixel pen is centred on each line, so every line covers 3 pixels on either side
            // of its coordinate; the left line at x = 0 loses its outer half beyond the control's
            // edge.
            this.pen1 = new System.Drawing.Pen(Color.Red, 6f);
            // This is the top edge at y = 50. The loop below does not draw it, because its first
            // line is at y = 120, and together the two give the eleven horizontal lines.
            this.CALSANEX_Line.DrawLine(this.pen1, 700, 50, 0, 50);
            // The bound of 10 puts the last horizontal line at 120 + 70 * 9 = 750, the same y at
            // which every vertical line ends, so that line closes the bottom of the grid.
            for (int i = 0; i < 10; i++)
            {
                // These lines are 70 pixels apart starting at y = 120. With i running from 0 to 9
                // they fall at 120, 190, ... 750. Each one spans x from 0 to 700.
                this.CALSANEX_Line.DrawLine(this.pen1, 700, 120 + 70 * i, 0, 120 + 70 * i);
            }
            // With j from 0 to 10 the lines fall at x = 0, 70, ... 700. The value j = 10 gives the
            // right edge, which meets the far end of every horizontal line, so a bound of 10 here
            // would leave the right side open.
            for (int j = 0; j < 11; j++)
            {
                // Each vertical line runs from y = 50 down to y = 750. That is the top edge plus
                // ten 70-pixel rows.
                this.CALSANEX_Line.DrawLine(this.pen1, 70 * j, 750, 70 * j, 50);
            }
            // Disposal comes only after every DrawLine, since drawing with a disposed pen or
            // Graphics throws. The pen goes first, then the Graphics obtained at the top of the
            // call.
            this.pen1.Dispose();
            this.CALSANEX_Line.Dispose();
        }

        /// <summary>
        /// Sets the control's Size by a linear rule on a number read from the string. The width is
        /// 190 plus 48 for each unit above 4, and the height is 235 plus 47 for each unit above 4.
        /// It does not redraw the grid.
        /// </summary>
        public void Size_CALSANEX(string x)
        {
            // Convert.ToInt32 returns 0 for a null string. It throws FormatException for text that
            // is not an integer and OverflowException for values outside the int range, and either
            // exception leaves Size unchanged.
            int num = System.Convert.ToInt32(x);
            // Subtracting 4 makes an input of 4 map to the base size of 190 by 235. Inputs below 4
            // give a negative offset and shrink the control; for example, "3" gives 142 by 188.
            num -= 4;
            // Worked values: "4" gives 190 by 235, "8" gives 382 by 423, and "16" gives 190 + 48 *
            // 12 = 766 by 235 + 47 * 12 = 799. A null string gives num = -4 and so a width of 190
            // - 192 = -2.
            this.Size = new Size(190 + 48 * num, 235 + 47 * num);
        }
    }
}
