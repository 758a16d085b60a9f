/*
 * Runs a speed check over three readings. On load it fills its captions from Globals.tListTexts,
 * disables the certificate button and starts the polling timer. Each tick consumes
 * Globals.bFrameReceived, which other code sets, and copies Globals.sMeasuredSpeed into the next
 * speed label, advancing statusComplianceTest from 0 to 3. After the third reading it averages the
 * three, compares the average with Globals.nMinSpeed, and stores the verdict in
 * Globals.b_TestResult.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class TestCompliance : Form
    {
        /// <summary>
        /// Static, so every instance shares it. Load resets it to 0. The values 0, 1 and 2 pick the
        /// label for the next reading, and 3 means the test is finished.
        /// </summary>
        public static int statusComplianceTest = 0;
        public TestCompliance()
        {
            InitializeComponent();
        }

        private void TestCompliance_Load(object sender, EventArgs e)
        {
            try
            {
                //text indications
                l_Indic.Text = Globals.tListTexts[56].ToString();

                this.Text = Globals.tListTexts[57].ToString();

                g_MeasuredSpeeds.Text = Globals.tListTexts[58].ToString();       //Measured Speeds (Vitesses mesurées)
                l_Speed1.Text = Globals.tListTexts[59].ToString();               //Speed 1 (Vitesse 1)
                l_Speed2.Text = Globals.tListTexts[60].ToString();               //Speed 2 (Vitesse 2)
                l_Speed3.Text = Globals.tListTexts[61].ToString();               //Speed 3 (Vitesse 3)

                groupBox1.Text = Globals.tListTexts[62].ToString();              //Calculated Mean (Moyenne calculée)
                l_Avg.Text = Globals.tListTexts[63].ToString();                  //Medium: (Moyenne:)
                l_ImgResult.Text = Globals.tListTexts[64].ToString();            //Result: (Résultat:)

                b_Certificate.Enabled = false;

                // Matches the three Increment(1) calls, one per reading, so the bar is full after
                // the third.
                progressBar1.Maximum = 3;

                tk_TestTimer.Start();
                Globals.bTestCompliance = true;
                // Clearing the flag here means a frame flagged before the form opened is not
                // counted as the first reading.
                Globals.bFrameReceived = false;
                statusComplianceTest = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show("TestCompliance_Load:" + ex.ToString());
            }
        }

        private void tk_TestTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer stays off while a tick runs, so a message box or slow step cannot
                // start another tick, and after the third reading. If any step throws, it is not
                // turned back on and polling ends.
                tk_TestTimer.Enabled = false;
                if (Globals.bFrameReceived)
                {
                    // Consuming the flag before the switch makes each received frame fill exactly
                    // one label.
                    Globals.bFrameReceived = false;
                    switch(statusComplianceTest)
                    {
                        case 0:
                            l_MSpeed1.Text = Globals.sMeasuredSpeed;
                            statusComplianceTest = 1;
                            progressBar1.Increment(1);
                            l_Indic.Text = Globals.tListTexts[69].ToString();
                            break;
                        case 1:
                            l_MSpeed2.Text = Globals.sMeasuredSpeed;
                            statusComplianceTest = 2;
                            progressBar1.Increment(1);
                            l_Indic.Text = Globals.tListTexts[70].ToString();
                            break;
                        case 2:
                            l_MSpeed3.Text = Globals.sMeasuredSpeed;
                            // Integer division truncates. For readings 10, 11 and 11 the sum is
                            // 32, so the average is 10. int.Parse throws on non-integer text; the
                            // catch below then shows a message and the timer stays off.
                            int avgSpeed = (int.Parse(l_MSpeed1.Text) + int.Parse(l_MSpeed2.Text) + int.Parse(l_MSpeed3.Text)) / 3;
                            l_AvgValue.Text = avgSpeed.ToString();
                            Globals.sMeasuredAvgSpeed = avgSpeed.ToString();
                            statusComplianceTest = 3;
                            progressBar1.Increment(1);
                            tk_TestTimer.Stop();
                            // The comparison is inclusive, so with nMinSpeed 10 an average of
                            // exactly 10 passes.
                            if (avgSpeed >= Globals.nMinSpeed)
                            {
                                b_Certificate.Enabled = true;
                                Globals.b_TestResult = true;
                                // A relative path, so the file is looked up in the process's
                                // current working directory.
                                pImgResult.Image = new System.Drawing.Bitmap("OK.png");
                                l_Indic.Text = Globals.tListTexts[71].ToString();
                            }
                            else
                            {
                                Globals.b_TestResult = false;
                                pImgResult.Image = new System.Drawing.Bitmap("NOK.png");
                                l_Indic.Text = Globals.tListTexts[72].ToString();
                            }
                            break;
                    }
                }
                // Turns polling back on only while readings remain; once the state reaches 3 the
                // timer stays off.
                tk_TestTimer.Enabled = (statusComplianceTest != 3);
            }
            catch (Exception ex)
            {
                MessageBox.Show("tk_TestTimer_Tick:" + ex.ToString());
            }
        }

        private void TestCompliance_FormClosing(object sender, FormClosingEventArgs e)
        {
            tk_TestTimer.Stop();
            Globals.bTestCompliance = false;
            // The result image holds its file and a GDI handle until it is disposed.
            pImgResult.Image?.Dispose();
        }

        private void b_Certificate_Click(object sender, EventArgs e)
        {
            // The button is enabled only after a passing result, so a caller that used ShowDialog
            // receives OK only on success.
            DialogResult = DialogResult.OK;
            Close();
        }

    }
}
