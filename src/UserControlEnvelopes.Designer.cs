namespace EasyPrintEnvelopes
{
    partial class UserControlEnvelopes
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.cbxAllContacts = new System.Windows.Forms.CheckBox();
            this.btnToAddress = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnFromAddressBook = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rtbxTo = new System.Windows.Forms.RichTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rtbxFrom = new System.Windows.Forms.RichTextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.Group3 = new System.Windows.Forms.GroupBox();
            this.RadMiddleEnv = new System.Windows.Forms.RadioButton();
            this.Label19 = new System.Windows.Forms.Label();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.RadMiddle = new System.Windows.Forms.RadioButton();
            this.RadLeft = new System.Windows.Forms.RadioButton();
            this.RadRight = new System.Windows.Forms.RadioButton();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.Group2 = new System.Windows.Forms.GroupBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.Group1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.RadBigSize = new System.Windows.Forms.RadioButton();
            this.RadSmallEnv = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnClear);
            this.groupBox1.Controls.Add(this.cbxAllContacts);
            this.groupBox1.Controls.Add(this.btnToAddress);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnFromAddressBook);
            this.groupBox1.Location = new System.Drawing.Point(13, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(413, 159);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select address";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(275, 103);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // cbxAllContacts
            // 
            this.cbxAllContacts.AutoSize = true;
            this.cbxAllContacts.Location = new System.Drawing.Point(275, 51);
            this.cbxAllContacts.Name = "cbxAllContacts";
            this.cbxAllContacts.Size = new System.Drawing.Size(81, 17);
            this.cbxAllContacts.TabIndex = 4;
            this.cbxAllContacts.Text = "All contacts";
            this.cbxAllContacts.UseVisualStyleBackColor = true;
            this.cbxAllContacts.CheckedChanged += new System.EventHandler(this.cbxAllContacts_CheckedChanged);
            // 
            // btnToAddress
            // 
            this.btnToAddress.Location = new System.Drawing.Point(275, 74);
            this.btnToAddress.Name = "btnToAddress";
            this.btnToAddress.Size = new System.Drawing.Size(100, 23);
            this.btnToAddress.TabIndex = 3;
            this.btnToAddress.Text = "Address book";
            this.btnToAddress.UseVisualStyleBackColor = true;
            this.btnToAddress.Click += new System.EventHandler(this.btnToAddress_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(233, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "To:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "From:";
            // 
            // btnFromAddressBook
            // 
            this.btnFromAddressBook.Location = new System.Drawing.Point(53, 47);
            this.btnFromAddressBook.Name = "btnFromAddressBook";
            this.btnFromAddressBook.Size = new System.Drawing.Size(100, 23);
            this.btnFromAddressBook.TabIndex = 0;
            this.btnFromAddressBook.Text = "Address book";
            this.btnFromAddressBook.UseVisualStyleBackColor = true;
            this.btnFromAddressBook.Click += new System.EventHandler(this.btnFromAddressBook_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.GroupBox8);
            this.groupBox2.Controls.Add(this.RadMiddleEnv);
            this.groupBox2.Controls.Add(this.Label19);
            this.groupBox2.Controls.Add(this.GroupBox11);
            this.groupBox2.Controls.Add(this.GroupBox9);
            this.groupBox2.Controls.Add(this.GroupBox7);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.RadBigSize);
            this.groupBox2.Controls.Add(this.RadSmallEnv);
            this.groupBox2.Location = new System.Drawing.Point(432, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(440, 159);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Envelope print options";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Location = new System.Drawing.Point(13, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(859, 305);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Envelope";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rtbxTo);
            this.groupBox5.Location = new System.Drawing.Point(555, 131);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(249, 146);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "To";
            // 
            // rtbxTo
            // 
            this.rtbxTo.Location = new System.Drawing.Point(6, 21);
            this.rtbxTo.Name = "rtbxTo";
            this.rtbxTo.ReadOnly = true;
            this.rtbxTo.Size = new System.Drawing.Size(235, 117);
            this.rtbxTo.TabIndex = 1;
            this.rtbxTo.Text = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rtbxFrom);
            this.groupBox4.Location = new System.Drawing.Point(53, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(249, 146);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "From";
            // 
            // rtbxFrom
            // 
            this.rtbxFrom.Location = new System.Drawing.Point(6, 19);
            this.rtbxFrom.Name = "rtbxFrom";
            this.rtbxFrom.ReadOnly = true;
            this.rtbxFrom.Size = new System.Drawing.Size(235, 117);
            this.rtbxFrom.TabIndex = 0;
            this.rtbxFrom.Text = "";
            // 
            // GroupBox8
            // 
            this.GroupBox8.BackColor = System.Drawing.Color.White;
            this.GroupBox8.Controls.Add(this.Group3);
            this.GroupBox8.Location = new System.Drawing.Point(136, 67);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(62, 76);
            this.GroupBox8.TabIndex = 32;
            this.GroupBox8.TabStop = false;
            // 
            // Group3
            // 
            this.Group3.BackColor = System.Drawing.SystemColors.Window;
            this.Group3.Location = new System.Drawing.Point(2, 20);
            this.Group3.Name = "Group3";
            this.Group3.Size = new System.Drawing.Size(38, 54);
            this.Group3.TabIndex = 0;
            this.Group3.TabStop = false;
            // 
            // RadMiddleEnv
            // 
            this.RadMiddleEnv.AutoSize = true;
            this.RadMiddleEnv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadMiddleEnv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadMiddleEnv.Location = new System.Drawing.Point(120, 44);
            this.RadMiddleEnv.Name = "RadMiddleEnv";
            this.RadMiddleEnv.Size = new System.Drawing.Size(96, 17);
            this.RadMiddleEnv.TabIndex = 31;
            this.RadMiddleEnv.TabStop = true;
            this.RadMiddleEnv.Text = "5.75\" X 8.875\"";
            this.RadMiddleEnv.UseVisualStyleBackColor = true;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label19.Location = new System.Drawing.Point(356, 46);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(44, 13);
            this.Label19.TabIndex = 30;
            this.Label19.Text = "Position";
            // 
            // GroupBox11
            // 
            this.GroupBox11.Controls.Add(this.RadMiddle);
            this.GroupBox11.Controls.Add(this.RadLeft);
            this.GroupBox11.Controls.Add(this.RadRight);
            this.GroupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupBox11.Location = new System.Drawing.Point(349, 62);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(72, 81);
            this.GroupBox11.TabIndex = 29;
            this.GroupBox11.TabStop = false;
            // 
            // RadMiddle
            // 
            this.RadMiddle.AutoSize = true;
            this.RadMiddle.Location = new System.Drawing.Point(6, 35);
            this.RadMiddle.Name = "RadMiddle";
            this.RadMiddle.Size = new System.Drawing.Size(56, 17);
            this.RadMiddle.TabIndex = 2;
            this.RadMiddle.TabStop = true;
            this.RadMiddle.Text = "Middle";
            this.RadMiddle.UseVisualStyleBackColor = true;
            this.RadMiddle.CheckedChanged += new System.EventHandler(this.RadMiddle_CheckedChanged);
            // 
            // RadLeft
            // 
            this.RadLeft.AutoSize = true;
            this.RadLeft.Location = new System.Drawing.Point(6, 15);
            this.RadLeft.Name = "RadLeft";
            this.RadLeft.Size = new System.Drawing.Size(43, 17);
            this.RadLeft.TabIndex = 1;
            this.RadLeft.TabStop = true;
            this.RadLeft.Text = "Left";
            this.RadLeft.UseVisualStyleBackColor = true;
            this.RadLeft.CheckedChanged += new System.EventHandler(this.RadLeft_CheckedChanged);
            // 
            // RadRight
            // 
            this.RadRight.AutoSize = true;
            this.RadRight.Location = new System.Drawing.Point(6, 55);
            this.RadRight.Name = "RadRight";
            this.RadRight.Size = new System.Drawing.Size(50, 17);
            this.RadRight.TabIndex = 0;
            this.RadRight.TabStop = true;
            this.RadRight.Text = "Right";
            this.RadRight.UseVisualStyleBackColor = true;
            this.RadRight.CheckedChanged += new System.EventHandler(this.RadRight_CheckedChanged);
            // 
            // GroupBox9
            // 
            this.GroupBox9.BackColor = System.Drawing.Color.White;
            this.GroupBox9.Controls.Add(this.Group2);
            this.GroupBox9.Location = new System.Drawing.Point(25, 67);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(62, 76);
            this.GroupBox9.TabIndex = 28;
            this.GroupBox9.TabStop = false;
            // 
            // Group2
            // 
            this.Group2.BackColor = System.Drawing.SystemColors.Window;
            this.Group2.Location = new System.Drawing.Point(2, 35);
            this.Group2.Name = "Group2";
            this.Group2.Size = new System.Drawing.Size(24, 39);
            this.Group2.TabIndex = 0;
            this.Group2.TabStop = false;
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.Color.White;
            this.GroupBox7.Controls.Add(this.Group1);
            this.GroupBox7.Location = new System.Drawing.Point(250, 67);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(62, 76);
            this.GroupBox7.TabIndex = 27;
            this.GroupBox7.TabStop = false;
            // 
            // Group1
            // 
            this.Group1.BackColor = System.Drawing.SystemColors.Window;
            this.Group1.Location = new System.Drawing.Point(2, 14);
            this.Group1.Name = "Group1";
            this.Group1.Size = new System.Drawing.Size(30, 60);
            this.Group1.TabIndex = 0;
            this.Group1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(13, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Envelope Sizes:";
            // 
            // RadBigSize
            // 
            this.RadBigSize.AutoSize = true;
            this.RadBigSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadBigSize.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadBigSize.Location = new System.Drawing.Point(239, 44);
            this.RadBigSize.Name = "RadBigSize";
            this.RadBigSize.Size = new System.Drawing.Size(90, 17);
            this.RadBigSize.TabIndex = 25;
            this.RadBigSize.TabStop = true;
            this.RadBigSize.Text = "4.125\" X 9.5\"";
            this.RadBigSize.UseVisualStyleBackColor = true;
            // 
            // RadSmallEnv
            // 
            this.RadSmallEnv.AutoSize = true;
            this.RadSmallEnv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadSmallEnv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadSmallEnv.Location = new System.Drawing.Point(16, 44);
            this.RadSmallEnv.Name = "RadSmallEnv";
            this.RadSmallEnv.Size = new System.Drawing.Size(90, 17);
            this.RadSmallEnv.TabIndex = 24;
            this.RadSmallEnv.TabStop = true;
            this.RadSmallEnv.Text = "3.625\" X 6.5\"";
            this.RadSmallEnv.UseVisualStyleBackColor = true;
            // 
            // UserControlEnvelopes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "UserControlEnvelopes";
            this.Size = new System.Drawing.Size(875, 476);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox11.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnFromAddressBook;
        private System.Windows.Forms.RichTextBox rtbxTo;
        private System.Windows.Forms.RichTextBox rtbxFrom;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.CheckBox cbxAllContacts;
        private System.Windows.Forms.Button btnToAddress;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.GroupBox Group3;
        internal System.Windows.Forms.RadioButton RadMiddleEnv;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.GroupBox GroupBox11;
        internal System.Windows.Forms.RadioButton RadMiddle;
        internal System.Windows.Forms.RadioButton RadLeft;
        internal System.Windows.Forms.RadioButton RadRight;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.GroupBox Group2;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.GroupBox Group1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.RadioButton RadBigSize;
        internal System.Windows.Forms.RadioButton RadSmallEnv;
    }
}
