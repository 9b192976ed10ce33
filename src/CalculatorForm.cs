/*
 * Works as a two-row linear interpolation calculator, where A2 = A1 + Fraction·(A3 − A1) and B2 =
 * B1 + Fraction·(B3 − B1) share one Fraction. Each of the six solve handlers checks that the other
 * five boxes are numeric and copies their values into the static Interpolation fields. It then
 * computes Fraction from the opposite row and solves its own unknown, writing it back with three
 * decimals. A-row solvers take Fraction from the B row, and B-row solvers take it from the A row.
 * Load fills the six boxes from AppData.SavedValues, and FormClosing writes them back to the same
 * fields.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public partial class CalculatorForm
{
    /// <summary>
    /// Load and FormClosing are subscribed here, and InitializeComponent creates the controls
    /// through the setters, which also attach the button Click handlers. Load only fires when the
    /// form is shown, after construction finishes.
    /// </summary>
    public CalculatorForm()
    {
        FormClosing += CalculatorForm_FormClosing;
        Load += CalculatorForm_Load;
        InitializeComponent();
    }

    /// <summary>
    /// Shows the version next to the label and restores the six inputs kept in AppData.SavedValues.
    /// The restored strings are not validated here; InputsAreNumeric checks them when a solve
    /// button is pressed.
    /// </summary>
    private void CalculatorForm_Load(object sender, EventArgs e)
    {
        // The version string is appended directly after the label text with no separator.
        GetVersionLabel().Text = "簡易版" + Application.ProductVersion;
        GetA1TextBox().Text = AppData.SavedValues.radA1;
        GetA2TextBox().Text = AppData.SavedValues.radA2;
        GetA3TextBox().Text = AppData.SavedValues.radA3;
        GetB1TextBox().Text = AppData.SavedValues.radB1;
        GetB2TextBox().Text = AppData.SavedValues.radB2;
        GetB3TextBox().Text = AppData.SavedValues.radB3;
    }

    private void ExitButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Checks the six boxes in a fixed order and stops at the first non-numeric one, showing an
    /// error box and returning false. The box whose token equals exemptBox is skipped, so a token
    /// that matches none of the six means all six are checked. Versioned.IsNumeric rejects an empty
    /// string, so a cleared box fails unless it is the exempted one.
    /// </summary>
    private bool InputsAreNumeric(string exemptBox)
    {
        if (!Versioned.IsNumeric(GetA1TextBox().Text) && exemptBox != "激活A1") { Interaction.MsgBox("穿孔板厚度不是數字！！！", MsgBoxStyle.Critical, "錯誤！"); return false; }
        if (!Versioned.IsNumeric(GetA2TextBox().Text) && exemptBox != "激活A2") { Interaction.MsgBox("標尺讀值不是數字！！！", MsgBoxStyle.Critical, "錯誤！"); return false; }
        if (!Versioned.IsNumeric(GetA3TextBox().Text) && exemptBox != "激活A3") { Interaction.MsgBox("標尺下限值不是數字！！！", MsgBoxStyle.Critical, "錯誤！"); return false; }
        if (!Versioned.IsNumeric(GetB1TextBox().Text) && exemptBox != "激活B1") { Interaction.MsgBox("孔口讀值不是數字！！！", MsgBoxStyle.Critical, "錯誤！"); return false; }
        if (!Versioned.IsNumeric(GetB2TextBox().Text) && exemptBox != "激活B2") { Interaction.MsgBox("標尺上限值不是數字！！！", MsgBoxStyle.Critical, "錯誤！"); return false; }
        if (!Versioned.IsNumeric(GetB3TextBox().Text) && exemptBox != "激活B3") { Interaction.MsgBox("孔口上限值不是數字！！！", MsgBoxStyle.Critical, "錯誤！"); return false; }
        return true;
    }

    private void SolveA1Button_Click(object sender, EventArgs e)
    {
        // The box being solved is exempt, so it may be empty or still hold an earlier result.
        if (!InputsAreNumeric("激活A1"))
            return;

        // This range check only shows a message; the handler carries on to the calculation either
        // way.
        if (Conversions.ToSingle(GetB3TextBox().Text) <= Conversions.ToSingle(GetB1TextBox().Text)) { Interaction.MsgBox("標尺下限值 > 標尺上限值\r\n標尺上下限值不對請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        // The Interpolation fields are shared static state that every click overwrites. Here A1 is
        // not loaded, because it is the output.
        Interpolation.A2 = Conversions.ToSingle(GetA2TextBox().Text);
        Interpolation.A3 = Conversions.ToSingle(GetA3TextBox().Text);
        Interpolation.B1 = Conversions.ToSingle(GetB1TextBox().Text);
        Interpolation.B2 = Conversions.ToSingle(GetB2TextBox().Text);
        Interpolation.B3 = Conversions.ToSingle(GetB3TextBox().Text);
        // Fraction is where B2 sits between B1 and B3. For B1=0, B2=5 and B3=10 it is 0.5. If B3
        // equals B1 the divisor is zero, and float division gives infinity or NaN rather than
        // throwing.
        Interpolation.Fraction = (Interpolation.B2 - Interpolation.B1) / (Interpolation.B3 - Interpolation.B1);
        // Solves A2 = A1 + Fraction·(A3 − A1) for A1. With Fraction=0.5, A3=20 and A2=15, this
        // gives (10 − 15)/(−0.5) = 10. When Fraction is 1 the divisor is zero; float division does
        // not throw but yields infinity or NaN.
        Interpolation.A1 = (Interpolation.Fraction * Interpolation.A3 - Interpolation.A2) / (Interpolation.Fraction - 1.0f);
        // "F3" writes three decimals using the current culture, so 10 becomes "10.000".
        GetA1TextBox().Text = Interpolation.A1.ToString("F3");
    }

    private void SolveA2Button_Click(object sender, EventArgs e)
    {
        if (!InputsAreNumeric("激活A2"))
            return;

        if (Conversions.ToSingle(GetB3TextBox().Text) <= Conversions.ToSingle(GetB1TextBox().Text)) { Interaction.MsgBox("標尺下限值 > 標尺上限值\r\n標尺上下限值不對請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        // Solving A2 also checks the A row, requiring A3 to be greater than A1.
        if (Conversions.ToSingle(GetA3TextBox().Text) <= Conversions.ToSingle(GetA1TextBox().Text)) { Interaction.MsgBox("標尺讀值 < 穿孔板厚度\r\n穿孔板厚度輸入有誤請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        Interpolation.A1 = Conversions.ToSingle(GetA1TextBox().Text);
        Interpolation.A3 = Conversions.ToSingle(GetA3TextBox().Text);
        Interpolation.B1 = Conversions.ToSingle(GetB1TextBox().Text);
        Interpolation.B2 = Conversions.ToSingle(GetB2TextBox().Text);
        Interpolation.B3 = Conversions.ToSingle(GetB3TextBox().Text);
        Interpolation.Fraction = (Interpolation.B2 - Interpolation.B1) / (Interpolation.B3 - Interpolation.B1);
        // A2 = A1 + Fraction·(A3 − A1). With A1=10, A3=20 and Fraction=0.5 this gives 15.
        Interpolation.A2 = Interpolation.Fraction * Interpolation.A3 - Interpolation.Fraction * Interpolation.A1 + Interpolation.A1;
        GetA2TextBox().Text = Interpolation.A2.ToString("F3");
    }

    private void SolveA3Button_Click(object sender, EventArgs e)
    {
        // Exempts only the A3 box; the other five must parse as numbers before anything is
        // converted.
        if (!InputsAreNumeric("激活A3")) { return; }
        if (Conversions.ToSingle(GetB3TextBox().Text) <= Conversions.ToSingle(GetB1TextBox().Text)) { Interaction.MsgBox("標尺下限值 > 標尺上限值\r\n標尺上下限值不對請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        Interpolation.A1 = Conversions.ToSingle(GetA1TextBox().Text);
        Interpolation.A2 = Conversions.ToSingle(GetA2TextBox().Text);
        Interpolation.B1 = Conversions.ToSingle(GetB1TextBox().Text);
        Interpolation.B2 = Conversions.ToSingle(GetB2TextBox().Text);
        Interpolation.B3 = Conversions.ToSingle(GetB3TextBox().Text);
        Interpolation.Fraction = (Interpolation.B2 - Interpolation.B1) / (Interpolation.B3 - Interpolation.B1);
        // Inverts the A2 formula: A3 = A1 + (A2 − A1)/Fraction. With A1=10, A2=15 and Fraction=0.5
        // this gives 20. A Fraction of zero (B2 equal to B1) divides by zero.
        Interpolation.A3 = (Interpolation.A2 - Interpolation.A1) / Interpolation.Fraction + Interpolation.A1;
        // The result replaces whatever text the A3 box held, including a non-numeric value that
        // was exempted from the check.
        GetA3TextBox().Text = Interpolation.A3.ToString("F3");
    }

    private void SolveB1Button_Click(object sender, EventArgs e)
    {
        // From here on the roles swap: B-row solvers take Fraction from the A row.
        if (!InputsAreNumeric("激活B1"))
            return;
        // Solving B1 checks only the A row, since B1 is unknown and cannot be compared with B3.
        if (Conversions.ToSingle(GetA3TextBox().Text) <= Conversions.ToSingle(GetA1TextBox().Text)) { Interaction.MsgBox("標尺讀值 < 穿孔板厚度\r\n穿孔板厚度輸入有誤請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        Interpolation.A1 = Conversions.ToSingle(GetA1TextBox().Text);
        Interpolation.A2 = Conversions.ToSingle(GetA2TextBox().Text);
        Interpolation.A3 = Conversions.ToSingle(GetA3TextBox().Text);
        Interpolation.B2 = Conversions.ToSingle(GetB2TextBox().Text);
        Interpolation.B3 = Conversions.ToSingle(GetB3TextBox().Text);
        // For A1=10, A2=15 and A3=20 this is 0.5. It divides by zero when A3 equals A1.
        Interpolation.Fraction = (Interpolation.A2 - Interpolation.A1) / (Interpolation.A3 - Interpolation.A1);
        // Solves B2 = B1 + Fraction·(B3 − B1) for B1. Like the A1 case, this has no finite result
        // when Fraction is 1.
        Interpolation.B1 = (Interpolation.Fraction * Interpolation.B3 - Interpolation.B2) / (Interpolation.Fraction - 1.0f);
        GetB1TextBox().Text = Interpolation.B1.ToString("F3");
    }

    private void SolveB2Button_Click(object sender, EventArgs e)
    {
        // B2 is exempt; B1 and B3 must both be numeric because they bracket the result.
        if (!InputsAreNumeric("激活B2"))
            return;

        // Both ranges are checked here, because the B range is used for the output and the A range
        // supplies Fraction.
        if (Conversions.ToSingle(GetB3TextBox().Text) <= Conversions.ToSingle(GetB1TextBox().Text)) { Interaction.MsgBox("標尺下限值 > 標尺上限值\r\n標尺上下限值不對請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        if (Conversions.ToSingle(GetA3TextBox().Text) <= Conversions.ToSingle(GetA1TextBox().Text)) { Interaction.MsgBox("標尺讀值 < 穿孔板厚度\r\n穿孔板厚度輸入有誤請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        Interpolation.B1 = Conversions.ToSingle(GetB1TextBox().Text);
        Interpolation.B3 = Conversions.ToSingle(GetB3TextBox().Text);
        Interpolation.A1 = Conversions.ToSingle(GetA1TextBox().Text);
        Interpolation.A2 = Conversions.ToSingle(GetA2TextBox().Text);
        Interpolation.A3 = Conversions.ToSingle(GetA3TextBox().Text);
        Interpolation.Fraction = (Interpolation.A2 - Interpolation.A1) / (Interpolation.A3 - Interpolation.A1);
        // B2 = B1 + Fraction·(B3 − B1). With B1=0, B3=10 and Fraction=0.5 this gives 5.
        Interpolation.B2 = Interpolation.Fraction * Interpolation.B3 - Interpolation.Fraction * Interpolation.B1 + Interpolation.B1;
        GetB2TextBox().Text = Interpolation.B2.ToString("F3");
    }

    private void SolveB3Button_Click(object sender, EventArgs e)
    {
        // Exempts B3; B1, B2 and all three A boxes must be numeric.
        if (!InputsAreNumeric("激活B3"))
            return;
        // Only the A row is checked, because B3 is the unknown.
        if (Conversions.ToSingle(GetA3TextBox().Text) <= Conversions.ToSingle(GetA1TextBox().Text)) { Interaction.MsgBox("標尺讀值 < 穿孔板厚度\r\n穿孔板厚度輸入有誤請先檢查重新輸入！！！", MsgBoxStyle.Critical, "錯誤！"); }
        Interpolation.B1 = Conversions.ToSingle(GetB1TextBox().Text);
        Interpolation.B2 = Conversions.ToSingle(GetB2TextBox().Text);
        Interpolation.A1 = Conversions.ToSingle(GetA1TextBox().Text);
        Interpolation.A2 = Conversions.ToSingle(GetA2TextBox().Text);
        Interpolation.A3 = Conversions.ToSingle(GetA3TextBox().Text);
        Interpolation.Fraction = (Interpolation.A2 - Interpolation.A1) / (Interpolation.A3 - Interpolation.A1);
        // B3 = B1 + (B2 − B1)/Fraction. There is no finite result when A2 equals A1.
        Interpolation.B3 = (Interpolation.B2 - Interpolation.B1) / Interpolation.Fraction + Interpolation.B1;
        GetB3TextBox().Text = Interpolation.B3.ToString("F3");
    }

    /// <summary>
    /// Empties all six boxes, so the next solve fails the numeric check on whichever of them is not
    /// exempted.
    /// </summary>
    private void ClearButton_Click(object sender, EventArgs e)
    {
        GetA1TextBox().Text = "";
        GetA2TextBox().Text = "";
        GetA3TextBox().Text = "";
        GetB1TextBox().Text = "";
        GetB2TextBox().Text = "";
        GetB3TextBox().Text = "";
    }

    /// <summary>
    /// Copies the current text back into the same fields that Load reads, with no validation, so
    /// empty or non-numeric text is stored as is.
    /// </summary>
    private void CalculatorForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        AppData.SavedValues.radA1 = GetA1TextBox().Text;
        AppData.SavedValues.radA2 = GetA2TextBox().Text;
        AppData.SavedValues.radA3 = GetA3TextBox().Text;
        AppData.SavedValues.radB1 = GetB1TextBox().Text;
        AppData.SavedValues.radB2 = GetB2TextBox().Text;
        AppData.SavedValues.radB3 = GetB3TextBox().Text;
    }
}
