/*
 * Holds the application's process-wide state as public static fields: SQL connections and their
 * pools, login and device-code values, connection flags, and precompiled regular expressions for
 * tagged network messages. It also provides static helpers for time and text formatting, reading
 * and writing files in the user's Personal folder, and making random codes. The helpers share
 * state only through these static fields. When the stored login is loaded, the code file is read
 * or created last, so `kodeunik` is always set afterwards.
 */
using Gehtsoft.PCRE;
using System;
using System.Collections.Generic;
using Business_Layer.LogikaBis.BusinessAdministrasi;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Business_Layer.LogikaDat.query_sql;
using Business_Layer.LogikaDat.query_sql.utility;
using Business_Layer.Utility;
using System.Security.Cryptography;
using System.IO;

namespace ThumbsTalk
{
    /// <summary>
    /// Wraps one SqlConnection so it can be kept in the static `ListKoneksiSQL` list. It only
    /// stores the reference and never opens or disposes it.
    /// </summary>
    class ListKoneksiSQL
    {
        public ListKoneksiSQL(SqlConnection sql)
        {
            this.koneksiSQL = sql;
        }
        public SqlConnection koneksiSQL { get; set; }
    }
    /// <summary>
    /// Same wrapper as `ListKoneksiSQL`, but used for the pool that `CekDisposedAndSTARTSQL_OPC`
    /// manages.
    /// </summary>
    class ListKoneksiSQLOPC
    {
        public ListKoneksiSQLOPC(SqlConnection sql)
        {
            this.koneksiSQL = sql;
        }
        public SqlConnection koneksiSQL { get; set; }
    }
    
    class Setting_variabel
    {
        /// <summary>
        /// Every pattern below is built with this option value. Unqualified `Regex` here resolves
        /// to the Gehtsoft.PCRE type, because System.Text.RegularExpressions is not imported.
        /// </summary>
        private const RegexOption OpsiRegex = (RegexOption)512;

        public static SqlConnection connection;
        public static SqlConnection connectionOPC;
        public static int counterElsa = 0;
        public static string ELSA_enable = "0";
        public static string ELSA_alamat_ip = "127.0.0.1";
        public static string GRUP_TUNNEL_NETWORK = "alc";
        public static string USERNAME_TUNNEL = "tunnel_user";
        public static int ELSA_port = 1433;
        public static string ELSA_instance = "gss";
        public static bool sudahPernahKonekELSA = false;
        public static bool UDPPernahKonek = false;
        public static bool UdaDapatUDP = false;
        public static bool KonekInternet = false;
        public static bool sudahKonekKoneksiku = false;
        public static string SERVER_TT_IP = "203.0.113.154";
        public static int SERVER_TT_PORT = 30000;
        /// <summary>
        /// Read once when the class is initialised. The `?.` yields null when no connection string
        /// with this name is configured.
        /// </summary>
        public static string mykoneksi_sql_opc = System.Configuration.ConfigurationManager.ConnectionStrings["mykoneksi_sql_opc"]?.ConnectionString;
        public static bool suksesEksek = false;
        public static bool TimerMenuSlide_ON = true;
        public static string userlogin;
        public static string passlogin;
        /// <summary>
        /// Static lists shared by every caller. The OPC list is only ever emptied and refilled by
        /// `CekDisposedAndSTARTSQL_OPC`.
        /// </summary>
        public static List<ListKoneksiSQL> ListKoneksiSQL = new List<ListKoneksiSQL>();
        public static List<ListKoneksiSQLOPC> ListKoneksiSQLOPC = new List<ListKoneksiSQLOPC>();
        public static bool dapatKodeUnik = false;
        public static string kodeunik;
        public static string UserID;
        public static string NamaPengguna;

        //PERMISI ACP
        public static string AksiPermisi_ACPQuickorder;
        public static string KodenotaPermisi_ACPQuickorder;
        public static string NoAcakPermisi_ACPQuickorder;
        public static Boolean IsBalasanPermisi_ACPQuickorder = false;
        public static Boolean IsKillPermisi_ACPQuickorder = false;


        //LIST LAB
        public static Regex regexIMG = new Regex("[\\/]([\\w\\W\\s]*[\\.]jpg)[\\/]([0-9]*)[\\/]end", OpsiRegex);

