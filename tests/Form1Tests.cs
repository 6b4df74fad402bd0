/*
 * Drives the calculator form through its own buttons and checks the text of its result control.
 * xUnit builds a new instance for each test, so each test gets a fresh Form1, shown in the
 * constructor and closed in Dispose. Keys are pressed by control name through PerformClick, so
 * every name here must match a button on the form. The error test closes the modal message box
 * from a timer.
 */
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace United_Calculator.Tests
{
    public class Form1Tests : System.IDisposable
    {
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // With the invariant culture, fractional results such as 0.4 and 1.5 are expected with
            // a point as the separator.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        string Display
        {
            // The Controls indexer matches by Name among direct children only, so resultCalculator
            // and the keys must sit on the form itself.
            get { return form.Controls["resultCalculator"].Text; }
        }

        /// <summary>
        /// Clicks the keys named, as a person would, one after another.
        /// </summary>
        void Click(params string[] keys)
        {
            foreach (string key in keys)
            {
                ((Button)form.Controls[key]).PerformClick();
            }
        }

        [Fact]
        public void DigitsBuildTheEntryWithNoLeadingZero()
        {
            // The leading 0 is dropped: keys 0, 1, 2 give "12", not "012".
            Click("number0", "number1", "number2");
            Assert.Equal("12", Display);
        }

        [Theory]
        [InlineData("addButton", "42")]
        [InlineData("subtractButton", "-18")]
        [InlineData("multiplyButton", "360")]
        [InlineData("divideButton", "0.4")]
        public void OperatorThenEqualsGivesTheResult(string operatorKey, string result)
        {
            // With 12 and 30 this gives 42 for +, -18 for -, 360 for × and 0.4 for ÷.
            Click("number1", "number2", operatorKey, "number3", "number0", "equalsButton");
            Assert.Equal(result, Display);
        }

        [Theory]
        [InlineData("number7 addButton subtractButton number3 equalsButton", "4")] // - replaces +.
        [InlineData("number7 addButton number3 equalsButton number2", "2")] // 2 starts a new entry.
        public void KeysAfterAnOperatorOrEqualsStartAfresh(string keys, string display)
        {
            Click(keys.Split(' '));
            Assert.Equal(display, Display);
        }

        [Fact]
        public void DecimalPointEntersAFraction()
        {
            Click("pointButton", "number5");
            Assert.Equal(".5", Display);
            Click("addButton", "number1", "equalsButton");
            Assert.Equal("1.5", Display);
        }

        [Theory]
        [InlineData("clearEntryButton", "9")] // CE keeps the stored operand, 7.
        [InlineData("clearButton", "2")] // C drops it and the +, so = shows the 2.
        public void ClearKeysEmptyTheEntry(string clearKey, string result)
        {
            // The display reads "0" after either clear key. After CE, 2 is added to the stored 7,
            // giving 9.
            Click("number7", "addButton", "number3", clearKey);
            Assert.Equal("0", Display);
            Click("number2", "equalsButton");
            Assert.Equal(result, Display);
        }

        [Fact]
        public void EqualsOnAnOperatorShowsTheErrorBox()
        {
            string caption = null;
            // A Windows Forms timer ticks only on the UI thread's message loop. The modal message
            // box runs one while PerformClick is blocked, so the tick can find and close the box.
            var closer = new Timer { Interval = 100 };
            closer.Tick += delegate
            {
                // The message box is the open form that is not the calculator.
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        caption = open.Text;
                        open.Close();
                        closer.Stop();
                        return;
                    }
                }
            };
            closer.Start();
            Click("number7", "addButton", "equalsButton");
            closer.Dispose();
            Assert.Equal("Error", caption);
            // After the failed =, the display still shows the operator that was pressed last.
            Assert.Equal("+", Display);
        }
    }
}
