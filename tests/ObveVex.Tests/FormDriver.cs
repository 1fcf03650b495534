using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using ErpServer;
using Newtonsoft.Json.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("ObveVex.Tests.StartTestsFirst", "ObveVex.Tests")]

namespace ObveVex.Tests
{
    /// <summary>
    /// Runs the client's window on the UI thread of this test run, whose message loop dispatches
    /// the form's async handlers, against the stand-in server on a free loopback port typed into
    /// Server Port; drives the window as a user does.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        private static HandlerCount Handlers;
        private static readonly Control UiThread = StartUiThread();

        public StandInServer Server { get; }
        public int Port { get; }
        public frmRestTest Form { get; }

        public FormDriver()
        {
            Port = FreePort();
            Server = new StandInServer(Port);
            Server.Start();
            Form = On(() =>
            {
                frmRestTest form = new frmRestTest();
                form.Show();
                return form;
            });
            Type("txtServerPort", Port.ToString());
        }

        private static Control StartUiThread()
        {
            Control marshal = null;
            HandlerCount handlers = null;
            Exception failure = null;
            using (ManualResetEventSlim ready = new ManualResetEventSlim())
            {
                Thread thread = new Thread(() =>
                {
                    try
                    {
                        marshal = new Control();
                        marshal.CreateControl();
                        handlers = new HandlerCount(new WindowsFormsSynchronizationContext());
                    }
                    catch (Exception err)
                    {
                        failure = err;
                    }
                    ready.Set();
                    if (failure == null)
                        Application.Run();
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.Wait();
            }
            if (failure != null)
                throw new InvalidOperationException("The UI thread could not start", failure);
            Handlers = handlers;
            return marshal;
        }

        /// <summary>
        /// Runs the function on the UI thread and hands back its result.
        /// </summary>
        public static T On<T>(Func<T> function)
        {
            return (T)UiThread.Invoke(function);
        }

        public static void On(Action action)
        {
            UiThread.Invoke(action);
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public T Get<T>(string name) where T : Control
        {
            return On(() => (T)Form.Controls.Find(name, true).Single());
        }

        public string Text(string name)
        {
            return On(() => Get<Control>(name).Text);
        }

        public bool Enabled(string name)
        {
            return On(() => Get<Control>(name).Enabled);
        }

        public void Type(string name, string text)
        {
            On(() => Get<Control>(name).Text = text);
        }

        public void Select(string comboBox, string item)
        {
            On(() => Get<ComboBox>(comboBox).SelectedItem = item);
        }

        public string Result
        {
            get { return Text("txtResult"); }
        }

        /// <summary>
        /// The last request the stand-in received: method, path and body.
        /// </summary>
        public string LastRequest
        {
            get { lock (Server.Requests) return Server.Requests.Last(); }
        }

        /// <summary>
        /// The JSON body of the last request the stand-in received.
        /// </summary>
        public JObject LastBody
        {
            get { return JObject.Parse(LastRequest.Substring(LastRequest.IndexOf('{'))); }
        }

        /// <summary>
        /// Clicks the button and waits until its handler has shown the answer.
        /// </summary>
        public void Click(string button)
        {
            On(() =>
            {
                // Windows Forms under Mono puts its own context back whenever it makes a control.
                SynchronizationContext.SetSynchronizationContext(Handlers);
                Get<Button>(button).PerformClick();
            });
            Stopwatch watch = Stopwatch.StartNew();
            while (Handlers.Running > 0)
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(20))
                    throw new TimeoutException(button + " got no answer; the stand-in received: " + string.Join(" | ", Server.Requests));
                Thread.Sleep(10);
            }
        }

        public void Login()
        {
            Click("btnLogin");
            Assert.Equal("Token call is successful", Result);
        }

        /// <summary>
        /// The call button, URL list, UUID box and query box of each tab of the order, slip and
        /// invoice calls.
        /// </summary>
        public static readonly Dictionary<string, string[]> TabControls = new Dictionary<string, string[]>()
        {
            { "Orders", new[] { "btnOrderCall", "cmbOrderUrl", "txtOrderUUID", "txtOrderQuery" } },
            { "MMSlips", new[] { "btnMMSlip", "cmbMMSlipUrl", "txtMMSlipUUID", "txtMMSlipQuery" } },
            { "Invoices", new[] { "btnInvoiceCall", "cmbInvoiceUrl", "txtInvoiceUUID", "txtInvoiceQuery" } }
        };

        /// <summary>
        /// Selects a tab of the order, slip and invoice calls and one of its HTTP method choices.
        /// </summary>
        public void Choose(string tab, string method)
        {
            On(() =>
            {
                TabControl tabs = Get<TabControl>("tabControl2");
                tabs.SelectedTab = tabs.TabPages[tab];
                Get<RadioButton>("rb" + method).Checked = true;
            });
        }

        public void Dispose()
        {
            On(() => Form.Dispose());
            Server.Stop();
        }
    }

    /// <summary>
    /// The UI thread's context: it hands work on to Windows Forms' own and counts the form's async
    /// handlers still running, since an async void method tells its context when it starts and ends.
    /// </summary>
    public sealed class HandlerCount : SynchronizationContext
    {
        private readonly SynchronizationContext _forms;
        private int _running;

        public HandlerCount(SynchronizationContext forms)
        {
            _forms = forms;
        }

        public int Running
        {
            get { return Volatile.Read(ref _running); }
        }

        public override void Post(SendOrPostCallback callback, object state)
        {
            _forms.Post(callback, state);
        }

        public override void Send(SendOrPostCallback callback, object state)
        {
            _forms.Send(callback, state);
        }

        public override void OperationStarted()
        {
            Interlocked.Increment(ref _running);
        }

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref _running);
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }

    /// <summary>
    /// Runs StartTests before the tests that type into the window, whose values the form keeps in
    /// static fields for the rest of the run.
    /// </summary>
    public class StartTestsFirst : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections)
        {
            return collections.OrderBy(collection => collection.DisplayName.Contains(nameof(StartTests)) ? 0 : 1);
        }
    }
}
