namespace ArmDay
{
    partial class frmSett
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
            this.lblLook = new System.Windows.Forms.Label();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.btnChooseBack = new System.Windows.Forms.Button();
            this.lblOther = new System.Windows.Forms.Label();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.SuspendLayout();
            // 
            // lblLook
            // 
            this.lblLook.AutoSize = true;
            this.lblLook.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLook.Location = new System.Drawing.Point(12, 9);
            this.lblLook.Name = "lblLook";
            this.lblLook.TabIndex = 0;
            this.lblLook.Text = "Look";
            // 
            // lblBackColor
            // 
            this.lblBackColor.AutoSize = true;
            this.lblBackColor.Location = new System.Drawing.Point(24, 40);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.TabIndex = 1;
            this.lblBackColor.Text = "Background color:";
            // 
            // btnChooseBack
            // 
            this.btnChooseBack.Location = new System.Drawing.Point(170, 35);
            this.btnChooseBack.Name = "btnChooseBack";
            this.btnChooseBack.Size = new System.Drawing.Size(130, 23);
            this.btnChooseBack.TabIndex = 2;
            this.btnChooseBack.Text = "Choose";
            this.btnChooseBack.UseVisualStyleBackColor = true;
            this.btnChooseBack.Click += new System.EventHandler(this.btnChooseBack_Click);
            // 
            // lblOther
            // 
            this.lblOther.AutoSize = true;
            this.lblOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblOther.Location = new System.Drawing.Point(12, 75);
            this.lblOther.Name = "lblOther";
            this.lblOther.TabIndex = 3;
            this.lblOther.Text = "Other options";
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Location = new System.Drawing.Point(24, 106);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.TabIndex = 4;
            this.lblLanguage.Text = "Language:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "English",
            "Armenian"});
            this.comboBox1.Location = new System.Drawing.Point(170, 103);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(130, 21);
            this.comboBox1.TabIndex = 5;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(144, 150);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 6;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(225, 150);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmSett
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 185);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.lblOther);
            this.Controls.Add(this.btnChooseBack);
            this.Controls.Add(this.lblBackColor);
            this.Controls.Add(this.lblLook);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSett";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.VisibleChanged += new System.EventHandler(this.frmSett_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblLook;
        public System.Windows.Forms.Label lblBackColor;
        public System.Windows.Forms.Button btnChooseBack;
        public System.Windows.Forms.Label lblOther;
        public System.Windows.Forms.Label lblLanguage;
        public System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.Button btnApply;
        public System.Windows.Forms.Button btnSave;
        public System.Windows.Forms.ColorDialog colorDialog1;
    }
}
