/*
 * Drives the main window's startup path and its receive path. Harness builds a MainForm, reads or
 * calls its private members by name, and runs actions while closing and recording any modal box
 * they raise. The first test checks the window title, that the welcome tab comes first, and that
 * every entry of Heads is both a tab caption and reached by some navigation link. The second turns
 * on the static wizard flag, fires the Shown handler, then drives the queued read by hand. The
 * flag is reset in finally so later tests start without the wizard. The third feeds a MyParser in
 * pieces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Captions of the settings pages. Each must appear among the tabs and be opened by at
        /// least one link; extra captions such as the welcome page's are allowed.
        /// </summary>
        static readonly string[] Heads = { "GTSRI", "GTBEI", "GTTRI", "GTPBA", "GTMSA", "GTAMB", "GTALC", "GTEMP", "GTPHB",
            "GTRVC", "GTBND", "GTNMD", "GTGEO", "GTSOS", "GTRTO", "GTTMA", "GTSMR", "GTWLT" };

        [Fact]
        public void MainWindowOpensWithEveryPageAndEachLinkShowsItsPage()
        {
            MainForm form = Harness.NewMainForm();
            try
            {
                Assert.Equal("Welcome - GT301 Manage Tool R1.2", form.Text);
                TabControl pages = Harness.Get<TabControl>(form, "TC_MainLayout");
                Assert.Same(Harness.Get<TabPage>(form, "TP_Welcome"), pages.TabPages[0]);
                List<string> texts = new List<string>();
                foreach (TabPage page in pages.TabPages)
                {
                    texts.Add(page.Text);
                }
                Assert.Superset(new HashSet<string>(Heads), new HashSet<string>(texts));

                // Every link label of the navigation opens a page and names it in the title;
                // a settings page shows its own command in the command box.
                HashSet<string> opened = new HashSet<string>();
                // Only private instance fields whose names start with LL_ are taken as navigation
                // links.
                foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    if (!field.Name.StartsWith("LL_"))
                    {
                        continue;
                    }
                    LinkLabel link = (LinkLabel)field.GetValue(form);
                    // Resetting to the welcome tab and blanking the title means both assertions
                    // below can only pass if this click set them.
                    pages.SelectedIndex = 0;
                    form.Text = "";
                    // Raising the click through OnLinkClicked fires the form's LinkClicked
                    // handler, passing the label's first link or null when it has none.
                    Harness.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links.Count > 0 ? link.Links[0] : null));
                    Assert.EndsWith(" - GT301 Manage Tool R1.2", form.Text);
                    string head = pages.SelectedTab.Text;
                    // Index 0 is the welcome page, which has no command. For a settings page such
                    // as GTSOS the command box must begin "AT+GTSOS=".
                    if (pages.SelectedIndex > 0)
                    {
                        Assert.StartsWith("AT+" + head + "=", Harness.Get<TextBox>(form, "TB_Command").Text);
                    }
                    opened.Add(head);
                }
                Assert.Superset(new HashSet<string>(Heads), opened);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void StartupWizardIsFollowedByTheConnectTimeRead()
        {
            MainForm form = Harness.NewMainForm();
            // Gives the form an open port as a FileStream so the timer tick has somewhere to
            // write; it is disposed after the form.
            FileStream wire = Harness.OpenWirePort(form);
            try
            {
                Program.bAutoShowQuickSettingWizard = true;
                // Exactly one box may appear during Shown, and its record must begin with the
                // wizard's caption.
                List<string> shown = Harness.ClosingModals(() => Harness.Call(form, "MainForm_Shown", null, EventArgs.Empty));
                Assert.Single(shown);
                Assert.StartsWith("Quick Setting Wizard|", shown[0]);
                // Once the wizard closes, the read of IMEI and version is next in the queue.
                Assert.Equal("Read IMEI & Version", Harness.Get<Queue<ATCommand>>(form, "Queue_ATCs").Peek().Text);

                // That read goes through its five steps and settles without a box.
                Harness.Call(form, "TIMER_SendMessage_Tick", null, EventArgs.Empty);
                // The tick has made the read the last command, so its status can be checked after
                // the replies.
                ATCommand read = Harness.Get<ATCommand>(form, "atLastCommand");
                shown = Harness.ClosingModals(delegate
                {
                    for (int i = 0; i < 5; i++)
                    {
                        // An OK reply is fed once per step; after the fifth, the read must report
                        // OK and no box may have opened.
                        Harness.Call(form, "UpdateExecutiveStatusInner", "OK", CommandStatus.OK, "");
                    }
                });
                Assert.Equal(CommandStatus.OK, read.Status);
                Assert.Empty(shown);
            }
            finally
            {
                Program.bAutoShowQuickSettingWizard = false;
                form.Dispose();
                wire.Dispose();
            }
        }

        [Fact]
        public void ReceivePathCutsWrittenBytesIntoLines()
        {
            MyParser parser = new MyParser();
            // One write holds two complete lines and the first part of a third.
            parser.Write("+GTSRI:gt301,1,,,,0,,,0,0,0\r\nOK\r\n+EGMR:");
            Assert.Equal("+GTSRI:gt301,1,,,,0,,,0,0,0\r\n", parser.NextSentence().ToString());
            Assert.Equal("OK\r\n", parser.NextSentence().ToString());
            // A partial line waits for the rest.
            Assert.Null(parser.NextSentence());
            // The byte overload supplies the rest, and the next sentence joins it to the "+EGMR:"
            // left waiting from the first write.
            parser.Write(Encoding.Default.GetBytes("\"860000000000001\"\r\n"));
            Assert.Equal("+EGMR:\"860000000000001\"\r\n", parser.NextSentence().ToString());
            Assert.Null(parser.NextSentence());
        }
    }
}
