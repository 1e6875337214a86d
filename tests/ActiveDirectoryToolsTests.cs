/*
 * Checks the ActiveDirectoryTools helpers against fixed directory entries: two users whose
 * userAccountControl values differ flag by flag, and a path that names no entry. The flag tests
 * read single bits of that attribute. The lastLogon test passes the list from
 * retrieveDomainControllers into retrieveLastLogon, which takes the latest value across
 * controllers. The password test reads pwdLastSet through a base-scope search.
 */
using System;
using System.DirectoryServices;
using Xunit;

namespace AD_Explorer.Tests
{
    // Runs against the directory stand-in started by stubs/start-directory.sh.
    public class ActiveDirectoryToolsTests
    {
        public const String Jane = "LDAP://localhost/CN=Jane Doe,OU=Staff,DC=example,DC=com";
        public const String John = "LDAP://localhost/CN=John Roe,OU=Staff,DC=example,DC=com";
        public const String Nobody = "LDAP://localhost/CN=Nobody,OU=Staff,DC=example,DC=com";

        [Fact]
        public void FlagsFollowUserAccountControl()
        {
            // Jane's entry carries 0x10000 and 0x40 but neither 0x2 nor 0x800000, and John's is
            // the reverse, so each flag is seen both set and clear.
            DirectoryEntry jane = new DirectoryEntry(Jane);
            Assert.False(ActiveDirectoryTools.isAccountDisabled(jane));
            Assert.False(ActiveDirectoryTools.isAccountPasswordExpired(jane));
            Assert.True(ActiveDirectoryTools.isAccountPasswordNeverExpires(jane));
            Assert.True(ActiveDirectoryTools.isAccountCannotChangePassword(jane));

            DirectoryEntry john = new DirectoryEntry(John);
            Assert.True(ActiveDirectoryTools.isAccountDisabled(john));
            Assert.True(ActiveDirectoryTools.isAccountPasswordExpired(john));
            Assert.False(ActiveDirectoryTools.isAccountPasswordNeverExpires(john));
            Assert.False(ActiveDirectoryTools.isAccountCannotChangePassword(john));
        }

        [Fact]
        public void FlagsAreFalseWhenUserAccountControlCannotBeRead()
        {
            // Neither an organizational unit nor a path naming no entry gives a usable
            // userAccountControl, and the flag reads false rather than throwing.
            Assert.False(ActiveDirectoryTools.isAccountDisabled(new DirectoryEntry("LDAP://localhost/OU=Staff,DC=example,DC=com")));
            Assert.False(ActiveDirectoryTools.isAccountDisabled(new DirectoryEntry(Nobody)));
        }

        [Fact]
        public void LastLogonIsReadFromTheDomainControllers()
        {
            Assert.Equal(DateTime.FromFileTime(133600000000000000),
                ActiveDirectoryTools.retrieveLastLogon(new DirectoryEntry(Jane), ActiveDirectoryTools.retrieveDomainControllers()));
            // John has no lastLogon on any controller, so the running maximum stays 0 and
            // FromFileTime(0) lands in 1601, well before 1970.
            Assert.True(ActiveDirectoryTools.retrieveLastLogon(new DirectoryEntry(John),
                ActiveDirectoryTools.retrieveDomainControllers()).Year < 1970);
        }

        [Fact]
        public void PasswordLastSet()
        {
            Assert.Equal(DateTime.FromFileTime(133500000000000000),
                ActiveDirectoryTools.retrievePasswordLastSet(new DirectoryEntry(Jane)));
        }
    }
}
