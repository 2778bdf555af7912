namespace AdvanceOrder
{
    partial class AdvanceOrderUp
    {
        /// <summary>
        /// 设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.docIdLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pickupPhoneLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.planPickupDateLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.attrName1Label = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.docDateLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pickupNameLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.docStatusLabel = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ydTypeLabel = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pickupDateLabel = new System.Windows.Forms.Label();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.titleLabel.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.titleLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.titleLabel.Location = new System.Drawing.Point(0, 0);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(500, 60);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "预定单信息";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 30);
            this.label1.TabIndex = 1;
            this.label1.Text = "预定单号：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // docIdLabel
            // 
            this.docIdLabel.Location = new System.Drawing.Point(170, 75);
            this.docIdLabel.Name = "docIdLabel";
            this.docIdLabel.Size = new System.Drawing.Size(310, 30);
            this.docIdLabel.TabIndex = 2;
            this.docIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(20, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 30);
            this.label2.TabIndex = 3;
            this.label2.Text = "取货电话：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pickupPhoneLabel
            // 
            this.pickupPhoneLabel.Location = new System.Drawing.Point(170, 111);
            this.pickupPhoneLabel.Name = "pickupPhoneLabel";
            this.pickupPhoneLabel.Size = new System.Drawing.Size(310, 30);
            this.pickupPhoneLabel.TabIndex = 4;
            this.pickupPhoneLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(20, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 30);
            this.label3.TabIndex = 5;
            this.label3.Text = "计划取货时间：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // planPickupDateLabel
            // 
            this.planPickupDateLabel.Location = new System.Drawing.Point(170, 147);
            this.planPickupDateLabel.Name = "planPickupDateLabel";
            this.planPickupDateLabel.Size = new System.Drawing.Size(310, 30);
            this.planPickupDateLabel.TabIndex = 6;
            this.planPickupDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 183);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 30);
            this.label4.TabIndex = 7;
            this.label4.Text = "备注：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // attrName1Label
            // 
            this.attrName1Label.Location = new System.Drawing.Point(170, 183);
            this.attrName1Label.Name = "attrName1Label";
            this.attrName1Label.Size = new System.Drawing.Size(310, 30);
            this.attrName1Label.TabIndex = 8;
            this.attrName1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 30);
            this.label5.TabIndex = 9;
            this.label5.Text = "单据日期：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // docDateLabel
            // 
            this.docDateLabel.Location = new System.Drawing.Point(170, 219);
            this.docDateLabel.Name = "docDateLabel";
            this.docDateLabel.Size = new System.Drawing.Size(310, 30);
            this.docDateLabel.TabIndex = 10;
            this.docDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(20, 255);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 30);
            this.label6.TabIndex = 11;
            this.label6.Text = "取货人：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pickupNameLabel
            // 
            this.pickupNameLabel.Location = new System.Drawing.Point(170, 255);
            this.pickupNameLabel.Name = "pickupNameLabel";
            this.pickupNameLabel.Size = new System.Drawing.Size(310, 30);
            this.pickupNameLabel.TabIndex = 12;
            this.pickupNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(20, 291);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 30);
            this.label7.TabIndex = 13;
            this.label7.Text = "单据状态：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // docStatusLabel
            // 
            this.docStatusLabel.Location = new System.Drawing.Point(170, 291);
            this.docStatusLabel.Name = "docStatusLabel";
            this.docStatusLabel.Size = new System.Drawing.Size(310, 30);
            this.docStatusLabel.TabIndex = 14;
            this.docStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(20, 327);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 30);
            this.label8.TabIndex = 15;
            this.label8.Text = "预定类型：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ydTypeLabel
            // 
            this.ydTypeLabel.Location = new System.Drawing.Point(170, 327);
            this.ydTypeLabel.Name = "ydTypeLabel";
            this.ydTypeLabel.Size = new System.Drawing.Size(310, 30);
            this.ydTypeLabel.TabIndex = 16;
            this.ydTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(20, 363);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(150, 30);
            this.label9.TabIndex = 17;
            this.label9.Text = "取货时间：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pickupDateLabel
            // 
            this.pickupDateLabel.Location = new System.Drawing.Point(170, 363);
            this.pickupDateLabel.Name = "pickupDateLabel";
            this.pickupDateLabel.Size = new System.Drawing.Size(310, 30);
            this.pickupDateLabel.TabIndex = 18;
            this.pickupDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // closeButton
            // 
            this.closeButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.closeButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.closeButton.Appearance.Options.UseBackColor = true;
            this.closeButton.Appearance.Options.UseFont = true;
            this.closeButton.Appearance.Options.UseForeColor = true;
            this.closeButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.closeButton.Location = new System.Drawing.Point(185, 410);
            this.closeButton.Margin = new System.Windows.Forms.Padding(0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(130, 49);
            this.closeButton.TabIndex = 19;
            this.closeButton.Text = "关闭";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // AdvanceOrderUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 480);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.docIdLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pickupPhoneLabel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.planPickupDateLabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.attrName1Label);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.docDateLabel);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pickupNameLabel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.docStatusLabel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.ydTypeLabel);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pickupDateLabel);
            this.Controls.Add(this.closeButton);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvanceOrderUp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预定单信息";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label docIdLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label pickupPhoneLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label planPickupDateLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label attrName1Label;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label docDateLabel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label pickupNameLabel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label docStatusLabel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label ydTypeLabel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label pickupDateLabel;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
