/*
 * Runs a multiplication drill in a Windows form. The toolbar sets the range of the first factor,
 * the multiplier (fixed, or random up to the chosen number) and how many problems to give, and
 * Start opens a round. Start sizes three parallel arrays to the problem count, and
 * GetRandomProblems fills one slot per problem with a pair not yet used this round. Each Submit
 * stores the typed answer for the problem just shown, then either draws the next pair or, on the
 * last one, scores every slot into the log. Cancel re-enables the setup controls and disables the
 * answer controls; it runs on load, on the Cancel button and after scoring.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EnhancedLearning
{
    public class Multiplication : Form
    {
        /// <summary>
        /// Parallel arrays indexed by problem number: slot i holds the two factors of problem i+1.
        /// Start replaces these initial 20-slot arrays with arrays of the chosen problem count.
        /// </summary>
        int[] m_FirstNumber = new int[20], m_SecondNumber = new int[20];
        /// <summary>
        /// Answers typed for each problem, kept in the same slots as the factors. Decimal matches
        /// NumericUpDown.Value.
        /// </summary>
        decimal[] m_AnswerNumber = new decimal[20];
        /// <summary>
        /// Number of problems issued so far in the round, which is also the index of the next free
        /// slot.
        /// </summary>
        int m_CurrentNumber;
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
        private ToolStripLabel m_MultiplyThisNumberLabel;
        private ToolStripComboBox m_MultiplyThisNumber;
        private ToolStripButton m_RandomUpToSelected;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton m_Start;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton m_Cancel;
        private ToolStripLabel m_MaxMultiplyFromLabel;
        private ToolStripComboBox m_MaxMultiplyFrom;
        private ToolStripSeparator toolStripSeparator5;

        public Multiplication()
        {
            InitializeComponent();
        }

        private void Multiplication_Load(object sender, EventArgs e)
        {
            // The order matters because each selection change fires an event. Setting From and
            // Random runs GetNumberOfProblemsChoice, which rebuilds the problem-count list. With
            // From 10, Multiply 10 and Random on, the list ends as 10, 20, … 90, 100.
            m_ProblemsCount.SelectedIndex = 0;
            m_MaxMultiplyFrom.SelectedIndex = 0;
            m_MultiplyThisNumber.SelectedIndex = 10;
            m_RandomUpToSelected.Checked = true;
            // Starts in the idle state, with only the setup controls usable.
            m_Cancel_Click(this, EventArgs.Empty);
        }

        private void m_Submit_Click(object sender, EventArgs e)
        {
            // validation
            if (m_Result.Value < 0)
            {
                // GetRandomProblems sets the box to -1, so a negative value means no answer was
                // entered yet.
                m_Result.Focus();
                return;
            }

            // GetRandomProblems has already advanced the counter past the problem on screen, so
            // that problem sits at m_CurrentNumber-1.
            m_AnswerNumber[m_CurrentNumber-1] = m_Result.Value;

            // check if finished
            if (m_CurrentNumber == Convert.ToInt32(m_ProblemsCount.Text))
            {
                // Start sizes the arrays to the problem count, and the count box stays disabled
                // during a round, so this equals the number of problems asked.
                int total = m_AnswerNumber.Length;
                int correctlyAnswered = 0;
                int solution = 0;
                string details = string.Empty;

                for (int i = 0; i < total; i++)
                {
                    solution = m_FirstNumber[i] * m_SecondNumber[i];
                    if (solution == m_AnswerNumber[i])
                    {
                        details += m_FirstNumber[i] + " x " + m_SecondNumber[i] + " = " + m_AnswerNumber[i] + Environment.NewLine;
                        correctlyAnswered++;
                    }
                    else
                    {
                        // A trailing "* " marks a wrong answer in the listing.
                        details += m_FirstNumber[i] + " x " + m_SecondNumber[i] + " = " + m_AnswerNumber[i] + "* " + Environment.NewLine;
                    }
                }

                m_Log.Text = string.Empty;

                if (correctlyAnswered == total)
                {
                    m_Log.Text = "Congratulations!!! You got 100%" + Environment.NewLine + Environment.NewLine;
                }
                else
                {
                    // Math.Round with no mode rounds halves to even. For example, 7 of 10 gives
                    // 70%, 2 of 3 gives 66.67 and shows 67%, and 1 of 8 gives 12.5 and shows 12%.
                    m_Log.Text = "You got " + Math.Round(Convert.ToDecimal(correctlyAnswered) / Convert.ToDecimal(total) * 100, 0) + "%" + Environment.NewLine + Environment.NewLine;
                }

                m_Log.Text = m_Log.Text + details;
                
                // Returns the form to setup mode and leaves the results in the log.
                m_Cancel_Click(this, EventArgs.Empty);
            }
            else
            {
                GetRandomProblems();
            }
        }

        /// <summary>
        /// Picks a pair not yet given this round, stores it at m_CurrentNumber and advances the
        /// counter. The loop ends only when such a pair is found.
        /// </summary>
        private void GetRandomProblems()
        {
            Random random = new Random();
            int firstNumber = 0, secondNumber = 0;
            bool randomExist = true;
            
            while (randomExist)
            {
                if (m_RandomUpToSelected.Checked)
                {
                    // Random.Next excludes its upper bound, so the +1 makes the multiplier range 0
                    // to the chosen number inclusive. The same applies to the first factor below.
                    secondNumber = random.Next(0, Convert.ToInt32(m_MultiplyThisNumber.Text) + 1);
                }
                else
                {
                    // With Random off the multiplier is fixed, so only the first factor varies
                    // between problems.
                    secondNumber = Convert.ToInt32(m_MultiplyThisNumber.SelectedItem);
                }
                firstNumber = random.Next(0, Convert.ToInt32(m_MaxMultiplyFrom.SelectedItem) + 1);

                // avoid duplication
                randomExist = false;
                // Only the pairs issued in this round are checked. The order matters, so 3 x 4 and
                // 4 x 3 count as different pairs.
                for (int i = 0; i < m_CurrentNumber; i++)
                {
                    if (m_FirstNumber[i] == firstNumber && m_SecondNumber[i] == secondNumber)
                    {
                        randomExist = true;
                    }
                }
            }

            m_First.Text = firstNumber.ToString();
            m_Second.Text = secondNumber.ToString();

            // save this to array
            m_FirstNumber[m_CurrentNumber] = firstNumber;
            m_SecondNumber[m_CurrentNumber] = secondNumber;

            // counter
            m_CurrentNumber++;
            // With 10 problems, the first draw raises the counter to 1 and shows "Problem #1 (9 to
            // go)".
            m_ProblemNumberLabel.Text = "Problem #" + m_CurrentNumber.ToString() + " (" + (m_FirstNumber.Length - m_CurrentNumber) + " to go)";

            m_Result.Value = -1;
            // Clearing the text makes the box look empty even though Value holds -1.
            m_Result.Text = string.Empty;
            m_Result.Focus();
            // Where the box still shows -1, typing replaces it.
            m_Result.Select(0, m_Result.Text.Length);
        }

        private void m_Start_Click(object sender, EventArgs e)
        {
            // Each round gets fresh arrays sized to the chosen count, and the counter restarts at
            // 0.
            m_FirstNumber = new int[Convert.ToInt32(m_ProblemsCount.Text)];
            m_SecondNumber = new int[Convert.ToInt32(m_ProblemsCount.Text)];
            m_AnswerNumber = new decimal[Convert.ToInt32(m_ProblemsCount.Text)];
            m_CurrentNumber = 0;
            m_Log.Text = string.Empty;

            GetRandomProblems();

            m_ProblemsCountLabel.Enabled = false;
            m_ProblemsCount.Enabled = false;
            m_MaxMultiplyFromLabel.Enabled = false;
            m_MaxMultiplyFrom.Enabled = false;
            m_MultiplyThisNumberLabel.Enabled = false;
            m_MultiplyThisNumber.Enabled = false;
            m_RandomUpToSelected.Enabled = false;
            m_Start.Enabled = false;
            m_Cancel.Visible = true;

            m_ProblemNumberLabel.Visible = true;

            m_First.Enabled = true;
            m_Second.Enabled = true;
            m_Operator.Enabled = true;
            m_Equals.Enabled = true;
            m_Result.Enabled = true;
            m_Submit.Enabled = true;
            m_Log.Text = string.Empty;

            // GetRandomProblems ran while m_Result was still disabled, and a disabled control does
            // not take focus, so focus is requested again here.
            m_Result.Focus();
        }

        private void m_Cancel_Click(object sender, EventArgs e)
        {
            m_ProblemsCountLabel.Enabled = true;
            m_ProblemsCount.Enabled = true;
            m_MaxMultiplyFromLabel.Enabled = true;
            m_MaxMultiplyFrom.Enabled = true;
            m_MultiplyThisNumberLabel.Enabled = true;
            m_MultiplyThisNumber.Enabled = true;
            m_RandomUpToSelected.Enabled = true;
            m_Start.Enabled = true;
            // Cancel is hidden rather than disabled, so it only appears while a round is running.
            m_Cancel.Visible = false;

            m_ProblemNumberLabel.Visible = false;

            m_First.Enabled = false;
            m_Second.Enabled = false;
            m_Operator.Enabled = false;
            m_Equals.Enabled = false;
            m_Result.Enabled = false;
            m_Submit.Enabled = false;
        }

        private void m_MaxMultiplyFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetNumberOfProblemsChoice();
        }

        private void m_MultiplyThisNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetNumberOfProblemsChoice();
        }

        private void m_RandomUpToSelected_CheckedChanged(object sender, EventArgs e)
        {
            GetNumberOfProblemsChoice();
        }

        private void GetNumberOfProblemsChoice()
        {
            // Rebuilds the problem-count choices from the current settings. In random mode the
            // total is the multiplier times From, and a multiplier of 0 counts as 1. With Random
            // off the total is From. The list steps by 10 below the total and then adds the total
            // itself. For example, From 12 with Multiply 5 in random mode gives 10 to 60, From 24
            // with Random off gives 10, 20, 24, and From 10 with Random off gives just 10. Each
            // total stays below the number of distinct pairs the draw can produce.
            m_ProblemsCount.Items.Clear();

            int total = 0;
            if (m_RandomUpToSelected.Checked)
            {
                // Random mode draws multiplier 0 too, so multiplier 0 still gives From problems.
                total = Math.Max(Convert.ToInt32(m_MultiplyThisNumber.SelectedItem), 1) * Convert.ToInt32(m_MaxMultiplyFrom.SelectedItem);
            }
            else
            {
                total = Convert.ToInt32(m_MaxMultiplyFrom.SelectedItem);
            }
            for (int i = 10; i < total; i+=10)
            {
                m_ProblemsCount.Items.Add(i);
            }
            m_ProblemsCount.Items.Add(total);
            // Reselects the first entry because the old selection was cleared with the items.
            m_ProblemsCount.SelectedIndex = 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer's component container only on explicit disposal, then lets the
            // base form release its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Multiplication));
            this.m_Result = new System.Windows.Forms.NumericUpDown();
            this.m_Submit = new System.Windows.Forms.Button();
            this.m_Equals = new System.Windows.Forms.Label();
            this.m_Second = new System.Windows.Forms.Label();
            this.m_Operator = new System.Windows.Forms.Label();
            this.m_First = new System.Windows.Forms.Label();
            this.m_Log = new System.Windows.Forms.RichTextBox();
            this.m_ProblemNumberLabel = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.m_MaxMultiplyFromLabel = new System.Windows.Forms.ToolStripLabel();
            this.m_MaxMultiplyFrom = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.m_MultiplyThisNumberLabel = new System.Windows.Forms.ToolStripLabel();
            this.m_MultiplyThisNumber = new System.Windows.Forms.ToolStripComboBox();
            this.m_RandomUpToSelected = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_ProblemsCountLabel = new System.Windows.Forms.ToolStripLabel();
            this.m_ProblemsCount = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.m_Start = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.m_Cancel = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_Result)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_Result
            // 
            this.m_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Result.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Result.Location = new System.Drawing.Point(413, 37);
            this.m_Result.Maximum = new decimal(new int[] {
            -402653184,
            -1613725636,
            54210108,
            0});
            this.m_Result.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.m_Result.Name = "m_Result";
            this.m_Result.Size = new System.Drawing.Size(62, 29);
            this.m_Result.TabIndex = 0;
            this.m_Result.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_Submit
            // 
            this.m_Submit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Submit.BackColor = System.Drawing.Color.Green;
            this.m_Submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_Submit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Submit.ForeColor = System.Drawing.Color.White;
            this.m_Submit.Location = new System.Drawing.Point(481, 37);
            this.m_Submit.Name = "m_Submit";
            this.m_Submit.Size = new System.Drawing.Size(78, 29);
            this.m_Submit.TabIndex = 12;
            this.m_Submit.Text = "GO";
            this.m_Submit.UseVisualStyleBackColor = false;
            this.m_Submit.Click += new System.EventHandler(this.m_Submit_Click);
            // 
            // m_Equals
            // 
            this.m_Equals.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Equals.AutoSize = true;
            this.m_Equals.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Equals.Location = new System.Drawing.Point(386, 39);
            this.m_Equals.Name = "m_Equals";
            this.m_Equals.Size = new System.Drawing.Size(21, 24);
            this.m_Equals.TabIndex = 11;
            this.m_Equals.Text = "=";
            // 
            // m_Second
            // 
            this.m_Second.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Second.AutoSize = true;
            this.m_Second.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Second.Location = new System.Drawing.Point(352, 39);
            this.m_Second.Name = "m_Second";
            this.m_Second.Size = new System.Drawing.Size(21, 24);
            this.m_Second.TabIndex = 10;
            this.m_Second.Text = "0";
            // 
            // m_Operator
            // 
            this.m_Operator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Operator.AutoSize = true;
            this.m_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Operator.Location = new System.Drawing.Point(326, 39);
            this.m_Operator.Name = "m_Operator";
            this.m_Operator.Size = new System.Drawing.Size(21, 24);
            this.m_Operator.TabIndex = 9;
            this.m_Operator.Text = "x";
            // 
            // m_First
            // 
            this.m_First.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_First.AutoSize = true;
            this.m_First.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_First.Location = new System.Drawing.Point(291, 39);
            this.m_First.Name = "m_First";
            this.m_First.Size = new System.Drawing.Size(21, 24);
            this.m_First.TabIndex = 8;
            this.m_First.Text = "0";
            // 
            // m_Log
            // 
            this.m_Log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Log.BackColor = System.Drawing.Color.LightSteelBlue;
            this.m_Log.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_Log.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Log.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_Log.Location = new System.Drawing.Point(12, 72);
            this.m_Log.Name = "m_Log";
            this.m_Log.ReadOnly = true;
            this.m_Log.Size = new System.Drawing.Size(547, 225);
            this.m_Log.TabIndex = 14;
            this.m_Log.TabStop = false;
            this.m_Log.Text = "";
            // 
            // m_ProblemNumberLabel
            // 
            this.m_ProblemNumberLabel.AutoSize = true;
            this.m_ProblemNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_ProblemNumberLabel.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.m_ProblemNumberLabel.Location = new System.Drawing.Point(12, 37);
            this.m_ProblemNumberLabel.Name = "m_ProblemNumberLabel";
            this.m_ProblemNumberLabel.Size = new System.Drawing.Size(121, 25);
            this.m_ProblemNumberLabel.TabIndex = 16;
            this.m_ProblemNumberLabel.Text = "Problem #0";
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_MaxMultiplyFromLabel,
            this.m_MaxMultiplyFrom,
            this.toolStripSeparator5,
            this.m_MultiplyThisNumberLabel,
            this.m_MultiplyThisNumber,
            this.m_RandomUpToSelected,
            this.toolStripSeparator1,
            this.m_ProblemsCountLabel,
            this.m_ProblemsCount,
            this.toolStripSeparator4,
            this.toolStripSeparator2,
            this.m_Start,
            this.toolStripSeparator3,
            this.m_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(571, 25);
            this.toolStrip1.TabIndex = 17;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // m_MaxMultiplyFromLabel
            // 
            this.m_MaxMultiplyFromLabel.Name = "m_MaxMultiplyFromLabel";
            this.m_MaxMultiplyFromLabel.Size = new System.Drawing.Size(35, 22);
            this.m_MaxMultiplyFromLabel.Text = "From:";
            // 
            // m_MaxMultiplyFrom
            // 
            this.m_MaxMultiplyFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_MaxMultiplyFrom.Items.AddRange(new object[] {
            "10",
            "12",
            "24",
            "100"});
            this.m_MaxMultiplyFrom.Name = "m_MaxMultiplyFrom";
            this.m_MaxMultiplyFrom.Size = new System.Drawing.Size(75, 25);
            this.m_MaxMultiplyFrom.ToolTipText = "Maximum number to multiply";
            this.m_MaxMultiplyFrom.SelectedIndexChanged += new System.EventHandler(this.m_MaxMultiplyFrom_SelectedIndexChanged);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // m_MultiplyThisNumberLabel
            // 
            this.m_MultiplyThisNumberLabel.Name = "m_MultiplyThisNumberLabel";
            this.m_MultiplyThisNumberLabel.Size = new System.Drawing.Size(47, 22);
            this.m_MultiplyThisNumberLabel.Text = "Multiply:";
            // 
            // m_MultiplyThisNumber
            // 
            this.m_MultiplyThisNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_MultiplyThisNumber.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.m_MultiplyThisNumber.Name = "m_MultiplyThisNumber";
            this.m_MultiplyThisNumber.Size = new System.Drawing.Size(75, 25);
            this.m_MultiplyThisNumber.ToolTipText = "Number to multiply by";
            this.m_MultiplyThisNumber.SelectedIndexChanged += new System.EventHandler(this.m_MultiplyThisNumber_SelectedIndexChanged);
            // 
            // m_RandomUpToSelected
            // 
            this.m_RandomUpToSelected.CheckOnClick = true;
            this.m_RandomUpToSelected.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.m_RandomUpToSelected.Image = ((System.Drawing.Image)(resources.GetObject("m_RandomUpToSelected.Image")));
            this.m_RandomUpToSelected.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_RandomUpToSelected.Name = "m_RandomUpToSelected";
            this.m_RandomUpToSelected.Size = new System.Drawing.Size(50, 22);
            this.m_RandomUpToSelected.Text = "Random";
            this.m_RandomUpToSelected.ToolTipText = "Multiply random numbers up to selected number";
            this.m_RandomUpToSelected.CheckedChanged += new System.EventHandler(this.m_RandomUpToSelected_CheckedChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // m_ProblemsCountLabel
            // 
            this.m_ProblemsCountLabel.Name = "m_ProblemsCountLabel";
            this.m_ProblemsCountLabel.Size = new System.Drawing.Size(54, 22);
            this.m_ProblemsCountLabel.Text = "Problems:";
            // 
            // m_ProblemsCount
            // 
            this.m_ProblemsCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_ProblemsCount.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "75",
            "100"});
            this.m_ProblemsCount.Name = "m_ProblemsCount";
            this.m_ProblemsCount.Size = new System.Drawing.Size(75, 25);
            this.m_ProblemsCount.ToolTipText = "Total number of problems to do";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // m_Start
            // 
            this.m_Start.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.m_Start.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Start.ForeColor = System.Drawing.Color.Green;
            this.m_Start.Image = ((System.Drawing.Image)(resources.GetObject("m_Start.Image")));
            this.m_Start.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_Start.Name = "m_Start";
            this.m_Start.Size = new System.Drawing.Size(46, 22);
            this.m_Start.Text = "Start";
            this.m_Start.Click += new System.EventHandler(this.m_Start_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // m_Cancel
            // 
            this.m_Cancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.m_Cancel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Cancel.ForeColor = System.Drawing.Color.Red;
            this.m_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("m_Cancel.Image")));
            this.m_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_Cancel.Name = "m_Cancel";
            this.m_Cancel.Size = new System.Drawing.Size(54, 22);
            this.m_Cancel.Text = "Cancel";
            this.m_Cancel.Click += new System.EventHandler(this.m_Cancel_Click);
            // 
            // Multiplication
            // 
            this.AcceptButton = this.m_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 309);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.m_ProblemNumberLabel);
            this.Controls.Add(this.m_Log);
            this.Controls.Add(this.m_Result);
            this.Controls.Add(this.m_Submit);
            this.Controls.Add(this.m_Equals);
            this.Controls.Add(this.m_Second);
            this.Controls.Add(this.m_Operator);
            this.Controls.Add(this.m_First);
            this.Name = "Multiplication";
            this.Text = "Multiplication";
            this.Load += new System.EventHandler(this.Multiplication_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_Result)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
