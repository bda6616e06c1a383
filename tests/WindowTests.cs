/*
 * Opens the Settings and Equation windows from the main menu and checks that unit choices convert
 * the main window's boxes, captions and gauge scales. Both windows are looked up among the
 * application's open forms, so a test fails if one is missing or open twice. FormDriver resets the
 * two static unit fields to millimetres before each test, so a mils choice made here does not
 * carry into the next test.
 */
using System.Linq;
using System.Windows.Forms;
using Deflection_Model;
using Xunit;

/// <summary>
/// Jobs 12 to 14 of the jobs list: the Settings and Equation windows.
/// </summary>
public class WindowTests
{
	/// <summary>
	/// Single throws unless exactly one Options form is open, so this lookup is also the check.
	/// </summary>
	private static Options SettingsWindow()
	{
		return Application.OpenForms.OfType<Options>().Single();
	}

	[Fact]
	public void Force_units_convert_the_box_the_caption_and_the_scale()
	{
		using (FormDriver app = new FormDriver())
		{
			app.Menu("toolStripMenuItem1");

			// The 290 g shown at start becomes 290 / 102.04 = 2.84 N, with the scale topping out
			// at 4. In ounces it is 290 / 28.35 = 10.2, with a top of 10.
			app.Click("radioButton_Newtons", SettingsWindow());
			Assert.Equal("2.84", app.Force);
			Assert.Equal("Force (Newtons)", app.Gauges.Labels[1].Text);
			Assert.Equal(4, app.Gauges.LinearGauges[1].Scales[0].Maximum);

			app.Click("radioButton_Ounces", SettingsWindow());
			Assert.Equal("10.2", app.Force);
			Assert.Equal(10, app.Gauges.LinearGauges[1].Scales[0].Maximum);
		}
	}

	[Fact]
	public void Thickness_in_mils_converts_once_and_back()
	{
		using (FormDriver app = new FormDriver())
		{
			app.Menu("toolStripMenuItem1");
			Assert.True(app.Find<RadioButton>("radioButton_Thickness_mm", SettingsWindow()).Checked);

			// The unit already in force, chosen again, converts nothing.
			app.Click("radioButton_Thickness_mils", SettingsWindow());
			app.Click("radioButton_Thickness_mils", SettingsWindow());
			// 0.5 mm is 19.7 mils, shown as 20, and the 0.2 to 3 mm range becomes 8 to 118 mils.
			// The deflection now uses 20 mils, which is 0.508 mm, so 10.38 · (0.5/0.508)³ = 9.9.
			Assert.Equal("20", app.Text("textBox_Thickness"));
			Assert.Equal("mils", app.Text("label_material_thickness_units"));
			var scale = app.Find<Dundas.Gauges.WinControl.GaugeContainer>("gaugeContainer_Material_Thickness").CircularGauges[0].Scales[0];
			Assert.Equal(new[] { 8.0, 118.0 }, new[] { scale.Minimum, scale.Maximum });
			Assert.Equal("9.9", app.Deflection);

			app.Click("radioButton_Thickness_mm", SettingsWindow());
			// 20 mils back in millimetres is 0.508, shown as 0.5.
			Assert.Equal("0.5", app.Text("textBox_Thickness"));
		}
	}

	[Fact]
	public void Diameter_in_mils_converts_the_box_and_the_scale()
	{
		using (FormDriver app = new FormDriver())
		{
			app.Menu("toolStripMenuItem1");
			app.Click("radioButton_Diameter_mils", SettingsWindow());

			// 12 mm is 472.4 mils, shown as 472.
			Assert.Equal("472", app.Text("textBox_Diameter"));
			Assert.Equal("mils", app.Text("label_button_diameter"));
			var scale = app.Find<Dundas.Gauges.WinControl.GaugeContainer>("gaugeContainer_Button_Diameter").CircularGauges[0].Scales[0];
			Assert.Equal(new[] { 200.0, 2000.0 }, new[] { scale.Minimum, scale.Maximum });
		}
	}

	[Fact]
	public void Settings_menu_opens_one_window_and_a_new_one_after_closing()
	{
		using (FormDriver app = new FormDriver())
		{
			app.Menu("toolStripMenuItem1");
			Options first = SettingsWindow();
			app.Menu("toolStripMenuItem1");
			Assert.Same(first, SettingsWindow());

			// Pump lets the close complete before the menu is clicked again, so a new window has
			// to be created.
			first.Close();
			FormDriver.Pump();
			app.Menu("toolStripMenuItem1");
			Assert.NotSame(first, SettingsWindow());
		}
	}

	[Fact]
	public void Equation_menu_shows_the_formula_in_one_window_and_a_new_one_after_closing()
	{
		using (FormDriver app = new FormDriver())
		{
			app.Menu("equationToolStripMenuItem");
			Equation first = Application.OpenForms.OfType<Equation>().Single();
			string text = app.Find<Label>("label_Equation", first).Text;
			Assert.Contains("F · D³ · 10⁶ · k / (192 · E · I)", text);
			Assert.Contains("I = D · t³ / 12", text);

			app.Menu("equationToolStripMenuItem");
			Assert.Same(first, Application.OpenForms.OfType<Equation>().Single());

			first.Close();
			FormDriver.Pump();
			app.Menu("equationToolStripMenuItem");
			Assert.NotSame(first, Application.OpenForms.OfType<Equation>().Single());
		}
	}
}
