/*
 * Drives the Addition form through its own controls in xUnit tests. The constructor gives each
 * test a freshly shown form, and Dispose releases it afterward. Helpers look controls up by name
 * anywhere in the form's control tree, read operands as integers, and submit an answer by filling
 * the result box and clicking the submit button. Through these helpers the tests check the answer
 * log, the operand range for each digit count, and the menu items that open the other drills.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EnhancedLearning.Tests
{
    public class AdditionTests : IDisposable
    {
        private readonly Addition m_Main = new Addition();

        public AdditionTests()
        {
            this.m_Main.Show();
        }

        public void Dispose()
        {
            this.m_Main.Dispose();
        }

        private Control Find(string name)
        {
            // Searches nested controls too and takes the first match; an unknown name gives an
            // empty array, so indexing it throws instead of returning null.
            return this.m_Main.Controls.Find(name, true)[0];
        }

        private ToolStripItem MenuItem(string name)
        {
            return ((MenuStrip)this.Find("menuStrip1")).Items[name];
        }

        private int Operand(string name)
        {
            return Convert.ToInt32(this.Find(name).Text);
        }

        private void Answer(string answer)
        {
            this.Find("m_Result").Text = answer;
            ((Button)this.Find("m_Submit")).PerformClick();
        }

        [Fact]
        public void RightAndWrongAnswers_AreLogged_AndANewProblemIsShown()
        {
            Assert.Equal("Learn Beyond", this.m_Main.Text);
            ((ToolStripComboBox)this.MenuItem("m_Digits")).SelectedItem = "3";

            int left = this.Operand("m_First"), right = this.Operand("m_Second");
            this.Answer((left + right).ToString());
            int left2 = this.Operand("m_First"), right2 = this.Operand("m_Second");
            // A new problem is detected only as a change in at least one operand after the right
            // answer.
            Assert.True(left != left2 || right != right2);
            // The result box must be cleared for the next problem.
            Assert.Equal(string.Empty, this.Find("m_Result").Text);

            this.Answer("99999999999");
            // For example, 12 + 30 answered 42 and then 7 + 5 answered wrongly would log "12 + 30
            // = 42" and "7 + 5 = 99999999999* ", each followed by a newline.
            Assert.Equal(left + " + " + right + " = " + (left + right) + Environment.NewLine +
                         left2 + " + " + right2 + " = 99999999999* " + Environment.NewLine,
                         this.Find("m_Log").Text);
        }

        [Theory]
        [InlineData("1", 9)]
        [InlineData("2", 99)]
        [InlineData("3", 999)]
        public void DigitCount_KeepsOperandsInRange_AndReachesTheTopValue(string digits, int top)
        {
            ((ToolStripComboBox)this.MenuItem("m_Digits")).SelectedItem = digits;
            int highest = 0;
            // 300 rounds give 600 operand reads, and every one must fall between 0 and the top
            // value for the chosen digit count.
            for (int i = 0; i < 300; i++)
            {
                foreach (string name in new[] { "m_First", "m_Second" })
                {
                    Assert.InRange(this.Operand(name), 0, top);
                    highest = Math.Max(highest, this.Operand(name));
                }
                this.Answer("0");
            }
            // Only the one-digit case also demands that the top value actually appears, since 9
            // has far fewer rivals than 99 or 999.
            if (top == 9)
                Assert.Equal(9, highest);
        }

        [Theory]
        [InlineData("m_GoToMinus", typeof(Subtraction))]
        [InlineData("m_GoToTimes", typeof(Multiplication))]
        public void MenuItem_OpensItsDrill_AndClosingItBringsTheMainWindowBack(string item, Type drill)
        {
            this.MenuItem(item).PerformClick();
            // The drill opens as a form owned by the main window, and the main window is hidden
            // while the drill shows.
            Form opened = this.m_Main.OwnedForms[0];
            Assert.IsType(drill, opened);
            Assert.True(opened.Visible);
            Assert.False(this.m_Main.Visible);

            opened.Close();
            Assert.True(this.m_Main.Visible);
        }
    }
}
