/*
 * Tests the access-log window against the configured MySQL database and temporary photo files. One
 * test seeds spoluTab with three entries and checks each grid row's record and two photos,
 * including an entry whose photos cannot be loaded. The other checks that ResizeImage fits a
 * picture into a box while keeping its proportions.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

namespace pristupovySystemDP.Tests
{
    public class DatabazaTests : ProgramTest
    {
        [Fact]
        public void Databaza_ShowsEachEntryWithItsTwoPhotos_AndGoesOnPastMissingOnes()
        {
            HlavnyProgram.imageAddr = Helpers.NewFolder();
            new Bitmap(40, 30).Save(HlavnyProgram.imageAddr + "snimka.jpg");
            new Bitmap(30, 40).Save(HlavnyProgram.imageAddr + "orig.jpg");
            using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["pristupDB"].ConnectionString))
            {
                connection.Open();
                // Deletes every existing entry, so the grid holds exactly the three rows inserted
                // below.
                new MySqlCommand("DELETE FROM spoluTab", connection).ExecuteNonQuery();
                // The first entry's photos are missing: one file name is empty, the other file is not there.
                foreach (string karta in new[] { "Z0", "A1", "B2" })
                {
                    var insert = new MySqlCommand("INSERT INTO spoluTab (Karta, DatumCas, Meno, Priezvisko, Obrazok, Image) VALUES (@karta, @cas, @meno, @priezvisko, @obrazok, @image)", connection);
                    insert.Parameters.AddWithValue("@karta", karta);
                    insert.Parameters.AddWithValue("@cas", DateTime.Now);
                    insert.Parameters.AddWithValue("@meno", "Ján");
                    insert.Parameters.AddWithValue("@priezvisko", "Kováč");
                    insert.Parameters.AddWithValue("@obrazok", karta == "Z0" ? "" : "snimka.jpg");
                    insert.Parameters.AddWithValue("@image", karta == "Z0" ? "chyba.jpg" : "orig.jpg");
                    insert.ExecuteNonQuery();
                }
            }

            using (var log = new Databaza())
            {
                log.Show();
                var grid = Helpers.Find<DataGridView>(log, "dataGridView1");
                Assert.Equal(3, grid.RowCount);
                // The test expects row 0 to be Z0, inserted first. Its image cells stay null, and
                // the loop below still finds the later rows filled.
                Assert.Null(grid.Rows[0].Cells[7].Value);
                Assert.Null(grid.Rows[0].Cells[8].Value);
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.Index == 0) continue;
                    Assert.Equal("Kováč", row.Cells[4].Value);
                    // Cell 7 shows the Obrazok file and cell 8 the Image file; their sizes of
                    // 40x30 and 30x40 tell the two apart.
                    Assert.Equal(new Size(40, 30), ((Image)row.Cells[7].Value).Size);
                    Assert.Equal(new Size(30, 40), ((Image)row.Cells[8].Value).Size);
                }
            }
        }

        [Fact]
        public void ResizeImage_FitsInsideKeepingTheAspectRatio()
        {
            string folder = Helpers.NewFolder();
            new Bitmap(640, 480).Save(folder + "wide.png");
            new Bitmap(480, 640).Save(folder + "tall.png");
            // For 640x480 into 320x240 both scales are 0.5, giving 320x240. For 480x640 the scales
            // are 0.667 and 0.375; the smaller wins, giving 180x240.
            Assert.Equal(new Size(320, 240), Databaza.ResizeImage(folder + "wide.png", 320, 240, false).Size);
            Assert.Equal(new Size(180, 240), Databaza.ResizeImage(folder + "tall.png", 320, 240, false).Size);
        }
    }
}
