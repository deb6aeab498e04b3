namespace BgTracker.NET
{
    using System;
    using System.Configuration;
    using System.Data.SqlServerCe;
    using System.IO;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// The start of the program: makes the database when its file is missing, then opens the
        /// main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            CreateDatabase();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BaseForm());
        }

        /// <summary>
        /// Creates the database named by the "ConnectionString" entry and runs Schema.sql, which is
        /// shipped beside the program, one statement at a time. An existing file is left as it is.
        /// </summary>
        internal static void CreateDatabase()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection conn = new SqlCeConnection(connectionString);
            if (File.Exists(conn.DataSource))
            {
                return;
            }
            new SqlCeEngine(connectionString).CreateDatabase();
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
            conn.Open();
            foreach (string statement in schema.Split(';'))
            {
                if (statement.Trim().Length > 0)
                {
                    new SqlCeCommand(statement, conn).ExecuteNonQuery();
                }
            }
            conn.Close();
        }
    }
}
