namespace S2U2Customizer
{
    partial class pnlStartup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Button bttnDonate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.bttnDonate = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.bttnDonate);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 296);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(25, 177);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(198, 81);
            this.label14.Text = "This software is Free. If you like this software or find it useful then please donate. Of course every donation will increase my interest towards developing S2U2C.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(35, 116);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(170, 20);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.Text = "http://customizer-blog.example";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // bttnDonate
            // 
            this.bttnDonate.Location = new System.Drawing.Point(84, 144);
            this.bttnDonate.Name = "bttnDonate";
            this.bttnDonate.Size = new System.Drawing.Size(72, 20);
            this.bttnDonate.TabIndex = 13;
            this.bttnDonate.Text = "Donate";
            this.bttnDonate.Click += new System.EventHandler(this.bttnDonate_Click);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(70, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 20);
            this.label12.Text = "by Jalmetix";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(56, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(128, 20);
            this.label11.Text = "S2U2 Customizer";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(25, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(191, 38);
            this.label10.Text = "S2U2C v0.09";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlStartup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panel1);
            this.Name = "pnlStartup";
            this.Size = new System.Drawing.Size(240, 296);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
