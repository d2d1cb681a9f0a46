/*
 * Six search buttons each append the text box contents to a fixed site address, store that address
 * in the hidden Label2, load it in WebBrowser1 and recolour the form and eight buttons in a
 * palette tied to that site. Label2.Text is the shared state: every handler that navigates writes
 * it first and then passes it to Navigate. Colours set by one search button stay until another
 * search button is clicked, because the home button only navigates. Three other buttons end the
 * application, minimise the window or show Form2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {
        /// <summary>
        /// The address is built by plain concatenation, so the word goes in unchanged. If the box
        /// still holds its initial text "SEARCH", the address ends in SEARCH; if the user typed
        /// "apple", it is the prefix followed by apple. Writing to Label2 before navigating means
        /// Label2 holds the address most recently requested.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Label2.Text = "http://www.dictionary.com/browse/" + TextBox1.Text;
            WebBrowser1.Navigate(Label2.Text);

            // This light grey form background sits behind the dark blue buttons set below.
            BackColor = Color.FromArgb(245, 243, 244);
            // Each channel passed to Color.FromArgb must lie between 0 and 255, or the call throws
            // ArgumentException. The three-argument form sets alpha to 255, so the colour is
            // opaque.
            int red = 0;
            int green = 61;
            int blue = 105;
            // Here they give (0, 61, 105), a dark blue, under white text.
            Button1.BackColor = Color.FromArgb(red, green, blue);
            Button2.BackColor = Color.FromArgb(red, green, blue);
            Button3.BackColor = Color.FromArgb(red, green, blue);
            Button4.BackColor = Color.FromArgb(red, green, blue);
            Button5.BackColor = Color.FromArgb(red, green, blue);
            Button6.BackColor = Color.FromArgb(red, green, blue);
            Button9.BackColor = Color.FromArgb(red, green, blue);
            Button7.BackColor = Color.FromArgb(red, green, blue);
            // Button7 takes the same palette as the search buttons. Button8 and Button10 are never
            // recoloured here, so the two small window buttons keep their designer colours.
            Button7.ForeColor = Color.White;
            Button1.ForeColor = Color.White;
            Button2.ForeColor = Color.White;
            Button3.ForeColor = Color.White;
            Button4.ForeColor = Color.White;
            Button5.ForeColor = Color.White;
            Button6.ForeColor = Color.White;
            Button9.ForeColor = Color.White;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Label2.Text = "http://www.thefreedictionary.com/" + TextBox1.Text;
            WebBrowser1.Navigate(Label2.Text);
            // This gives a white form with light blue buttons (133, 169, 195) and blue text.
            BackColor = Color.White;
            int red = 133;
            int green = 169;
            int blue = 195;
            Button1.BackColor = Color.FromArgb(red, green, blue);
            Button2.BackColor = Color.FromArgb(red, green, blue);
            Button3.BackColor = Color.FromArgb(red, green, blue);
            Button4.BackColor = Color.FromArgb(red, green, blue);
            Button5.BackColor = Color.FromArgb(red, green, blue);
            Button6.BackColor = Color.FromArgb(red, green, blue);
            Button9.BackColor = Color.FromArgb(red, green, blue);
            Button7.BackColor = Color.FromArgb(red, green, blue);
            Button7.ForeColor = Color.Blue;
            Button1.ForeColor = Color.Blue;
            Button2.ForeColor = Color.Blue;
            Button3.ForeColor = Color.Blue;
            Button4.ForeColor = Color.Blue;
            Button5.ForeColor = Color.Blue;
            Button6.ForeColor = Color.Blue;
            Button9.ForeColor = Color.Blue;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Label2.Text = "http://www.merriam-webster.com/dictionary/" + TextBox1.Text;
            WebBrowser1.Navigate(Label2.Text);
            // The pattern is the same as Button1_Click, but with a deeper blue (9, 68, 160) under
            // white text.
            BackColor = Color.White;
            int red = 9;
            int green = 68;
            int blue = 160;
            Button1.BackColor = Color.FromArgb(red, green, blue);
            Button2.BackColor = Color.FromArgb(red, green, blue);
            Button3.BackColor = Color.FromArgb(red, green, blue);
            Button4.BackColor = Color.FromArgb(red, green, blue);
            Button5.BackColor = Color.FromArgb(red, green, blue);
            Button6.BackColor = Color.FromArgb(red, green, blue);
            Button9.BackColor = Color.FromArgb(red, green, blue);
            Button7.BackColor = Color.FromArgb(red, green, blue);
            Button7.ForeColor = Color.White;
            Button1.ForeColor = Color.White;
            Button2.ForeColor = Color.White;
            Button3.ForeColor = Color.White;
            Button4.ForeColor = Color.White;
            Button5.ForeColor = Color.White;
            Button6.ForeColor = Color.White;
            Button9.ForeColor = Color.White;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Label2.Text = "http://www.answers.com/topic/" + TextBox1.Text;
            WebBrowser1.Navigate(Label2.Text);
            BackColor = Color.White;
            // The colour (0, 51, 153) differs from Button1's palette only in green and blue: 51
            // against 61, and 153 against 105.
            int red = 0;
            int green = 51;
            int blue = 153;
            Button1.BackColor = Color.FromArgb(red, green, blue);
            Button2.BackColor = Color.FromArgb(red, green, blue);
            Button3.BackColor = Color.FromArgb(red, green, blue);
            Button4.BackColor = Color.FromArgb(red, green, blue);
            Button5.BackColor = Color.FromArgb(red, green, blue);
            Button6.BackColor = Color.FromArgb(red, green, blue);
            Button9.BackColor = Color.FromArgb(red, green, blue);
            Button7.BackColor = Color.FromArgb(red, green, blue);
            Button7.ForeColor = Color.White;
            Button1.ForeColor = Color.White;
            Button2.ForeColor = Color.White;
            Button3.ForeColor = Color.White;
            Button4.ForeColor = Color.White;
            Button5.ForeColor = Color.White;
            Button6.ForeColor = Color.White;
            Button9.ForeColor = Color.White;
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Unlike the other search handlers, this one never sets a light form colour. The form
            // takes the dark colour below, which reverses the scheme to light buttons on a dark
            // form.
            Label2.Text = "http://www.etymonline.com/index.php?allowed_in_frame=0&search=" + TextBox1.Text;
            WebBrowser1.Navigate(Label2.Text);
            // The colour (254, 251, 236) is a near-white cream for the button faces.
            int red = 254;
            int green = 251;
            int blue = 236;
            Button1.BackColor = Color.FromArgb(red, green, blue);
            Button2.BackColor = Color.FromArgb(red, green, blue);
            Button3.BackColor = Color.FromArgb(red, green, blue);
            Button4.BackColor = Color.FromArgb(red, green, blue);
            Button5.BackColor = Color.FromArgb(red, green, blue);
            Button6.BackColor = Color.FromArgb(red, green, blue);
            Button9.BackColor = Color.FromArgb(red, green, blue);
            Button7.BackColor = Color.FromArgb(red, green, blue);

            // The dark colour is red 111, green 0, blue 32, for the form and the button text.
            int darkRed = 111;
            // The variables are declared blue before green, but FromArgb takes its arguments by
            // position. The order in each call, not this declaration order, decides which value
            // goes to which channel.
            int darkBlue = 32;
            int darkGreen = 0;
            BackColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button1.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button2.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button3.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button4.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button5.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button6.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button9.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
            Button7.ForeColor = Color.FromArgb(darkRed, darkGreen, darkBlue);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // The word is appended after q= in the part of the address that follows '#', so it
            // lands in the fragment rather than the query string.
            Label2.Text = "http://www.google.co.in/#hl=en&tbo=1&tbs=dfn:1&sclient=psy-ab&q=" + TextBox1.Text;
            WebBrowser1.Navigate(Label2.Text);

            // The colour (235, 239, 250) is pale, so the text is set to black instead of the white
            // used with the darker palettes.
            BackColor = Color.White;
            int red = 235;
            int green = 239;
            int blue = 250;
            Button1.BackColor = Color.FromArgb(red, green, blue);
            Button2.BackColor = Color.FromArgb(red, green, blue);
            Button3.BackColor = Color.FromArgb(red, green, blue);
            Button4.BackColor = Color.FromArgb(red, green, blue);
            Button5.BackColor = Color.FromArgb(red, green, blue);
            Button6.BackColor = Color.FromArgb(red, green, blue);
            Button9.BackColor = Color.FromArgb(red, green, blue);
            Button7.BackColor = Color.FromArgb(red, green, blue);
            Button7.ForeColor = Color.Black;
            Button1.ForeColor = Color.Black;
            Button2.ForeColor = Color.Black;
            Button3.ForeColor = Color.Black;
            Button4.ForeColor = Color.Black;
            Button5.ForeColor = Color.Black;
            Button6.ForeColor = Color.Black;
            Button9.ForeColor = Color.Black;
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            // This ends the whole application through the Visual Basic runtime helper, not just
            // this form.
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            // The window is minimised rather than hidden, so it stays on the taskbar and can be
            // restored.
            WindowState = FormWindowState.Minimized;
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            // Setting Visible shows the Form2 held by My.MyProject.Forms. A second click while
            // that form is visible assigns the same value again.
            WindowsApplication1.My.MyProject.Forms.Form2.Visible = true;
        }

        private void ToolTip1_Popup(object sender, PopupEventArgs e)
        {
        }

        /// <summary>
        /// This handler loads the start address that the designer also gives WebBrowser1. It
        /// changes no colours, so the palette of the last search stays in place.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            Label2.Text = "http://wordhub-home.example/";
            WebBrowser1.Navigate(Label2.Text);
        }
    }
}
