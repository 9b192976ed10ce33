using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

#pragma warning disable
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public sealed partial class CalculatorForm : Telerik.WinControls.UI.RadForm
{
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.Themes.MaterialTheme _MaterialTheme;

    internal Telerik.WinControls.Themes.MaterialTheme GetMaterialTheme()
    {
        return _MaterialTheme;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetMaterialTheme(Telerik.WinControls.Themes.MaterialTheme value)
    {
        _MaterialTheme = value;
    }

    private Telerik.WinControls.Themes.Windows7Theme _Windows7Theme;

    internal Telerik.WinControls.Themes.Windows7Theme GetWindows7Theme()
    {
        return _Windows7Theme;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetWindows7Theme(Telerik.WinControls.Themes.Windows7Theme value)
    {
        _Windows7Theme = value;
    }

    private Telerik.WinControls.UI.RadLabel _TitleLabel;

    internal Telerik.WinControls.UI.RadLabel GetTitleLabel()
    {
        return _TitleLabel;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetTitleLabel(Telerik.WinControls.UI.RadLabel value)
    {
        _TitleLabel = value;
    }

    private System.Windows.Forms.Button _ExitButton;

    internal System.Windows.Forms.Button GetExitButton()
    {
        return _ExitButton;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetExitButton(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = ExitButton_Click;
        if (_ExitButton != null)
        {
            _ExitButton.Click -= eventHandler;
        }

        _ExitButton = value;
        if (_ExitButton != null)
        {
            _ExitButton.Click += eventHandler;
        }
    }

    private System.Windows.Forms.PictureBox _LogoPictureBox;

    internal System.Windows.Forms.PictureBox GetLogoPictureBox()
    {
        return _LogoPictureBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetLogoPictureBox(System.Windows.Forms.PictureBox value)
    {
        _LogoPictureBox = value;
    }

    private Telerik.WinControls.UI.RadLabel _VersionLabel;

    internal Telerik.WinControls.UI.RadLabel GetVersionLabel()
    {
        return _VersionLabel;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetVersionLabel(Telerik.WinControls.UI.RadLabel value)
    {
        _VersionLabel = value;
    }

    private System.Windows.Forms.PictureBox _DiagramPictureBox;

    internal System.Windows.Forms.PictureBox GetDiagramPictureBox()
    {
        return _DiagramPictureBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetDiagramPictureBox(System.Windows.Forms.PictureBox value)
    {
        _DiagramPictureBox = value;
    }

    private Telerik.WinControls.UI.RadTextBox _A3TextBox;

    internal Telerik.WinControls.UI.RadTextBox GetA3TextBox()
    {
        return _A3TextBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetA3TextBox(Telerik.WinControls.UI.RadTextBox value)
    {
        _A3TextBox = value;
    }

    private Telerik.WinControls.UI.RadTextBox _A2TextBox;

    internal Telerik.WinControls.UI.RadTextBox GetA2TextBox()
    {
        return _A2TextBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetA2TextBox(Telerik.WinControls.UI.RadTextBox value)
    {
        _A2TextBox = value;
    }

    private Telerik.WinControls.UI.RadTextBox _A1TextBox;

    internal Telerik.WinControls.UI.RadTextBox GetA1TextBox()
    {
        return _A1TextBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetA1TextBox(Telerik.WinControls.UI.RadTextBox value)
    {
        _A1TextBox = value;
    }

    private Telerik.WinControls.UI.RadLabel _A3Label;

    internal Telerik.WinControls.UI.RadLabel GetA3Label()
    {
        return _A3Label;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetA3Label(Telerik.WinControls.UI.RadLabel value)
    {
        _A3Label = value;
    }

    private Telerik.WinControls.UI.RadLabel _A1Label;

    internal Telerik.WinControls.UI.RadLabel GetA1Label()
    {
        return _A1Label;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetA1Label(Telerik.WinControls.UI.RadLabel value)
    {
        _A1Label = value;
    }

    private Telerik.WinControls.UI.RadLabel _A2Label;

    internal Telerik.WinControls.UI.RadLabel GetA2Label()
    {
        return _A2Label;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetA2Label(Telerik.WinControls.UI.RadLabel value)
    {
        _A2Label = value;
    }

    private Telerik.WinControls.UI.RadTextBox _B3TextBox;

    internal Telerik.WinControls.UI.RadTextBox GetB3TextBox()
    {
        return _B3TextBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetB3TextBox(Telerik.WinControls.UI.RadTextBox value)
    {
        _B3TextBox = value;
    }

    private Telerik.WinControls.UI.RadTextBox _B1TextBox;

    internal Telerik.WinControls.UI.RadTextBox GetB1TextBox()
    {
        return _B1TextBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetB1TextBox(Telerik.WinControls.UI.RadTextBox value)
    {
        _B1TextBox = value;
    }

    private Telerik.WinControls.UI.RadTextBox _B2TextBox;

    internal Telerik.WinControls.UI.RadTextBox GetB2TextBox()
    {
        return _B2TextBox;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetB2TextBox(Telerik.WinControls.UI.RadTextBox value)
    {
        _B2TextBox = value;
    }

    private Telerik.WinControls.UI.RadLabel _B2Label;

    internal Telerik.WinControls.UI.RadLabel GetB2Label()
    {
        return _B2Label;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetB2Label(Telerik.WinControls.UI.RadLabel value)
    {
        _B2Label = value;
    }

    private Telerik.WinControls.UI.RadLabel _B1Label;

    internal Telerik.WinControls.UI.RadLabel GetB1Label()
    {
        return _B1Label;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetB1Label(Telerik.WinControls.UI.RadLabel value)
    {
        _B1Label = value;
    }

    private Telerik.WinControls.UI.RadLabel _B3Label;

    internal Telerik.WinControls.UI.RadLabel GetB3Label()
    {
        return _B3Label;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetB3Label(Telerik.WinControls.UI.RadLabel value)
    {
        _B3Label = value;
    }

    private System.Windows.Forms.Button _SolveA3Button;

    internal System.Windows.Forms.Button GetSolveA3Button()
    {
        return _SolveA3Button;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetSolveA3Button(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = SolveA3Button_Click;
        if (_SolveA3Button != null)
        {
            _SolveA3Button.Click -= eventHandler;
        }

        _SolveA3Button = value;
        if (_SolveA3Button != null)
        {
            _SolveA3Button.Click += eventHandler;
        }
    }

    private System.Windows.Forms.Button _SolveA2Button;

    internal System.Windows.Forms.Button GetSolveA2Button()
    {
        return _SolveA2Button;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetSolveA2Button(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = SolveA2Button_Click;
        if (_SolveA2Button != null)
        {
            _SolveA2Button.Click -= eventHandler;
        }

        _SolveA2Button = value;
        if (_SolveA2Button != null)
        {
            _SolveA2Button.Click += eventHandler;
        }
    }

    private System.Windows.Forms.Button _SolveA1Button;

    internal System.Windows.Forms.Button GetSolveA1Button()
    {
        return _SolveA1Button;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetSolveA1Button(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = SolveA1Button_Click;
        if (_SolveA1Button != null)
        {
            _SolveA1Button.Click -= eventHandler;
        }

        _SolveA1Button = value;
        if (_SolveA1Button != null)
        {
            _SolveA1Button.Click += eventHandler;
        }
    }

    private System.Windows.Forms.Button _SolveB3Button;

    internal System.Windows.Forms.Button GetSolveB3Button()
    {
        return _SolveB3Button;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetSolveB3Button(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = SolveB3Button_Click;
        if (_SolveB3Button != null)
        {
            _SolveB3Button.Click -= eventHandler;
        }

        _SolveB3Button = value;
        if (_SolveB3Button != null)
        {
            _SolveB3Button.Click += eventHandler;
        }
    }

    private System.Windows.Forms.Button _SolveB2Button;

    internal System.Windows.Forms.Button GetSolveB2Button()
    {
        return _SolveB2Button;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetSolveB2Button(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = SolveB2Button_Click;
        if (_SolveB2Button != null)
        {
            _SolveB2Button.Click -= eventHandler;
        }

        _SolveB2Button = value;
        if (_SolveB2Button != null)
        {
            _SolveB2Button.Click += eventHandler;
        }
    }

    private System.Windows.Forms.Button _SolveB1Button;

    internal System.Windows.Forms.Button GetSolveB1Button()
    {
        return _SolveB1Button;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetSolveB1Button(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = SolveB1Button_Click;
        if (_SolveB1Button != null)
        {
            _SolveB1Button.Click -= eventHandler;
        }

        _SolveB1Button = value;
        if (_SolveB1Button != null)
        {
            _SolveB1Button.Click += eventHandler;
        }
    }

    private System.Windows.Forms.Button _ClearButton;

    internal System.Windows.Forms.Button GetClearButton()
    {
        return _ClearButton;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal void SetClearButton(System.Windows.Forms.Button value)
    {
        EventHandler eventHandler = ClearButton_Click;
        if (_ClearButton != null)
        {
            _ClearButton.Click -= eventHandler;
        }

        _ClearButton = value;
        if (_ClearButton != null)
        {
            _ClearButton.Click += eventHandler;
        }
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalculatorForm));
        SetMaterialTheme(new Telerik.WinControls.Themes.MaterialTheme());
        SetWindows7Theme(new Telerik.WinControls.Themes.Windows7Theme());
        SetTitleLabel(new Telerik.WinControls.UI.RadLabel());
        SetExitButton(new System.Windows.Forms.Button());
        SetLogoPictureBox(new System.Windows.Forms.PictureBox());
        SetVersionLabel(new Telerik.WinControls.UI.RadLabel());
        SetDiagramPictureBox(new System.Windows.Forms.PictureBox());
        SetA3TextBox(new Telerik.WinControls.UI.RadTextBox());
        SetA2TextBox(new Telerik.WinControls.UI.RadTextBox());
        SetA1TextBox(new Telerik.WinControls.UI.RadTextBox());
        SetA3Label(new Telerik.WinControls.UI.RadLabel());
        SetA1Label(new Telerik.WinControls.UI.RadLabel());
        SetA2Label(new Telerik.WinControls.UI.RadLabel());
        SetB3TextBox(new Telerik.WinControls.UI.RadTextBox());
        SetB1TextBox(new Telerik.WinControls.UI.RadTextBox());
        SetB2TextBox(new Telerik.WinControls.UI.RadTextBox());
        SetB2Label(new Telerik.WinControls.UI.RadLabel());
        SetB1Label(new Telerik.WinControls.UI.RadLabel());
        SetB3Label(new Telerik.WinControls.UI.RadLabel());
        SetSolveA3Button(new System.Windows.Forms.Button());
        SetSolveA2Button(new System.Windows.Forms.Button());
        SetSolveA1Button(new System.Windows.Forms.Button());
        SetSolveB3Button(new System.Windows.Forms.Button());
        SetSolveB2Button(new System.Windows.Forms.Button());
        SetSolveB1Button(new System.Windows.Forms.Button());
        SetClearButton(new System.Windows.Forms.Button());
        ((System.ComponentModel.ISupportInitialize)GetTitleLabel()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetLogoPictureBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetVersionLabel()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetDiagramPictureBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetA3TextBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetA2TextBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetA1TextBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetA3Label()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetA1Label()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetA2Label()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetB3TextBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetB1TextBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetB2TextBox()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetB2Label()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetB1Label()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)GetB3Label()).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        SuspendLayout();
        // 
        // RadLabel1
        // 
        GetTitleLabel().Font = new System.Drawing.Font("微軟正黑體", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        GetTitleLabel().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetTitleLabel().Location = new System.Drawing.Point(12, 1);
        GetTitleLabel().Name = "RadLabel1";
        GetTitleLabel().Size = new System.Drawing.Size(273, 33);
        GetTitleLabel().TabIndex = 0;
        GetTitleLabel().Text = "RadLabel1";
        // 
        // Button1
        // 
        GetExitButton().BackColor = System.Drawing.Color.White;
        GetExitButton().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetExitButton().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetExitButton().Location = new System.Drawing.Point(404, 270);
        GetExitButton().Name = "Button1";
        GetExitButton().Size = new System.Drawing.Size(147, 46);
        GetExitButton().TabIndex = 1;
        GetExitButton().Text = "離開(&E)";
        GetExitButton().UseVisualStyleBackColor = false;
        // 
        // PictureBox1
        // 
        GetLogoPictureBox().Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
        GetLogoPictureBox().Location = new System.Drawing.Point(543, 2);
        GetLogoPictureBox().Name = "PictureBox1";
        GetLogoPictureBox().Size = new System.Drawing.Size(38, 49);
        GetLogoPictureBox().SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        GetLogoPictureBox().TabIndex = 2;
        GetLogoPictureBox().TabStop = false;
        // 
        // RadLabel2
        // 
        GetVersionLabel().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetVersionLabel().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetVersionLabel().Location = new System.Drawing.Point(438, 2);
        GetVersionLabel().Name = "RadLabel2";
        GetVersionLabel().Size = new System.Drawing.Size(58, 21);
        GetVersionLabel().TabIndex = 4;
        GetVersionLabel().Text = "簡易版";
        // 
        // PictureBox2
        // 
        GetDiagramPictureBox().Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
        GetDiagramPictureBox().Location = new System.Drawing.Point(245, 113);
        GetDiagramPictureBox().Name = "PictureBox2";
        GetDiagramPictureBox().Size = new System.Drawing.Size(87, 90);
        GetDiagramPictureBox().SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        GetDiagramPictureBox().TabIndex = 5;
        GetDiagramPictureBox().TabStop = false;
        // 
        // RadTextBox1
        // 
        GetA3TextBox().Font = new System.Drawing.Font("微軟正黑體", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetA3TextBox().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetA3TextBox().Location = new System.Drawing.Point(94, 86);
        GetA3TextBox().Name = "RadTextBox1";
        GetA3TextBox().Size = new System.Drawing.Size(145, 31);
        GetA3TextBox().TabIndex = 6;
        // 
        // RadTextBox2
        // 
        GetA2TextBox().Font = new System.Drawing.Font("微軟正黑體", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetA2TextBox().Location = new System.Drawing.Point(94, 148);
        GetA2TextBox().Name = "RadTextBox2";
        GetA2TextBox().Size = new System.Drawing.Size(145, 31);
        GetA2TextBox().TabIndex = 7;
        // 
        // RadTextBox3
        // 
        GetA1TextBox().Font = new System.Drawing.Font("微軟正黑體", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetA1TextBox().Location = new System.Drawing.Point(94, 210);
        GetA1TextBox().Name = "RadTextBox3";
        GetA1TextBox().Size = new System.Drawing.Size(145, 31);
        GetA1TextBox().TabIndex = 8;
        // 
        // RadLabel3
        // 
        GetA3Label().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetA3Label().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetA3Label().Location = new System.Drawing.Point(94, 68);
        GetA3Label().Name = "RadLabel3";
        GetA3Label().Size = new System.Drawing.Size(91, 21);
        GetA3Label().TabIndex = 5;
        GetA3Label().Text = "穿孔板厚度";
        // 
        // RadLabel4
        // 
        GetA1Label().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetA1Label().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetA1Label().Location = new System.Drawing.Point(94, 191);
        GetA1Label().Name = "RadLabel4";
        GetA1Label().Size = new System.Drawing.Size(90, 21);
        GetA1Label().TabIndex = 6;
        GetA1Label().Text = "標尺上限值";
        // 
        // RadLabel5
        // 
        GetA2Label().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetA2Label().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetA2Label().Location = new System.Drawing.Point(94, 131);
        GetA2Label().Name = "RadLabel5";
        GetA2Label().Size = new System.Drawing.Size(74, 21);
        GetA2Label().TabIndex = 9;
        GetA2Label().Text = "標尺讀值";
        // 
        // RadTextBox4
        // 
        GetB3TextBox().Font = new System.Drawing.Font("微軟正黑體", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetB3TextBox().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetB3TextBox().Location = new System.Drawing.Point(345, 86);
        GetB3TextBox().Name = "RadTextBox4";
        GetB3TextBox().Size = new System.Drawing.Size(145, 31);
        GetB3TextBox().TabIndex = 11;
        // 
        // RadTextBox5
        // 
        GetB1TextBox().Font = new System.Drawing.Font("微軟正黑體", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetB1TextBox().Location = new System.Drawing.Point(345, 210);
        GetB1TextBox().Name = "RadTextBox5";
        GetB1TextBox().Size = new System.Drawing.Size(145, 31);
        GetB1TextBox().TabIndex = 14;
        // 
        // RadTextBox6
        // 
        GetB2TextBox().Font = new System.Drawing.Font("微軟正黑體", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetB2TextBox().Location = new System.Drawing.Point(345, 148);
        GetB2TextBox().Name = "RadTextBox6";
        GetB2TextBox().Size = new System.Drawing.Size(145, 31);
        GetB2TextBox().TabIndex = 13;
        // 
        // RadLabel6
        // 
        GetB2Label().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetB2Label().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetB2Label().Location = new System.Drawing.Point(344, 131);
        GetB2Label().Name = "RadLabel6";
        GetB2Label().Size = new System.Drawing.Size(73, 21);
        GetB2Label().TabIndex = 15;
        GetB2Label().Text = "孔口讀值";
        // 
        // RadLabel7
        // 
        GetB1Label().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetB1Label().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetB1Label().Location = new System.Drawing.Point(344, 191);
        GetB1Label().Name = "RadLabel7";
        GetB1Label().Size = new System.Drawing.Size(89, 21);
        GetB1Label().TabIndex = 12;
        GetB1Label().Text = "孔口上限值";
        // 
        // RadLabel8
        // 
        GetB3Label().Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetB3Label().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetB3Label().Location = new System.Drawing.Point(344, 68);
        GetB3Label().Name = "RadLabel8";
        GetB3Label().Size = new System.Drawing.Size(90, 21);
        GetB3Label().TabIndex = 10;
        GetB3Label().Text = "標尺下限值";
        // 
        // Button2
        // 
        GetSolveA3Button().BackColor = System.Drawing.Color.White;
        GetSolveA3Button().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetSolveA3Button().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetSolveA3Button().Location = new System.Drawing.Point(33, 85);
        GetSolveA3Button().Name = "Button2";
        GetSolveA3Button().Size = new System.Drawing.Size(55, 33);
        GetSolveA3Button().TabIndex = 16;
        GetSolveA3Button().Text = "計算";
        GetSolveA3Button().UseVisualStyleBackColor = false;
        // 
        // Button3
        // 
        GetSolveA2Button().BackColor = System.Drawing.Color.White;
        GetSolveA2Button().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetSolveA2Button().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetSolveA2Button().Location = new System.Drawing.Point(33, 148);
        GetSolveA2Button().Name = "Button3";
        GetSolveA2Button().Size = new System.Drawing.Size(55, 33);
        GetSolveA2Button().TabIndex = 17;
        GetSolveA2Button().Text = "計算";
        GetSolveA2Button().UseVisualStyleBackColor = false;
        // 
        // Button4
        // 
        GetSolveA1Button().BackColor = System.Drawing.Color.White;
        GetSolveA1Button().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetSolveA1Button().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetSolveA1Button().Location = new System.Drawing.Point(33, 210);
        GetSolveA1Button().Name = "Button4";
        GetSolveA1Button().Size = new System.Drawing.Size(55, 33);
        GetSolveA1Button().TabIndex = 18;
        GetSolveA1Button().Text = "計算";
        GetSolveA1Button().UseVisualStyleBackColor = false;
        // 
        // Button5
        // 
        GetSolveB3Button().BackColor = System.Drawing.Color.White;
        GetSolveB3Button().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetSolveB3Button().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetSolveB3Button().Location = new System.Drawing.Point(496, 84);
        GetSolveB3Button().Name = "Button5";
        GetSolveB3Button().Size = new System.Drawing.Size(55, 33);
        GetSolveB3Button().TabIndex = 19;
        GetSolveB3Button().Text = "計算";
        GetSolveB3Button().UseVisualStyleBackColor = false;
        // 
        // Button6
        // 
        GetSolveB2Button().BackColor = System.Drawing.Color.White;
        GetSolveB2Button().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetSolveB2Button().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetSolveB2Button().Location = new System.Drawing.Point(496, 148);
        GetSolveB2Button().Name = "Button6";
        GetSolveB2Button().Size = new System.Drawing.Size(55, 33);
        GetSolveB2Button().TabIndex = 20;
        GetSolveB2Button().Text = "計算";
        GetSolveB2Button().UseVisualStyleBackColor = false;
        // 
        // Button7
        // 
        GetSolveB1Button().BackColor = System.Drawing.Color.White;
        GetSolveB1Button().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetSolveB1Button().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetSolveB1Button().Location = new System.Drawing.Point(496, 210);
        GetSolveB1Button().Name = "Button7";
        GetSolveB1Button().Size = new System.Drawing.Size(55, 33);
        GetSolveB1Button().TabIndex = 21;
        GetSolveB1Button().Text = "計算";
        GetSolveB1Button().UseVisualStyleBackColor = false;
        // 
        // Button8
        // 
        GetClearButton().BackColor = System.Drawing.Color.White;
        GetClearButton().Font = new System.Drawing.Font("微軟正黑體", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        GetClearButton().ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        GetClearButton().Location = new System.Drawing.Point(37, 270);
        GetClearButton().Name = "Button8";
        GetClearButton().Size = new System.Drawing.Size(147, 46);
        GetClearButton().TabIndex = 22;
        GetClearButton().Text = "清除(&C)";
        GetClearButton().UseVisualStyleBackColor = false;
        // 
        // CalculatorForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        ClientSize = new System.Drawing.Size(583, 333);
        Controls.Add(GetClearButton());
        Controls.Add(GetSolveB1Button());
        Controls.Add(GetSolveB2Button());
        Controls.Add(GetSolveB3Button());
        Controls.Add(GetSolveA1Button());
        Controls.Add(GetSolveA2Button());
        Controls.Add(GetSolveA3Button());
        Controls.Add(GetB3TextBox());
        Controls.Add(GetB1TextBox());
        Controls.Add(GetB2TextBox());
        Controls.Add(GetB2Label());
        Controls.Add(GetB1Label());
        Controls.Add(GetB3Label());
        Controls.Add(GetA3TextBox());
        Controls.Add(GetA1TextBox());
        Controls.Add(GetA2TextBox());
        Controls.Add(GetA2Label());
        Controls.Add(GetA1Label());
        Controls.Add(GetA3Label());
        Controls.Add(GetDiagramPictureBox());
        Controls.Add(GetVersionLabel());
        Controls.Add(GetLogoPictureBox());
        Controls.Add(GetExitButton());
        Controls.Add(GetTitleLabel());
        Font = new System.Drawing.Font("微軟正黑體", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ForeColor = System.Drawing.Color.FromArgb(0, 0, 152);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        MaximizeBox = false;
        Name = "CalculatorForm";
        RootElement.ApplyShapeToControl = true;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "孔口面積試算_ 簡易版";
        ThemeName = "MaterialBlue";
        ((System.ComponentModel.ISupportInitialize)GetTitleLabel()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetLogoPictureBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetVersionLabel()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetDiagramPictureBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetA3TextBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetA2TextBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetA1TextBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetA3Label()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetA1Label()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetA2Label()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetB3TextBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetB1TextBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetB2TextBox()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetB2Label()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetB1Label()).EndInit();
        ((System.ComponentModel.ISupportInitialize)GetB3Label()).EndInit();
        ((System.ComponentModel.ISupportInitialize)this).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
