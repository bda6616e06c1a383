namespace Deflection_Model
{
    partial class Options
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
            this.groupBox_Force = new System.Windows.Forms.GroupBox();
            this.radioButton_Newtons = new System.Windows.Forms.RadioButton();
            this.radioButton_Grams = new System.Windows.Forms.RadioButton();
            this.radioButton_Ounces = new System.Windows.Forms.RadioButton();
            this.groupBox_Thickness = new System.Windows.Forms.GroupBox();
            this.radioButton_Thickness_mm = new System.Windows.Forms.RadioButton();
            this.radioButton_Thickness_mils = new System.Windows.Forms.RadioButton();
            this.groupBox_Diameter = new System.Windows.Forms.GroupBox();
            this.radioButton_Diameter_mm = new System.Windows.Forms.RadioButton();
            this.radioButton_Diameter_mils = new System.Windows.Forms.RadioButton();
            this.groupBox_Force.SuspendLayout();
            this.groupBox_Thickness.SuspendLayout();
            this.groupBox_Diameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Force
            // 
            this.groupBox_Force.Controls.Add(this.radioButton_Newtons);
            this.groupBox_Force.Controls.Add(this.radioButton_Grams);
            this.groupBox_Force.Controls.Add(this.radioButton_Ounces);
            this.groupBox_Force.Location = new System.Drawing.Point(12, 12);
            this.groupBox_Force.Name = "groupBox_Force";
            this.groupBox_Force.Size = new System.Drawing.Size(120, 92);
            this.groupBox_Force.TabIndex = 0;
            this.groupBox_Force.TabStop = false;
            this.groupBox_Force.Text = "Force";
            // 
            // radioButton_Newtons
            // 
            this.radioButton_Newtons.AutoSize = true;
            this.radioButton_Newtons.Location = new System.Drawing.Point(6, 19);
            this.radioButton_Newtons.Name = "radioButton_Newtons";
            this.radioButton_Newtons.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Newtons.TabIndex = 0;
            this.radioButton_Newtons.Text = "Newtons";
            this.radioButton_Newtons.UseVisualStyleBackColor = true;
            this.radioButton_Newtons.Click += new System.EventHandler(this.radioButton_Newtons_Click);
            // 
            // radioButton_Grams
            // 
            this.radioButton_Grams.AutoSize = true;
            this.radioButton_Grams.Location = new System.Drawing.Point(6, 42);
            this.radioButton_Grams.Name = "radioButton_Grams";
            this.radioButton_Grams.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Grams.TabIndex = 1;
            this.radioButton_Grams.Text = "Grams";
            this.radioButton_Grams.UseVisualStyleBackColor = true;
            this.radioButton_Grams.Click += new System.EventHandler(this.radioButton_Grams_Click);
            // 
            // radioButton_Ounces
            // 
            this.radioButton_Ounces.AutoSize = true;
            this.radioButton_Ounces.Location = new System.Drawing.Point(6, 65);
            this.radioButton_Ounces.Name = "radioButton_Ounces";
            this.radioButton_Ounces.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Ounces.TabIndex = 2;
            this.radioButton_Ounces.Text = "Ounces";
            this.radioButton_Ounces.UseVisualStyleBackColor = true;
            this.radioButton_Ounces.Click += new System.EventHandler(this.radioButton_Ounces_Click);
            // 
            // groupBox_Thickness
            // 
            this.groupBox_Thickness.Controls.Add(this.radioButton_Thickness_mm);
            this.groupBox_Thickness.Controls.Add(this.radioButton_Thickness_mils);
            this.groupBox_Thickness.Location = new System.Drawing.Point(142, 12);
            this.groupBox_Thickness.Name = "groupBox_Thickness";
            this.groupBox_Thickness.Size = new System.Drawing.Size(120, 92);
            this.groupBox_Thickness.TabIndex = 1;
            this.groupBox_Thickness.TabStop = false;
            this.groupBox_Thickness.Text = "Material thickness";
            // 
            // radioButton_Thickness_mm
            // 
            this.radioButton_Thickness_mm.AutoSize = true;
            this.radioButton_Thickness_mm.Location = new System.Drawing.Point(6, 19);
            this.radioButton_Thickness_mm.Name = "radioButton_Thickness_mm";
            this.radioButton_Thickness_mm.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Thickness_mm.TabIndex = 0;
            this.radioButton_Thickness_mm.Text = "mm";
            this.radioButton_Thickness_mm.UseVisualStyleBackColor = true;
            this.radioButton_Thickness_mm.Click += new System.EventHandler(this.radioButton_Thickness_mm_Click);
            // 
            // radioButton_Thickness_mils
            // 
            this.radioButton_Thickness_mils.AutoSize = true;
            this.radioButton_Thickness_mils.Location = new System.Drawing.Point(6, 42);
            this.radioButton_Thickness_mils.Name = "radioButton_Thickness_mils";
            this.radioButton_Thickness_mils.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Thickness_mils.TabIndex = 1;
            this.radioButton_Thickness_mils.Text = "mils";
            this.radioButton_Thickness_mils.UseVisualStyleBackColor = true;
            this.radioButton_Thickness_mils.Click += new System.EventHandler(this.radioButton_Thickness_mils_Click);
            // 
            // groupBox_Diameter
            // 
            this.groupBox_Diameter.Controls.Add(this.radioButton_Diameter_mm);
            this.groupBox_Diameter.Controls.Add(this.radioButton_Diameter_mils);
            this.groupBox_Diameter.Location = new System.Drawing.Point(272, 12);
            this.groupBox_Diameter.Name = "groupBox_Diameter";
            this.groupBox_Diameter.Size = new System.Drawing.Size(120, 92);
            this.groupBox_Diameter.TabIndex = 2;
            this.groupBox_Diameter.TabStop = false;
            this.groupBox_Diameter.Text = "Button diameter";
            // 
            // radioButton_Diameter_mm
            // 
            this.radioButton_Diameter_mm.AutoSize = true;
            this.radioButton_Diameter_mm.Location = new System.Drawing.Point(6, 19);
            this.radioButton_Diameter_mm.Name = "radioButton_Diameter_mm";
            this.radioButton_Diameter_mm.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Diameter_mm.TabIndex = 0;
            this.radioButton_Diameter_mm.Text = "mm";
            this.radioButton_Diameter_mm.UseVisualStyleBackColor = true;
            this.radioButton_Diameter_mm.Click += new System.EventHandler(this.radioButton_Diameter_mm_Click);
            // 
            // radioButton_Diameter_mils
            // 
            this.radioButton_Diameter_mils.AutoSize = true;
            this.radioButton_Diameter_mils.Location = new System.Drawing.Point(6, 42);
            this.radioButton_Diameter_mils.Name = "radioButton_Diameter_mils";
            this.radioButton_Diameter_mils.Size = new System.Drawing.Size(100, 17);
            this.radioButton_Diameter_mils.TabIndex = 1;
            this.radioButton_Diameter_mils.Text = "mils";
            this.radioButton_Diameter_mils.UseVisualStyleBackColor = true;
            this.radioButton_Diameter_mils.Click += new System.EventHandler(this.radioButton_Diameter_mils_Click);
            // 
            // Options
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 116);
            this.Controls.Add(this.groupBox_Force);
            this.Controls.Add(this.groupBox_Thickness);
            this.Controls.Add(this.groupBox_Diameter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.ShowIcon = false;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Options_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Options_FormClosed);
            this.groupBox_Force.ResumeLayout(false);
            this.groupBox_Force.PerformLayout();
            this.groupBox_Thickness.ResumeLayout(false);
            this.groupBox_Thickness.PerformLayout();
            this.groupBox_Diameter.ResumeLayout(false);
            this.groupBox_Diameter.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Force;
        private System.Windows.Forms.RadioButton radioButton_Newtons;
        private System.Windows.Forms.RadioButton radioButton_Grams;
        private System.Windows.Forms.RadioButton radioButton_Ounces;
        private System.Windows.Forms.GroupBox groupBox_Thickness;
        private System.Windows.Forms.RadioButton radioButton_Thickness_mm;
        private System.Windows.Forms.RadioButton radioButton_Thickness_mils;
        private System.Windows.Forms.GroupBox groupBox_Diameter;
        private System.Windows.Forms.RadioButton radioButton_Diameter_mm;
        private System.Windows.Forms.RadioButton radioButton_Diameter_mils;
    }
}
