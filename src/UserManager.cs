/*
 * Keeps a list of user records in an XML file under the local application data folder and answers
 * lookups against it, finding users by Id, pedometer, scales number or name. The constructor loads
 * the file, so the list is filled before any lookup runs. Setters and the web refresh in
 * getUserDetails change records in memory and then call SaveConfig, which rewrites the whole file
 * through writeUsers. The list from ReadConfig is the same object the lookups search.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.ServiceModel;
using System.Globalization;

namespace Miberio
{
    public class UserManager
    {
        /// <summary>
        /// Full path of users.xml, fixed by the constructor and used for every read, write and
        /// backup.
        /// </summary>
        private string filename;
        /// <summary>
        /// In-memory copy of the file's entries; every lookup scans it in order and takes the first
        /// match.
        /// </summary>
        private List<UserDetails> users;

        public UserManager()
        {
            filename = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + 
                @"\Miberio\users.xml";
            
            readUsers();
        }
       
        /// <summary>
        /// reads users from app data file
        /// </summary>
        public void readUsers()
        {
            // Any read failure, including a missing file on first run or a corrupt file, resets to
            // an empty list and rewrites the file. An unreadable file is first copied to
            // users.xml.bak, and is left as it is when that copy fails, so its entries are kept.
            try 
            {
                // The serializer expects a UserList root whose entries field holds the users.
                XmlSerializer s = new XmlSerializer(typeof(UserList));
                UserList list;
                using (FileStream fs = new FileStream(filename, FileMode.Open))
                {
                    list = (UserList)s.Deserialize(fs);
                }

                users = list.entries;
            }
            catch (Exception) {
                users = new List<UserDetails>();
                try
                {
                    if (File.Exists(filename))
                    {
                        File.Copy(filename, filename + ".bak", true);
                    }
                }
                catch (Exception)
                {
                    return;
                }
                writeUsers();
            }

        }

         /// <summary>
        /// writes users to app data file
        /// </summary>
        public void writeUsers()
        {
            try
            {
                XmlSerializer s = new XmlSerializer(typeof(UserList));

                // The false argument overwrites the file rather than appending, so the file always
                // holds exactly the current list.
                TextWriter w = new StreamWriter(filename, false);
                UserList list = new UserList();
                list.entries = users;
                s.Serialize(w, list);
                w.Close();
            }
            catch (Exception ex) 
            {
                // Write errors are shown to the user and not rethrown, so callers such as
                // SaveConfig carry on as if the save had worked.
                MessageBox.Show ("Internal Error: " + ex);
            }
        }

        /// <summary>
        /// returns users as a list of ;id strings
        /// </summary>
        /// <returns></returns>
        public string GetUserIdList()
        {
            // Builds one string with a semicolon before each Id, e.g. Ids "3" and "7" give ";3;7".
            // An empty list gives "".
            string Id = "";
            for (int i = 0; i < users.Count; i++)
            {
                Id += ";" + users[i].Id;
            }
            return Id;
        }

        /// <summary>
        /// checks if the pedometer exists and returns the id
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string CheckPedometerExists(string Id)
        {
            // Returns the Id of the first user whose Pedometer equals the argument, or an empty
            // string when none does. GetIdFromPedometer gives the same result.
            string result = string.Empty;
            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];

                if (u.Pedometer == Id)
                {
                    result = u.Id;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Same local search as getUserDetails but with no web refresh. It returns null when no
        /// stored Id converts to the given number.
        /// </summary>
        public UserDetails getRawUserDetails(int id)
        {
            UserDetails d = null;
            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];
                // Each stored Id is parsed with Convert.ToInt32, so an Id that is not a whole
                // number makes the search throw.
                if (Convert.ToInt32(u.Id) == id)
                {
                    d = u;
                    break;
                }
            }

            return d;
        }

        public UserDetails getUserDetails(int id)
        {
            UserDetails d = null;
            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];
                if (Convert.ToInt32(u.Id) == id)
                {
                    d = u;
                    break;
                }
            }

            //no local data
            if (d == null)
            {
                return d;
            }

            //update details from website
            try
            {
                // The argument names an endpoint configuration, which is read from the
                // application's config file.
                WebService.ServiceSoapClient s = new WebService.ServiceSoapClient("ServiceSoap");
                String xml = s.GetMemberDetails(id);

                XmlDocument doc = new XmlDocument();
                // With no resolver, external resources referenced in the returned XML are not
                // fetched while it loads.
                doc.XmlResolver = null;
                doc.LoadXml(xml);

                XmlNode node = doc.SelectSingleNode("/root/memberdetails");

                // Each field below is copied only when its element is present, so a missing
                // element keeps the stored value.
                if (node != null)
                {
                    XmlNode name = node.SelectSingleNode("nickname");
                    XmlNode age = node.SelectSingleNode("age");
                    XmlNode sex = node.SelectSingleNode("sex");
                    XmlNode stride = node.SelectSingleNode("stride");
                    XmlNode weight = node.SelectSingleNode("weight");
                    XmlNode height = node.SelectSingleNode("height");
                    XmlNode useimperial = node.SelectSingleNode("useimperial");
                    XmlNode steptarget = node.SelectSingleNode("steptarget");
                    XmlNode weighttarget = node.SelectSingleNode("weighttarget");
                    XmlNode optimumfev = node.SelectSingleNode("optimumfev");
                    XmlNode optimumpef = node.SelectSingleNode("optimumpef");

                    if (name != null)
                    {
                        d.Name = name.InnerText;
                    }

                    if (age != null)
                    {
                        d.Age = Convert.ToInt32(age.InnerText);
                    }

                    if (sex != null)
                    {
                        // Any nonzero integer counts as true, e.g. "1" or "2" sets IsMale and "0"
                        // clears it. UseImperial follows the same rule.
                        d.IsMale = (Convert.ToInt32(sex.InnerText) != 0);
                    }
 
                    if (stride != null)
                    {
                        d.StrideLength = Convert.ToInt32(stride.InnerText);
                    }

                    if (weight != null)
                    {
                        // Invariant culture makes "72.5" read as 72.5 on any locale. The integer
                        // fields above use Convert.ToInt32 without a culture argument.
                        d.Weight = (float)Convert.ToDouble(weight.InnerText, CultureInfo.InvariantCulture);
                    }
                    if (height != null)
                    {
                        d.Height = (float)Convert.ToDouble(height.InnerText, CultureInfo.InvariantCulture);
                    }

                    if (useimperial != null)
                    {
                        d.UseImperial = (Convert.ToInt32(useimperial.InnerText) != 0);
                    }

                    if (steptarget != null)
                    {
                        d.StepTarget = Convert.ToInt32(steptarget.InnerText);
                    }

                    if (weighttarget != null)
                    {
                        d.WeightTarget = Convert.ToInt32(weighttarget.InnerText);
                    }

                    if (optimumfev != null)
                    {
                        d.OptimumFev = (float)Convert.ToDouble(optimumfev.InnerText, CultureInfo.InvariantCulture);
                    }

                    if (optimumpef != null)
                    {
                        // The value is parsed as a double and then truncated, e.g. "410.7" becomes
                        // 410.
                        d.OptimumPef = (int)Convert.ToDouble(optimumpef.InnerText, CultureInfo.InvariantCulture);
                    }
  
                    // Saves only after every present field has been copied. If a parse throws
                    // partway, the earlier fields stay changed in memory but are not written here.
                    SaveConfig();
                }

            }
            catch (Exception)
            {
                //no internet connection
            }

            return d;
        }

        public string GetDefaultId()
        {
            // A default exists only when exactly one user is stored. Zero or several users give an
            // empty string.
            if (users.Count == 1)
            {
                return users[0].Id;
            }
            else 
            {
                return string.Empty;
            }
        }

        public string GetIdFromPedometer(string pedometer)
        {
            string result = string.Empty;
            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];

                if (u.Pedometer == pedometer)
                {
                    result = u.Id;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Matches users by Name, not Id, and changes only the first match. If nothing matches,
        /// nothing changes and the file is not rewritten.
        /// </summary>
        public void SetScales(string Name, string Scales)
        {
            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];

                if (u.Name == Name)
                {
                    u.ScalesNumber = Scales;
                    SaveConfig();
                    return;
                }
            }
        }

        public void SetPedometer(string Name, string Pedometer)
        {
            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];

                if (u.Name == Name)
                {
                    u.Pedometer = Pedometer;
                    SaveConfig();
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the Id of the first user with this scales number, or an empty string when none
        /// matches.
        /// </summary>
        public string GetIdFromScalesNumber(string scalesNumber)
        {
            string result = string.Empty;

            for (int i = 0; i < users.Count; i++)
            {
                UserDetails u = users[i];

                if (u.ScalesNumber == scalesNumber)
                {
                    result = u.Id;
                    break;
                }
            }

            return result;
        }

        public List<UserDetails> ReadConfig()
        {
            // Returns the manager's own list rather than a copy. A caller's changes show up in
            // every lookup at once, but reach the file only through SaveConfig.
            return users;
        }

        public void SaveConfig()
        {
            writeUsers();
        }
    }
}
