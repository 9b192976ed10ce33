/*
 * UI tests open the calculator form, find its controls by designer name, type into the six boxes
 * in A1, A2, A3, B1, B2, B3 order and click its buttons. ClickClosingMessages counts and dismisses
 * any message box a click raises, so both results and errors can be asserted. The static
 * AppData.SavedValues is shared by every test and by the form, which fills the boxes from it when
 * opened and writes them back on exit.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class CalculatorFormTests
{
    private static CalculatorForm Open()
    {
        var form = new CalculatorForm();
        form.Show();
        return form;
    }

    private static Control Find(Form form, string name)
    {
        // Searches nested containers too and takes the first match, so an unknown name throws
        // instead of returning null.
        return form.Controls.Find(name, true)[0];
    }

    // A1, A2, A3, B1, B2, B3 as InitializeComponent names them.
    private static readonly string[] Boxes = { "RadTextBox3", "RadTextBox2", "RadTextBox1", "RadTextBox5", "RadTextBox6", "RadTextBox4" };

    private static void Type(Form form, params string[] values)
    {
        for (int i = 0; i < Boxes.Length; i++)
            Find(form, Boxes[i]).Text = values[i];
    }

    private static string[] Read(Form form)
    {
        return Boxes.Select(name => Find(form, name).Text).ToArray();
    }

    /// <summary>Clicks the button and closes every message box it shows; returns how many.</summary>
    private static int ClickClosingMessages(Form form, string button)
    {
        int shown = 0;
        // Tick runs on the UI thread while PerformClick is blocked inside a modal message box,
        // whose loop keeps pumping messages, so each box is closed about 50 ms after it opens.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            // ToList copies the forms first because Close removes the box from OpenForms during
            // the loop.
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                shown++;
                box.Close();
            }
        };
        timer.Start();
        ((Button)Find(form, button)).PerformClick();
        timer.Stop();
        return shown;
    }

    [Fact]
    public void StartShowsVersionAndSavedValues()
    {
        AppData.SavedValues.radA1 = "10";
        AppData.SavedValues.radA2 = "15";
        AppData.SavedValues.radA3 = "20";
        AppData.SavedValues.radB1 = "0";
        AppData.SavedValues.radB2 = "5";
        AppData.SavedValues.radB3 = "x";
        using (var form = Open())
        {
            Assert.Equal("簡易版1.0.0", Find(form, "RadLabel2").Text);
            Assert.Equal(new[] { "10", "15", "20", "0", "5", "x" }, Read(form));
        }
    }

    [Fact]
    public void EachSolveButtonFillsItsOwnBox()
    {
        string[] values = { "10", "15", "20", "0", "5", "10" };
        // Button2 to Button7 solve A3, A2, A1, B3, B2, B1.
        var solves = new[] { ("Button2", 2), ("Button3", 1), ("Button4", 0), ("Button5", 5), ("Button6", 4), ("Button7", 3) };
        using (var form = Open())
        {
            foreach (var (button, box) in solves)
            {
                Type(form, values);
                // The target is blanked so the check proves the button wrote it; with Button2, A3
                // must read 20.000.
                Find(form, Boxes[box]).Text = "";
                Assert.Equal(0, ClickClosingMessages(form, button));
                Assert.Equal(float.Parse(values[box]).ToString("F3"), Find(form, Boxes[box]).Text);
            }
        }
    }

    [Fact]
    public void SolveStopsWithAnErrorWhenAnotherBoxIsNotANumber()
    {
        using (var form = Open())
        {
            // Button3 solves A2 while B3 is empty, so one error box shows and A2 keeps "old".
            Type(form, "10", "old", "20", "0", "5", "");
            Assert.Equal(1, ClickClosingMessages(form, "Button3"));
            Assert.Equal("old", Find(form, "RadTextBox2").Text);
        }
    }

    [Fact]
    public void SolveWarnsOfAReversedRangeAndStillWritesTheResult()
    {
        using (var form = Open())
        {
            // B1 of 20 sits above B2 of 5 and B3 of 10, so one warning shows, yet A2 still gets
            // 25.000.
            Type(form, "10", "", "20", "20", "5", "10");
            Assert.Equal(1, ClickClosingMessages(form, "Button3"));
            Assert.Equal("25.000", Find(form, "RadTextBox2").Text);
        }
    }

    [Fact]
    public void ClearBlanksTheSixBoxes()
    {
        using (var form = Open())
        {
            Type(form, "10", "15", "20", "0", "5", "10");
            ((Button)Find(form, "Button8")).PerformClick();
            Assert.All(Read(form), text => Assert.Equal("", text));
        }
    }

    [Fact]
    public void ExitClosesTheWindowAndTheBoxesComeBack()
    {
        string[] values = { "1", "2", "3", "4", "5", "6" };
        // There is no using block because Button1 disposes the form itself.
        var form = Open();
        Type(form, values);
        ((Button)Find(form, "Button1")).PerformClick();
        Assert.True(form.IsDisposed);
        // The settings hold the typed values in memory at once, with no Save call.
        Assert.Equal(values, new[] { AppData.SavedValues.radA1, AppData.SavedValues.radA2, AppData.SavedValues.radA3, AppData.SavedValues.radB1, AppData.SavedValues.radB2, AppData.SavedValues.radB3 });
        using (var again = Open())
            Assert.Equal(values, Read(again));
    }
}
