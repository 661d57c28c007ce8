// Stand-in for .NET's SerialPort.DataReceived event, which Mono 6.8 never raises (its internal
// OnDataReceived exists and nothing calls it). On the UI thread, every 10 ms, it raises the event,
// as .NET does when bytes arrive, for each open SerialPort of each open form that has bytes waiting.
using System.IO.Ports;
using System.Linq;
using System.Reflection;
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
            Timer timer = new Timer { Interval = 10 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    foreach (FieldInfo field in form.GetType().GetFields(Members))
                    {
                        SerialPort port = field.FieldType == typeof(SerialPort) ? (SerialPort)field.GetValue(form) : null;
                        if (port != null && port.IsOpen && port.BytesToRead > 0)
                            raise.Invoke(port, new[] { eventArgs.Invoke(new object[] { SerialData.Chars }) });
                    }
                }
            };
            timer.Start();
        }
    }
}
