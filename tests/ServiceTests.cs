using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Miberio.Stubs;
using Miberio.WebService;
using Xunit;

namespace Miberio.Tests
{
    /// <summary>
    /// The service jobs, through the real client and the ServiceSoap endpoint of src/App.config,
    /// answered by the stand-in of stubs/ with its members.xml (members 3 and 7).
    /// </summary>
    public class ServiceTests : StoreTest
    {
        /// <summary>
        /// The name is unique per run, so separate runs never share an uploads file. The stub keeps
        /// this path for the whole process.
        /// </summary>
        private static readonly string Uploads = Path.Combine(Path.GetTempPath(), "miberio-uploads-" + Guid.NewGuid() + ".txt");

        /// <summary>
        /// This runs once per process, so one listener on the endpoint's address serves every test.
        /// </summary>
        static ServiceTests()
        {
            ServiceStub.Start(Uploads);
        }

        public ServiceTests()
        {
            // Each test starts without an uploads file, so Single() and File.Exists see only that
            // test's own upload.
            File.Delete(Uploads);
        }

        private static ServiceSoapClient Client()
        {
            return new ServiceSoapClient("ServiceSoap");
        }

        [Fact]
        public void MemberDetailsAreRefreshedAndSaved()
        {
            // The service's dot-decimal values are read the same under a comma-decimal culture.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE writes decimals with a comma. The refresh and save happen while this culture
            // is current.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Store(Member("3", "Old name")).getUserDetails(3);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            // A new manager reads the file, so these are the values that were saved, not ones held
            // in memory.
            UserDetails d = new UserManager().getRawUserDetails(3);
            Assert.Equal("Ann", d.Name);
            Assert.Equal(34, d.Age);
            Assert.False(d.IsMale);
            Assert.Equal(168.5f, d.Height);
            Assert.Equal(412, d.OptimumPef);
        }

        [Fact]
        public void RefreshNeedsAStoredMemberTheServiceHolds()
        {
            UserManager manager = Store(Member("8", "Local only"));

            // Member 3 is held by the service but not stored, so it gives null. Member 8 is stored
            // but unknown to the service, so it keeps its local name.
            Assert.Null(manager.getUserDetails(3));
            Assert.Equal("Local only", manager.getUserDetails(8).Name);
        }

        [Fact]
        public void SoftwareVersionOfAPlatform()
        {
            Assert.Equal("2.1.0", Client().GetCurrentSoftwareVersion("Windows"));
        }

        [Fact]
        public void LoginGivesTheIdOnlyForTheRightPassword()
        {
            Assert.Equal("3", Client().ValidateUser("ann", "peakflow"));
            Assert.Equal("", Client().ValidateUser("ann", "wrong"));
        }

        [Fact]
        public void ReadingIsUploaded()
        {
            DeviceData d = new DeviceData { UserId = 3, Source = DeviceData.PeakFlow, Date = new DateTime(2026, 12, 1, 8, 30, 0), v1 = 410 };

            // The answer is the number of upload lines for this member, which is 1 in a fresh
            // file.
            Assert.Equal("1", Client().UploadData(d.UserId, d.Source, d.Date, d.v1, d.v2, d.v3, d.v4, d.v5, d.v6, "raw"));
            // Fields are tab-joined in request order: id 3, source 6, the date, v1 to v6, then the
            // text.
            Assert.Equal("3\t6\t2026-12-01T08:30:00\t410\t0\t0\t0\t0\t0\traw", File.ReadAllLines(Uploads).Single());
        }

        [Fact]
        public void ReadingIsUploadedWithItsBytes()
        {
            DeviceData d = new DeviceData { UserId = 7, Source = DeviceData.Scales, v1 = 92.4m, blob = new byte[] { 0, 1, 2, 255 } };

            Assert.Equal("1", Client().UploadDataBytes(d.UserId, d.Source, d.Date, d.v1, d.v2, d.v3, d.v4, d.v5, d.v6, d.blob));
            Assert.Equal(Convert.ToBase64String(d.blob), File.ReadAllLines(Uploads).Single().Split('\t').Last());
        }

        [Fact]
        public void UploadForAnUnknownMemberIsRefused()
        {
            // The refusal names the id, and nothing is written.
            Assert.Contains("99", Client().UploadData(99, DeviceData.PeakFlow, DateTime.Now, 400, 0, 0, 0, 0, 0, ""));
            Assert.False(File.Exists(Uploads));
        }

        [Fact]
        public void AsyncCallCarriesTheAnswer()
        {
            ServiceSoapClient client = Client();
            ValidateUserCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.ValidateUserCompleted += (sender, e) => { completed = e; done.Set(); };

            client.ValidateUserAsync("bob", "scales");

            // The time limit keeps a lost callback from hanging the run.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(completed.Error);
            Assert.Equal("7", completed.Result);
        }
    }
}
