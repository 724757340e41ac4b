using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Administrator;
using DevComponents.DotNetBar.Controls;
using Mono.Data.Sqlite;
using Xunit;

// The forms share Application.OpenForms and Access's static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Administrator.Tests
{
    /// <summary>
    /// Drives the forms as a user would: a fresh database, the controls a form holds, and the
    /// modal dialogs that a click opens.
    /// </summary>
    static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// Points Access at a new, empty database file and clears the checklist lists.
        /// </summary>
        public static void FreshDataBase()
        {
            Access.DataBase = Path.Combine(Path.GetTempPath(), "administrator-test-" + Guid.NewGuid().ToString("N") + ".db");
            Access.Groups.Clear();
            Access.CheckList.Clear();
        }

        public static int AddResponsible(string name, bool inactive = false)
        {
            Access.Responsibles.Get(false);
            using (var connection = new SqliteConnection("Data Source=" + Access.DataBase))
            {
                connection.Open();
                var command = new SqliteCommand("INSERT INTO Responsibles (Name, Inactive) VALUES (@name, @inactive); SELECT last_insert_rowid();", connection);
                command.Parameters.AddWithValue("@name", name);
                command.Parameters.AddWithValue("@inactive", inactive ? 1 : 0);
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        /// <summary>
        /// Stores a permit, new and not yet delivered, and returns its folio.
        /// </summary>
        public static int AddPermit(int responsible, string checks, int type)
        {
            return Access.Permissions.Add(new Access.Permissions.Structure
            {
                Checks = checks,
                Expiration = new DateTime(2026, 12, 20, 14, 30, 0),
                Factory = "Eléctrica Sur",
                Place = "Subestación",
                Work = "Cambio de fusibles",
                Signature = "Laura Gómez",
                Resposive = responsible,
                Note = "Sin lluvia",
                Status = Access.Permissions.Status.Nuevo,
                Creation = DateTime.Now,
                Type = type,
                InCharge = "Marta Ríos"
            });
        }

        public static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (var inner in All(child))
                    yield return inner;
            }
        }

        public static Button Button(Control root, string text)
        {
            return All(root).OfType<Button>().FirstOrDefault(b => b.Text == text);
        }

        /// <summary>
        /// The checklist box whose id, the part of its tag before the dash, is the one given.
        /// </summary>
        public static CheckBoxX Check(Control root, string id)
        {
            return All(root).OfType<CheckBoxX>().Single(c => c.Tag.ToString().Split('-')[0] == id);
        }

        /// <summary>
        /// Runs the action; each modal form that it opens goes to answer, which must close it.
        /// Returns the captions of those forms. A form that the answer fails on, or that is still
        /// open seconds later, is closed and the test fails rather than hangs.
        /// </summary>
        public static List<string> Dialogs(Action action, Action<Form> answer)
        {
            var captions = new List<string>();
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var answered = new Dictionary<Form, DateTime>();
            Exception failure = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                        if (form.Visible && form.Modal && known.Add(form))
                        {
                            captions.Add(form.Text);
                            answered[form] = DateTime.Now;
                            try
                            {
                                answer(form);
                            }
                            catch (Exception ex)
                            {
                                failure = failure ?? ex;
                                form.Close();
                            }
                        }
                    foreach (var open in answered.Where(a => a.Key.Visible && DateTime.Now - a.Value > TimeSpan.FromSeconds(5)).ToList())
                    {
                        failure = failure ?? new TimeoutException(open.Key.Text + " stayed open");
                        answered.Remove(open.Key);
                        open.Key.Close();
                    }
                };
                timer.Start();
                action();
            }
            if (failure != null)
                throw failure;
            return captions;
        }

        public static Action<Form> Answer(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        /// <summary>
        /// The main window, shown, as Program.Main starts it.
        /// </summary>
        public static FrmMain ShowMain()
        {
            var main = new FrmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Opens a permit form from the main window's ribbon and returns it.
        /// </summary>
        public static FrmNew OpenPermit(FrmMain main, string button)
        {
            Button(Field<Control>(main, "ribbonControl1"), button).PerformClick();
            Application.DoEvents();
            return (FrmNew)main.ActiveMdiChild;
        }

        /// <summary>
        /// Selects the list's only permit and opens it from the ribbon's Editar button.
        /// </summary>
        public static FrmNew EditPermit(FrmMain main)
        {
            Field<ListView>(main, "listPermits").Items[0].Selected = true;
            return OpenPermit(main, "Editar");
        }

        /// <summary>
        /// Fills every required field of a permit form and checks the boxes with these ids.
        /// </summary>
        public static void Fill(FrmNew form, params string[] checks)
        {
            Field<TextBox>(form, "textBoxPerFactory").Text = "Constructora Norte";
            Field<TextBox>(form, "textBoxPerPlace").Text = "Nave 2";
            Field<TextBox>(form, "textBoxPerWork").Text = "Soldar soportes";
            Field<TextBox>(form, "textBoxPerSig").Text = "Laura Gómez";
            Field<TextBox>(form, "textBoxInCharge").Text = "Pedro Ruiz";
            foreach (var id in checks)
                Check(form, id).Checked = true;
        }

        /// <summary>
        /// Clicks a ribbon button as the main window shows it, taking the focus as a mouse click
        /// does, and answers the dialogs it opens.
        /// </summary>
        public static List<string> ClickRibbon(FrmMain main, string button, Action<Form> answer)
        {
            var target = Button(Field<Control>(main, "ribbonControl1"), button);
            target.Focus();
            return Dialogs(target.PerformClick, answer);
        }
    }
}
