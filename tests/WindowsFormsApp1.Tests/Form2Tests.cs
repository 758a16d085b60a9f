/*
 * Checks the tool table held in Globals.tTablePistolet through Form2's combo boxes, the language
 * switch and the history list backed by DataAccessdb. Each test starts from the fresh window that
 * the WindowTests constructor opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class Form2Tests : WindowTests
    {
        [Fact]
        public void ToolTableFillsModelAndColourBoxesAndGivesMinimumSpeeds()
        {
            Assert.Equal(new[] { "TOOL-A", "TOOL-B" }, Items("cb_Model"));
            // Picking a model refills the colour box with only that model's colours.
            Find<ComboBox>("cb_Model").SelectedItem = "TOOL-A";
            Assert.Equal(new[] { "Gris", "Jaune", "Bleu" }, Items("cb_Color"));

            Assert.Equal(95, Globals.tTablePistolet.GetMinSpeed("TOOL-A", "Jaune"));
            // -1 comes back both for a colour the model lacks and for an unknown colour.
            Assert.Equal(-1, Globals.tTablePistolet.GetMinSpeed("TOOL-B", "Bleu"));
            Assert.Equal(-1, Globals.tTablePistolet.GetMinSpeed("TOOL-A", "Violet"));

            // The return value 0 is asserted here, and both lookups after it still find their
            // entries.
            Assert.Equal(0, Globals.tTablePistolet.Remove("TOOL-A", 1));
            Assert.Equal(100, Globals.tTablePistolet.GetMinSpeed("TOOL-A", "Bleu"));
            Assert.Equal(105, Globals.tTablePistolet.GetMinSpeed("TOOL-B", "Rouge"));
        }

        [Fact]
        public void EnglishRelabelsTheWindowAndNamesTheColours()
        {
            Assert.Equal("Modèle :", Find<Label>("l_Model").Text);
            Find<ComboBox>("cb_Model").SelectedItem = "TOOL-A";
            Find<ComboBox>("cb_Color").SelectedItem = "Bleu";

            // Switching language also translates the colour names and keeps the current selection,
            // and GetMinSpeed accepts the English name afterwards.
            Find<ComboBox>("cb_Language").SelectedItem = "English";

            Assert.Equal("English", Globals.sLanguage);
            Assert.Equal("Model:", Find<Label>("l_Model").Text);
            Assert.Equal("Delete history", Find<Button>("b_DeleteHistory").Text);
            Assert.Equal(new[] { "Grey", "Yellow", "Blue" }, Items("cb_Color"));
            Assert.Equal("Blue", Find<ComboBox>("cb_Color").Text);
            Assert.Equal(100, Globals.tTablePistolet.GetMinSpeed("TOOL-A", "Blue"));
        }

        [Fact]
        public void HistoryShowsStoredRecordsAndDeleteEmptiesIt()
        {
            new DataAccessdb().AddData("13/12/2026 10:00:00;TOOL-B;P-7;Rouge;106;OK;Client;1 rue;75001;Paris;RAS");
            // Reopening the window makes it load the record that was just stored.
            OpenForm2();
            // EndsWith is used because each list line carries a prefix before the stored record.
            Assert.EndsWith(";13/12/2026 10:00:00;TOOL-B;P-7;Rouge;106;OK;Client;1 rue;75001;Paris;RAS", Items("lb_History").Last());

            Find<Button>("b_DeleteHistory").PerformClick();
            Assert.Empty(Items("lb_History"));
            Assert.Empty(new DataAccessdb().GetData());

            // A record with too few semicolon-separated fields throws instead of being stored.
            Assert.Throws<IndexOutOfRangeException>(() => new DataAccessdb().AddData("13/12/2026;TOOL-B;P-7"));
        }
    }
}
