using System;
using System.DirectoryServices;
using System.Windows.Forms;

namespace AD_Explorer
{
    static class Program
    {
        /// <summary>
        /// Shows the properties of the user at the LDAP path (LDAP://host/DN) given as the one argument.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        { Application.Run(new frmObjectProperties(new DirectoryEntry(args[0]))); }
    }
}
