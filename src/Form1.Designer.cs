using MetroFramework.Components;
using MetroFramework.Controls;

namespace United_Calculator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(United_Calculator.Form1));
            this.number1 = new MetroFramework.Controls.MetroButton();
            this.number2 = new MetroFramework.Controls.MetroButton();
            this.metroButton3 = new MetroFramework.Controls.MetroButton();
            this.metroButton4 = new MetroFramework.Controls.MetroButton();
            this.number3 = new MetroFramework.Controls.MetroButton();
            this.number4 = new MetroFramework.Controls.MetroButton();
            this.number5 = new MetroFramework.Controls.MetroButton();
            this.number6 = new MetroFramework.Controls.MetroButton();
            this.number7 = new MetroFramework.Controls.MetroButton();
            this.number8 = new MetroFramework.Controls.MetroButton();
            this.number9 = new MetroFramework.Controls.MetroButton();
            this.number0 = new MetroFramework.Controls.MetroButton();
            this.metroButton13 = new MetroFramework.Controls.MetroButton();
            this.metroButton14 = new MetroFramework.Controls.MetroButton();
            this.metroButton15 = new MetroFramework.Controls.MetroButton();
            this.metroButton16 = new MetroFramework.Controls.MetroButton();
            this.metroButton17 = new MetroFramework.Controls.MetroButton();
            this.metroButton18 = new MetroFramework.Controls.MetroButton();
            this.metroLink1 = new MetroFramework.Controls.MetroLink();
            this.resultCalculator = new MetroFramework.Controls.MetroTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // number1
            // 
            this.number1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number1.Highlight = true;
            this.number1.Location = new System.Drawing.Point(24, 112);
            this.number1.Name = "number1";
            this.number1.Size = new System.Drawing.Size(40, 35);
            this.number1.Style = MetroFramework.MetroColorStyle.Blue;
            this.number1.StyleManager = null;
            this.number1.TabIndex = 0;
            this.number1.Text = "1";
            this.number1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number1.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number2
            // 
            this.number2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number2.Highlight = true;
            this.number2.Location = new System.Drawing.Point(70, 112);
            this.number2.Name = "number2";
            this.number2.Size = new System.Drawing.Size(40, 35);
            this.number2.Style = MetroFramework.MetroColorStyle.Blue;
            this.number2.StyleManager = null;
            this.number2.TabIndex = 1;
            this.number2.Text = "2";
            this.number2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number2.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // metroButton3
            // 
            this.metroButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton3.Highlight = true;
            this.metroButton3.Location = new System.Drawing.Point(208, 112);
            this.metroButton3.Name = "metroButton3";
            this.metroButton3.Size = new System.Drawing.Size(40, 35);
            this.metroButton3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton3.StyleManager = null;
            this.metroButton3.TabIndex = 2;
            this.metroButton3.Text = "CE";
            this.metroButton3.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton3.Click += new System.EventHandler(this.metroButton3_Click);
            // 
            // metroButton4
            // 
            this.metroButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton4.Highlight = true;
            this.metroButton4.Location = new System.Drawing.Point(162, 112);
            this.metroButton4.Name = "metroButton4";
            this.metroButton4.Size = new System.Drawing.Size(40, 35);
            this.metroButton4.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton4.StyleManager = null;
            this.metroButton4.TabIndex = 3;
            this.metroButton4.Text = "/";
            this.metroButton4.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton4.Click += new System.EventHandler(this.getKey);
            // 
            // number3
            // 
            this.number3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number3.Highlight = true;
            this.number3.Location = new System.Drawing.Point(116, 112);
            this.number3.Name = "number3";
            this.number3.Size = new System.Drawing.Size(40, 35);
            this.number3.Style = MetroFramework.MetroColorStyle.Blue;
            this.number3.StyleManager = null;
            this.number3.TabIndex = 4;
            this.number3.Text = "3";
            this.number3.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number3.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number4
            // 
            this.number4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number4.Highlight = true;
            this.number4.Location = new System.Drawing.Point(24, 153);
            this.number4.Name = "number4";
            this.number4.Size = new System.Drawing.Size(40, 35);
            this.number4.Style = MetroFramework.MetroColorStyle.Blue;
            this.number4.StyleManager = null;
            this.number4.TabIndex = 5;
            this.number4.Text = "4";
            this.number4.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number4.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number5
            // 
            this.number5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number5.Highlight = true;
            this.number5.Location = new System.Drawing.Point(70, 153);
            this.number5.Name = "number5";
            this.number5.Size = new System.Drawing.Size(40, 35);
            this.number5.Style = MetroFramework.MetroColorStyle.Blue;
            this.number5.StyleManager = null;
            this.number5.TabIndex = 6;
            this.number5.Text = "5";
            this.number5.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number5.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number6
            // 
            this.number6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number6.Highlight = true;
            this.number6.Location = new System.Drawing.Point(116, 153);
            this.number6.Name = "number6";
            this.number6.Size = new System.Drawing.Size(40, 35);
            this.number6.Style = MetroFramework.MetroColorStyle.Blue;
            this.number6.StyleManager = null;
            this.number6.TabIndex = 7;
            this.number6.Text = "6";
            this.number6.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number6.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number7
            // 
            this.number7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number7.Highlight = true;
            this.number7.Location = new System.Drawing.Point(24, 194);
            this.number7.Name = "number7";
            this.number7.Size = new System.Drawing.Size(40, 35);
            this.number7.Style = MetroFramework.MetroColorStyle.Blue;
            this.number7.StyleManager = null;
            this.number7.TabIndex = 8;
            this.number7.Text = "7";
            this.number7.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number7.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number8
            // 
            this.number8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number8.Highlight = true;
            this.number8.Location = new System.Drawing.Point(70, 194);
            this.number8.Name = "number8";
            this.number8.Size = new System.Drawing.Size(40, 35);
            this.number8.Style = MetroFramework.MetroColorStyle.Blue;
            this.number8.StyleManager = null;
            this.number8.TabIndex = 9;
            this.number8.Text = "8";
            this.number8.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number8.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number9
            // 
            this.number9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number9.Highlight = true;
            this.number9.Location = new System.Drawing.Point(116, 194);
            this.number9.Name = "number9";
            this.number9.Size = new System.Drawing.Size(40, 35);
            this.number9.Style = MetroFramework.MetroColorStyle.Blue;
            this.number9.StyleManager = null;
            this.number9.TabIndex = 10;
            this.number9.Text = "9";
            this.number9.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number9.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // number0
            // 
            this.number0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.number0.Highlight = true;
            this.number0.Location = new System.Drawing.Point(24, 235);
            this.number0.Name = "number0";
            this.number0.Size = new System.Drawing.Size(86, 35);
            this.number0.Style = MetroFramework.MetroColorStyle.Blue;
            this.number0.StyleManager = null;
            this.number0.TabIndex = 11;
            this.number0.Text = "0";
            this.number0.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.number0.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // metroButton13
            // 
            this.metroButton13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton13.Highlight = true;
            this.metroButton13.Location = new System.Drawing.Point(162, 153);
            this.metroButton13.Name = "metroButton13";
            this.metroButton13.Size = new System.Drawing.Size(40, 35);
            this.metroButton13.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton13.StyleManager = null;
            this.metroButton13.TabIndex = 12;
            this.metroButton13.Text = "*";
            this.metroButton13.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton13.Click += new System.EventHandler(this.getKey);
            // 
            // metroButton14
            // 
            this.metroButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton14.Highlight = true;
            this.metroButton14.Location = new System.Drawing.Point(162, 194);
            this.metroButton14.Name = "metroButton14";
            this.metroButton14.Size = new System.Drawing.Size(40, 35);
            this.metroButton14.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton14.StyleManager = null;
            this.metroButton14.TabIndex = 13;
            this.metroButton14.Text = "-";
            this.metroButton14.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton14.Click += new System.EventHandler(this.getKey);
            // 
            // metroButton15
            // 
            this.metroButton15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton15.Highlight = true;
            this.metroButton15.Location = new System.Drawing.Point(162, 235);
            this.metroButton15.Name = "metroButton15";
            this.metroButton15.Size = new System.Drawing.Size(40, 35);
            this.metroButton15.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton15.StyleManager = null;
            this.metroButton15.TabIndex = 14;
            this.metroButton15.Text = "+";
            this.metroButton15.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton15.Click += new System.EventHandler(this.getKey);
            // 
            // metroButton16
            // 
            this.metroButton16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton16.Highlight = true;
            this.metroButton16.Location = new System.Drawing.Point(116, 235);
            this.metroButton16.Name = "metroButton16";
            this.metroButton16.Size = new System.Drawing.Size(40, 35);
            this.metroButton16.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton16.StyleManager = null;
            this.metroButton16.TabIndex = 15;
            this.metroButton16.Text = ".";
            this.metroButton16.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton16.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // metroButton17
            // 
            this.metroButton17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton17.Highlight = true;
            this.metroButton17.Location = new System.Drawing.Point(208, 153);
            this.metroButton17.Name = "metroButton17";
            this.metroButton17.Size = new System.Drawing.Size(40, 35);
            this.metroButton17.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton17.StyleManager = null;
            this.metroButton17.TabIndex = 16;
            this.metroButton17.Text = "C";
            this.metroButton17.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton17.Click += new System.EventHandler(this.metroButton17_Click);
            // 
            // metroButton18
            // 
            this.metroButton18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton18.Highlight = true;
            this.metroButton18.Location = new System.Drawing.Point(208, 194);
            this.metroButton18.Name = "metroButton18";
            this.metroButton18.Size = new System.Drawing.Size(40, 76);
            this.metroButton18.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroButton18.StyleManager = null;
            this.metroButton18.TabIndex = 17;
            this.metroButton18.Text = "=";
            this.metroButton18.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroButton18.Click += new System.EventHandler(this.metroButton18_Click);
            // 
            // metroLink1
            // 
            this.metroLink1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink1.CustomBackground = false;
            this.metroLink1.CustomForeColor = false;
            this.metroLink1.FontSize = MetroFramework.MetroLinkSize.Small;
            this.metroLink1.FontWeight = MetroFramework.MetroLinkWeight.Bold;
            this.metroLink1.Location = new System.Drawing.Point(4, 280);
            this.metroLink1.Name = "metroLink1";
            this.metroLink1.Size = new System.Drawing.Size(266, 34);
            this.metroLink1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLink1.StyleManager = null;
            this.metroLink1.TabIndex = 18;
            this.metroLink1.Text = "Powered by ValvaVel";
            this.metroLink1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroLink1.UseStyleColors = true;
            this.metroLink1.Click += new System.EventHandler(this.metroLink1_Click);
            // 
            // resultCalculator
            // 
            this.resultCalculator.CustomBackground = false;
            this.resultCalculator.CustomForeColor = false;
            this.resultCalculator.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.resultCalculator.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.resultCalculator.Location = new System.Drawing.Point(23, 63);
            this.resultCalculator.Multiline = true;
            this.resultCalculator.Name = "resultCalculator";
            this.resultCalculator.SelectedText = "";
            this.resultCalculator.Size = new System.Drawing.Size(224, 43);
            this.resultCalculator.Style = MetroFramework.MetroColorStyle.Blue;
            this.resultCalculator.StyleManager = null;
            this.resultCalculator.TabIndex = 19;
            this.resultCalculator.Text = "0";
            this.resultCalculator.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.resultCalculator.UseStyleColors = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Lucida Sans", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(95, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 20;
            this.label1.Text = "Calculator";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(273, 322);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.resultCalculator);
            this.Controls.Add(this.metroLink1);
            this.Controls.Add(this.metroButton18);
            this.Controls.Add(this.metroButton17);
            this.Controls.Add(this.metroButton16);
            this.Controls.Add(this.metroButton15);
            this.Controls.Add(this.metroButton14);
            this.Controls.Add(this.metroButton13);
            this.Controls.Add(this.number0);
            this.Controls.Add(this.number9);
            this.Controls.Add(this.number8);
            this.Controls.Add(this.number7);
            this.Controls.Add(this.number6);
            this.Controls.Add(this.number5);
            this.Controls.Add(this.number4);
            this.Controls.Add(this.number3);
            this.Controls.Add(this.metroButton4);
            this.Controls.Add(this.metroButton3);
            this.Controls.Add(this.number2);
            this.Controls.Add(this.number1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Resizable = false;
            this.Text = "United";
            this.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroButton number1;
        private MetroButton number2;
        private MetroButton metroButton3;
        private MetroButton metroButton4;
        private MetroButton number3;
        private MetroButton number4;
        private MetroButton number5;
        private MetroButton number6;
        private MetroButton number7;
        private MetroButton number8;
        private MetroButton number9;
        private MetroButton number0;
        private MetroButton metroButton13;
        private MetroButton metroButton14;
        private MetroButton metroButton15;
        private MetroButton metroButton16;
        private MetroButton metroButton17;
        private MetroButton metroButton18;
        private MetroLink metroLink1;
        private MetroTextBox resultCalculator;
        private System.Windows.Forms.Label label1;
    }
}
