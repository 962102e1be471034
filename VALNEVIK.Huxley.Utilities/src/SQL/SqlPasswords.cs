/*
 * Keeps a list of SQL logins and finds them by exact login name, or by LoginTypes value mapped to
 * a name through LoginNames.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Utilities.Collections;

namespace VALNEVIK.Huxley.Utilities.SQL
{
    [Serializable]
    public class SQLPasswords
    {
        public static readonly ImmutableDictionary<LoginTypes, string> LoginNames = new ImmutableDictionary<LoginTypes, string>(
            new Dictionary<LoginTypes, string>
            {
                { LoginTypes.VALNEVIKLogin, "VALNEVIKLogin" },
                { LoginTypes.VALNEVIKMaster, "VALNEVIKMaster" },
                { LoginTypes.VALNEVIKRemote, "VALNEVIKRemote" },
                { LoginTypes.RemoteLogin, "RemoteLogin" },
                { LoginTypes.RemoteAdmin, "RemoteAdmin" }
            });

        /// <summary>
        /// Stays null until the first AddSQLLogin call, so Logins returns null and the string
        /// indexer throws NullReferenceException before then.
        /// </summary>
        private List<SQLLogin> _logins;

        public void AddSQLLogin(SQLLogin login)
        {
            if (_logins == null)
            {
                _logins = new List<SQLLogin>();
            }
            _logins.Add(login);
        }

        public IList<SQLLogin> Logins
        {
            get { return _logins; }
        }
        public SQLLogin this[LoginTypes l]
        {
            get { return this[GetLoginName(l)]; }
        }
        public static string GetLoginName(LoginTypes l)
        {
            return LoginNames[l];
        }
        /// <summary>
        /// Returns the first login whose name equals the index exactly, case included, or null when
        /// none does; duplicates after the first are never found.
        /// </summary>
        public SQLLogin this[string index]
        {
            get
            {
                foreach (var login in _logins)
                {
                    if (login.Login == index)
                    {
                        return login;
                    }
                }
                return null;
            }
        }
    }
}
