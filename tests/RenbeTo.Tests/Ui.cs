using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RenbeTo.Forms;
using Xunit;

// Windows Forms is driven from one thread at a time: the tests run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenbeTo.Tests
{
    /// <summary>
    /// Drives the program's windows in tests: answers the modal dialogs that open while an action
    /// runs, and reaches the private members through which the windows join their parts.
    /// </summary>
    public static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Runs the action and answers, in order, each modal dialog that it opens: a DialogResult
        /// closes a message box (or any window) with that result; a string types that path into
        /// a file dialog and confirms it (null cancels it); an Action&lt;Form&gt; fills the window
        /// and closes it itself. A dialog beyond the answers is cancelled. Gives back the text of
        /// each dialog (a message box's message, else the window's title).
        /// </summary>
        public static List<string> Run(Action action, params object[] answers)
        {
            List<string> texts = new List<string>();
            // The answer given to each dialog, and the ticks since: a message box or file dialog
            // still open a second after its answer (one that wasn't ready for it, on a busy
            // machine) is answered again.
            Dictionary<Form, object> given = new Dictionary<Form, object>();
            Dictionary<Form, int> ticks = new Dictionary<Form, int>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && (!given.ContainsKey(f) || !(given[f] is Action<Form>) && ++ticks[f] % 20 == 0));
                if (dialog == null)
                    return;
                if (!given.ContainsKey(dialog))
                {
                    object message = dialog.GetType().GetField("msgbox_text", Members)?.GetValue(dialog);
                    texts.Add(message != null ? (string)message : dialog.Text);
                    given[dialog] = texts.Count <= answers.Length ? answers[texts.Count - 1] : DialogResult.Cancel;
                    ticks[dialog] = 0;
                }
                object answer = given[dialog];
                if (answer is Action<Form> fill)
                    fill(dialog);
                else if (answer is string path)
                {
                    All(dialog).OfType<ComboBox>().First(c => c.Parent == dialog && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    All(dialog).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }
                else
                    dialog.DialogResult = answer == null ? DialogResult.Cancel : (DialogResult)answer;
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>A dialog answer that fills the dialog, then presses its OK button.</summary>
        public static Action<Form> Ok(Action<Form> fill)
        {
            return dialog =>
            {
                fill(dialog);
                Get<Button>(dialog, "buttonOK").PerformClick();
            };
        }

        /// <summary>Every control inside the given one, at any depth.</summary>
        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        /// <summary>Calls a method of the object (private ones too), chosen by name and argument count.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo info = target.GetType().GetMethods(Members)
                .First(m => m.Name == method && m.GetParameters().Length == args.Length);
            try
            {
                return info.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Reads a field of the object (private ones too), such as a window's control.</summary>
        public static T Get<T>(object target, string field)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, Members | BindingFlags.DeclaredOnly);
                if (info != null)
                    return (T)info.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>Selects exactly these rows of the list, as clicks do, and lets the window redraw.</summary>
        public static void Select(ListView list, params int[] rows)
        {
            list.SelectedItems.Clear();
            foreach (int row in rows)
                list.Items[row].Selected = true;
            Application.DoEvents();
        }

        /// <summary>
        /// A new MainEditor with the file opened the way File > Open does it (its OpenScenario
        /// with the path and the name, then the expanded-editor check box).
        /// </summary>
        public static MainEditor OpenEditor(string path, bool expanded = false)
        {
            MainEditor editor = new MainEditor();
            Objects.Scenario.Expanded = expanded;
            Call(editor, "OpenScenario", path, System.IO.Path.GetFileName(path));
            Get<CheckBox>(editor, "checkBoxExpandedEditor").Checked = expanded;
            return editor;
        }

        /// <summary>
        /// Closes the editor without its "save before exiting?" question, then lets the images
        /// that the windows dropped be finalized now, while nothing draws (under Mono, graphics
        /// finalized later, at the same time as drawing or at exit, can crash the test host).
        /// </summary>
        public static void Close(Form form)
        {
            Run(form.Close, DialogResult.No);
            form.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
