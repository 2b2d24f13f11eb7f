/*
 * Runs an action while a 50 ms WinForms timer, ticking on the same message loop as any modal box
 * the action opens, finds each open form that has a private "msgbox_text" field, records that
 * text, closes the form with OK, and returns the texts in the order found.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace BelraVio.Tests
{
    /// <summary>
    /// Answers the message boxes an action shows, as a user clicks OK, and records their texts.
    /// </summary>
    static class MessageBoxes
    {
        public static List<string> Answer(Action action)
        {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // OpenForms is copied into a list first because Close removes the form from
                    // that collection while it is being walked.
                    foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                    {
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text == null)
                            continue;
                        shown.Add((string)text.GetValue(form));
                        form.DialogResult = DialogResult.OK;
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>
        /// FormCollection is non-generic, so this iterator yields its items as Form to give the
        /// list constructor a typed sequence.
        /// </summary>
        static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
                yield return form;
        }
    }
}
