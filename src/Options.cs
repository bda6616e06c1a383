using System;
using System.Windows.Forms;

namespace Deflection_Model
{
	// Form1_Load assigns one of each to Form1's static fields. They redraw Form1 after the Options
	// window changes the matching unit.
	public delegate void thread_update_force_units();
	public delegate void thread_update_material_thickness_units();
	public delegate void thread_update_button_width_units();

	public partial class Options : Form
	{
		public Options()
		{
			InitializeComponent();
		}

		private void Options_Load(object sender, EventArgs e)
		{
			// check the units in force
			radioButton_Newtons.Checked = Form1.m_force_units == Form1.FORCE_UNITS.NEWTONS;
			radioButton_Grams.Checked = Form1.m_force_units == Form1.FORCE_UNITS.GRAMS;
			radioButton_Ounces.Checked = Form1.m_force_units == Form1.FORCE_UNITS.OUNCES;

			radioButton_Thickness_mm.Checked = Form1.m_material_thickness == Form1.WIDTH_UNITS.MILLIMETERS;
			radioButton_Thickness_mils.Checked = Form1.m_material_thickness == Form1.WIDTH_UNITS.MILS;

			radioButton_Diameter_mm.Checked = Form1.m_button_width == Form1.WIDTH_UNITS.MILLIMETERS;
			radioButton_Diameter_mils.Checked = Form1.m_button_width == Form1.WIDTH_UNITS.MILS;
		}

		// Choosing the unit already in force calls nothing: Form1 converts the knobs from the old
		// unit to the new one, so a second call would convert them twice.

		private void set_force_units(Form1.FORCE_UNITS p_units)
		{
			if (Form1.m_force_units != p_units)
			{
				Form1.m_force_units = p_units;
				Form1.m_thread_update_force_units();
			}
		}

		private void set_material_thickness_units(Form1.WIDTH_UNITS p_units)
		{
			if (Form1.m_material_thickness != p_units)
			{
				Form1.m_material_thickness = p_units;
				Form1.m_thread_update_material_thickness_units();
			}
		}

		private void set_button_width_units(Form1.WIDTH_UNITS p_units)
		{
			if (Form1.m_button_width != p_units)
			{
				Form1.m_button_width = p_units;
				Form1.m_thread_update_button_width_units();
			}
		}

		private void radioButton_Newtons_Click(object sender, EventArgs e)
		{
			set_force_units(Form1.FORCE_UNITS.NEWTONS);
		}

		private void radioButton_Grams_Click(object sender, EventArgs e)
		{
			set_force_units(Form1.FORCE_UNITS.GRAMS);
		}

		private void radioButton_Ounces_Click(object sender, EventArgs e)
		{
			set_force_units(Form1.FORCE_UNITS.OUNCES);
		}

		private void radioButton_Thickness_mm_Click(object sender, EventArgs e)
		{
			set_material_thickness_units(Form1.WIDTH_UNITS.MILLIMETERS);
		}

		private void radioButton_Thickness_mils_Click(object sender, EventArgs e)
		{
			set_material_thickness_units(Form1.WIDTH_UNITS.MILS);
		}

		private void radioButton_Diameter_mm_Click(object sender, EventArgs e)
		{
			set_button_width_units(Form1.WIDTH_UNITS.MILLIMETERS);
		}

		private void radioButton_Diameter_mils_Click(object sender, EventArgs e)
		{
			set_button_width_units(Form1.WIDTH_UNITS.MILS);
		}

		private void Options_FormClosed(object sender, FormClosedEventArgs e)
		{
			// lets the Settings menu open a new window
			Form1.m_options_is_open = false;
		}
	}
}
