/*
 * Drives the main window through FormDriver from the start-up values (aluminum, etched, 0.5 mm
 * thick, 12 mm across, 290 g) and checks the boxes after each change. Expected deflections follow
 * the formula F · D³ · 10⁶ · k / (192 · E · I) with I = D · t³ / 12. Deflection therefore grows
 * with the force, the multiplier and the square of the diameter. It falls with the modulus and
 * with the cube of the thickness. Each test opens its own FormDriver, whose Dispose closes every
 * open form.
 */
using System.Drawing;
using System.Reflection;
using Deflection_Model;
using Xunit;

/// <summary>
/// Jobs 1 to 9 of the jobs list, from the start-up state.
/// </summary>
public class JobTests
{
	[Fact]
	public void Start_shows_aluminum_etched_and_a_good_deflection()
	{
		using (FormDriver app = new FormDriver())
		{
			Assert.Equal("Deflection Tool", app.Form.Text);
			Assert.True(app.Find<System.Windows.Forms.RadioButton>("radioButton_Aluminum").Checked);
			Assert.True(app.Find<System.Windows.Forms.RadioButton>("radioButton_Etched").Checked);
			// The modulus is shown in scientific notation with two decimals and a three-digit
			// exponent, as 7.00E+010 for 7e10.
			Assert.Equal("7.00E+010", app.Text("textBox_Youngs_Modulus"));
			Assert.Equal("0.5", app.Text("textBox_Thickness"));
			Assert.Equal("3.550", app.Text("label_Button_Profile_Multiplier"));
			Assert.Equal("12", app.Text("textBox_Diameter"));
			Assert.Equal("290", app.Force);
			// The unrounded start deflection is about 10.38: 2.842 N · 0.012³ · 10⁶ · 3.55 / (192
			// · 7e10 · 1.25e-13).
			Assert.Equal("10.4", app.Deflection);
			Assert.Equal(80, app.Gauges.StateIndicators[0].Value);
			Assert.Equal(Color.DarkGreen, app.Gauges.LinearGauges[0].Pointers[0].FillColor);
		}
	}

	[Fact]
	public void Material_sets_the_modulus_and_the_deflection()
	{
		using (FormDriver app = new FormDriver())
		{
			// Deflection goes inversely with the modulus, so stainless at 2e11 gives 10.38 · 7e10
			// / 2e11 = 3.6. Aluminum comes second so that it is checked after another material has
			// changed the value.
			string[,] materials =
			{
				{ "radioButton_Stainless", "2.00E+011", "3.6" },
				{ "radioButton_Aluminum", "7.00E+010", "10.4" },
				{ "radioButton_Mild", "2.10E+011", "3.5" },
				{ "radioButton_Poly", "2.80E+009", "259.3" },
				{ "radioButton_ABS", "2.40E+009", "302.5" },
			};

			for (int i = 0; i < materials.GetLength(0); i++)
			{
				app.Click(materials[i, 0]);
				Assert.Equal(materials[i, 1], app.Text("textBox_Youngs_Modulus"));
				Assert.Equal(materials[i, 2], app.Deflection);
			}
		}
	}

	[Fact]
	public void Custom_modulus_is_used_and_saved_for_the_next_start()
	{
		using (FormDriver app = new FormDriver())
		{
			app.Click("radioButton_Custom");
			// Type sets the text without Return or leaving the box, and the deflection follows at
			// once: 10.38 · 7e10 / 1.5e11 = 4.8.
			app.Type("textBox_Youngs_Modulus", "1.5E+11");
			Assert.Equal("4.8", app.Deflection);
		}

		// Read back what closing saved, as the next start does.
		object settings = typeof(Form1).Assembly.GetType("Deflection_Model.Properties.Settings")
			.GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
		// Reload rereads the stored settings, so the second start cannot pick up values still held
		// in memory from the first.
		settings.GetType().GetMethod("Reload").Invoke(settings, null);

		using (FormDriver app = new FormDriver())
		{
			app.Click("radioButton_Custom");
			// The saved custom value comes back reformatted as 1.50E+011, and 1E+11 then gives
			// 10.38 · 0.7 = 7.3.
			Assert.Equal("1.50E+011", app.Text("textBox_Youngs_Modulus"));
			app.Type("textBox_Youngs_Modulus", "1E+11");
			Assert.Equal("7.3", app.Deflection);
		}
	}

