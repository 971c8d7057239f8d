using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using USB2ANY;
using Xunit;

namespace BELLERIA.Tests
{
    /// <summary>
    /// Shows Form1 as Program.Main does, connects it to the adapter stand-in with the Open
    /// button, and drives it through its controls' own events. The adapter's "USB2ANY: ..."
    /// lines are taken from standard output.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        private const BindingFlags Member = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly Form1 Form = new Form1();
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter output = new StringWriter();

        public FormDriver(bool open = true)
        {
            Console.SetOut(output);
            Form.Show();
            Application.DoEvents();
            if (open)
                Click("btnOpen");
        }

        public USB2AnyModule Adapter
        {
            get { return Field<USB2AnyModule>("_usb2any"); }
        }

        public T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Member).GetValue(Form);
        }

        public T Control<T>(string name) where T : Control
        {
            return Field<T>(name);
        }

        public string Text(string name)
        {
            return Control<Control>(name).Text;
        }

        /// <summary>Raises the control's Click event, as a mouse click does.</summary>
        public void Click(string name)
        {
            Raise(Control<Control>(name), "OnClick");
        }

        /// <summary>Raises the timer's Tick event, as the message loop does when it elapses.</summary>
        public void Tick(string timer)
        {
            Raise(Field<Timer>(timer), "OnTick");
        }

        public void Check(string name, bool value)
        {
            Control<CheckBox>(name).Checked = value;
        }

        public void Select(string name, int index)
        {
            Control<ComboBox>(name).SelectedIndex = index;
        }

        public void Set(string name, decimal value)
        {
            Control<NumericUpDown>(name).Value = value;
        }

        /// <summary>A register of the board behind the adapter.</summary>
        public byte Register(ushort address, byte register)
        {
            byte data = 0;
            Assert.True(Adapter.ReadOneByte(address, register, ref data));
            return data;
        }

        /// <summary>The last call of the adapter that starts with the given text, as it logged it, or null.</summary>
        public string Last(string call)
        {
            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            string line = Array.FindLast(lines, l => l.StartsWith("USB2ANY: " + call));
            return line == null ? null : line.Substring("USB2ANY: ".Length);
        }

        /// <summary>Makes a change through a control, then checks the register that it wrote.</summary>
        public void Expect(ushort address, Action change, byte register, byte value)
        {
            change();
            Assert.Equal(value, Register(address, register));
        }

        /// <summary>Writes a register behind the form's back.</summary>
        public void Poke(ushort address, byte register, byte data)
        {
            Assert.True(Adapter.WriteOneByte(address, register, data));
        }

        public void Dispose()
        {
            foreach (FieldInfo field in typeof(Form1).GetFields(Member))
            {
                if (field.FieldType == typeof(Timer))
                    ((Timer)field.GetValue(Form)).Stop();
            }
            Form.Dispose();
            Console.SetOut(console);
        }

        private static void Raise(object target, string method)
        {
            target.GetType().GetMethod(method, Member, null, new[] { typeof(EventArgs) }, null).Invoke(target, new object[] { EventArgs.Empty });
        }
    }
}