        //AKSES DATA BIASA
        public static Regex regexDATA = new Regex("([\\/]data[\\/])(.*)([\\/]end)", OpsiRegex);
        /// <summary>
        /// Group 1 captures everything between the `select` tags. The greedy `.*` runs to the last
        /// closing tag in the input.
        /// </summary>
        public static Regex regexQUERY = new Regex("[\\/]data[\\/]<select>(.*)</select>[\\/]end", OpsiRegex);
        public static Regex regexINSERTUPDATE = new Regex("[\\/]data[\\/]<insertupdate>(.*)</insertupdate>[\\/]end", OpsiRegex);

        //AKSES DATA ENCODE
        public static Regex regexQUERY_ENC = new Regex("[\\/]dataenc[\\/]<select>(.*)</select>[\\/]end", OpsiRegex);
        public static Regex regexINSERTUPDATE_ENC = new Regex("[\\/]dataenc[\\/]<insertupdate>(.*)</insertupdate>[\\/]end", OpsiRegex);
        public static Regex regexDATA_ENC = new Regex("([\\/]dataenc[\\/])(.*)([\\/]end)", OpsiRegex);

        /// <summary>
        /// Group 1 takes everything between the `=` and the last `/end`. `regexCEKUSER` captures
        /// only digits, which may be none.
        /// </summary>
        public static Regex regexRESEND = new Regex("[\\/][\\?]resend_email[\\=]([\\w\\W\\s]*)[\\/]end", OpsiRegex);
        public static Regex regexCEKUSER = new Regex("[\\/][\\?]cek_user[\\=]([0-9]*)[\\/]end", OpsiRegex);

        /// <summary>
        /// The leading and trailing `[\w\W\s]*` let the tagged block match anywhere inside a larger
        /// received buffer. Groups 1 to 4 capture NM, ID, IP and LIP. LIP may hold several dotted
        /// values separated by `#`.
        /// </summary>
        public static Regex regexHSK = new Regex("[\\w\\W\\s]*<HSK><NM>([\\w\\W\\s]*)</NM><ID>([0-9]*)</ID><IP>([0-9\\.]*)</IP><LIP>([0-9\\.\\#]*)</LIP></HSK>[\\w\\W\\s]*", OpsiRegex);
        public static Regex regexTanyaInfo = new Regex("[\\w\\W\\s]*<ASKI><ID>([0-9]*)</ID></ASKI>[\\w\\W\\s]*", OpsiRegex);

        //PAKET YG BARU
        public static Regex regexReq = new Regex("[\\w\\W\\s]*<REQ><ID>([0-9]*)</ID><ID_TUJ>([0-9]*)</ID_TUJ></REQ>[\\w\\W\\s]*", OpsiRegex);
        
        /// <summary>
        /// STAT must be exactly REQ, RES or CAN, otherwise there is no match. Groups are NM, ID,
        /// ID_TUJ, STAT and JAM, in that order.
        /// </summary>
        public static Regex regexReqH = new Regex("[\\w\\W\\s]*<REQH><NM>([\\w\\W\\s]*)</NM><ID>([0-9]*)</ID><ID_TUJ>([0-9]*)</ID_TUJ><STAT>(REQ|RES|CAN)</STAT><JAM>([0-9]*)</JAM></REQH>[\\w\\W\\s]*", OpsiRegex);
        /// <summary>
        /// Same ID, ID_TUJ and STAT rules as `regexReqH`, but without the name and JAM fields.
        /// </summary>
        public static Regex regexReqDIR = new Regex("[\\w\\W\\s]*<REQDIR><ID>([0-9]*)</ID><ID_TUJ>([0-9]*)</ID_TUJ><STAT>(REQ|RES|CAN)</STAT></REQDIR>[\\w\\W\\s]*", OpsiRegex);

        public static int NoItem_QuickOrder = 0;

        /// <summary>
        /// Returns true, and rebuilds the pool, only when no pooled connection reports Open. An
        /// empty list also counts as "none open", so the first call always creates a connection.
        /// </summary>
        public static bool CekDisposedAndSTARTSQL_OPC()
        {
            bool hasilsuma = true;
            // A single Open connection is enough to leave the pool untouched and return false.
            for (int i = 0; i < ListKoneksiSQLOPC.Count; i++)
            {
                
                if (ListKoneksiSQLOPC[i].koneksiSQL.State == System.Data.ConnectionState.Open)
                {
                    hasilsuma = false;
                }
            }

            // Clearing before adding leaves exactly one entry. The old connection objects are only
            // dropped from the list.
            if (hasilsuma)
            {
                Console.WriteLine("ALL DISPOSE . START KONEKSI SQL OPC LAGI");
                ListKoneksiSQLOPC.Clear();
                ListKoneksiSQLOPC.Add(new ListKoneksiSQLOPC(new SqlConnection(mykoneksi_sql_opc)));
                try
                {                           
                    // A failed Open is only logged. The new, unopened connection stays in the
                    // list, and the method still returns true.
                    ListKoneksiSQLOPC[ListKoneksiSQLOPC.Count - 1].koneksiSQL.Open();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message + ex.StackTrace);
                }
            }
            // True means a rebuild was attempted, not that the new connection opened.
            return hasilsuma;

        }

