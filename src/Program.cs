/*
 * Starts the application by running a Game form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Learningproject2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Game());
        }
    }
}
