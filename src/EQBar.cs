/*
 * Wraps a vertical slider as one equalizer band with a frequency label and a dB readout. A timer
 * polls the slider and, only when its value differs from the last one seen, refreshes the readout
 * and raises EQChanged with this bar's index and raw slider value.
 */
using System;
using System.Windows.Forms;

namespace EQControl
{
    public partial class EQBar : UserControl
    {
        public delegate void Changed(int index,int value);
        public event Changed EQChanged;

        private int _index;

        private int old_value;
        public EQBar()
        {
            this.InitializeComponent();
            // Seeding with the initial value keeps the first tick from reporting a change.
            old_value = EQ_sc.Value;
        }

        private void EQ_sc_Scroll(object sender, EventArgs e)
        {

        }

        public string FRE_str
        {
            get { return lb_fre.Text; }
            set { lb_fre.Text = value; }
        }

        public int db_value
        {
            get { return this.EQ_sc.Value; }
            set { this.EQ_sc.Value = value; }
        }

        public int Index
        {
            get => _index;
            set => _index = value;
        }
        private void EQ_sc_ValueChanged(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            if (old_value != EQ_sc.Value)
            {
                old_value = EQ_sc.Value;
                // Raw 0..120 maps to -12..+12 dB; raw 60 shows 0.0dB.
                tb_db.Text = string.Format("{0:F1}dB", EQ_sc.Value * 0.2 - 12.0);
                if (EQChanged != null)
                {
                    EQChanged(_index, EQ_sc.Value);
                }
            }
        }
    }
}
