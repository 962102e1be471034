/*
 * Identifies a SQL Server instance by server and instance name, with equality and hashing that
 * ignore case.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.SQL
{
    public class SQLDataSource
    {
        public string Server { get; set; }
        public string Instance { get; set; }

        public string DataSource
        {
            // Joins the parts with a backslash, e.g. db01 and SQLEXPRESS give db01\SQLEXPRESS; a
            // null Instance leaves a trailing backslash.
            get { return Server + @"\" + Instance; }
        }

        public SQLDataSource(string server, string instance)
        {
            Server = server;
            Instance = instance;
        }


        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact type check, so a subclass instance never equals a SQLDataSource.
            if (obj.GetType() != typeof(SQLDataSource)) return false;
            return Equals((SQLDataSource)obj);
        }

        public bool Equals(SQLDataSource other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            return string.Equals(other.Server, Server, StringComparison.InvariantCultureIgnoreCase) &&
                   string.Equals(other.Instance, Instance, StringComparison.InvariantCultureIgnoreCase);
        }

        public override int GetHashCode()
        {
            // Upper-casing matches the case-insensitive Equals, so DB01\sqlexpress and
            // db01\SQLEXPRESS hash alike.
            return DataSource.ToUpper().GetHashCode();
        }
    }
}
