/*
 * Runs the ThumbsTalk helpers once as a console demo. It sets columns of a Model_Kolom_Dinamis row
 * in three ways while printing each PropertyChanged name, then formats times and titles, and
 * writes a small text file and reads it back. It then saves, reloads and deletes the user record.
 * Only when given a first argument does it set the SQL connection string, open the connection and
 * print its state and database.
 */
using System;
using ChatServer.Model;
using ThumbsTalk;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            var row = new Model_Kolom_Dinamis();
            row.PropertyChanged += (sender, e) => Console.WriteLine("PropertyChanged: " + e.PropertyName);
            row.Model1 = "Andi";
            row.setmodel37("Budi");
            // The tests expect this repeat with the same text to raise no second PropertyChanged.
            row.setmodel37("Budi");
            // Writing the vmodel200 field directly is expected to raise no event, while Model200
            // still reads back the new text.
            row.vmodel200 = "Citra";
            Console.WriteLine("Model1 = " + row.Model1 + ", Model37 = " + row.Model37 + ", Model200 = " + row.Model200);

            Console.WriteLine("TimeAgo(now - 3 hours) = " + Setting_variabel.TimeAgo(DateTime.Now.AddHours(-3)));
            Console.WriteLine("TimeAgo(now - 400 days) = " + Setting_variabel.TimeAgo(DateTime.Now.AddDays(-400)));
            Console.WriteLine("ToTitleCase = " + Setting_variabel.ToTitleCase("selamat pagi dunia"));

            Setting_variabel.CreateDirektori("thumbstalk_example");
            Setting_variabel.simpanSTRINGtoTXT("thumbstalk_example", "halo");
            Console.WriteLine("bacaTXTfromFILE = " + Setting_variabel.bacaTXTfromFILE("thumbstalk_example"));
            Console.WriteLine("CekFile = " + Setting_variabel.CekFile("thumbstalk_example.txt"));

            // This runs before simpanDATAuserx, which is handed whatever Setting_variabel.kodeunik
            // holds at that point.
            Console.WriteLine("kode unik = " + Setting_variabel.bacaDATAkodeunik());
            Setting_variabel.simpanDATAuserx("andi", "rahasia", Setting_variabel.kodeunik);
            Setting_variabel.bacaDATAuserx();
            Console.WriteLine("login = " + Setting_variabel.userlogin + " / " + Setting_variabel.passlogin + " / " + Setting_variabel.kodeunik);
            Setting_variabel.hapusDATAuserx();
            Console.WriteLine("after hapusDATAuserx, CekFile(userx.txt) = " + Setting_variabel.CekFile("userx.txt"));

            if (args.Length > 0)
            {
                Setting_variabel.mykoneksi_sql_opc = args[0];
                bool dibuka = Setting_variabel.CekDisposedAndSTARTSQL_OPC();
                // This reads the first entry of ListKoneksiSQLOPC, so it relies on the call above
                // having left at least one connection in that list.
                var koneksi = Setting_variabel.ListKoneksiSQLOPC[0].koneksiSQL;
                Console.WriteLine("CekDisposedAndSTARTSQL_OPC = " + dibuka + ", State = " + koneksi.State + ", Database = " + koneksi.Database);
            }
        }
    }
}
