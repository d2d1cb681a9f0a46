/*
 * Tests Form1 through its public controls. Each test opens a fresh shown form, then types or
 * clicks with PerformClick. It then checks the address written to Label2, the colours on the form
 * and its site buttons, the window state, or the default Form2 instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

// The forms share one X display and the My.Forms default instance, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    // As the program starts it: a new Form1, shown, since a button only clicks on a shown form.
    private static Form1 Open()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    /// <summary>
    /// Colours are compared as ARGB values because Color equality also compares names, so
    /// Color.White would not equal an identical FromArgb colour. The site string labels failures
    /// with the case that produced them.
    /// </summary>
    private static void AssertColours(Form1 form, Color formBack, Color buttonBack, Color buttonFore, string site)
    {
        Assert.True(formBack.ToArgb() == form.BackColor.ToArgb(), site + ": form " + form.BackColor);
        // Button8 and Button10 are left out here and checked against fixed colours below.
        foreach (var button in new[] { form.Button1, form.Button2, form.Button3, form.Button4, form.Button5, form.Button6, form.Button7, form.Button9 })
        {
            Assert.True(buttonBack.ToArgb() == button.BackColor.ToArgb(), site + ": " + button.Name + " back " + button.BackColor);
            Assert.True(buttonFore.ToArgb() == button.ForeColor.ToArgb(), site + ": " + button.Name + " fore " + button.ForeColor);
        }
        // The window's two small buttons keep their designer colours.
        Assert.Equal(Color.Blue.ToArgb(), form.Button8.BackColor.ToArgb());
        Assert.Equal(Color.Red.ToArgb(), form.Button10.BackColor.ToArgb());
    }

    [Fact]
    public void Start_OpensTheWindowWithItsTitleWordBoxAndIcon()
    {
        using (var form = Open())
        {
            Assert.Equal("DICTIONARY : ALL IN ONE", form.Text);
            Assert.Equal("SEARCH", form.TextBox1.Text);
            // Only the icon's size is checked, not its image.
            Assert.Equal(new Size(16, 16), form.Icon.Size);
        }
    }

    [Fact]
    public void SiteButtons_SendTheWordToTheirSiteAndRecolourTheButtons()
    {
        // Each row gives a getter for the button, the address prefix expected in Label2, and the
        // form back, button back and button fore colours the click must apply.
        var cases = new (Func<Form1, Button> button, string address, Color formBack, Color buttonBack, Color buttonFore)[]
        {
            (f => f.Button6, "http://www.google.co.in/#hl=en&tbo=1&tbs=dfn:1&sclient=psy-ab&q=", Color.White, Color.FromArgb(235, 239, 250), Color.Black),
            (f => f.Button5, "http://www.etymonline.com/index.php?allowed_in_frame=0&search=", Color.FromArgb(111, 0, 32), Color.FromArgb(254, 251, 236), Color.FromArgb(111, 0, 32)),
            (f => f.Button1, "http://www.dictionary.com/browse/", Color.FromArgb(245, 243, 244), Color.FromArgb(0, 61, 105), Color.White),
            (f => f.Button3, "http://www.merriam-webster.com/dictionary/", Color.White, Color.FromArgb(9, 68, 160), Color.White),
            (f => f.Button2, "http://www.thefreedictionary.com/", Color.White, Color.FromArgb(133, 169, 195), Color.Blue),
            (f => f.Button4, "http://www.answers.com/topic/", Color.White, Color.FromArgb(0, 51, 153), Color.White),
        };
        foreach (var c in cases)
        {
            // Every case starts from a new form, so a case cannot pass on colours left by the case
            // before it.
            using (var form = Open())
            {
                form.TextBox1.Text = "serendipity";
                c.button(form).PerformClick();
                Assert.Equal(c.address + "serendipity", form.Label2.Text);
                AssertColours(form, c.formBack, c.buttonBack, c.buttonFore, c.address);
            }
        }
    }

    [Fact]
    public void Home_ReturnsToTheStartPageAndKeepsTheLastSitesColours()
    {
        using (var form = Open())
        {
            // Button3 is clicked first so the check can show that Home leaves Button3's colours
            // (white form, 9,68,160 buttons, white text) in place.
            form.Button3.PerformClick();
            form.Button7.PerformClick();
            Assert.Equal("http://wordhub-home.example/", form.Label2.Text);
            AssertColours(form, Color.White, Color.FromArgb(9, 68, 160), Color.White, "home");
        }
    }

    [Fact]
    public void Minimise_MinimisesTheWindow()
    {
        using (var form = Open())
        {
            form.Button8.PerformClick();
            // The window manager minimises the window; its answer arrives as X events.
            for (int wait = 0; wait < 100 && form.WindowState != FormWindowState.Minimized; wait++)
            {
                // Pumps pending messages so WindowState can take the window manager's change.
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.Equal(FormWindowState.Minimized, form.WindowState);
        }
    }

    [Fact]
    public void Facebook_ShowsOneForm2UntilTheUserClosesIt()
    {
        using (var form = Open())
        {
            form.Button9.PerformClick();
            // The click shows the default Form2 instance, read back through My.MyProject.Forms.
            var first = WindowsApplication1.My.MyProject.Forms.Form2;
            Assert.True(first.Visible);
            Assert.Equal("FACEBOOK", first.Text);

            form.Button9.PerformClick();
            // A second click while that window is open must reuse it, not create another.
            Assert.Same(first, WindowsApplication1.My.MyProject.Forms.Form2);

            // After Close, the next click must show a different Form2, which NotSame checks.
            // Second is closed too, so no window outlives the test.
            first.Close();
            form.Button9.PerformClick();
            var second = WindowsApplication1.My.MyProject.Forms.Form2;
            Assert.NotSame(first, second);
            Assert.True(second.Visible);
            second.Close();
        }
    }
}
