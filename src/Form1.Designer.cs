namespace Intro_Text_Editor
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
            this.offsetUpDown = new System.Windows.Forms.NumericUpDown();
            this.openButton = new System.Windows.Forms.Button();
            this.oakTextBox = new System.Windows.Forms.TextBox();
            this.splitButton = new System.Windows.Forms.Button();
            this.countLabel = new System.Windows.Forms.Label();
            this.pageUpDown = new System.Windows.Forms.NumericUpDown();
            this.applyButton = new System.Windows.Forms.Button();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.pageTextBox = new System.Windows.Forms.TextBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.offsetUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // offsetUpDown
            // 
            this.offsetUpDown.Hexadecimal = true;
            this.offsetUpDown.Location = new System.Drawing.Point(12, 12);
            this.offsetUpDown.Maximum = new decimal(new int[] {
            33554431,
            0,
            0,
            0});
            this.offsetUpDown.Name = "offsetUpDown";
            this.offsetUpDown.Size = new System.Drawing.Size(100, 20);
            this.offsetUpDown.TabIndex = 0;
            // 
            // openButton
            // 
            this.openButton.Location = new System.Drawing.Point(118, 10);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(90, 23);
            this.openButton.TabIndex = 1;
            this.openButton.Text = "Open ROM...";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // oakTextBox
            // 
            this.oakTextBox.Location = new System.Drawing.Point(12, 41);
            this.oakTextBox.Multiline = true;
            this.oakTextBox.Name = "oakTextBox";
            this.oakTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.oakTextBox.Size = new System.Drawing.Size(300, 250);
            this.oakTextBox.TabIndex = 2;
            // 
            // splitButton
            // 
            this.splitButton.Location = new System.Drawing.Point(12, 297);
            this.splitButton.Name = "splitButton";
            this.splitButton.Size = new System.Drawing.Size(110, 23);
            this.splitButton.TabIndex = 3;
            this.splitButton.Text = "Split into pages";
            this.splitButton.Click += new System.EventHandler(this.splitButton_Click);
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = true;
            this.countLabel.Location = new System.Drawing.Point(128, 302);
            this.countLabel.Name = "countLabel";
            this.countLabel.Size = new System.Drawing.Size(0, 13);
            this.countLabel.TabIndex = 4;
            // 
            // pageUpDown
            // 
            this.pageUpDown.Location = new System.Drawing.Point(330, 12);
            this.pageUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pageUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pageUpDown.Name = "pageUpDown";
            this.pageUpDown.Size = new System.Drawing.Size(60, 20);
            this.pageUpDown.TabIndex = 5;
            this.pageUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pageUpDown.ValueChanged += new System.EventHandler(this.pageUpDown_ValueChanged);
            // 
            // applyButton
            // 
            this.applyButton.Location = new System.Drawing.Point(396, 10);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(90, 23);
            this.applyButton.TabIndex = 6;
            this.applyButton.Text = "Apply page";
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // pictureBox
            // 
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Location = new System.Drawing.Point(330, 41);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(242, 162);
            this.pictureBox.TabIndex = 7;
            this.pictureBox.TabStop = false;
            // 
            // pageTextBox
            // 
            this.pageTextBox.Location = new System.Drawing.Point(330, 209);
            this.pageTextBox.Multiline = true;
            this.pageTextBox.Name = "pageTextBox";
            this.pageTextBox.Size = new System.Drawing.Size(242, 82);
            this.pageTextBox.TabIndex = 8;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 332);
            this.Controls.Add(this.pageTextBox);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.pageUpDown);
            this.Controls.Add(this.countLabel);
            this.Controls.Add(this.splitButton);
            this.Controls.Add(this.oakTextBox);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.offsetUpDown);
            this.Name = "Form1";
            this.Text = "Intro Text Editor";
            ((System.ComponentModel.ISupportInitialize)(this.offsetUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown offsetUpDown;
        private System.Windows.Forms.Button openButton;
        private System.Windows.Forms.TextBox oakTextBox;
        private System.Windows.Forms.Button splitButton;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.NumericUpDown pageUpDown;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.TextBox pageTextBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