	[Fact]
	public void Custom_modulus_typed_for_another_material_changes_nothing()
	{
		using (FormDriver app = new FormDriver())
		{
			// Aluminum stays selected, so the typed modulus is expected to leave the deflection at
			// 10.4.
			app.Type("textBox_Youngs_Modulus", "1E+11");
			Assert.Equal("10.4", app.Deflection);
		}
	}

	[Fact]
	public void Thickness_by_text_is_clamped_and_ignores_what_is_no_number()
	{
		using (FormDriver app = new FormDriver())
		{
			// Neither text that is no number (sent with Return) nor an empty box (sent by leaving
			// it) may change the deflection.
			app.Type("textBox_Thickness", "abc");
			app.PressReturn();
			Assert.Equal("10.4", app.Deflection);

			app.Type("textBox_Thickness", "");
			app.LeaveBox();
			Assert.Equal("10.4", app.Deflection);

			// Doubling the thickness divides the deflection by 2³: 10.38 / 8 = 1.3.
			app.Type("textBox_Thickness", "1.0");
			app.PressReturn();
			Assert.Equal("1.3", app.Deflection);

			// 9 lies above the 3 mm top of the range, so the box is expected to be rewritten as
			// 3.0.
			app.Type("textBox_Thickness", "9");
			app.LeaveBox();
			Assert.Equal("3.0", app.Text("textBox_Thickness"));
		}
	}

	[Fact]
	public void Profile_sets_the_multiplier_and_the_deflection()
	{
		using (FormDriver app = new FormDriver())
		{
			// The multiplier scales the deflection directly, so plain gives 10.38 · 1.225 / 3.55 =
			// 3.6. Etched comes last to return to the start-up profile, and each click must also
			// replace the picture.
			string[,] profiles =
			{
				{ "radioButton_Plain", "1.225", "3.6" },
				{ "radioButton_Spiral", "3.370", "9.8" },
				{ "radioButton_Pattern", "22.000", "64.3" },
				{ "radioButton_Etched", "3.550", "10.4" },
			};

			for (int i = 0; i < profiles.GetLength(0); i++)
			{
				Image before = app.Find<System.Windows.Forms.PictureBox>("pictureBox_Button_Profile").Image;
				app.Click(profiles[i, 0]);
				Assert.NotSame(before, app.Find<System.Windows.Forms.PictureBox>("pictureBox_Button_Profile").Image);
				Assert.Equal(profiles[i, 1], app.Text("label_Button_Profile_Multiplier"));
				Assert.Equal(profiles[i, 2], app.Deflection);
			}
		}
	}

	[Fact]
	public void Diameter_by_text_sets_the_deflection_and_is_clamped_both_ways()
	{
		using (FormDriver app = new FormDriver())
		{
			// Deflection goes with the square of the diameter: 10.38 · (20/12)² = 28.8. Then 60
			// and 2 check the limits of 50 and 5, on leaving and on Return.
			app.Type("textBox_Diameter", "20");
			app.PressReturn();
			Assert.Equal("28.8", app.Deflection);

			app.Type("textBox_Diameter", "60");
			app.LeaveBox();
			Assert.Equal("50", app.Text("textBox_Diameter"));

			app.Type("textBox_Diameter", "2");
			app.PressReturn();
			Assert.Equal("5", app.Text("textBox_Diameter"));
		}
	}

	[Fact]
	public void Force_sets_the_deflection_and_the_indicator()
	{
		using (FormDriver app = new FormDriver())
		{
			// Deflection is proportional to force: 10.38 · 100 / 290 = 3.6. The indicator rates
			// that 25 with a dark red pointer, while 600 g gives 21.5 and a rating of 80, as at
			// start.
			app.Type("textBox_X_Value", "100");
			Assert.Equal("3.6", app.Deflection);
			Assert.Equal(25, app.Gauges.StateIndicators[0].Value);
			Assert.Equal(Color.DarkRed, app.Gauges.LinearGauges[0].Pointers[0].FillColor);

			app.Type("textBox_X_Value", "600");
			Assert.Equal("21.5", app.Deflection);
			Assert.Equal(80, app.Gauges.StateIndicators[0].Value);
		}
	}

	[Fact]
	public void Deflection_sets_the_force()
	{
		using (FormDriver app = new FormDriver())
		{
			// Solved the other way: 290 · 5 / 10.38 = 140 g.
			app.Type("textBox_Y_Value", "5");
			Assert.Equal("140", app.Force);
			Assert.Equal(25, app.Gauges.StateIndicators[0].Value);
		}
	}
}
