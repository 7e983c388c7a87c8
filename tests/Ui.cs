/*
 * Test base class that drives the client's WinForms forms without a user. Controls are found by
 * name and given text, and private event handlers are invoked by reflection. While a handler runs,
 * a timer watches for modal windows and dismisses them, counting the message boxes it closes.
 * Login chains these helpers through F_Login, and Server exposes the static service held by
 * PublicModule.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using lanradex;
using lanradex.NorbevioWebService;
using Xunit;

namespace Tests
{
    // Drives the client's forms in tests: handlers called by name, modal windows answered, the login.
    public class Ui
    {
        protected static Service Server
        {
            get { return PublicModule.norbevioService; }
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested child controls too; indexing [0] throws when no control has that
            // name.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Runs act while a timer answers each modal window it opens: message boxes are closed (or
        // answered Yes) and counted, any other dialog is handed to answer (closed when there is none).
        protected static int Answering(Action act, Action<Form> answer = null, bool yes = false)
        {
            int boxes = 0;
            List<Form> seen = new List<Form>();
            // The Windows Forms timer ticks on the UI thread, including inside the message loop a
            // modal ShowDialog runs, so it can dismiss windows that block act.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // Takes a snapshot because closing forms changes Application.OpenForms while it is
                // being enumerated.
                List<Form> open = new List<Form>();
                foreach (Form f in Application.OpenForms)
                {
                    open.Add(f);
                }
                foreach (Form f in open)
                {
                    if (!f.Modal || !f.Visible || seen.Contains(f))
                    {
                        continue;
                    }
                    // A dismissed form may still be open on the next tick; seen stops it being
                    // answered or counted twice.
                    seen.Add(f);
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        boxes++;
                        if (yes)
                        {
                            // Setting DialogResult on a modal form ends its dialog loop, so this
                            // closes the box with Yes.
                            f.DialogResult = DialogResult.Yes;
                        }
                        else
                        {
                            f.Close();
                        }
                    }
                    else if (answer != null)
                    {
                        answer(f);
                    }
                    else
                    {
                        f.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // Dispose stops the timer, even when act throws.
                timer.Dispose();
            }
            return boxes;
        }

        protected static object Call(object form, string method, params object[] args)
        {
            // Only non-public instance methods are looked up; GetMethod returns null for an
            // unknown name, so Invoke then fails with NullReferenceException.
            return form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        protected static int Click(Form form, string handler)
        {
            // Calls the handler with the form as sender, as a real click would, and returns the
            // number of message boxes shown.
            return Answering(() => Call(form, handler, form, EventArgs.Empty));
        }

        protected static void Enter(Form form, string box, string text)
        {
            form.Controls.Find(box, true)[0].Text = text;
        }

        // Logs in through F_Login's own handler; returns the dialog result, boxes = messages shown.
        protected static DialogResult Login(string name, string password, out int boxes)
        {
            using (F_Login login = new F_Login())
            {
                Enter(login, "txt_LoginName", name);
                Enter(login, "txt_Password", password);
                boxes = Click(login, "btn_Login_Click");
                // Read inside the using block, before the form is disposed.
                return login.DialogResult;
            }
        }

        protected static void Login(string name, string password)
        {
            int boxes;
            // Fails the test unless F_Login ended with OK.
            Assert.Equal(DialogResult.OK, Login(name, password, out boxes));
        }
    }
}
