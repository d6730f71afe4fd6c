using System;
using System.Drawing;
using System.Windows.Forms;

namespace KelimeEzber
{
    public partial class Form_CaprazBulmaca : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form_CaprazBulmaca));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_13_13 = new System.Windows.Forms.Button();
            this.button_13_12 = new System.Windows.Forms.Button();
            this.button_13_11 = new System.Windows.Forms.Button();
            this.button_13_10 = new System.Windows.Forms.Button();
            this.button_13_9 = new System.Windows.Forms.Button();
            this.button_13_8 = new System.Windows.Forms.Button();
            this.button_13_7 = new System.Windows.Forms.Button();
            this.button_13_6 = new System.Windows.Forms.Button();
            this.button_13_5 = new System.Windows.Forms.Button();
            this.button_13_4 = new System.Windows.Forms.Button();
            this.button_13_3 = new System.Windows.Forms.Button();
            this.button_13_2 = new System.Windows.Forms.Button();
            this.button_13_1 = new System.Windows.Forms.Button();
            this.button_12_13 = new System.Windows.Forms.Button();
            this.button_12_12 = new System.Windows.Forms.Button();
            this.button_12_11 = new System.Windows.Forms.Button();
            this.button_12_10 = new System.Windows.Forms.Button();
            this.button_12_9 = new System.Windows.Forms.Button();
            this.button_12_8 = new System.Windows.Forms.Button();
            this.button_12_7 = new System.Windows.Forms.Button();
            this.button_12_6 = new System.Windows.Forms.Button();
            this.button_12_5 = new System.Windows.Forms.Button();
            this.button_12_4 = new System.Windows.Forms.Button();
            this.button_12_3 = new System.Windows.Forms.Button();
            this.button_12_2 = new System.Windows.Forms.Button();
            this.button_12_1 = new System.Windows.Forms.Button();
            this.button_11_13 = new System.Windows.Forms.Button();
            this.button_11_12 = new System.Windows.Forms.Button();
            this.button_11_11 = new System.Windows.Forms.Button();
            this.button_11_10 = new System.Windows.Forms.Button();
            this.button_11_9 = new System.Windows.Forms.Button();
            this.button_11_8 = new System.Windows.Forms.Button();
            this.button_11_7 = new System.Windows.Forms.Button();
            this.button_11_6 = new System.Windows.Forms.Button();
            this.button_11_5 = new System.Windows.Forms.Button();
            this.button_11_4 = new System.Windows.Forms.Button();
            this.button_11_3 = new System.Windows.Forms.Button();
            this.button_11_2 = new System.Windows.Forms.Button();
            this.button_11_1 = new System.Windows.Forms.Button();
            this.button_10_13 = new System.Windows.Forms.Button();
            this.button_10_12 = new System.Windows.Forms.Button();
            this.button_10_11 = new System.Windows.Forms.Button();
            this.button_10_10 = new System.Windows.Forms.Button();
            this.button_10_9 = new System.Windows.Forms.Button();
            this.button_10_8 = new System.Windows.Forms.Button();
            this.button_10_7 = new System.Windows.Forms.Button();
            this.button_10_6 = new System.Windows.Forms.Button();
            this.button_10_5 = new System.Windows.Forms.Button();
            this.button_10_4 = new System.Windows.Forms.Button();
            this.button_10_3 = new System.Windows.Forms.Button();
            this.button_10_2 = new System.Windows.Forms.Button();
            this.button_10_1 = new System.Windows.Forms.Button();
            this.button_9_13 = new System.Windows.Forms.Button();
            this.button_9_12 = new System.Windows.Forms.Button();
            this.button_9_11 = new System.Windows.Forms.Button();
            this.button_9_10 = new System.Windows.Forms.Button();
            this.button_9_9 = new System.Windows.Forms.Button();
            this.button_9_8 = new System.Windows.Forms.Button();
            this.button_9_7 = new System.Windows.Forms.Button();
            this.button_9_6 = new System.Windows.Forms.Button();
            this.button_9_5 = new System.Windows.Forms.Button();
            this.button_9_4 = new System.Windows.Forms.Button();
            this.button_9_3 = new System.Windows.Forms.Button();
            this.button_9_2 = new System.Windows.Forms.Button();
            this.button_9_1 = new System.Windows.Forms.Button();
            this.button_8_13 = new System.Windows.Forms.Button();
            this.button_8_12 = new System.Windows.Forms.Button();
            this.button_8_11 = new System.Windows.Forms.Button();
            this.button_8_10 = new System.Windows.Forms.Button();
            this.button_8_9 = new System.Windows.Forms.Button();
            this.button_8_8 = new System.Windows.Forms.Button();
            this.button_8_7 = new System.Windows.Forms.Button();
            this.button_8_6 = new System.Windows.Forms.Button();
            this.button_8_5 = new System.Windows.Forms.Button();
            this.button_8_4 = new System.Windows.Forms.Button();
            this.button_8_3 = new System.Windows.Forms.Button();
            this.button_8_2 = new System.Windows.Forms.Button();
            this.button_8_1 = new System.Windows.Forms.Button();
            this.button_7_13 = new System.Windows.Forms.Button();
            this.button_7_12 = new System.Windows.Forms.Button();
            this.button_7_11 = new System.Windows.Forms.Button();
            this.button_7_10 = new System.Windows.Forms.Button();
            this.button_7_9 = new System.Windows.Forms.Button();
            this.button_7_8 = new System.Windows.Forms.Button();
            this.button_7_7 = new System.Windows.Forms.Button();
            this.button_7_6 = new System.Windows.Forms.Button();
            this.button_7_5 = new System.Windows.Forms.Button();
            this.button_7_4 = new System.Windows.Forms.Button();
            this.button_7_3 = new System.Windows.Forms.Button();
            this.button_7_2 = new System.Windows.Forms.Button();
            this.button_7_1 = new System.Windows.Forms.Button();
            this.button_6_13 = new System.Windows.Forms.Button();
            this.button_6_12 = new System.Windows.Forms.Button();
            this.button_6_11 = new System.Windows.Forms.Button();
            this.button_6_10 = new System.Windows.Forms.Button();
            this.button_6_9 = new System.Windows.Forms.Button();
            this.button_6_8 = new System.Windows.Forms.Button();
            this.button_6_7 = new System.Windows.Forms.Button();
            this.button_6_6 = new System.Windows.Forms.Button();
            this.button_6_5 = new System.Windows.Forms.Button();
            this.button_6_4 = new System.Windows.Forms.Button();
            this.button_6_3 = new System.Windows.Forms.Button();
            this.button_6_2 = new System.Windows.Forms.Button();
            this.button_6_1 = new System.Windows.Forms.Button();
            this.button_5_13 = new System.Windows.Forms.Button();
            this.button_5_12 = new System.Windows.Forms.Button();
            this.button_5_11 = new System.Windows.Forms.Button();
            this.button_5_10 = new System.Windows.Forms.Button();
            this.button_5_9 = new System.Windows.Forms.Button();
            this.button_5_8 = new System.Windows.Forms.Button();
            this.button_5_7 = new System.Windows.Forms.Button();
            this.button_5_6 = new System.Windows.Forms.Button();
            this.button_5_5 = new System.Windows.Forms.Button();
            this.button_5_4 = new System.Windows.Forms.Button();
            this.button_5_3 = new System.Windows.Forms.Button();
            this.button_5_2 = new System.Windows.Forms.Button();
            this.button_5_1 = new System.Windows.Forms.Button();
            this.button_4_13 = new System.Windows.Forms.Button();
            this.button_4_12 = new System.Windows.Forms.Button();
            this.button_4_11 = new System.Windows.Forms.Button();
            this.button_4_10 = new System.Windows.Forms.Button();
            this.button_4_9 = new System.Windows.Forms.Button();
            this.button_4_8 = new System.Windows.Forms.Button();
            this.button_4_7 = new System.Windows.Forms.Button();
            this.button_4_6 = new System.Windows.Forms.Button();
            this.button_4_5 = new System.Windows.Forms.Button();
            this.button_4_4 = new System.Windows.Forms.Button();
            this.button_4_3 = new System.Windows.Forms.Button();
            this.button_4_2 = new System.Windows.Forms.Button();
            this.button_4_1 = new System.Windows.Forms.Button();
            this.button_3_13 = new System.Windows.Forms.Button();
            this.button_3_12 = new System.Windows.Forms.Button();
            this.button_3_11 = new System.Windows.Forms.Button();
            this.button_3_10 = new System.Windows.Forms.Button();
            this.button_3_9 = new System.Windows.Forms.Button();
            this.button_3_8 = new System.Windows.Forms.Button();
            this.button_3_7 = new System.Windows.Forms.Button();
            this.button_3_6 = new System.Windows.Forms.Button();
            this.button_3_5 = new System.Windows.Forms.Button();
            this.button_3_4 = new System.Windows.Forms.Button();
            this.button_3_3 = new System.Windows.Forms.Button();
            this.button_3_2 = new System.Windows.Forms.Button();
            this.button_3_1 = new System.Windows.Forms.Button();
            this.button_2_13 = new System.Windows.Forms.Button();
            this.button_2_12 = new System.Windows.Forms.Button();
            this.button_2_11 = new System.Windows.Forms.Button();
            this.button_2_10 = new System.Windows.Forms.Button();
            this.button_2_9 = new System.Windows.Forms.Button();
            this.button_2_8 = new System.Windows.Forms.Button();
            this.button_2_7 = new System.Windows.Forms.Button();
            this.button_2_6 = new System.Windows.Forms.Button();
            this.button_2_5 = new System.Windows.Forms.Button();
            this.button_2_4 = new System.Windows.Forms.Button();
            this.button_2_3 = new System.Windows.Forms.Button();
            this.button_2_2 = new System.Windows.Forms.Button();
            this.button_2_1 = new System.Windows.Forms.Button();
            this.button_1_13 = new System.Windows.Forms.Button();
            this.button_1_12 = new System.Windows.Forms.Button();
            this.button_1_11 = new System.Windows.Forms.Button();
            this.button_1_10 = new System.Windows.Forms.Button();
            this.button_1_9 = new System.Windows.Forms.Button();
            this.button_1_8 = new System.Windows.Forms.Button();
            this.button_1_7 = new System.Windows.Forms.Button();
            this.button_1_6 = new System.Windows.Forms.Button();
            this.button_1_5 = new System.Windows.Forms.Button();
            this.button_1_4 = new System.Windows.Forms.Button();
            this.button_1_3 = new System.Windows.Forms.Button();
            this.button_1_2 = new System.Windows.Forms.Button();
            this.button_1_1 = new System.Windows.Forms.Button();
            this.pictureBox_Asagi = new System.Windows.Forms.PictureBox();
            this.pictureBox_Sag = new System.Windows.Forms.PictureBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox_Sesli = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_13_13);
            this.groupBox1.Controls.Add(this.button_13_12);
            this.groupBox1.Controls.Add(this.button_13_11);
            this.groupBox1.Controls.Add(this.button_13_10);
            this.groupBox1.Controls.Add(this.button_13_9);
            this.groupBox1.Controls.Add(this.button_13_8);
            this.groupBox1.Controls.Add(this.button_13_7);
            this.groupBox1.Controls.Add(this.button_13_6);
            this.groupBox1.Controls.Add(this.button_13_5);
            this.groupBox1.Controls.Add(this.button_13_4);
            this.groupBox1.Controls.Add(this.button_13_3);
            this.groupBox1.Controls.Add(this.button_13_2);
            this.groupBox1.Controls.Add(this.button_13_1);
            this.groupBox1.Controls.Add(this.button_12_13);
            this.groupBox1.Controls.Add(this.button_12_12);
            this.groupBox1.Controls.Add(this.button_12_11);
            this.groupBox1.Controls.Add(this.button_12_10);
            this.groupBox1.Controls.Add(this.button_12_9);
            this.groupBox1.Controls.Add(this.button_12_8);
            this.groupBox1.Controls.Add(this.button_12_7);
            this.groupBox1.Controls.Add(this.button_12_6);
            this.groupBox1.Controls.Add(this.button_12_5);
            this.groupBox1.Controls.Add(this.button_12_4);
            this.groupBox1.Controls.Add(this.button_12_3);
            this.groupBox1.Controls.Add(this.button_12_2);
            this.groupBox1.Controls.Add(this.button_12_1);
            this.groupBox1.Controls.Add(this.button_11_13);
            this.groupBox1.Controls.Add(this.button_11_12);
            this.groupBox1.Controls.Add(this.button_11_11);
            this.groupBox1.Controls.Add(this.button_11_10);
            this.groupBox1.Controls.Add(this.button_11_9);
            this.groupBox1.Controls.Add(this.button_11_8);
            this.groupBox1.Controls.Add(this.button_11_7);
            this.groupBox1.Controls.Add(this.button_11_6);
            this.groupBox1.Controls.Add(this.button_11_5);
            this.groupBox1.Controls.Add(this.button_11_4);
            this.groupBox1.Controls.Add(this.button_11_3);
            this.groupBox1.Controls.Add(this.button_11_2);
            this.groupBox1.Controls.Add(this.button_11_1);
            this.groupBox1.Controls.Add(this.button_10_13);
            this.groupBox1.Controls.Add(this.button_10_12);
            this.groupBox1.Controls.Add(this.button_10_11);
            this.groupBox1.Controls.Add(this.button_10_10);
            this.groupBox1.Controls.Add(this.button_10_9);
            this.groupBox1.Controls.Add(this.button_10_8);
            this.groupBox1.Controls.Add(this.button_10_7);
            this.groupBox1.Controls.Add(this.button_10_6);
            this.groupBox1.Controls.Add(this.button_10_5);
            this.groupBox1.Controls.Add(this.button_10_4);
            this.groupBox1.Controls.Add(this.button_10_3);
            this.groupBox1.Controls.Add(this.button_10_2);
            this.groupBox1.Controls.Add(this.button_10_1);
            this.groupBox1.Controls.Add(this.button_9_13);
            this.groupBox1.Controls.Add(this.button_9_12);
            this.groupBox1.Controls.Add(this.button_9_11);
            this.groupBox1.Controls.Add(this.button_9_10);
            this.groupBox1.Controls.Add(this.button_9_9);
            this.groupBox1.Controls.Add(this.button_9_8);
            this.groupBox1.Controls.Add(this.button_9_7);
            this.groupBox1.Controls.Add(this.button_9_6);
            this.groupBox1.Controls.Add(this.button_9_5);
            this.groupBox1.Controls.Add(this.button_9_4);
            this.groupBox1.Controls.Add(this.button_9_3);
            this.groupBox1.Controls.Add(this.button_9_2);
            this.groupBox1.Controls.Add(this.button_9_1);
            this.groupBox1.Controls.Add(this.button_8_13);
            this.groupBox1.Controls.Add(this.button_8_12);
            this.groupBox1.Controls.Add(this.button_8_11);
            this.groupBox1.Controls.Add(this.button_8_10);
            this.groupBox1.Controls.Add(this.button_8_9);
            this.groupBox1.Controls.Add(this.button_8_8);
            this.groupBox1.Controls.Add(this.button_8_7);
            this.groupBox1.Controls.Add(this.button_8_6);
            this.groupBox1.Controls.Add(this.button_8_5);
            this.groupBox1.Controls.Add(this.button_8_4);
            this.groupBox1.Controls.Add(this.button_8_3);
            this.groupBox1.Controls.Add(this.button_8_2);
            this.groupBox1.Controls.Add(this.button_8_1);
            this.groupBox1.Controls.Add(this.button_7_13);
            this.groupBox1.Controls.Add(this.button_7_12);
            this.groupBox1.Controls.Add(this.button_7_11);
            this.groupBox1.Controls.Add(this.button_7_10);
            this.groupBox1.Controls.Add(this.button_7_9);
            this.groupBox1.Controls.Add(this.button_7_8);
            this.groupBox1.Controls.Add(this.button_7_7);
            this.groupBox1.Controls.Add(this.button_7_6);
            this.groupBox1.Controls.Add(this.button_7_5);
            this.groupBox1.Controls.Add(this.button_7_4);
            this.groupBox1.Controls.Add(this.button_7_3);
            this.groupBox1.Controls.Add(this.button_7_2);
            this.groupBox1.Controls.Add(this.button_7_1);
            this.groupBox1.Controls.Add(this.button_6_13);
            this.groupBox1.Controls.Add(this.button_6_12);
            this.groupBox1.Controls.Add(this.button_6_11);
            this.groupBox1.Controls.Add(this.button_6_10);
            this.groupBox1.Controls.Add(this.button_6_9);
            this.groupBox1.Controls.Add(this.button_6_8);
            this.groupBox1.Controls.Add(this.button_6_7);
            this.groupBox1.Controls.Add(this.button_6_6);
            this.groupBox1.Controls.Add(this.button_6_5);
            this.groupBox1.Controls.Add(this.button_6_4);
            this.groupBox1.Controls.Add(this.button_6_3);
            this.groupBox1.Controls.Add(this.button_6_2);
            this.groupBox1.Controls.Add(this.button_6_1);
            this.groupBox1.Controls.Add(this.button_5_13);
            this.groupBox1.Controls.Add(this.button_5_12);
            this.groupBox1.Controls.Add(this.button_5_11);
            this.groupBox1.Controls.Add(this.button_5_10);
            this.groupBox1.Controls.Add(this.button_5_9);
            this.groupBox1.Controls.Add(this.button_5_8);
            this.groupBox1.Controls.Add(this.button_5_7);
            this.groupBox1.Controls.Add(this.button_5_6);
            this.groupBox1.Controls.Add(this.button_5_5);
            this.groupBox1.Controls.Add(this.button_5_4);
            this.groupBox1.Controls.Add(this.button_5_3);
            this.groupBox1.Controls.Add(this.button_5_2);
            this.groupBox1.Controls.Add(this.button_5_1);
            this.groupBox1.Controls.Add(this.button_4_13);
            this.groupBox1.Controls.Add(this.button_4_12);
            this.groupBox1.Controls.Add(this.button_4_11);
            this.groupBox1.Controls.Add(this.button_4_10);
            this.groupBox1.Controls.Add(this.button_4_9);
            this.groupBox1.Controls.Add(this.button_4_8);
            this.groupBox1.Controls.Add(this.button_4_7);
            this.groupBox1.Controls.Add(this.button_4_6);
            this.groupBox1.Controls.Add(this.button_4_5);
            this.groupBox1.Controls.Add(this.button_4_4);
            this.groupBox1.Controls.Add(this.button_4_3);
            this.groupBox1.Controls.Add(this.button_4_2);
            this.groupBox1.Controls.Add(this.button_4_1);
            this.groupBox1.Controls.Add(this.button_3_13);
            this.groupBox1.Controls.Add(this.button_3_12);
            this.groupBox1.Controls.Add(this.button_3_11);
            this.groupBox1.Controls.Add(this.button_3_10);
            this.groupBox1.Controls.Add(this.button_3_9);
            this.groupBox1.Controls.Add(this.button_3_8);
            this.groupBox1.Controls.Add(this.button_3_7);
            this.groupBox1.Controls.Add(this.button_3_6);
            this.groupBox1.Controls.Add(this.button_3_5);
            this.groupBox1.Controls.Add(this.button_3_4);
            this.groupBox1.Controls.Add(this.button_3_3);
            this.groupBox1.Controls.Add(this.button_3_2);
            this.groupBox1.Controls.Add(this.button_3_1);
            this.groupBox1.Controls.Add(this.button_2_13);
            this.groupBox1.Controls.Add(this.button_2_12);
            this.groupBox1.Controls.Add(this.button_2_11);
            this.groupBox1.Controls.Add(this.button_2_10);
            this.groupBox1.Controls.Add(this.button_2_9);
            this.groupBox1.Controls.Add(this.button_2_8);
            this.groupBox1.Controls.Add(this.button_2_7);
            this.groupBox1.Controls.Add(this.button_2_6);
            this.groupBox1.Controls.Add(this.button_2_5);
            this.groupBox1.Controls.Add(this.button_2_4);
            this.groupBox1.Controls.Add(this.button_2_3);
            this.groupBox1.Controls.Add(this.button_2_2);
            this.groupBox1.Controls.Add(this.button_2_1);
            this.groupBox1.Controls.Add(this.button_1_13);
            this.groupBox1.Controls.Add(this.button_1_12);
            this.groupBox1.Controls.Add(this.button_1_11);
            this.groupBox1.Controls.Add(this.button_1_10);
            this.groupBox1.Controls.Add(this.button_1_9);
            this.groupBox1.Controls.Add(this.button_1_8);
            this.groupBox1.Controls.Add(this.button_1_7);
            this.groupBox1.Controls.Add(this.button_1_6);
            this.groupBox1.Controls.Add(this.button_1_5);
            this.groupBox1.Controls.Add(this.button_1_4);
            this.groupBox1.Controls.Add(this.button_1_3);
            this.groupBox1.Controls.Add(this.button_1_2);
            this.groupBox1.Controls.Add(this.button_1_1);
            this.groupBox1.Location = new System.Drawing.Point(0, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(480, 422);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // button_13_13
            // 
            this.button_13_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_13.ForeColor = System.Drawing.Color.Navy;
            this.button_13_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_13.Location = new System.Drawing.Point(437, 382);
            this.button_13_13.Name = "button_13_13";
            this.button_13_13.Size = new System.Drawing.Size(37, 32);
            this.button_13_13.TabIndex = 168;
            // 
            // button_13_12
            // 
            this.button_13_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_12.ForeColor = System.Drawing.Color.Navy;
            this.button_13_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_12.Location = new System.Drawing.Point(401, 382);
            this.button_13_12.Name = "button_13_12";
            this.button_13_12.Size = new System.Drawing.Size(37, 32);
            this.button_13_12.TabIndex = 167;
            // 
            // button_13_11
            // 
            this.button_13_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_11.ForeColor = System.Drawing.Color.Navy;
            this.button_13_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_11.Location = new System.Drawing.Point(365, 382);
            this.button_13_11.Name = "button_13_11";
            this.button_13_11.Size = new System.Drawing.Size(37, 32);
            this.button_13_11.TabIndex = 166;
            // 
            // button_13_10
            // 
            this.button_13_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_10.ForeColor = System.Drawing.Color.Navy;
            this.button_13_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_10.Location = new System.Drawing.Point(329, 382);
            this.button_13_10.Name = "button_13_10";
            this.button_13_10.Size = new System.Drawing.Size(37, 32);
            this.button_13_10.TabIndex = 165;
            // 
            // button_13_9
            // 
            this.button_13_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_9.ForeColor = System.Drawing.Color.Navy;
            this.button_13_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_9.Location = new System.Drawing.Point(293, 382);
            this.button_13_9.Name = "button_13_9";
            this.button_13_9.Size = new System.Drawing.Size(37, 32);
            this.button_13_9.TabIndex = 164;
            // 
            // button_13_8
            // 
            this.button_13_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_8.ForeColor = System.Drawing.Color.Navy;
            this.button_13_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_8.Location = new System.Drawing.Point(257, 382);
            this.button_13_8.Name = "button_13_8";
            this.button_13_8.Size = new System.Drawing.Size(37, 32);
            this.button_13_8.TabIndex = 163;
            // 
            // button_13_7
            // 
            this.button_13_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_7.ForeColor = System.Drawing.Color.Navy;
            this.button_13_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_7.Location = new System.Drawing.Point(221, 382);
            this.button_13_7.Name = "button_13_7";
            this.button_13_7.Size = new System.Drawing.Size(37, 32);
            this.button_13_7.TabIndex = 162;
            // 
            // button_13_6
            // 
            this.button_13_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_6.ForeColor = System.Drawing.Color.Navy;
            this.button_13_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_6.Location = new System.Drawing.Point(185, 382);
            this.button_13_6.Name = "button_13_6";
            this.button_13_6.Size = new System.Drawing.Size(37, 32);
            this.button_13_6.TabIndex = 161;
            // 
            // button_13_5
            // 
            this.button_13_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_5.ForeColor = System.Drawing.Color.Navy;
            this.button_13_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_5.Location = new System.Drawing.Point(149, 382);
            this.button_13_5.Name = "button_13_5";
            this.button_13_5.Size = new System.Drawing.Size(37, 32);
            this.button_13_5.TabIndex = 160;
            // 
            // button_13_4
            // 
            this.button_13_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_4.ForeColor = System.Drawing.Color.Navy;
            this.button_13_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_4.Location = new System.Drawing.Point(113, 382);
            this.button_13_4.Name = "button_13_4";
            this.button_13_4.Size = new System.Drawing.Size(37, 32);
            this.button_13_4.TabIndex = 159;
            // 
            // button_13_3
            // 
            this.button_13_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_3.ForeColor = System.Drawing.Color.Navy;
            this.button_13_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_3.Location = new System.Drawing.Point(77, 382);
            this.button_13_3.Name = "button_13_3";
            this.button_13_3.Size = new System.Drawing.Size(37, 32);
            this.button_13_3.TabIndex = 158;
            // 
            // button_13_2
            // 
            this.button_13_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_2.ForeColor = System.Drawing.Color.Navy;
            this.button_13_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_2.Location = new System.Drawing.Point(41, 382);
            this.button_13_2.Name = "button_13_2";
            this.button_13_2.Size = new System.Drawing.Size(37, 32);
            this.button_13_2.TabIndex = 157;
            // 
            // button_13_1
            // 
            this.button_13_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_13_1.ForeColor = System.Drawing.Color.Navy;
            this.button_13_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_13_1.Location = new System.Drawing.Point(5, 382);
            this.button_13_1.Name = "button_13_1";
            this.button_13_1.Size = new System.Drawing.Size(37, 32);
            this.button_13_1.TabIndex = 156;
            // 
            // button_12_13
            // 
            this.button_12_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_13.ForeColor = System.Drawing.Color.Navy;
            this.button_12_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_13.Location = new System.Drawing.Point(437, 351);
            this.button_12_13.Name = "button_12_13";
            this.button_12_13.Size = new System.Drawing.Size(37, 32);
            this.button_12_13.TabIndex = 155;
            // 
            // button_12_12
            // 
            this.button_12_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_12.ForeColor = System.Drawing.Color.Navy;
            this.button_12_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_12.Location = new System.Drawing.Point(401, 351);
            this.button_12_12.Name = "button_12_12";
            this.button_12_12.Size = new System.Drawing.Size(37, 32);
            this.button_12_12.TabIndex = 154;
            // 
            // button_12_11
            // 
            this.button_12_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_11.ForeColor = System.Drawing.Color.Navy;
            this.button_12_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_11.Location = new System.Drawing.Point(365, 351);
            this.button_12_11.Name = "button_12_11";
            this.button_12_11.Size = new System.Drawing.Size(37, 32);
            this.button_12_11.TabIndex = 153;
            // 
            // button_12_10
            // 
            this.button_12_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_10.ForeColor = System.Drawing.Color.Navy;
            this.button_12_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_10.Location = new System.Drawing.Point(329, 351);
            this.button_12_10.Name = "button_12_10";
            this.button_12_10.Size = new System.Drawing.Size(37, 32);
            this.button_12_10.TabIndex = 152;
            // 
            // button_12_9
            // 
            this.button_12_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_9.ForeColor = System.Drawing.Color.Navy;
            this.button_12_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_9.Location = new System.Drawing.Point(293, 351);
            this.button_12_9.Name = "button_12_9";
            this.button_12_9.Size = new System.Drawing.Size(37, 32);
            this.button_12_9.TabIndex = 151;
            // 
            // button_12_8
            // 
            this.button_12_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_8.ForeColor = System.Drawing.Color.Navy;
            this.button_12_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_8.Location = new System.Drawing.Point(257, 351);
            this.button_12_8.Name = "button_12_8";
            this.button_12_8.Size = new System.Drawing.Size(37, 32);
            this.button_12_8.TabIndex = 150;
            // 
            // button_12_7
            // 
            this.button_12_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_7.ForeColor = System.Drawing.Color.Navy;
            this.button_12_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_7.Location = new System.Drawing.Point(221, 351);
            this.button_12_7.Name = "button_12_7";
            this.button_12_7.Size = new System.Drawing.Size(37, 32);
            this.button_12_7.TabIndex = 149;
            // 
            // button_12_6
            // 
            this.button_12_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_6.ForeColor = System.Drawing.Color.Navy;
            this.button_12_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_6.Location = new System.Drawing.Point(185, 351);
            this.button_12_6.Name = "button_12_6";
            this.button_12_6.Size = new System.Drawing.Size(37, 32);
            this.button_12_6.TabIndex = 148;
            // 
            // button_12_5
            // 
            this.button_12_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_5.ForeColor = System.Drawing.Color.Navy;
            this.button_12_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_5.Location = new System.Drawing.Point(149, 351);
            this.button_12_5.Name = "button_12_5";
            this.button_12_5.Size = new System.Drawing.Size(37, 32);
            this.button_12_5.TabIndex = 147;
            // 
            // button_12_4
            // 
            this.button_12_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_4.ForeColor = System.Drawing.Color.Navy;
            this.button_12_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_4.Location = new System.Drawing.Point(113, 351);
            this.button_12_4.Name = "button_12_4";
            this.button_12_4.Size = new System.Drawing.Size(37, 32);
            this.button_12_4.TabIndex = 146;
            // 
            // button_12_3
            // 
            this.button_12_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_3.ForeColor = System.Drawing.Color.Navy;
            this.button_12_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_3.Location = new System.Drawing.Point(77, 351);
            this.button_12_3.Name = "button_12_3";
            this.button_12_3.Size = new System.Drawing.Size(37, 32);
            this.button_12_3.TabIndex = 145;
            // 
            // button_12_2
            // 
            this.button_12_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_2.ForeColor = System.Drawing.Color.Navy;
            this.button_12_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_2.Location = new System.Drawing.Point(41, 351);
            this.button_12_2.Name = "button_12_2";
            this.button_12_2.Size = new System.Drawing.Size(37, 32);
            this.button_12_2.TabIndex = 144;
            // 
            // button_12_1
            // 
            this.button_12_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_12_1.ForeColor = System.Drawing.Color.Navy;
            this.button_12_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_12_1.Location = new System.Drawing.Point(5, 351);
            this.button_12_1.Name = "button_12_1";
            this.button_12_1.Size = new System.Drawing.Size(37, 32);
            this.button_12_1.TabIndex = 143;
            // 
            // button_11_13
            // 
            this.button_11_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_13.ForeColor = System.Drawing.Color.Navy;
            this.button_11_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_13.Location = new System.Drawing.Point(437, 320);
            this.button_11_13.Name = "button_11_13";
            this.button_11_13.Size = new System.Drawing.Size(37, 32);
            this.button_11_13.TabIndex = 142;
            // 
            // button_11_12
            // 
            this.button_11_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_12.ForeColor = System.Drawing.Color.Navy;
            this.button_11_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_12.Location = new System.Drawing.Point(401, 320);
            this.button_11_12.Name = "button_11_12";
            this.button_11_12.Size = new System.Drawing.Size(37, 32);
            this.button_11_12.TabIndex = 141;
            // 
            // button_11_11
            // 
            this.button_11_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_11.ForeColor = System.Drawing.Color.Navy;
            this.button_11_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_11.Location = new System.Drawing.Point(365, 320);
            this.button_11_11.Name = "button_11_11";
            this.button_11_11.Size = new System.Drawing.Size(37, 32);
            this.button_11_11.TabIndex = 140;
            // 
            // button_11_10
            // 
            this.button_11_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_10.ForeColor = System.Drawing.Color.Navy;
            this.button_11_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_10.Location = new System.Drawing.Point(329, 320);
            this.button_11_10.Name = "button_11_10";
            this.button_11_10.Size = new System.Drawing.Size(37, 32);
            this.button_11_10.TabIndex = 139;
            // 
            // button_11_9
            // 
            this.button_11_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_9.ForeColor = System.Drawing.Color.Navy;
            this.button_11_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_9.Location = new System.Drawing.Point(293, 320);
            this.button_11_9.Name = "button_11_9";
            this.button_11_9.Size = new System.Drawing.Size(37, 32);
            this.button_11_9.TabIndex = 138;
            // 
            // button_11_8
            // 
            this.button_11_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_8.ForeColor = System.Drawing.Color.Navy;
            this.button_11_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_8.Location = new System.Drawing.Point(257, 320);
            this.button_11_8.Name = "button_11_8";
            this.button_11_8.Size = new System.Drawing.Size(37, 32);
            this.button_11_8.TabIndex = 137;
            // 
            // button_11_7
            // 
            this.button_11_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_7.ForeColor = System.Drawing.Color.Navy;
            this.button_11_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_7.Location = new System.Drawing.Point(221, 320);
            this.button_11_7.Name = "button_11_7";
            this.button_11_7.Size = new System.Drawing.Size(37, 32);
            this.button_11_7.TabIndex = 136;
            // 
            // button_11_6
            // 
            this.button_11_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_6.ForeColor = System.Drawing.Color.Navy;
            this.button_11_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_6.Location = new System.Drawing.Point(185, 320);
            this.button_11_6.Name = "button_11_6";
            this.button_11_6.Size = new System.Drawing.Size(37, 32);
            this.button_11_6.TabIndex = 135;
            // 
            // button_11_5
            // 
            this.button_11_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_5.ForeColor = System.Drawing.Color.Navy;
            this.button_11_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_5.Location = new System.Drawing.Point(149, 320);
            this.button_11_5.Name = "button_11_5";
            this.button_11_5.Size = new System.Drawing.Size(37, 32);
            this.button_11_5.TabIndex = 134;
            // 
            // button_11_4
            // 
            this.button_11_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_4.ForeColor = System.Drawing.Color.Navy;
            this.button_11_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_4.Location = new System.Drawing.Point(113, 320);
            this.button_11_4.Name = "button_11_4";
            this.button_11_4.Size = new System.Drawing.Size(37, 32);
            this.button_11_4.TabIndex = 133;
            // 
            // button_11_3
            // 
            this.button_11_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_3.ForeColor = System.Drawing.Color.Navy;
            this.button_11_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_3.Location = new System.Drawing.Point(77, 320);
            this.button_11_3.Name = "button_11_3";
            this.button_11_3.Size = new System.Drawing.Size(37, 32);
            this.button_11_3.TabIndex = 132;
            // 
            // button_11_2
            // 
            this.button_11_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_2.ForeColor = System.Drawing.Color.Navy;
            this.button_11_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_2.Location = new System.Drawing.Point(41, 320);
            this.button_11_2.Name = "button_11_2";
            this.button_11_2.Size = new System.Drawing.Size(37, 32);
            this.button_11_2.TabIndex = 131;
            // 
            // button_11_1
            // 
            this.button_11_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_11_1.ForeColor = System.Drawing.Color.Navy;
            this.button_11_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_11_1.Location = new System.Drawing.Point(5, 320);
            this.button_11_1.Name = "button_11_1";
            this.button_11_1.Size = new System.Drawing.Size(37, 32);
            this.button_11_1.TabIndex = 130;
            // 
            // button_10_13
            // 
            this.button_10_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_13.ForeColor = System.Drawing.Color.Navy;
            this.button_10_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_13.Location = new System.Drawing.Point(437, 289);
            this.button_10_13.Name = "button_10_13";
            this.button_10_13.Size = new System.Drawing.Size(37, 32);
            this.button_10_13.TabIndex = 129;
            // 
            // button_10_12
            // 
            this.button_10_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_12.ForeColor = System.Drawing.Color.Navy;
            this.button_10_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_12.Location = new System.Drawing.Point(401, 289);
            this.button_10_12.Name = "button_10_12";
            this.button_10_12.Size = new System.Drawing.Size(37, 32);
            this.button_10_12.TabIndex = 128;
            // 
            // button_10_11
            // 
            this.button_10_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_11.ForeColor = System.Drawing.Color.Navy;
            this.button_10_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_11.Location = new System.Drawing.Point(365, 289);
            this.button_10_11.Name = "button_10_11";
            this.button_10_11.Size = new System.Drawing.Size(37, 32);
            this.button_10_11.TabIndex = 127;
            // 
            // button_10_10
            // 
            this.button_10_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_10.ForeColor = System.Drawing.Color.Navy;
            this.button_10_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_10.Location = new System.Drawing.Point(329, 289);
            this.button_10_10.Name = "button_10_10";
            this.button_10_10.Size = new System.Drawing.Size(37, 32);
            this.button_10_10.TabIndex = 126;
            // 
            // button_10_9
            // 
            this.button_10_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_9.ForeColor = System.Drawing.Color.Navy;
            this.button_10_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_9.Location = new System.Drawing.Point(293, 289);
            this.button_10_9.Name = "button_10_9";
            this.button_10_9.Size = new System.Drawing.Size(37, 32);
            this.button_10_9.TabIndex = 125;
            // 
            // button_10_8
            // 
            this.button_10_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_8.ForeColor = System.Drawing.Color.Navy;
            this.button_10_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_8.Location = new System.Drawing.Point(257, 289);
            this.button_10_8.Name = "button_10_8";
            this.button_10_8.Size = new System.Drawing.Size(37, 32);
            this.button_10_8.TabIndex = 124;
            // 
            // button_10_7
            // 
            this.button_10_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_7.ForeColor = System.Drawing.Color.Navy;
            this.button_10_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_7.Location = new System.Drawing.Point(221, 289);
            this.button_10_7.Name = "button_10_7";
            this.button_10_7.Size = new System.Drawing.Size(37, 32);
            this.button_10_7.TabIndex = 123;
            // 
            // button_10_6
            // 
            this.button_10_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_6.ForeColor = System.Drawing.Color.Navy;
            this.button_10_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_6.Location = new System.Drawing.Point(185, 289);
            this.button_10_6.Name = "button_10_6";
            this.button_10_6.Size = new System.Drawing.Size(37, 32);
            this.button_10_6.TabIndex = 122;
            // 
            // button_10_5
            // 
            this.button_10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_5.ForeColor = System.Drawing.Color.Navy;
            this.button_10_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_5.Location = new System.Drawing.Point(149, 289);
            this.button_10_5.Name = "button_10_5";
            this.button_10_5.Size = new System.Drawing.Size(37, 32);
            this.button_10_5.TabIndex = 121;
            // 
            // button_10_4
            // 
            this.button_10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_4.ForeColor = System.Drawing.Color.Navy;
            this.button_10_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_4.Location = new System.Drawing.Point(113, 289);
            this.button_10_4.Name = "button_10_4";
            this.button_10_4.Size = new System.Drawing.Size(37, 32);
            this.button_10_4.TabIndex = 120;
            // 
            // button_10_3
            // 
            this.button_10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_3.ForeColor = System.Drawing.Color.Navy;
            this.button_10_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_3.Location = new System.Drawing.Point(77, 289);
            this.button_10_3.Name = "button_10_3";
            this.button_10_3.Size = new System.Drawing.Size(37, 32);
            this.button_10_3.TabIndex = 119;
            // 
            // button_10_2
            // 
            this.button_10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_2.ForeColor = System.Drawing.Color.Navy;
            this.button_10_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_2.Location = new System.Drawing.Point(41, 289);
            this.button_10_2.Name = "button_10_2";
            this.button_10_2.Size = new System.Drawing.Size(37, 32);
            this.button_10_2.TabIndex = 118;
            // 
            // button_10_1
            // 
            this.button_10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_10_1.ForeColor = System.Drawing.Color.Navy;
            this.button_10_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_10_1.Location = new System.Drawing.Point(5, 289);
            this.button_10_1.Name = "button_10_1";
            this.button_10_1.Size = new System.Drawing.Size(37, 32);
            this.button_10_1.TabIndex = 117;
            // 
            // button_9_13
            // 
            this.button_9_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_13.ForeColor = System.Drawing.Color.Navy;
            this.button_9_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_13.Location = new System.Drawing.Point(437, 258);
            this.button_9_13.Name = "button_9_13";
            this.button_9_13.Size = new System.Drawing.Size(37, 32);
            this.button_9_13.TabIndex = 116;
            // 
            // button_9_12
            // 
            this.button_9_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_12.ForeColor = System.Drawing.Color.Navy;
            this.button_9_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_12.Location = new System.Drawing.Point(401, 258);
            this.button_9_12.Name = "button_9_12";
            this.button_9_12.Size = new System.Drawing.Size(37, 32);
            this.button_9_12.TabIndex = 115;
            // 
            // button_9_11
            // 
            this.button_9_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_11.ForeColor = System.Drawing.Color.Navy;
            this.button_9_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_11.Location = new System.Drawing.Point(365, 258);
            this.button_9_11.Name = "button_9_11";
            this.button_9_11.Size = new System.Drawing.Size(37, 32);
            this.button_9_11.TabIndex = 114;
            // 
            // button_9_10
            // 
            this.button_9_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_10.ForeColor = System.Drawing.Color.Navy;
            this.button_9_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_10.Location = new System.Drawing.Point(329, 258);
            this.button_9_10.Name = "button_9_10";
            this.button_9_10.Size = new System.Drawing.Size(37, 32);
            this.button_9_10.TabIndex = 113;
            // 
            // button_9_9
            // 
            this.button_9_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_9.ForeColor = System.Drawing.Color.Navy;
            this.button_9_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_9.Location = new System.Drawing.Point(293, 258);
            this.button_9_9.Name = "button_9_9";
            this.button_9_9.Size = new System.Drawing.Size(37, 32);
            this.button_9_9.TabIndex = 112;
            // 
            // button_9_8
            // 
            this.button_9_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_8.ForeColor = System.Drawing.Color.Navy;
            this.button_9_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_8.Location = new System.Drawing.Point(257, 258);
            this.button_9_8.Name = "button_9_8";
            this.button_9_8.Size = new System.Drawing.Size(37, 32);
            this.button_9_8.TabIndex = 111;
            // 
            // button_9_7
            // 
            this.button_9_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_7.ForeColor = System.Drawing.Color.Navy;
            this.button_9_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_7.Location = new System.Drawing.Point(221, 258);
            this.button_9_7.Name = "button_9_7";
            this.button_9_7.Size = new System.Drawing.Size(37, 32);
            this.button_9_7.TabIndex = 110;
            // 
            // button_9_6
            // 
            this.button_9_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_6.ForeColor = System.Drawing.Color.Navy;
            this.button_9_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_6.Location = new System.Drawing.Point(185, 258);
            this.button_9_6.Name = "button_9_6";
            this.button_9_6.Size = new System.Drawing.Size(37, 32);
            this.button_9_6.TabIndex = 109;
            // 
            // button_9_5
            // 
            this.button_9_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_5.ForeColor = System.Drawing.Color.Navy;
            this.button_9_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_5.Location = new System.Drawing.Point(149, 258);
            this.button_9_5.Name = "button_9_5";
            this.button_9_5.Size = new System.Drawing.Size(37, 32);
            this.button_9_5.TabIndex = 108;
            // 
            // button_9_4
            // 
            this.button_9_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_4.ForeColor = System.Drawing.Color.Navy;
            this.button_9_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_4.Location = new System.Drawing.Point(113, 258);
            this.button_9_4.Name = "button_9_4";
            this.button_9_4.Size = new System.Drawing.Size(37, 32);
            this.button_9_4.TabIndex = 107;
            // 
            // button_9_3
            // 
            this.button_9_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_3.ForeColor = System.Drawing.Color.Navy;
            this.button_9_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_3.Location = new System.Drawing.Point(77, 258);
            this.button_9_3.Name = "button_9_3";
            this.button_9_3.Size = new System.Drawing.Size(37, 32);
            this.button_9_3.TabIndex = 106;
            // 
            // button_9_2
            // 
            this.button_9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_2.ForeColor = System.Drawing.Color.Navy;
            this.button_9_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_2.Location = new System.Drawing.Point(41, 258);
            this.button_9_2.Name = "button_9_2";
            this.button_9_2.Size = new System.Drawing.Size(37, 32);
            this.button_9_2.TabIndex = 105;
            // 
            // button_9_1
            // 
            this.button_9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_9_1.ForeColor = System.Drawing.Color.Navy;
            this.button_9_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_9_1.Location = new System.Drawing.Point(5, 258);
            this.button_9_1.Name = "button_9_1";
            this.button_9_1.Size = new System.Drawing.Size(37, 32);
            this.button_9_1.TabIndex = 104;
            // 
            // button_8_13
            // 
            this.button_8_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_13.ForeColor = System.Drawing.Color.Navy;
            this.button_8_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_13.Location = new System.Drawing.Point(437, 227);
            this.button_8_13.Name = "button_8_13";
            this.button_8_13.Size = new System.Drawing.Size(37, 32);
            this.button_8_13.TabIndex = 103;
            // 
            // button_8_12
            // 
            this.button_8_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_12.ForeColor = System.Drawing.Color.Navy;
            this.button_8_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_12.Location = new System.Drawing.Point(401, 227);
            this.button_8_12.Name = "button_8_12";
            this.button_8_12.Size = new System.Drawing.Size(37, 32);
            this.button_8_12.TabIndex = 102;
            // 
            // button_8_11
            // 
            this.button_8_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_11.ForeColor = System.Drawing.Color.Navy;
            this.button_8_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_11.Location = new System.Drawing.Point(365, 227);
            this.button_8_11.Name = "button_8_11";
            this.button_8_11.Size = new System.Drawing.Size(37, 32);
            this.button_8_11.TabIndex = 101;
            // 
            // button_8_10
            // 
            this.button_8_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_10.ForeColor = System.Drawing.Color.Navy;
            this.button_8_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_10.Location = new System.Drawing.Point(329, 227);
            this.button_8_10.Name = "button_8_10";
            this.button_8_10.Size = new System.Drawing.Size(37, 32);
            this.button_8_10.TabIndex = 100;
            // 
            // button_8_9
            // 
            this.button_8_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_9.ForeColor = System.Drawing.Color.Navy;
            this.button_8_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_9.Location = new System.Drawing.Point(293, 227);
            this.button_8_9.Name = "button_8_9";
            this.button_8_9.Size = new System.Drawing.Size(37, 32);
            this.button_8_9.TabIndex = 99;
            // 
            // button_8_8
            // 
            this.button_8_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_8.ForeColor = System.Drawing.Color.Navy;
            this.button_8_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_8.Location = new System.Drawing.Point(257, 227);
            this.button_8_8.Name = "button_8_8";
            this.button_8_8.Size = new System.Drawing.Size(37, 32);
            this.button_8_8.TabIndex = 98;
            // 
            // button_8_7
            // 
            this.button_8_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_7.ForeColor = System.Drawing.Color.Navy;
            this.button_8_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_7.Location = new System.Drawing.Point(221, 227);
            this.button_8_7.Name = "button_8_7";
            this.button_8_7.Size = new System.Drawing.Size(37, 32);
            this.button_8_7.TabIndex = 97;
            // 
            // button_8_6
            // 
            this.button_8_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_6.ForeColor = System.Drawing.Color.Navy;
            this.button_8_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_6.Location = new System.Drawing.Point(185, 227);
            this.button_8_6.Name = "button_8_6";
            this.button_8_6.Size = new System.Drawing.Size(37, 32);
            this.button_8_6.TabIndex = 96;
            // 
            // button_8_5
            // 
            this.button_8_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_5.ForeColor = System.Drawing.Color.Navy;
            this.button_8_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_5.Location = new System.Drawing.Point(149, 227);
            this.button_8_5.Name = "button_8_5";
            this.button_8_5.Size = new System.Drawing.Size(37, 32);
            this.button_8_5.TabIndex = 95;
            // 
            // button_8_4
            // 
            this.button_8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_4.ForeColor = System.Drawing.Color.Navy;
            this.button_8_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_4.Location = new System.Drawing.Point(113, 227);
            this.button_8_4.Name = "button_8_4";
            this.button_8_4.Size = new System.Drawing.Size(37, 32);
            this.button_8_4.TabIndex = 94;
            // 
            // button_8_3
            // 
            this.button_8_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_3.ForeColor = System.Drawing.Color.Navy;
            this.button_8_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_3.Location = new System.Drawing.Point(77, 227);
            this.button_8_3.Name = "button_8_3";
            this.button_8_3.Size = new System.Drawing.Size(37, 32);
            this.button_8_3.TabIndex = 93;
            // 
            // button_8_2
            // 
            this.button_8_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_2.ForeColor = System.Drawing.Color.Navy;
            this.button_8_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_2.Location = new System.Drawing.Point(41, 227);
            this.button_8_2.Name = "button_8_2";
            this.button_8_2.Size = new System.Drawing.Size(37, 32);
            this.button_8_2.TabIndex = 92;
            // 
            // button_8_1
            // 
            this.button_8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_8_1.ForeColor = System.Drawing.Color.Navy;
            this.button_8_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_8_1.Location = new System.Drawing.Point(5, 227);
            this.button_8_1.Name = "button_8_1";
            this.button_8_1.Size = new System.Drawing.Size(37, 32);
            this.button_8_1.TabIndex = 91;
            // 
            // button_7_13
            // 
            this.button_7_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_13.ForeColor = System.Drawing.Color.Navy;
            this.button_7_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_13.Location = new System.Drawing.Point(437, 196);
            this.button_7_13.Name = "button_7_13";
            this.button_7_13.Size = new System.Drawing.Size(37, 32);
            this.button_7_13.TabIndex = 90;
            // 
            // button_7_12
            // 
            this.button_7_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_12.ForeColor = System.Drawing.Color.Navy;
            this.button_7_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_12.Location = new System.Drawing.Point(401, 196);
            this.button_7_12.Name = "button_7_12";
            this.button_7_12.Size = new System.Drawing.Size(37, 32);
            this.button_7_12.TabIndex = 89;
            // 
            // button_7_11
            // 
            this.button_7_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_11.ForeColor = System.Drawing.Color.Navy;
            this.button_7_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_11.Location = new System.Drawing.Point(365, 196);
            this.button_7_11.Name = "button_7_11";
            this.button_7_11.Size = new System.Drawing.Size(37, 32);
            this.button_7_11.TabIndex = 88;
            // 
            // button_7_10
            // 
            this.button_7_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_10.ForeColor = System.Drawing.Color.Navy;
            this.button_7_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_10.Location = new System.Drawing.Point(329, 196);
            this.button_7_10.Name = "button_7_10";
            this.button_7_10.Size = new System.Drawing.Size(37, 32);
            this.button_7_10.TabIndex = 87;
            // 
            // button_7_9
            // 
            this.button_7_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_9.ForeColor = System.Drawing.Color.Navy;
            this.button_7_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_9.Location = new System.Drawing.Point(293, 196);
            this.button_7_9.Name = "button_7_9";
            this.button_7_9.Size = new System.Drawing.Size(37, 32);
            this.button_7_9.TabIndex = 86;
            // 
            // button_7_8
            // 
            this.button_7_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_8.ForeColor = System.Drawing.Color.Navy;
            this.button_7_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_8.Location = new System.Drawing.Point(257, 196);
            this.button_7_8.Name = "button_7_8";
            this.button_7_8.Size = new System.Drawing.Size(37, 32);
            this.button_7_8.TabIndex = 85;
            // 
            // button_7_7
            // 
            this.button_7_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_7.ForeColor = System.Drawing.Color.Navy;
            this.button_7_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_7.Location = new System.Drawing.Point(221, 196);
            this.button_7_7.Name = "button_7_7";
            this.button_7_7.Size = new System.Drawing.Size(37, 32);
            this.button_7_7.TabIndex = 84;
            // 
            // button_7_6
            // 
            this.button_7_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_6.ForeColor = System.Drawing.Color.Navy;
            this.button_7_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_6.Location = new System.Drawing.Point(185, 196);
            this.button_7_6.Name = "button_7_6";
            this.button_7_6.Size = new System.Drawing.Size(37, 32);
            this.button_7_6.TabIndex = 83;
            // 
            // button_7_5
            // 
            this.button_7_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_5.ForeColor = System.Drawing.Color.Navy;
            this.button_7_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_5.Location = new System.Drawing.Point(149, 196);
            this.button_7_5.Name = "button_7_5";
            this.button_7_5.Size = new System.Drawing.Size(37, 32);
            this.button_7_5.TabIndex = 82;
            // 
            // button_7_4
            // 
            this.button_7_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_4.ForeColor = System.Drawing.Color.Navy;
            this.button_7_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_4.Location = new System.Drawing.Point(113, 196);
            this.button_7_4.Name = "button_7_4";
            this.button_7_4.Size = new System.Drawing.Size(37, 32);
            this.button_7_4.TabIndex = 81;
            // 
            // button_7_3
            // 
            this.button_7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_3.ForeColor = System.Drawing.Color.Navy;
            this.button_7_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_3.Location = new System.Drawing.Point(77, 196);
            this.button_7_3.Name = "button_7_3";
            this.button_7_3.Size = new System.Drawing.Size(37, 32);
            this.button_7_3.TabIndex = 80;
            // 
            // button_7_2
            // 
            this.button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_2.ForeColor = System.Drawing.Color.Navy;
            this.button_7_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_2.Location = new System.Drawing.Point(41, 196);
            this.button_7_2.Name = "button_7_2";
            this.button_7_2.Size = new System.Drawing.Size(37, 32);
            this.button_7_2.TabIndex = 79;
            // 
            // button_7_1
            // 
            this.button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_7_1.ForeColor = System.Drawing.Color.Navy;
            this.button_7_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_7_1.Location = new System.Drawing.Point(5, 196);
            this.button_7_1.Name = "button_7_1";
            this.button_7_1.Size = new System.Drawing.Size(37, 32);
            this.button_7_1.TabIndex = 78;
            // 
            // button_6_13
            // 
            this.button_6_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_13.ForeColor = System.Drawing.Color.Navy;
            this.button_6_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_13.Location = new System.Drawing.Point(437, 165);
            this.button_6_13.Name = "button_6_13";
            this.button_6_13.Size = new System.Drawing.Size(37, 32);
            this.button_6_13.TabIndex = 77;
            // 
            // button_6_12
            // 
            this.button_6_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_12.ForeColor = System.Drawing.Color.Navy;
            this.button_6_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_12.Location = new System.Drawing.Point(401, 165);
            this.button_6_12.Name = "button_6_12";
            this.button_6_12.Size = new System.Drawing.Size(37, 32);
            this.button_6_12.TabIndex = 76;
            // 
            // button_6_11
            // 
            this.button_6_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_11.ForeColor = System.Drawing.Color.Navy;
            this.button_6_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_11.Location = new System.Drawing.Point(365, 165);
            this.button_6_11.Name = "button_6_11";
            this.button_6_11.Size = new System.Drawing.Size(37, 32);
            this.button_6_11.TabIndex = 75;
            // 
            // button_6_10
            // 
            this.button_6_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_10.ForeColor = System.Drawing.Color.Navy;
            this.button_6_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_10.Location = new System.Drawing.Point(329, 165);
            this.button_6_10.Name = "button_6_10";
            this.button_6_10.Size = new System.Drawing.Size(37, 32);
            this.button_6_10.TabIndex = 74;
            // 
            // button_6_9
            // 
            this.button_6_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_9.ForeColor = System.Drawing.Color.Navy;
            this.button_6_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_9.Location = new System.Drawing.Point(293, 165);
            this.button_6_9.Name = "button_6_9";
            this.button_6_9.Size = new System.Drawing.Size(37, 32);
            this.button_6_9.TabIndex = 73;
            // 
            // button_6_8
            // 
            this.button_6_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_8.ForeColor = System.Drawing.Color.Navy;
            this.button_6_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_8.Location = new System.Drawing.Point(257, 165);
            this.button_6_8.Name = "button_6_8";
            this.button_6_8.Size = new System.Drawing.Size(37, 32);
            this.button_6_8.TabIndex = 72;
            // 
            // button_6_7
            // 
            this.button_6_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_7.ForeColor = System.Drawing.Color.Navy;
            this.button_6_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_7.Location = new System.Drawing.Point(221, 165);
            this.button_6_7.Name = "button_6_7";
            this.button_6_7.Size = new System.Drawing.Size(37, 32);
            this.button_6_7.TabIndex = 71;
            // 
            // button_6_6
            // 
            this.button_6_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_6.ForeColor = System.Drawing.Color.Navy;
            this.button_6_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_6.Location = new System.Drawing.Point(185, 165);
            this.button_6_6.Name = "button_6_6";
            this.button_6_6.Size = new System.Drawing.Size(37, 32);
            this.button_6_6.TabIndex = 70;
            // 
            // button_6_5
            // 
            this.button_6_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_5.ForeColor = System.Drawing.Color.Navy;
            this.button_6_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_5.Location = new System.Drawing.Point(149, 165);
            this.button_6_5.Name = "button_6_5";
            this.button_6_5.Size = new System.Drawing.Size(37, 32);
            this.button_6_5.TabIndex = 69;
            // 
            // button_6_4
            // 
            this.button_6_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_4.ForeColor = System.Drawing.Color.Navy;
            this.button_6_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_4.Location = new System.Drawing.Point(113, 165);
            this.button_6_4.Name = "button_6_4";
            this.button_6_4.Size = new System.Drawing.Size(37, 32);
            this.button_6_4.TabIndex = 68;
            // 
            // button_6_3
            // 
            this.button_6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_3.ForeColor = System.Drawing.Color.Navy;
            this.button_6_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_3.Location = new System.Drawing.Point(77, 165);
            this.button_6_3.Name = "button_6_3";
            this.button_6_3.Size = new System.Drawing.Size(37, 32);
            this.button_6_3.TabIndex = 67;
            // 
            // button_6_2
            // 
            this.button_6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_2.ForeColor = System.Drawing.Color.Navy;
            this.button_6_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_2.Location = new System.Drawing.Point(41, 165);
            this.button_6_2.Name = "button_6_2";
            this.button_6_2.Size = new System.Drawing.Size(37, 32);
            this.button_6_2.TabIndex = 66;
            // 
            // button_6_1
            // 
            this.button_6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_6_1.ForeColor = System.Drawing.Color.Navy;
            this.button_6_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_6_1.Location = new System.Drawing.Point(5, 165);
            this.button_6_1.Name = "button_6_1";
            this.button_6_1.Size = new System.Drawing.Size(37, 32);
            this.button_6_1.TabIndex = 65;
            // 
            // button_5_13
            // 
            this.button_5_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_13.ForeColor = System.Drawing.Color.Navy;
            this.button_5_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_13.Location = new System.Drawing.Point(437, 134);
            this.button_5_13.Name = "button_5_13";
            this.button_5_13.Size = new System.Drawing.Size(37, 32);
            this.button_5_13.TabIndex = 64;
            // 
            // button_5_12
            // 
            this.button_5_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_12.ForeColor = System.Drawing.Color.Navy;
            this.button_5_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_12.Location = new System.Drawing.Point(401, 134);
            this.button_5_12.Name = "button_5_12";
            this.button_5_12.Size = new System.Drawing.Size(37, 32);
            this.button_5_12.TabIndex = 63;
            // 
            // button_5_11
            // 
            this.button_5_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_11.ForeColor = System.Drawing.Color.Navy;
            this.button_5_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_11.Location = new System.Drawing.Point(365, 134);
            this.button_5_11.Name = "button_5_11";
            this.button_5_11.Size = new System.Drawing.Size(37, 32);
            this.button_5_11.TabIndex = 62;
            // 
            // button_5_10
            // 
            this.button_5_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_10.ForeColor = System.Drawing.Color.Navy;
            this.button_5_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_10.Location = new System.Drawing.Point(329, 134);
            this.button_5_10.Name = "button_5_10";
            this.button_5_10.Size = new System.Drawing.Size(37, 32);
            this.button_5_10.TabIndex = 61;
            // 
            // button_5_9
            // 
            this.button_5_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_9.ForeColor = System.Drawing.Color.Navy;
            this.button_5_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_9.Location = new System.Drawing.Point(293, 134);
            this.button_5_9.Name = "button_5_9";
            this.button_5_9.Size = new System.Drawing.Size(37, 32);
            this.button_5_9.TabIndex = 60;
            // 
            // button_5_8
            // 
            this.button_5_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_8.ForeColor = System.Drawing.Color.Navy;
            this.button_5_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_8.Location = new System.Drawing.Point(257, 134);
            this.button_5_8.Name = "button_5_8";
            this.button_5_8.Size = new System.Drawing.Size(37, 32);
            this.button_5_8.TabIndex = 59;
            // 
            // button_5_7
            // 
            this.button_5_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_7.ForeColor = System.Drawing.Color.Navy;
            this.button_5_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_7.Location = new System.Drawing.Point(221, 134);
            this.button_5_7.Name = "button_5_7";
            this.button_5_7.Size = new System.Drawing.Size(37, 32);
            this.button_5_7.TabIndex = 58;
            // 
            // button_5_6
            // 
            this.button_5_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_6.ForeColor = System.Drawing.Color.Navy;
            this.button_5_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_6.Location = new System.Drawing.Point(185, 134);
            this.button_5_6.Name = "button_5_6";
            this.button_5_6.Size = new System.Drawing.Size(37, 32);
            this.button_5_6.TabIndex = 57;
            // 
            // button_5_5
            // 
            this.button_5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_5.ForeColor = System.Drawing.Color.Navy;
            this.button_5_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_5.Location = new System.Drawing.Point(149, 134);
            this.button_5_5.Name = "button_5_5";
            this.button_5_5.Size = new System.Drawing.Size(37, 32);
            this.button_5_5.TabIndex = 56;
            // 
            // button_5_4
            // 
            this.button_5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_4.ForeColor = System.Drawing.Color.Navy;
            this.button_5_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_4.Location = new System.Drawing.Point(113, 134);
            this.button_5_4.Name = "button_5_4";
            this.button_5_4.Size = new System.Drawing.Size(37, 32);
            this.button_5_4.TabIndex = 55;
            // 
            // button_5_3
            // 
            this.button_5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_3.ForeColor = System.Drawing.Color.Navy;
            this.button_5_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_3.Location = new System.Drawing.Point(77, 134);
            this.button_5_3.Name = "button_5_3";
            this.button_5_3.Size = new System.Drawing.Size(37, 32);
            this.button_5_3.TabIndex = 54;
            // 
            // button_5_2
            // 
            this.button_5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_2.ForeColor = System.Drawing.Color.Navy;
            this.button_5_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_2.Location = new System.Drawing.Point(41, 134);
            this.button_5_2.Name = "button_5_2";
            this.button_5_2.Size = new System.Drawing.Size(37, 32);
            this.button_5_2.TabIndex = 53;
            // 
            // button_5_1
            // 
            this.button_5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_5_1.ForeColor = System.Drawing.Color.Navy;
            this.button_5_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_5_1.Location = new System.Drawing.Point(5, 134);
            this.button_5_1.Name = "button_5_1";
            this.button_5_1.Size = new System.Drawing.Size(37, 32);
            this.button_5_1.TabIndex = 52;
            // 
            // button_4_13
            // 
            this.button_4_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_13.ForeColor = System.Drawing.Color.Navy;
            this.button_4_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_13.Location = new System.Drawing.Point(437, 103);
            this.button_4_13.Name = "button_4_13";
            this.button_4_13.Size = new System.Drawing.Size(37, 32);
            this.button_4_13.TabIndex = 51;
            // 
            // button_4_12
            // 
            this.button_4_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_12.ForeColor = System.Drawing.Color.Navy;
            this.button_4_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_12.Location = new System.Drawing.Point(401, 103);
            this.button_4_12.Name = "button_4_12";
            this.button_4_12.Size = new System.Drawing.Size(37, 32);
            this.button_4_12.TabIndex = 50;
            // 
            // button_4_11
            // 
            this.button_4_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_11.ForeColor = System.Drawing.Color.Navy;
            this.button_4_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_11.Location = new System.Drawing.Point(365, 103);
            this.button_4_11.Name = "button_4_11";
            this.button_4_11.Size = new System.Drawing.Size(37, 32);
            this.button_4_11.TabIndex = 49;
            // 
            // button_4_10
            // 
            this.button_4_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_10.ForeColor = System.Drawing.Color.Navy;
            this.button_4_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_10.Location = new System.Drawing.Point(329, 103);
            this.button_4_10.Name = "button_4_10";
            this.button_4_10.Size = new System.Drawing.Size(37, 32);
            this.button_4_10.TabIndex = 48;
            // 
            // button_4_9
            // 
            this.button_4_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_9.ForeColor = System.Drawing.Color.Navy;
            this.button_4_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_9.Location = new System.Drawing.Point(293, 103);
            this.button_4_9.Name = "button_4_9";
            this.button_4_9.Size = new System.Drawing.Size(37, 32);
            this.button_4_9.TabIndex = 47;
            // 
            // button_4_8
            // 
            this.button_4_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_8.ForeColor = System.Drawing.Color.Navy;
            this.button_4_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_8.Location = new System.Drawing.Point(257, 103);
            this.button_4_8.Name = "button_4_8";
            this.button_4_8.Size = new System.Drawing.Size(37, 32);
            this.button_4_8.TabIndex = 46;
            // 
            // button_4_7
            // 
            this.button_4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_7.ForeColor = System.Drawing.Color.Navy;
            this.button_4_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_7.Location = new System.Drawing.Point(221, 103);
            this.button_4_7.Name = "button_4_7";
            this.button_4_7.Size = new System.Drawing.Size(37, 32);
            this.button_4_7.TabIndex = 45;
            // 
            // button_4_6
            // 
            this.button_4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_6.ForeColor = System.Drawing.Color.Navy;
            this.button_4_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_6.Location = new System.Drawing.Point(185, 103);
            this.button_4_6.Name = "button_4_6";
            this.button_4_6.Size = new System.Drawing.Size(37, 32);
            this.button_4_6.TabIndex = 44;
            // 
            // button_4_5
            // 
            this.button_4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_5.ForeColor = System.Drawing.Color.Navy;
            this.button_4_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_5.Location = new System.Drawing.Point(149, 103);
            this.button_4_5.Name = "button_4_5";
            this.button_4_5.Size = new System.Drawing.Size(37, 32);
            this.button_4_5.TabIndex = 43;
            // 
            // button_4_4
            // 
            this.button_4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_4.ForeColor = System.Drawing.Color.Navy;
            this.button_4_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_4.Location = new System.Drawing.Point(113, 103);
            this.button_4_4.Name = "button_4_4";
            this.button_4_4.Size = new System.Drawing.Size(37, 32);
            this.button_4_4.TabIndex = 42;
            // 
            // button_4_3
            // 
            this.button_4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_3.ForeColor = System.Drawing.Color.Navy;
            this.button_4_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_3.Location = new System.Drawing.Point(77, 103);
            this.button_4_3.Name = "button_4_3";
            this.button_4_3.Size = new System.Drawing.Size(37, 32);
            this.button_4_3.TabIndex = 41;
            // 
            // button_4_2
            // 
            this.button_4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_2.ForeColor = System.Drawing.Color.Navy;
            this.button_4_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_2.Location = new System.Drawing.Point(41, 103);
            this.button_4_2.Name = "button_4_2";
            this.button_4_2.Size = new System.Drawing.Size(37, 32);
            this.button_4_2.TabIndex = 40;
            // 
            // button_4_1
            // 
            this.button_4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_4_1.ForeColor = System.Drawing.Color.Navy;
            this.button_4_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_4_1.Location = new System.Drawing.Point(5, 103);
            this.button_4_1.Name = "button_4_1";
            this.button_4_1.Size = new System.Drawing.Size(37, 32);
            this.button_4_1.TabIndex = 39;
            // 
            // button_3_13
            // 
            this.button_3_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_13.ForeColor = System.Drawing.Color.Navy;
            this.button_3_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_13.Location = new System.Drawing.Point(437, 72);
            this.button_3_13.Name = "button_3_13";
            this.button_3_13.Size = new System.Drawing.Size(37, 32);
            this.button_3_13.TabIndex = 38;
            // 
            // button_3_12
            // 
            this.button_3_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_12.ForeColor = System.Drawing.Color.Navy;
            this.button_3_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_12.Location = new System.Drawing.Point(401, 72);
            this.button_3_12.Name = "button_3_12";
            this.button_3_12.Size = new System.Drawing.Size(37, 32);
            this.button_3_12.TabIndex = 37;
            // 
            // button_3_11
            // 
            this.button_3_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_11.ForeColor = System.Drawing.Color.Navy;
            this.button_3_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_11.Location = new System.Drawing.Point(365, 72);
            this.button_3_11.Name = "button_3_11";
            this.button_3_11.Size = new System.Drawing.Size(37, 32);
            this.button_3_11.TabIndex = 36;
            // 
            // button_3_10
            // 
            this.button_3_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_10.ForeColor = System.Drawing.Color.Navy;
            this.button_3_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_10.Location = new System.Drawing.Point(329, 72);
            this.button_3_10.Name = "button_3_10";
            this.button_3_10.Size = new System.Drawing.Size(37, 32);
            this.button_3_10.TabIndex = 35;
            // 
            // button_3_9
            // 
            this.button_3_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_9.ForeColor = System.Drawing.Color.Navy;
            this.button_3_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_9.Location = new System.Drawing.Point(293, 72);
            this.button_3_9.Name = "button_3_9";
            this.button_3_9.Size = new System.Drawing.Size(37, 32);
            this.button_3_9.TabIndex = 34;
            // 
            // button_3_8
            // 
            this.button_3_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_8.ForeColor = System.Drawing.Color.Navy;
            this.button_3_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_8.Location = new System.Drawing.Point(257, 72);
            this.button_3_8.Name = "button_3_8";
            this.button_3_8.Size = new System.Drawing.Size(37, 32);
            this.button_3_8.TabIndex = 33;
            // 
            // button_3_7
            // 
            this.button_3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_7.ForeColor = System.Drawing.Color.Navy;
            this.button_3_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_7.Location = new System.Drawing.Point(221, 72);
            this.button_3_7.Name = "button_3_7";
            this.button_3_7.Size = new System.Drawing.Size(37, 32);
            this.button_3_7.TabIndex = 32;
            // 
            // button_3_6
            // 
            this.button_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_6.ForeColor = System.Drawing.Color.Navy;
            this.button_3_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_6.Location = new System.Drawing.Point(185, 72);
            this.button_3_6.Name = "button_3_6";
            this.button_3_6.Size = new System.Drawing.Size(37, 32);
            this.button_3_6.TabIndex = 31;
            // 
            // button_3_5
            // 
            this.button_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_5.ForeColor = System.Drawing.Color.Navy;
            this.button_3_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_5.Location = new System.Drawing.Point(149, 72);
            this.button_3_5.Name = "button_3_5";
            this.button_3_5.Size = new System.Drawing.Size(37, 32);
            this.button_3_5.TabIndex = 30;
            // 
            // button_3_4
            // 
            this.button_3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_4.ForeColor = System.Drawing.Color.Navy;
            this.button_3_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_4.Location = new System.Drawing.Point(113, 72);
            this.button_3_4.Name = "button_3_4";
            this.button_3_4.Size = new System.Drawing.Size(37, 32);
            this.button_3_4.TabIndex = 29;
            // 
            // button_3_3
            // 
            this.button_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_3.ForeColor = System.Drawing.Color.Navy;
            this.button_3_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_3.Location = new System.Drawing.Point(77, 72);
            this.button_3_3.Name = "button_3_3";
            this.button_3_3.Size = new System.Drawing.Size(37, 32);
            this.button_3_3.TabIndex = 28;
            // 
            // button_3_2
            // 
            this.button_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_2.ForeColor = System.Drawing.Color.Navy;
            this.button_3_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_2.Location = new System.Drawing.Point(41, 72);
            this.button_3_2.Name = "button_3_2";
            this.button_3_2.Size = new System.Drawing.Size(37, 32);
            this.button_3_2.TabIndex = 27;
            // 
            // button_3_1
            // 
            this.button_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_3_1.ForeColor = System.Drawing.Color.Navy;
            this.button_3_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_3_1.Location = new System.Drawing.Point(5, 72);
            this.button_3_1.Name = "button_3_1";
            this.button_3_1.Size = new System.Drawing.Size(37, 32);
            this.button_3_1.TabIndex = 26;
            // 
            // button_2_13
            // 
            this.button_2_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_13.ForeColor = System.Drawing.Color.Navy;
            this.button_2_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_13.Location = new System.Drawing.Point(437, 41);
            this.button_2_13.Name = "button_2_13";
            this.button_2_13.Size = new System.Drawing.Size(37, 32);
            this.button_2_13.TabIndex = 25;
            // 
            // button_2_12
            // 
            this.button_2_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_12.ForeColor = System.Drawing.Color.Navy;
            this.button_2_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_12.Location = new System.Drawing.Point(401, 41);
            this.button_2_12.Name = "button_2_12";
            this.button_2_12.Size = new System.Drawing.Size(37, 32);
            this.button_2_12.TabIndex = 24;
            // 
            // button_2_11
            // 
            this.button_2_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_11.ForeColor = System.Drawing.Color.Navy;
            this.button_2_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_11.Location = new System.Drawing.Point(365, 41);
            this.button_2_11.Name = "button_2_11";
            this.button_2_11.Size = new System.Drawing.Size(37, 32);
            this.button_2_11.TabIndex = 23;
            // 
            // button_2_10
            // 
            this.button_2_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_10.ForeColor = System.Drawing.Color.Navy;
            this.button_2_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_10.Location = new System.Drawing.Point(329, 41);
            this.button_2_10.Name = "button_2_10";
            this.button_2_10.Size = new System.Drawing.Size(37, 32);
            this.button_2_10.TabIndex = 22;
            // 
            // button_2_9
            // 
            this.button_2_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_9.ForeColor = System.Drawing.Color.Navy;
            this.button_2_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_9.Location = new System.Drawing.Point(293, 41);
            this.button_2_9.Name = "button_2_9";
            this.button_2_9.Size = new System.Drawing.Size(37, 32);
            this.button_2_9.TabIndex = 21;
            // 
            // button_2_8
            // 
            this.button_2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_8.ForeColor = System.Drawing.Color.Navy;
            this.button_2_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_8.Location = new System.Drawing.Point(257, 41);
            this.button_2_8.Name = "button_2_8";
            this.button_2_8.Size = new System.Drawing.Size(37, 32);
            this.button_2_8.TabIndex = 20;
            // 
            // button_2_7
            // 
            this.button_2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_7.ForeColor = System.Drawing.Color.Navy;
            this.button_2_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_7.Location = new System.Drawing.Point(221, 41);
            this.button_2_7.Name = "button_2_7";
            this.button_2_7.Size = new System.Drawing.Size(37, 32);
            this.button_2_7.TabIndex = 19;
            // 
            // button_2_6
            // 
            this.button_2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_6.ForeColor = System.Drawing.Color.Navy;
            this.button_2_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_6.Location = new System.Drawing.Point(185, 41);
            this.button_2_6.Name = "button_2_6";
            this.button_2_6.Size = new System.Drawing.Size(37, 32);
            this.button_2_6.TabIndex = 18;
            // 
            // button_2_5
            // 
            this.button_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_5.ForeColor = System.Drawing.Color.Navy;
            this.button_2_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_5.Location = new System.Drawing.Point(149, 41);
            this.button_2_5.Name = "button_2_5";
            this.button_2_5.Size = new System.Drawing.Size(37, 32);
            this.button_2_5.TabIndex = 17;
            // 
            // button_2_4
            // 
            this.button_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_4.ForeColor = System.Drawing.Color.Navy;
            this.button_2_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_4.Location = new System.Drawing.Point(113, 41);
            this.button_2_4.Name = "button_2_4";
            this.button_2_4.Size = new System.Drawing.Size(37, 32);
            this.button_2_4.TabIndex = 16;
            // 
            // button_2_3
            // 
            this.button_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_3.ForeColor = System.Drawing.Color.Navy;
            this.button_2_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_3.Location = new System.Drawing.Point(77, 41);
            this.button_2_3.Name = "button_2_3";
            this.button_2_3.Size = new System.Drawing.Size(37, 32);
            this.button_2_3.TabIndex = 15;
            // 
            // button_2_2
            // 
            this.button_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_2.ForeColor = System.Drawing.Color.Navy;
            this.button_2_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_2.Location = new System.Drawing.Point(41, 41);
            this.button_2_2.Name = "button_2_2";
            this.button_2_2.Size = new System.Drawing.Size(37, 32);
            this.button_2_2.TabIndex = 14;
            // 
            // button_2_1
            // 
            this.button_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_2_1.ForeColor = System.Drawing.Color.Navy;
            this.button_2_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_2_1.Location = new System.Drawing.Point(5, 41);
            this.button_2_1.Name = "button_2_1";
            this.button_2_1.Size = new System.Drawing.Size(37, 32);
            this.button_2_1.TabIndex = 13;
            // 
            // button_1_13
            // 
            this.button_1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_13.ForeColor = System.Drawing.Color.Navy;
            this.button_1_13.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_13.Location = new System.Drawing.Point(437, 10);
            this.button_1_13.Name = "button_1_13";
            this.button_1_13.Size = new System.Drawing.Size(37, 32);
            this.button_1_13.TabIndex = 12;
            // 
            // button_1_12
            // 
            this.button_1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_12.ForeColor = System.Drawing.Color.Navy;
            this.button_1_12.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_12.Location = new System.Drawing.Point(401, 10);
            this.button_1_12.Name = "button_1_12";
            this.button_1_12.Size = new System.Drawing.Size(37, 32);
            this.button_1_12.TabIndex = 11;
            // 
            // button_1_11
            // 
            this.button_1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_11.ForeColor = System.Drawing.Color.Navy;
            this.button_1_11.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_11.Location = new System.Drawing.Point(365, 10);
            this.button_1_11.Name = "button_1_11";
            this.button_1_11.Size = new System.Drawing.Size(37, 32);
            this.button_1_11.TabIndex = 10;
            // 
            // button_1_10
            // 
            this.button_1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_10.ForeColor = System.Drawing.Color.Navy;
            this.button_1_10.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_10.Location = new System.Drawing.Point(329, 10);
            this.button_1_10.Name = "button_1_10";
            this.button_1_10.Size = new System.Drawing.Size(37, 32);
            this.button_1_10.TabIndex = 9;
            // 
            // button_1_9
            // 
            this.button_1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_9.ForeColor = System.Drawing.Color.Navy;
            this.button_1_9.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_9.Location = new System.Drawing.Point(293, 10);
            this.button_1_9.Name = "button_1_9";
            this.button_1_9.Size = new System.Drawing.Size(37, 32);
            this.button_1_9.TabIndex = 8;
            // 
            // button_1_8
            // 
            this.button_1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_8.ForeColor = System.Drawing.Color.Navy;
            this.button_1_8.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_8.Location = new System.Drawing.Point(257, 10);
            this.button_1_8.Name = "button_1_8";
            this.button_1_8.Size = new System.Drawing.Size(37, 32);
            this.button_1_8.TabIndex = 7;
            // 
            // button_1_7
            // 
            this.button_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_7.ForeColor = System.Drawing.Color.Navy;
            this.button_1_7.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_7.Location = new System.Drawing.Point(221, 10);
            this.button_1_7.Name = "button_1_7";
            this.button_1_7.Size = new System.Drawing.Size(37, 32);
            this.button_1_7.TabIndex = 6;
            // 
            // button_1_6
            // 
            this.button_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_6.ForeColor = System.Drawing.Color.Navy;
            this.button_1_6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_6.Location = new System.Drawing.Point(185, 10);
            this.button_1_6.Name = "button_1_6";
            this.button_1_6.Size = new System.Drawing.Size(37, 32);
            this.button_1_6.TabIndex = 5;
            // 
            // button_1_5
            // 
            this.button_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_5.ForeColor = System.Drawing.Color.Navy;
            this.button_1_5.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_5.Location = new System.Drawing.Point(149, 10);
            this.button_1_5.Name = "button_1_5";
            this.button_1_5.Size = new System.Drawing.Size(37, 32);
            this.button_1_5.TabIndex = 4;
            // 
            // button_1_4
            // 
            this.button_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_4.ForeColor = System.Drawing.Color.Navy;
            this.button_1_4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_4.Location = new System.Drawing.Point(113, 10);
            this.button_1_4.Name = "button_1_4";
            this.button_1_4.Size = new System.Drawing.Size(37, 32);
            this.button_1_4.TabIndex = 3;
            // 
            // button_1_3
            // 
            this.button_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_3.ForeColor = System.Drawing.Color.Navy;
            this.button_1_3.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_3.Location = new System.Drawing.Point(77, 10);
            this.button_1_3.Name = "button_1_3";
            this.button_1_3.Size = new System.Drawing.Size(37, 32);
            this.button_1_3.TabIndex = 2;
            // 
            // button_1_2
            // 
            this.button_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_2.ForeColor = System.Drawing.Color.Navy;
            this.button_1_2.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_2.Location = new System.Drawing.Point(41, 10);
            this.button_1_2.Name = "button_1_2";
            this.button_1_2.Size = new System.Drawing.Size(37, 32);
            this.button_1_2.TabIndex = 1;
            // 
            // button_1_1
            // 
            this.button_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button_1_1.ForeColor = System.Drawing.Color.Navy;
            this.button_1_1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_1_1.Location = new System.Drawing.Point(5, 10);
            this.button_1_1.Name = "button_1_1";
            this.button_1_1.Size = new System.Drawing.Size(37, 32);
            this.button_1_1.TabIndex = 0;
            // 
            // pictureBox_Asagi
            // 
            this.pictureBox_Asagi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pictureBox_Asagi.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Asagi.Image")));
            this.pictureBox_Asagi.Location = new System.Drawing.Point(456, 456);
            this.pictureBox_Asagi.Name = "pictureBox_Asagi";
            this.pictureBox_Asagi.Size = new System.Drawing.Size(16, 24);
            this.pictureBox_Asagi.TabIndex = 169;
            this.pictureBox_Asagi.TabStop = false;
            this.pictureBox_Asagi.Visible = false;
            // 
            // pictureBox_Sag
            // 
            this.pictureBox_Sag.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Sag.Image")));
            this.pictureBox_Sag.Location = new System.Drawing.Point(432, 464);
            this.pictureBox_Sag.Name = "pictureBox_Sag";
            this.pictureBox_Sag.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Sag.TabIndex = 170;
            this.pictureBox_Sag.TabStop = false;
            this.pictureBox_Sag.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(211, 445);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(168, 95);
            this.listBox1.TabIndex = 171;
            this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(112, 449);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 16);
            this.label1.TabIndex = 172;
            this.label1.Text = "Bulmaca İsimleri :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlText;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(-1, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(481, 24);
            this.label2.TabIndex = 173;
            this.label2.Text = "label2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button1.Location = new System.Drawing.Point(384, 448);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 39);
            this.button1.TabIndex = 174;
            this.button1.Text = "Kontrol Et";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(7, 448);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 125);
            this.pictureBox1.TabIndex = 175;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button2.Location = new System.Drawing.Point(384, 492);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(96, 48);
            this.button2.TabIndex = 176;
            this.button2.Text = "Cevapları Göster";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBox_Sesli
            // 
            this.checkBox_Sesli.Location = new System.Drawing.Point(133, 504);
            this.checkBox_Sesli.Name = "checkBox_Sesli";
            this.checkBox_Sesli.Size = new System.Drawing.Size(56, 24);
            this.checkBox_Sesli.TabIndex = 177;
            this.checkBox_Sesli.Text = "Sesli";
            // 
            // Form_CaprazBulmaca
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(480, 541);
            this.Controls.Add(this.checkBox_Sesli);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.pictureBox_Sag);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBox_Asagi);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Form_CaprazBulmaca";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Çapraz Bulmaca";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form_CaprazBulmaca_KeyPress);
            this.Load += new System.EventHandler(this.Form_CaprazBulmaca_Load);
            this.Closed += new System.EventHandler(this.Form_CaprazBulmaca_Closed);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
