using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms' tests share one display and the process's message filters: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    /// <summary>Drives the real forms as a user would, on a UI thread of their own.</summary>
    internal static class Ui
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>What a WhenShown action threw; Run rethrows it once the body is done.</summary>
        private static Exception actionFailure;

        /// <summary>Runs body on a new STA thread, as a program's Main does, and rethrows what it throws.</summary>
        public static void Run(Action body)
        {
            Exception error = null;
            actionFailure = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("The forms did not finish within a minute.");
            error = error ?? actionFailure;
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Runs body as Run does and returns what it wrote to standard output.</summary>
        public static string Output(Action body)
        {
            var output = new StringWriter();
            TextWriter before = Console.Out;
            Console.SetOut(output);
            try { Run(body); }
            finally { Console.SetOut(before); }
            return output.ToString();
        }

        /// <summary>Once a form that matches is shown (a modal dialog, say), hands it to act.</summary>
        public static void WhenShown(Func<Form, bool> match, Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form == null)
                    return;
                timer.Dispose();
                try { act(form); }
                catch (Exception failure)
                {
                    actionFailure = actionFailure ?? failure;
                    form.Close();
                }
            };
            timer.Start();
        }

        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            WhenShown(f => f is T, f => act((T)f));
        }

        /// <summary>Answers the next message box with OK and hands its text to read.</summary>
        public static void WhenMessageBox(Action<string> read)
        {
            WhenShown(f => f.GetType().Name == "MessageBoxForm", box =>
            {
                read((string)box.GetType().GetField("msgbox_text", Instance).GetValue(box));
                box.DialogResult = DialogResult.OK;
            });
        }

        /// <summary>A form's private control or component, by its field name.</summary>
        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo found = type.GetField(field, Instance | BindingFlags.DeclaredOnly);
                if (found != null)
                    return (T)found.GetValue(owner);
            }
        }

        /// <summary>Clicks a link as the mouse does.</summary>
        public static void Click(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>
        /// Presses a key in a window, as the window system delivers it: Mono's SendKeys reaches no
        /// window without a window manager, so the key-down message is posted through Mono's own
        /// window system layer.
        /// </summary>
        public static void PressKey(Control window, Keys key)
        {
            Type windowSystem = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI");
            MethodInfo post = windowSystem.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Single(m => m.Name == "PostMessage" && m.GetParameters().Length == 4);
            const int WM_KEYDOWN = 0x100;
            post.Invoke(null, new object[] { window.Handle, Enum.ToObject(post.GetParameters()[1].ParameterType, WM_KEYDOWN), (IntPtr)(int)key, IntPtr.Zero });
            Settle();
        }

        /// <summary>Lets the shown forms run until check holds, for at most the given seconds.</summary>
        public static void Until(double seconds, Func<bool> check)
        {
            DateTime deadline = DateTime.Now.AddSeconds(seconds);
            while (!check() && DateTime.Now < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(check());
        }

        /// <summary>Lets the shown forms handle their pending messages.</summary>
        public static void Settle()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
