using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Miberio.Tests
{
    /// <summary>
    /// Points LocalApplicationData at a temporary folder that holds the data folder UserManager
    /// names, and starts each test without a users.xml.
    /// </summary>
    public abstract class StoreTest
    {
        /// <summary>
        /// All tests share this one file, which is why the assembly turns off parallel test runs.
        /// </summary>
        protected static readonly string UsersFile;

        static StoreTest()
        {
            // On Unix, .NET takes LocalApplicationData from XDG_DATA_HOME. It is set before the
            // first lookup, so the tests use a fresh temporary folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "miberio-tests-" + Guid.NewGuid()));
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Miberio");
            Directory.CreateDirectory(folder);
            UsersFile = Path.Combine(folder, "users.xml");
        }

        protected StoreTest()
        {
            // Each test starts without users.xml. Deleting a missing file does not throw.
            File.Delete(UsersFile);
        }

        protected static UserDetails Member(string id, string name, string pedometer = null, string scales = null)
        {
            return new UserDetails { Id = id, Name = name, Pedometer = pedometer, ScalesNumber = scales };
        }

        /// <summary>
        /// Saves the members through one UserManager and returns a new one that read them back.
        /// </summary>
        protected static UserManager Store(params UserDetails[] members)
        {
            UserManager manager = new UserManager();
            manager.ReadConfig().AddRange(members);
            manager.SaveConfig();
            // A fresh manager proves the members came back through the file, not from memory.
            return new UserManager();
        }
    }

    public class UserManagerTests : StoreTest
    {
        [Fact]
        public void MembersAreSavedAndReadBackWithTheirIds()
        {
            UserManager manager = Store(Member("3", "Ann"), Member("7", "Bob"));

            // Each id is preceded by a semicolon, so two members give ";3;7" and none give "".
            Assert.Equal(";3;7", manager.GetUserIdList());
            Assert.Equal(new[] { "Ann", "Bob" }, manager.ReadConfig().Select(u => u.Name));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("not xml")]
        public void MissingOrUnreadableFileGivesAnEmptyListAndIsRewritten(string content)
        {
            if (content != null)
            {
                File.WriteAllText(UsersFile, content);
            }

            Assert.Empty(new UserManager().ReadConfig());
            // A missing or unreadable file is replaced by an empty UserList.
            Assert.Contains("<UserList", File.ReadAllText(UsersFile));
            if (content != null)
            {
                // The unreadable file's entries are kept beside the rewritten file.
                Assert.Equal(content, File.ReadAllText(UsersFile + ".bak"));
            }
            Assert.Equal("", new UserManager().GetUserIdList());
        }

        [Fact]
        public void DefaultIdOnlyWithExactlyOneMember()
        {
            Assert.Equal("", new UserManager().GetDefaultId());
            Assert.Equal("3", Store(Member("3", "Ann")).GetDefaultId());
            // Store adds to what the file already holds, so this leaves members 3 and 7 and no
            // default.
            Assert.Equal("", Store(Member("7", "Bob")).GetDefaultId());
        }

        [Fact]
        public void DevicesFindTheFirstMatchingMember()
        {
            // Both members share pedometer P1, so the earlier member, 3, wins.
            UserManager manager = Store(Member("3", "Ann", "P1", "S1"), Member("7", "Bob", "P1", "S2"));

            Assert.Equal("3", manager.GetIdFromPedometer("P1"));
            Assert.Equal("3", manager.CheckPedometerExists("P1"));
            Assert.Equal("7", manager.GetIdFromScalesNumber("S2"));
            Assert.Equal("Bob", manager.getRawUserDetails(7).Name);
        }

        [Fact]
        public void UnknownDevicesAndIdsFindNothing()
        {
            UserManager manager = Store(Member("3", "Ann", "P1", "S1"));

            Assert.Equal("", manager.GetIdFromPedometer("P2"));
            Assert.Equal("", manager.CheckPedometerExists("P2"));
            Assert.Equal("", manager.GetIdFromScalesNumber("S2"));
            Assert.Null(manager.getRawUserDetails(4));
        }

        [Fact]
        public void DevicesAssignedByNameAreKept()
        {
            UserManager manager = Store(Member("3", "Ann"), Member("7", "Bob"));

            manager.SetPedometer("Bob", "P9");
            manager.SetScales("Bob", "S9");

            // A new manager shows that SetPedometer and SetScales saved the file themselves.
            UserManager reread = new UserManager();
            Assert.Equal("7", reread.GetIdFromPedometer("P9"));
            Assert.Equal("7", reread.GetIdFromScalesNumber("S9"));
        }

        [Fact]
        public void AnUnknownNameChangesNothing()
        {
            UserManager manager = Store(Member("3", "Ann", "P1", "S1"));
            string saved = File.ReadAllText(UsersFile);

            manager.SetPedometer("Zed", "P9");
            manager.SetScales("Zed", "S9");

            // An unknown name leaves the file unchanged byte for byte.
            Assert.Equal(saved, File.ReadAllText(UsersFile));
            Assert.Equal("", manager.GetIdFromPedometer("P9"));
            Assert.Equal("", manager.GetIdFromScalesNumber("S9"));
        }

        [Fact]
        public void EveryResourceNameGivesABitmap()
        {
            Type resources = typeof(UserManager).Assembly.GetType("Miberio.Properties.Resources");
            PropertyInfo[] images = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            // The count is pinned, so adding or removing an image resource fails this test.
            Assert.Equal(24, images.Length);
            Assert.All(images, p => Assert.IsType<Bitmap>(p.GetValue(null)));
        }
    }
}
