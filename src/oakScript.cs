/*
 * Reads a text block out of a binary file and splits it into pages at "\p" markers. The first
 * constructor reads three bytes at a given position, passes their hex through HexSwap to get the
 * text's address, then converts bytes with GetText until it reaches 0xFF. The second constructor
 * takes text directly. reText either rebuilds the text from edited pages or replaces the text and
 * splits it again, keeping the counts in step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Intro_Text_Editor
{
    public class oakScript
    {
        public string oakText;
        public string[] oakPages;
        OpenFileDialog ofd = new OpenFileDialog();
        BRIDEVELPokeHelper PokeHelper = new BRIDEVELPokeHelper();

        /// <summary>
        /// pointer is where the three address bytes are stored, and offset is the address read from
        /// them.
        /// </summary>
        public int pointer = 0;
        public int offset = 0;
        public int oakTextCount = 0;
        public int oakPageCount = 0;

        public oakScript(int Offset, OpenFileDialog OFD)
        {
            this.ofd = OFD;
            pointer = Offset;
            using (BinaryReader br = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                br.BaseStream.Position = pointer;
                string offsetStr = "";
                // For example, bytes 12 34 56 build "123456", which HexSwap rearranges before it
                // is parsed as base 16.
                for (int i = 0; i < 3; i++)
                {
                    offsetStr += br.ReadByte().ToString("X2");
                }
                this.offset = Convert.ToInt32(PokeHelper.HexSwap(offsetStr), 16);
                br.BaseStream.Position = this.offset;
                bool oakTextBool = true;
                this.oakText = "";

                // The 0xFF terminator is not added to the text; if the file has no 0xFF, ReadByte
                // throws EndOfStreamException at end of stream.
                while (oakTextBool)
                {
                    byte[] _char = new byte[1];
                    _char[0] = br.ReadByte();

                    if (_char[0].ToString("X2") != "FF")
                        this.oakText += PokeHelper.GetText(_char);
                    else
                        oakTextBool = false;

                }
            }

            this.oakTextCount = this.oakText.Length;
            // "\\p" is a literal backslash-p, and RemoveEmptyEntries drops empty pages, so
            // "A\p\pB" gives two pages.
            this.oakPages = this.oakText.Split(new string[] { "\\p" }, StringSplitOptions.RemoveEmptyEntries);
            this.oakPageCount = oakPages.Count();
        }

        public oakScript(string text, OpenFileDialog OFD)
        {
            this.ofd = OFD;
            this.oakText = text;
            this.oakTextCount = this.oakText.Length;
            this.oakPages = this.oakText.Split(new string[] { "\\p" }, StringSplitOptions.RemoveEmptyEntries);
            this.oakPageCount = oakPages.Count();
        }

        /// <summary>
        /// Joins the pages with "\p" only between them; oakPageCount is left as it was because the
        /// page array is unchanged.
        /// </summary>
        public void reText()
        {
            string rebuilt = "";
            for (int i = 0; i < oakPages.Length; i++)
            {
                if (i < oakPages.Length - 1)
                {
                    rebuilt += oakPages[i] + "\\p";
                }
                else
                {
                    rebuilt += oakPages[i];
                }
            }
            this.oakText = rebuilt;
            this.oakTextCount = this.oakText.Length;
        }
        public void reText(string text)
        {
            this.oakText = text;
            this.oakTextCount = this.oakText.Length;

            this.oakPages = this.oakText.Split(new string[] { "\\p" }, StringSplitOptions.RemoveEmptyEntries);
            this.oakPageCount = oakPages.Count();
        }
    }
}
