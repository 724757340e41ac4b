using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Administrator
{
    /// <summary>
    /// The permits and responsibles, kept in a SQLite database file, and the checklist's groups
    /// and items that FrmNew.LoadChecks registers in memory.
    /// </summary>
    public static class Access
    {
        /// <summary>
        /// The database file. Its tables are created on first use when they are missing.
        /// </summary>
        public static string DataBase = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Administrator.db");

        const string Schema = @"
CREATE TABLE IF NOT EXISTS Responsibles (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL UNIQUE,
    Inactive INTEGER NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS Permissions (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Checks TEXT,
    Expiration DATETIME,
    Factory TEXT,
    Place TEXT,
    Work TEXT,
    Signature TEXT,
    Resposive INTEGER REFERENCES Responsibles (Id),
    Note TEXT,
    Status INTEGER,
    Creation DATETIME,
    Done DATETIME,
    Type INTEGER,
    InCharge TEXT);";

        /// <summary>
        /// The checklist's groups; an item belongs to the group whose Id is its tag's first character.
        /// </summary>
        public static List<Type> Groups = new List<Type>();

        public static List<checks> CheckList = new List<checks>();

        public class Type
        {
            public string Id;
            public string Name;

            public Type(string id, string name)
            {
                Id = id;
                Name = name;
            }
        }

        public class checks
        {
            /// <summary>
            /// The checkbox's tag: its id, a dash and its type mask, e.g. "1A-1111".
            /// </summary>
            public string Tag;
            public string Text;

            public checks(string tag, string text)
            {
                Tag = tag;
                Text = text;
            }
        }

        static SqliteCommand Command(string sql, object[] values)
        {
            var connection = new SqliteConnection("Data Source=" + DataBase);
            connection.Open();
            using (var create = new SqliteCommand(Schema, connection))
                create.ExecuteNonQuery();

            var command = new SqliteCommand(sql, connection);
            for (var i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        static List<T> Read<T>(Func<IDataRecord, T> row, string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            using (command.Connection)
            using (var reader = command.ExecuteReader())
            {
                var rows = new List<T>();
                while (reader.Read())
                    rows.Add(row(reader));
                return rows;
            }
        }

        static object Write(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            using (command.Connection)
                return command.ExecuteScalar();
        }

        public static class Responsibles
        {
            public class Structure
            {
                public int Id;
                public string Name;
            }

            static Structure Row(IDataRecord r)
            {
                return new Structure { Id = r.GetInt32(0), Name = r.GetString(1) };
            }

            /// <summary>
            /// The responsibles whose Inactive mark equals the flag: Get(false) gives those in service.
            /// </summary>
            public static List<Structure> Get(bool inactive)
            {
                return Read(Row, "SELECT Id, Name FROM Responsibles WHERE Inactive = @p0 ORDER BY Name", inactive ? 1 : 0);
            }

            public static Structure Get(string name)
            {
                return Read(Row, "SELECT Id, Name FROM Responsibles WHERE Name = @p0", name).FirstOrDefault();
            }

            public static Structure Get(int id)
            {
                return Read(Row, "SELECT Id, Name FROM Responsibles WHERE Id = @p0", id).FirstOrDefault();
            }
        }

        public static class Permissions
        {
            public enum Status { Nuevo, Entregado }

            /// <summary>
            /// The permit types, in the order of FrmNew's type combo; a permit's Type indexes it.
            /// </summary>
            public static readonly string[] Types = { "Trabajos en altura", "Soldadura", "Eléctrico", "Confinados" };

            public class Structure
            {
                public int Id;
                /// <summary>
                /// The checked items' ids as a comma list, e.g. "1A,2C".
                /// </summary>
                public string Checks;
                public DateTime Expiration;
                public string Factory;
                public string Place;
                public string Work;
                public string Signature;
                /// <summary>
                /// The Id of the responsible for safety.
                /// </summary>
                public int Resposive;
                public string Note;
                public Status Status;
                public DateTime Creation;
                /// <summary>
                /// When the permit was delivered; the default DateTime while it was not.
                /// </summary>
                public DateTime Done;
                public int Type;
                public string InCharge;
            }

            const string Columns = "Id, Checks, Expiration, Factory, Place, Work, Signature, Resposive, Note, Status, Creation, Done, Type, InCharge";

            static Structure Row(IDataRecord r)
            {
                return new Structure
                {
                    Id = r.GetInt32(0),
                    Checks = r[1] as string,
                    Expiration = r.GetDateTime(2),
                    Factory = r[3] as string,
                    Place = r[4] as string,
                    Work = r[5] as string,
                    Signature = r[6] as string,
                    Resposive = r.GetInt32(7),
                    Note = r[8] as string,
                    Status = (Status)r.GetInt32(9),
                    Creation = r.GetDateTime(10),
                    Done = r.GetDateTime(11),
                    Type = r.GetInt32(12),
                    InCharge = r[13] as string
                };
            }

            static object[] Values(Structure P)
            {
                return new object[] { P.Id, P.Checks, P.Expiration, P.Factory, P.Place, P.Work, P.Signature, P.Resposive, P.Note, (int)P.Status, P.Creation, P.Done, P.Type, P.InCharge };
            }

            public static Structure Get(int id)
            {
                return Read(Row, "SELECT " + Columns + " FROM Permissions WHERE Id = @p0", id).FirstOrDefault();
            }

            public static List<Structure> Get()
            {
                return Read(Row, "SELECT " + Columns + " FROM Permissions ORDER BY Id");
            }

            /// <summary>
            /// Stores a new permit, whatever its Id, and returns its folio.
            /// </summary>
            public static int Add(Structure P)
            {
                return Convert.ToInt32(Write("INSERT INTO Permissions (Checks, Expiration, Factory, Place, Work, Signature, Resposive, Note, Status, Creation, Done, Type, InCharge) " +
                    "VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13); SELECT last_insert_rowid();", Values(P)));
            }

            public static void Update(Structure P)
            {
                Write("UPDATE Permissions SET Checks = @p1, Expiration = @p2, Factory = @p3, Place = @p4, Work = @p5, Signature = @p6, Resposive = @p7, " +
                    "Note = @p8, Status = @p9, Creation = @p10, Done = @p11, Type = @p12, InCharge = @p13 WHERE Id = @p0", Values(P));
            }
        }
    }
}
