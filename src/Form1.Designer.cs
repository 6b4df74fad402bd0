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
            this.clearEntryButton = new MetroFramework.Controls.MetroButton();
            this.divideButton = new MetroFramework.Controls.MetroButton();
            this.number3 = new MetroFramework.Controls.MetroButton();
            this.number4 = new MetroFramework.Controls.MetroButton();
            this.number5 = new MetroFramework.Controls.MetroButton();
            this.number6 = new MetroFramework.Controls.MetroButton();
            this.number7 = new MetroFramework.Controls.MetroButton();
            this.number8 = new MetroFramework.Controls.MetroButton();
            this.number9 = new MetroFramework.Controls.MetroButton();
            this.number0 = new MetroFramework.Controls.MetroButton();
            this.multiplyButton = new MetroFramework.Controls.MetroButton();
            this.subtractButton = new MetroFramework.Controls.MetroButton();
            this.addButton = new MetroFramework.Controls.MetroButton();
            this.pointButton = new MetroFramework.Controls.MetroButton();
            this.clearButton = new MetroFramework.Controls.MetroButton();
            this.equalsButton = new MetroFramework.Controls.MetroButton();
            this.poweredByLink = new MetroFramework.Controls.MetroLink();
            this.resultCalculator = new MetroFramework.Controls.MetroTextBox();
            this.titleLabel = new System.Windows.Forms.Label();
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
            // clearEntryButton
            // 
            this.clearEntryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearEntryButton.Highlight = true;
            this.clearEntryButton.Location = new System.Drawing.Point(208, 112);
            this.clearEntryButton.Name = "clearEntryButton";
            this.clearEntryButton.Size = new System.Drawing.Size(40, 35);
            this.clearEntryButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.clearEntryButton.StyleManager = null;
            this.clearEntryButton.TabIndex = 2;
            this.clearEntryButton.Text = "CE";
            this.clearEntryButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.clearEntryButton.Click += new System.EventHandler(this.clearEntryButton_Click);
            // 
            // divideButton
            // 
            this.divideButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.divideButton.Highlight = true;
            this.divideButton.Location = new System.Drawing.Point(162, 112);
            this.divideButton.Name = "divideButton";
            this.divideButton.Size = new System.Drawing.Size(40, 35);
            this.divideButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.divideButton.StyleManager = null;
            this.divideButton.TabIndex = 3;
            this.divideButton.Text = "/";
            this.divideButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.divideButton.Click += new System.EventHandler(this.OperatorKey);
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
            // multiplyButton
            // 
            this.multiplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.multiplyButton.Highlight = true;
            this.multiplyButton.Location = new System.Drawing.Point(162, 153);
            this.multiplyButton.Name = "multiplyButton";
            this.multiplyButton.Size = new System.Drawing.Size(40, 35);
            this.multiplyButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.multiplyButton.StyleManager = null;
            this.multiplyButton.TabIndex = 12;
            this.multiplyButton.Text = "*";
            this.multiplyButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.multiplyButton.Click += new System.EventHandler(this.OperatorKey);
            // 
            // subtractButton
            // 
            this.subtractButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.subtractButton.Highlight = true;
            this.subtractButton.Location = new System.Drawing.Point(162, 194);
            this.subtractButton.Name = "subtractButton";
            this.subtractButton.Size = new System.Drawing.Size(40, 35);
            this.subtractButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.subtractButton.StyleManager = null;
            this.subtractButton.TabIndex = 13;
            this.subtractButton.Text = "-";
            this.subtractButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.subtractButton.Click += new System.EventHandler(this.OperatorKey);
            // 
            // addButton
            // 
            this.addButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addButton.Highlight = true;
            this.addButton.Location = new System.Drawing.Point(162, 235);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(40, 35);
            this.addButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.addButton.StyleManager = null;
            this.addButton.TabIndex = 14;
            this.addButton.Text = "+";
            this.addButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.addButton.Click += new System.EventHandler(this.OperatorKey);
            // 
            // pointButton
            // 
            this.pointButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pointButton.Highlight = true;
            this.pointButton.Location = new System.Drawing.Point(116, 235);
            this.pointButton.Name = "pointButton";
            this.pointButton.Size = new System.Drawing.Size(40, 35);
            this.pointButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.pointButton.StyleManager = null;
            this.pointButton.TabIndex = 15;
            this.pointButton.Text = ".";
            this.pointButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.pointButton.Click += new System.EventHandler(this.UnitedNumber);
            // 
            // clearButton
            // 
            this.clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearButton.Highlight = true;
            this.clearButton.Location = new System.Drawing.Point(208, 153);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(40, 35);
            this.clearButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.clearButton.StyleManager = null;
            this.clearButton.TabIndex = 16;
            this.clearButton.Text = "C";
            this.clearButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // equalsButton
            // 
            this.equalsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.equalsButton.Highlight = true;
            this.equalsButton.Location = new System.Drawing.Point(208, 194);
            this.equalsButton.Name = "equalsButton";
            this.equalsButton.Size = new System.Drawing.Size(40, 76);
            this.equalsButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.equalsButton.StyleManager = null;
            this.equalsButton.TabIndex = 17;
            this.equalsButton.Text = "=";
            this.equalsButton.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.equalsButton.Click += new System.EventHandler(this.equalsButton_Click);
            // 
            // poweredByLink
            // 
            this.poweredByLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.poweredByLink.CustomBackground = false;
            this.poweredByLink.CustomForeColor = false;
            this.poweredByLink.FontSize = MetroFramework.MetroLinkSize.Small;
            this.poweredByLink.FontWeight = MetroFramework.MetroLinkWeight.Bold;
            this.poweredByLink.Location = new System.Drawing.Point(4, 280);
            this.poweredByLink.Name = "poweredByLink";
            this.poweredByLink.Size = new System.Drawing.Size(266, 34);
            this.poweredByLink.Style = MetroFramework.MetroColorStyle.Blue;
            this.poweredByLink.StyleManager = null;
            this.poweredByLink.TabIndex = 18;
            this.poweredByLink.Text = "Powered by ValvaVel";
            this.poweredByLink.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.poweredByLink.UseStyleColors = true;
            this.poweredByLink.Click += new System.EventHandler(this.poweredByLink_Click);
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
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Lucida Sans", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.White;
            this.titleLabel.Location = new System.Drawing.Point(95, 34);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(67, 15);
            this.titleLabel.TabIndex = 20;
            this.titleLabel.Text = "Calculator";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(273, 322);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.resultCalculator);
            this.Controls.Add(this.poweredByLink);
            this.Controls.Add(this.equalsButton);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.pointButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.subtractButton);
            this.Controls.Add(this.multiplyButton);
            this.Controls.Add(this.number0);
            this.Controls.Add(this.number9);
            this.Controls.Add(this.number8);
            this.Controls.Add(this.number7);
            this.Controls.Add(this.number6);
            this.Controls.Add(this.number5);
            this.Controls.Add(this.number4);
            this.Controls.Add(this.number3);
            this.Controls.Add(this.divideButton);
            this.Controls.Add(this.clearEntryButton);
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
        private MetroButton clearEntryButton;
        private MetroButton divideButton;
        private MetroButton number3;
        private MetroButton number4;
        private MetroButton number5;
        private MetroButton number6;
        private MetroButton number7;
        private MetroButton number8;
        private MetroButton number9;
        private MetroButton number0;
        private MetroButton multiplyButton;
        private MetroButton subtractButton;
        private MetroButton addButton;
        private MetroButton pointButton;
        private MetroButton clearButton;
        private MetroButton equalsButton;
        private MetroLink poweredByLink;
        private MetroTextBox resultCalculator;
        private System.Windows.Forms.Label titleLabel;
    }
}
