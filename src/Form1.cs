/*
 * Edits a script held in the oakScript field, which stays null until it is loaded from a ROM at
 * the offset in the hex box or built from the typed text. Every change ends in showScript, which
 * copies the text, the counts and the page limit into the controls and then shows the selected
 * page with its preview picture.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Intro_Text_Editor
{
    public partial class Form1 : Form
    {
        oakScript oakScript;

        public Form1()
        {
            InitializeComponent();
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.oakScript = new oakScript((int)this.offsetUpDown.Value, this.openFileDialog);
                showScript();
            }
        }

        private void splitButton_Click(object sender, EventArgs e)
        {
            // The first split builds a script from the typed text; later splits re-split the
            // existing script in place.
            if (this.oakScript == null)
                this.oakScript = new oakScript(this.oakTextBox.Text, this.openFileDialog);
            else
                this.oakScript.reText(this.oakTextBox.Text);
            showScript();
        }

        private void applyButton_Click(object sender, EventArgs e)
        {
            if (this.oakScript == null || this.pageUpDown.Value > this.oakScript.oakPageCount)
                return;
            // Pages are numbered from 1 in the box but stored from index 0. reText() then rebuilds
            // the whole text from the pages.
            this.oakScript.oakPages[(int)this.pageUpDown.Value - 1] = this.pageTextBox.Text;
            this.oakScript.reText();
            showScript();
        }

        private void pageUpDown_ValueChanged(object sender, EventArgs e)
        {
            showPage();
        }

        private void showScript()
        {
            this.oakTextBox.Text = this.oakScript.oakText;
            this.countLabel.Text = this.oakScript.oakPageCount + " pages, " + this.oakScript.oakTextCount + " characters";
            // Kept at least 1 so it never falls below Minimum when there are no pages. Lowering it
            // below Value also lowers Value and raises ValueChanged.
            this.pageUpDown.Maximum = Math.Max(1, this.oakScript.oakPageCount);
            showPage();
        }

        private void showPage()
        {
            int page = (int)this.pageUpDown.Value;
            // With no pages, page 1 exceeds the count, so the page box is emptied and the picture
            // cleared.
            bool shown = page <= this.oakScript.oakPageCount;
            this.pageTextBox.Text = shown ? this.oakScript.oakPages[page - 1] : "";
            this.pictureBox.Image = shown ? pagePicture(page) : null;
        }

        private Image pagePicture(int page)
        {
            if (page == 5) return Properties.Resources.Oak5c;
            if (page >= 6 && page <= 9) return Properties.Resources.Oak6_9c;
            if (page == 11) return Properties.Resources.Oak11c;
            // Page 12 and every page from 19 up share one image. Pages 1 to 4 and 10 fall through
            // to the default.
            if (page == 12 || page >= 19) return Properties.Resources.Oak12_19_c;
            if (page == 13) return Properties.Resources.Oak13c;
            if (page == 14 || page == 15) return Properties.Resources.Oak14_15c;
            if (page == 16) return Properties.Resources.Oak16c;
            if (page == 17) return Properties.Resources.Oak17c;
            if (page == 18) return Properties.Resources.Oak18c;
            return Properties.Resources.Oak1_4_10c;
        }
    }
}
