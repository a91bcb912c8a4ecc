/*
 * Creates and shows a Form1, pumps pending messages once, and then reaches the form's fields,
 * methods and controls by name through reflection, public or not. HoldKeys writes the held-key
 * table of Mono's X11 backend, which Module1.GetAsyncKeyState reads through Control.ModifierKeys.
 * That table is process-wide, so the assembly turns off parallel tests, and Dispose releases both
 * keys before closing the form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ASSETS.Tests
{
    // Starts the program's form as the program does and reaches its members by name.
    sealed class FormDriver : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly Form1 Form;

        public FormDriver()
        {
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// GetField gives null for a name the form lacks, so a misspelt name ends in a
        /// NullReferenceException. A value-type field must be read as its exact type, since the
        /// cast unboxes.
        /// </summary>
        public T Get<T>(string name) => (T)typeof(Form1).GetField(name, Any).GetValue(Form);
        public void Set(string name, object value) => typeof(Form1).GetField(name, Any).SetValue(Form, value);
        public object Call(string name, params object[] args) => typeof(Form1).GetMethod(name, Any).Invoke(Form, args);
        public string Text(string label) => Get<Control>(label).Text;
        public bool Shown(string control) => Get<Control>(control).Visible;
        public void Click(string button) => Get<Button>(button).PerformClick();
        /// <summary>
        /// NumericUpDown throws when the value lies outside the box's Minimum and Maximum.
        /// </summary>
        public void Value(string box, decimal value) => Get<NumericUpDown>(box).Value = value;
        public void Choose(string list, string item)
        {
            var box = Get<ComboBox>(list);
            // A missing caption gives -1, which as SelectedIndex would just clear the selection,
            // so the index is asserted first.
            int index = box.Items.IndexOf(item);
            Assert.True(index >= 0, item + " is not in " + list);
            box.SelectedIndex = index;
        }

        // Which panel of the five is shown.
        public int ActivePanel()
        {
            string[] panels = { "PanelASSETSIntro", "PanelASSETSIF", "PanelASSETSEC", "PanelASSETSFO", "PanelASSETSScore" };
            // The assertion fails if two panels are visible at once; -1 is returned when none is.
            int shown = -1;
            for (int i = 0; i < panels.Length; i++)
                if (Get<Panel>(panels[i]).Visible) { Assert.Equal(-1, shown); shown = i; }
            return shown;
        }

        // Holds or releases Ctrl and Alt for the form library, as a user's keyboard would.
        public static void HoldKeys(bool control, bool alt)
        {
            var forms = typeof(Form).Assembly;
            const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic;
            object driver = forms.GetType("System.Windows.Forms.XplatUI").GetField("driver", all).GetValue(null);
            object keyboard = forms.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", all).GetValue(driver);
            var keys = (byte[])keyboard.GetType().GetField("key_state_table", all).GetValue(keyboard);
            // 0x11 and 0x12 are the Windows virtual-key codes for Ctrl and Alt, and the high bit
            // 0x80 marks a key as down.
            keys[0x11] = (byte)(control ? 0x80 : 0);
            keys[0x12] = (byte)(alt ? 0x80 : 0);
        }

        public void Dispose()
        {
            // The keys are released before the form closes, so a test that fails while holding
            // Ctrl or Alt does not pass them on to the next test.
            HoldKeys(false, false);
            if (!Form.IsDisposed) Form.Dispose();
        }
    }
}
