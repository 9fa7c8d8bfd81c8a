/*
 * Drives the real program the way a user would: each test invokes the assembly's entry point,
 * whose message loop runs until Form2 closes, and a timer inside that loop runs the test's steps
 * on Form2. Answer queues a second timer that records the next modal box's text and presses one of
 * its buttons, so it must be queued before the action that opens the box. Every test shares one
 * config.ini beside the assembly, which is deleted before and after each test. The messages list
 * collects box texts across all Start calls in a test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using avrdudewriter2;
using Xunit;

// Each test starts the program through its entry point, as a user does, and works Form2 from a timer inside its message loop.
public class Form2Tests : IDisposable
{
    readonly List<String> messages = new List<String>();    // texts of the message boxes, in the order shown
    /// <summary>
    /// Timers queued by Answer; Start disposes them when its run ends, so a queued answer whose box
    /// never appeared cannot press a box in the next run.
    /// </summary>
    readonly List<Timer> timers = new List<Timer>();

    public Form2Tests()
    {
        // beside the program, as when it is started; under the test host Application.StartupPath is the host's folder
        Form1.configPath = Path.Combine(Path.GetDirectoryName(typeof(Form2).Assembly.Location), "config.ini");
        // Each test begins with no config.ini, so the program writes and shows its default unless
        // the test writes a file first.
        File.Delete(Form1.configPath);
    }

    public void Dispose()
    {
        File.Delete(Form1.configPath);
    }

    /// <summary>
    /// Blocks until the program's message loop ends, then rethrows any failure from the steps.
    /// </summary>
    void Start(Action<Form2> steps)
    {
        Exception error = null;
        bool alone = false;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // Mono loses track of a window closed at once: begin a tick after the boxes of the start are gone
            if (!alone || Application.OpenForms.Count > 1) { alone = Application.OpenForms.Count == 1; return; }
            timer.Stop();
            Form2 form = Application.OpenForms.OfType<Form2>().Single();
            // An exception thrown inside the tick would escape into the message loop, so it is
            // stored here and rethrown after the loop.
            try { steps(form); }
            catch (Exception ex) { error = ex; }
            // If the steps left Form2 open, it is closed and any save prompt gets No, so the run
            // ends without writing config.ini.
            if (!form.IsDisposed)
            {
                Answer("No");
                form.Close();
            }
        };
        timer.Start();
        // Returns only when the program's message loop has ended, after Form2 is closed.
        typeof(Form2).Assembly.EntryPoint.Invoke(null, null);
        timers.ForEach(t => t.Dispose());
        timers.Clear();
        // Rethrowing through ExceptionDispatchInfo keeps the original stack trace of the failed
        // assertion.
        if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
    }

    // presses button on the next message box or file dialog, after typing fileName into the dialog
    void Answer(String button, String fileName = null)
    {
        Timer timer = new Timer { Interval = 100 };
        Form seen = null;
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                if (box is Form2) continue;
                // A box is answered only on the tick after it is first seen.
                if (box != seen) { seen = box; return; }    // press a tick after it is shown, as for the start
                timer.Stop();
                // A message box that keeps its text in a private msgbox_text field gives that
                // text; any other form, such as the file dialog, gives its title.
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                messages.Add(text == null ? box.Text : (String)text.GetValue(box));
                // Finds the one combo box that shows the bare file name and replaces it with the
                // full path, so the chosen button opens that exact file.
                if (fileName != null) box.Controls.OfType<ComboBox>().Single(c => c.Text == Path.GetFileName(fileName)).Text = fileName;
                box.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            }
        };
        timers.Add(timer);
        timer.Start();
    }

    static Control Box(Form2 form, String name)
    {
        // Searches nested controls too, and Single fails unless exactly one control has that name.
        return form.Controls.Find(name, true).Single();
    }

    static void Click(Form2 form, params String[] menu)
    {
        // Menu texts are matched as they stand, with their & mnemonic marks.
        ToolStripItem item = form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == menu[0]);
        foreach (String text in menu.Skip(1))
            item = ((ToolStripMenuItem)item).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text);
        item.PerformClick();
    }

    [Fact]
    public void StartWithoutConfigIniWritesAndShowsTheDefault()
    {
        Start(form =>
        {
            Assert.Equal("config.ini", form.Text);
            // Each config line is a name followed by comma-separated fields, and lines are
            // separated by CRLF.
            Assert.Contains("programmer,-c,stk500v1,avrisp,?,,\r\n", File.ReadAllText(Form1.configPath));
            Assert.EndsWith("\r\nmode,0", File.ReadAllText(Form1.configPath));
            Assert.Equal(new[] { "-c", "stk500v1", "avrisp", "?" }, new[] { "programmer1", "programmer2", "programmer3", "programmer4" }.Select(n => Box(form, n).Text));
            Assert.Equal("19200", Box(form, "baudrate2").Text);
            Assert.Equal("m328p", Box(form, "partno2").Text);
            Assert.Equal("lock:w:0x##:m", Box(form, "lock3").Text);
            Assert.Equal("flash:w:<filename>:i", Box(form, "memtype2").Text);
            Assert.Equal("0", Box(form, "mode1").Text);
        });
        Assert.Empty(messages);
    }

    [Fact]
    public void StartWithConfigIniShowsItsLinesAndReportsAnUnknownOne()
    {
        // foo is not a known line, so the start shows "check config.ini"; the OK is queued before
        // Start because that box appears before the steps run.
        File.WriteAllText(Form1.configPath, "avrdude.exe,,\"C:\\avr\\avrdude.exe\"\r\nfoo,1\r\nport,-P,COM3\r\nbaudrate,-b,57600,,,,\r\nmode,1");
        Answer("OK");
        Start(form =>
        {
            Assert.Equal("\"C:\\avr\\avrdude.exe\"", Box(form, "avrdudeexe2").Text);
            Assert.Equal("COM3", Box(form, "port2").Text);    // a line with fewer fields loads, and so do the lines after it
            Assert.Equal("57600", Box(form, "baudrate2").Text);
            Assert.True(((CheckBox)Box(form, "modecheckbox")).Checked);
        });
        Assert.Equal("check config.ini", messages.First());
    }

    [Fact]
    public void DarkModeSavedIsDrawnAtTheNextStart()
    {
        Start(form =>
        {
            CheckBox box = (CheckBox)Box(form, "modecheckbox");
            box.Checked = true;
            Assert.Equal("1", Box(form, "mode1").Text);
            box.Checked = false;
            Assert.Equal("0", Box(form, "mode1").Text);
            box.Checked = true;
            Answer("Yes");
            Click(form, "File(&F)", "Save(&S)");
        });
        // initialMode holds the mode read at start. It is false after the first run, which had no
        // file; after the save it reads 1, and the window draws black.
        Assert.False(Form1.initialMode);
        Start(form => Assert.Equal(Color.Black, form.BackColor));
        Assert.True(Form1.initialMode);
    }

    [Fact]
    public void BrowsePutsTheChosenPathInQuotesAndCancelKeepsTheBox()
    {
        // A fresh temporary folder keeps the chosen path, and the currentDirectory check, unique
        // to this test.
        String dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        String exe = Path.Combine(Directory.CreateDirectory(dir).FullName, "avrdude.exe");
        File.WriteAllText(exe, "");
        Start(form =>
        {
            Answer("Open", exe);
            ((Button)Box(form, "avrdudeexebutton")).PerformClick();
            Assert.Equal("\"" + exe + "\"", Box(form, "avrdudeexe2").Text);
            Assert.Equal(dir, Form1.currentDirectory);
            Answer("Cancel");
            ((Button)Box(form, "avrdudeexebutton")).PerformClick();
            Assert.Equal("\"" + exe + "\"", Box(form, "avrdudeexe2").Text);
        });
        Directory.Delete(dir, true);
        // Both the confirmed and the cancelled dialog record their title.
        Assert.Equal(new[] { "Select avrdude.exe", "Select avrdude.exe" }, messages.Take(2));
    }

    [Fact]
    public void SaveAsksAndWritesOnlyWhenTheBoxesChanged()
    {
        Start(form =>
        {
            Box(form, "baudrate2").Text = "57600";
            Answer("Yes");
            Click(form, "File(&F)", "Save(&S)");
            Assert.Contains("\r\nbaudrate,-b,57600,,,,\r\n", File.ReadAllText(Form1.configPath));
            Answer("Cancel");
            // Nothing changed since the save, so no box appears; the queued Cancel is disposed
            // when the run ends, and only one "Save ?" is recorded.
            Click(form, "File(&F)", "Save(&S)");
        });
        Assert.Equal(new[] { "Save ?" }, messages);
    }

    [Fact]
    public void ResetShowsTheDefaultAndLeavesItUnsaved()
    {
        Start(form =>
        {
            Box(form, "baudrate2").Text = "57600";
            Answer("OK");
            Click(form, "File(&F)", "config.ini", "Reset");
            Assert.Equal("19200", Box(form, "baudrate2").Text);
        });
        // The second message comes from the close at the end of Start: after Reset the boxes
        // differ from the saved file, so closing asks to save and gets No.
        Assert.StartsWith("defaultCofigData\r\navrdude.exe,,", messages[0]);
        Assert.Equal("Save change to config.ini ?", messages[1]);
    }

    [Fact]
    public void ViewFilePathShowsConfigIniPath()
    {
        Answer("OK");
        Start(form => Click(form, "View(&V)", "filePath"));
        // The message box text is the config.ini path itself.
        Assert.Equal(new[] { Form1.configPath }, messages);
    }

    [Fact]
    public void ClosingWithAnEditAsksAndCancelNoYesDoWhatTheySay()
    {
        Start(form =>
        {
            String saved = File.ReadAllText(Form1.configPath);
            Box(form, "baudrate2").Text = "57600";
            Answer("Cancel");
            form.Close();
            // Cancel on the save prompt keeps Form2 open.
            Assert.False(form.IsDisposed);
            Answer("No");
            Click(form, "File(&F)", "Exit(&X)");
            Assert.True(form.IsDisposed);
            Assert.Equal(saved, File.ReadAllText(Form1.configPath));
        });
        Start(form =>
        {
            Box(form, "baudrate2").Text = "57600";
            Answer("Yes");
            form.Close();
        });
        Assert.Contains("\r\nbaudrate,-b,57600,,,,\r\n", File.ReadAllText(Form1.configPath));
        // Three prompts appear: the cancelled close, Exit answered No, and the close answered Yes.
        Assert.Equal(3, messages.Count(m => m == "Save change to config.ini ?"));
    }
}
