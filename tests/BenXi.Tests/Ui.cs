using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BenXi;
using Xunit;

// WinForms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BenXi.Tests
{
    /// <summary>
    /// Reaches the forms the way the program does, and answers the dialogs that they open the way
    /// a person would: a timer finds each new window and clicks its button.
    /// </summary>
    public static class Ui
    {
        /// <summary>The text of each dialog answered since the last Answer call.</summary>
        public static readonly List<string> Messages = new List<string>();
        private static Timer timer;
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, All).GetValue(owner);
        }

        /// <summary>Calls a method of the owner, such as a control's OnClick, so that the handlers wired to it run.</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethods(All).First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(owner, args);
        }

        /// <summary>Answers the windows that open next, one step each.</summary>
        public static void Answer(params Action<Form>[] steps)
        {
            Stop();
            Messages.Clear();
            List<Form> seen = Application.OpenForms.Cast<Form>().ToList();
            int next = 0;
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !seen.Contains(f) && f.Visible);
                if (form == null)
                {
                    return;
                }
                seen.Add(form);
                FieldInfo text = form.GetType().GetField("msgbox_text", All);
                Messages.Add(text != null ? (string)text.GetValue(form) : form.Text);
                if (++next == steps.Length)
                {
                    Stop();
                }
                steps[next - 1](form);
            };
            timer.Start();
        }

        /// <summary>Types the input, where there is one, into the dialog's empty box and clicks the button.</summary>
        public static Action<Form> Click(string button, string input = null)
        {
            return form =>
            {
                if (input != null)
                {
                    form.Controls.Cast<Control>().First(c => (c is TextBox || c.GetType() == typeof(ComboBox)) && c.Text == "").Text = input;
                }
                form.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            };
        }

        public static void Stop()
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
                timer = null;
            }
        }
    }

    /// <summary>
    /// Each test starts on a new database and empty shared strings, and closes the windows it left open.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected FormTest()
        {
            Share.closePriCn();
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BenXi.db"));
            Share.StrTrans = "";
            Share.StrTrans2 = "";
            Share.temptrans = "";
            DCCode.BOverPay = false;
        }

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public void Dispose()
        {
            Ui.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }
}
