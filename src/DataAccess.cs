using System.Configuration;
using System.Data;
using System.Web.Hosting;
using Mono.Data.Sqlite;

/// <summary>
/// Reads the mark module's SQLite database, whose file web.config names under "DatabaseFile".
/// Values go in as parameters @p0, @p1, ... in the order they are given.
/// </summary>
public static class DataAccess
{
    public static DataTable Select(string sql, params object[] values)
    {
        using (var connection = new SqliteConnection("Data Source=" + HostingEnvironment.MapPath(ConfigurationManager.AppSettings["DatabaseFile"])))
        using (var command = new SqliteCommand(sql, connection))
        {
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            var table = new DataTable();
            connection.Open();
            using (var reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(reader.GetName(i), typeof(object));
                var row = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(row);
                    table.Rows.Add(row);
                }
            }
            return table;
        }
    }
}
