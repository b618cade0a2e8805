using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxBGV2ActiveXTrialLib;

namespace BeauGaugeEaxmple067
{
    public partial class Form1
        : System.Windows.Forms.Form
    {
        public Form1()
        {
            bool initialized = false;
            try
            {
                InitializeComponent();
                initialized = true;
            }
            finally
            {
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.components = new System.ComponentModel.Container();
            this.axBeauGaugeCtrlTrial1 = new AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial2 = new AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial3 = new AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial4 = new AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial5 = new AxBeauGaugeCtrlTrial();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial5)).BeginInit();
            this.SuspendLayout();
            // 
            // axBeauGaugeCtrlTrial1
            // 
            this.axBeauGaugeCtrlTrial1.Enabled = true;
            this.axBeauGaugeCtrlTrial1.Location = new System.Drawing.Point(48, 12);
            this.axBeauGaugeCtrlTrial1.Name = "axBeauGaugeCtrlTrial1";
            this.axBeauGaugeCtrlTrial1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial1.OcxState")));
            this.axBeauGaugeCtrlTrial1.Size = new System.Drawing.Size(150, 150);
            this.axBeauGaugeCtrlTrial1.TabIndex = 0;
            // 
            // axBeauGaugeCtrlTrial2
            // 
            this.axBeauGaugeCtrlTrial2.Enabled = true;
            this.axBeauGaugeCtrlTrial2.Location = new System.Drawing.Point(238, 12);
            this.axBeauGaugeCtrlTrial2.Name = "axBeauGaugeCtrlTrial2";
            this.axBeauGaugeCtrlTrial2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial2.OcxState")));
            this.axBeauGaugeCtrlTrial2.Size = new System.Drawing.Size(150, 150);
            this.axBeauGaugeCtrlTrial2.TabIndex = 1;
            this.axBeauGaugeCtrlTrial2.ValueChanged += new AxBGV2ActiveXTrialLib._BeauGaugeCtrlTrialEvents_ValueChangedEventHandler(this.axBeauGaugeCtrlTrial2_ValueChanged);
            // 
            // axBeauGaugeCtrlTrial3
            // 
            this.axBeauGaugeCtrlTrial3.Enabled = true;
            this.axBeauGaugeCtrlTrial3.Location = new System.Drawing.Point(6, 177);
            this.axBeauGaugeCtrlTrial3.Name = "axBeauGaugeCtrlTrial3";
            this.axBeauGaugeCtrlTrial3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial3.OcxState")));
            this.axBeauGaugeCtrlTrial3.Size = new System.Drawing.Size(90, 90);
            this.axBeauGaugeCtrlTrial3.TabIndex = 2;
            this.axBeauGaugeCtrlTrial3.ValueChanged += new AxBGV2ActiveXTrialLib._BeauGaugeCtrlTrialEvents_ValueChangedEventHandler(this.axBeauGaugeCtrlTrial3_ValueChanged);
            // 
            // axBeauGaugeCtrlTrial4
            // 
            this.axBeauGaugeCtrlTrial4.Enabled = true;
            this.axBeauGaugeCtrlTrial4.Location = new System.Drawing.Point(103, 175);
            this.axBeauGaugeCtrlTrial4.Name = "axBeauGaugeCtrlTrial4";
            this.axBeauGaugeCtrlTrial4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial4.OcxState")));
            this.axBeauGaugeCtrlTrial4.Size = new System.Drawing.Size(90, 90);
            this.axBeauGaugeCtrlTrial4.TabIndex = 3;
            // 
            // axBeauGaugeCtrlTrial5
            // 
            this.axBeauGaugeCtrlTrial5.Enabled = true;
            this.axBeauGaugeCtrlTrial5.Location = new System.Drawing.Point(180, 177);
            this.axBeauGaugeCtrlTrial5.Name = "axBeauGaugeCtrlTrial5";
            this.axBeauGaugeCtrlTrial5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial5.OcxState")));
            this.axBeauGaugeCtrlTrial5.Size = new System.Drawing.Size(259, 90);
            this.axBeauGaugeCtrlTrial5.TabIndex = 4;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 357);
            this.Controls.Add(this.axBeauGaugeCtrlTrial5);
            this.Controls.Add(this.axBeauGaugeCtrlTrial4);
            this.Controls.Add(this.axBeauGaugeCtrlTrial3);
            this.Controls.Add(this.axBeauGaugeCtrlTrial2);
            this.Controls.Add(this.axBeauGaugeCtrlTrial1);
            this.Name = "Form1";
            this.Text = "BeauGaugeExampple067";
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial5)).EndInit();
            this.ResumeLayout(false);

        }
        private AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial1;
        private AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial2;
        private AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial3;
        private AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial4;
        private AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial5;
        private Timer timer1;
        private System.ComponentModel.IContainer components;
    }
}
