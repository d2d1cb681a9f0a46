namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TextBox1 = new global::System.Windows.Forms.TextBox();
            TextBox1.TextChanged += TextBox1_TextChanged;
            Button1 = new global::System.Windows.Forms.Button();
            Button1.Click += Button1_Click;
            Button2 = new global::System.Windows.Forms.Button();
            Button2.Click += Button2_Click;
            Button3 = new global::System.Windows.Forms.Button();
            Button3.Click += Button3_Click;
            Button4 = new global::System.Windows.Forms.Button();
            Button4.Click += Button4_Click;
            Label2 = new global::System.Windows.Forms.Label();
            Button5 = new global::System.Windows.Forms.Button();
            Button5.Click += Button5_Click;
            Button6 = new global::System.Windows.Forms.Button();
            Button6.Click += Button6_Click;
            Button9 = new global::System.Windows.Forms.Button();
            Button9.Click += Button9_Click;
            ToolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
            ToolTip1.Popup += ToolTip1_Popup;
            Button7 = new global::System.Windows.Forms.Button();
            Button7.Click += Button7_Click;
            WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            WebBrowser1.DocumentCompleted += WebBrowser1_DocumentCompleted;
            Button8 = new global::System.Windows.Forms.Button();
            Button8.Click += Button8_Click;
            Button10 = new global::System.Windows.Forms.Button();
            Button10.Click += Button10_Click;
            Panel1 = new global::System.Windows.Forms.Panel();
            Label1 = new global::System.Windows.Forms.Label();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.AcceptsReturn = true;
            this.TextBox1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Suggest;
            this.TextBox1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.HistoryList;
            this.TextBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.TextBox1.Location = new global::System.Drawing.Point(31, 94);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(183, 22);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "SEARCH";
            this.ToolTip1.SetToolTip(this.TextBox1, "TYPE IN ANY WORD WHOSE MEANING YOU WANT TO KNOW\r\n");
            // 
            // Button1
            // 
            this.Button1.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button1.ForeColor = global::System.Drawing.Color.Navy;
            this.Button1.Location = new global::System.Drawing.Point(31, 236);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(183, 45);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "DICTIONARY.COM";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            this.Button2.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.Button2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button2.ForeColor = global::System.Drawing.Color.Navy;
            this.Button2.Location = new global::System.Drawing.Point(31, 340);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(183, 45);
            this.Button2.TabIndex = 3;
            this.Button2.Text = "THE FREE DICTIONARY";
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            this.Button3.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.Button3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button3.ForeColor = global::System.Drawing.Color.Navy;
            this.Button3.Location = new global::System.Drawing.Point(31, 289);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(183, 45);
            this.Button3.TabIndex = 4;
            this.Button3.Text = "MERRIAM'S WEBSTER";
            this.Button3.UseVisualStyleBackColor = false;
            // 
            // Button4
            // 
            this.Button4.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.Button4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button4.ForeColor = global::System.Drawing.Color.Navy;
            this.Button4.Location = new global::System.Drawing.Point(31, 391);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(183, 39);
            this.Button4.TabIndex = 5;
            this.Button4.Text = "ANSWERS.COM";
            this.Button4.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(97, 477);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(59, 13);
            this.Label2.TabIndex = 7;
            this.Label2.Text = "WEB LINK";
            this.Label2.Visible = false;
            // 
            // Button5
            // 
            this.Button5.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.Button5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button5.ForeColor = global::System.Drawing.Color.Navy;
            this.Button5.Location = new global::System.Drawing.Point(31, 187);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(183, 43);
            this.Button5.TabIndex = 8;
            this.Button5.Text = "ETYMONLINE.COM";
            this.ToolTip1.SetToolTip(this.Button5, " To Search for an etymological explanation of a word");
            this.Button5.UseVisualStyleBackColor = false;
            // 
            // Button6
            // 
            this.Button6.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.Button6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button6.ForeColor = global::System.Drawing.Color.Navy;
            this.Button6.Location = new global::System.Drawing.Point(31, 134);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(183, 47);
            this.Button6.TabIndex = 9;
            this.Button6.Text = "GOOGLE DICTIONARY";
            this.Button6.UseVisualStyleBackColor = false;
            // 
            // Button9
            //
            this.Button9.BackColor = global::System.Drawing.Color.AliceBlue;
            this.Button9.Font = new global::System.Drawing.Font("Modern No. 20", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Button9.Location = new global::System.Drawing.Point(67, 513);
            this.Button9.Name = "Button9";
            this.Button9.Size = new global::System.Drawing.Size(112, 35);
            this.Button9.TabIndex = 22;
            this.Button9.Text = "FACEBOOK";
            this.Button9.UseVisualStyleBackColor = false;
            
            this.ToolTip1.ToolTipIcon = global::System.Windows.Forms.ToolTipIcon.Info;
            
            this.ToolTip1.ToolTipTitle = "USE:";
            // 
            // Button7
            // 
            this.Button7.Location = new global::System.Drawing.Point(258, -1);
            this.Button7.Name = "Button7";
            this.Button7.Size = new global::System.Drawing.Size(1063, 23);
            this.Button7.TabIndex = 23;
            this.Button7.Text = "HOME";
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new global::System.Drawing.Point(258, 12);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScriptErrorsSuppressed = true;
            this.WebBrowser1.Size = new global::System.Drawing.Size(1062, 592);
            this.WebBrowser1.TabIndex = 6;
            this.WebBrowser1.Url = new global::System.Uri("http://wordhub-home.example/", global::System.UriKind.Absolute);
            // 
            // Button8
            // 
            this.Button8.BackColor = global::System.Drawing.Color.Blue;
            this.Button8.FlatAppearance.BorderColor = global::System.Drawing.Color.Red;
            this.Button8.FlatAppearance.BorderSize = 0;
            this.Button8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Red;
            this.Button8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Red;
            this.Button8.ForeColor = global::System.Drawing.Color.Red;
            this.Button8.Location = new global::System.Drawing.Point(31, 3);
            this.Button8.Name = "Button8";
            this.Button8.Size = new global::System.Drawing.Size(22, 20);
            this.Button8.TabIndex = 20;
            this.Button8.UseVisualStyleBackColor = false;
            // 
            // Button10
            // 
            this.Button10.BackColor = global::System.Drawing.Color.Red;
            this.Button10.FlatAppearance.BorderColor = global::System.Drawing.Color.Red;
            this.Button10.FlatAppearance.BorderSize = 0;
            this.Button10.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Red;
            this.Button10.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Red;
            this.Button10.ForeColor = global::System.Drawing.Color.Red;
            this.Button10.Location = new global::System.Drawing.Point(10, 3);
            this.Button10.Name = "Button10";
            this.Button10.Size = new global::System.Drawing.Size(22, 20);
            this.Button10.TabIndex = 19;
            this.Button10.UseVisualStyleBackColor = false;
            // 
            // Panel1
            // 
            this.Panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel1.Controls.Add(this.Label1);
            this.Panel1.Controls.Add(this.Button10);
            this.Panel1.Controls.Add(this.Button8);
            this.Panel1.Location = new global::System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new global::System.Drawing.Size(1321, 612);
            this.Panel1.TabIndex = 24;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Papyrus", 21.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.Location = new global::System.Drawing.Point(-10, 35);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(268, 46);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "DICTIONARY";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.Azure;
            this.ClientSize = new global::System.Drawing.Size(1321, 612);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "DICTIONARY : ALL IN ONE";
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        internal global::System.Windows.Forms.TextBox TextBox1;
        internal global::System.Windows.Forms.Button Button1;
        internal global::System.Windows.Forms.Button Button2;
        internal global::System.Windows.Forms.Button Button3;
        internal global::System.Windows.Forms.Button Button4;
        internal global::System.Windows.Forms.Label Label2;
        internal global::System.Windows.Forms.Button Button5;
        internal global::System.Windows.Forms.Button Button6;
        internal global::System.Windows.Forms.Button Button9;
        internal global::System.Windows.Forms.ToolTip ToolTip1;
        internal global::System.Windows.Forms.Button Button7;
        internal global::System.Windows.Forms.WebBrowser WebBrowser1;
        internal global::System.Windows.Forms.Button Button8;
        internal global::System.Windows.Forms.Button Button10;
        internal global::System.Windows.Forms.Panel Panel1;
        internal global::System.Windows.Forms.Label Label1;
    }
}
