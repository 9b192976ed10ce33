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
        return form.Controls.Find(name, true)[0];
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
            Assert.Equal("10", Find(form, "RadTextBox3").Text);
            Assert.Equal("15", Find(form, "RadTextBox2").Text);
            Assert.Equal("20", Find(form, "RadTextBox1").Text);
            Assert.Equal("0", Find(form, "RadTextBox5").Text);
            Assert.Equal("5", Find(form, "RadTextBox6").Text);
            Assert.Equal("x", Find(form, "RadTextBox4").Text);
        }
    }
}
