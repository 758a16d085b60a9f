using System;
using System.Collections;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form2 : Form
    {
        DataAccessdb dbShots = new DataAccessdb();

        //Characters received from the serial port that do not yet end a line
        string sReceived = "";

        public Form2()
        {
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            try
            {
                //Table of pistols : one entry a line, "model;colour code;minimum speed"
                Globals.tTablePistolet = new CPistol();
                foreach (string sLine in File.ReadAllLines("Pistols.txt"))
                {
                    string[] aEntry = sLine.Split(';');
                    if (aEntry.Length == 3)
                    {
                        int nColor = int.Parse(aEntry[1]);
                        if (!Globals.tTablePistolet.Exist(aEntry[0], nColor))
                        {
                            Globals.tTablePistolet.Add(aEntry[0], nColor, int.Parse(aEntry[2]));
                        }
                    }
                }
                cb_Model.Items.AddRange(Globals.tTablePistolet.GetListOfPistols().ToArray());
                cb_Port.Items.AddRange(SerialPort.GetPortNames());

                //Shot database : SQLite creates the file but not its folder
                Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "VELLEZO"));
                if (!dbShots.dbExists())
                {
                    dbShots.InitializeDatabase();
                }
                RefreshHistory();

                //Texts : the language box loads the text table and relabels the form
                Globals.sLanguage = "French";
                cb_Language.SelectedItem = Globals.sLanguage;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Form2_Load:" + ex.ToString());
            }
        }

        private void cb_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Globals.sLanguage = cb_Language.SelectedItem.ToString();
                Globals.tListTexts = new ArrayList(File.ReadAllLines(Globals.sLanguage + ".txt"));

                this.Text = Globals.tListTexts[0].ToString();
                l_Model.Text = Globals.tListTexts[1].ToString();                //Model (Modèle)
                l_Color.Text = Globals.tListTexts[2].ToString();                //Cartridge colour (Couleur de charge)
                l_Language.Text = Globals.tListTexts[3].ToString();             //Language (Langue)
                l_PistolNumber.Text = Globals.tListTexts[4].ToString();         //Pistol number (N° de pistolet)
                l_Client.Text = Globals.tListTexts[5].ToString();
                l_Address.Text = Globals.tListTexts[6].ToString();
                l_Postcode.Text = Globals.tListTexts[7].ToString();
                l_City.Text = Globals.tListTexts[8].ToString();
                l_Remarks.Text = Globals.tListTexts[9].ToString();
                g_History.Text = Globals.tListTexts[10].ToString();             //Shot history (Historique des tirs)
                b_DeleteHistory.Text = Globals.tListTexts[11].ToString();
                l_Port.Text = Globals.tListTexts[12].ToString();                //Serial port (Port série)
                b_OpenPort.Text = Globals.tListTexts[13].ToString();
                l_Speed.Text = Globals.tListTexts[14].ToString();               //Measured speed (Vitesse mesurée)
                b_TestCompliance.Text = Globals.tListTexts[57].ToString();      //Compliance test (Test de qualification)

                //The colour names change with the language, the chosen colour stays
                int nColor = cb_Color.SelectedIndex;
                FillColors();
                cb_Color.SelectedIndex = nColor;
            }
            catch (Exception ex)
            {
                MessageBox.Show("cb_Language_SelectedIndexChanged:" + ex.ToString());
            }
        }

        private void cb_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                FillColors();
            }
            catch (Exception ex)
            {
                MessageBox.Show("cb_Model_SelectedIndexChanged:" + ex.ToString());
            }
        }

        /// <summary>
        /// Colour code c of the chosen model shows as entry 22 + c of the text table, the entry that
        /// CPistol.GetMinSpeed reads back.
        /// </summary>
        private void FillColors()
        {
            cb_Color.Items.Clear();
            if (cb_Model.SelectedItem != null)
            {
                foreach (object oColor in Globals.tTablePistolet.GetListOfColors(cb_Model.SelectedItem))
                {
                    cb_Color.Items.Add(Globals.tListTexts[22 + (int)oColor]);
                }
            }
        }

        private void RefreshHistory()
        {
            lb_History.Items.Clear();
            lb_History.Items.AddRange(dbShots.GetData().ToArray());
        }

        private void b_DeleteHistory_Click(object sender, EventArgs e)
        {
            try
            {
                dbShots.DeleteAllData();
                RefreshHistory();
            }
            catch (Exception ex)
            {
                MessageBox.Show("b_DeleteHistory_Click:" + ex.ToString());
            }
        }

        private void b_TestCompliance_Click(object sender, EventArgs e)
        {
            try
            {
                Globals.nMinSpeed = Globals.tTablePistolet.GetMinSpeed(cb_Model.Text, cb_Color.Text);
                if (Globals.nMinSpeed == -1)
                {
                    MessageBox.Show(Globals.tListTexts[16].ToString());  //No minimum speed for this model and colour
                    return;
                }

                Globals.frm3 = new TestCompliance();
                DialogResult dResult = Globals.frm3.ShowDialog();

                //A test closed before its third reading stores nothing
                if (TestCompliance.statusComplianceTest != 3)
                {
                    return;
                }

                //The fields of the record, in the column order of Table_Shots
                string[] aRecord = { DateTime.Now.ToString(), cb_Model.Text, t_PistolNumber.Text, cb_Color.Text, Globals.sMeasuredAvgSpeed,
                    Globals.b_TestResult ? "OK" : "NOK", t_Client.Text, t_Address.Text, t_Postcode.Text, t_City.Text, t_Remarks.Text };
                dbShots.AddData(string.Join(";", aRecord));
                RefreshHistory();

                //Certificat : only a passed test enables it
                if (dResult == DialogResult.OK)
                {
                    WriteCertificate(aRecord);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("b_TestCompliance_Click:" + ex.ToString());
            }
        }

        /// <summary>
        /// The certificate is a text file in the documents folder, named after the pistol number and
        /// the date and time, with each field of the record under its label.
        /// </summary>
        private void WriteCertificate(string[] aRecord)
        {
            //Labels of the record's fields : date and time, model, pistol number, colour, mean, result,
            //client, address, postcode, city, remarks
            int[] aLabels = { 18, 1, 4, 2, 63, 64, 5, 6, 7, 8, 9 };
            string sCertificate = Globals.tListTexts[17] + Environment.NewLine + Environment.NewLine;
            for (int i = 0; i < aLabels.Length; i++)
            {
                sCertificate += Globals.tListTexts[aLabels[i]] + " " + aRecord[i] + Environment.NewLine;
            }
            sCertificate += Globals.tListTexts[19] + " " + Globals.nMinSpeed + " m/s" + Environment.NewLine;

            string sPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                "Certificat_" + t_PistolNumber.Text + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".txt");
            File.WriteAllText(sPath, sCertificate);
            MessageBox.Show(Globals.tListTexts[21] + " " + sPath);  //Certificate saved (Certificat enregistré)
        }

        private void b_OpenPort_Click(object sender, EventArgs e)
        {
            try
            {
                tk_SerialTimer.Stop();
                serialPort1.Close();
                serialPort1.PortName = cb_Port.Text;
                serialPort1.Open();
                //A typed name joins the list, so that the open port has a position in it
                if (!cb_Port.Items.Contains(cb_Port.Text))
                {
                    cb_Port.Items.Add(cb_Port.Text);
                }
                sReceived = "";
                tk_SerialTimer.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(Globals.tListTexts[22].ToString() + " " + cb_Port.Text + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// Mono never raises SerialPort.DataReceived, so the port is polled; a frame may arrive in
        /// more than one piece and is handed on once its line is complete.
        /// </summary>
        private void tk_SerialTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                tk_SerialTimer.Enabled = false;
                //Under Mono ReadExisting waits when nothing has arrived
                if (serialPort1.BytesToRead > 0)
                {
                    sReceived += serialPort1.ReadExisting();
                }
                int nEnd;
                while ((nEnd = sReceived.IndexOf('\n')) >= 0)
                {
                    receivedText(cb_Port.Items.IndexOf(serialPort1.PortName), sReceived.Substring(0, nEnd));
                    sReceived = sReceived.Substring(nEnd + 1);
                }
                tk_SerialTimer.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("tk_SerialTimer_Tick:" + ex.ToString());
            }
        }

        /// <summary>
        /// A frame is one line holding the measured speed in whole m/s. TestCompliance takes it
        /// from Globals; the single "yellow" measurement shows it here.
        /// </summary>
        public void receivedText(int nComPort, string sData)
        {
            Globals.sMeasuredSpeed = sData.Trim();
            Globals.bFrameReceived = true;
            if (!Globals.bTestCompliance)
            {
                l_YellowSpeed.Text = Globals.sMeasuredSpeed;
            }
        }
    }
}
