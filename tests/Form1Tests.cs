/*
 * Checks the timing calculator end to end: each test opens and shows its own Form1, sets inputs
 * through the form's controls, and reads text and layout back by control name. The asserts make
 * the period the largest FIN value raised by the margin percent, and the frequency 1000 over that
 * period.
 */
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

// Each test opens the real Form1 as Program does and drives it through its controls.
public class Form1Tests
{
    /// <summary>
    /// Showing the form runs its load-time calculation and layout before any assert.
    /// </summary>
    private static Form1 Open()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches only the form's direct controls, so a missing name gives null and the test fails
    /// with an exception.
    /// </summary>
    private static string Text(Form form, string name) => form.Controls[name].Text;

    /// <summary>
    /// Builds the whole period label so each test compares exact text.
    /// </summary>
    private static string Period(int ps) => "Período = max(FIN1,FIN2,FIN3) + % error = " + ps + "ps";

    [Fact]
    public void StartShowsTimesOfDefaultDelaysWithLabelsInPlace()
    {
        using (var form = Open())
        {
            Assert.Equal("FIN1: 170", Text(form, "l_fin1"));
            Assert.Equal("FIN2: 410", Text(form, "l_fin2"));
            Assert.Equal("FIN3: 250", Text(form, "l_fin3"));
            // 451 is the largest value, 410, plus the default 10 percent margin.
            Assert.Equal(Period(451), Text(form, "l_fin"));
            Assert.Equal("Frecuencia = ( 1 / T(ns) ) = " + (1000.0 / 451).ToString("0.0") + " GHz", Text(form, "l_freq"));
            // Designer's Left 91 in a 1197 wide client, scaled as the form was scaled to the font.
            Assert.Equal(91 * form.ClientSize.Width / 1197, form.Controls["l_fin1"].Left);
        }
    }

    [Fact]
    public void EditingADelayOrTheMarginRecomputes()
    {
        using (var form = Open())
        {
            ((NumericUpDown)form.Controls["r_md"]).Value = 200;
            // Setting r_md to 200 lifts FIN2 by 40 to 450, and the period to 450 plus 10 percent,
            // 495.
            Assert.Equal("FIN2: 450", Text(form, "l_fin2"));
            Assert.Equal(Period(495), Text(form, "l_fin"));
            ((NumericUpDown)form.Controls["margen"]).Value = 20;
            Assert.Equal("FIN2: 450", Text(form, "l_fin2"));
            // A 20 percent margin turns 450 into 540 and leaves FIN2 unchanged.
            Assert.Equal(Period(540), Text(form, "l_fin"));
        }
    }

    [Fact]
    public void CountingControlDelaysShowsThemAndAddsThem()
    {
        using (var form = Open())
        {
            var ignore = (CheckBox)form.Controls["checkBox1"];
            string[] control = { "c1", "c2", "c3", "c4", "c5", "c6", "c7", "l_13", "l_13b", "l_15" };
            ignore.Checked = false;
            // Counting control delays adds 5 to FIN2; 415 plus 10 percent is 456.5, shown as 456.
            Assert.Equal("FIN2: 415", Text(form, "l_fin2"));
            Assert.Equal(Period(456), Text(form, "l_fin"));
            Assert.All(control, name => Assert.True(form.Controls[name].Visible, name));
            ignore.Checked = true;
            Assert.Equal("FIN2: 410", Text(form, "l_fin2"));
            Assert.Equal(Period(451), Text(form, "l_fin"));
            Assert.All(control, name => Assert.False(form.Controls[name].Visible, name));
        }
    }

    [Fact]
    public void IdealMachineZeroesEveryDelay()
    {
        using (var form = Open())
        {
            ((Button)form.Controls["button1"]).PerformClick();
            foreach (Control c in form.Controls)
                if (c is NumericUpDown)
                    Assert.Equal(0, ((NumericUpDown)c).Value);
            Assert.Equal("FIN2: 0", Text(form, "l_fin2"));
            Assert.Equal(Period(0), Text(form, "l_fin"));
            // A zero period makes 1000 divided by zero, which is infinity for a double.
            Assert.Equal("Frecuencia = ( 1 / T(ns) ) = " + double.PositiveInfinity.ToString("0.0") + " GHz", Text(form, "l_freq"));
        }
    }

    [Fact]
    public void ResizingScalesLabelsButNotTheButtonAndIgnoresZeroSize()
    {
        using (var form = Open())
        {
            var label = form.Controls["l_fin1"];
            var button = form.Controls["button1"];
            int left = label.Left;
            float size = label.Font.Size;
            Point place = button.Location;
            form.ClientSize = new Size(form.ClientSize.Width * 2, form.ClientSize.Height);
            // Doubling the width alone doubles the label's left edge and font size.
            Assert.Equal(2 * left, label.Left);
            Assert.Equal(2 * size, label.Font.Size);
            Assert.Equal(place, button.Location);
            // An empty client size must keep the last layout, so the doubled values still hold.
            form.ClientSize = Size.Empty;
            Assert.Equal(2 * left, label.Left);
            Assert.Equal(2 * size, label.Font.Size);
        }
    }
}
