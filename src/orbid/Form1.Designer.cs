using System.Runtime.CompilerServices;
namespace orbid
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage1 = new System.Windows.Forms.TabPage();
            Label19 = new System.Windows.Forms.Label();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label11 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Button3 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox1 = new System.Windows.Forms.TextBox();
            TabPage2 = new System.Windows.Forms.TabPage();
            TextBoxE = new System.Windows.Forms.TextBox();
            Label20 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Label9 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Button6 = new System.Windows.Forms.Button();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            TabPage3 = new System.Windows.Forms.TabPage();
            Label22 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label18 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            Button9 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            TextBox9 = new System.Windows.Forms.TextBox();
            TextBox8 = new System.Windows.Forms.TextBox();
            TextBox5 = new System.Windows.Forms.TextBox();
            TabPage4 = new System.Windows.Forms.TabPage();
            Button11 = new System.Windows.Forms.Button();
            Label27 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            Button10 = new System.Windows.Forms.Button();
            TextBox10 = new System.Windows.Forms.TextBox();
            Label24 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            Label23 = new System.Windows.Forms.Label();
            TextBox7 = new System.Windows.Forms.TextBox();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            TabPage2.SuspendLayout();
            TabPage3.SuspendLayout();
            TabPage4.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage1);
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Controls.Add(TabPage3);
            TabControl1.Controls.Add(TabPage4);
            TabControl1.Location = new System.Drawing.Point(1, 2);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(379, 297);
            TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            TabPage1.BackColor = System.Drawing.SystemColors.Control;
            TabPage1.Controls.Add(Label19);
            TabPage1.Controls.Add(TextBox6);
            TabPage1.Controls.Add(Label11);
            TabPage1.Controls.Add(Label5);
            TabPage1.Controls.Add(Label4);
            TabPage1.Controls.Add(Label3);
            TabPage1.Controls.Add(Button3);
            TabPage1.Controls.Add(Button2);
            TabPage1.Controls.Add(Label2);
            TabPage1.Controls.Add(Label1);
            TabPage1.Controls.Add(Button1);
            TabPage1.Controls.Add(TextBox2);
            TabPage1.Controls.Add(TextBox1);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(371, 271);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Orbital Radius";
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new System.Drawing.Point(180, 34);
            Label19.Name = "Label19";
            Label19.Size = new System.Drawing.Size(14, 13);
            Label19.TabIndex = 12;
            Label19.Text = "E";
            // 
            // TextBox6
            // 
            TextBox6.Location = new System.Drawing.Point(200, 31);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(54, 20);
            TextBox6.TabIndex = 11;
            TextBox6.Text = "24";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(273, 255);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(72, 13);
            Label11.TabIndex = 10;
            Label11.Text = "WelviVo";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(260, 88);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(49, 13);
            Label5.TabIndex = 9;
            Label5.Text = "Seconds";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(260, 34);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(20, 13);
            Label4.TabIndex = 8;
            Label4.Text = "Kg";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(6, 178);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(79, 13);
            Label3.TabIndex = 7;
            Label3.Text = "Orbital Radius :";
            // 
            // Button3
            // 
            Button3.Location = new System.Drawing.Point(9, 211);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(106, 23);
            Button3.TabIndex = 6;
            Button3.Text = "Copy To Clipboard";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(80, 137);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 23);
            Button2.TabIndex = 5;
            Button2.Text = "Reset";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(6, 69);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(109, 13);
            Label2.TabIndex = 4;
            Label2.Text = "Enter the Time Period";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(6, 12);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(168, 13);
            Label1.TabIndex = 3;
            Label1.Text = "Enter the Mass of the Larger Body";
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(161, 137);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(134, 23);
            Button1.TabIndex = 2;
            Button1.Text = "Calculate";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(6, 85);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(248, 20);
            TextBox2.TabIndex = 1;
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(6, 31);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(168, 20);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "5.936";
            // 
            // TabPage2
            // 
            TabPage2.BackColor = System.Drawing.SystemColors.Control;
            TabPage2.Controls.Add(TextBoxE);
            TabPage2.Controls.Add(Label20);
            TabPage2.Controls.Add(Label12);
            TabPage2.Controls.Add(Label6);
            TabPage2.Controls.Add(Label7);
            TabPage2.Controls.Add(Label8);
            TabPage2.Controls.Add(Button4);
            TabPage2.Controls.Add(Button5);
            TabPage2.Controls.Add(Label9);
            TabPage2.Controls.Add(Label10);
            TabPage2.Controls.Add(Button6);
            TabPage2.Controls.Add(TextBox3);
            TabPage2.Controls.Add(TextBox4);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(371, 271);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Orbital Time Period";
            // 
            // TextBoxE
            // 
            TextBoxE.Location = new System.Drawing.Point(201, 32);
            TextBoxE.Name = "TextBoxE";
            TextBoxE.Size = new System.Drawing.Size(54, 20);
            TextBoxE.TabIndex = 22;
            TextBoxE.Text = "24";
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new System.Drawing.Point(181, 35);
            Label20.Name = "Label20";
            Label20.Size = new System.Drawing.Size(14, 13);
            Label20.TabIndex = 21;
            Label20.Text = "E";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(273, 255);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(72, 13);
            Label12.TabIndex = 20;
            Label12.Text = "WelviVo";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(261, 89);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(22, 13);
            Label6.TabIndex = 19;
            Label6.Text = "Km";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(261, 35);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(20, 13);
            Label7.TabIndex = 18;
            Label7.Text = "Kg";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(7, 179);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(69, 13);
            Label8.TabIndex = 17;
            Label8.Text = "Time Period :";
            // 
            // Button4
            // 
            Button4.Location = new System.Drawing.Point(10, 212);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(106, 23);
            Button4.TabIndex = 16;
            Button4.Text = "Copy To Clipboard";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Location = new System.Drawing.Point(81, 138);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 23);
            Button5.TabIndex = 15;
            Button5.Text = "Reset";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(7, 70);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(119, 13);
            Label9.TabIndex = 14;
            Label9.Text = "Enter the Orbital Radius";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(7, 13);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(168, 13);
            Label10.TabIndex = 13;
            Label10.Text = "Enter the Mass of the Larger Body";
            // 
            // Button6
            // 
            Button6.Location = new System.Drawing.Point(162, 138);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(134, 23);
            Button6.TabIndex = 12;
            Button6.Text = "Calculate";
            Button6.UseVisualStyleBackColor = true;
            // 
            // TextBox3
            // 
            TextBox3.Location = new System.Drawing.Point(7, 86);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new System.Drawing.Size(248, 20);
            TextBox3.TabIndex = 11;
            // 
            // TextBox4
            // 
            TextBox4.Location = new System.Drawing.Point(7, 32);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new System.Drawing.Size(168, 20);
            TextBox4.TabIndex = 10;
            TextBox4.Text = "5.936";
            // 
            // TabPage3
            // 
            TabPage3.BackColor = System.Drawing.SystemColors.Control;
            TabPage3.Controls.Add(Label22);
            TabPage3.Controls.Add(Label21);
            TabPage3.Controls.Add(Label18);
            TabPage3.Controls.Add(Label17);
            TabPage3.Controls.Add(Label16);
            TabPage3.Controls.Add(Label15);
            TabPage3.Controls.Add(Label14);
            TabPage3.Controls.Add(Label13);
            TabPage3.Controls.Add(Button9);
            TabPage3.Controls.Add(Button8);
            TabPage3.Controls.Add(Button7);
            TabPage3.Controls.Add(TextBox9);
            TabPage3.Controls.Add(TextBox8);
            TabPage3.Controls.Add(TextBox5);
            TabPage3.Location = new System.Drawing.Point(4, 22);
            TabPage3.Name = "TabPage3";
            TabPage3.Padding = new System.Windows.Forms.Padding(3);
            TabPage3.Size = new System.Drawing.Size(371, 271);
            TabPage3.TabIndex = 2;
            TabPage3.Text = "Barycentric Calculator";
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new System.Drawing.Point(7, 188);
            Label22.Name = "Label22";
            Label22.Size = new System.Drawing.Size(225, 13);
            Label22.TabIndex = 27;
            Label22.Text = "Distance of Barycenter from center of Body 1 :";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new System.Drawing.Point(270, 255);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(72, 13);
            Label21.TabIndex = 26;
            Label21.Text = "WelviVo";
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(315, 127);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(22, 13);
            Label18.TabIndex = 23;
            Label18.Text = "Km";
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(284, 84);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(25, 13);
            Label17.TabIndex = 22;
            Label17.Text = "M⊕";
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(284, 35);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(25, 13);
            Label16.TabIndex = 21;
            Label16.Text = "M⊕";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(7, 108);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(302, 13);
            Label15.TabIndex = 20;
            Label15.Text = "Enter the Distance Between the centers of Body 1 And Body 2";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(7, 65);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(126, 13);
            Label14.TabIndex = 19;
            Label14.Text = "Enter the Mass of Body 2";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(7, 16);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(126, 13);
            Label13.TabIndex = 18;
            Label13.Text = "Enter the Mass of Body 1";
            // 
            // Button9
            // 
            Button9.Location = new System.Drawing.Point(7, 214);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(106, 23);
            Button9.TabIndex = 17;
            Button9.Text = "Copy To Clipboard";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(107, 150);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(75, 23);
            Button8.TabIndex = 16;
            Button8.Text = "Reset";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(186, 150);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(134, 23);
            Button7.TabIndex = 13;
            Button7.Text = "Calculate";
            Button7.UseVisualStyleBackColor = true;
            // 
            // TextBox9
            // 
            TextBox9.Location = new System.Drawing.Point(7, 124);
            TextBox9.Name = "TextBox9";
            TextBox9.Size = new System.Drawing.Size(302, 20);
            TextBox9.TabIndex = 4;
            // 
            // TextBox8
            // 
            TextBox8.Location = new System.Drawing.Point(7, 81);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new System.Drawing.Size(188, 20);
            TextBox8.TabIndex = 2;
            // 
            // TextBox5
            // 
            TextBox5.Location = new System.Drawing.Point(7, 32);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(188, 20);
            TextBox5.TabIndex = 0;
            // 
            // TabPage4
            // 
            TabPage4.BackColor = System.Drawing.SystemColors.Control;
            TabPage4.Controls.Add(Button11);
            TabPage4.Controls.Add(Label27);
            TabPage4.Controls.Add(Label26);
            TabPage4.Controls.Add(ComboBox1);
            TabPage4.Controls.Add(Button10);
            TabPage4.Controls.Add(TextBox10);
            TabPage4.Controls.Add(Label24);
            TabPage4.Controls.Add(Label25);
            TabPage4.Controls.Add(Label23);
            TabPage4.Controls.Add(TextBox7);
            TabPage4.Location = new System.Drawing.Point(4, 22);
            TabPage4.Name = "TabPage4";
            TabPage4.Padding = new System.Windows.Forms.Padding(3);
            TabPage4.Size = new System.Drawing.Size(371, 271);
            TabPage4.TabIndex = 3;
            TabPage4.Text = "Converter";
            // 
            // Button11
            // 
            Button11.Location = new System.Drawing.Point(62, 159);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(93, 23);
            Button11.TabIndex = 30;
            Button11.Text = "Reset";
            Button11.UseVisualStyleBackColor = true;
            // 
            // Label27
            // 
            Label27.AutoSize = true;
            Label27.Location = new System.Drawing.Point(10, 200);
            Label27.Name = "Label27";
            Label27.Size = new System.Drawing.Size(38, 13);
            Label27.TabIndex = 29;
            Label27.Text = "Mass :";
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.Location = new System.Drawing.Point(7, 69);
            Label26.Name = "Label26";
            Label26.Size = new System.Drawing.Size(176, 13);
            Label26.TabIndex = 28;
            Label26.Text = "Or Choose a Known Body from here";
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "Choose a Body", "Mercury", "Venus ", "Earth", "Moon", "Mars", "Jupiter", "Saturn", "Uranus", "Neptune ", "Pluto" });
            ComboBox1.Location = new System.Drawing.Point(10, 96);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(168, 21);
            ComboBox1.TabIndex = 27;
            ComboBox1.Text = "Choose a Body";
            // 
            // Button10
            // 
            Button10.Location = new System.Drawing.Point(161, 159);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(191, 23);
            Button10.TabIndex = 26;
            Button10.Text = "Get Mass in M⊕ (Earth Masses)";
            Button10.UseVisualStyleBackColor = true;
            // 
            // TextBox10
            // 
            TextBox10.Location = new System.Drawing.Point(206, 28);
            TextBox10.Name = "TextBox10";
            TextBox10.Size = new System.Drawing.Size(54, 20);
            TextBox10.TabIndex = 25;
            TextBox10.Text = "24";
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Location = new System.Drawing.Point(186, 31);
            Label24.Name = "Label24";
            Label24.Size = new System.Drawing.Size(14, 13);
            Label24.TabIndex = 24;
            Label24.Text = "E";
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.Location = new System.Drawing.Point(266, 31);
            Label25.Name = "Label25";
            Label25.Size = new System.Drawing.Size(20, 13);
            Label25.TabIndex = 23;
            Label25.Text = "Kg";
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new System.Drawing.Point(7, 12);
            Label23.Name = "Label23";
            Label23.Size = new System.Drawing.Size(139, 13);
            Label23.TabIndex = 1;
            Label23.Text = "Enter The Mass of the Body";
            // 
            // TextBox7
            // 
            TextBox7.Location = new System.Drawing.Point(10, 28);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new System.Drawing.Size(168, 20);
            TextBox7.TabIndex = 0;
            TextBox7.Text = "5.936";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 301);
            Controls.Add(TabControl1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            Text = "Orbid - v 1.4.7.1";
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            TabPage3.ResumeLayout(false);
            TabPage3.PerformLayout();
            TabPage4.ResumeLayout(false);
            TabPage4.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl withEventsField_TabControl1;

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get
            {
                return withEventsField_TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TabControl1 = value;
            }
        }

        private System.Windows.Forms.TabPage withEventsField_TabPage1;

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            get
            {
                return withEventsField_TabPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TabPage1 = value;
            }
        }

        private System.Windows.Forms.TabPage withEventsField_TabPage2;

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            get
            {
                return withEventsField_TabPage2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TabPage2 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return withEventsField_Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label2 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return withEventsField_Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label1 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return withEventsField_Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button1_Click;
                if (withEventsField_Button1 is object)
                {
                    withEventsField_Button1.Click -= EventHandler;
                }

                withEventsField_Button1 = value;
                if (withEventsField_Button1 is object)
                {
                    withEventsField_Button1.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return withEventsField_TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox2 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return withEventsField_TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox1 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return withEventsField_Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label5 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return withEventsField_Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label4 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return withEventsField_Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label3 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return withEventsField_Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button3_Click;
                if (withEventsField_Button3 is object)
                {
                    withEventsField_Button3.Click -= EventHandler;
                }

                withEventsField_Button3 = value;
                if (withEventsField_Button3 is object)
                {
                    withEventsField_Button3.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Button withEventsField_Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return withEventsField_Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button2_Click;
                if (withEventsField_Button2 is object)
                {
                    withEventsField_Button2.Click -= EventHandler;
                }

                withEventsField_Button2 = value;
                if (withEventsField_Button2 is object)
                {
                    withEventsField_Button2.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Label withEventsField_Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return withEventsField_Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label6 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return withEventsField_Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label7 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return withEventsField_Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label8 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return withEventsField_Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button4_Click;
                if (withEventsField_Button4 is object)
                {
                    withEventsField_Button4.Click -= EventHandler;
                }

                withEventsField_Button4 = value;
                if (withEventsField_Button4 is object)
                {
                    withEventsField_Button4.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Button withEventsField_Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return withEventsField_Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button5_Click;
                if (withEventsField_Button5 is object)
                {
                    withEventsField_Button5.Click -= EventHandler;
                }

                withEventsField_Button5 = value;
                if (withEventsField_Button5 is object)
                {
                    withEventsField_Button5.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Label withEventsField_Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return withEventsField_Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label9 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label10;

        internal virtual System.Windows.Forms.Label Label10
        {
            get
            {
                return withEventsField_Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label10 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return withEventsField_Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button6_Click;
                if (withEventsField_Button6 is object)
                {
                    withEventsField_Button6.Click -= EventHandler;
                }

                withEventsField_Button6 = value;
                if (withEventsField_Button6 is object)
                {
                    withEventsField_Button6.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return withEventsField_TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox3 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox4;

        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get
            {
                return withEventsField_TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = TextBox4_Click;
                if (withEventsField_TextBox4 is object)
                {
                    withEventsField_TextBox4.Click -= EventHandler;
                }

                withEventsField_TextBox4 = value;
                if (withEventsField_TextBox4 is object)
                {
                    withEventsField_TextBox4.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Label withEventsField_Label11;

        internal virtual System.Windows.Forms.Label Label11
        {
            get
            {
                return withEventsField_Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label11 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label12;

        internal virtual System.Windows.Forms.Label Label12
        {
            get
            {
                return withEventsField_Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label12 = value;
            }
        }

        private System.Windows.Forms.TabPage withEventsField_TabPage3;

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            get
            {
                return withEventsField_TabPage3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TabPage3 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button8;

        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return withEventsField_Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button8_Click;
                if (withEventsField_Button8 is object)
                {
                    withEventsField_Button8.Click -= EventHandler;
                }

                withEventsField_Button8 = value;
                if (withEventsField_Button8 is object)
                {
                    withEventsField_Button8.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Button withEventsField_Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return withEventsField_Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button7_Click;
                if (withEventsField_Button7 is object)
                {
                    withEventsField_Button7.Click -= EventHandler;
                }

                withEventsField_Button7 = value;
                if (withEventsField_Button7 is object)
                {
                    withEventsField_Button7.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox9;

        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            get
            {
                return withEventsField_TextBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox9 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox8;

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            get
            {
                return withEventsField_TextBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox8 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox5;

        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            get
            {
                return withEventsField_TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox5 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label22;

        internal virtual System.Windows.Forms.Label Label22
        {
            get
            {
                return withEventsField_Label22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label22 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label21;

        internal virtual System.Windows.Forms.Label Label21
        {
            get
            {
                return withEventsField_Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label21 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label18;

        internal virtual System.Windows.Forms.Label Label18
        {
            get
            {
                return withEventsField_Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label18 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label17;

        internal virtual System.Windows.Forms.Label Label17
        {
            get
            {
                return withEventsField_Label17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label17 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label16;

        internal virtual System.Windows.Forms.Label Label16
        {
            get
            {
                return withEventsField_Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label16 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label15;

        internal virtual System.Windows.Forms.Label Label15
        {
            get
            {
                return withEventsField_Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label15 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label14;

        internal virtual System.Windows.Forms.Label Label14
        {
            get
            {
                return withEventsField_Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label14 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label13;

        internal virtual System.Windows.Forms.Label Label13
        {
            get
            {
                return withEventsField_Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label13 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button9;

        internal virtual System.Windows.Forms.Button Button9
        {
            get
            {
                return withEventsField_Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button9_Click;
                if (withEventsField_Button9 is object)
                {
                    withEventsField_Button9.Click -= EventHandler;
                }

                withEventsField_Button9 = value;
                if (withEventsField_Button9 is object)
                {
                    withEventsField_Button9.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.TabPage withEventsField_TabPage4;

        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            get
            {
                return withEventsField_TabPage4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TabPage4 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label19;

        internal virtual System.Windows.Forms.Label Label19
        {
            get
            {
                return withEventsField_Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label19 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox6;

        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            get
            {
                return withEventsField_TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox6 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBoxE;

        internal virtual System.Windows.Forms.TextBox TextBoxE
        {
            get
            {
                return withEventsField_TextBoxE;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBoxE = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label20;

        internal virtual System.Windows.Forms.Label Label20
        {
            get
            {
                return withEventsField_Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label20 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox10;

        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            get
            {
                return withEventsField_TextBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox10 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label24;

        internal virtual System.Windows.Forms.Label Label24
        {
            get
            {
                return withEventsField_Label24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label24 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label25;

        internal virtual System.Windows.Forms.Label Label25
        {
            get
            {
                return withEventsField_Label25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label25 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label23;

        internal virtual System.Windows.Forms.Label Label23
        {
            get
            {
                return withEventsField_Label23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label23 = value;
            }
        }

        private System.Windows.Forms.TextBox withEventsField_TextBox7;

        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            get
            {
                return withEventsField_TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_TextBox7 = value;
            }
        }

        private System.Windows.Forms.Label withEventsField_Label26;

        internal virtual System.Windows.Forms.Label Label26
        {
            get
            {
                return withEventsField_Label26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label26 = value;
            }
        }

        private System.Windows.Forms.ComboBox withEventsField_ComboBox1;

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get
            {
                return withEventsField_ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = ComboBox1_TextChanged;
                if (withEventsField_ComboBox1 is object)
                {
                    withEventsField_ComboBox1.TextChanged -= EventHandler;
                }

                withEventsField_ComboBox1 = value;
                if (withEventsField_ComboBox1 is object)
                {
                    withEventsField_ComboBox1.TextChanged += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Button withEventsField_Button10;

        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return withEventsField_Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button10_Click;
                if (withEventsField_Button10 is object)
                {
                    withEventsField_Button10.Click -= EventHandler;
                }

                withEventsField_Button10 = value;
                if (withEventsField_Button10 is object)
                {
                    withEventsField_Button10.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Label withEventsField_Label27;

        internal virtual System.Windows.Forms.Label Label27
        {
            get
            {
                return withEventsField_Label27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label27 = value;
            }
        }

        private System.Windows.Forms.Button withEventsField_Button11;

        internal virtual System.Windows.Forms.Button Button11
        {
            get
            {
                return withEventsField_Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = Button11_Click;
                if (withEventsField_Button11 is object)
                {
                    withEventsField_Button11.Click -= EventHandler;
                }

                withEventsField_Button11 = value;
                if (withEventsField_Button11 is object)
                {
                    withEventsField_Button11.Click += EventHandler;
                }
            }
        }
    }
}
