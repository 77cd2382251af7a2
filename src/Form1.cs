/*
 * Computes, for the CPU datapath drawn as the form's background image, when each signal is ready,
 * and from that the clock period and frequency. It also keeps the controls scaled to the window
 * size. Every delay box and the checkbox call actualiza, which recomputes the ready times in t
 * from the delays and rewrites every label. The constructor records each control's baseline
 * position and font once. Resize then derives scale factors, and redimensiona repositions the
 * controls from that baseline.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Baseline client size recorded by almacena, and the ratio of that baseline to the current
        /// size; a larger window gives a ratio below 1.
        /// </summary>
        private double orix,oriy,escalax,escalay;
        private NumericUpDown r_mi;
        private NumericUpDown r_md;
        private NumericUpDown r_br;
        private Label label1;
        private NumericUpDown r_ext;
        private NumericUpDown r_alu;
        private Label label2;
        private NumericUpDown r_mux;
        private NumericUpDown r_shift;
        private NumericUpDown r_uc1;
        private NumericUpDown r_uc2;
        private Label label3;
        private NumericUpDown r_sum;
        private NumericUpDown r_ca;
        private NumericUpDown r_pc;
        private Label l_fin1;
        private Label l_fin2;
        private Label l_fin;
        private Label l_freq;
        private Label label4;
        private NumericUpDown margen;
        private Label l_0;
        private Label l_1;
        private Label l_2;
        private Label l_3;
        private Label l_4;
        private Label l_5;
        private Label l_6;
        private Label l_7;
        private Label l_8;
        private Label l_9;
        private Label l_10;
        private Label l_11;
        private Label l_12;
        private Label l_12b;
        private Label l_13b;
        private Label l_13;
        private Label l_14;
        private Label l_15;
        private Label c1;
        private Label c2;
        private Label c3;
        private Label c4;
        private Label c5;
        private Label l_2b;
        private Label c6;
        private Label c7;
        private Label l_16;
        private Label l_fin3;
        private CheckBox checkBox1;
        private Label l_17;
        private Label label5;
        /// <summary>
        /// Baseline left, top and font size of each NumericUpDown, Label or CheckBox, indexed by
        /// its position among such controls in Controls; room for 100.
        /// </summary>
        private int[] xs=new int[100],ys=new int[100];
        private float[] fs = new float[100];
        private Button button1;
        private ToolTip toolTip1;
        /// <summary>
        /// Ready time of each numbered point on the diagram, shown in the l_ label with the same
        /// number; t[0] is the start of the cycle.
        /// </summary>
        private int[] t = new int[18];
        /// <summary>
        /// f[1] to f[3] are the end times of three paths, including the PC write delay; f[0] is
        /// their maximum plus the error margin.
        /// </summary>
        private int[] f = new int[4];
        /// <summary>
        /// Ready times of the two control signals, forced to 0 while control delays are ignored.
        /// </summary>
        private int ctrl1=0, ctrl2=0;

        public Form1()
        {
            InitializeComponent();
            // Runs before any user resize, so the designer layout becomes the baseline that
            // Form1_Resize scales from.
            almacena();
            t[0]=0;
            toolTip1.SetToolTip(r_md,"Retraso de lectura de datos en memoria");
            actualiza();
        }

        private void almacena()
        {
            orix = ClientSize.Width;
            oriy = ClientSize.Height;
            escalax = 1;
            escalay = 1;
            int a=0;
            // Only these three control types are recorded, so the button keeps its place and size.
            // redimensiona must walk Controls in this same order for the indices to match.
            foreach(Control c in Controls) {
                if((c is NumericUpDown) || (c is Label) || (c is CheckBox)) {
                    xs[a] = c.Left;
                    ys[a] = c.Top;
                    fs[a] = c.Font.Size;
                    a++;
                }
            }
        }

        private void redimensiona()
        {
            int a=0;
            foreach(Control c in Controls) {
                if((c is NumericUpDown) || (c is Label) || (c is CheckBox)) {
                    // Dividing by the ratio scales by current size over baseline: at twice the
                    // baseline width, escalax is 0.5 and a control at x=100 moves to 200.
                    c.Left = (int)(xs[a] / escalax);
                    c.Top = (int)(ys[a] / escalay);
                    // Font size follows the width ratio only, so stretching just the height leaves
                    // the text size unchanged.
                    Font viejo = c.Font, nuevo = new Font(FontFamily.GenericSansSerif,(float)(fs[a] / escalax));
                    c.Font = nuevo;
                    // The setter keeps the control's own font when the new one equals it, and a control
                    // without a font of its own returns the form's, which stays: dispose only the unused one.
                    if (c.Font != nuevo) nuevo.Dispose(); else if (viejo != Font) viejo.Dispose();
                    a++;
                }
            }
        }

        private void actualiza()
        {
            // Each ready time is the latest of its inputs plus the delay of the unit it passes
            // through. Later entries read earlier ones, so this order must stay.
            t[1] = t[0] + (int)r_sum.Value;
            t[2] = t[0] + (int)r_mi.Value;
            // With the checkbox set, ctrl1 is 0 and so never wins any of the Math.Max terms below.
            t[15] = ctrl1 = (checkBox1.Checked ? 0 : t[2] + (int)r_uc1.Value);
            t[3] = Math.Max(t[2], ctrl1) + (int)r_mux.Value;
            t[4] = Math.Max(t[2], ctrl1) + (int)r_ext.Value;
            t[5] = t[4] + (int)r_shift.Value;
            t[6] = Math.Max(t[1], t[5]) + (int)r_sum.Value;
            t[7] = t[2] + (int)r_shift.Value;
            t[9] = t[2] + (int)r_br.Value;
            t[10] = Math.Max(ctrl1, t[3]) + (int)r_br.Value;
            t[11] = Math.Max(ctrl1, Math.Max(t[10], t[4])) + (int)r_mux.Value;
            t[17] = Math.Max(ctrl1, t[2]) + (int)r_ca.Value;
            t[12] = Math.Max(t[17], Math.Max(t[9],t[11])) + (int)r_alu.Value;
            t[13] = ctrl2 = (checkBox1.Checked ? 0 : Math.Max(t[12], t[2]) + (int)r_uc2.Value);
            t[8] = Math.Max(Math.Max(t[1], t[6]), Math.Max(t[7],ctrl2)) + (int)r_mux.Value;
            t[14] = Math.Max(t[12], t[10]) + (int)r_md.Value;
            t[16] = Math.Max(t[12], t[14]) + (int)r_mux.Value;
            // Default values worked through (memory 160, SUM 10, BR 40, ALU 50, data memory 160,
            // control ignored): t[8]=170, t[12]=250 and t[16]=410, so FIN1=170, FIN2=410 and
            // FIN3=250.
            f[1] = t[8] + (int)r_pc.Value;
            f[2] = t[16] + (int)r_pc.Value;
            f[3] = t[12] + (int)r_pc.Value;
            l_0.Text = t[0].ToString();
            l_1.Text = t[1].ToString();
            l_2.Text = l_2b.Text = t[2].ToString();
            l_3.Text = t[3].ToString();
            l_4.Text = t[4].ToString();
            l_5.Text = t[5].ToString();
            l_6.Text = t[6].ToString();
            l_7.Text = t[7].ToString();
            l_8.Text = t[8].ToString();
            l_9.Text = t[9].ToString();
            l_10.Text = t[10].ToString();
            l_11.Text = t[11].ToString();
            l_12.Text = t[12].ToString();
            l_12b.Text = t[12].ToString();
            l_13.Text = t[13].ToString();
            l_13b.Text = t[13].ToString();
            l_14.Text = t[14].ToString();
            l_15.Text = t[15].ToString();
            l_16.Text = t[16].ToString();
            l_17.Text = t[17].ToString();
            // Control-delay labels are shown only when control delays are counted; c1 to c7 all
            // display ctrl1.
            l_13.Visible = l_13b.Visible = l_15.Visible = c1.Visible = c2.Visible = c3.Visible = c4.Visible = c5.Visible = c6.Visible = c7.Visible = !checkBox1.Checked;
            c1.Text = c2.Text = c3.Text = c4.Text = c5.Text = c6.Text = c7.Text = ctrl1.ToString();
            f[0] = Math.Max(f[1], f[2]);
            f[0] = Math.Max(f[0], f[3]);
            l_fin1.Text = "FIN1: " + f[1].ToString();
            l_fin2.Text = "FIN2: " + f[2].ToString();
            l_fin3.Text = "FIN3: " + f[3].ToString();
            // The margin is a percentage applied to the longest path, and the result is truncated:
            // 410 with 10% gives 451.
            f[0] = (int)(f[0] * (1 + ((double)margen.Value / 100)));
            l_fin.Text = "Período = max(FIN1,FIN2,FIN3) + % error = " + f[0].ToString() + "ps";
            // Times are in picoseconds, so 1000 divided by the period gives GHz: 451 ps shows 2.2,
            // using the culture's decimal separator.
            l_freq.Text = "Frecuencia = ( 1 / T(ns) ) = " + (1000.0 / f[0]).ToString("0.0") + " GHz";
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // A minimized form reports zero size, and dividing by it would give an infinite scale.
            // Before almacena has recorded the baseline (orix still 0), autoscaling inside
            // InitializeComponent also raises Resize, and there is nothing to scale yet.
            if (orix == 0 || ClientSize.Width == 0 || ClientSize.Height == 0)
                return;
            // Scale is baseline size over current size, so growing the window shrinks escalax, and
            // redimensiona enlarges positions and fonts.
            escalax = orix / ClientSize.Width;
            escalay = oriy / ClientSize.Height;
            redimensiona();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Each assignment that changes a value raises ValueChanged and runs actualiza. The
            // final call still recomputes when every value was already zero and no event fired.
            r_alu.Value = 0;
            r_mux.Value = 0;
            r_uc1.Value = 0;
            r_uc2.Value = 0;
            r_sum.Value = 0;
            r_mi.Value = 0;
            r_md.Value = 0;
            r_br.Value = 0;
            margen.Value = 0;
            r_pc.Value = 0;
            r_shift.Value = 0;
            r_ext.Value = 0;
            r_ca.Value = 0;
            actualiza();
        }

        private void r_pc_ValueChanged(object sender, EventArgs e)
        {
            actualiza();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            actualiza();
        }
    }
}
