/*
 * A Windows Forms addition drill. On load, and whenever the digit count changes, it draws two
 * random operands and shows them in labels. Submitting compares the typed answer with their sum
 * and appends the problem to a running log, with an asterisk when it is wrong. It then draws a new
 * pair. Menu items open the subtraction or multiplication form and hide this one until that form
 * closes.
 */
namespace EnhancedLearning
{
    #region using directives

    using System;
    using System.Windows.Forms;

    #endregion

    public partial class Addition : Form
    {
        private int[] m_LeftNumbers;
        private int[] m_RightNumbers;

        public Addition()
        {
            this.InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.GetRandomProblems();
        }

        private void GetRandomProblems()
        {
            System.Random _randomizer = new System.Random();

            // The upper bound is a string of nines as long as the chosen digit count, so 2 digits
            // gives "99" and 99. Random.Next excludes its upper bound, so + 1 makes operands run
            // from 0 to 99.
            int _left = _randomizer.Next(0, Convert.ToInt32("".PadRight(Convert.ToInt32(this.m_Digits.SelectedItem.ToString()), '9')) + 1);
            int _right = _randomizer.Next(0, Convert.ToInt32("".PadRight(Convert.ToInt32(this.m_Digits.SelectedItem.ToString()), '9')) + 1);

            this.m_First.Text = _left.ToString();
            this.m_Second.Text = _right.ToString();
            this.m_Result.Text = string.Empty;
        }

        private void m_Submit_Click(object sender, EventArgs e)
        {
            // A negative answer is ignored, so nothing is logged and the current problem stays.
            if (this.m_Result.Value < 0)
                return;

            // The operands are read back from the label text, so the labels are the only place the
            // current problem is kept.
            int _left = Convert.ToInt32(this.m_First.Text);
            int _right = Convert.ToInt32(this.m_Second.Text);
            decimal _answer = this.m_Result.Value;
            int _solution = _left + _right;

            // The int sum is widened to decimal for the comparison. For example, 7 + 5 answered 11
            // logs "7 + 5 = 11* ".
            if (_solution == _answer)
                this.m_Log.Text = this.m_Log.Text + this.m_First.Text + " + " + this.m_Second.Text + " = " + this.m_Result.Text + Environment.NewLine;
            else
                this.m_Log.Text = this.m_Log.Text + this.m_First.Text + " + " + this.m_Second.Text + " = " + this.m_Result.Text + "* " + Environment.NewLine;

            // This must come after the log entry, which reads the current operands from the
            // labels and the answer from the box.
            this.GetRandomProblems();

            // Focus returns to the answer box so the next answer can be typed without clicking.
            this.m_Result.Focus();
        }

        private void m_GoToMinus_Click(object sender, EventArgs e)
        {
            Subtraction _subtraction = new Subtraction();
            // The child form is owned by this one, and closing it shows this form again.
            _subtraction.FormClosed += delegate { this.Show(); };
            _subtraction.Show(this);
            this.Hide();
        }

        private void m_GoToTimes_Click(object sender, EventArgs e)
        {
            Multiplication _multiplication = new Multiplication();
            _multiplication.FormClosed += delegate { this.Show(); };
            _multiplication.Show(this);
            this.Hide();
        }

        private void m_Digits_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the digit count replaces the problem on screen without logging it.
            this.GetRandomProblems();
        }
    }
}
