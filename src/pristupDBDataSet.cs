/*
 * Builds an in-memory DataSet with one table, spoluTab, of seven typed columns, and an adapter
 * that fills that table from the MySQL table of the same name. Fill reads the pristupDB connection
 * string from App.config on each call. It selects the seven columns by name, so they land in the
 * matching DataTable columns, and it returns the number of rows added.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace pristupovySystemDP
{
    /// <summary>
    /// The access log: the table spoluTab of the database pristupDB.
    /// </summary>
    public class pristupDBDataSet : DataSet
    {
        public pristupDBDataSet()
        {
            DataSetName = "pristupDBDataSet";
            spoluTab = new spoluTabDataTable();
            Tables.Add(spoluTab);
        }

        public spoluTabDataTable spoluTab { get; }

        public class spoluTabDataTable : DataTable
        {
            public spoluTabDataTable() : base("spoluTab")
            {
                Columns.Add("Identifikácia", typeof(int));
                Columns.Add("Karta", typeof(string));
                Columns.Add("DatumCas", typeof(DateTime));
                Columns.Add("Meno", typeof(string));
                Columns.Add("Priezvisko", typeof(string));
                Columns.Add("Obrazok", typeof(string));
                Columns.Add("Image", typeof(string));
            }
        }
    }
}

namespace pristupovySystemDP.pristupDBDataSetTableAdapters
{
    public class spoluTabTableAdapter
    {
        public bool ClearBeforeFill { get; set; }

        public int Fill(pristupDBDataSet.spoluTabDataTable dataTable)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["pristupDB"].ConnectionString;
            using (var adapter = new MySqlDataAdapter("SELECT Identifikácia, Karta, DatumCas, Meno, Priezvisko, Obrazok, Image FROM spoluTab", connectionString))
            {
                // With ClearBeforeFill false, a second Fill appends the rows again, since the
                // table has no primary key to merge on.
                if (ClearBeforeFill) dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }
    }
}
