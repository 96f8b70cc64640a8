/*
 * A Windows Forms drill that poses a series of random subtraction problems, records each typed
 * answer and, after the last one, writes a graded list to the log. The toolbar settings feed
 * GetNumberOfProblemsChoice, which rebuilds the problem count list so it never offers more
 * problems than there are distinct pairs. Start sizes three parallel arrays and draws the first
 * problem, and each GO stores an answer and then either draws again or grades the set. Cancel,
 * which also runs at load and after grading, re-enables the settings and disables the problem
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EnhancedLearning
{
    public class Subtraction : Form
    {
        private IContainer components;
        private NumericUpDown m_Result;
        private Button m_Submit;
        private Label m_Equals;
        private Label m_Second;
        private Label m_Operator;
        private Label m_First;
        private RichTextBox m_Log;
        private Label m_ProblemNumberLabel;
        private ToolStrip toolStrip1;
        private ToolStripLabel m_ProblemsCountLabel;
        private ToolStripComboBox m_ProblemsCount;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel m_SubtractThisNumberLabel;
        private ToolStripComboBox m_SubtractThisNumber;
        private ToolStripButton m_RandomUpToSelected;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton m_Start;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton m_Cancel;
        private ToolStripLabel m_MaxSubtractFromLabel;
        private ToolStripComboBox m_MaxSubtractFrom;
        private ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// Counts the problems drawn so far, which is also the one-based number of the problem on
        /// screen; it indexes the arrays below.
        /// </summary>
        private int m_CurrentNumber;
        /// <summary>
        /// These parallel arrays hold each problem's first number, subtrahend and typed answer in
        /// order; m_Start_Click resizes them to the chosen count.
        /// </summary>
        private int[] m_FirstNumber = new int[20];
        private int[] m_SecondNumber = new int[20];
        private decimal[] m_AnswerNumber = new decimal[20];

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires their events; m_Submit is the AcceptButton,
        /// so pressing Enter in the answer box submits.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Subtraction));
            this.m_Result = new NumericUpDown();
            this.m_Submit = new Button();
            this.m_Equals = new Label();
            this.m_Second = new Label();
            this.m_Operator = new Label();
            this.m_First = new Label();
            this.m_Log = new RichTextBox();
            this.m_ProblemNumberLabel = new Label();
            this.toolStrip1 = new ToolStrip();
            this.m_MaxSubtractFromLabel = new ToolStripLabel();
            this.m_MaxSubtractFrom = new ToolStripComboBox();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.m_SubtractThisNumberLabel = new ToolStripLabel();
            this.m_SubtractThisNumber = new ToolStripComboBox();
            this.m_RandomUpToSelected = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.m_ProblemsCountLabel = new ToolStripLabel();
            this.m_ProblemsCount = new ToolStripComboBox();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.m_Start = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.m_Cancel = new ToolStripButton();
            ((ISupportInitialize)(this.m_Result)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();

            // 
            // m_Result
            // 
            this.m_Result.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_Result.BorderStyle = BorderStyle.FixedSingle;
            this.m_Result.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_Result.Location = new Point(413, 37);
            this.m_Result.Maximum = new decimal(new int[] { -402653184, -1613725636, 54210108, 0 });
            this.m_Result.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.m_Result.Name = "m_Result";
            this.m_Result.Size = new Size(62, 29);
            this.m_Result.TabIndex = 0;
            this.m_Result.TextAlign = HorizontalAlignment.Center;

            // 
            // m_Submit
            // 
            this.m_Submit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_Submit.BackColor = Color.Green;
            this.m_Submit.FlatStyle = FlatStyle.Flat;
            this.m_Submit.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_Submit.ForeColor = Color.White;
            this.m_Submit.Location = new Point(481, 37);
            this.m_Submit.Name = "m_Submit";
            this.m_Submit.Size = new Size(78, 29);
            this.m_Submit.TabIndex = 12;
            this.m_Submit.Text = "GO";
            this.m_Submit.UseVisualStyleBackColor = false;
            this.m_Submit.Click += new EventHandler(this.m_Submit_Click);

            // 
            // m_Equals
            // 
            this.m_Equals.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_Equals.AutoSize = true;
            this.m_Equals.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_Equals.Location = new Point(386, 39);
            this.m_Equals.Name = "m_Equals";
            this.m_Equals.Size = new Size(21, 24);
            this.m_Equals.TabIndex = 11;
            this.m_Equals.Text = "=";

            // 
            // m_Second
            // 
            this.m_Second.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_Second.AutoSize = true;
            this.m_Second.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_Second.Location = new Point(352, 39);
            this.m_Second.Name = "m_Second";
            this.m_Second.Size = new Size(21, 24);
            this.m_Second.TabIndex = 10;
            this.m_Second.Text = "0";

            // 
            // m_Operator
            // 
            this.m_Operator.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_Operator.AutoSize = true;
            this.m_Operator.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_Operator.Location = new Point(326, 39);
            this.m_Operator.Name = "m_Operator";
            this.m_Operator.Size = new Size(17, 24);
            this.m_Operator.TabIndex = 9;
            this.m_Operator.Text = "-";

            // 
            // m_First
            // 
            this.m_First.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.m_First.AutoSize = true;
            this.m_First.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_First.Location = new Point(291, 39);
            this.m_First.Name = "m_First";
            this.m_First.Size = new Size(21, 24);
            this.m_First.TabIndex = 8;
            this.m_First.Text = "0";

            // 
            // m_Log
            // 
            this.m_Log.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.m_Log.BackColor = Color.LightSteelBlue;
            this.m_Log.BorderStyle = BorderStyle.FixedSingle;
            this.m_Log.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_Log.ForeColor = SystemColors.WindowText;
            this.m_Log.Location = new Point(12, 72);
            this.m_Log.Name = "m_Log";
            this.m_Log.ReadOnly = true;
            this.m_Log.Size = new Size(547, 225);
            this.m_Log.TabIndex = 14;
            this.m_Log.TabStop = false;
            this.m_Log.Text = "";

            // 
            // m_ProblemNumberLabel
            // 
            this.m_ProblemNumberLabel.AutoSize = true;
            this.m_ProblemNumberLabel.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.m_ProblemNumberLabel.ForeColor = Color.DarkSlateBlue;
            this.m_ProblemNumberLabel.Location = new Point(12, 37);
            this.m_ProblemNumberLabel.Name = "m_ProblemNumberLabel";
            this.m_ProblemNumberLabel.Size = new Size(121, 25);
            this.m_ProblemNumberLabel.TabIndex = 16;
            this.m_ProblemNumberLabel.Text = "Problem #0";

            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.m_MaxSubtractFromLabel,
            this.m_MaxSubtractFrom,
            this.toolStripSeparator5,
            this.m_SubtractThisNumberLabel,
            this.m_SubtractThisNumber,
            this.m_RandomUpToSelected,
            this.toolStripSeparator1,
            this.m_ProblemsCountLabel,
            this.m_ProblemsCount,
            this.toolStripSeparator4,
            this.toolStripSeparator2,
            this.m_Start,
            this.toolStripSeparator3,
            this.m_Cancel});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(571, 25);
            this.toolStrip1.TabIndex = 17;
            this.toolStrip1.Text = "toolStrip1";

            // 
            // m_MaxSubtractFromLabel
            // 
            this.m_MaxSubtractFromLabel.Name = "m_MaxSubtractFromLabel";
            this.m_MaxSubtractFromLabel.Size = new Size(35, 22);
            this.m_MaxSubtractFromLabel.Text = "From:";
            // 
            // m_MaxSubtractFrom
            // 
            this.m_MaxSubtractFrom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_MaxSubtractFrom.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "200",
            "300",
            "400",
            "500",
            "1000"});
            this.m_MaxSubtractFrom.Name = "m_MaxSubtractFrom";
            this.m_MaxSubtractFrom.Size = new Size(75, 25);
            this.m_MaxSubtractFrom.ToolTipText = "Maximum number to subtract from";
            this.m_MaxSubtractFrom.SelectedIndexChanged += new EventHandler(this.m_MaxSubtractFrom_SelectedIndexChanged);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(6, 25);
            // 
            // m_SubtractThisNumberLabel
            // 
            this.m_SubtractThisNumberLabel.Name = "m_SubtractThisNumberLabel";
            this.m_SubtractThisNumberLabel.Size = new Size(52, 22);
            this.m_SubtractThisNumberLabel.Text = "Subtract:";
            // 
            // m_SubtractThisNumber
            // 
            this.m_SubtractThisNumber.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_SubtractThisNumber.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.m_SubtractThisNumber.Name = "m_SubtractThisNumber";
            this.m_SubtractThisNumber.Size = new Size(75, 25);
            this.m_SubtractThisNumber.ToolTipText = "Number to subtract";
            this.m_SubtractThisNumber.SelectedIndexChanged += new EventHandler(this.m_SubtractThisNumber_SelectedIndexChanged);
            // 
            // m_RandomUpToSelected
            // 
            this.m_RandomUpToSelected.CheckOnClick = true;
            this.m_RandomUpToSelected.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.m_RandomUpToSelected.Image = (Image)(resources.GetObject("m_RandomUpToSelected.Image"));
            this.m_RandomUpToSelected.ImageTransparentColor = Color.Magenta;
            this.m_RandomUpToSelected.Name = "m_RandomUpToSelected";
            this.m_RandomUpToSelected.Size = new Size(50, 22);
            this.m_RandomUpToSelected.Text = "Random";
            this.m_RandomUpToSelected.ToolTipText = "Subtract random numbers up to selected number";
            this.m_RandomUpToSelected.CheckedChanged += new EventHandler(this.m_RandomUpToSelected_CheckedChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // m_ProblemsCountLabel
            // 
            this.m_ProblemsCountLabel.Name = "m_ProblemsCountLabel";
            this.m_ProblemsCountLabel.Size = new Size(54, 22);
            this.m_ProblemsCountLabel.Text = "Problems:";
            // 
            // m_ProblemsCount
            // 
            this.m_ProblemsCount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_ProblemsCount.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "75",
            "100"});
            this.m_ProblemsCount.Name = "m_ProblemsCount";
            this.m_ProblemsCount.Size = new Size(75, 25);
            this.m_ProblemsCount.ToolTipText = "Total number of problems to do";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            // 
            // m_Start
            // 
            this.m_Start.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.m_Start.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_Start.ForeColor = Color.Green;
            this.m_Start.Image = (Image)(resources.GetObject("m_Start.Image"));
            this.m_Start.ImageTransparentColor = Color.Magenta;
            this.m_Start.Name = "m_Start";
            this.m_Start.Size = new Size(46, 22);
            this.m_Start.Text = "Start";
            this.m_Start.Click += new EventHandler(this.m_Start_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 25);
            // 
            // m_Cancel
            // 
            this.m_Cancel.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.m_Cancel.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.m_Cancel.ForeColor = Color.Red;
            this.m_Cancel.Image = (Image)(resources.GetObject("m_Cancel.Image"));
            this.m_Cancel.ImageTransparentColor = Color.Magenta;
            this.m_Cancel.Name = "m_Cancel";
            this.m_Cancel.Size = new Size(54, 22);
            this.m_Cancel.Text = "Cancel";
            this.m_Cancel.Click += new EventHandler(this.m_Cancel_Click);

            // 
            // Subtraction
            // 
            this.AcceptButton = this.m_Submit;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(571, 309);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.m_ProblemNumberLabel);
            this.Controls.Add(this.m_Log);
            this.Controls.Add(this.m_Result);
            this.Controls.Add(this.m_Submit);
            this.Controls.Add(this.m_Equals);
            this.Controls.Add(this.m_Second);
            this.Controls.Add(this.m_Operator);
            this.Controls.Add(this.m_First);
            this.Name = "Subtraction";
            this.Text = "Subtraction";
            this.Load += new EventHandler(this.Subtraction_Load);
            ((ISupportInitialize)(this.m_Result)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public Subtraction()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each setting fires a change handler that rebuilds the problem count list, so the list
        /// ends up matching From 20, Subtract 7 and random mode; m_Cancel_Click then leaves the
        /// form idle.
        /// </summary>
        private void Subtraction_Load(object sender, System.EventArgs e)
        {
            this.m_ProblemsCount.SelectedIndex = 0;
            this.m_MaxSubtractFrom.SelectedIndex = 1;
            this.m_SubtractThisNumber.SelectedIndex = 7;
            this.m_RandomUpToSelected.Checked = true;
            this.m_Cancel_Click(this, EventArgs.Empty);
        }

        private void m_Submit_Click(object sender, System.EventArgs e)
        {
            // Negative values, including the -1 set when a problem is drawn, are refused, and
            // focus returns to the box without advancing.
            if (m_Result.Value < 0)
            {
                m_Result.Focus();
                return;
            }

            // m_CurrentNumber was already incremented when this problem was drawn, so its answer
            // belongs in slot m_CurrentNumber - 1.
            m_AnswerNumber[m_CurrentNumber-1] = m_Result.Value;
            if (m_CurrentNumber == Convert.ToInt32(this.m_ProblemsCount.Text))
            {
                int count = this.m_AnswerNumber.Length;
                int correct = 0;
                int answer;
                string reply = string.Empty;

                for (int i =0; i<count; i++)
                {
                    // Each first number is drawn no lower than its subtrahend, so this is never
                    // negative; wrong answers get a trailing asterisk.
                    answer = this.m_FirstNumber[i] - this.m_SecondNumber[i];
                    if (answer == m_AnswerNumber[i])
                    {
                        reply += m_FirstNumber[i] + " - " + m_SecondNumber[i] + " = " + m_AnswerNumber[i] + Environment.NewLine;
                        correct++;
                    }
                    else
                    {
                        reply += m_FirstNumber[i] + " - " + m_SecondNumber[i] + " = " + m_AnswerNumber[i] + "* " + Environment.NewLine;
                    }
                }
                m_Log.Text = string.Empty;
                if (correct == count)
                {
                    m_Log.Text = "Congratulations!!! You got 100%" + Environment.NewLine + Environment.NewLine;
                }
                else
                {
                    // The score is rounded to a whole percent: 9 of 14 correct gives 64.29, which
                    // becomes 64.
                    m_Log.Text = "You got " + Math.Round((Convert.ToDecimal(correct) / Convert.ToDecimal(count)) * 100, 0) + "%" + Environment.NewLine + Environment.NewLine;
                }
                m_Log.Text += reply;
                // The graded log stays on screen, because m_Cancel_Click does not touch m_Log.
                m_Cancel_Click(this, EventArgs.Empty);
            }
            else
            {
                GetRandomProblems();
            }
        }

        private void GetRandomProblems()
        {
            Random randNum = new Random();
            int first = 0;
            int second = 0;
            bool isSame = true;
            // Draws are repeated until the pair differs from every pair stored so far, so no
            // problem repeats within a session.
            while (isSame)
            {
                // Random mode picks the subtrahend from 0 up to and including the selected number,
                // since Next excludes its upper bound; fixed mode always uses the selected number.
                if (this.m_RandomUpToSelected.Checked)
                {
                    second = randNum.Next(0, Convert.ToInt32(this.m_SubtractThisNumber.Text) + 1);
                }
                else
                {
                    second = Convert.ToInt32(this.m_SubtractThisNumber.SelectedItem);
                }
                // With Subtract 7 and From 20 the first number is one of 7 through 20, so the
                // difference is 0 to 13.
                first = randNum.Next(second, Convert.ToInt32(this.m_MaxSubtractFrom.SelectedItem) + 1);
                isSame = false;
                for (int i = 0; i < this.m_CurrentNumber; i++)
                {
                    if (this.m_FirstNumber[i] == first && this.m_SecondNumber[i] == second)
                        isSame = true;
                }
            }
            this.m_First.Text = first.ToString();
            this.m_Second.Text = second.ToString();

            // The pair is stored before the count is incremented, which is why m_Submit_Click
            // reads slot m_CurrentNumber - 1.
            this.m_FirstNumber[m_CurrentNumber] = first;
            this.m_SecondNumber[m_CurrentNumber] = second;
            m_CurrentNumber++;
            // For a set of 10, the first draw shows Problem #1 (9 to go).
            this.m_ProblemNumberLabel.Text = "Problem #" + this.m_CurrentNumber.ToString() +
                                            " (" + (this.m_FirstNumber.Length - this.m_CurrentNumber) + " to go)";
            this.m_Result.Value = -1;
            this.m_Result.Text = string.Empty;
            this.m_Result.Focus();
            // Where the box still shows -1, typing replaces it.
            this.m_Result.Select(0, this.m_Result.Text.Length);
        }

        private void m_Start_Click(object sender, System.EventArgs e)
        {
            // The counter is reset before the first draw, because GetRandomProblems stores at
            // m_CurrentNumber and scans the slots below it.
            this.m_FirstNumber = new int[Convert.ToInt32(this.m_ProblemsCount.Text)];
            this.m_SecondNumber = new int[Convert.ToInt32(this.m_ProblemsCount.Text)];
            this.m_AnswerNumber = new decimal[Convert.ToInt32(this.m_ProblemsCount.Text)];
            this.m_CurrentNumber = 0;

            this.m_Log.Text = string.Empty;

            GetRandomProblems();

            this.m_ProblemsCountLabel.Enabled = false;
            this.m_ProblemsCount.Enabled = false;
            this.m_MaxSubtractFromLabel.Enabled = false;
            this.m_MaxSubtractFrom.Enabled = false;
            this.m_SubtractThisNumberLabel.Enabled = false;
            this.m_SubtractThisNumber.Enabled = false;
            this.m_RandomUpToSelected.Enabled = false;
            this.m_Start.Enabled = false;
            this.m_Cancel.Visible = true;
            this.m_ProblemNumberLabel.Visible = true;

            this.m_First.Enabled = true;
            this.m_Second.Enabled = true;
            this.m_Operator.Enabled = true;
            this.m_Equals.Enabled = true;
            this.m_Result.Enabled = true;
            this.m_Submit.Enabled = true;

            this.m_Log.Text = string.Empty;
            this.m_Result.Focus();
        }

        /// <summary>
        /// Restores the idle state; the arrays and counter are left as they are until the next
        /// Start resets them.
        /// </summary>
        private void m_Cancel_Click(object sender, System.EventArgs e)
        {
            this.m_ProblemsCountLabel.Enabled = true;
            this.m_ProblemsCount.Enabled = true;
            this.m_MaxSubtractFromLabel.Enabled = true;
            this.m_MaxSubtractFrom.Enabled = true;
            this.m_SubtractThisNumberLabel.Enabled = true;
            this.m_SubtractThisNumber.Enabled = true;
            this.m_RandomUpToSelected.Enabled = true;
            this.m_Start.Enabled = true;
            this.m_Cancel.Visible = false;
            this.m_ProblemNumberLabel.Visible = false;

            this.m_First.Enabled = false;
            this.m_Second.Enabled = false;
            this.m_Operator.Enabled = false;
            this.m_Equals.Enabled = false;
            this.m_Result.Enabled = false;
            this.m_Submit.Enabled = false;
        }

        private void m_MaxSubtractFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetNumberOfProblemsChoice();
        }

        private void m_SubtractThisNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetNumberOfProblemsChoice();
        }

        private void m_RandomUpToSelected_CheckedChanged(object sender, EventArgs e)
        {
            GetNumberOfProblemsChoice();
        }

        /// <summary>
        /// Rebuilds the problem count choices from the current settings. In random mode with From
        /// 20 and Subtract 7, the choices are 10 through 80 in steps of 10. In fixed mode with From
        /// 20 and Subtract 7, count is 14, so the choices are 10 and 14.
        /// </summary>
        private void GetNumberOfProblemsChoice()
        {
            this.m_ProblemsCount.Items.Clear();
            if (this.m_RandomUpToSelected.Checked)
            {
                // count starts as the number of possible subtrahends, 0 through the selected one;
                // the Min keeps at most that many entries, so Subtract 3 never offers more than
                // 40.
                int count = Convert.ToInt32(m_SubtractThisNumber.SelectedItem) + 1;
                // Subtrahend s leaves From - s + 1 first numbers, so the choices stop at the number
                // of distinct problems: From 10 with Subtract 9 has 65, so the list ends at 60.
                count = Math.Min(count, (count * (Convert.ToInt32(m_MaxSubtractFrom.SelectedItem) + 1) - count * (count - 1) / 2) / 10);
                for (int i = 0; i < count; i++)
                {
                    this.m_ProblemsCount.Items.Add((i + 1) * 10);
                }
            }
            else
            {
                // Fixed mode has one subtrahend, so the count is the number of first numbers from
                // it to From: From 100 with Subtract 0 gives 10 through 100, plus 101.
                int count = Convert.ToInt32(m_MaxSubtractFrom.SelectedItem) - Convert.ToInt32(m_SubtractThisNumber.SelectedItem)+1;
                for (int i = 10; i < count; i += 10)
                {
                    this.m_ProblemsCount.Items.Add(i);
                }
                this.m_ProblemsCount.Items.Add(count);
            }
            this.m_ProblemsCount.SelectedIndex = 0;
        }
    }
}
