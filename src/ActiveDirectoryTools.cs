using System;
using System.Collections.Generic;
using System.DirectoryServices;

namespace AD_Explorer
{
    public static class ActiveDirectoryTools
    {
        public static bool isAccountDisabled(DirectoryEntry entry)
        { return hasAccountControlFlag(entry, 0x2); }

        public static bool isAccountPasswordExpired(DirectoryEntry entry)
        { return hasAccountControlFlag(entry, 0x800000); }

        public static bool isAccountPasswordNeverExpires(DirectoryEntry entry)
        { return hasAccountControlFlag(entry, 0x10000); }

        public static bool isAccountCannotChangePassword(DirectoryEntry entry)
        { return hasAccountControlFlag(entry, 0x40); }

        /// <summary>
        /// The DNS names of the current domain's domain controllers: the computer objects whose
        /// userAccountControl has SERVER_TRUST_ACCOUNT (0x2000).
        /// </summary>
        public static List<String> retrieveDomainControllers()
        {
            DirectorySearcher searcher = new DirectorySearcher(new DirectoryEntry(),
                "(&(objectClass=computer)(userAccountControl:1.2.840.113556.1.4.803:=8192))",
                new String[] { "dNSHostName" });
            List<String> controllers = new List<String>();
            foreach (SearchResult result in searcher.FindAll())
            { controllers.Add(result.Properties["dNSHostName"][0].ToString()); }
            return controllers;
        }

        /// <summary>
        /// lastLogon is not replicated, so each domain controller is asked and the latest wins.
        /// With none, the result is FromFileTime(0), in 1601.
        /// </summary>
        public static DateTime retrieveLastLogon(DirectoryEntry entry, List<String> domainControllers)
        {
            String dn = entry.Properties["distinguishedName"].Value.ToString();
            long last_logon = 0;
            foreach (String dc in domainControllers)
            {
                SearchResult result = findBase(new DirectoryEntry("LDAP://" + dc + "/" + dn), "lastLogon");
                if (result.Properties.Contains("lastLogon"))
                { last_logon = Math.Max(last_logon, Convert.ToInt64(result.Properties["lastLogon"][0])); }
            }
            return DateTime.FromFileTime(last_logon);
        }

        public static DateTime retrievePasswordLastSet(DirectoryEntry entry)
        { return DateTime.FromFileTime(Convert.ToInt64(findBase(entry, "pwdLastSet").Properties["pwdLastSet"][0])); }

        // False when userAccountControl can't be read, as the form calls these outside a try block.
        private static bool hasAccountControlFlag(DirectoryEntry entry, int flag)
        {
            try
            { return (Convert.ToInt32(entry.Properties["userAccountControl"].Value) & flag) != 0; }
            catch
            { return false; }
        }

        // Large integers come as Int64 from a searcher on Windows and as strings under Mono.
        private static SearchResult findBase(DirectoryEntry entry, String property)
        { return new DirectorySearcher(entry, "(objectClass=*)", new String[] { property }, SearchScope.Base).FindOne(); }
    }
}
