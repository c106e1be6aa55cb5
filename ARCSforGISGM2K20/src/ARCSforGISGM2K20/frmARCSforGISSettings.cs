/*
 * Shows and edits connection settings kept in an XML configuration file under the machine-wide
 * common application data folder. Load reads the client ID, server credentials, connection string,
 * append-scale flag and server URL from the first attribute of matching elements two levels below
 * the root. When the client ID, connection string and server URL are all present, Load also asks
 * the DAL web service for license counts. Update turns on a registry password-storage switch,
 * checks credentials when SSL is on, writes the form values back into the same elements and saves
 * the file. Cancel closes the form without writing.
 */
using ARCSforGISGM2K20.ARCSDALLayer;
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Configuration;
using System.Text;
using System.Security.Cryptography;

namespace ARCSforGISGM2K20
{
    public partial class frmARCSforGISSettings : Form
    {
        /// <summary>
        /// ClientID and ServerIP are fallbacks shown when their config entries are empty.
        /// baseDBString is the suffix that Update appends after the server name to rebuild the
        /// connection string. connString keeps the loaded connection string.
        /// </summary>
        private string ClientID, baseDBString, connString, ServerIP;
        /// <summary>
        /// Set in Load and reused by Update to locate the file, so Update depends on Load having
        /// run first.
        /// </summary>
        public string commonDataFolder;
        /// <summary>
        /// Created only in Load, and only when all three required config entries are found.
        /// </summary>
        private ARCSDALService arcsDALService = null;
        /// <summary>
        /// These credentials are passed with every DAL query.
        /// </summary>
        private String serviceUser = "<service-user>", servicePass = "<service-password>";

