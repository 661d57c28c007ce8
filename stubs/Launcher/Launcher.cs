// Starts the DalteNo TX GUI under Mono: the DataReceived stand-in first, then MelreNor's own Main.
using System;

namespace Launcher
{
    static class Launcher
    {
        [STAThread]
        static void Main()
        {
            DataReceivedPump.Start();
            typeof(MelreNor.Form1).Assembly.EntryPoint.Invoke(null, null);
        }
    }
}
