using System;
using System.IO;
using System.Windows.Forms;
using pac_i8028UW_Power_On;
using Xunit;

// Drives Form1 as Program.cs starts it; the module is the stand-in in stubs/, placed by
// PAC_I8028U_SLOT, and what it got is read from the lines it prints.
public class Form1Tests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets a fresh writer that collects
    /// only the lines printed during that test.
    /// </summary>
    private readonly StringWriter output = new StringWriter();

    public Form1Tests()
    {
        Console.SetOut(output);
    }

    private static Form1 Open(string moduleSlot)
    {
        Environment.SetEnvironmentVariable("PAC_I8028U_SLOT", moduleSlot);
        Form1 form = new Form1();
        form.Show();
        return form;
    }

    private static T Get<T>(Form1 form, string name) where T : Control
    {
        // The string indexer searches only the form's direct children by name; a missing name
        // yields null, which fails at the first use.
        return (T)form.Controls[name];
    }

    private static void Pick(Form1 form, string box, int index)
    {
        // Changing SelectedIndex raises SelectedIndexChanged, so the form's handler runs at once,
        // as if a user had picked the entry.
        Get<ComboBox>(form, box).SelectedIndex = index;
    }

    private static bool HasStep2(Form1 form)
    {
        return Get<ListBox>(form, "Description_list").Items.Contains("2. Select Power On mode");
    }

    // Runs the action and closes the message box it shows; tells whether one was shown.
    private static bool ClosesMessage(Action action)
    {
        bool shown = false;
        // A WinForms timer ticks only while a message loop is pumping, such as the loop of a modal
        // box that the action opens. If the action returns without pumping, shown stays false.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                if (!(open is Form1))
                {
                    shown = true;
                    open.Close();
                    break;
                }
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            // Stopping in finally keeps the timer from ticking into later work, even if the action
            // throws.
            timer.Stop();
        }
        return shown;
    }

    [Fact]
    public void StartFillsBoxesAndShowsLibrary()
    {
        using (Form1 form = Open("0"))
        {
            // There are nine slot entries: slots 0 to 7, plus index 8, which the auto-search test
            // picks.
            Assert.Equal(9, Get<ComboBox>(form, "SlotIndex_cbo").Items.Count);
            Assert.Equal(2, Get<ComboBox>(form, "ModeIndex_cbo").Items.Count);
            Assert.Equal(8, Get<ComboBox>(form, "Ch_cbo").Items.Count);
            Assert.Equal(6, Get<ComboBox>(form, "Range_cbo").Items.Count);
            Assert.Equal(6, Get<ComboBox>(form, "Power_On_Range_cbo").Items.Count);
            // LibVersion returns 0x0100, so the cast to short and hex format give the text "100".
            Assert.Equal(((short)pac_i8028UNet.pac8028U.LibVersion()).ToString("X"), Get<TextBox>(form, "LibVer_txt").Text);
            Assert.Equal(pac_i8028UNet.pac8028U.LibDate(), Get<TextBox>(form, "LibDate_txt").Text);
        }
    }

    [Fact]
    public void SlotShowsFirmwareOrSaysNotFound()
    {
        using (Form1 form = Open("2"))
        {
            Assert.False(ClosesMessage(() => Pick(form, "SlotIndex_cbo", 2)));
            Assert.Contains("slot 2: FirmwareVersion", output.ToString());
            Assert.NotEqual("", Get<TextBox>(form, "FirmVer_txt").Text);
            Assert.True(HasStep2(form));
        }
        using (Form1 form = Open("2"))
        {
            Assert.True(ClosesMessage(() => Pick(form, "SlotIndex_cbo", 5)));
            Assert.Equal("", Get<TextBox>(form, "FirmVer_txt").Text);
            Assert.False(HasStep2(form));
        }
    }

    [Fact]
    public void AutoSearchFindsTheModuleOrSaysNotFound()
    {
        using (Form1 form = Open("3"))
        {
            // A box is expected even when the search succeeds, and the printed line shows that the
            // search reached slot 3.
            Assert.True(ClosesMessage(() => Pick(form, "SlotIndex_cbo", 8)));
            Assert.Contains("slot 3: FirmwareVersion", output.ToString());
            Assert.NotEqual("", Get<TextBox>(form, "FirmVer_txt").Text);
        }
        // "none" matches no slot number, so every slot returns -1.
        using (Form1 form = Open("none"))
        {
            Assert.True(ClosesMessage(() => Pick(form, "SlotIndex_cbo", 8)));
            Assert.False(HasStep2(form));
        }
    }

    [Fact]
    public void ModeReachesModuleAndTogglesPowerOnControls()
    {
        using (Form1 form = Open("1"))
        {
            Pick(form, "SlotIndex_cbo", 1);
            // Index 0 sends mode 1 and shows the power-on controls; index 1 sends mode 2 and hides
            // them.
            Pick(form, "ModeIndex_cbo", 0);
            Assert.Contains("slot 1: SetPowerOnEnableStatus mode 1", output.ToString());
            Assert.True(Get<TextBox>(form, "Power_On_AO_txt").Visible);
            Pick(form, "ModeIndex_cbo", 1);
            Assert.Contains("slot 1: SetPowerOnEnableStatus mode 2", output.ToString());
            Assert.False(Get<TextBox>(form, "Power_On_AO_txt").Visible);
            Assert.False(Get<ComboBox>(form, "Power_On_Range_cbo").Visible);
        }
    }

    [Fact]
    public void SetWritesOutputAndPowerOnValueOnlyInValueMode()
    {
        using (Form1 form = Open("4"))
        {
            Pick(form, "SlotIndex_cbo", 4);
            Pick(form, "ModeIndex_cbo", 0);
            Pick(form, "Ch_cbo", 3);
            Pick(form, "Range_cbo", 1);
            // AO_txt is still empty, so the click shows a box and writes nothing.
            Assert.True(ClosesMessage(() => Get<Button>(form, "btnSet").PerformClick()));
            Assert.DoesNotContain("WriteAO", output.ToString());
            Get<TextBox>(form, "AO_txt").Text = "2.5";
            Pick(form, "Power_On_Range_cbo", 4);
            Get<TextBox>(form, "Power_On_AO_txt").Text = "abc";
            Assert.True(ClosesMessage(() => Get<Button>(form, "btnSet").PerformClick()));
            Assert.DoesNotContain("WritePowerOn_AO", output.ToString());
            Get<TextBox>(form, "Power_On_AO_txt").Text = "12";
            Get<Button>(form, "btnSet").PerformClick();
            // The combo indexes pass straight through as ranges. WriteAO must come before
            // WritePowerOn_AO.
            Assert.EndsWith("slot 4: WriteAO ch 3 range 1 value 2.5" + Environment.NewLine
                + "slot 4: WritePowerOn_AO ch 3 range 4 value 12" + Environment.NewLine, output.ToString());

            Pick(form, "ModeIndex_cbo", 1);
            Get<Button>(form, "btnSet").PerformClick();
            Assert.EndsWith("slot 4: WriteAO ch 3 range 1 value 2.5" + Environment.NewLine, output.ToString());
        }
    }

    [Fact]
    public void ExitClosesTheForm()
    {
        Form1 form = Open("0");
        Get<Button>(form, "btnExit").PerformClick();
        // Clicking Exit disposes the form, which is why this test needs no using block.
        Assert.True(form.IsDisposed);
    }
}