        public frmARCSforGISSettings()
        {
            InitializeComponent();
        }
        private void frmARCSforGISSettings_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            
            try
            {
                // i counts the three entries the license lookup needs: a non-empty ClientId,
                // ConnectionString and ServerInfo. Counts are requested only when i reaches 3.
                int i = 0;
                baseDBString = ";postgres;<db-password>;5432;lanvaria_arcs_license";
                ClientID = "#########";
                ServerIP = "";

                // Get CommonApplicationData folder for Geomedia configurations
                commonDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

                // Initialize config xml file
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // Any failure loading the file, such as a missing folder, jumps to the catch and
                // leaves the remaining fields at their designer defaults.
                xmlDoc.Load(commonDataFolder + "\\LANVARIA\\Geomedia\\Config" + "\\Configuration.xml");
                
                // Only grandchildren of the root are inspected, and each value is read from the
                // element's first attribute. A matched element with no attributes throws and
                // aborts the rest of the load.
                foreach (System.Xml.XmlNode xn in xmlDoc.DocumentElement.ChildNodes)
                {
                    foreach (System.Xml.XmlNode n in xn)
                    {
                        // get Client ID
                        if (n.Name == "ClientId")
                        {
                            if (!n.Attributes[0].Value.ToString().Equals(""))
                            {
                                txtClientId.Text = n.Attributes[0].Value.ToString();
                                i++;
                            }
                            else
                            {
                                txtClientId.Text = ClientID;
                            }
                        }
                        // get Server Username
                        if (n.Name == "ServerUsername")
                        {
                            if (!n.Attributes[0].Value.ToString().Equals(""))
                            {
                                txtServerUsername.Text = n.Attributes[0].Value.ToString();
                            }
                            else
                            {
                                txtServerUsername.Text = "";
                            }
                        }
                        // get Server Password
                        if (n.Name == "ServerPassword")
                        {
                            if (!n.Attributes[0].Value.ToString().Equals(""))
                            {
                                txtServerPassword.Text = n.Attributes[0].Value.ToString();
                            }
                            else
                            {
                                txtServerPassword.Text = "";
                            }
                        }
                        // get Server IP
                        if (n.Name == "ConnectionString")
                        {
                            if (!n.Attributes[0].Value.ToString().Equals(""))
                            {
                                // The server name is the first ';'-separated field, so 'srv;a;b'
                                // shows 'srv'. The full string is kept in connString.
                                txtServerIP.Text = n.Attributes[0].Value.ToString().Split(';')[0];
                                connString = n.Attributes[0].Value.ToString();
                                i++;
                            }
                            else
                            {
                                txtServerIP.Text = ServerIP;
                            }
                        }
                        
                        // Is append scale
                        if (n.Name == "IsAppendScale")
                        {
                            // Only the exact lowercase 'true' checks the box; 'True' or any other
                            // text leaves it unchecked.
                            if (n.Attributes[0].Value.ToString().Equals("true"))
                            {
                                chkAppendScale.Checked = true;
                            }
                            else
                            {
                                chkAppendScale.Checked = false;
                            }
                        }
                        // get Server Info
                        if (n.Name == "ServerInfo")
                        {
                            if (!n.Attributes[0].Value.ToString().Equals(""))
                            {
                                if (n.Attributes[0].Value.ToString().Split(':').Length == 3)
                                {
                                    txtPort.Text = n.Attributes[0].Value.ToString().Split(':')[2].Split('/')[0];
                                }

                                // SSL is inferred from the URL scheme. The box is only ever
                                // checked here, never cleared, so for an http URL it keeps its
                                // designer state.
                                if (n.Attributes[0].Value.ToString().Split(':')[0].Equals("https"))
                                {
                                    chkSSL.Checked = true;
                                }

                                    i++;
                            }
                            else
                            {
                                txtPort.Text = "";
                                
                            }
                        }
                    }
                }

                // Obtain license counts if all needed informations found
                if (i == 3)
                {
                    // The service URL's scheme follows the SSL box just set from ServerInfo. Its
                    // host is the server name taken from the connection string.
                    if (chkSSL.Checked)
                    {
                        arcsDALService = new ARCSforGISGM2K20.ARCSDALLayer.ARCSDALService("https://" + txtServerIP.Text + "/ARCSforGISDALService/ARCSDALService.asmx");
                    }
                    else
                    {
                        arcsDALService = new ARCSforGISGM2K20.ARCSDALLayer.ARCSDALService("http://" + txtServerIP.Text + "/ARCSforGISDALService/ARCSDALService.asmx");
                    }

                    // Int32.Parse throws FormatException on a non-numeric client ID, and that
                    // lands in the catch below. The parsed number is concatenated into the SQL
                    // text.
                    DataTable dt = arcsDALService.GetSQLQueryData("Select count(*) from tblusermaster where company_id = " + Int32.Parse(txtClientId.Text), false, serviceUser, servicePass);
                    // Unboxing requires the count cell to be exactly Int64 and the license cell
                    // exactly Int32. Any other column type, or an empty result table, throws and
                    // is reported by the catch.
                    Int64 usersCount = (Int64)dt.Rows[0][0];

                    DataTable compDt = arcsDALService.GetSQLQueryData("Select concurrent_licenses from tblcompanymaster where row_id = " + Int32.Parse(txtClientId.Text), false, serviceUser, servicePass);
                    int issuedLicenses = (int)compDt.Rows[0][0];

                    txtTotalLicenses.Text = issuedLicenses.ToString();
                    // Available equals issued minus the number of users registered for the
                    // company; for example, 10 issued and 7 users shows 3. The result goes
                    // negative when users exceed licenses.
                    txtAvailableLicenses.Text = (issuedLicenses - usersCount).ToString();
                }               
            }
            catch (Exception ex)
            {
                // Every load failure ends here with a message box and no retry, whether it comes
                // from the file, parsing, the network or a cast.
                MessageBox.Show("System error has encountered: " + ex.Message + ", Please contact Talbevio Marine!", "ARCS for GIS - For Geomedia 2020");
            }
        }

