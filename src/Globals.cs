using System.Collections;

namespace WindowsFormsApp1
{
    public static class Globals
    {
        /// <summary>
        /// Current Language : French or English
        /// </summary>
        public static string sLanguage { get; set; }


        /// <summary>
        /// Table of pistols
        /// </summary>
        public static CPistol tTablePistolet { get; set; }


        /// <summary>
        /// Table of languages
        /// </summary>
        public static ArrayList tListTexts { get; set; }


        /// <summary>
        /// Allow the form2 to call its method: form2.receivedText(nComPort, sData);
        /// </summary>
        public static Form2 frm2 { get; set; }
        public static TestCompliance frm3 { get; set; }

        //test de qualification
        //in order to know who requested the shot measurement : "yellow" or the "test de qualification"
        public static bool bTestCompliance = false;


        //To control if we have measured a shot or not
        public static bool bFrameReceived = false;

        //To store the speed measured from the serial port
        public static string sMeasuredSpeed = "";

        //To store the average speed measured from the serial port
        public static string sMeasuredAvgSpeed = "";

        // Used to know if the test was successful or if it has failed
        public static bool b_TestResult = false;

        //For the test de qualification : nMinSpeed is the minimum safe shooting speed for the selected model and color
        public static int nMinSpeed = 0;
    }
}
