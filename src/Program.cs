/*
 * Entry point: runs the editor form on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Intro_Text_Editor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
