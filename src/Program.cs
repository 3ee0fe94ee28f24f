/*
 * Starts the message loop with a single Form1 window, which drives the whole demo.
 */
using System;
using System.Windows.Forms;

namespace pac_i8028UW_Power_On
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [MTAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
