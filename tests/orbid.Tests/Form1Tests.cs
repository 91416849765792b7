/*
 * UI tests that drive a live, shown Form1 through its tabs. Each test finds controls by name
 * anywhere in the form, types into text boxes, clicks buttons and reads the result labels back.
 * Number pulls the first figure after a label's colon, so outputs can be compared with a
 * tolerance. xUnit makes a new instance for each test, so every test gets a fresh form from the
 * constructor, and Dispose removes it afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace orbid.Tests
{
    // One class, so that the forms are made and shown one at a time.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws when the name matches no control or more
            // than one, so a renamed control fails the test at once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Select(string tabPage)
        {
            Find<TabControl>("TabControl1").SelectedTab = Find<TabPage>(tabPage);
            // Processes pending window messages so the tab switch has taken effect before fields
            // are typed or buttons clicked.
            Application.DoEvents();
        }

        private void Type(string textBox, string text)
        {
            Find<TextBox>(textBox).Text = text;
        }

        private void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        // the number that a result label shows after its colon
        private double Number(string label)
        {
            string shown = Find<Label>(label).Text;
            // Takes the text after the first colon, trims it and keeps the first space-separated
            // token, so "Mass : 0.107 M⊕" gives 0.107; with no colon, IndexOf gives -1 and the
            // whole text is parsed.
            return double.Parse(shown.Substring(shown.IndexOf(':') + 1).Trim().Split(' ')[0], CultureInfo.CurrentCulture);
        }

        [Fact]
        public void StartOpensTheWindowWithItsTitleAndFourTabs()
        {
            Assert.Equal("Orbid - v 1.4.7.1", form.Text);
            Assert.Equal(new[] { "Orbital Radius", "Orbital Time Period", "Barycentric Calculator", "Converter" },
                Find<TabControl>("TabControl1").TabPages.Cast<TabPage>().Select(page => page.Text));
        }

        [Fact]
        public void OrbitalRadiusFromMassAndPeriod()
        {
            Select("TabPage1");
            Type("TextBox2", "86400");
            Click("Button1");
            Assert.StartsWith("Orbital radius : ", Find<Label>("Label3").Text);
            // Compared to three decimal places, so rounding noise in the displayed value is
            // allowed.
            Assert.Equal(42155.018, Number("Label3"), 3);
        }

        [Fact]
        public void OrbitalTimePeriodFromMassAndRadius()
        {
            Select("TabPage2");
            // Types the radius that the radius test expects for 86400, so the period comes back as
            // the inverse of that calculation.
            Type("TextBox3", "42155.018");
            Click("Button6");
            Assert.Equal(86400.0, Number("Label8"), 0);
        }

        [Fact]
        public void BarycentreFromTwoMassesAndTheirDistance()
        {
            Select("TabPage3");
            Type("TextBox5", "1");
            Type("TextBox8", "0.0123");
            Type("TextBox9", "384400");
            Click("Button7");
            Assert.Equal(4670.671, Number("Label22"), 3);
        }

        [Fact]
        public void ConverterGivesEarthMassesAndKnownBodies()
        {
            Select("TabPage4");
            Type("TextBox7", "6.39");
            Type("TextBox10", "23");
            Click("Button10");
            Assert.Equal(0.10765, Number("Label27"), 5);

            // Choosing a body rewrites the label without any button click.
            Find<ComboBox>("ComboBox1").SelectedItem = "Mars";
            Assert.Equal("Mass : 0.107 M⊕", Find<Label>("Label27").Text);
        }

        [Fact]
        public void ConverterButtonComputesNothingWhileABodyIsPicked()
        {
            Select("TabPage4");
            Find<ComboBox>("ComboBox1").SelectedItem = "Jupiter";
            Click("Button10");
            Assert.Equal("Mass : 318 M⊕", Find<Label>("Label27").Text);
        }

        [Theory]
        [InlineData("TabPage1", "TextBox2", "Button1", "Label3")]
        [InlineData("TabPage2", "TextBoxE", "Button6", "Label8")]
        [InlineData("TabPage3", "TextBox9", "Button7", "Label22")]
        [InlineData("TabPage4", "TextBox7", "Button10", "Label27")]
        public void AnEmptyFieldShowsAMessageAndLeavesTheResult(string tabPage, string emptied, string calculate, string result)
        {
            Select(tabPage);
            // Filled on every row so that only the field under test is blank.
            Type("TextBox3", "42155");
            Type(emptied, "");
            string before = Find<Label>(result).Text;
            bool shown = false;
            // A Windows Forms timer ticks on the UI thread while the modal message box pumps
            // messages, so it can close the box and let Click return; shown proves a box appeared.
            using (var closer = new Timer { Interval = 200 })
            {
                closer.Tick += (sender, e) =>
                {
                    // Any open form other than the main one is taken to be the message box.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (box == null) return;
                    shown = true;
                    box.Close();
                };
                closer.Start();
                Click(calculate);
            }
            Assert.True(shown);
            Assert.Equal(before, Find<Label>(result).Text);
        }

        [Theory]
        [InlineData("TabPage1", "Button1", "Button2", "Label3", "Orbital radius : ", "TextBox1=5.936", "TextBox2=", "TextBox6=24")]
        [InlineData("TabPage2", "Button6", "Button5", "Label8", "Time Period : ", "TextBox4=5.936", "TextBox3=", "TextBoxE=24")]
        [InlineData("TabPage3", "Button7", "Button8", "Label22", "Distance of Barycenter from center of Body 1 : ", "TextBox5=", "TextBox8=", "TextBox9=")]
        [InlineData("TabPage4", "Button10", "Button11", "Label27", "Mass : ", "TextBox7=5.936", "TextBox10=24", "ComboBox1=Choose a Body")]
        public void ResetRestoresTheFieldsAndTheResult(string tabPage, string calculate, string reset, string result, string resetResult, params string[] fields)
        {
            Select(tabPage);
            // Each entry is "name=value after reset"; every field is first set to "7" so reset has
            // to change it, and an empty value means reset clears the field.
            foreach (string field in fields)
                Find<Control>(field.Split('=')[0]).Text = "7";
            Click(calculate);
            Click(reset);
            foreach (string field in fields)
                Assert.Equal(field.Split('=')[1], Find<Control>(field.Split('=')[0]).Text);
            Assert.Equal(resetResult, Find<Label>(result).Text);
        }

        [Theory]
        [InlineData("TabPage1", "Button3", "Label3")]
        [InlineData("TabPage2", "Button4", "Label8")]
        [InlineData("TabPage3", "Button9", "Label22")]
        public void CopyPutsTheResultOnTheClipboard(string tabPage, string copy, string result)
        {
            Select(tabPage);
            // Clearing first makes the assertion depend on this copy.
            Clipboard.Clear();
            Click(copy);
            Assert.Equal(Find<Label>(result).Text, Clipboard.GetText());
        }
    }
}
