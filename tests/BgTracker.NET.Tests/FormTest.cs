/*
 * Gives each test its own database and drives WinForms windows without a user. The constructor
 * points the AppDomain's DataDirectory at a new temporary folder and runs the program's
 * CreateDatabase there. Execute and Query reach the same file through the shared connection
 * string, and Dispose disposes every open form and then deletes the folder. Click and CellClick
 * call the controls' protected handlers, and Dialogs answers the modal windows those handlers
 * open. The DataDirectory setting and Application.OpenForms belong to the whole AppDomain, so the
 * assembly turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BgTracker.NET.Tests
{
    /// <summary>
    /// Each test gets a fresh database made from the shipped schema in a temporary folder, and
    /// drives the program's forms through their own controls and handlers.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// A new Guid per test instance means no two tests share a folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "bgtracker-" + Guid.NewGuid().ToString("N"));
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        protected FormTest()
        {
            Directory.CreateDirectory(folder);
            // The stub connection reads this entry to resolve |DataDirectory|, so the connection
            // string leads into this test's folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // CreateDatabase is internal, so it is called through reflection. It returns early
            // when the file exists, and the empty folder makes it create the file and run the
            // schema.
            typeof(BaseForm).Assembly.GetType("BgTracker.NET.Program").GetMethod("CreateDatabase", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        public void Dispose()
        {
            // ToList copies OpenForms first, because disposing a form removes it from that
            // collection during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Directory.Delete(folder, true);
        }

        protected static T Get<T>(object form, string name)
        {
            // A name with no such private instance field gives a null FieldInfo, and the call then
            // throws.
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        /// <summary>Runs the control's Click handlers, as a click by the user does.</summary>
        protected static void Click(object form, string button)
        {
            // OnClick is protected on Control, so reflection is the way to raise Click as a real
            // click would.
            typeof(Control).GetMethod("OnClick", Private).Invoke(Get<Control>(form, button), new object[] { EventArgs.Empty });
        }

        protected static void CellClick(DataGridView grid, int column, int row)
        {
            typeof(DataGridView).GetMethod("OnCellClick", Private).Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        /// <summary>
        /// Runs an action that opens modal windows. Each message box is answered with the given
        /// result and its text returned; any other modal form is handed to onForm and closed.
        /// </summary>
        protected static List<string> Dialogs(Action action, DialogResult answer = DialogResult.OK, Action<Form> onForm = null)
        {
            List<string> texts = new List<string>();
            // A WinForms Timer ticks on the UI thread through the message loop, and a modal window
            // runs that loop while action is blocked in it. That lets the handler see the window
            // and answer it.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    // A form that has a private field named msgbox_text is taken as a message box.
                    // Setting its DialogResult closes it and returns the answer to the code that
                    // showed it.
                    FieldInfo text = form.GetType().GetField("msgbox_text", Private);
                    if (text != null)
                    {
                        texts.Add((string)text.GetValue(form));
                        form.DialogResult = answer;
                    }
                    else
                    {
                        if (onForm != null)
                        {
                            onForm(form);
                        }
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer is stopped in finally, so a throwing action cannot leave it answering
                // windows in later tests.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        /// <summary>A new main window with the given patient chosen, as the user picks it.</summary>
        protected static BaseForm Choose(string patientID)
        {
            BaseForm form = new BaseForm();
            form.Show();
            // The form is shown first so that its controls exist when the selection changes, as in
            // real use.
            Get<ComboBox>(form, "cbPatientID").SelectedItem = patientID;
            return form;
        }

        protected static void Execute(string sql, params object[] values)
        {
            SqlCeConnection conn = new SqlCeConnection(ConnectionString);
            SqlCeCommand command = Command(conn, sql, values);
            // Each call opens its own connection and closes it before returning, so no connection
            // stays open into the next step.
            conn.Open();
            command.ExecuteNonQuery();
            conn.Close();
        }

        protected static DataTable Query(string sql, params object[] values)
        {
            SqlCeConnection conn = new SqlCeConnection(ConnectionString);
            SqlCeCommand command = Command(conn, sql, values);
            conn.Open();
            DataTable table = new DataTable();
            table.Load(command.ExecuteReader());
            conn.Close();
            return table;
        }

        /// <summary>A command whose values bind to @p0, @p1 and so on.</summary>
        private static SqlCeCommand Command(SqlCeConnection conn, string sql, object[] values)
        {
            SqlCeCommand command = new SqlCeCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
            {
                // Names are given without "@"; the stub's Build strips any "@" and adds one back
                // when it binds.
                command.Parameters.AddWithValue("p" + i, values[i]);
            }
            return command;
        }

        protected static void AddPatient(string patientID, string name)
        {
            Execute("INSERT INTO Patient (PatientID, PName) VALUES (@p0, @p1)", patientID, name);
        }

        private static string ConnectionString
        {
            get { return System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString; }
        }
    }
}
