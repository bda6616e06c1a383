namespace Deflection_Model
{
    partial class Form1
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
            Dundas.Gauges.WinControl.CircularGauge circularGauge2 = new Dundas.Gauges.WinControl.CircularGauge();
            Dundas.Gauges.WinControl.Knob knob3 = new Dundas.Gauges.WinControl.Knob();
            Dundas.Gauges.WinControl.CircularRange circularRange3 = new Dundas.Gauges.WinControl.CircularRange();
            Dundas.Gauges.WinControl.CircularScale circularScale3 = new Dundas.Gauges.WinControl.CircularScale();
            Dundas.Gauges.WinControl.InputValue inputValue1 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.CircularGauge circularGauge3 = new Dundas.Gauges.WinControl.CircularGauge();
            Dundas.Gauges.WinControl.Knob knob4 = new Dundas.Gauges.WinControl.Knob();
            Dundas.Gauges.WinControl.CircularRange circularRange4 = new Dundas.Gauges.WinControl.CircularRange();
            Dundas.Gauges.WinControl.CircularScale circularScale4 = new Dundas.Gauges.WinControl.CircularScale();
            Dundas.Gauges.WinControl.InputValue inputValue2 = new Dundas.Gauges.WinControl.InputValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Dundas.Gauges.WinControl.GaugeLabel gaugeLabel22 = new Dundas.Gauges.WinControl.GaugeLabel();
            Dundas.Gauges.WinControl.GaugeLabel gaugeLabel23 = new Dundas.Gauges.WinControl.GaugeLabel();
            Dundas.Gauges.WinControl.GaugeLabel gaugeLabel24 = new Dundas.Gauges.WinControl.GaugeLabel();
            Dundas.Gauges.WinControl.GaugeLabel gaugeLabel25 = new Dundas.Gauges.WinControl.GaugeLabel();
            Dundas.Gauges.WinControl.LinearGauge gaugeDeflection = new Dundas.Gauges.WinControl.LinearGauge();
            Dundas.Gauges.WinControl.LinearPointer linearPointer3 = new Dundas.Gauges.WinControl.LinearPointer();
            Dundas.Gauges.WinControl.LinearScale linearScale3 = new Dundas.Gauges.WinControl.LinearScale();
            Dundas.Gauges.WinControl.LinearGauge gaugeForce = new Dundas.Gauges.WinControl.LinearGauge();
            Dundas.Gauges.WinControl.LinearPointer linearPointer4 = new Dundas.Gauges.WinControl.LinearPointer();
            Dundas.Gauges.WinControl.LinearScale linearScale4 = new Dundas.Gauges.WinControl.LinearScale();
            Dundas.Gauges.WinControl.LinearGauge gaugeULDeflection = new Dundas.Gauges.WinControl.LinearGauge();
            Dundas.Gauges.WinControl.LinearPointer linearPointer5 = new Dundas.Gauges.WinControl.LinearPointer();
            Dundas.Gauges.WinControl.LinearScale linearScale5 = new Dundas.Gauges.WinControl.LinearScale();
            Dundas.Gauges.WinControl.LinearGauge gaugeULForce = new Dundas.Gauges.WinControl.LinearGauge();
            Dundas.Gauges.WinControl.LinearPointer linearPointer6 = new Dundas.Gauges.WinControl.LinearPointer();
            Dundas.Gauges.WinControl.LinearScale linearScale6 = new Dundas.Gauges.WinControl.LinearScale();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator4 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state37 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state38 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state39 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state40 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue3 = new Dundas.Gauges.WinControl.InputValue();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_Custom = new System.Windows.Forms.RadioButton();
            this.radioButton_ABS = new System.Windows.Forms.RadioButton();
            this.radioButton_Poly = new System.Windows.Forms.RadioButton();
            this.radioButton_Stainless = new System.Windows.Forms.RadioButton();
            this.radioButton_Aluminum = new System.Windows.Forms.RadioButton();
            this.radioButton_Mild = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_Youngs_Modulus = new System.Windows.Forms.TextBox();
            this.label_material_thickness_units = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Thickness = new System.Windows.Forms.TextBox();
            this.gaugeContainer_Material_Thickness = new Dundas.Gauges.WinControl.GaugeContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_Button_Profile_Multiplier = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox_Button_Profile = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_Spiral = new System.Windows.Forms.RadioButton();
            this.radioButton_Etched = new System.Windows.Forms.RadioButton();
            this.radioButton_Pattern = new System.Windows.Forms.RadioButton();
            this.radioButton_Plain = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label_button_diameter = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_Diameter = new System.Windows.Forms.TextBox();
            this.gaugeContainer_Button_Diameter = new Dundas.Gauges.WinControl.GaugeContainer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox_X_Value = new System.Windows.Forms.TextBox();
            this.textBox_Y_Value = new System.Windows.Forms.TextBox();
            this.gaugeContainer_Deflection = new Dundas.Gauges.WinControl.GaugeContainer();
            this.button_Flip = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.equationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Material_Thickness)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Button_Profile)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Button_Diameter)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Deflection)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.textBox_Youngs_Modulus);
            this.panel1.Controls.Add(this.label_material_thickness_units);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox_Thickness);
            this.panel1.Controls.Add(this.gaugeContainer_Material_Thickness);
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(371, 231);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_Custom);
            this.groupBox2.Controls.Add(this.radioButton_ABS);
            this.groupBox2.Controls.Add(this.radioButton_Poly);
            this.groupBox2.Controls.Add(this.radioButton_Stainless);
            this.groupBox2.Controls.Add(this.radioButton_Aluminum);
            this.groupBox2.Controls.Add(this.radioButton_Mild);
            this.groupBox2.Location = new System.Drawing.Point(21, 67);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(202, 90);
            this.groupBox2.TabIndex = 0x79;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Material Type";
            // 
            // radioButton_Custom
            // 
            this.radioButton_Custom.AutoSize = true;
            this.radioButton_Custom.Location = new System.Drawing.Point(0x69, 0x40);
            this.radioButton_Custom.Name = "radioButton_Custom";
            this.radioButton_Custom.Size = new System.Drawing.Size(60, 0x11);
            this.radioButton_Custom.TabIndex = 5;
            this.radioButton_Custom.Text = "Custom";
            this.radioButton_Custom.UseVisualStyleBackColor = true;
            this.radioButton_Custom.Click += new System.EventHandler(this.radioButton_Custom_Click);
            // 
            // radioButton_ABS
            // 
            this.radioButton_ABS.AutoSize = true;
            this.radioButton_ABS.Location = new System.Drawing.Point(0x69, 0x29);
            this.radioButton_ABS.Name = "radioButton_ABS";
            this.radioButton_ABS.Size = new System.Drawing.Size(46, 0x11);
            this.radioButton_ABS.TabIndex = 4;
            this.radioButton_ABS.Text = "ABS";
            this.radioButton_ABS.UseVisualStyleBackColor = true;
            this.radioButton_ABS.Click += new System.EventHandler(this.radioButton_ABS_Click);
            // 
            // radioButton_Poly
            // 
            this.radioButton_Poly.AutoSize = true;
            this.radioButton_Poly.Location = new System.Drawing.Point(0x69, 0x12);
            this.radioButton_Poly.Name = "radioButton_Poly";
            this.radioButton_Poly.Size = new System.Drawing.Size(0x5d, 0x11);
            this.radioButton_Poly.TabIndex = 3;
            this.radioButton_Poly.Text = "Polycarbonate";
            this.radioButton_Poly.UseVisualStyleBackColor = true;
            this.radioButton_Poly.Click += new System.EventHandler(this.radioButton_Poly_Click);
            // 
            // radioButton_Stainless
            // 
            this.radioButton_Stainless.AutoSize = true;
            this.radioButton_Stainless.Location = new System.Drawing.Point(5, 0x12);
            this.radioButton_Stainless.Name = "radioButton_Stainless";
            this.radioButton_Stainless.Size = new System.Drawing.Size(0x5e, 0x11);
            this.radioButton_Stainless.TabIndex = 1;
            this.radioButton_Stainless.Text = "Stainless Steel";
            this.radioButton_Stainless.UseVisualStyleBackColor = true;
            this.radioButton_Stainless.Click += new System.EventHandler(this.radioButton_Stainless_Click);
            // 
            // radioButton_Aluminum
            // 
            this.radioButton_Aluminum.AutoSize = true;
            this.radioButton_Aluminum.Checked = true;
            this.radioButton_Aluminum.Location = new System.Drawing.Point(5, 0x29);
            this.radioButton_Aluminum.Name = "radioButton_Aluminum";
            this.radioButton_Aluminum.Size = new System.Drawing.Size(70, 0x11);
            this.radioButton_Aluminum.TabIndex = 2;
            this.radioButton_Aluminum.TabStop = true;
            this.radioButton_Aluminum.Text = "Aluminum";
            this.radioButton_Aluminum.UseVisualStyleBackColor = true;
            this.radioButton_Aluminum.Click += new System.EventHandler(this.radioButton_Aluminum_Click);
            // 
            // radioButton_Mild
            // 
            this.radioButton_Mild.AutoSize = true;
            this.radioButton_Mild.Location = new System.Drawing.Point(5, 0x40);
            this.radioButton_Mild.Name = "radioButton_Mild";
            this.radioButton_Mild.Size = new System.Drawing.Size(0x47, 0x11);
            this.radioButton_Mild.TabIndex = 0;
            this.radioButton_Mild.Text = "Mild Steel";
            this.radioButton_Mild.UseVisualStyleBackColor = true;
            this.radioButton_Mild.Click += new System.EventHandler(this.radioButton_Mild_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(0x3e, 0xb5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0x67, 13);
            this.label14.TabIndex = 0x78;
            this.label14.Text = "Young\'s Modulus";
            // 
            // textBox_Youngs_Modulus
            // 
            this.textBox_Youngs_Modulus.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Youngs_Modulus.Location = new System.Drawing.Point(0x4e, 0xc6);
            this.textBox_Youngs_Modulus.Name = "textBox_Youngs_Modulus";
            this.textBox_Youngs_Modulus.Size = new System.Drawing.Size(0x40, 20);
            this.textBox_Youngs_Modulus.TabIndex = 0x77;
            this.textBox_Youngs_Modulus.TextChanged += new System.EventHandler(this.textBox_Youngs_Modulus_TextChanged);
            // 
            // label_material_thickness_units
            // 
            this.label_material_thickness_units.AutoSize = true;
            this.label_material_thickness_units.Location = new System.Drawing.Point(0x141, 0xc9);
            this.label_material_thickness_units.Name = "label_material_thickness_units";
            this.label_material_thickness_units.Size = new System.Drawing.Size(0x17, 13);
            this.label_material_thickness_units.TabIndex = 0x76;
            this.label_material_thickness_units.Text = "mm";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(0x108, 0xb5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x41, 13);
            this.label8.TabIndex = 0x75;
            this.label8.Text = "Thickness";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0xf7, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Step 1: Select material type and thickness";
            // 
            // textBox_Thickness
            // 
            this.textBox_Thickness.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Thickness.Location = new System.Drawing.Point(0x117, 0xc6);
            this.textBox_Thickness.Name = "textBox_Thickness";
            this.textBox_Thickness.Size = new System.Drawing.Size(0x23, 20);
            this.textBox_Thickness.TabIndex = 8;
            this.textBox_Thickness.Leave += new System.EventHandler(this.textBox_Thickness_Leave);
            // 
            // gaugeContainer_Material_Thickness
            // 
            this.gaugeContainer_Material_Thickness.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gaugeContainer_Material_Thickness.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Material_Thickness.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            circularGauge2.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Circular;
            circularGauge2.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            knob3.BorderWidth = 0;
            knob3.CapFillColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            knob3.CapFillGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            knob3.CapShadowOffset = 1F;
            knob3.CapWidth = 58F;
            knob3.FillColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            knob3.FillGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            knob3.MarkerFillColor = System.Drawing.Color.DarkKhaki;
            knob3.MarkerLength = 18F;
            knob3.MarkerPosition = 37F;
            knob3.MarkerWidth = 12F;
            knob3.Name = "ThicknessKnob";
            knob3.SnappingEnabled = true;
            knob3.SnappingInterval = 0.10000000149011612;
            knob3.Value = 0.5607433319091797;
            knob3.Width = 100F;
            circularGauge2.Knobs.Add(knob3);
            circularGauge2.Location.X = 0F;
            circularGauge2.Location.Y = 0F;
            circularGauge2.Name = "Default";
            circularGauge2.PivotPoint.X = 50F;
            circularGauge2.PivotPoint.Y = 50F;
            circularRange3.DistanceFromScale = 0F;
            circularRange3.EndValue = 800;
            circularRange3.EndWidth = 10F;
            circularRange3.FillColor = System.Drawing.Color.Green;
            circularRange3.FillGradientType = Dundas.Gauges.WinControl.RangeGradientType.None;
            circularRange3.Name = "Green Range";
            circularRange3.Placement = Dundas.Gauges.WinControl.Placement.Outside;
            circularRange3.StartValue = 0;
            circularRange3.StartWidth = 10F;
            circularGauge2.Ranges.Add(circularRange3);
            circularScale3.FillColor = System.Drawing.Color.Transparent;
            circularScale3.LabelStyle.DistanceFromScale = 0F;
            circularScale3.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            circularScale3.LabelStyle.Placement = Dundas.Gauges.WinControl.Placement.Cross;
            circularScale3.LabelStyle.RotateLabels = false;
            circularScale3.MajorTickMark.EnableGradient = false;
            circularScale3.MajorTickMark.Placement = Dundas.Gauges.WinControl.Placement.Cross;
            circularScale3.MajorTickMark.Width = 1F;
            circularScale3.Maximum = 3;
            circularScale3.Minimum = 0.2;
            circularScale3.MinorTickMark.EnableGradient = false;
            circularScale3.MinorTickMark.Length = 7F;
            circularScale3.MinorTickMark.Placement = Dundas.Gauges.WinControl.Placement.Cross;
            circularScale3.MinorTickMark.Width = 1F;
            circularScale3.Name = "Default";
            circularScale3.Radius = 31F;
            circularScale3.Width = 10F;
            circularGauge2.Scales.Add(circularScale3);
            circularGauge2.Size.Height = 100F;
            circularGauge2.Size.Width = 100F;
            this.gaugeContainer_Material_Thickness.CircularGauges.Add(circularGauge2);
            this.gaugeContainer_Material_Thickness.Location = new System.Drawing.Point(0xef, 0x3b);
            this.gaugeContainer_Material_Thickness.Name = "gaugeContainer_Material_Thickness";
            this.gaugeContainer_Material_Thickness.Size = new System.Drawing.Size(0x72, 0x72);
            this.gaugeContainer_Material_Thickness.TabIndex = 7;
            inputValue1.Name = "Default";
            this.gaugeContainer_Material_Thickness.Values.Add(inputValue1);
            this.gaugeContainer_Material_Thickness.PointerPositionChange += new Dundas.Gauges.WinControl.PointerPositionChangeEvent(this.gaugeContainer_Material_Thickness_PointerPositionChange);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label_Button_Profile_Multiplier);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.pictureBox_Button_Profile);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label_button_diameter);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.textBox_Diameter);
            this.panel2.Controls.Add(this.gaugeContainer_Button_Diameter);
            this.panel2.Location = new System.Drawing.Point(370, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(371, 231);
            this.panel2.TabIndex = 10;
            // 
            // label_Button_Profile_Multiplier
            // 
            this.label_Button_Profile_Multiplier.AutoSize = true;
            this.label_Button_Profile_Multiplier.Location = new System.Drawing.Point(0xb2, 0xca);
            this.label_Button_Profile_Multiplier.Name = "label_Button_Profile_Multiplier";
            this.label_Button_Profile_Multiplier.Size = new System.Drawing.Size(0x1c, 13);
            this.label_Button_Profile_Multiplier.TabIndex = 0x7b;
            this.label_Button_Profile_Multiplier.Text = "3.37";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(0x5f, 0xca);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0x53, 13);
            this.label10.TabIndex = 0x7a;
            this.label10.Text = "Profile Multiplier:";
            // 
            // pictureBox_Button_Profile
            // 
            this.pictureBox_Button_Profile.Image = Deflection_Model.Properties.Resources.Pattern115;
            this.pictureBox_Button_Profile.Location = new System.Drawing.Point(0x63, 0x41);
            this.pictureBox_Button_Profile.Name = "pictureBox_Button_Profile";
            this.pictureBox_Button_Profile.Size = new System.Drawing.Size(120, 0x69);
            this.pictureBox_Button_Profile.TabIndex = 0x79;
            this.pictureBox_Button_Profile.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_Spiral);
            this.groupBox1.Controls.Add(this.radioButton_Etched);
            this.groupBox1.Controls.Add(this.radioButton_Pattern);
            this.groupBox1.Controls.Add(this.radioButton_Plain);
            this.groupBox1.Location = new System.Drawing.Point(9, 0x39);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x43, 0x72);
            this.groupBox1.TabIndex = 120;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Profile";
            // 
            // radioButton_Spiral
            // 
            this.radioButton_Spiral.AutoSize = true;
            this.radioButton_Spiral.Location = new System.Drawing.Point(6, 0x2b);
            this.radioButton_Spiral.Name = "radioButton_Spiral";
            this.radioButton_Spiral.Size = new System.Drawing.Size(0x33, 0x11);
            this.radioButton_Spiral.TabIndex = 3;
            this.radioButton_Spiral.Text = "Spiral";
            this.radioButton_Spiral.UseVisualStyleBackColor = true;
            this.radioButton_Spiral.Click += new System.EventHandler(this.radioButton_Spiral_Click);
            // 
            // radioButton_Etched
            // 
            this.radioButton_Etched.AutoSize = true;
            this.radioButton_Etched.Checked = true;
            this.radioButton_Etched.Location = new System.Drawing.Point(6, 0x43);
            this.radioButton_Etched.Name = "radioButton_Etched";
            this.radioButton_Etched.Size = new System.Drawing.Size(0x3b, 0x11);
            this.radioButton_Etched.TabIndex = 1;
            this.radioButton_Etched.TabStop = true;
            this.radioButton_Etched.Text = "Etched";
            this.radioButton_Etched.UseVisualStyleBackColor = true;
            this.radioButton_Etched.Click += new System.EventHandler(this.radioButton_Etched_Click);
            // 
            // radioButton_Pattern
            // 
            this.radioButton_Pattern.AutoSize = true;
            this.radioButton_Pattern.Location = new System.Drawing.Point(6, 0x5b);
            this.radioButton_Pattern.Name = "radioButton_Pattern";
            this.radioButton_Pattern.Size = new System.Drawing.Size(0x3b, 0x11);
            this.radioButton_Pattern.TabIndex = 2;
            this.radioButton_Pattern.Text = "Pattern";
            this.radioButton_Pattern.UseVisualStyleBackColor = true;
            this.radioButton_Pattern.Click += new System.EventHandler(this.radioButton_Pattern_Click);
            // 
            // radioButton_Plain
            // 
            this.radioButton_Plain.AutoSize = true;
            this.radioButton_Plain.Location = new System.Drawing.Point(6, 0x13);
            this.radioButton_Plain.Name = "radioButton_Plain";
            this.radioButton_Plain.Size = new System.Drawing.Size(0x30, 0x11);
            this.radioButton_Plain.TabIndex = 0;
            this.radioButton_Plain.Text = "Plain";
            this.radioButton_Plain.UseVisualStyleBackColor = true;
            this.radioButton_Plain.Click += new System.EventHandler(this.radioButton_Plain_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(0x113, 0xb5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x39, 13);
            this.label11.TabIndex = 0x77;
            this.label11.Text = "Diameter";
            // 
            // label_button_diameter
            // 
            this.label_button_diameter.AutoSize = true;
            this.label_button_diameter.Location = new System.Drawing.Point(0x14b, 0xca);
            this.label_button_diameter.Name = "label_button_diameter";
            this.label_button_diameter.Size = new System.Drawing.Size(0x17, 13);
            this.label_button_diameter.TabIndex = 0x77;
            this.label_button_diameter.Text = "mm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(6, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0xf4, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Step 2: Select button profile and diameter";
            // 
            // textBox_Diameter
            // 
            this.textBox_Diameter.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Diameter.Location = new System.Drawing.Point(0x11e, 0xc6);
            this.textBox_Diameter.Name = "textBox_Diameter";
            this.textBox_Diameter.Size = new System.Drawing.Size(0x23, 20);
            this.textBox_Diameter.TabIndex = 8;
            this.textBox_Diameter.Leave += new System.EventHandler(this.textBox_Diameter_Leave);
            // 
            // gaugeContainer_Button_Diameter
            // 
            this.gaugeContainer_Button_Diameter.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gaugeContainer_Button_Diameter.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Button_Diameter.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            circularGauge3.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Circular;
            circularGauge3.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            knob4.BorderWidth = 0;
            knob4.CapFillColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            knob4.CapFillGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            knob4.CapShadowOffset = 1F;
            knob4.CapWidth = 58F;
            knob4.FillColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            knob4.FillGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            knob4.MarkerFillColor = System.Drawing.Color.DarkKhaki;
            knob4.MarkerLength = 18F;
            knob4.MarkerPosition = 37F;
            knob4.MarkerWidth = 12F;
            knob4.Name = "Default";
            knob4.SnappingEnabled = true;
            knob4.SnappingInterval = 1;
            knob4.Value = 19.46892574429512;
            knob4.Width = 100F;
            circularGauge3.Knobs.Add(knob4);
            circularGauge3.Location.X = 0F;
            circularGauge3.Location.Y = 0F;
            circularGauge3.Name = "Default";
            circularGauge3.PivotPoint.X = 50F;
            circularGauge3.PivotPoint.Y = 50F;
            circularRange4.DistanceFromScale = 0F;
            circularRange4.EndValue = 2000;
            circularRange4.EndWidth = 10F;
            circularRange4.FillColor = System.Drawing.Color.Green;
            circularRange4.FillGradientType = Dundas.Gauges.WinControl.RangeGradientType.None;
            circularRange4.Name = "Green";
            circularRange4.Placement = Dundas.Gauges.WinControl.Placement.Outside;
            circularRange4.StartValue = 0;
            circularRange4.StartWidth = 10F;
            circularGauge3.Ranges.Add(circularRange4);
            circularScale4.FillColor = System.Drawing.Color.Transparent;
            circularScale4.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            circularScale4.LabelStyle.Placement = Dundas.Gauges.WinControl.Placement.Cross;
            circularScale4.LabelStyle.RotateLabels = false;
            circularScale4.MajorTickMark.EnableGradient = false;
            circularScale4.MajorTickMark.Placement = Dundas.Gauges.WinControl.Placement.Cross;
            circularScale4.MajorTickMark.Width = 1F;
            circularScale4.Maximum = 50;
            circularScale4.Minimum = 5;
            circularScale4.MinorTickMark.EnableGradient = false;
            circularScale4.MinorTickMark.Length = 9F;
            circularScale4.MinorTickMark.Placement = Dundas.Gauges.WinControl.Placement.Cross;
            circularScale4.MinorTickMark.Width = 1F;
            circularScale4.Name = "Default";
            circularScale4.Radius = 31F;
            circularScale4.Width = 10F;
            circularGauge3.Scales.Add(circularScale4);
            circularGauge3.Size.Height = 100F;
            circularGauge3.Size.Width = 100F;
            this.gaugeContainer_Button_Diameter.CircularGauges.Add(circularGauge3);
            this.gaugeContainer_Button_Diameter.Location = new System.Drawing.Point(0xf5, 0x3b);
            this.gaugeContainer_Button_Diameter.Name = "gaugeContainer_Button_Diameter";
            this.gaugeContainer_Button_Diameter.Size = new System.Drawing.Size(0x72, 0x72);
            this.gaugeContainer_Button_Diameter.TabIndex = 7;
            inputValue2.Name = "Default";
            this.gaugeContainer_Button_Diameter.Values.Add(inputValue2);
            this.gaugeContainer_Button_Diameter.PointerPositionChange += new Dundas.Gauges.WinControl.PointerPositionChangeEvent(this.gaugeContainer_Button_Diameter_PointerPositionChange);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Controls.Add(this.textBox_X_Value);
            this.panel3.Controls.Add(this.textBox_Y_Value);
            this.panel3.Controls.Add(this.gaugeContainer_Deflection);
            this.panel3.Controls.Add(this.button_Flip);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new System.Drawing.Point(0, 0xff);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(0x2e5, 0xe8);
            this.panel3.TabIndex = 10;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0x2a0, 0xc1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(0x40, 0x22);
            this.pictureBox1.TabIndex = 0x83;
            this.pictureBox1.TabStop = false;
            // 
            // textBox_X_Value
            // 
            this.textBox_X_Value.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_X_Value.Location = new System.Drawing.Point(0x19b, 0xb9);
            this.textBox_X_Value.Name = "textBox_X_Value";
            this.textBox_X_Value.Size = new System.Drawing.Size(0x2d, 20);
            this.textBox_X_Value.TabIndex = 0x7a;
            this.textBox_X_Value.TextChanged += new System.EventHandler(this.textBox_X_Value_TextChanged);
            // 
            // textBox_Y_Value
            // 
            this.textBox_Y_Value.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_Y_Value.Location = new System.Drawing.Point(0x19b, 0x63);
            this.textBox_Y_Value.Name = "textBox_Y_Value";
            this.textBox_Y_Value.Size = new System.Drawing.Size(0x2d, 20);
            this.textBox_Y_Value.TabIndex = 0x78;
            this.textBox_Y_Value.TextChanged += new System.EventHandler(this.textBox_Minumum_Deflection_TextChanged);
            // 
            // gaugeContainer_Deflection
            // 
            this.gaugeContainer_Deflection.AutoLayout = false;
            this.gaugeContainer_Deflection.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gaugeContainer_Deflection.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_Deflection.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            gaugeLabel22.BackColor = System.Drawing.Color.Empty;
            gaugeLabel22.BackGradientEndColor = System.Drawing.Color.Empty;
            gaugeLabel22.Location.X = 40F;
            gaugeLabel22.Location.Y = 63.3F;
            gaugeLabel22.Name = "Deflection";
            gaugeLabel22.Parent = "LinearGauges.Deflection";
            gaugeLabel22.Size.Height = 21.1F;
            gaugeLabel22.Size.Width = 67.8F;
            gaugeLabel22.Text = "Deflection (um)";
            gaugeLabel23.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            gaugeLabel23.BackGradientEndColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            gaugeLabel23.Location.X = 38.88889F;
            gaugeLabel23.Location.Y = 63.3F;
            gaugeLabel23.Name = "Force";
            gaugeLabel23.Parent = "LinearGauges.Force";
            gaugeLabel23.Size.Height = 21.1F;
            gaugeLabel23.Size.Width = 67.8F;
            gaugeLabel23.Text = "Force (Newtons)";
            gaugeLabel24.BackColor = System.Drawing.Color.Empty;
            gaugeLabel24.BackGradientEndColor = System.Drawing.Color.Empty;
            gaugeLabel24.Location.X = 93F;
            gaugeLabel24.Location.Y = 64.4F;
            gaugeLabel24.Name = "Label1";
            gaugeLabel24.Parent = "LinearGauges.Deflection";
            gaugeLabel24.Size.Height = 26.7F;
            gaugeLabel24.Size.Width = 16.7F;
            gaugeLabel24.Text = "Upper\\nLimit";
            gaugeLabel25.BackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            gaugeLabel25.BackGradientEndColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            gaugeLabel25.Location.X = 93F;
            gaugeLabel25.Location.Y = 61.11111F;
            gaugeLabel25.Name = "Label2";
            gaugeLabel25.Parent = "LinearGauges.Force";
            gaugeLabel25.Size.Height = 26.7F;
            gaugeLabel25.Size.Width = 16.7F;
            gaugeLabel25.Text = "Upper\\nLimit";
            this.gaugeContainer_Deflection.Labels.Add(gaugeLabel22);
            this.gaugeContainer_Deflection.Labels.Add(gaugeLabel23);
            this.gaugeContainer_Deflection.Labels.Add(gaugeLabel24);
            this.gaugeContainer_Deflection.Labels.Add(gaugeLabel25);
            gaugeDeflection.BackFrame.BackColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            gaugeDeflection.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            gaugeDeflection.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.HorizontalCenter;
            gaugeDeflection.BackFrame.FrameColor = System.Drawing.SystemColors.InactiveBorder;
            gaugeDeflection.BackFrame.FrameGradientEndColor = System.Drawing.Color.Wheat;
            gaugeDeflection.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
            gaugeDeflection.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.RoundedRectangular;
            gaugeDeflection.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Simple;
            gaugeDeflection.Location.X = 0F;
            gaugeDeflection.Location.Y = 0F;
            gaugeDeflection.Name = "Deflection";
            gaugeDeflection.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
            linearPointer3.BorderWidth = 0;
            linearPointer3.FillColor = System.Drawing.Color.DarkGreen;
            linearPointer3.FillGradientEndColor = System.Drawing.Color.LawnGreen;
            linearPointer3.Interactive = true;
            linearPointer3.Name = "DeflectionPointer";
            linearPointer3.Placement = Dundas.Gauges.WinControl.Placement.Outside;
            linearPointer3.ShadowOffset = 0F;
            linearPointer3.ThermometerBackColor = System.Drawing.Color.Empty;
            linearPointer3.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
            linearPointer3.Type = Dundas.Gauges.WinControl.LinearPointerType.Bar;
            linearPointer3.Value = 40;
            linearPointer3.Width = 15.55556F;
            gaugeDeflection.Pointers.Add(linearPointer3);
            linearScale3.FillColor = System.Drawing.Color.Transparent;
            linearScale3.Maximum = 30;
            linearScale3.MinorTickMark.EnableGradient = false;
            linearScale3.MinorTickMark.Visible = false;
            linearScale3.Name = "Default";
            linearScale3.ShadowOffset = 0F;
            linearScale3.TickMarksOnTop = true;
            gaugeDeflection.Scales.Add(linearScale3);
            gaugeDeflection.Size.Height = 50F;
            gaugeDeflection.Size.Width = 100F;
            gaugeForce.BackFrame.BackColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            gaugeForce.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            gaugeForce.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.HorizontalCenter;
            gaugeForce.BackFrame.FrameColor = System.Drawing.Color.FromArgb(0xd4, 0xd0, 0xc8);
            gaugeForce.BackFrame.FrameGradientEndColor = System.Drawing.Color.Wheat;
            gaugeForce.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
            gaugeForce.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.RoundedRectangular;
            gaugeForce.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Simple;
            gaugeForce.Location.X = 0F;
            gaugeForce.Location.Y = 50F;
            gaugeForce.Name = "Force";
            gaugeForce.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
            linearPointer4.BorderWidth = 0;
            linearPointer4.FillColor = System.Drawing.Color.DarkBlue;
            linearPointer4.FillGradientEndColor = System.Drawing.Color.Blue;
            linearPointer4.Interactive = true;
            linearPointer4.Name = "ForcePointer";
            linearPointer4.Placement = Dundas.Gauges.WinControl.Placement.Outside;
            linearPointer4.ShadowOffset = 0F;
            linearPointer4.ThermometerBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            linearPointer4.ThermometerBackGradientEndColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            linearPointer4.Type = Dundas.Gauges.WinControl.LinearPointerType.Bar;
            linearPointer4.Value = 40;
            linearPointer4.Width = 15.55556F;
            gaugeForce.Pointers.Add(linearPointer4);
            linearScale4.FillColor = System.Drawing.Color.Transparent;
            linearScale4.MinorTickMark.EnableGradient = false;
            linearScale4.MinorTickMark.Visible = false;
            linearScale4.Name = "Default";
            linearScale4.ShadowOffset = 0F;
            linearScale4.TickMarksOnTop = true;
            gaugeForce.Scales.Add(linearScale4);
            gaugeForce.Size.Height = 50F;
            gaugeForce.Size.Width = 100F;
            gaugeULDeflection.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            gaugeULDeflection.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            gaugeULDeflection.Location.X = 76.66666F;
            gaugeULDeflection.Location.Y = 28.9F;
            gaugeULDeflection.Name = "ULDeflection";
            gaugeULDeflection.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
            linearPointer5.FillColor = System.Drawing.SystemColors.ControlLight;
            linearPointer5.FillGradientEndColor = System.Drawing.SystemColors.ControlDark;
            linearPointer5.Interactive = true;
            linearPointer5.MarkerLength = 40F;
            linearPointer5.MarkerStyle = Dundas.Gauges.WinControl.MarkerStyle.Triangle;
            linearPointer5.Name = "ULDeflectionPointer";
            linearPointer5.Placement = Dundas.Gauges.WinControl.Placement.Outside;
            linearPointer5.ShadowOffset = 0F;
            linearPointer5.SnappingEnabled = true;
            linearPointer5.SnappingInterval = 10;
            linearPointer5.ThermometerBackColor = System.Drawing.Color.Empty;
            linearPointer5.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
            linearPointer5.Value = 30;
            linearPointer5.Width = 25F;
            gaugeULDeflection.Pointers.Add(linearPointer5);
            linearScale5.FillColor = System.Drawing.SystemColors.ControlDarkDark;
            linearScale5.LabelStyle.Visible = false;
            linearScale5.Maximum = 200;
            linearScale5.Minimum = 20;
            linearScale5.MinorTickMark.Visible = false;
            linearScale5.Name = "Default";
            gaugeULDeflection.Scales.Add(linearScale5);
            gaugeULDeflection.Size.Height = 17.8F;
            gaugeULDeflection.Size.Width = 16.7F;
            gaugeULForce.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            gaugeULForce.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            gaugeULForce.Location.X = 76.66666F;
            gaugeULForce.Location.Y = 78F;
            gaugeULForce.Name = "ULForce";
            gaugeULForce.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
            linearPointer6.FillColor = System.Drawing.Color.FromArgb(0xf1, 0xef, 0xe2);
            linearPointer6.FillGradientEndColor = System.Drawing.Color.FromArgb(0xac, 0xa8, 0x99);
            linearPointer6.Interactive = true;
            linearPointer6.MarkerLength = 40F;
            linearPointer6.MarkerStyle = Dundas.Gauges.WinControl.MarkerStyle.Triangle;
            linearPointer6.Name = "ULForcePointer";
            linearPointer6.Placement = Dundas.Gauges.WinControl.Placement.Outside;
            linearPointer6.ShadowOffset = 0F;
            linearPointer6.SnappingEnabled = true;
            linearPointer6.SnappingInterval = 1;
            linearPointer6.ThermometerBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            linearPointer6.ThermometerBackGradientEndColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            linearPointer6.Value = 4;
            linearPointer6.Width = 25F;
            gaugeULForce.Pointers.Add(linearPointer6);
            linearScale6.FillColor = System.Drawing.Color.FromArgb(0x71, 0x6f, 100);
            linearScale6.LabelStyle.Visible = false;
            linearScale6.Maximum = 10;
            linearScale6.Minimum = 2;
            linearScale6.MinorTickMark.Visible = false;
            linearScale6.Name = "Default";
            gaugeULForce.Scales.Add(linearScale6);
            gaugeULForce.Size.Height = 17.8F;
            gaugeULForce.Size.Width = 16.7F;
            this.gaugeContainer_Deflection.LinearGauges.Add(gaugeDeflection);
            this.gaugeContainer_Deflection.LinearGauges.Add(gaugeForce);
            this.gaugeContainer_Deflection.LinearGauges.Add(gaugeULDeflection);
            this.gaugeContainer_Deflection.LinearGauges.Add(gaugeULForce);
            this.gaugeContainer_Deflection.Location = new System.Drawing.Point(0x20, 0x2b);
            this.gaugeContainer_Deflection.Name = "gaugeContainer_Deflection";
            this.gaugeContainer_Deflection.Size = new System.Drawing.Size(0x261, 0xae);
            stateIndicator4.FillColor = System.Drawing.Color.Green;
            stateIndicator4.FillGradientType = Dundas.Gauges.WinControl.GradientType.None;
            stateIndicator4.Location.X = 1.1F;
            stateIndicator4.Location.Y = 61.1F;
            stateIndicator4.Name = "StateIndicator1";
            stateIndicator4.Parent = "LinearGauges.Deflection";
            stateIndicator4.ShadowOffset = 0F;
            stateIndicator4.Size.Height = 21.1F;
            stateIndicator4.Size.Width = 16.7F;
            state37.EndValue = 33;
            state37.FillGradientType = Dundas.Gauges.WinControl.GradientType.None;
            state37.Name = "State1";
            state37.StartValue = 0;
            state37.Text = "Poor";
            state38.EndValue = 66;
            state38.FillColor = System.Drawing.Color.Yellow;
            state38.FillGradientEndColor = System.Drawing.Color.Gold;
            state38.FillGradientType = Dundas.Gauges.WinControl.GradientType.None;
            state38.Name = "State2";
            state38.StartValue = 0x22;
            state38.Text = "OK";
            state39.EndValue = 90;
            state39.FillColor = System.Drawing.Color.Green;
            state39.FillGradientEndColor = System.Drawing.Color.LawnGreen;
            state39.Name = "State3";
            state39.StartValue = 0x43;
            state39.Text = "Good";
            state40.FillColor = System.Drawing.Color.Yellow;
            state40.FillGradientEndColor = System.Drawing.Color.Gold;
            state40.Name = "State4";
            state40.StartValue = 0x5b;
            state40.Text = "Over";
            stateIndicator4.States.Add(state37);
            stateIndicator4.States.Add(state38);
            stateIndicator4.States.Add(state39);
            stateIndicator4.States.Add(state40);
            stateIndicator4.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.Polygon;
            stateIndicator4.Text = "OK";
            this.gaugeContainer_Deflection.StateIndicators.Add(stateIndicator4);
            this.gaugeContainer_Deflection.TabIndex = 130;
            inputValue3.Name = "Default";
            this.gaugeContainer_Deflection.Values.Add(inputValue3);
            this.gaugeContainer_Deflection.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gaugeContainer_Deflection_MouseUp);
            this.gaugeContainer_Deflection.PointerPositionChange += new Dundas.Gauges.WinControl.PointerPositionChangeEvent(this.gaugeContainer_Deflection_PointerPositionChange);
            this.gaugeContainer_Deflection.MouseEnter += new System.EventHandler(this.gaugeContainer_Deflection_MouseEnter);
            this.gaugeContainer_Deflection.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gaugeContainer_Deflection_MouseMove);
            this.gaugeContainer_Deflection.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gaugeContainer_Deflection_MouseDown);
            this.gaugeContainer_Deflection.MouseLeave += new System.EventHandler(this.gaugeContainer_Deflection_MouseLeave);
            // 
            // button_Flip
            // 
            this.button_Flip.Image = ((System.Drawing.Image)(resources.GetObject("button_Flip.Image")));
            this.button_Flip.Location = new System.Drawing.Point(0x2bf, 0x60);
            this.button_Flip.Name = "button_Flip";
            this.button_Flip.Size = new System.Drawing.Size(0x18, 0x18);
            this.button_Flip.TabIndex = 0x7c;
            this.button_Flip.UseVisualStyleBackColor = true;
            this.button_Flip.Visible = false;
            this.button_Flip.Click += new System.EventHandler(this.button_Flip_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(6, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x1c5, 0x2a);
            this.label3.TabIndex = 9;
            this.label3.Text = "Step 3: The Deflection or Force may be adjusted by entering\r\n           a new val" +
                "ue, or moving the gauge pointer";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,this.equationToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(740, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(0x3a, 20);
            this.toolStripMenuItem1.Text = "Settings";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // equationToolStripMenuItem
            // 
            this.equationToolStripMenuItem.Name = "equationToolStripMenuItem";
            this.equationToolStripMenuItem.Size = new System.Drawing.Size(0x3d, 20);
            this.equationToolStripMenuItem.Text = "Equation";
            this.equationToolStripMenuItem.Click += new System.EventHandler(this.equationToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 485);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Deflection Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Material_Thickness)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Button_Profile)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Button_Diameter)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Deflection)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox_Thickness;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Button_Diameter;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Material_Thickness;
        private System.Windows.Forms.Panel panel3;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_Deflection;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_Diameter;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_material_thickness_units;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label_button_diameter;
        private System.Windows.Forms.TextBox textBox_Y_Value;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;

        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox_Youngs_Modulus;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox_X_Value;
        private System.Windows.Forms.Button button_Flip;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_Plain;
        private System.Windows.Forms.RadioButton radioButton_Spiral;
        private System.Windows.Forms.RadioButton radioButton_Pattern;
        private System.Windows.Forms.RadioButton radioButton_Etched;
        private System.Windows.Forms.PictureBox pictureBox_Button_Profile;
        private System.Windows.Forms.Label label_Button_Profile_Multiplier;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_ABS;
        private System.Windows.Forms.RadioButton radioButton_Poly;
        private System.Windows.Forms.RadioButton radioButton_Stainless;
        private System.Windows.Forms.RadioButton radioButton_Aluminum;
        private System.Windows.Forms.RadioButton radioButton_Mild;
        private System.Windows.Forms.RadioButton radioButton_Custom;
        private System.Windows.Forms.ToolStripMenuItem equationToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
