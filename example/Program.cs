using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Autodesk.AutoCAD.AcSeamless;
using Autodesk.Windows.Palettes.Highlight;

namespace HighlightExample
{
    /// <summary>
    /// A dialog whose named controls the host asks to highlight.
    /// </summary>
    public class ExampleDialog : HighlightableForm
    {
        public ExampleDialog()
        {
            Text = "Highlight example";
            ClientSize = new Size(360, 240);
            Controls.Add(new Button { Name = "okButton", Text = "OK", Location = new Point(20, 20) });
            Controls.Add(new Label { Name = "nameLabel", Text = "Layer name", Location = new Point(20, 70), AutoSize = true });
            Controls.Add(new CheckBox { Name = "lockCheckBox", Text = "Locked", Location = new Point(20, 110) });
            Controls.Add(new RadioButton { Name = "plotRadioButton", Text = "Plot", Location = new Point(20, 150) });
            var list = new ListBox { Name = "layerListBox", Location = new Point(180, 20), Size = new Size(140, 120) };
            list.Items.AddRange(["0", "Walls", "Doors"]);
            Controls.Add(list);
        }
    }

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The host registers what to highlight on this dialog; the radio button's mode 0 keeps
            // its marker hidden.
            Highlighter.RegisterWinFormsDialogHighlightItems(typeof(ExampleDialog).FullName, new Dictionary<string, int>
            {
                { "okButton", 1 },
                { "nameLabel", 1 },
                { "lockCheckBox", 2 },
                { "plotRadioButton", 0 },
                { "layerListBox", 1 },
            });
            Application.EnableVisualStyles();
            var dialog = new ExampleDialog();
            // The host turns highlighting on once the dialog is on screen.
            dialog.Shown += (sender, args) => Highlighter.SetHighlightState(1);
            Application.Run(dialog);
        }
    }
}
