/*
 * Computes how far a flat button deflects under a finger force, and the reverse, from material
 * stiffness, material thickness, button diameter and a profile multiplier. The results are shown
 * on gauges and in text boxes. Most input paths (radio buttons, knobs, text boxes, gauge pointers,
 * unit changes) update the shared m_ fields and then reach draw_min_deflection. That method solves
 * for whichever of force or deflection was not just set and redraws both. Lengths are held in
 * meters and force in newtons; grams, ounces and mils appear only when values are formatted or
 * parsed. Form1_Load must run first: it seeds the defaults, computes modulus, multiplier and m_I,
 * and binds the static unit-update delegates.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Deflection_Model
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Profile multipliers scale the deflection formula linearly; the selected one is copied
		/// into m_button_multiplier by calculate_button_multiplier and shown with three decimals
		/// beside the profile picture.
		/// </summary>
		private const double PLAIN_MULT = 1.225;
        private const double SPIRAL_MULT = 3.370;
        private const double PATTERN_MULT = 22;
        private const double ETCHED_MULT = 3.55;

        /// <summary>
        /// Bounds of the thickness knob scale in millimeters; update_material_thickness_units
        /// restores them when switching back from mils, where 8 and 118 (about 0.2 and 3 times
        /// 39.37) are used instead.
        /// </summary>
        private const double MATERIAL_THICKNESS_MIN_VALUE = 0.2;    // in mm
        private const double MATERIAL_THICKNESS_MAX_VALUE = 3;      // in mm

        /// <summary>
        /// Used in both directions: meters = value / 1000 / 39.37 when reading mils, and knob value
        /// = meters * 1000 * 39.37 when showing mils.
        /// </summary>
        private const double MILS_PER_MM = 39.37;
        
        private const int ON = 75;
        private const int OFF = 25;

		/// <summary>
		/// Held in meters, not millimeters: Form1_Load stores 12 mm as 0.012, and every text box
		/// reader divides by 1000.
		/// </summary>
		private double m_diameter;				// diameter of deflection button
		private double m_young_modulus;
		/// <summary>
		/// Set only by calculate_m_I, so it must be recomputed whenever m_diameter or m_thickness
		/// changes, or the deflection results go stale.
		/// </summary>
		private double m_I;
		private double m_thickness;				// material thickness

		private double m_button_multiplier;		// profile multiplier

		/// <summary>
		/// Overwritten in Form1_Load from the saved setting; read only when the Custom material is
		/// selected.
		/// </summary>
		private double m_custom_young_modulus = 100e9;		// default custom youngs modulus

		/// <summary>
		/// Deflection is in the units of the deflection gauge, labelled um; force is in newtons and
		/// is converted to grams or ounces only for display and input.
		/// </summary>
		private double m_desired_deflection = 10;	// desired deflection in uM
		private double m_desired_force = 2.84;		// desired consumer firnger force

		/// <summary>
		/// Static delegates bound in Form1_Load to this form's unit-update methods; they stay null
		/// until the form has loaded, and each target re-posts itself to the form's thread when
		/// called from another thread.
		/// </summary>
		public static thread_update_force_units m_thread_update_force_units;
		public static thread_update_material_thickness_units m_thread_update_material_thickness_units;
		public static thread_update_button_width_units m_thread_update_button_width_units;

		private double[] m_deflection_x_values = new double[2];
		private double[] m_deflection_y_values = new double[2];
		private double[] m_target_x_values = new double[3];
		private double[] m_target_y_values = new double[3];

		/// <summary>
		/// Each field holds the single open window of its kind; the matching static flags below
		/// record whether one is already showing.
		/// </summary>
		private Options m_options;
		private Equation m_equation;

		public static bool m_options_is_open;
		public static bool m_equation_is_open;

		private System.Data.DataSet m_dd = new System.Data.DataSet();

		/// <summary>
		/// Set on MouseDown over a pointer and cleared on MouseUp, so that MouseMove leaves the
		/// cursor alone during a drag.
		/// </summary>
		private bool m_dragging_pointer = false;

		/// <summary>
		/// Upper end of the force gauge, in newtons; adjust_graph_titles converts it into the
		/// current display unit when it sets the scale Maximum.
		/// </summary>
		private double m_force_upper_limit;

		private bool m_deflection_as_function_of_force = true;

		private enum MATERIAL_TYPE
		{
			STAINLESS_STEEL,
			ALUMINUM,
			MILD_STEEL,
			POLYCARBONATE,
			ABS,
			CUSTOM
		};

		private enum BUTTON_TYPE
		{
			ETCHED,
			PATTERN,
			PLAIN,
            SPIRAL
		};

		public enum FORCE_UNITS
		{
			NEWTONS,
			GRAMS,
			OUNCES
		};

		public enum WIDTH_UNITS
		{
			MILLIMETERS,
			MILS
		};

		private MATERIAL_TYPE m_material_type;
		private BUTTON_TYPE m_button_type;
		/// <summary>
		/// Unit selections are static and public so code outside this instance can change them
		/// before calling the matching delegate; the two WIDTH_UNITS fields hold a unit, not a
		/// length, and default to MILLIMETERS.
		/// </summary>
		public static FORCE_UNITS m_force_units;
		public static WIDTH_UNITS m_material_thickness;
		public static WIDTH_UNITS m_button_width;

		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			m_thread_update_force_units = new thread_update_force_units(update_force_units);
			m_thread_update_material_thickness_units = new thread_update_material_thickness_units(update_material_thickness_units);
			m_thread_update_button_width_units = new thread_update_button_width_units(update_button_diameter_units);

			m_deflection_x_values[0] = 0;
			m_deflection_y_values[0] = 0;

            m_target_x_values[0] = 0;

			// The upper-limit gauges and their labels start hidden; MouseEnter and MouseLeave on
			// the deflection container toggle them.
			gaugeContainer_Deflection.LinearGauges[2].Visible = false;
			gaugeContainer_Deflection.LinearGauges[3].Visible = false;

			gaugeContainer_Deflection.Labels[2].Visible = false;
			gaugeContainer_Deflection.Labels[3].Visible = false;

			m_material_type = MATERIAL_TYPE.ALUMINUM;

			// 0.5 mm is stored as 0.0005 m, while the text box and the knob receive the millimeter
			// value.
			m_thickness = 0.5 / 1000.0; // load in mm
            format_thickness_output(0.5);
			((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value = m_thickness * 1000.0;

			m_diameter = 12.0 / 1000.0; // load in mm
            format_diamter_output(12);
            ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value = m_diameter * 1000.0;

			m_force_units = FORCE_UNITS.GRAMS;
            
			m_button_type = BUTTON_TYPE.ETCHED;

			// load button image and selected profile
			pictureBox_Button_Profile.Image = Properties.Resources.Etched115;
			// Matches the Etched radio button, which the designer marks as checked.
			label_Button_Profile_Multiplier.Text = string.Format("{0:0.000}", ETCHED_MULT);

			// adjust profile multiplier based in button profile

			calculate_button_multiplier();

			// Multiplier, m_I and modulus must all be set before the first graph, because
			// draw_min_deflection divides by m_young_modulus * m_I; while either is still zero the
			// result would be infinite or NaN.
			calculate_m_I();

			calculate_youngs_modulus();

			// With the defaults, I = 1.25e-13 and 192 * 7e10 * I = 1.68, and 0.012³ * 1e6 * 3.55 =
			// 6.134. Dividing gives 3.65 per newton, so 2.84 N deflects about 10.37, which falls
			// in the Good band.
			graph_deflection();

			// load custom youngs modulus value from settings
			m_custom_young_modulus = Properties.Settings.Default.Custom_Young_Mod;
            
            gaugeContainer_Deflection.StateIndicators[0].Value = 25;

			// KeyPreview is on in the designer, so the form receives Return even while a text box
			// has focus.
			KeyUp += OnKeyPress;

            // The upper limit is 4 N; update_force_units then rescales it to grams, giving round(4
            // * 102.04 / 100) * 100 = 400.
            m_force_upper_limit = 4;

			((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum = m_force_upper_limit;

			// Final refresh in grams: 2.84 N shows as 290, on a force scale that tops out at 400.
			update_force_units();
		}

		public void OnKeyPress(object sender, KeyEventArgs e)
		{
			// Return commits a typed diameter or thickness; otherwise those values apply only on
			// Leave.
			if (e.KeyCode == Keys.Return)
			{
				update_focused_object();
			}
		}

		private void update_focused_object()
		{
			// update object

            if (textBox_Diameter.Focused == true) 
            { 
                // Only one box can have focus, so the early return just skips the second check.
                update_textBox_Diameter(); 
                return;
            }

			if (textBox_Thickness.Focused == true) 
            { 
                update_textBox_Thickness(); 
            }
		}

		private void format_diamter_output(double p_value)
		{
			textBox_Diameter.Text = string.Format("{0:0}", p_value);
		}

		private void format_thickness_output(double p_value)
		{
			// Millimeters keep one decimal (0.5 shows "0.5") and mils round to a whole number
			// (19.7 shows "20"); the text is later parsed back, so this formatting also rounds the
			// stored value.
			switch (m_material_thickness)
			{
				case WIDTH_UNITS.MILLIMETERS:
					textBox_Thickness.Text = string.Format("{0:0.0}", p_value);
					break;
				case WIDTH_UNITS.MILS:
					textBox_Thickness.Text = string.Format("{0:0}", p_value);
					break;
			}
		}

		private void format_youngs_modulus()
		{
			// Scientific notation with two decimals, e.g. 7e10 shows as 7.00E+010; this runs each
			// time the material changes.
			textBox_Youngs_Modulus.Text = string.Format("{0:E2}", m_young_modulus);
		}

        /// <summary>
        /// Uses deflection = force * d³ * 10⁶ * multiplier / (192 * E * I) to solve for whichever
        /// quantity was not just set. It then pushes both values to the text boxes, the gauge
        /// pointers and the state indicator.
        /// </summary>
        private void draw_min_deflection(bool p_calculate_force)
        {
            double updated_desired_force = 0;

            // A true argument means the deflection was set, so force is derived by dividing by the
            // same factor; with the defaults (3.65 per newton), a deflection of 10 needs about
            // 2.74 N.
            if (p_calculate_force)  // method was called becuase minumum deflection was updated
            {
                m_desired_force = m_desired_deflection /
                            ((Math.Pow(m_diameter, 3) * Math.Pow(10, 6)) *
                            m_button_multiplier / (192 * m_young_modulus * m_I));
            }
            else // method was called becuase forsed from user was updated
            {
                m_desired_deflection = m_desired_force *
                            (Math.Pow(m_diameter, 3) * Math.Pow(10, 6)) *
                            m_button_multiplier / (192 * m_young_modulus * m_I);
            }

            // 1 N is taken as 102.04 g and 3.599 oz. The same constants divide user input in
            // textBox_X_Value_TextChanged, in the ForcePointer handler and in the scale limits, so
            // they must change together.
            switch (m_force_units)
            {
                case FORCE_UNITS.NEWTONS:
                    updated_desired_force = m_desired_force;
                    break;

                case FORCE_UNITS.GRAMS:
                    updated_desired_force = m_desired_force * 102.0408163265;
                    break;

                case FORCE_UNITS.OUNCES:
                    updated_desired_force = m_desired_force * 3.5993838724;
                    break;
            }

            // A focused box is left alone so a half-typed entry is not overwritten; the
            // TextChanged handlers also act only on focused boxes, so these writes do not start
            // another calculation.
            if (!textBox_Y_Value.Focused)
            {
                textBox_Y_Value.Text = string.Format("{0:0.0}", m_desired_deflection);
            }

            if (!textBox_X_Value.Focused)
            {
                // Newtons show two decimals, grams whole numbers and ounces one decimal.
                switch (m_force_units)
                {
                    case FORCE_UNITS.NEWTONS:
                        textBox_X_Value.Text = string.Format("{0:0.00}", updated_desired_force);
                        break;

                    case FORCE_UNITS.GRAMS:
                        textBox_X_Value.Text = string.Format("{0:0}", updated_desired_force);
                        break;

                    case FORCE_UNITS.OUNCES:
                        textBox_X_Value.Text = string.Format("{0:0.0}", updated_desired_force);
                        break;
                }
            }

            // Up to 5 is Poor, above 5 up to 10 is OK, and above 10 is Good. The indicator values
            // 25, 50 and 80 fall inside the designer's state ranges 0–33, 34–66 and 67–90, and the
            // deflection bar is recoloured to match.
            if (m_desired_deflection <= 5) // poor
            {
                gaugeContainer_Deflection.StateIndicators[0].Value = 25;
                gaugeContainer_Deflection.LinearGauges[0].Pointers[0].FillColor = Color.DarkRed;
                gaugeContainer_Deflection.LinearGauges[0].Pointers[0].FillGradientEndColor = Color.Red;
            }
            else
            {
                if (m_desired_deflection <= 10) // ok
                {
                    gaugeContainer_Deflection.StateIndicators[0].Value = 50;
                    gaugeContainer_Deflection.LinearGauges[0].Pointers[0].FillColor = Color.Gold;
                    gaugeContainer_Deflection.LinearGauges[0].Pointers[0].FillGradientEndColor = Color.Yellow;
                }
                else // good
                {
                    gaugeContainer_Deflection.StateIndicators[0].Value = 80;
                    gaugeContainer_Deflection.LinearGauges[0].Pointers[0].FillColor = Color.DarkGreen;
                    gaugeContainer_Deflection.LinearGauges[0].Pointers[0].FillGradientEndColor = Color.LawnGreen;
                }
            }

            // The deflection pointer takes gauge units and the force pointer takes the converted
            // display value, matching the force scale maximum set by adjust_graph_titles.
            gaugeContainer_Deflection.LinearGauges[0].Pointers[0].Value = 
                m_desired_deflection;

            gaugeContainer_Deflection.LinearGauges[1].Pointers[0].Value = 
                updated_desired_force;
        }

		/// <summary>
		/// Always derives deflection from the current force, so material, profile and geometry
		/// changes keep the force fixed and move the deflection.
		/// </summary>
		private void graph_deflection()
		{
            draw_min_deflection(false);
		}

		private void calculate_button_multiplier()
		{
			switch (m_button_type)
			{
				case BUTTON_TYPE.ETCHED:
					m_button_multiplier = ETCHED_MULT;
					break;

				case BUTTON_TYPE.PATTERN:
					m_button_multiplier = PATTERN_MULT;
					break;

				case BUTTON_TYPE.PLAIN:
					m_button_multiplier = PLAIN_MULT;
					break;

                case BUTTON_TYPE.SPIRAL:
                    m_button_multiplier = SPIRAL_MULT;
                    break;
			}
		}

		/// <summary>
		/// Second moment of area of a rectangular section whose width is the button diameter; the
		/// defaults give 0.012 * 0.0005³ / 12 = 1.25e-13 m⁴.
		/// </summary>
		private void calculate_m_I()
		{
			m_I = (m_diameter * Math.Pow(m_thickness, 3)) / 12.0;
		}

		private void calculate_youngs_modulus()
		{
			// Values are in pascals; Custom uses m_custom_young_modulus, which the user can type
			// while Custom is selected.
			switch (m_material_type)
			{
				case MATERIAL_TYPE.ABS:
					m_young_modulus = 2.4 * Math.Pow(10, 9);
					break;

				case MATERIAL_TYPE.ALUMINUM:
					m_young_modulus = 7.0 * Math.Pow(10, 10);
					break;

				case MATERIAL_TYPE.MILD_STEEL:
					m_young_modulus = 21 * Math.Pow(10, 10);
					break;

				case MATERIAL_TYPE.POLYCARBONATE:
					m_young_modulus = 2.8 * Math.Pow(10, 9);
					break;

				case MATERIAL_TYPE.STAINLESS_STEEL:
					m_young_modulus = 2 * Math.Pow(10, 11);
					break;

				case MATERIAL_TYPE.CUSTOM:
					m_young_modulus = m_custom_young_modulus;
					break;
			}

			// textBox_Youngs_Modulus_TextChanged ignores this write unless the box has focus and
			// Custom is selected.
			format_youngs_modulus();
		}

		private void gaugeContainer_Material_Thickness_PointerPositionChange(object sender, Dundas.Gauges.WinControl.PointerPositionChangeArg e)
		{
			perform_thickness_calculations();
		}

		/// <summary>
		/// The knob value goes into the text box and is parsed back by update_textBox_Thickness, so
		/// clamping and unit conversion live in one place; the formatting rounds the knob value to
		/// one decimal in mm or to whole mils.
		/// </summary>
		private void perform_thickness_calculations()
		{
			format_thickness_output(((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value);

			update_textBox_Thickness();
			calculate_m_I();
			graph_deflection();
		}

		private void gaugeContainer_Button_Diameter_PointerPositionChange(object sender, Dundas.Gauges.WinControl.PointerPositionChangeArg e)
		{
			perform_diameter_calcualtions();
		}

		/// <summary>
		/// Same path for the diameter; the text is always a whole number, so a knob at 19.47
		/// becomes 19.
		/// </summary>
		private void perform_diameter_calcualtions()
		{
			format_diamter_output(((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value);

			update_textBox_Diameter();
			calculate_m_I();
			graph_deflection();
		}

		private void textBox_Thickness_Leave(object sender, EventArgs e)
		{
			update_textBox_Thickness();
		}

		private void update_textBox_Thickness()
		{
			double tempDouble;

			// Empty or unparsable text is ignored and leaves m_thickness unchanged. Out-of-range
			// values are replaced in the box by the knob scale's limit (0.2–3 mm or 8–118 mils),
			// and the thickness is then read back from that text.
			if (textBox_Thickness.Text != "" && double.TryParse(textBox_Thickness.Text, out tempDouble))
			{
				if (tempDouble > ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Maximum)
				{
					switch (m_material_thickness)
					{
						case WIDTH_UNITS.MILLIMETERS:
							textBox_Thickness.Text = string.Format("{0:0.0}", ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Maximum);
							break;
						case WIDTH_UNITS.MILS:
							textBox_Thickness.Text = string.Format("{0:0}", ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Maximum);
							break;
					}
				}
				else
				{
					if (tempDouble < ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Minimum)
					{
						textBox_Thickness.Text = string.Format("{0:0.0}", ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Minimum);
					}
				}

				switch (m_material_thickness)
				{
					case WIDTH_UNITS.MILLIMETERS:
						// E.g. "1.5" becomes 0.0015 m, and the knob is set to 1.5.
						m_thickness = (Convert.ToDouble(textBox_Thickness.Text)) / 1000.0;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value = m_thickness * 1000.0;
						break;

					case WIDTH_UNITS.MILS:
						// E.g. "20" mils becomes 20 / 1000 / 39.37 ≈ 0.000508 m, and the knob is
						// set back to 20.
						m_thickness = (Convert.ToDouble(textBox_Thickness.Text) / 1000.0) / MILS_PER_MM;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value = m_thickness * 1000.0 * MILS_PER_MM;
						break;
				}

				calculate_m_I();
				graph_deflection();
			}
		}

		private void textBox_Diameter_Leave(object sender, EventArgs e)
		{
			update_textBox_Diameter();
		}

		private void update_textBox_Diameter()
		{
			double tempDouble;

			// Same clamp-and-convert as for thickness, against the diameter scale (5–50 mm or
			// 200–2000 mils); the limits are written as whole numbers.
			if (textBox_Diameter.Text != "" && double.TryParse(textBox_Diameter.Text, out tempDouble))
			{
				if (tempDouble > ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Maximum)
				{
					textBox_Diameter.Text = string.Format("{0:0}", ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Maximum);
				}
				else
				{
					if (tempDouble < ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Minimum)
					{
						textBox_Diameter.Text = string.Format("{0:0}", ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Minimum);
					}
				}
				
				switch (m_button_width)
				{
					case WIDTH_UNITS.MILLIMETERS:
						
						m_diameter = (Convert.ToDouble(textBox_Diameter.Text)) / 1000.0;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value = m_diameter * 1000.0;
						break;
					case WIDTH_UNITS.MILS:

						// E.g. "472" mils becomes 0.011989 m, just under the 12 mm it came from
						// after a unit round trip.
						m_diameter = (Convert.ToDouble(textBox_Diameter.Text) / 1000.0) / MILS_PER_MM;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value = m_diameter * 1000.0 * MILS_PER_MM;
						break;
				}
				
				calculate_m_I();
				graph_deflection();
			}
		}

		private void textBox_Minumum_Deflection_TextChanged(object sender, EventArgs e)
		{
            double dummy;

            // Only typing by the user triggers a recompute; text written by draw_min_deflection
            // while the box is unfocused is ignored. A typed deflection is used to derive the
            // force.
            if (textBox_Y_Value.Focused && textBox_Y_Value.Text != "" && double.TryParse(textBox_Y_Value.Text, out dummy))
            {
                m_desired_deflection = Convert.ToDouble(textBox_Y_Value.Text);
                draw_min_deflection(true);
            }
        }

		private void textBox_X_Value_TextChanged(object sender, EventArgs e)
		{
            double dummy;

			// Input is in the display unit and is converted to newtons before solving for
			// deflection; e.g. 290 g / 102.04 ≈ 2.84 N.
			if (textBox_X_Value.Focused && textBox_X_Value.Text != "" && double.TryParse(textBox_X_Value.Text, out dummy))
			{
				switch (m_force_units)
				{
					case FORCE_UNITS.NEWTONS:
						m_desired_force = Convert.ToDouble(textBox_X_Value.Text);
						break;

					case FORCE_UNITS.GRAMS:
						m_desired_force = Convert.ToDouble(textBox_X_Value.Text) / 102.0408163265;
						break;

					case FORCE_UNITS.OUNCES:
						m_desired_force = Convert.ToDouble(textBox_X_Value.Text) / 3.5993838724;
						break;
				}

				draw_min_deflection(false);
			}
		}

		private void textBox_Youngs_Modulus_TextChanged(object sender, EventArgs e)
		{
            double temp_Young;

            // Acts only for Custom and while the user types. The chained assignment stores the
            // value in the setting, the custom field and the active modulus at once, and
            // Form1_FormClosing saves the setting.
            if (m_material_type == MATERIAL_TYPE.CUSTOM && textBox_Youngs_Modulus.Focused && double.TryParse(textBox_Youngs_Modulus.Text, out temp_Young))
            {
                Properties.Settings.Default.Custom_Young_Mod = m_custom_young_modulus = m_young_modulus = Convert.ToDouble(textBox_Youngs_Modulus.Text);
                graph_deflection();
            }
        }

		private void update_force_units()
		{
			// BeginInvoke re-posts the call to the form's thread without waiting, so a caller on
			// another thread returns before the gauges are redrawn.
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new thread_update_force_units(update_force_units), null);
			}
			else
			{
				// Titles and the scale maximum come first, so the force pointer is placed against
				// the new unit's scale.
				adjust_graph_titles();
				graph_deflection();
			}
		}

		private void update_material_thickness_units()
		{
			if (this.InvokeRequired)
			{
				this.BeginInvoke(new thread_update_material_thickness_units(update_material_thickness_units), null);
			}
			else
			{
				// In each branch the bound that moves away is set first, so Minimum stays below
				// Maximum throughout: mm lowers Minimum to 0.2 before Maximum becomes 3, and mils
				// raises Maximum to 118 before Minimum becomes 8.
				switch (m_material_thickness)
				{
					case WIDTH_UNITS.MILLIMETERS:
                        label_material_thickness_units.Text = "mm";
                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Minimum = MATERIAL_THICKNESS_MIN_VALUE;
                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Maximum = MATERIAL_THICKNESS_MAX_VALUE;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value =
							((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value / MILS_PER_MM;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).SnappingInterval = 0.1;
						break;

					case WIDTH_UNITS.MILS:
                        label_material_thickness_units.Text = "mils";
                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Maximum = 118;
                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Material_Thickness.CircularGauges[0].Scales[0]).Minimum = 8;
                        ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value =
                            ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).Value * MILS_PER_MM;
						((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Material_Thickness.CircularGauges[0].Knobs[0]).SnappingInterval = 1;
						break;
				}

				// The converted knob value passes through the text box, e.g. 0.5 mm becomes 19.69
				// mils, then "20", then 0.508 mm stored, so switching units can round the
				// thickness.
				perform_thickness_calculations();
			}
		}

		private void update_button_diameter_units()
		{
			if (this.InvokeRequired)
			{
                this.BeginInvoke(new thread_update_button_width_units(update_button_diameter_units), null);
			}
			else
			{
				// Same ordering rule for the diameter scale (5–50 mm, 200–2000 mils), with major
				// ticks every 5 mm or every 200 mils.
				switch (m_button_width)
				{
					case WIDTH_UNITS.MILLIMETERS:
						label_button_diameter.Text = "mm";

                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Minimum = 5;
                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Maximum = 50;
                        ((Dundas.Gauges.WinControl.TickMark)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0].MajorTickMark).Interval = 5;
                        ((Dundas.Gauges.WinControl.TickMark)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0].MajorTickMark).IntervalOffset = 0;
                        ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value = ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value / MILS_PER_MM;
						break;

					case WIDTH_UNITS.MILS:
						label_button_diameter.Text = "mils";

                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Maximum = 2000;
                        ((Dundas.Gauges.WinControl.CircularScale)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0]).Minimum = 200;
                        ((Dundas.Gauges.WinControl.TickMark)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0].MajorTickMark).Interval = 200;
                        ((Dundas.Gauges.WinControl.TickMark)gaugeContainer_Button_Diameter.CircularGauges[0].Scales[0].MajorTickMark).IntervalOffset = 0;
                        ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value = ((Dundas.Gauges.WinControl.PointerBase)gaugeContainer_Button_Diameter.CircularGauges[0].Knobs[0]).Value * MILS_PER_MM;
						break;
				}

				// The knob value is converted, then formatting to a whole number rounds it: 12 mm
				// becomes 472.44, then "472" mils.
				perform_diameter_calcualtions();
			}
		}

		private void adjust_graph_titles()
		{
			// The maximum is the newton limit rounded to the nearest newton, 100 g or 10 oz; e.g.
			// 4 N gives 4, 400 g (408 rounded) or 10 oz (14.4 rounded).
			switch (m_force_units)
			{
				case FORCE_UNITS.NEWTONS:
					gaugeContainer_Deflection.Labels[1].Text = "Force (Newtons)";
					((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum =
						Math.Round(m_force_upper_limit);
					break;

				case FORCE_UNITS.GRAMS:
					gaugeContainer_Deflection.Labels[1].Text = "Force (Grams)";
					((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum =
						(int)(Math.Round((m_force_upper_limit * 102.0408163265) / 100) * 100);
					break;

				case FORCE_UNITS.OUNCES:
					gaugeContainer_Deflection.Labels[1].Text = "Force (Ounces)";
					((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum =
						(int)(Math.Round((m_force_upper_limit * 3.5993838724) / 10) * 10);
					break;
			}
		}

		/// <summary>
		/// Toggles m_deflection_as_function_of_force, then refreshes titles and values; the
		/// designer keeps this button hidden.
		/// </summary>
		private void button_Flip_Click(object sender, EventArgs e)
		{
			if (m_deflection_as_function_of_force)
			{
				m_deflection_as_function_of_force = false;
			}
			else
			{
				m_deflection_as_function_of_force = true;
			}

			adjust_graph_titles();

			graph_deflection();
		}

		/// <summary>
		/// Each profile handler keeps the picture, the multiplier label and m_button_type together;
		/// calculate_button_multiplier must run before graph_deflection, or the old multiplier is
		/// used.
		/// </summary>
		private void radioButton_Etched_Click(object sender, EventArgs e)
		{
			// load button image and selected profile

			pictureBox_Button_Profile.Image = Properties.Resources.Etched115;
			label_Button_Profile_Multiplier.Text = string.Format("{0:0.000}", ETCHED_MULT);

			m_button_type = BUTTON_TYPE.ETCHED;

			calculate_button_multiplier();

			graph_deflection();
		}

		private void radioButton_Pattern_Click(object sender, EventArgs e)
		{
			// load button image and selected profile

			pictureBox_Button_Profile.Image = Properties.Resources.Pattern115;
			label_Button_Profile_Multiplier.Text = string.Format("{0:0.000}", PATTERN_MULT);

			m_button_type = BUTTON_TYPE.PATTERN;

			calculate_button_multiplier();

			graph_deflection();
		}

		private void radioButton_Plain_Click(object sender, EventArgs e)
		{
			// load button image and selected profile

			pictureBox_Button_Profile.Image = Properties.Resources.Plain115;
			label_Button_Profile_Multiplier.Text = string.Format("{0:0.000}", PLAIN_MULT);

			m_button_type = BUTTON_TYPE.PLAIN;

			calculate_button_multiplier();

			graph_deflection();
		}

        private void radioButton_Spiral_Click(object sender, EventArgs e)
        {
            // load button image and selected profile

            pictureBox_Button_Profile.Image = Properties.Resources.Spiral115;
            label_Button_Profile_Multiplier.Text = string.Format("{0:0.000}", SPIRAL_MULT);

            m_button_type = BUTTON_TYPE.SPIRAL;

            calculate_button_multiplier();

            graph_deflection();
        }

		/// <summary>
		/// Each material handler sets the type, recomputes and displays the modulus, then
		/// recomputes deflection at the current force.
		/// </summary>
		private void radioButton_Stainless_Click(object sender, EventArgs e)
		{
			m_material_type = MATERIAL_TYPE.STAINLESS_STEEL;

			calculate_youngs_modulus();

			graph_deflection();
		}

		private void radioButton_Aluminum_Click(object sender, EventArgs e)
		{
			m_material_type = MATERIAL_TYPE.ALUMINUM;

			calculate_youngs_modulus();

			graph_deflection();
		}

		private void radioButton_Mild_Click(object sender, EventArgs e)
		{
			m_material_type = MATERIAL_TYPE.MILD_STEEL;

			calculate_youngs_modulus();

			graph_deflection();
		}

		private void radioButton_Poly_Click(object sender, EventArgs e)
		{
			m_material_type = MATERIAL_TYPE.POLYCARBONATE;

			calculate_youngs_modulus();

			graph_deflection();
		}

		private void radioButton_ABS_Click(object sender, EventArgs e)
		{
			m_material_type = MATERIAL_TYPE.ABS;

			calculate_youngs_modulus();

			graph_deflection();
		}

		/// <summary>
		/// Custom takes m_custom_young_modulus, loaded from settings in Form1_Load.
		/// </summary>
		private void radioButton_Custom_Click(object sender, EventArgs e)
		{
			m_material_type = MATERIAL_TYPE.CUSTOM;

			calculate_youngs_modulus();

			graph_deflection();
		}

		/// <summary>
		/// Persists settings, including Custom_Young_Mod written by
		/// textBox_Youngs_Modulus_TextChanged.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// save custom youngs modulus value in settings

			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Pointer names come from the designer, and e.Value is in that pointer's scale units.
		/// </summary>
		private void gaugeContainer_Deflection_PointerPositionChange(object sender, Dundas.Gauges.WinControl.PointerPositionChangeArg e)
		{
			if (e.SenderName == "DeflectionPointer")
			{
				// A dragged deflection is written straight to the text box and used to derive the
				// force.
				m_desired_deflection = e.Value;
				textBox_Y_Value.Text = string.Format("{0:0.0}", m_desired_deflection);
				draw_min_deflection(true);
			}
			else
			{
                if (e.SenderName == "ForcePointer")
                {
                    // The force pointer's value is in the display unit and is converted back to
                    // newtons.
                    switch (m_force_units)
                    {
                        case FORCE_UNITS.NEWTONS:
                            m_desired_force = e.Value;
                            break;

                        case FORCE_UNITS.GRAMS:
                            m_desired_force = e.Value / 102.0408163265;
                            break;

                        case FORCE_UNITS.OUNCES:
                            m_desired_force = e.Value / 3.5993838724;
                            break;
                    }

                    draw_min_deflection(false);
                }
                else
                {
                    // The deflection upper-limit marker (scale 20–200, snapping 10) sets only the
                    // deflection scale maximum; no values are recomputed.
                    if (e.SenderName == "ULDeflectionPointer")
                    {
                        ((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[0].Scales[0]).Maximum =
                            (int)(gaugeContainer_Deflection.LinearGauges[2].Pointers[0].Value);
                    }
                    else
                    {
                        if (e.SenderName == "ULForcePointer")
                        {
                            // The force marker is in newtons (scale 2–10, snapping 1) whatever the
                            // display unit; e.g. 6 N in grams gives round(612.2 / 100) * 100 =
                            // 600.
                            m_force_upper_limit = (int)Math.Round(gaugeContainer_Deflection.LinearGauges[3].Pointers[0].Value);

                            switch (m_force_units)
                            {
                                case FORCE_UNITS.NEWTONS:
                                    ((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum =
                                        m_force_upper_limit;
                                    break;

                                case FORCE_UNITS.GRAMS:
                                    ((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum =
                                        (int)(Math.Round((m_force_upper_limit * 102.0408163265) / 100) * 100);
                                    break;

                                case FORCE_UNITS.OUNCES:
                                    ((Dundas.Gauges.WinControl.LinearScale)gaugeContainer_Deflection.LinearGauges[1].Scales[0]).Maximum =
                                        (int)(Math.Round((m_force_upper_limit * 3.5993838724) / 10) * 10);
                                    break;
                            }
                        }
                    }
                }
            }
		}

		private void gaugeContainer_Deflection_MouseDown(object sender, MouseEventArgs e)
		{
			// A hand cursor means MouseMove last found a pointer under the mouse, so a pointer
			// drag is starting.
			if (((Control)gaugeContainer_Deflection).Cursor == Cursors.Hand)
			{
				m_dragging_pointer = true;
			}
		}

		private void gaugeContainer_Deflection_MouseMove(object sender, MouseEventArgs e)
		{
			// Hit testing runs only while not dragging, so the hand cursor stays until MouseUp; a
			// failed hit test leaves the cursor unchanged.
			Dundas.Gauges.WinControl.HitTestResult ht = gaugeContainer_Deflection.HitTest(e.X, e.Y);

			if (ht.Success & !m_dragging_pointer)
			{
				if (ht.Name.Contains("Pointer"))
				{
					((Control)gaugeContainer_Deflection).Cursor = Cursors.Hand;
				}
				else
				{
					((Control)gaugeContainer_Deflection).Cursor = Cursors.Default;
				}
			}
		}

		private void gaugeContainer_Deflection_MouseUp(object sender, MouseEventArgs e)
		{
			m_dragging_pointer = false;
		}

		private void gaugeContainer_Deflection_MouseEnter(object sender, EventArgs e)
		{
			// The upper-limit markers and their labels are visible only while the mouse is over
			// the container.
			gaugeContainer_Deflection.LinearGauges[2].Visible = true;
			gaugeContainer_Deflection.LinearGauges[3].Visible = true;

			gaugeContainer_Deflection.Labels[2].Visible = true;
			gaugeContainer_Deflection.Labels[3].Visible = true;
		}

		private void gaugeContainer_Deflection_MouseLeave(object sender, EventArgs e)
		{
			gaugeContainer_Deflection.LinearGauges[2].Visible = false;
			gaugeContainer_Deflection.LinearGauges[3].Visible = false;

            gaugeContainer_Deflection.Labels[2].Visible = false;
			gaugeContainer_Deflection.Labels[3].Visible = false;
		}

		private void equationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The static flag keeps a single window; while it is set, a click brings the existing
			// window forward instead of creating another.
			if (m_equation_is_open == false) // if it is closed
			{
				m_equation_is_open = true;
				m_equation = new Equation();
				m_equation.Show();
			}
			else
			{
				m_equation.Activate();
			}
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Same single-instance pattern for the settings window.
			if (m_options_is_open == false) // if it is closed
			{
				m_options_is_open = true;
				m_options = new Options();
				m_options.Show();
			}
			else
			{
				m_options.Activate();
			}
		}
    }
}
