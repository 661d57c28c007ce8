// Stand-in for .NET's SerialPort.DataReceived event, which Mono 6.8 never raises (its internal
// OnDataReceived exists and nothing calls it). Every 10 ms it looks, on the UI thread, at each open
// SerialPort of each open form, and while bytes wait there raises the event on a thread-pool thread,
// as .NET does when bytes arrive.
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Launcher
{
    public static class DataReceivedPump
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        static readonly MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", Members, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
        static readonly ConstructorInfo eventArgs = typeof(SerialDataReceivedEventArgs).GetConstructor(Members, null, new[] { typeof(SerialData) }, null);

        // Call on the UI thread, before or while its message loop runs
        public static void Start()
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 10 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    foreach (FieldInfo field in form.GetType().GetFields(Members))
                    {
                        SerialPort port = field.FieldType == typeof(SerialPort) ? (SerialPort)field.GetValue(form) : null;
                        // .NET raises DataReceived when bytes arrive. This raises it on every tick
                        // while unread bytes wait, and only for ports held in form fields.
                        if (port != null && port.IsOpen && port.BytesToRead > 0)
                            ThreadPool.QueueUserWorkItem(delegate { raise.Invoke(port, new[] { eventArgs.Invoke(new object[] { SerialData.Chars }) }); });
                    }
                }
            };
            timer.Start();
        }
    }
}
