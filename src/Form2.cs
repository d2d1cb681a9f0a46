/*
 * A window whose docked web browser fills its 1008×612 client area, opening a fixed absolute
 * address with script error dialogs suppressed.
 */
namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form2 : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Form2()
        {
            InitializeComponent();
        }
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            SuspendLayout();
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScriptErrorsSuppressed = true;
            this.WebBrowser1.Size = new global::System.Drawing.Size(1008, 612);
            this.WebBrowser1.TabIndex = 0;
            this.WebBrowser1.Url = new global::System.Uri("http://www.facebook.com/", global::System.UriKind.Absolute);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1008, 612);
            this.Controls.Add(this.WebBrowser1);
            this.Name = "Form2";
            this.Text = "FACEBOOK";
            ResumeLayout(false);
        }
        /// <summary>
        /// Internal, so Form1 and the tests can reach the browser directly.
        /// </summary>
        internal global::System.Windows.Forms.WebBrowser WebBrowser1;
    }
}
