/*
 * Logs a member in through the SOAP client and makes sure a local details record exists for the
 * returned member id. It then prints those details, sends one peak flow reading through both
 * upload operations, and prints each reply. The data folder is created before UserManager is
 * constructed and used. The exit code is 1 when the login is refused and 0 otherwise.
 */
using System;
using System.Globalization;
using System.IO;
using Miberio.WebService;

namespace Miberio.Example
{
    /// <summary>
    /// Does the host's part: logs a member in, keeps and refreshes their details, and uploads one
    /// peak flow reading. Usage: Example.exe USERNAME PASSWORD PEAKFLOW
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Invariant culture makes "12.5" parse the same under every locale. Fewer than three
            // arguments throw here, before any network call is made.
            decimal peakFlow = decimal.Parse(args[2], CultureInfo.InvariantCulture);

            // Create the data folder, as an installer would.
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Miberio"));
            UserManager users = new UserManager();
            ServiceSoapClient service = new ServiceSoapClient("ServiceSoap");

            string id = service.ValidateUser(args[0], args[1]);
            // A null or empty reply from ValidateUser is taken as refused credentials.
            if (string.IsNullOrEmpty(id))
            {
                Console.WriteLine("Login refused for " + args[0]);
                return 1;
            }

            // A non-numeric id from the service throws here.
            int memberId = Convert.ToInt32(id);
            if (users.getRawUserDetails(memberId) == null)
            {
                users.ReadConfig().Add(new UserDetails { Id = id });
                users.SaveConfig();
            }

            UserDetails details = users.getUserDetails(memberId);
            Console.WriteLine("Member {0}: {1}, age {2}, optimum PEF {3}", id, details.Name, details.Age, details.OptimumPef);

            DeviceData reading = new DeviceData { UserId = memberId, Source = DeviceData.PeakFlow, v1 = peakFlow, Date = DateTime.Now };
            Console.WriteLine("UploadData: " + service.UploadData(reading.UserId, reading.Source, reading.Date,
                reading.v1, reading.v2, reading.v3, reading.v4, reading.v5, reading.v6, ""));
            // The same reading is sent a second time, differing only in the last argument.
            Console.WriteLine("UploadDataBytes: " + service.UploadDataBytes(reading.UserId, reading.Source, reading.Date,
                reading.v1, reading.v2, reading.v3, reading.v4, reading.v5, reading.v6, reading.blob));
            Console.WriteLine("Software version for Windows: " + service.GetCurrentSoftwareVersion("Windows"));
            return 0;
        }
    }
}
