/*
 * Shows a read-only dialog of one directory entry's properties: a title, a tree of the entry and
 * its memberOf groups, text fields, four account-flag checkboxes and several timestamps. The
 * constructor that takes an entry does all the filling, and the Load handler does nothing. Each
 * read sits in its own try with an empty catch, so a missing property leaves only its control
 * blank while the rest still fill. The ActiveDirectoryTools calls supply the flags, the last logon
 * time and the time the password was set.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AD_Explorer
{
    public partial class frmObjectProperties : Form
    {
        public frmObjectProperties()
        {
            InitializeComponent();
        }

        /// <summary>
        /// If the entry has no value for a property, Value is null and ToString throws, so the
        /// empty catch leaves that control at its designer default.
        /// </summary>
        public frmObjectProperties(System.DirectoryServices.DirectoryEntry entry)
        {
            InitializeComponent();

            try
            {
                // Without a displayName the title stays as the designer's "User Properties for: ".
                this.Text += " " + entry.Properties["displayName"].Value.ToString();
            }
            catch { }

            try
            {
                // Image 3 of imageList1 marks the root. If there is no displayName, no root is
                // added, so the Nodes[0] lookups below throw and are caught, and no groups are
                // shown.
                this.tvUserGroups.Nodes.Add(entry.Properties["displayName"].Value.ToString());
                this.tvUserGroups.Nodes[0].ImageIndex = 3;
                this.tvUserGroups.Nodes[0].SelectedImageIndex = 3;
                this.tvUserGroups.Refresh();
            }
            catch { }

            try
            {
                // The "Groups" child uses image 11 and holds every membership added below.
                this.tvUserGroups.Nodes[0].Nodes.Add("Groups");
                this.tvUserGroups.Nodes[0].Nodes[0].ImageIndex = 11;
                this.tvUserGroups.Nodes[0].Nodes[0].SelectedImageIndex = 11;
            }
            catch { }

            try
            {
                // Each value is cut to its first part, the group's own CN=, so that its containers are
                // left out. For example, "CN=Admins,CN=Users,DC=corp" adds just "Admins".
                foreach (String groupName in entry.Properties["memberOf"].Cast<Object>().Select(g => g.ToString().Split(',')[0]))
                {
                    // Parts without "CN=" are skipped and add no node.
                    if (groupName.Contains("CN="))
                    {
                        this.tvUserGroups.Nodes[0].Nodes[0].Nodes.Add(groupName.Replace("CN=", ""));
                        // Count - 1 is the index of the node just added.
                        this.tvUserGroups.Nodes[0].Nodes[0].Nodes[this.tvUserGroups.Nodes[0].Nodes[0].Nodes.Count - 1].ImageIndex = 11;
                        this.tvUserGroups.Nodes[0].Nodes[0].Nodes[this.tvUserGroups.Nodes[0].Nodes[0].Nodes.Count - 1].SelectedImageIndex = 11;
                    }
                }
            }
            catch { }

            try { tbxObjDirectoryName.Text = entry.Name; }
            catch { }

            try
            { tbxObjDisplayName.Text = entry.Properties["displayName"].Value.ToString(); }
            catch { }

            try
            { tbxObjDescription.Text = entry.Properties["description"].Value.ToString(); }
            catch { }

            // Each check can only set Checked to true; a false result leaves the box unchecked, as
            // the designer sets it.
            if (ActiveDirectoryTools.isAccountDisabled(entry))
            { this.cbxUserAccountDisabled.Checked = true; }

            if (ActiveDirectoryTools.isAccountPasswordExpired(entry))
            { this.cbxUserMustChangePassword.Checked = true; }

            if (ActiveDirectoryTools.isAccountPasswordNeverExpires(entry))
            { this.cbxUserPasswordNeverExpires.Checked = true; }

            if (ActiveDirectoryTools.isAccountCannotChangePassword(entry))
            { this.cbxUserCannotChangePassword.Checked = true; }

            try
            { tbxUserCreated.Text = entry.Properties["whenCreated"].Value.ToString(); }
            catch { }

            try
            { tbxUserModified.Text = entry.Properties["whenChanged"].Value.ToString(); }
            catch { }

            try { tbxUserCategory.Text = entry.Properties["objectCategory"].Value.ToString(); }
            catch { }

            try
            {
                System.DateTime last_logon = ActiveDirectoryTools.retrieveLastLogon(
                    entry
                    , ActiveDirectoryTools.retrieveDomainControllers()
                    );

                // A year before 1970 counts as no logon. The thrown exception reaches the catch,
                // which shows "Never", as does any failure of the lookup.
                if (last_logon.Year < 1970)
                    throw new Exception();

                tbxUserLastLogon.Text = last_logon.ToString();
            }
            catch
            { tbxUserLastLogon.Text = "Never"; }

            // A failure here leaves the field empty rather than showing "Never".
            try
            { tbxUserPasswordSet.Text = ActiveDirectoryTools.retrievePasswordLastSet(
                    entry).ToString(); }
            catch { }
        }

        private void button2_Click(object sender, EventArgs e)
        { this.Close(); }

        private void frmObjectProperties_Load(object sender, EventArgs e)
        { }
    }
}
