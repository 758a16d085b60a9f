/*
 * Drives Form2's compliance test end to end: it chooses a model and colour, feeds speed readings
 * through receivedText, then checks the stored record, the history list and the certificate file.
 * RunTest's timer plays the operator from inside the modal loop, so the click on the test button
 * returns only after the test screen or a message has closed. xUnit builds a fresh instance for
 * each test, so the counters start at zero.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ComplianceTests : WindowTests
    {
        /// <summary>
        /// Counted across both RunTest calls of a test, since nothing resets it.
        /// </summary>
        int nBoxesClosed;
        bool bCertificateEnabled;

        /// <summary>
        /// Clicks Form2's test button; a timer, which runs inside ShowDialog's loop, sends the
        /// readings, then presses Certificat when it is enabled or else closes the test screen,
        /// and closes every message box. A reading left waiting for 10 s moves it on.
        /// </summary>
        void RunTest(params string[] aReadings)
        {
            int nNext = 0, nTicks = 0;
            Globals.frm3 = null;
            using (Timer tkOperator = new Timer { Interval = 50 })
            {
                tkOperator.Tick += (s, e) =>
                {
                    foreach (Form fBox in Application.OpenForms.Cast<Form>().Where(f => !(f is Form2) && !(f is TestCompliance)).ToArray())
                    {
                        fBox.Close();
                        nBoxesClosed++;
                    }
                    // Waits while no test screen is shown or the last frame is still flagged
                    // received. nTicks advances only in that case, and after 200 ticks of 50 ms
                    // (10 s) the operator moves on anyway.
                    if (Globals.frm3 == null || !Globals.frm3.Visible || (Globals.bFrameReceived && ++nTicks < 200))
                    {
                        return;
                    }
                    Button bCertificate = (Button)Globals.frm3.Controls.Find("b_Certificate", true)[0];
                    bCertificateEnabled = bCertificate.Enabled;
                    if (nNext < aReadings.Length)
                    {
                        // Calls receivedText directly with port index 0, so no serial port is
                        // needed.
                        Globals.frm2.receivedText(0, aReadings[nNext++]);
                    }
                    else if (bCertificateEnabled)
                    {
                        bCertificate.PerformClick();
                    }
                    else
                    {
                        Globals.frm3.Close();
                    }
                };
                tkOperator.Start();
                // PerformClick blocks until the test screen or the no-speed message closes, and
                // the timer keeps ticking meanwhile.
                Find<Button>("b_TestCompliance").PerformClick();
            }
        }

        void Choose(string sModel, string sColor)
        {
            Find<ComboBox>("cb_Model").SelectedItem = sModel;
            Find<ComboBox>("cb_Color").SelectedItem = sColor;
            // A fresh pistol number makes Certificates match only files written by this test.
            Find<TextBox>("t_PistolNumber").Text = "P-" + Guid.NewGuid().ToString("N");
            Find<TextBox>("t_Client").Text = "Dupont BTP";
            Find<TextBox>("t_Address").Text = "3 rue des Lilas";
            Find<TextBox>("t_Postcode").Text = "69001";
            Find<TextBox>("t_City").Text = "Lyon";
            Find<TextBox>("t_Remarks").Text = "Contrôle annuel";
        }

        string[] Certificates()
        {
            return Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                "Certificat_" + Find<TextBox>("t_PistolNumber").Text + "_*.txt");
        }

        [Fact]
        public void PassStoresAnOkRecordAndWritesTheCertificate()
        {
            Choose("TOOL-A", "Jaune");
            int nRecords = new DataAccessdb().GetData().Count;

            RunTest("94", "95", "97");

            string sPistol = Find<TextBox>("t_PistolNumber").Text;
            string sRecord = new DataAccessdb().GetData().Last();
            Assert.Equal(nRecords + 1, new DataAccessdb().GetData().Count);
            // EndsWith skips the leading date and time, and the fields follow the order of
            // aRecord.
            Assert.EndsWith(";TOOL-A;" + sPistol + ";Jaune;95;OK;Dupont BTP;3 rue des Lilas;69001;Lyon;Contrôle annuel", sRecord);
            Assert.Equal(sRecord, Items("lb_History").Last());

            string sFile = Assert.Single(Certificates());
            string sCertificate = File.ReadAllText(sFile);
            File.Delete(sFile);
            Assert.Contains("N° de pistolet : " + sPistol, sCertificate);
            Assert.Contains("Moyenne: 95", sCertificate);
            Assert.Contains("Résultat: OK", sCertificate);
            Assert.Contains("Ville : Lyon", sCertificate);
            Assert.Contains("Vitesse minimale : 95 m/s", sCertificate);
            // The one box is the certificate-saved message.
            Assert.Equal(1, nBoxesClosed);
        }

        [Fact]
        public void FailStoresANokRecordWithoutCertificate()
        {
            Choose("TOOL-A", "Jaune");

            // The stored mean drops to 94, under the minimum of 95 that the pass case shows, which
            // gives NOK and a disabled Certificat.
            RunTest("94", "95", "95");

            Assert.False(bCertificateEnabled);
            Assert.Contains(";Jaune;94;NOK;", new DataAccessdb().GetData().Last());
            Assert.Empty(Certificates());
        }

        [Fact]
        public void NothingIsStoredWithoutEntryOrBeforeTheThirdReading()
        {
            int nRecords = new DataAccessdb().GetData().Count;

            // With no colour there is no minimum speed, so only the message appears and frm3 stays
            // null as RunTest set it.
            Choose("TOOL-A", null);
            RunTest("96", "96", "96");
            Assert.Null(Globals.frm3);
            Assert.Equal(1, nBoxesClosed);

            Find<ComboBox>("cb_Color").SelectedItem = "Gris";
            // Two readings leave the status below 3 when the timer closes the screen, so nothing
            // is stored.
            RunTest("96", "96");
            Assert.NotNull(Globals.frm3);

            Assert.Equal(nRecords, new DataAccessdb().GetData().Count);
            Assert.Empty(Certificates());
        }
    }
}
