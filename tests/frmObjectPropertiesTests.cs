/*
 * Builds frmObjectProperties the way Main does, from a single DirectoryEntry, and reads back what
 * its named controls show for Jane, John and a path that names no entry. The helpers look up
 * controls by name across the whole control tree, so nested controls are found. The group tree is
 * expected to be a root node whose first child is a "Groups" node, with one child per memberOf
 * value.
 */
using System;
using System.DirectoryServices;
using System.Windows.Forms;
using Xunit;

namespace AD_Explorer.Tests
{
    // The form as Main builds it, on the directory stand-in's entries.
    public class frmObjectPropertiesTests
    {
        /// <summary>
        /// Find with true also searches child containers. A missing name gives an empty array, so
        /// [0] throws and fails the test.
        /// </summary>
        private static String text(Form form, String name)
        { return form.Controls.Find(name, true)[0].Text; }

        /// <summary>
        /// The cast throws if the named control is not a CheckBox.
        /// </summary>
        private static bool isChecked(Form form, String name)
        { return ((CheckBox)form.Controls.Find(name, true)[0]).Checked; }

        private static TreeView groups(Form form)
        { return (TreeView)form.Controls.Find("tvUserGroups", true)[0]; }

        [Fact]
        public void ShowsTheFirstUser()
        {
            using (Form form = new frmObjectProperties(new DirectoryEntry(ActiveDirectoryToolsTests.Jane)))
            {
                Assert.Equal("User Properties for:  Jane Doe", form.Text);
                Assert.Equal("CN=Jane Doe", text(form, "tbxObjDirectoryName"));
                Assert.Equal("Jane Doe", text(form, "tbxObjDisplayName"));
                Assert.Equal("Accounts payable", text(form, "tbxObjDescription"));
                Assert.False(isChecked(form, "cbxUserAccountDisabled"));
                Assert.False(isChecked(form, "cbxUserMustChangePassword"));
                Assert.True(isChecked(form, "cbxUserPasswordNeverExpires"));
                Assert.True(isChecked(form, "cbxUserCannotChangePassword"));
                Assert.Equal("20240102030405.0Z", text(form, "tbxUserCreated"));
                Assert.Equal("20250607080910.0Z", text(form, "tbxUserModified"));
                Assert.Equal("CN=Person,CN=Schema,CN=Configuration,DC=example,DC=com", text(form, "tbxUserCategory"));
                // Both sides use DateTime.ToString, so the expected text follows the test
                // machine's culture and time zone, as the form's does.
                Assert.Equal(DateTime.FromFileTime(133600000000000000).ToString(), text(form, "tbxUserLastLogon"));
                Assert.Equal(DateTime.FromFileTime(133500000000000000).ToString(), text(form, "tbxUserPasswordSet"));
            }
        }

        [Fact]
        public void ShowsTheSecondUser()
        {
            using (Form form = new frmObjectProperties(new DirectoryEntry(ActiveDirectoryToolsTests.John)))
            {
                // retrieveLastLogon returns a 1601 date for this user, and the form shows "Never"
                // in its place.
                Assert.Equal("Never", text(form, "tbxUserLastLogon"));
                Assert.Equal("", text(form, "tbxObjDescription"));
                Assert.True(isChecked(form, "cbxUserAccountDisabled"));
                Assert.True(isChecked(form, "cbxUserMustChangePassword"));
                Assert.False(isChecked(form, "cbxUserPasswordNeverExpires"));
                Assert.False(isChecked(form, "cbxUserCannotChangePassword"));
            }
        }

        [Fact]
        public void OpensOnAPathThatNamesNoEntry()
        {
            using (Form form = new frmObjectProperties(new DirectoryEntry(ActiveDirectoryToolsTests.Nobody)))
            {
                // The name is empty here, so the title ends with the prefix's single space, while
                // Jane's title has a second space before the name.
                Assert.Equal("User Properties for: ", form.Text);
                Assert.Equal("Never", text(form, "tbxUserLastLogon"));
                Assert.Equal("", text(form, "tbxObjDisplayName"));
                Assert.False(isChecked(form, "cbxUserAccountDisabled"));
                // For this path the tree has no nodes at all, not even the root.
                Assert.Empty(groups(form).Nodes);
            }
        }

        [Fact]
        public void GroupsListEveryMemberOfValue()
        {
            using (Form form = new frmObjectProperties(new DirectoryEntry(ActiveDirectoryToolsTests.Jane)))
            {
                // The root's first child holds one node per memberOf value, in the order the
                // values come.
                TreeNodeCollection names = groups(form).Nodes[0].Nodes[0].Nodes;
                Assert.Equal(2, names.Count);
                Assert.Equal("Accounting", names[0].Text);
                Assert.Equal("Remote Users", names[1].Text);
            }
            using (Form form = new frmObjectProperties(new DirectoryEntry(ActiveDirectoryToolsTests.John)))
            {
                // A user with no memberOf still gets the Groups node, only without children.
                Assert.Equal("Groups", groups(form).Nodes[0].Nodes[0].Text);
                Assert.Empty(groups(form).Nodes[0].Nodes[0].Nodes);
            }
        }
    }
}
