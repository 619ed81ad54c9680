/*
 * Tests oakScript loaded from a generated ROM and built from typed text. load writes a ROM whose
 * pointer at 0x10 leads to the text at 0x120 into a temporary file, then opens it through a
 * dialog's file name. Parallel test runs are disabled for the assembly.
 */
using System.IO;
using System.Windows.Forms;
using Intro_Text_Editor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class oakScriptTests
{
    // A ROM with the pointer 20 01 00 at 0x10 and the text at 0x120, then 0xFF and a byte not to read.
    static oakScript load(params byte[] text)
    {
        // 0x120 bytes come before the text, then the text, the 0xFF terminator and one extra byte;
        // 15 text bytes give 0x131.
        byte[] rom = new byte[0x122 + text.Length];
        rom[0x10] = 0x20;
        rom[0x11] = 0x01;
        text.CopyTo(rom, 0x120);
        rom[0x120 + text.Length] = 0xFF;
        // 0xC2 decodes to 'H', so an extra H in oakText would show reading went past 0xFF.
        rom[0x121 + text.Length] = 0xC2;
        OpenFileDialog ofd = new OpenFileDialog();
        ofd.FileName = Path.GetTempFileName();
        File.WriteAllBytes(ofd.FileName, rom);
        return new oakScript(0x10, ofd);
    }

    [Fact]
    public void LoadsTheSpeechFromARom()
    {
        // "Hi 1!" \p "Ok.\nyo" \p "Zz"
        oakScript script = load(0xC2, 0xDD, 0x00, 0xA2, 0xAB, 0xFB, 0xC9, 0xDF, 0xAD, 0xFE, 0xED, 0xE3, 0xFB, 0xD4, 0xEE);
        Assert.Equal("Hi 1!\\pOk.\\nyo\\pZz", script.oakText);
        Assert.Equal(new[] { "Hi 1!", "Ok.\\nyo", "Zz" }, script.oakPages);
        Assert.Equal(3, script.oakPageCount);
        // 18 is the length of oakText, with each escape counted as two characters.
        Assert.Equal(18, script.oakTextCount);
        string rom = Path.GetTempFileName();
        // An empty file at offset 0 has no pointer to read.
        Assert.Throws<EndOfStreamException>(() => new oakScript(0, new OpenFileDialog { FileName = rom }));
        File.Create(rom).Close();
    }

    [Fact]
    public void DecodesTheEdgesOfTheCharacterTable()
    {
        oakScript script = load(0xA1, 0xAA, 0xBB, 0xD4, 0xD5, 0xEE, 0x00, 0x1B, 0x2D, 0x5C, 0x5D, 0xAE, 0xB0, 0xB1, 0xB4, 0xB5, 0xB6, 0xB8, 0xBA, 0xF0,
            0xFA, 0xFC, 0xFD, 0xFE, 0x34, 0xAF);
        Assert.Equal("09AZaz é&()-…“’♂♀,/:\\l\\c\\v\\n\\h34\\hAF", script.oakText);
    }

    [Fact]
    public void DropsEmptyPagesAndReSplitsNewText()
    {
        OpenFileDialog ofd = new OpenFileDialog();
        // Text made only of separators gives no pages.
        Assert.Empty(new oakScript("\\p\\p", ofd).oakPages);

        oakScript script = new oakScript("\\pOne\\p\\pTwo\\p", ofd);
        // Empty pages before, between or after separators are dropped.
        Assert.Equal(new[] { "One", "Two" }, script.oakPages);
        script.reText("A\\pB\\pC");
        Assert.Equal(new[] { "A", "B", "C" }, script.oakPages);
        Assert.Equal(3, script.oakPageCount);
        Assert.Equal(7, script.oakTextCount);
    }
}
