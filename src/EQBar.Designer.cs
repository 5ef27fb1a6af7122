namespace EQControl
{
    partial class EQBar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lb_fre = new System.Windows.Forms.Label();
            this.tb_db = new System.Windows.Forms.TextBox();
            this.EQ_sc = new System.Windows.Forms.TrackBar();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.EQ_sc)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_fre
            // 
            this.lb_fre.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lb_fre.Location = new System.Drawing.Point(2, 182);
            this.lb_fre.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lb_fre.Name = "lb_fre";
            this.lb_fre.Size = new System.Drawing.Size(40, 15);
            this.lb_fre.TabIndex = 5;
            this.lb_fre.Text = "25Hz";
            this.lb_fre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tb_db
            // 
            this.tb_db.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_db.Location = new System.Drawing.Point(0, 2);
            this.tb_db.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tb_db.Name = "tb_db";
            this.tb_db.Size = new System.Drawing.Size(35, 19);
            this.tb_db.TabIndex = 4;
            this.tb_db.Text = "0dB";
            this.tb_db.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EQ_sc
            // 
            this.EQ_sc.BackColor = System.Drawing.SystemColors.Control;
            this.EQ_sc.LargeChange = 1;
            this.EQ_sc.Location = new System.Drawing.Point(0, 23);
            this.EQ_sc.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.EQ_sc.Maximum = 120;
            this.EQ_sc.Name = "EQ_sc";
            this.EQ_sc.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.EQ_sc.Size = new System.Drawing.Size(45, 157);
            this.EQ_sc.TabIndex = 3;
            this.EQ_sc.TickFrequency = 5;
            this.EQ_sc.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.EQ_sc.Value = 60;
            this.EQ_sc.Scroll += new System.EventHandler(this.EQ_sc_Scroll);
            this.EQ_sc.ValueChanged += new System.EventHandler(this.EQ_sc_ValueChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // EQBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lb_fre);
            this.Controls.Add(this.tb_db);
            this.Controls.Add(this.EQ_sc);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "EQBar";
            this.Size = new System.Drawing.Size(40, 207);
            ((System.ComponentModel.ISupportInitialize)(this.EQ_sc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox tb_db;
        public System.Windows.Forms.Label lb_fre;
        public System.Windows.Forms.TrackBar EQ_sc;
        private System.Windows.Forms.Timer timer1;
    }
}
