using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;


namespace Password_Generator
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmMain
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        public frmMain()
        {
            Load += frmMain_Load;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Diese Erstellung des Windows Forms-Designers ist erforderlich.
        private System.ComponentModel.IContainer components;

        //Hinweis: Die folgende Prozedur ist für den Windows Forms-Designer erforderlich.
        //Das Ändern mit dem Windows Forms-Designer ist möglich.
        //Ändern Sie es nicht mit dem Quellcode-Editor! Mit diesem veränderten Code
        //wird der Windows Forms-Designer vielleicht zum Absturz gebracht.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnGenerate = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblGenerated = new System.Windows.Forms.Label();
            this.radioWPA = new System.Windows.Forms.RadioButton();
            this.radioPassword = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAbout = new System.Windows.Forms.Button();
            this.btnQuit = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.cboStrength = new System.Windows.Forms.ComboBox();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(34, 27);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate.TabIndex = 0;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(150, 347);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(215, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.Visible = false;
            // 
            // lblGenerated
            // 
            this.lblGenerated.AutoSize = true;
            this.lblGenerated.Location = new System.Drawing.Point(15, 350);
            this.lblGenerated.Name = "lblGenerated";
            this.lblGenerated.Size = new System.Drawing.Size(129, 13);
            this.lblGenerated.TabIndex = 2;
            this.lblGenerated.Text = "Generated Key/Password";
            this.lblGenerated.Visible = false;
            // 
            // radioWPA
            // 
            this.radioWPA.AutoSize = true;
            this.radioWPA.Location = new System.Drawing.Point(67, 33);
            this.radioWPA.Name = "radioWPA";
            this.radioWPA.Size = new System.Drawing.Size(71, 17);
            this.radioWPA.TabIndex = 3;
            this.radioWPA.Text = "WPA Key";
            this.radioWPA.UseVisualStyleBackColor = true;
            // 
            // radioPassword
            // 
            this.radioPassword.AutoSize = true;
            this.radioPassword.Location = new System.Drawing.Point(67, 57);
            this.radioPassword.Name = "radioPassword";
            this.radioPassword.Size = new System.Drawing.Size(71, 17);
            this.radioPassword.TabIndex = 4;
            this.radioPassword.Text = "Password";
            this.radioPassword.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Controls.Add(this.radioWPA);
            this.GroupBox1.Controls.Add(this.radioPassword);
            this.GroupBox1.Location = new System.Drawing.Point(18, 133);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(200, 100);
            this.GroupBox1.TabIndex = 5;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Step 1: Select Type:";
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(290, 386);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(75, 23);
            this.btnAbout.TabIndex = 6;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            // 
            // btnQuit
            // 
            this.btnQuit.Location = new System.Drawing.Point(371, 386);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(75, 23);
            this.btnQuit.TabIndex = 7;
            this.btnQuit.Text = "Quit";
            this.btnQuit.UseVisualStyleBackColor = true;
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(371, 344);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 8;
            this.btnCopy.Text = "Copy";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Visible = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Italic, GraphicsUnit.Point, 0);
            this.Label1.Location = new System.Drawing.Point(132, 95);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(178, 14);
            this.Label1.TabIndex = 12;
            this.Label1.Text = "WPA Key and Password Generator";
            // 
            // btnReset
            // 
            this.btnReset.Enabled = false;
            this.btnReset.Location = new System.Drawing.Point(198, 386);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 13;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::Password_Generator.My.Resources.Resources.logo1;
            this.PictureBox1.Location = new System.Drawing.Point(110, 26);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(228, 66);
            this.PictureBox1.TabIndex = 11;
            this.PictureBox1.TabStop = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cboStrength);
            this.GroupBox2.Location = new System.Drawing.Point(246, 133);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(200, 100);
            this.GroupBox2.TabIndex = 14;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Step 2: Select Strength:";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnGenerate);
            this.GroupBox3.Location = new System.Drawing.Point(164, 255);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(146, 68);
            this.GroupBox3.TabIndex = 15;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Step 3: Generate:";
            // 
            // cboStrength
            // 
            this.cboStrength.FormattingEnabled = true;
            this.cboStrength.Location = new System.Drawing.Point(28, 43);
            this.cboStrength.Name = "cboStrength";
            this.cboStrength.Size = new System.Drawing.Size(147, 21);
            this.cboStrength.TabIndex = 0;
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(67, 10);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(90, 17);
            this.RadioButton1.TabIndex = 5;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "RadioButton1";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton1.Visible = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 424);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.lblGenerated);
            this.Controls.Add(this.txtPassword);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Text = "WPA Key & Password Generator";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button _btnGenerate;

        internal virtual System.Windows.Forms.Button btnGenerate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnGenerate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnGenerate != null)
                {
                    _btnGenerate.Click -= btnGenerate_Click;
                }
                _btnGenerate = value;
                if (_btnGenerate != null)
                {
                    _btnGenerate.Click += btnGenerate_Click;
                }
            }
        }

        private static int GetRandomIndex(RandomNumberGenerator random, int count)
        {
            var buffer = new byte[4];
            uint limit = uint.MaxValue - (uint.MaxValue % (uint)count);
            uint value;
            do
            {
                random.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            }
            while (value >= limit);
            return (int)(value % (uint)count);
        }

        private void btnGenerate_Click(object sender, System.EventArgs e)
        {

            if (!(radioWPA.Checked | radioPassword.Checked))
            {
                Interaction.MsgBox("Please select either WPA Key or Password then click Generate again.", MsgBoxStyle.OkOnly);
                return;
            }

            if (radioWPA.Checked)
            {

                if (Operators.CompareString(cboStrength.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Please select a WPA Key Strength and then click Generate again.", MsgBoxStyle.OkOnly);
                    return;
                }

                int Strength;
                if (Operators.CompareString(cboStrength.Text, "Good (12 Characters)", false) == 0)
                {
                    Strength = 12;
                }
                else if (Operators.CompareString(cboStrength.Text, "Better (32 Characters)", false) == 0)
                {
                    Strength = 32;
                }
                else
                {
                    Strength = 63;
                }




                string availableChars = "abcdefghjkmnpqrstuvwxyzABCDEFGHJKMNPQRSTUVWXYZ23456789!#";

                var random = new RNGCryptoServiceProvider();

                int x;
                string GeneratedKey = string.Empty;
                for (x = 1; x <= Strength; x++)
                {
                    int randomIndex = GetRandomIndex(random, availableChars.Length);
                    GeneratedKey = GeneratedKey + availableChars[randomIndex];
                }
                random.Dispose();
                txtPassword.Text = GeneratedKey;
                lblGenerated.Text = "Generated WPA Key:";
                lblGenerated.Visible = true;
                txtPassword.Visible = true;
                btnCopy.Visible = true;
                btnReset.Enabled = true;
            }
            else
            {

                if (Operators.CompareString(cboStrength.Text, "", false) == 0)
                {
                    Interaction.MsgBox("Please select a Password Strength and then click Generate again.", MsgBoxStyle.OkOnly);
                    return;
                }

                int Strength;
                if (Operators.CompareString(cboStrength.Text, "Good (6 Characters)", false) == 0)
                {
                    Strength = 6;
                }
                else if (Operators.CompareString(cboStrength.Text, "Better (8 Characters)", false) == 0)
                {
                    Strength = 8;
                }
                else
                {
                    Strength = 12;
                }



                string availableChars = "abcdefghjkmnpqrstuvwxyzABCDEFGHJKMNPQRSTUVWXYZ23456789!#";

                var random = new RNGCryptoServiceProvider();

                int x;
                string GeneratedKey = string.Empty;

                for (x = 1; x <= Strength; x++)
                {
                    int randomIndex = GetRandomIndex(random, availableChars.Length);
                    GeneratedKey = GeneratedKey + availableChars[randomIndex];
                }
                random.Dispose();
                txtPassword.Text = GeneratedKey;
                lblGenerated.Text = "Generated Password:";
                lblGenerated.Visible = true;
                txtPassword.Visible = true;
                btnCopy.Visible = true;
                btnReset.Enabled = true;
            }
        }

        private System.Windows.Forms.TextBox _txtPassword;

        internal virtual System.Windows.Forms.TextBox txtPassword
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtPassword;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtPassword = value;
            }
        }

        private System.Windows.Forms.Label _lblGenerated;

        internal virtual System.Windows.Forms.Label lblGenerated
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblGenerated;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblGenerated = value;
            }
        }

        private System.Windows.Forms.RadioButton _radioWPA;

        internal virtual System.Windows.Forms.RadioButton radioWPA
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _radioWPA;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_radioWPA != null)
                {
                    _radioWPA.CheckedChanged -= radioWPA_CheckedChanged;
                }
                _radioWPA = value;
                if (_radioWPA != null)
                {
                    _radioWPA.CheckedChanged += radioWPA_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.RadioButton _radioPassword;

        internal virtual System.Windows.Forms.RadioButton radioPassword
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _radioPassword;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_radioPassword != null)
                {
                    _radioPassword.CheckedChanged -= radioPassword_CheckedChanged;
                }
                _radioPassword = value;
                if (_radioPassword != null)
                {
                    _radioPassword.CheckedChanged += radioPassword_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.Button _btnAbout;

        internal virtual System.Windows.Forms.Button btnAbout
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnAbout;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAbout != null)
                {
                    _btnAbout.Click -= btnAbout_Click;
                }
                _btnAbout = value;
                if (_btnAbout != null)
                {
                    _btnAbout.Click += btnAbout_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnQuit;

        internal virtual System.Windows.Forms.Button btnQuit
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnQuit;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnQuit != null)
                {
                    _btnQuit.Click -= btnQuit_Click;
                }
                _btnQuit = value;
                if (_btnQuit != null)
                {
                    _btnQuit.Click += btnQuit_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnCopy;

        internal virtual System.Windows.Forms.Button btnCopy
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCopy;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCopy != null)
                {
                    _btnCopy.Click -= btnCopy_Click;
                }
                _btnCopy = value;
                if (_btnCopy != null)
                {
                    _btnCopy.Click += btnCopy_Click;
                }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Button _btnReset;

        internal virtual System.Windows.Forms.Button btnReset
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnReset;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_btnReset != null)
                {
                    _btnReset.Click -= btnReset_Click;
                }
                _btnReset = value;
                if (_btnReset != null)
                {
                    _btnReset.Click += btnReset_Click;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private System.Windows.Forms.ComboBox _cboStrength;

        internal virtual System.Windows.Forms.ComboBox cboStrength
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cboStrength;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cboStrength = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox3;

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }
    }

}
