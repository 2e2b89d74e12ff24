/*
 * Stands in for an ASAM ODS server (not to be had here): the factory that checks the auth string
 * and opens sessions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using org.asam.ods;

namespace OdsServer
{
    /// <summary>
    /// Splits the comma-separated auth string into pairs, demands that USER and PASSWORD equal the
    /// start values, and opens a session on the start entries plus the auth pairs without PASSWORD.
    /// </summary>
    public class Factory : MarshalByRefObject, AoFactory
    {
        private readonly string m_user;
        private readonly string m_password;
        private readonly List<KeyValuePair<string, string>> m_context;

        public Factory(string user, string password, List<KeyValuePair<string, string>> context)
        {
            m_user = user;
            m_password = password;
            m_context = context;
        }

        /// <summary>
        /// Splits KEY=VALUE pieces at their first '=', blanks around key and value trimmed.
        /// </summary>
        public static List<KeyValuePair<string, string>> Pairs(IEnumerable<string> pieces)
        {
            return pieces.Where(p => p.Contains("="))
                .Select(p => new KeyValuePair<string, string>(p.Substring(0, p.IndexOf('=')).Trim(), p.Substring(p.IndexOf('=') + 1).Trim()))
                .ToList();
        }

        public AoSession newSession(string auth)
        {
            List<KeyValuePair<string, string>> pairs = Pairs(auth.Split(','));
            Refuse(pairs, "USER", m_user);
            Refuse(pairs, "PASSWORD", m_password);
            return new Session(m_context.Concat(pairs.Where(p => p.Key != "PASSWORD")).ToList());
        }

        private static void Refuse(List<KeyValuePair<string, string>> pairs, string key, string expected)
        {
            if (!pairs.Any(p => p.Key == key && p.Value == expected))
                throw new AoException { errCode = ErrorCode.AO_ACCESS_DENIED, sevFlag = SeverityFlag.ERROR, reason = "Session refused: " + key + " missing or wrong." };
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public string getDescription() { throw new NotImplementedException(); }
        public string getInterfaceVersion() { throw new NotImplementedException(); }
        public string getName() { throw new NotImplementedException(); }
        public string _getType() { throw new NotImplementedException(); }
    }
}