        /// <summary>
        /// Gives a coarse English "about N units ago" for `dt` measured against local
        /// `DateTime.Now`. Years and months round any remainder up.
        /// </summary>
        public static string TimeAgo(DateTime dt)
        {
            TimeSpan span = DateTime.Now - dt;
            // Days over 365 are counted in 365-day years, rounded up. For example, 400 days gives
            // 400/365 = 1, and the remainder 35 makes it "about 2 years ago".
            if (span.Days > 365)
            {
                int years = (span.Days / 365);
                if (span.Days % 365 != 0)
                    years += 1;
                return String.Format("about {0} {1} ago",
                years, years == 1 ? "year" : "years");
            }
            // Reached for 31 to 365 days, using 30-day months rounded up. For example, 45 days
            // gives 1 plus a remainder, so "about 2 months ago". 31 days also gives 2 months.
            if (span.Days > 30)
            {
                int months = (span.Days / 30);
                if (span.Days % 30 != 0)
                    months += 1;
                return String.Format("about {0} {1} ago",
                months, months == 1 ? "month" : "months");
            }
            // Only whole units are used. A span of 1 day 23 hours reports "about 1 day ago".
            if (span.Days > 0)
                return String.Format("about {0} {1} ago",
                span.Days, span.Days == 1 ? "day" : "days");
            if (span.Hours > 0)
                return String.Format("about {0} {1} ago",
                span.Hours, span.Hours == 1 ? "hour" : "hours");
            if (span.Minutes > 0)
                return String.Format("about {0} {1} ago",
                span.Minutes, span.Minutes == 1 ? "minute" : "minutes");
            // Six seconds or more inside the first minute shows the count. Five seconds or less,
            // including a `dt` in the future (negative seconds), returns "just now".
            if (span.Seconds > 5)
                return String.Format("about {0} seconds ago", span.Seconds);
            if (span.Seconds <= 5)
                return "just now";
            return string.Empty;
        }
        /// <summary>
        /// Uppercases only the first character of each space-separated word and keeps the rest as
        /// given. Null or empty input is returned unchanged.
        /// </summary>
        public static string ToTitleCase(string str)
        {
            string str2 = str;
            if (!string.IsNullOrEmpty(str))
            {
                var words = str.Split(' ');
                for (int i = 0; i < words.Length; i++)
                {
                    var s = words[i];

                    // Consecutive spaces produce empty pieces. They are skipped here and restored
                    // by the Join, so "budi  santoso" becomes "Budi  Santoso".
                    if (s.Length > 0)
                    {
                        words[i] = s[0].ToString().ToUpper() + s.Substring(1);
                    }
                }
                str2 = string.Join(" ", words);
            }
            return str2;
        }


