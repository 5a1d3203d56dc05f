// A stand-in for NCD Viewer, the companion program that New Computer Designer starts from its
// Viewer link. It is not the real viewer: it shows one empty window and nothing else.
using System;
using System.Windows.Forms;

namespace NCD_Viewer
{
    static class Program
    {
        /// <summary>
        /// Shows the stand-in's one window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form { Text = "NCD Viewer (stand-in)" });
        }
    }
}
