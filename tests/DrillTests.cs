/*
 * Exercises the Subtraction and Multiplication drill forms, each built from its type and shown
 * before use. Helpers find controls by name, rebuild the problem text from the operand and
 * operator labels, and compute its solution. Play answers a round one problem at a time while
 * building the log text the form should end with. Each theory runs the same checks on both drills:
 * scoring and log layout, locking and unlocking of settings, a submit with no answer, cancelling,
 * the problem-count lists, and the largest rounds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EnhancedLearning.Tests
{
    public class DrillTests
    {
        private static Form Open(Type drill)
        {
            // The drill type needs a public parameterless constructor and must derive from Form
            // for this cast to succeed.
            Form form = (Form)Activator.CreateInstance(drill);
            form.Show();
            return form;
        }

        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        private static ToolStripItem Item(Form form, string name)
        {
            return ((ToolStrip)Find(form, "toolStrip1")).Items[name];
        }

        private static string Problem(Form form)
        {
            return Find(form, "m_First").Text + " " + Find(form, "m_Operator").Text + " " + Find(form, "m_Second").Text;
        }

        private static int Solution(Form form)
        {
            int first = Convert.ToInt32(Find(form, "m_First").Text);
            int second = Convert.ToInt32(Find(form, "m_Second").Text);
            // Any operator text other than "-" is taken as multiplication.
            return Find(form, "m_Operator").Text == "-" ? first - second : first * second;
        }

        /// <summary>
        /// Answers every problem of a round, the one at wrongAt (if any) wrongly, and returns the
        /// log lines that the round should list.
        /// </summary>
        private static string Play(Form form, int count, int wrongAt)
        {
            string expected = string.Empty;
            for (int i = 0; i < count; i++)
            {
                // With a count of 10, the first problem reads "Problem #1 (9 to go)" and the last
                // reads "Problem #10 (0 to go)".
                Assert.Equal("Problem #" + (i + 1) + " (" + (count - i - 1) + " to go)", Find(form, "m_ProblemNumberLabel").Text);
                // No problem may have a negative answer, so a subtraction must never ask for a
                // difference below zero.
                Assert.InRange(Solution(form), 0, int.MaxValue);
                // 99999999999 is larger than Int32.MaxValue, so it can never equal a solution and
                // is always wrong.
                string answer = i == wrongAt ? "99999999999" : Solution(form).ToString();
                // A wrongly answered line gets "* " after the typed answer.
                expected += Problem(form) + " = " + answer + (i == wrongAt ? "* " : string.Empty) + Environment.NewLine;
                Find(form, "m_Result").Text = answer;
                ((Button)Find(form, "m_Submit")).PerformClick();
            }
            return expected;
        }

        [Theory]
        [InlineData(typeof(Subtraction), "m_MaxSubtractFrom")]
        [InlineData(typeof(Multiplication), "m_MaxMultiplyFrom")]
        public void RoundAnsweredRight_Scores100_ListsEveryProblem_AndUnlocksTheSettings(Type drill, string from)
        {
            using (Form form = Open(drill))
            {
                Item(form, "m_Start").PerformClick();
                // While a round runs, the upper-bound setting stays locked.
                Assert.False(Item(form, from).Enabled);

                // A wrongAt of -1 matches no index, so all ten problems are answered right.
                string expected = Play(form, 10, -1);

                // The log starts with the score line and a blank line, then lists every problem in
                // the order asked.
                Assert.Equal("Congratulations!!! You got 100%" + Environment.NewLine + Environment.NewLine + expected, Find(form, "m_Log").Text);
                Assert.True(Item(form, from).Enabled);
                Assert.True(Item(form, "m_Start").Enabled);
            }
        }

        [Theory]
        [InlineData(typeof(Subtraction))]
        [InlineData(typeof(Multiplication))]
        public void GoWithoutAnAnswerKeepsTheProblem_CancelEndsTheRound_AndAWrongAnswerIsMarked(Type drill)
        {
            using (Form form = Open(drill))
            {
                Item(form, "m_Start").PerformClick();
                string problem = Problem(form);
                ((Button)Find(form, "m_Submit")).PerformClick();
                // Submitting with an empty result box neither changes the problem nor advances the
                // counter.
                Assert.Equal(problem, Problem(form));
                Assert.Equal("Problem #1 (9 to go)", Find(form, "m_ProblemNumberLabel").Text);

                Item(form, "m_Cancel").PerformClick();
                // Cancel unlocks the problem count again and disables submit until the next Start.
                Assert.True(Item(form, "m_ProblemsCount").Enabled);
                Assert.False(Find(form, "m_Submit").Enabled);
                Item(form, "m_Start").PerformClick();
                string expected = Play(form, 10, 3);

                // One wrong answer in ten gives 90%, and that score line has no
                // "Congratulations!!!" prefix.
                Assert.Equal("You got 90%" + Environment.NewLine + Environment.NewLine + expected, Find(form, "m_Log").Text);
            }
        }

        [Theory]
        [InlineData(typeof(Subtraction), "m_SubtractThisNumber", "10,20,30,40,50,60,70,80", "10,14")]
        [InlineData(typeof(Multiplication), "m_MultiplyThisNumber", "10,20,30,40,50,60,70,80,90,100", "10")]
        public void ProblemsList_FollowsTheSettings(Type drill, string operand, string random, string fixedCounts)
        {
            using (Form form = Open(drill))
            {
                // A number typed outside the list would not match the Problems list.
                ToolStripComboBox box = (ToolStripComboBox)Item(form, operand);
                string selected = box.Text;
                box.Text = "15";
                // The box keeps its earlier selection because 15 is not one of its entries.
                Assert.Equal(selected, box.Text);

                ToolStripComboBox problems = (ToolStripComboBox)Item(form, "m_ProblemsCount");
                Assert.Equal(random, string.Join(",", problems.Items.Cast<object>()));
                // This switches from the default random mode to fixed mode, which offers different
                // counts.
                Item(form, "m_RandomUpToSelected").PerformClick();
                Assert.Equal(fixedCounts, string.Join(",", problems.Items.Cast<object>()));
            }
        }

        [Theory]
        [InlineData("20", "0", false, 21)]
        [InlineData("10", "9", true, 60)]
        public void Subtraction_CompletesTheLargestCount(string from, string subtract, bool random, int largest)
        {
            using (Form form = Open(typeof(Subtraction)))
            {
                ((ToolStripComboBox)Item(form, "m_MaxSubtractFrom")).SelectedItem = from;
                ((ToolStripComboBox)Item(form, "m_SubtractThisNumber")).SelectedItem = subtract;
                if (!random)
                    Item(form, "m_RandomUpToSelected").PerformClick();
                ToolStripComboBox problems = (ToolStripComboBox)Item(form, "m_ProblemsCount");
                // The last entry is the largest count the settings allow.
                problems.SelectedIndex = problems.Items.Count - 1;
                Assert.Equal(largest.ToString(), problems.Text);
                Item(form, "m_Start").PerformClick();

                // Play checks the counter label on every problem, so the whole largest round must
                // run to its end.
                Play(form, largest, -1);

                Assert.StartsWith("Congratulations!!! You got 100%", Find(form, "m_Log").Text);
            }
        }

        [Fact]
        public void Multiplication_Multiply0_RunsInRandomMode_AndAsks0x0InFixedMode()
        {
            using (Form form = Open(typeof(Multiplication)))
            {
                ((ToolStripComboBox)Item(form, "m_MultiplyThisNumber")).SelectedItem = "0";
                // Even with 0 selected, random mode offers a round of 10.
                Assert.Equal("10", Item(form, "m_ProblemsCount").Text);
                Item(form, "m_Start").PerformClick();
                Play(form, 10, -1);

                // From here on the drill is in fixed mode.
                Item(form, "m_RandomUpToSelected").PerformClick();
                string asked = string.Empty;
                // A round of 10 leaves out one of the 11 pairs, so six rounds all miss 0 x 0 only
                // once in 1.7 million runs.
                for (int round = 0; round < 6; round++)
                {
                    Item(form, "m_Start").PerformClick();
                    asked += Play(form, 10, -1);
                }

                // Splitting into lines makes the check match a whole line, so a line such as "10 x
                // 0 = 0" does not count.
                Assert.Contains("0 x 0 = 0", asked.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            }
        }
    }
}
