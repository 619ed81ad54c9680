/*
 * Drives the form through its named controls: it splits three typed pages, selects page 2, then
 * edits and applies it. It checks that the main text is rebuilt around the edited page.
 */
using System.Windows.Forms;
using Intro_Text_Editor;
using Xunit;

public class Form1Tests
{
    [Fact]
    public void SplitsTypedTextAndAppliesAnEditedPage()
    {
        using (Form1 form = new Form1())
        {
            form.Show();
            form.Controls["oakTextBox"].Text = "One\\pTwo\\pThree";
            ((Button)form.Controls["splitButton"]).PerformClick();
            ((NumericUpDown)form.Controls["pageUpDown"]).Value = 2;
            Assert.Equal("Two", form.Controls["pageTextBox"].Text);
            Assert.NotNull(((PictureBox)form.Controls["pictureBox"]).Image);

            form.Controls["pageTextBox"].Text = "2!";
            ((Button)form.Controls["applyButton"]).PerformClick();
            Assert.Equal("One\\p2!\\pThree", form.Controls["oakTextBox"].Text);
            // 14 is the length of "One\p2!\pThree", with each escape counted as two characters.
            Assert.Equal("3 pages, 14 characters", form.Controls["countLabel"].Text);
        }
    }
}
