/*
 * Starts the application by running the AWEmployees form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace AWTestWinForm
{
    static class Program
    {
        [STAThread]
        static void Main() => Application.Run(new AWEmployees());
    }
}
