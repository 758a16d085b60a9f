/*
 * Drives the serial path end to end: an external sensor program serves a pty at a temporary path,
 * the window opens that port, and writing to the side file makes the sensor send a speed. Shot
 * waits for Globals.bFrameReceived after each write. The test shows that the yellow label follows
 * the measured speed only while bTestCompliance is false.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Needs stubs/ptyshim.so preloaded (README), so that Mono opens the sensor stand-in's pty.
    /// </summary>
    public class SensorTests : WindowTests
    {
        internal static Process StartSensor(string sPort)
        {
            // The relative path reaches the stub from the test's working directory.
            Process pSensor = Process.Start("../../../../../stubs/sensor", sPort);
            // The side file shows that the sensor is ready, so the port is opened only after it
            // appears.
            Assert.True(WaitFor(() => File.Exists(sPort + ".shots")));
            Find<ComboBox>("cb_Port").Text = sPort;
            Find<Button>("b_OpenPort").PerformClick();
            return pSensor;
        }

        internal static void Shot(string sPort, string sSpeed)
        {
            // Clearing the flag first stops the wait from passing on an earlier frame.
            Globals.bFrameReceived = false;
            File.WriteAllText(sPort + ".shots", sSpeed + "\n");
            Assert.True(WaitFor(() => Globals.bFrameReceived));
        }

        [Fact]
        public void ShotFromThePortReachesGlobalsAndTheYellowLabelOnlyOutsideTheTest()
        {
            string sPort = Path.Combine(Path.GetTempPath(), "ttySENSOR-" + Guid.NewGuid());
            using (Process pSensor = StartSensor(sPort))
            {
                try
                {
                    Shot(sPort, "96");
                    Assert.Equal("96", Globals.sMeasuredSpeed);
                    Assert.Equal("96", Find<Label>("l_YellowSpeed").Text);

                    // With the compliance test on, sMeasuredSpeed still updates, but the label
                    // keeps 96.
                    Globals.bTestCompliance = true;
                    Shot(sPort, "101");
                    Assert.Equal("101", Globals.sMeasuredSpeed);
                    Assert.Equal("96", Find<Label>("l_YellowSpeed").Text);
                }
                finally
                {
                    // Globals is static, so the flag is reset even when an assertion fails, and
                    // the sensor process is killed as well.
                    Globals.bTestCompliance = false;
                    pSensor.Kill();
                }
            }
        }
    }
}
