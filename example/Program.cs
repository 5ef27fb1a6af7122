/*
 * Shows a window with one EQBar per band label in an auto-sized flow row, and prints each bar's
 * reported change with its band label to the console.
 */
using System;
using System.Windows.Forms;
using EQControl;

namespace EQExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            string[] fre = { "60Hz", "250Hz", "1kHz", "4kHz", "16kHz" };
            Form form = new Form();
            form.Text = "EQControl example";
            FlowLayoutPanel row = new FlowLayoutPanel();
            row.AutoSize = true;
            form.Controls.Add(row);
            for (int i = 0; i < fre.Length; i++)
            {
                EQBar bar = new EQBar();
                bar.FRE_str = fre[i];
                // The handler below reads fre[index], so Index must be a valid position in fre.
                bar.Index = i;
                bar.EQChanged += (index, value) => Console.WriteLine("band {0} ({1}): {2}", index, fre[index], value);
                row.Controls.Add(bar);
            }
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Application.Run(form);
        }
    }
}
