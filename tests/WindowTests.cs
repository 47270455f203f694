/*
 * Tests the main window: the first-run dialog, menu page switching, the copy page's lists and
 * chart, the tray start, exit, resizing, the log box and the about links. Raise and FindOpen are
 * helpers that the other test classes call too. Raise invokes a control's non-public On… handler
 * through reflection, and FindOpen finds an open form by its type name.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    public class WindowTests
    {
        // Calls a control's protected On... method, as a user's action on it does.
        public static void Raise(object control, string method, EventArgs args)
        {
            // Walks from the runtime type up through the base types until one yields a non-public
            // instance method with this name that takes the runtime type of args.
            for (Type type = control.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo on = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null);
                if (on != null)
                {
                    // Invoke wraps any exception from the handler in a TargetInvocationException,
                    // which is why callers read InnerException.
                    on.Invoke(control, new object[] { args });
                    return;
                }
            }
            // Reached when no type in the chain has such a method.
            throw new MissingMethodException(method);
        }

        [Fact]
        public void FirstRunOpensTheSetupDialogAndItsDoneShowsTheWindow()
        {
            if (Host.Forward()) return;
            App app = new App().Start();
            Form dialog = null;
            // Looks the dialog up by form name first, then by type name, and also waits until the
            // main form is hidden while the dialog is open.
            app.WaitFor(() => (dialog = Application.OpenForms["AdvancedOptionsForm"] ?? FindOpen("AdvancedOptionsForm")) != null && !app.Form.Visible);
            foreach (Control control in dialog.Controls)
            {
                // Presses each button labelled Done among the dialog's direct controls.
                if (control is Button && control.Text == "Done") ((Button)control).PerformClick();
            }
            app.Pump(200);
            Assert.True(app.Form.Visible);
            app.Menu(1);
            app.Get<ComboBox>("pcFolderTypeCombo").Text = "AVC Folder";
            // Choosing AVC Folder on the copy page with no PSP present asks for the PSP to be
            // connected, and that must be the only message recorded.
            Assert.Equal(new[] { "Please connect your PSP to your PC" }, app.Messages);
        }

        /// <summary>
        /// Matches the runtime type's simple name, not Form.Name, and returns the first match in
        /// Application.OpenForms, or null when none is open.
        /// </summary>
        public static Form FindOpen(string typeName)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().Name == typeName) return form;
            }
            return null;
        }

        [Fact]
        public void MenuSwitchesPagesAndTheCopyPageFillsItsListsAndChart()
        {
            if (Host.Forward()) return;
            App app = new App().Configure();
            // The clips are made before Start, so the copy page has one file on each side to list.
            App.MakeClip(App.Pc + "/M4V10050.MP4", 1, "-c:v mpeg4 -c:a aac");
            App.MakeClip(App.StickVideos + "/M4V10060.MP4", 1, "-c:v mpeg4 -c:a aac");
            app.Start();
            TabControl tabs = app.Get<TabControl>("mainTabs");
            // The app opens on the about page; menu entries 0 to 3 map to convert, copy, settings
            // and about.
            Assert.Same(app.Get<TabPage>("aboutTabPage"), tabs.SelectedTab);
            Assert.True(tabs.SelectedTab.Top < 10, "the pages show no headers above them");
            app.Menu(0);
            Assert.Same(app.Get<TabPage>("convertTabPage"), tabs.SelectedTab);
            app.Menu(2);
            Assert.Same(app.Get<TabPage>("settingsTab"), tabs.SelectedTab);
            app.Menu(1);
            Assert.Same(app.Get<TabPage>("copyTabPage"), tabs.SelectedTab);
            Assert.Equal("M4V10050.MP4", app.Get<ListView>("pcListView").Items[0].Text);
            Assert.Equal("M4V10060.MP4", app.Get<ListView>("pspListView").Items[0].Text);
            Assert.StartsWith("Total Space: ", app.Text("totalSpaceLabel"));
            Assert.Equal(3, app.Get<System.Drawing.PieChart.PieChartControl>("diskPieChart").Values.Length);
            app.Menu(3);
            Assert.Same(app.Get<TabPage>("aboutTabPage"), tabs.SelectedTab);
        }

        // A minimize needs a window manager that Mono can iconify with, which Xvfb lacks here, so
        // the tray is reached by the -t start, which hides the window the same way.
        [Fact]
        public void TrayStartHidesTheWindowAndTheTrayBringsItBack()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start(tray: true);
            NotifyIcon tray = app.Get<NotifyIcon>("trayIcon");
            Assert.False(app.Form.Visible);
            Assert.True(tray.Visible);
            // The show menu item and a double-click on the icon must each restore the window and
            // hide the icon; the form is hidden and the icon shown by hand in between, so the
            // second path starts from the tray state.
            app.Get<MenuItem>("showMenuItem").PerformClick();
            app.Pump(200);
            Assert.True(app.Form.Visible);
            Assert.False(tray.Visible);
            app.Form.Hide();
            tray.Visible = true;
            Raise(tray, "OnDoubleClick", EventArgs.Empty);
            app.Pump(200);
            Assert.True(app.Form.Visible);
            Assert.False(tray.Visible);
        }

        [Fact]
        public void ExitSavesTheSettingsAndTheProfiles()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Get<MenuItem>("exitMenuItem").PerformClick();
            app.Pump(200);
            // Exit may dispose the form or only hide it; either passes, as long as the profiles
            // and column widths were saved.
            Assert.True(app.Form.IsDisposed || !app.Form.Visible);
            Assert.True(File.Exists(Path.Combine(Host.Folder, "profiles.xml")));
            Assert.NotNull(Settings.getInstance(Host.Folder).getColumnWidths());
            Assert.Empty(app.Messages);
        }

        [Fact]
        public void ResizingReLaysTheCopyPanelsAndTheSplitterResizesTheMenu()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(1);
            app.Form.Width = 1000;
            app.Pump(200);
            Panel pc = app.Get<Panel>("pcPanel");
            Panel stick = app.Get<Panel>("pspPanel");
            // Expected width of each copy panel: with a 1000-pixel form, (1000 - 8 - 184) / 2 - 8
            // = 396, and the PSP panel starts at 396 + 8 = 404.
            int half = (app.Form.Size.Width - 8 - 184) / 2 - 8;
            Assert.Equal(half, pc.Width);
            Assert.Equal(half, stick.Width);
            Assert.Equal(half + 8, stick.Left);
            // The panels fill the copy panel's height less 144.
            Assert.Equal(app.Get<Panel>("copyPanel").Height - 144, pc.Height);

            app.Get<Panel>("sidePanel").Width = 240;
            app.Pump(100);
            // The splitter event is raised after the side panel is widened to 240; its handler
            // must set the menu list's first column to contentPanel.Left - 6.
            Raise(app.Get<Splitter>("splitter"), "OnSplitterMoved", new SplitterEventArgs(0, 0, 240, 0));
            Assert.Equal(app.Get<Panel>("contentPanel").Left - 6, app.Get<ListView>("treeList").Columns[0].Width);
        }

        [Fact]
        public void ConsoleLogsOnlyWhileCheckedAndClears()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            // AppendLog writes nothing while the log check is off.
            app.Form.AppendLog("hidden");
            Assert.Equal("", app.Text("logBox"));
            app.Get<CheckBox>("logCheck").Checked = true;
            app.Form.AppendLog("shown");
            Assert.Contains("shown", app.Text("logBox"));
            app.Menu(2);
            app.Get<TabControl>("settingsTabs").SelectedTab = app.Get<TabPage>("consoleTab");
            app.Click("clearLogButton");
            Assert.Equal("", app.Text("logBox"));
        }

        [Fact]
        public void AboutShowsTheVersionAndItsLinksReachTheShell()
        {
            if (Host.Forward()) return;
            App app = new App().Configure().Start();
            app.Menu(3);
            Assert.Equal("Version: 1.74", app.Text("versionLabel"));
            // No web browser here: Process.Start refuses the address, which shows that each link
            // handed one to it.
            Exception casting = Record.Exception(() => Raise(app.Get<Label>("castingPageLabel"), "OnClick", EventArgs.Empty));
            // The handler names in the inner stack trace show which click handler reached
            // Process.Start.
            Assert.Contains("OnCastingPageClicked", casting.InnerException.StackTrace);
            Assert.Contains("Process.Start", casting.InnerException.StackTrace);
            // The event args carry a null link; only the handler named in the stack trace is
            // checked.
            Exception donate = Record.Exception(() => Raise(app.Get<LinkLabel>("donateLink"), "OnLinkClicked", new LinkLabelLinkClickedEventArgs(null)));
            Assert.Contains("OnDonateLinkClicked", donate.InnerException.StackTrace);
        }
    }
}
