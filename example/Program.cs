namespace Example
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using N_Qu;

    /// <summary>
    /// Hosts one CALSANEX_QUEEN in a Form: Example.exe [board size], 8 when none is given. When the
    /// window closes it writes the board and gard to standard output.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            string size = args.Length > 0 ? args[0] : "8";
            int exitCode = 0;
            CALSANEX_QUEEN queen = new CALSANEX_QUEEN();
            Form form = new Form();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Controls.Add(queen);
            // A repaint clears the grid lines, so they are drawn again each time the control paints.
            queen.Paint += (sender, e) => queen.Draw_CALSANEX();
            // Shown comes after the control's own Load, which sets a board of 4.
            form.Shown += (sender, e) =>
            {
                try
                {
                    queen.Size_CALSANEX(size);
                }
                catch (FormatException ex)
                {
                    Console.Error.WriteLine(ex.Message);
                    exitCode = 1;
                    form.Close();
                }
            };
            Application.Run(form);
            if (exitCode == 0)
            {
                int n = Convert.ToInt32(size);
                for (int row = 0; row < n; row++)
                {
                    Console.WriteLine(string.Concat(Enumerable.Range(0, n).Select(column => queen.Matress_CALSANEX[row, column])));
                }
                Console.WriteLine("gard: " + string.Join(" ", queen.gard.Take(n)));
            }
            return exitCode;
        }
    }
}
