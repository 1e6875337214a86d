namespace AD_Explorer
{
    partial class frmObjectProperties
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmObjectProperties));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tvUserGroups = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cbxUserAccountDisabled = new System.Windows.Forms.CheckBox();
            this.cbxUserPasswordNeverExpires = new System.Windows.Forms.CheckBox();
            this.cbxUserCannotChangePassword = new System.Windows.Forms.CheckBox();
            this.cbxUserMustChangePassword = new System.Windows.Forms.CheckBox();
            this.lblObjDescription = new System.Windows.Forms.Label();
            this.lblObjDisplayName = new System.Windows.Forms.Label();
            this.lblObjDirectoryName = new System.Windows.Forms.Label();
            this.tbxObjDescription = new System.Windows.Forms.TextBox();
            this.tbxObjDisplayName = new System.Windows.Forms.TextBox();
            this.tbxObjDirectoryName = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tbxUserPasswordSet = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxUserLastLogon = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxUserCategory = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxUserModified = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbxUserCreated = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(-3, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(558, 208);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tvUserGroups);
            this.tabPage1.Controls.Add(this.cbxUserAccountDisabled);
            this.tabPage1.Controls.Add(this.cbxUserPasswordNeverExpires);
            this.tabPage1.Controls.Add(this.cbxUserCannotChangePassword);
            this.tabPage1.Controls.Add(this.cbxUserMustChangePassword);
            this.tabPage1.Controls.Add(this.lblObjDescription);
            this.tabPage1.Controls.Add(this.lblObjDisplayName);
            this.tabPage1.Controls.Add(this.lblObjDirectoryName);
            this.tabPage1.Controls.Add(this.tbxObjDescription);
            this.tabPage1.Controls.Add(this.tbxObjDisplayName);
            this.tabPage1.Controls.Add(this.tbxObjDirectoryName);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(550, 182);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tvUserGroups
            // 
            this.tvUserGroups.ImageIndex = 0;
            this.tvUserGroups.ImageList = this.imageList1;
            this.tvUserGroups.Location = new System.Drawing.Point(345, 13);
            this.tvUserGroups.Name = "tvUserGroups";
            this.tvUserGroups.SelectedImageIndex = 0;
            this.tvUserGroups.Size = new System.Drawing.Size(199, 163);
            this.tvUserGroups.TabIndex = 10;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "global.gif");
            this.imageList1.Images.SetKeyName(1, "ou.GIF");
            this.imageList1.Images.SetKeyName(2, "cn.GIF");
            this.imageList1.Images.SetKeyName(3, "enabled_user.gif");
            this.imageList1.Images.SetKeyName(4, "disabled_user.GIF");
            this.imageList1.Images.SetKeyName(5, "computer.GIF");
            this.imageList1.Images.SetKeyName(6, "exch_public_folder.GIF");
            this.imageList1.Images.SetKeyName(7, "locked_user.gif");
            this.imageList1.Images.SetKeyName(8, "busy.GIF");
            this.imageList1.Images.SetKeyName(9, "search.GIF");
            this.imageList1.Images.SetKeyName(10, "disabled_computer.gif");
            this.imageList1.Images.SetKeyName(11, "groups_users.GIF");
            // 
            // cbxUserAccountDisabled
            // 
            this.cbxUserAccountDisabled.AutoSize = true;
            this.cbxUserAccountDisabled.Location = new System.Drawing.Point(7, 160);
            this.cbxUserAccountDisabled.Name = "cbxUserAccountDisabled";
            this.cbxUserAccountDisabled.Size = new System.Drawing.Size(110, 17);
            this.cbxUserAccountDisabled.TabIndex = 9;
            this.cbxUserAccountDisabled.Text = "Account Disabled";
            this.cbxUserAccountDisabled.UseVisualStyleBackColor = true;
            // 
            // cbxUserPasswordNeverExpires
            // 
            this.cbxUserPasswordNeverExpires.AutoSize = true;
            this.cbxUserPasswordNeverExpires.Location = new System.Drawing.Point(7, 139);
            this.cbxUserPasswordNeverExpires.Name = "cbxUserPasswordNeverExpires";
            this.cbxUserPasswordNeverExpires.Size = new System.Drawing.Size(141, 17);
            this.cbxUserPasswordNeverExpires.TabIndex = 8;
            this.cbxUserPasswordNeverExpires.Text = "Password Never Expires";
            this.cbxUserPasswordNeverExpires.UseVisualStyleBackColor = true;
            // 
            // cbxUserCannotChangePassword
            // 
            this.cbxUserCannotChangePassword.AutoSize = true;
            this.cbxUserCannotChangePassword.Location = new System.Drawing.Point(7, 118);
            this.cbxUserCannotChangePassword.Name = "cbxUserCannotChangePassword";
            this.cbxUserCannotChangePassword.Size = new System.Drawing.Size(174, 17);
            this.cbxUserCannotChangePassword.TabIndex = 7;
            this.cbxUserCannotChangePassword.Text = "User Cannot Change Password";
            this.cbxUserCannotChangePassword.UseVisualStyleBackColor = true;
            // 
            // cbxUserMustChangePassword
            // 
            this.cbxUserMustChangePassword.AutoSize = true;
            this.cbxUserMustChangePassword.Location = new System.Drawing.Point(7, 97);
            this.cbxUserMustChangePassword.Name = "cbxUserMustChangePassword";
            this.cbxUserMustChangePassword.Size = new System.Drawing.Size(233, 17);
            this.cbxUserMustChangePassword.TabIndex = 6;
            this.cbxUserMustChangePassword.Text = "User Must Change Password at Next Logon";
            this.cbxUserMustChangePassword.UseVisualStyleBackColor = true;
            // 
            // lblObjDescription
            // 
            this.lblObjDescription.AutoSize = true;
            this.lblObjDescription.Location = new System.Drawing.Point(4, 72);
            this.lblObjDescription.Name = "lblObjDescription";
            this.lblObjDescription.Size = new System.Drawing.Size(60, 13);
            this.lblObjDescription.TabIndex = 5;
            this.lblObjDescription.Text = "Description";
            // 
            // lblObjDisplayName
            // 
            this.lblObjDisplayName.AutoSize = true;
            this.lblObjDisplayName.Location = new System.Drawing.Point(4, 45);
            this.lblObjDisplayName.Name = "lblObjDisplayName";
            this.lblObjDisplayName.Size = new System.Drawing.Size(72, 13);
            this.lblObjDisplayName.TabIndex = 4;
            this.lblObjDisplayName.Text = "Display Name";
            // 
            // lblObjDirectoryName
            // 
            this.lblObjDirectoryName.AutoSize = true;
            this.lblObjDirectoryName.Location = new System.Drawing.Point(4, 16);
            this.lblObjDirectoryName.Name = "lblObjDirectoryName";
            this.lblObjDirectoryName.Size = new System.Drawing.Size(80, 13);
            this.lblObjDirectoryName.TabIndex = 3;
            this.lblObjDirectoryName.Text = "Directory Name";
            // 
            // tbxObjDescription
            // 
            this.tbxObjDescription.Location = new System.Drawing.Point(84, 69);
            this.tbxObjDescription.Name = "tbxObjDescription";
            this.tbxObjDescription.ReadOnly = true;
            this.tbxObjDescription.Size = new System.Drawing.Size(255, 20);
            this.tbxObjDescription.TabIndex = 2;
            // 
            // tbxObjDisplayName
            // 
            this.tbxObjDisplayName.Location = new System.Drawing.Point(84, 42);
            this.tbxObjDisplayName.Name = "tbxObjDisplayName";
            this.tbxObjDisplayName.ReadOnly = true;
            this.tbxObjDisplayName.Size = new System.Drawing.Size(255, 20);
            this.tbxObjDisplayName.TabIndex = 1;
            // 
            // tbxObjDirectoryName
            // 
            this.tbxObjDirectoryName.Location = new System.Drawing.Point(84, 13);
            this.tbxObjDirectoryName.Name = "tbxObjDirectoryName";
            this.tbxObjDirectoryName.ReadOnly = true;
            this.tbxObjDirectoryName.Size = new System.Drawing.Size(255, 20);
            this.tbxObjDirectoryName.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tbxUserPasswordSet);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.tbxUserLastLogon);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.tbxUserCategory);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.tbxUserModified);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.tbxUserCreated);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(550, 190);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Object";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tbxUserPasswordSet
            // 
            this.tbxUserPasswordSet.Location = new System.Drawing.Point(356, 69);
            this.tbxUserPasswordSet.Name = "tbxUserPasswordSet";
            this.tbxUserPasswordSet.ReadOnly = true;
            this.tbxUserPasswordSet.Size = new System.Drawing.Size(182, 20);
            this.tbxUserPasswordSet.TabIndex = 30;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(278, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Password Set";
            // 
            // tbxUserLastLogon
            // 
            this.tbxUserLastLogon.Location = new System.Drawing.Point(77, 69);
            this.tbxUserLastLogon.Name = "tbxUserLastLogon";
            this.tbxUserLastLogon.ReadOnly = true;
            this.tbxUserLastLogon.Size = new System.Drawing.Size(184, 20);
            this.tbxUserLastLogon.TabIndex = 28;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 72);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Last Logon";
            // 
            // tbxUserCategory
            // 
            this.tbxUserCategory.Location = new System.Drawing.Point(77, 41);
            this.tbxUserCategory.Name = "tbxUserCategory";
            this.tbxUserCategory.ReadOnly = true;
            this.tbxUserCategory.Size = new System.Drawing.Size(461, 20);
            this.tbxUserCategory.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "Category";
            // 
            // tbxUserModified
            // 
            this.tbxUserModified.Location = new System.Drawing.Point(356, 13);
            this.tbxUserModified.Name = "tbxUserModified";
            this.tbxUserModified.ReadOnly = true;
            this.tbxUserModified.Size = new System.Drawing.Size(182, 20);
            this.tbxUserModified.TabIndex = 24;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(303, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 23;
            this.label8.Text = "Modified";
            // 
            // tbxUserCreated
            // 
            this.tbxUserCreated.Location = new System.Drawing.Point(77, 13);
            this.tbxUserCreated.Name = "tbxUserCreated";
            this.tbxUserCreated.ReadOnly = true;
            this.tbxUserCreated.Size = new System.Drawing.Size(184, 20);
            this.tbxUserCreated.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 21;
            this.label7.Text = "Created";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(472, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // frmObjectProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 216);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(558, 242);
            this.MinimumSize = new System.Drawing.Size(558, 242);
            this.Name = "frmObjectProperties";
            this.ShowInTaskbar = false;
            this.Text = "User Properties for: ";
            this.Load += new System.EventHandler(this.frmObjectProperties_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox tbxObjDescription;
        private System.Windows.Forms.TextBox tbxObjDisplayName;
        private System.Windows.Forms.TextBox tbxObjDirectoryName;
        private System.Windows.Forms.Label lblObjDirectoryName;
        private System.Windows.Forms.Label lblObjDescription;
        private System.Windows.Forms.Label lblObjDisplayName;
        private System.Windows.Forms.CheckBox cbxUserAccountDisabled;
        private System.Windows.Forms.CheckBox cbxUserPasswordNeverExpires;
        private System.Windows.Forms.CheckBox cbxUserCannotChangePassword;
        private System.Windows.Forms.CheckBox cbxUserMustChangePassword;
        private System.Windows.Forms.TreeView tvUserGroups;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox tbxUserPasswordSet;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxUserLastLogon;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbxUserCategory;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxUserModified;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbxUserCreated;
        private System.Windows.Forms.Label label7;


    }
}