        /// <summary>
        /// Reverses a Base64-encoded TripleDES ciphertext using ECB mode and PKCS7 padding. With
        /// useHashing, the key string is MD5-hashed to 16 bytes, giving a two-key TripleDES key.
        /// Otherwise the raw UTF-8 bytes are used, and they must be 16 or 24 bytes long or setting
        /// tdes.Key throws. Invalid Base64 throws FormatException, and corrupt data or a mismatched
        /// key can throw CryptographicException when the padding is checked. Neither exception is
        /// caught here.
        /// </summary>
        private string Decrypt(string cipherString, bool useHashing)
        {
            byte[] keyArray;
            byte[] toEncryptArray = Convert.FromBase64String(cipherString);

            System.Configuration.AppSettingsReader settingsReader = new AppSettingsReader();
            string key = "<decryption-key>";

            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));
                hashmd5.Clear();
            }
            else
                keyArray = Encoding.UTF8.GetBytes(key);

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateDecryptor();
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return Encoding.UTF8.GetString(resultArray);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // enable save password
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\GDO\WMS\1.0\StorePassword", true);
                // Opens the machine-wide key for writing and sets its default value to "1".
                // OpenSubKey returns null when the key is missing, which makes SetValue throw.
                // Opening for write without administrator rights also throws. Either failure is
                // shown, and the save below still runs.
                registryKey.SetValue("", "1");
                registryKey.Close();

                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ARCS for GIS for Geomedia 2020");
            }

            // checks if the settings write failed, shows an error message to client
            bool IsWriteFailed = true;

            try
            {
                if (chkSSL.Checked)
                {
                    // With SSL on, both credentials are required. Returning here leaves the file
                    // untouched.
                    if (txtServerUsername.Text.Equals("") || txtServerPassword.Text.Equals(""))
                    {
                        MessageBox.Show("Please enter Server username and password for secure access", "ARCS for GIS for Geomedia 2020");
                        return;
                    }
                }

                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // The file is reloaded from disk, so entries that are not on the form keep their
                // stored values.
                xmlDoc.Load(commonDataFolder + "\\LANVARIA\\Geomedia\\Config" + "\\Configuration.xml");

                foreach (System.Xml.XmlNode xn in xmlDoc.DocumentElement.ChildNodes)
                {
                    foreach (System.Xml.XmlNode n in xn)
                    {
                        // Matching mirrors Load: grandchildren of the root, with the value in the
                        // first attribute. An entry missing from the file is not written, and no
                        // new element is added.
                        if (n.Name == "ClientId")
                        {
                            n.Attributes[0].Value = "";
                            n.Attributes[0].Value = txtClientId.Text;
                        }
                        if (n.Name == "ServerUsername")
                        {
                            n.Attributes[0].Value = "";
                            n.Attributes[0].Value = txtServerUsername.Text;
                        }
                        if (n.Name == "ServerPassword")
                        {
                            n.Attributes[0].Value = "";
                            n.Attributes[0].Value = txtServerPassword.Text;
                        }
                        if (n.Name == "ConnectionString")
                        {
                            n.Attributes[0].Value = "";
                            // The connection string is rebuilt as the server name plus the fixed
                            // suffix in baseDBString. Any other fields edited in the file by hand
                            // are replaced.
                            n.Attributes[0].Value = txtServerIP.Text + baseDBString;
                        }
                        if (n.Name == "IsAppendScale")
                        {
                            n.Attributes[0].Value = "";
                            if (chkAppendScale.Checked)
                            {
                                n.Attributes[0].Value = "true";
                            }
                            else
                            {
                                n.Attributes[0].Value = "false";
                            }
                        }
                        if (n.Name == "ServerInfo")
                        {
                            n.Attributes[0].Value = "";

                            if (chkSSL.Checked)
                            {
                                if (txtPort.Text == "")
                                {
                                    n.Attributes[0].Value = "https://" + txtServerIP.Text + "/geoserver/";
                                }
                                else
                                {
                                    n.Attributes[0].Value = "https://" + txtServerIP.Text + ":" + txtPort.Text + "/geoserver/";
                                }
                            }
                            else
                            {
                                if (txtPort.Text == "")
                                {
                                    n.Attributes[0].Value = "http://" + txtServerIP.Text + "/geoserver/";
                                }
                                else
                                {
                                    n.Attributes[0].Value = "http://" + txtServerIP.Text + ":" + txtPort.Text + "/geoserver/";
                                }
                            }
                        }

                    }

                }
                // The flag is false only while Save runs. So the catch shows the permissions hint
                // when the save fails, and the raw exception text for any earlier failure.
                IsWriteFailed = false;
                xmlDoc.Save(commonDataFolder + "\\LANVARIA\\Geomedia\\Config" + "\\Configuration.xml");
                IsWriteFailed = true;

                MessageBox.Show("Settings has been updated successfully. Please restart Geomedia to initialize ARCS for GIS with new changes !", "ARCS for GIS for Geomedia 2020");
                           
            }
            catch (Exception exep)
            {
                if(!IsWriteFailed)
                    MessageBox.Show("Please give write permissions to a folder; " + commonDataFolder + "\\LANVARIA\\Geomedia\\Config\\", "ARCS for GIS for Geomedia 2020");
                else
                    MessageBox.Show(exep.Message, "ARCS for GIS for Geomedia 2020");
            }
        }

        /// <summary>
        /// Closes without saving; anything typed into the form is discarded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
