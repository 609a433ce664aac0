using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.AcSeamless;
using Autodesk.Windows.Palettes.Highlight;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsPalettes.Tests
{
    public class HighlightDialog : HighlightableForm
    {
        public readonly Button OkButton = new Button { Name = "okButton", Text = "OK", Location = new Point(20, 20) };
        public readonly Label NameLabel = new Label { Name = "nameLabel", Text = "Name", Location = new Point(20, 70), AutoSize = true };
        public readonly ListBox ItemsList = new ListBox { Name = "itemsList", Location = new Point(150, 20), Size = new Size(100, 80) };

        public HighlightDialog()
        {
            Controls.AddRange([OkButton, NameLabel, ItemsList]);
        }

        /// <summary>
        /// Reads the private HighlightHelper field of HighlightableForm by reflection, so renaming
        /// that field breaks every test here.
        /// </summary>
        internal HighlightCommon Helper => (HighlightCommon)typeof(HighlightableForm)
            .GetField("HighlightHelper", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(this)!;
    }

    public class HighlightableFormTests : IDisposable
    {
        private readonly HighlightDialog _dialog;

        public HighlightableFormTests()
        {
            // The entries are keyed by the dialog's full type name and must be registered before
            // the dialog is shown. The entry with 0 still gets a marker window, but that window
            // stays hidden, as the first test checks.
            Highlighter.RegisterWinFormsDialogHighlightItems(typeof(HighlightDialog).FullName!,
                new Dictionary<string, int> { { "okButton", 1 }, { "nameLabel", 2 }, { "itemsList", 0 } });
            _dialog = new HighlightDialog();
            _dialog.Show();
            // Lets the pending show messages run, so the marker windows exist before the state is
            // switched on.
            Application.DoEvents();
            // As in the example, the host turns highlighting on once the dialog is shown.
            Highlighter.SetHighlightState(1);
        }

        public void Dispose()
        {
            _dialog.Close();
        }

        private Form Marker(string name) => _dialog.Helper.OverlayWindows[name].Window;

        private string[] VisibleMarkers() => VisibleMarkers(_dialog);

        private static string[] VisibleMarkers(HighlightDialog dialog) =>
            dialog.Helper.OverlayWindows.Where(pair => pair.Value.Window.Visible).Select(pair => pair.Key).OrderBy(key => key).ToArray();

        [Fact]
        public void ShownDialogMarksRegisteredControlsBesideTheirCorner()
        {
            // Each of the three registered controls gets one owned marker window, the hidden one
            // included.
            Assert.Equal(3, _dialog.OwnedForms.Length);
            Assert.Equal(["nameLabel", "okButton"], VisibleMarkers());
            var button = _dialog.OkButton;
            Assert.Equal(button.PointToScreen(new Point(button.Width - 2, 3)), Marker("okButton").Location);
            var list = _dialog.ItemsList;
            // The hidden marker's position is checked only after an explicit UpdateHighlights.
            _dialog.Helper.UpdateHighlights();
            Assert.Equal(list.PointToScreen(new Point(list.Width - 3, 0)), Marker("itemsList").Location);
        }

        [Fact]
        public void HostStateEventHidesAndShowsMarkers()
        {
            Highlighter.SetHighlightState(0);
            Assert.Empty(VisibleMarkers());

            // The button moves while markers are off; switching them back on must place its marker
            // at the new corner.
            _dialog.OkButton.Location = new Point(40, 30);
            Highlighter.SetHighlightState(1);
            Assert.Equal(["nameLabel", "okButton"], VisibleMarkers());
            Assert.Equal(_dialog.OkButton.PointToScreen(new Point(_dialog.OkButton.Width - 2, 3)), Marker("okButton").Location);

            // A closed dialog leaves the host's events, so it hears no later state.
            _dialog.Close();
            // The host's events are static, so these checks hold only while no other dialog is
            // subscribed. This is why the assembly turns off parallel tests.
            Assert.Null(Highlighter.HighlightStateChanged);
            Assert.Null(Highlighter.HighlightRefreshed);
        }

        [Fact]
        public void DialogShownModallyAgainMarksItsControlsAgain()
        {
            using var dialog = new HighlightDialog();
            using var timer = new Timer { Interval = 100 };
            string[]? shownMarkers = null;
            // The tick runs inside the modal loop, after the dialog is shown, and closes it so
            // that ShowDialog returns.
            timer.Tick += (sender, args) =>
            {
                timer.Stop();
                Highlighter.SetHighlightState(1);
                shownMarkers = VisibleMarkers(dialog);
                dialog.Close();
            };
            timer.Start();
            dialog.ShowDialog();
            // Cleared so that the assertion sees only what the second showing marked.
            shownMarkers = null;

            timer.Start();
            dialog.ShowDialog();

            Assert.Equal(["nameLabel", "okButton"], shownMarkers);
        }

        [Fact]
        public void HostRefreshReachesHelper()
        {
            var refreshed = 0;
            _dialog.Helper.OnHighlightRefresh += (sender, args) => refreshed++;

            Highlighter.RefreshHighlights();

            Assert.Equal(1, refreshed);
        }

        [Fact]
        public void DialogWithoutHostShowsWithoutMarkers()
        {
            // A fresh domain holds no host type until something touches it; the check never does.
            var domain = AppDomain.CreateDomain("without host", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // The callback runs in the other domain, so its results come back only through the
                // domain's data slots.
                domain.DoCallBack(WithoutHost.ShowDialog);
                Assert.Equal(0, domain.GetData("markers"));
                Assert.Equal(false, domain.GetData("hostLoaded"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Static with no captured state, because DoCallBack has to run the method in another
        /// domain.
        /// </summary>
        private static class WithoutHost
        {
            public static void ShowDialog()
            {
                using var dialog = new HighlightDialog();
                dialog.Show();
                Application.DoEvents();
                AppDomain.CurrentDomain.SetData("markers", dialog.OwnedForms.Length);
                // Shows that no loaded assembly defines the host type after the dialog was shown.
                AppDomain.CurrentDomain.SetData("hostLoaded",
                    AppDomain.CurrentDomain.GetAssemblies().Any(assembly => assembly.GetType("Autodesk.AutoCAD.AcSeamless.Highlighter") != null));
                dialog.Close();
            }
        }
    }
}
