using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Deflection_Model;
using Dundas.Gauges.WinControl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens Form1 as Program does and works it as a user would: clicks, focuses a box and types,
/// presses Return or leaves the box, drags on a gauge, then reads what the window shows.
/// </summary>
internal sealed class FormDriver : IDisposable
{
	public readonly Form1 Form;

	public FormDriver()
	{
		// Form1's unit fields are static: give each test the state of a fresh start.
		Form1.m_material_thickness = Form1.WIDTH_UNITS.MILLIMETERS;
		Form1.m_button_width = Form1.WIDTH_UNITS.MILLIMETERS;
		Cursor.Position = new System.Drawing.Point(0, 0);
		Form = new Form1();
		Form.Show();
		Pump();
	}

	public static void Pump()
	{
		for (int i = 0; i < 10; i++)
		{
			Application.DoEvents();
		}
	}

	public T Find<T>(string p_name, Control p_parent = null) where T : Control
	{
		return (T)(p_parent ?? Form).Controls.Find(p_name, true).Single();
	}

	public string Text(string p_name)
	{
		return Find<Control>(p_name).Text;
	}

	public string Deflection { get { return Text("textBox_Y_Value"); } }
	public string Force { get { return Text("textBox_X_Value"); } }
	public GaugeContainer Gauges { get { return Find<GaugeContainer>("gaugeContainer_Deflection"); } }

	public void Click(string p_name, Control p_parent = null)
	{
		Find<RadioButton>(p_name, p_parent).PerformClick();
		Pump();
	}

	public void Menu(string p_name)
	{
		Form.MainMenuStrip.Items[p_name].PerformClick();
		Pump();
	}

	public void Type(string p_box, string p_text)
	{
		TextBox box = Find<TextBox>(p_box);
		box.Focus();
		Pump();
		box.Text = p_text;
		Pump();
	}

	public void PressReturn()
	{
		Raise(Form, "OnKeyUp", new KeyEventArgs(Keys.Return));
	}

	public void LeaveBox()
	{
		Find<Control>("radioButton_Aluminum").Focus();
		Pump();
	}

	public void Mouse(Control p_control, string p_event, int x, int y)
	{
		Raise(p_control, "OnMouse" + p_event, new MouseEventArgs(MouseButtons.Left, p_event == "Move" ? 0 : 1, x, y, 0));
	}

	public void Drag(Control p_control, int x, int y, int to_x, int to_y)
	{
		Mouse(p_control, "Move", x, y);
		Mouse(p_control, "Down", x, y);
		Mouse(p_control, "Move", (x + to_x) / 2, (y + to_y) / 2);
		Mouse(p_control, "Move", to_x, to_y);
		Mouse(p_control, "Up", to_x, to_y);
	}

	/// <summary>
	/// The rightmost point of the container where the named pointer lies, as the mouse finds it.
	/// </summary>
	public System.Drawing.Point Locate(GaugeContainer p_gauges, string p_name)
	{
		for (int x = p_gauges.Width - 1; x >= 0; x--)
		{
			for (int y = 0; y < p_gauges.Height; y++)
			{
				HitTestResult hit = p_gauges.HitTest(x, y);
				if (hit.Success && hit.Name == p_name)
				{
					return new System.Drawing.Point(x, y);
				}
			}
		}
		throw new InvalidOperationException(p_name + " is not shown");
	}

	/// <summary>
	/// The control receives the input as the windowing system hands it on.
	/// </summary>
	public static void Raise(Control p_control, string p_method, EventArgs p_args)
	{
		p_control.GetType().GetMethod(p_method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(p_control, new object[] { p_args });
		Pump();
	}

	public void Dispose()
	{
		foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
		{
			form.Close();
		}
		Pump();
	}
}
