/*
 * Computes orbital and mass figures in a four-tab calculator, each tab with Calculate, Reset and
 * Copy buttons wired through the control properties' setters. Calculate reads text boxes, converts
 * them with the Visual Basic Conversions helpers, and writes a text result into a label. Reset
 * writes the designer's default texts back. Copy puts the label's full text, prefix included, on
 * the clipboard. Masses are typed as a mantissa plus a power-of-ten exponent in two boxes, so M =
 * mantissa × 10^exponent, and the only state shared between handlers is the controls themselves.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace orbid
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Load is subscribed before InitializeComponent runs; the button handlers are attached
            // when InitializeComponent assigns each control property.
            this.Load += new System.EventHandler(this.Form1_Load);
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // calculate button radius      
            if (!string.Equals(TextBox1.Text, "", StringComparison.Ordinal) & !string.Equals(TextBox2.Text, "", StringComparison.Ordinal) & !string.Equals(TextBox6.Text, "", StringComparison.Ordinal))
            {
                // With the default texts 5.936 and 24, M is 5.936e24 kg.
                double M = Conversions.ToDouble(TextBox1.Text) * Math.Pow(10, Conversions.ToDouble(TextBox6.Text));
                double T = Conversions.ToDouble(TextBox2.Text);
                double R;
                double G = 6.674e-11;

                // This solves T² = 4π²R³/(GM) for R in metres, then divides by 1000 to give km.
                // For example, T = 86400 s with the default mass gives about 4.215e7 m, shown as
                // roughly 42150 km.
                R = Math.Pow((G * M * Math.Pow(T, 2d)) / (4d * Math.Pow(Math.PI, 2d)), 1d / 3d) / 1000d;
                Label3.Text = "Orbital radius : " + Conversions.ToString(R) + "  (Km From Center of Main Body)";
            }

            // if any value is not give eg no mass or time period this message box pops up 
            else
            {
                Interaction.MsgBox("Enter a Value", MsgBoxStyle.OkOnly);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // these values are resete by the click of the respective button 
            TextBox1.Text = "5.936";
            TextBox2.Text = "";
            TextBox6.Text = "24";
            Label3.Text = "Orbital radius : ";
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // copies the original output of the above calculation (Labe3.text)
            Clipboard.SetText(Label3.Text);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            if (!string.Equals(TextBox4.Text, "", StringComparison.Ordinal) & !string.Equals(TextBox3.Text, "", StringComparison.Ordinal) & !string.Equals(TextBoxE.Text, "", StringComparison.Ordinal))
            {
                double M = Conversions.ToDouble(TextBox4.Text) * Math.Pow(10, Conversions.ToDouble(TextBoxE.Text));
                // Conversion.Val reads only the leading numeric part of the text and yields 0
                // instead of throwing, unlike the mass fields. The radius is typed in km and
                // scaled here to metres.
                double R = Conversion.Val(TextBox3.Text) * 1000;
                double T;
                double G = 6.674e-11;

                // This is the inverse of the radius formula, so R ≈ 42150 km with the default mass
                // gives back about 86400 s. R = 0 gives T = 0.
                T = Math.Sqrt((4d * Math.Pow(Math.PI, 2d) * Math.Pow(R, 3d)) / (G * M));
                Label8.Text = "Time Period : " + Conversions.ToString(T) + "  (In Seconds)";
            }
            else
            {
                Interaction.MsgBox("Enter a value", MsgBoxStyle.OkOnly);
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            TextBox4.Text = "5.936";
            TextBox3.Text = "";
            TextBoxE.Text = "24";
            Label8.Text = "Time Period : ";
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(Label8.Text);
        }

        private void TextBox4_Click(object sender, EventArgs e)
        {
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            if (!string.Equals(TextBox5.Text, "", StringComparison.Ordinal) & !string.Equals(TextBox8.Text, "", StringComparison.Ordinal) & !string.Equals(TextBox9.Text, "", StringComparison.Ordinal))
            {
                double M1 = Conversions.ToDouble(TextBox5.Text);
                double M2 = Conversions.ToDouble(TextBox8.Text);
                double Dist = Conversions.ToDouble(TextBox9.Text);
                double Barycenter;
                // Dist / (1 + M1/M2) equals Dist·M2/(M1+M2), so only the mass ratio matters and
                // both masses just need the same unit. Example: M1 = 1, M2 = 0.0123 and Dist =
                // 384400 give 384400 / 82.3 ≈ 4671 km. M2 = 0 with a positive M1 makes the ratio
                // infinite and the result 0.
                Barycenter = Dist / (1d + (M1 / M2));
                Label22.Text = "Distance of Barycenter from center of Body 1 : " + Conversions.ToString(Barycenter) + " Km";
            }
            else
            {
                Interaction.MsgBox("Enter a Value", MsgBoxStyle.OkOnly);
            }
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(Label22.Text);
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            TextBox5.Text = "";
            TextBox8.Text = "";
            TextBox9.Text = "";
            Label22.Text = "Distance of Barycenter from center of Body 1 : ";
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            // The calculation runs only while the combo shows the placeholder; after a body is
            // picked, this click does nothing and Label27 keeps the text set by
            // ComboBox1_TextChanged.
            if (string.Equals(ComboBox1.Text, "Choose a Body", StringComparison.Ordinal))
            {
                if (!string.Equals(TextBox7.Text, "", StringComparison.Ordinal) & !string.Equals(TextBox10.Text, "", StringComparison.Ordinal))
                {
                    double M = Conversions.ToDouble(TextBox7.Text) * Math.Pow(10, Conversions.ToDouble(TextBox10.Text));
                    // The divisor equals the default field values, so the defaults display exactly
                    // 1 M⊕.
                    Label27.Text = "Mass :" + Conversions.ToString(M / 5.936e+24) + " M⊕";
                }
                else
                {
                    Interaction.MsgBox("Enter a Value", MsgBoxStyle.OkOnly);
                }
            }
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            Label27.Text = "Mass : ";
            // Assigning the placeholder raises TextChanged, but the handler skips the placeholder,
            // so Label27 stays "Mass : ".
            ComboBox1.Text = "Choose a Body";
            TextBox7.Text = "5.936";
            TextBox10.Text = "24";
        }

        private void ComboBox1_TextChanged(object sender, EventArgs e)
        {
            if (!string.Equals(ComboBox1.Text, "Choose a Body", StringComparison.Ordinal))
            {
                // The case strings must match the designer's item strings exactly, including the
                // trailing spaces in "Venus " and "Neptune ". Typed text that matches no case
                // leaves Label27 unchanged.
                switch (ComboBox1.Text)
                {
                    case "Mercury":
                        {
                            Label27.Text = "Mass : 0.055 M⊕";
                            break;
                        }

                    case "Venus ":
                        {
                            Label27.Text = "Mass : 0.815 M⊕";
                            break;
                        }

                    case "Earth":
                        {
                            Label27.Text = "Mass : 1 M⊕";
                            break;
                        }

                    case "Mars":
                        {
                            Label27.Text = "Mass : 0.107 M⊕";
                            break;
                        }

                    case "Moon":
                        {
                            Label27.Text = "Mass : 0.0123 M⊕";
                            break;
                        }

                    case "Jupiter":
                        {
                            Label27.Text = "Mass : 318 M⊕";
                            break;
                        }

                    case "Saturn":
                        {
                            Label27.Text = "Mass : 95 M⊕";
                            break;
                        }

                    case "Uranus":
                        {
                            Label27.Text = "Mass : 14.5 M⊕";
                            break;
                        }

                    case "Neptune ":
                        {
                            Label27.Text = "Mass : 17.2 M⊕";
                            break;
                        }

                    case "Pluto":
                        {
                            Label27.Text = "Mass : 0.002 M⊕";
                            break;
                        }
                }
            }
        }
    }
}
