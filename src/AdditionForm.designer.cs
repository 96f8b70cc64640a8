namespace EnhancedLearning
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    public partial class Addition : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
       protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_First;
        private System.Windows.Forms.Label m_Operator;
        private System.Windows.Forms.Label m_Second;
        private System.Windows.Forms.Label m_Equals;
        private System.Windows.Forms.Button m_Submit;
        private System.Windows.Forms.RichTextBox m_Log;
        private System.Windows.Forms.NumericUpDown m_Result;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripComboBox m_Digits;
        private System.Windows.Forms.ToolStripMenuItem m_GoToMinus;
        private System.Windows.Forms.ToolStripMenuItem m_GoToTimes;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.m_First = new System.Windows.Forms.Label();
            this.m_Operator = new System.Windows.Forms.Label();
            this.m_Second = new System.Windows.Forms.Label();
            this.m_Equals = new System.Windows.Forms.Label();
            this.m_Submit = new System.Windows.Forms.Button();
            this.m_Log = new System.Windows.Forms.RichTextBox();
            this.m_Result = new System.Windows.Forms.NumericUpDown();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.m_Digits = new System.Windows.Forms.ToolStripComboBox();
            this.m_GoToMinus = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GoToTimes = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.m_Result)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_First
            // 
            this.m_First.AutoSize = true;
            this.m_First.Location = new System.Drawing.Point(8, 31);
            this.m_First.Name = "m_First";
            this.m_First.Size = new System.Drawing.Size(13, 13);
            this.m_First.TabIndex = 0;
            this.m_First.Text = "0";
            // 
            // m_Operator
            // 
            this.m_Operator.AutoSize = true;
            this.m_Operator.Location = new System.Drawing.Point(29, 31);
            this.m_Operator.Name = "m_Operator";
            this.m_Operator.Size = new System.Drawing.Size(13, 13);
            this.m_Operator.TabIndex = 1;
            this.m_Operator.Text = "+";
            // 
            // m_Second
            // 
            this.m_Second.AutoSize = true;
            this.m_Second.Location = new System.Drawing.Point(48, 31);
            this.m_Second.Name = "m_Second";
            this.m_Second.Size = new System.Drawing.Size(13, 13);
            this.m_Second.TabIndex = 2;
            this.m_Second.Text = "0";
            // 
            // m_Equals
            // 
            this.m_Equals.AutoSize = true;
            this.m_Equals.Location = new System.Drawing.Point(69, 31);
            this.m_Equals.Name = "m_Equals";
            this.m_Equals.Size = new System.Drawing.Size(13, 13);
            this.m_Equals.TabIndex = 3;
            this.m_Equals.Text = "=";
            // 
            // m_Submit
            // 
            this.m_Submit.Location = new System.Drawing.Point(155, 28);
            this.m_Submit.Name = "m_Submit";
            this.m_Submit.Size = new System.Drawing.Size(35, 23);
            this.m_Submit.TabIndex = 5;
            this.m_Submit.Text = "GO";
            this.m_Submit.UseVisualStyleBackColor = true;
            this.m_Submit.Click += new System.EventHandler(this.m_Submit_Click);
            // 
            // m_Log
            // 
            this.m_Log.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom 
			| System.Windows.Forms.AnchorStyles.Left 
			| System.Windows.Forms.AnchorStyles.Right;
            this.m_Log.Location = new System.Drawing.Point(12, 57);
            this.m_Log.Name = "m_Log";
            this.m_Log.Size = new System.Drawing.Size(268, 137);
            this.m_Log.TabIndex = 6;
            this.m_Log.Text = "";
            // 
            // m_Result
            // 
            this.m_Result.Location = new System.Drawing.Point(87, 29);
            this.m_Result.Maximum = new decimal(new int[] {
            -402653184,
            -1613725636,
            54210108,
            0});
            this.m_Result.Name = "m_Result";
            this.m_Result.Size = new System.Drawing.Size(62, 20);
            this.m_Result.TabIndex = 7;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 197);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(292, 22);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Digits,
            this.m_GoToMinus,
            this.m_GoToTimes});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(292, 25);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // m_Digits
            // 
            this.m_Digits.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.m_Digits.Name = "m_Digits";
            this.m_Digits.Size = new System.Drawing.Size(75, 21);
            this.m_Digits.Text = "1";
            this.m_Digits.SelectedIndexChanged += new System.EventHandler(this.m_Digits_SelectedIndexChanged);
            // 
            // m_GoToMinus
            // 
            this.m_GoToMinus.Name = "m_GoToMinus";
            this.m_GoToMinus.Size = new System.Drawing.Size(81, 21);
            this.m_GoToMinus.Text = "Subtraction";
            this.m_GoToMinus.Click += new System.EventHandler(this.m_GoToMinus_Click);
            // 
            // m_GoToTimes
            // 
            this.m_GoToTimes.Name = "m_GoToTimes";
            this.m_GoToTimes.Size = new System.Drawing.Size(95, 21);
            this.m_GoToTimes.Text = "Multiplication";
            this.m_GoToTimes.Click += new System.EventHandler(this.m_GoToTimes_Click);
            // 
            // Plus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 219);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.m_Result);
            this.Controls.Add(this.m_Log);
            this.Controls.Add(this.m_Submit);
            this.Controls.Add(this.m_Equals);
            this.Controls.Add(this.m_Second);
            this.Controls.Add(this.m_Operator);
            this.Controls.Add(this.m_First);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Plus";
            this.Text = "Learn Beyond";
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_Result)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