        /// <summary>
        /// Creates the folder under the user's Personal folder. Directory.CreateDirectory does
        /// nothing if it already exists.
        /// </summary>
        public static void CreateDirektori(string nama)
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newDirectory = System.IO.Path.Combine(myPath, nama);
            System.IO.Directory.CreateDirectory(newDirectory);
        }

        /// <summary>
        /// Overwrites `&lt;label&gt;.txt` in the Personal folder. Pair with `bacaTXTfromFILE`,
        /// which uses the same path rule.
        /// </summary>
        public static void simpanSTRINGtoTXT(string label,string isi)
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, label + ".txt");
            System.IO.File.WriteAllText(newFile, isi);
        }

        /// <summary>
        /// Returns the file text, or the literal "file tidak ada" when the file is missing. The
        /// same text is also written to the console.
        /// </summary>
        public static string bacaTXTfromFILE(string label)
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, label + ".txt");
            if (System.IO.File.Exists(newFile))
            {
                string text = System.IO.File.ReadAllText(newFile);
                Console.WriteLine(text);
                return text;
            }
            else
            {
                Console.WriteLine("file tidak ada");
                // Callers cannot tell this value apart from a file whose content is exactly this
                // string.
                return "file tidak ada";
            }
        }

        /// <summary>
        /// Unlike the other helpers, no ".txt" is appended, so `label` must include any extension.
        /// </summary>
        public static string CekFile(string label)
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, label);
            if (System.IO.File.Exists(newFile))
            {
                return "file ada";
            }
            else
            {
                return "file tidak ada";
            }
        }

        /// <summary>
        /// Writes the user name, the password, and `kodeunik` into one line, separated by the
        /// `&lt;ttx#$%&gt;` marker. A null password is stored as empty.
        /// </summary>
        public static void simpanDATAuserx(string user, string pass, string kodeunik)
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, "userx.txt");
            // The password is protected with DPAPI for the current Windows user, then
            // Base64-encoded. Only the same user account can read it back in `bacaDATAuserx`.
            System.IO.File.WriteAllText(newFile, user + "<ttx#$%>" + Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(pass ?? ""), null, DataProtectionScope.CurrentUser)) + "<ttx#$%>" + kodeunik);
        }

        /// <summary>
        /// File.Delete raises no error when the file is absent.
        /// </summary>
        public static void hapusDATAuserx()
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, "userx.txt");
            System.IO.File.Delete(newFile);
        }

        /// <summary>
        /// Loads `userlogin` and `passlogin` from `userx.txt`. The third field is ignored, and
        /// `kodeunik` is always taken from `bacaDATAkodeunik`.
        /// </summary>
        public static void bacaDATAuserx()
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, "userx.txt");
            if (System.IO.File.Exists(newFile))
            {
                string text = System.IO.File.ReadAllText(newFile);
                // `$` is escaped because it is a regex anchor. The marker must match the one
                // written by `simpanDATAuserx`.
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"<ttx#\$%>");
                String[] array = r.Split(text ?? "");
                // Anything other than exactly three fields leaves `userlogin` and `passlogin` as
                // they were.
                if (array.Length == 3)
                {
                    userlogin = array[0];
                    // Bad Base64, or data protected by another user or machine, is only logged. In
                    // that case `passlogin` keeps its previous value, while `userlogin` has
                    // already been updated.
                    try
                    {
                        passlogin = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(array[1]), null, DataProtectionScope.CurrentUser));
                    }
                    catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }

            }
            else
            {
                Console.WriteLine("file tidak ada");
            }
            // Runs whether or not `userx.txt` exists, and can create `xcod.txt` as a side effect.
            kodeunik = bacaDATAkodeunik();
        }

        public static void simpanDATAkodeunik(string kodeunik)
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, "xcod.txt");
            System.IO.File.WriteAllText(newFile, kodeunik ?? "");
        }

        public static void hapusDATAkodeunik()
        {
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, "xcod.txt");
            System.IO.File.Delete(newFile);
        }

        /// <summary>
        /// Returns the stored code. If none is stored, it makes a new one and persists it, so later
        /// calls return the same value.
        /// </summary>
        public static string bacaDATAkodeunik()
        {
            string kodeunik = "xxx";
            string myPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string newFile = System.IO.Path.Combine(myPath, "xcod.txt");
            if (System.IO.File.Exists(newFile))
            {
                kodeunik = System.IO.File.ReadAllText(newFile);
            }
            else
            {
                Console.WriteLine("file tidak ada");
                // 15 random characters are saved right away, so the next call reads them back
                // instead of making another code.
                kodeunik = GetKodeUnik(15);
                simpanDATAkodeunik(kodeunik);
            }
            return kodeunik;
        }

        /// <summary>
        /// Builds a string of `size` characters drawn from 62 letters and digits, using
        /// cryptographic random bytes.
        /// </summary>
        public static string GetKodeUnik(Int32 size)
        {
            string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            char[] buffer = new char[size];
            using (var random = new RNGCryptoServiceProvider())
            {
                byte[] data = new byte[4];
                for (int i = 0; i < buffer.Length; i++)
                {
                    random.GetBytes(data);
                    // Each character uses four fresh random bytes read as an unsigned 32-bit
                    // number, reduced modulo 62. For example, the value 100 selects index 38,
                    // which is the character 'm'.
                    buffer[i] = chars[(int)(BitConverter.ToUInt32(data, 0) % (uint)chars.Length)];
                }
            }
            return new string(buffer);
        }
    }


}
