// Drives the program as a user does. Its forms run on one UI thread with a message loop and the
// DataReceived stand-in, as under the launcher; a test shows Form1, picks tabs, clicks and reads
// the screen. With a TX, a socat pty pair is the serial line: /dev/ttyUSB0 for the GUI, the TX
// stand-in on the other end.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Launcher;
using MelreNor;
using TxStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One instance per test, all sharing one UI thread. Tests run one at a time because every instance
/// uses the same fixed link paths and the same Application.OpenForms.
/// </summary>
public sealed class Gui : IDisposable
{
    const string TxPort = "/tmp/dalteno-tx-test";
    static Control ui;

    /// <summary>
    /// A UI thread that read ui here would block on this type's initializer, which is itself
    /// waiting on ready. So the thread fills the local invoker, and it is copied to ui only after
    /// WaitOne.
    /// </summary>
    static Gui()
    {
        // The UI thread may not touch this class's statics while this constructor runs
        ManualResetEvent ready = new ManualResetEvent(false);
        Control invoker = null;
        Thread thread = new Thread(() =>
        {
            invoker = new Control();
            // Creating the handle here binds invoker to this thread, so Invoke and BeginInvoke on
            // it run their actions on the UI thread.
            invoker.CreateControl();
            DataReceivedPump.Start();
            ready.Set();
            Application.Run();
        });
        // Application.Run never returns, so a foreground thread would keep the test process alive.
        thread.IsBackground = true;
        // This must be set before Start. Windows Forms dialogs such as the save dialog need an STA
        // thread.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.WaitOne();
        ui = invoker;
    }

    public static T Do<T>(Func<T> action)
    {
        // Blocks until the action has run on the UI thread; an exception thrown there reaches the
        // caller.
        return (T)ui.Invoke(action);
    }

    public static void Do(Action action)
    {
        ui.Invoke(action);
    }

    public static void Until(Func<bool> condition)
    {
        // Gives up after 15 seconds. The condition is polled every 20 ms on the UI thread, so it
        // reads controls between messages.
        DateTime end = DateTime.Now.AddSeconds(15);
        while (!Do(condition))
        {
            if (DateTime.Now > end)
                throw new TimeoutException("The screen never showed what the test waits for");
            Thread.Sleep(20);
        }
    }

    public readonly Form1 Form;
    public readonly Tx Tx;
    readonly Process socat;
    readonly Thread txThread;

    public Gui(bool withTx = false, bool live = false)
    {
        if (withTx)
        {
            // Links left by an earlier run would let the wait below pass before socat has made new
            // ones.
            RemoveLinks();
            socat = Process.Start("socat", "pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=" + TxPort);
            while (!File.Exists(TxPort) || !File.Exists("/dev/ttyUSB0"))
                Thread.Sleep(20);
            Tx = new Tx(TxPort) { Live = live };
            txThread = new Thread(Tx.Run) { IsBackground = true };
            txThread.Start();
        }
        Form = Do(() =>
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        });
    }

    static void RemoveLinks()
    {
        File.Delete(TxPort);
        File.Delete("/dev/ttyUSB0");
    }

    public T Get<T>(string name) where T : Component
    {
        // Menu items are not in Controls, so the menu is searched only when no control has the
        // name. First throws when neither has it.
        return Do(() => (T)(Form.Controls.Find(name, true).Cast<Component>().FirstOrDefault() ?? MenuItems(Form.MainMenuStrip.Items).First(i => i.Name == name)));
    }

    static IEnumerable<ToolStripItem> MenuItems(ToolStripItemCollection items)
    {
        // Depth first, each item before its drop-down. Every item must be a ToolStripMenuItem or
        // the cast throws.
        return items.Cast<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(MenuItems(i.DropDownItems)));
    }

    public string Text(string name)
    {
        return Do(() => Get<Control>(name).Text);
    }

    public void Tab(string name)
    {
        Do(() => Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(name));
    }

    public void Click(string name)
    {
        Do(() => Get<Button>(name).PerformClick());
    }

    public void Menu(string name)
    {
        Do(() => Get<ToolStripMenuItem>(name).PerformClick());
    }

    public void Select(string name, string item)
    {
        // FindStringExact gives -1 for an unknown item, which clears the selection instead of
        // failing.
        Do(() => Get<ComboBox>(name).SelectedIndex = Get<ComboBox>(name).FindStringExact(item));
    }

    // After the first tick of the window's timer, choose the port, Connect, and let the GUI take in the
    // configs the TX answers its two $GetC with
    public void Connect()
    {
        Until(() => Form.Text.StartsWith("TX disconnected"));
        Do(() => Get<ComboBox>("SerialPortCombo").Text = "/dev/ttyUSB0");
        Click("SerialConnect");
        Until(() => Times("$GetC") == 2 && Text("IdSel") != "");
        // IdSel can fill from the first reply alone; the pause lets the GUI take in the second.
        Thread.Sleep(200);
    }

    // Does what opens a modal dialog, and returns the dialog once it shows
    static Form Modal(Action action)
    {
        // ShowDialog does not return until the dialog closes, so Invoke here would block the test
        // thread for good.
        ui.BeginInvoke(action);
        // The UI thread now runs the dialog's own message loop, so Do and Until still reach it.
        Until(() => Application.OpenForms.Cast<Form>().Any(f => f.Modal));
        return Do(() => Application.OpenForms.Cast<Form>().First(f => f.Modal));
    }

    // Does what shows a message box, reads the message and closes the box
    public static string Message(Action action)
    {
        Form box = Modal(action);
        return Do(() =>
        {
            // The message box keeps its text in the private field msgbox_text, so it is read by
            // reflection.
            string message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
            return message;
        });
    }

    // Clicks a button that opens the save dialog, then types the path into the dialog and saves, as a user does
    public void ClickAndSaveAs(string button, string path)
    {
        Control[] dialog = Descendants(Modal(() => Click(button))).ToArray();
        Do(() =>
        {
            // Only controls of exactly type ComboBox count, and the last of them takes the path.
            dialog.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
            dialog.OfType<Button>().First(b => b.Text == "Save").PerformClick();
        });
    }

    static IEnumerable<Control> Descendants(Control control)
    {
        return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
    }

    // The first command that reached the TX starting with these chars, once it is there
    public string Got(string command)
    {
        string got = null;
        Until(() =>
        {
            lock (Tx.Received)
                return (got = Tx.Received.FirstOrDefault(c => c.StartsWith(command))) != null;
        });
        return got;
    }

    public int Times(string command)
    {
        // This is an exact match, unlike Got's prefix match, and it runs on the calling thread.
        lock (Tx.Received)
            return Tx.Received.Count(c => c == command);
    }

    public Series Series(string chart, string series)
    {
        return Get<Chart>(chart).Series[series];
    }

    public double[] Values(string chart, string series)
    {
        return Do(() => Series(chart, series).Points.Select(p => p.YValues[0]).ToArray());
    }

    public void Dispose()
    {
        Do(() =>
        {
            // The list is copied first, since closing a form removes it from OpenForms during the
            // loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Close();
        });
        if (Tx != null)
        {
            Tx.Stop();
            txThread.Join();
            socat.Kill();
            socat.WaitForExit();
            RemoveLinks();
        }
    }
}
