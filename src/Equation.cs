using System;
using System.Windows.Forms;

namespace Deflection_Model
{
	public partial class Equation : Form
	{
		public Equation()
		{
			InitializeComponent();
		}

		private void Equation_FormClosed(object sender, FormClosedEventArgs e)
		{
			// lets the Equation menu open a new window
			Form1.m_equation_is_open = false;
		}
	}
}
