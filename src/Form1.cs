/*
 * Runs a four-function calculator whose display text box is both the input buffer and the output.
 * Digit and point keys append to the display; an operator key stores the display as the left
 * operand and shows its own symbol; equals applies that operator to the stored operand and the
 * display. startNewEntry, set by operator and equals, makes the next digit replace the display.
 */
using System;
using System.Windows.Forms;

namespace United_Calculator
{
    public partial class Form1 : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Left operand, parsed from the display when an operator key is pressed; C resets it to
        /// zero.
        /// </summary>
        double value;
        /// <summary>
        /// Button text of the last operator key; null until one is pressed and after C.
        /// </summary>
        string pendingOperator;
        /// <summary>
        /// Set by an operator or equals press so the next digit starts a new entry.
        /// </summary>
        bool startNewEntry;
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void poweredByLink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://github.com/ValvaVel");
        }

        public void UnitedNumber(object sender, EventArgs e)
        {
            if (pendingOperator == "+" || pendingOperator == "-" || pendingOperator == "*" || pendingOperator == "/")
            {
                // The display still shows the operator symbol or the result; "0" makes the next
                // branch replace it.
                if (startNewEntry)
                {
                    startNewEntry = false;
                    resultCalculator.Text = "0";
                }
            }
            Button btn = sender as Button;
           
            // A lone "0" is replaced rather than extended, so pressing 5 then 3 gives "53", not
            // "053".
            if (resultCalculator.Text == "0")
            {
                resultCalculator.Text = btn.Text;

            } else
            {
                resultCalculator.Text = resultCalculator.Text + btn.Text;
            }
        }

        public void OperatorKey(object sender, EventArgs e)
        {
            Button btn = sender as Button;

            // A second operator key in a row only replaces the first: the display holds its symbol.
            if (resultCalculator.Text != pendingOperator)
            {
                // Example: with "12" shown, pressing + stores 12 and shows "+"; pressing * next
                // keeps 12.
                value = double.Parse(resultCalculator.Text);
            }
            pendingOperator = btn.Text;
            resultCalculator.Text = btn.Text;
            startNewEntry = true;
        }

        private void clearEntryButton_Click(object sender, EventArgs e)
        {
            resultCalculator.Text = "0";
        }

        /// <summary>
        /// Unlike CE, this also drops the stored left operand and operator.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            resultCalculator.Text = "0";
            value = 0;
            pendingOperator = null;
        }

        private void equalsButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: value 12, operator +, display "3" gives "15". An operator symbol still
                // on the display fails to parse and is reported below; with no operator nothing
                // changes.
                switch (pendingOperator)
                {
                    case "+":
                        resultCalculator.Text = (value + double.Parse(resultCalculator.Text)).ToString();
                        break;
                    case "-":
                        resultCalculator.Text = (value - double.Parse(resultCalculator.Text)).ToString();
                        break;
                    case "*":
                        resultCalculator.Text = (value * double.Parse(resultCalculator.Text)).ToString();
                        break;
                    case "/":
                        resultCalculator.Text = (value / double.Parse(resultCalculator.Text)).ToString();
                        break;
                }
                startNewEntry = true;
            } catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            
        }
    }
}
