using System;
using System.Drawing;
using Dundas.Gauges.WinControl;
using Xunit;

/// <summary>
/// Jobs 5, 10 and 11 of the jobs list: the mouse on the knobs and the gauge pointers.
/// </summary>
public class GaugeTests
{
	[Fact]
	public void Thickness_knob_turned_to_its_top_sets_the_box_and_the_deflection()
	{
		using (FormDriver app = new FormDriver())
		{
			GaugeContainer knob = app.Find<GaugeContainer>("gaugeContainer_Material_Thickness");
			int x = knob.Width / 2, y = knob.Height / 2;

			// The top of the knob is the middle of its 0.2-3 mm scale.
			app.Drag(knob, x + 20, y, x, y - 20);

			Assert.Equal("1.6", app.Text("textBox_Thickness"));
			Assert.Equal("0.3", app.Deflection);
		}
	}

	[Fact]
	public void Deflection_pointer_dragged_sets_the_boxes_and_the_force_pointer()
	{
		using (FormDriver app = new FormDriver())
		{
			Point end = app.Locate(app.Gauges, "DeflectionPointer");
			app.Drag(app.Gauges, end.X, end.Y, end.X + 200, end.Y);

			double deflection = app.Gauges.LinearGauges[0].Pointers[0].Value;
			Assert.InRange(deflection, 15, 30);
			Assert.Equal(deflection.ToString("0.0"), app.Deflection);

			// Form1's formula solved for the force, with the start-up material, profile and sizes.
			double newtons = deflection * 192 * 7e10 * (0.012 * Math.Pow(0.0005, 3) / 12) / (Math.Pow(0.012, 3) * 1e6 * 3.55);
			double grams = newtons * 102.0408163265;
			Assert.Equal(grams.ToString("0"), app.Force);
			Assert.Equal(grams, app.Gauges.LinearGauges[1].Pointers[0].Value, 6);
		}
	}

	[Fact]
	public void Upper_limits_show_while_the_mouse_is_in_and_set_the_scale_maximum()
	{
		using (FormDriver app = new FormDriver())
		{
			GaugeContainer gauges = app.Gauges;
			Assert.False(gauges.LinearGauges[3].Visible);
			Assert.Throws<InvalidOperationException>(() => app.Locate(gauges, "ULForcePointer"));

			FormDriver.Raise(gauges, "OnMouseEnter", EventArgs.Empty);
			Assert.True(gauges.LinearGauges[2].Visible && gauges.LinearGauges[3].Visible);
			Assert.True(gauges.Labels[2].Visible && gauges.Labels[3].Visible);
			Assert.Equal(400, ((LinearScale)gauges.LinearGauges[1].Scales[0]).Maximum);

			// Drag the force limit right a pixel at a time until it reaches 6 N.
			Point pointer = app.Locate(gauges, "ULForcePointer");
			app.Mouse(gauges, "Move", pointer.X, pointer.Y);
			app.Mouse(gauges, "Down", pointer.X, pointer.Y);
			for (int x = pointer.X; x < gauges.Width && gauges.LinearGauges[3].Pointers[0].Value < 6; x++)
			{
				app.Mouse(gauges, "Move", x, pointer.Y);
			}
			app.Mouse(gauges, "Up", pointer.X, pointer.Y);

			Assert.Equal(6, gauges.LinearGauges[3].Pointers[0].Value, 6);
			Assert.Equal(600, ((LinearScale)gauges.LinearGauges[1].Scales[0]).Maximum);

			FormDriver.Raise(gauges, "OnMouseLeave", EventArgs.Empty);
			Assert.False(gauges.LinearGauges[2].Visible || gauges.LinearGauges[3].Visible);
			Assert.False(gauges.Labels[2].Visible || gauges.Labels[3].Visible);
		}
	}
}
