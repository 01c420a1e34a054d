namespace K.Firewall
{
    partial class FirewallForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox portTexttBox;
        private System.Windows.Forms.Button disavleFirewallButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton inRadioButton;
        private System.Windows.Forms.RadioButton outRadioButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.portTexttBox = new System.Windows.Forms.TextBox();
            this.disavleFirewallButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.inRadioButton = new System.Windows.Forms.RadioButton();
            this.outRadioButton = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // portTexttBox
            // 
            this.portTexttBox.Location = new System.Drawing.Point(57, 9);
            this.portTexttBox.Name = "portTexttBox";
            this.portTexttBox.Size = new System.Drawing.Size(100, 21);
            this.portTexttBox.TabIndex = 0;
            this.portTexttBox.Text = "1111";
            // 
            // disavleFirewallButton
            // 
            this.disavleFirewallButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.disavleFirewallButton.Location = new System.Drawing.Point(259, 8);
            this.disavleFirewallButton.Name = "disavleFirewallButton";
            this.disavleFirewallButton.Size = new System.Drawing.Size(75, 23);
            this.disavleFirewallButton.TabIndex = 1;
            this.disavleFirewallButton.Text = "방화벽해제";
            this.disavleFirewallButton.UseVisualStyleBackColor = true;
            this.disavleFirewallButton.Click += new System.EventHandler(this.disavleFirewallButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "Port : ";
            // 
            // inRadioButton
            // 
            this.inRadioButton.AutoSize = true;
            this.inRadioButton.Checked = true;
            this.inRadioButton.Location = new System.Drawing.Point(164, 11);
            this.inRadioButton.Name = "inRadioButton";
            this.inRadioButton.Size = new System.Drawing.Size(35, 16);
            this.inRadioButton.TabIndex = 3;
            this.inRadioButton.TabStop = true;
            this.inRadioButton.Text = "IN";
            this.inRadioButton.UseVisualStyleBackColor = true;
            // 
            // outRadioButton
            // 
            this.outRadioButton.AutoSize = true;
            this.outRadioButton.Location = new System.Drawing.Point(205, 11);
            this.outRadioButton.Name = "outRadioButton";
            this.outRadioButton.Size = new System.Drawing.Size(48, 16);
            this.outRadioButton.TabIndex = 4;
            this.outRadioButton.TabStop = true;
            this.outRadioButton.Text = "OUT";
            this.outRadioButton.UseVisualStyleBackColor = true;
            // 
            // FirewallForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 39);
            this.Controls.Add(this.outRadioButton);
            this.Controls.Add(this.inRadioButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.disavleFirewallButton);
            this.Controls.Add(this.portTexttBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FirewallForm";
            this.Text = "Firewall";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
