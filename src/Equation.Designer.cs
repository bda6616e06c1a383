namespace Deflection_Model
{
    partial class Equation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Equation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_Equation
            // 
            this.label_Equation.AutoSize = true;
            this.label_Equation.Location = new System.Drawing.Point(12, 12);
            this.label_Equation.Name = "label_Equation";
            this.label_Equation.Size = new System.Drawing.Size(300, 160);
            this.label_Equation.TabIndex = 0;
            this.label_Equation.Text = "Deflection (µm) = F · D³ · 10⁶ · k / (192 · E · I)\r\n" +
                "I = D · t³ / 12\r\n\r\n" +
                "F   force (N)\r\n" +
                "D   button diameter (m)\r\n" +
                "t   material thickness (m)\r\n" +
                "k   profile multiplier\r\n" +
                "E   Young\'s modulus (Pa)\r\n" +
                "I   second moment of area (m⁴)";
            // 
            // Equation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 150);
            this.Controls.Add(this.label_Equation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Equation";
            this.ShowIcon = false;
            this.Text = "Equation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Equation_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Equation;
    }
}
