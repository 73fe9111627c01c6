/*
 * Checks the static Setting_variabel helpers through their public results: relative-time wording,
 * title casing, text files in the personal folder, a device code and a saved login that round-trip
 * through those files, the message patterns built at class load, and reuse or reopening of a
 * shared SQL connection. The file tests write real files into the user's home folder and delete
 * them afterwards. Tests that use ListKoneksiSQLOPC clear it first, because the list is static and
 * outlives each test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using ThumbsTalk;
using Xunit;

namespace Tests
{
    // Setting_variabel keeps its state in static fields and in the user's home folder, so all of
    // its tests stay in this one class, which xunit does not run in parallel with itself.
    public class Setting_variabelTests
    {
        [Theory]
        [InlineData(0, 0, 2, "just now")]
        [InlineData(0, 0, 30, "about 30 seconds ago")]
        [InlineData(0, 5, 0, "about 5 minutes ago")]
        [InlineData(0, 60, 0, "about 1 hour ago")]
        [InlineData(2, 0, 0, "about 2 days ago")]
        [InlineData(60, 0, 0, "about 2 months ago")]
        [InlineData(400, 0, 0, "about 2 years ago")]
        public void TimeAgoNamesEachUnit(int days, int minutes, int seconds, string expected)
        {
            // The time is subtracted from DateTime.Now, so a little more time has passed by the
            // time TimeAgo reads the clock. Each case therefore sits away from a unit boundary:
            // for example, 60 minutes is reported as one hour and 60 days as about 2 months.
            var dt = DateTime.Now - new TimeSpan(days, 0, minutes, seconds);
            Assert.Equal(expected, Setting_variabel.TimeAgo(dt));
        }

        [Fact]
        public void ToTitleCaseUpperCasesEachWord()
        {
            // The double space survives, which shows that words are split without collapsing runs
            // of spaces; null and empty input come back unchanged.
            Assert.Equal("Selamat  Pagi Dunia", Setting_variabel.ToTitleCase("selamat  pagi dunia"));
            Assert.Null(Setting_variabel.ToTitleCase(null));
            Assert.Equal("", Setting_variabel.ToTitleCase(""));
        }

        [Fact]
        public void TextFilesInTheHomeFolder()
        {
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // CreateDirektori takes a name relative to the personal folder, as the Path.Combine
            // check shows, and the directory is removed at once so the next run starts clean.
            Setting_variabel.CreateDirektori("thumbstalk_test_dir");
            Assert.True(Directory.Exists(Path.Combine(home, "thumbstalk_test_dir")));
            Directory.Delete(Path.Combine(home, "thumbstalk_test_dir"));

            Setting_variabel.simpanSTRINGtoTXT("thumbstalk_test", "halo dunia");
            Assert.Equal("halo dunia", Setting_variabel.bacaTXTfromFILE("thumbstalk_test"));
            // CekFile takes the full file name with its extension, while simpanSTRINGtoTXT and
            // bacaTXTfromFILE add ".txt" themselves.
            Assert.Equal("file ada", Setting_variabel.CekFile("thumbstalk_test.txt"));

            File.Delete(Path.Combine(home, "thumbstalk_test.txt"));
            // A missing file gives back the same text CekFile uses instead of throwing.
            Assert.Equal("file tidak ada", Setting_variabel.bacaTXTfromFILE("thumbstalk_test"));
            Assert.Equal("file tidak ada", Setting_variabel.CekFile("thumbstalk_test.txt"));
        }

        [Fact]
        public void DeviceCodeIsMadeOnceThenReadBack()
        {
            // Deleting first forces bacaDATAkodeunik to create a fresh code; the second read must
            // return the same value, which shows it reads xcod.txt rather than making a new code
            // on every call.
            Setting_variabel.hapusDATAkodeunik();
            string made = Setting_variabel.bacaDATAkodeunik();

            Assert.Matches("^[A-Za-z0-9]{15}$", made);
            Assert.Equal("file ada", Setting_variabel.CekFile("xcod.txt"));
            Assert.Equal(made, Setting_variabel.bacaDATAkodeunik());
        }

        [Fact]
        public void LoginIsReadBackAfterSavingAndGoneAfterDeleting()
        {
            string kode = Setting_variabel.bacaDATAkodeunik();
            Setting_variabel.simpanDATAuserx("andi", "rahasia", kode);
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The stored file must not hold the password in clear text, yet bacaDATAuserx must
            // restore it into passlogin, so the saving and reading sides have to stay in step.
            Assert.DoesNotContain("rahasia", File.ReadAllText(Path.Combine(home, "userx.txt")));
            Setting_variabel.bacaDATAuserx();

            Assert.Equal("andi", Setting_variabel.userlogin);
            Assert.Equal("rahasia", Setting_variabel.passlogin);
            Assert.Equal(kode, Setting_variabel.kodeunik);

            // A login saved in clear text before the password was protected is read without it.
            File.WriteAllText(Path.Combine(home, "userx.txt"), "budi<ttx#$%>rahasia1<ttx#$%>" + kode);
            // Only the user name is checked for this older format.
            Setting_variabel.bacaDATAuserx();
            Assert.Equal("budi", Setting_variabel.userlogin);

            // hapusDATAuserx must remove userx.txt, so CekFile then reports it missing.
            Setting_variabel.hapusDATAuserx();
            Assert.Equal("file tidak ada", Setting_variabel.CekFile("userx.txt"));
        }

        [Fact]
        public void MessagePatternsAreBuiltWhenTheClassLoads()
        {
            var patterns = typeof(Setting_variabel).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(Gehtsoft.PCRE.Regex)).ToList();

            // The count of 14 fixes the number of public static Gehtsoft.PCRE.Regex fields, so
            // adding or removing a pattern means updating it; non-null values show the static
            // initializer built every pattern.
            Assert.Equal(14, patterns.Count);
            Assert.All(patterns, f => Assert.NotNull(f.GetValue(null)));
        }

        [Fact]
        public void OpcLinkIsOpenedOnlyWhenNoneIsOpen()
        {
            // SqlServer.Server is created with 0 and its Port is read back afterwards; the finally
            // block stops it even when an assertion fails.
            var server = new SqlServer.Server(0);
            try
            {
                Setting_variabel.ListKoneksiSQLOPC.Clear();
                Setting_variabel.mykoneksi_sql_opc = "Server=127.0.0.1," + server.Port + ";Initial Catalog=BelvaVel;User ID=db_user;Password=rahasia";

                // True means a link was opened. The false on the next call shows an open
                // connection is kept as the same object, and closing it makes the following call
                // replace it with a new open one, still as the only entry.
                Assert.True(Setting_variabel.CekDisposedAndSTARTSQL_OPC());
                var first = Setting_variabel.ListKoneksiSQLOPC.Single().koneksiSQL;
                Assert.Equal(ConnectionState.Open, first.State);
                Assert.Equal("BelvaVel", first.Database);

                Assert.False(Setting_variabel.CekDisposedAndSTARTSQL_OPC());
                Assert.Same(first, Setting_variabel.ListKoneksiSQLOPC.Single().koneksiSQL);

                first.Close();
                Assert.True(Setting_variabel.CekDisposedAndSTARTSQL_OPC());
                var second = Setting_variabel.ListKoneksiSQLOPC.Single().koneksiSQL;
                Assert.NotSame(first, second);
                Assert.Equal(ConnectionState.Open, second.State);
                second.Close();
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void FailedOpcOpenIsPrintedNotThrown()
        {
            // Starting a listener on port 0 and then stopping it leaves a port with nothing
            // listening, and Connect Timeout=2 keeps the failed attempt short.
            var unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            int port = ((IPEndPoint)unused.LocalEndpoint).Port;
            unused.Stop();
            Setting_variabel.ListKoneksiSQLOPC.Clear();
            Setting_variabel.mykoneksi_sql_opc = "Server=127.0.0.1," + port + ";Initial Catalog=BelvaVel;User ID=db_user;Password=rahasia;Connect Timeout=2";

            // The call still returns true and leaves a connection that is not open in the list, so
            // a failed open does not throw.
            Assert.True(Setting_variabel.CekDisposedAndSTARTSQL_OPC());
            Assert.NotEqual(ConnectionState.Open, Setting_variabel.ListKoneksiSQLOPC.Single().koneksiSQL.State);
        }
    }
}
