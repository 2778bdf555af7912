namespace AdvanceOrder
{
    partial class OrderInquiry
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
            this.returnBtn = new DevExpress.XtraEditors.SimpleButton();
            this.advanceOrderButton = new DevExpress.XtraEditors.SimpleButton();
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
            this.titleLabel.Size = new System.Drawing.Size(440, 60);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "预约订单管理";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // returnBtn
            // 
            this.returnBtn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.returnBtn.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.returnBtn.Appearance.ForeColor = System.Drawing.Color.White;
            this.returnBtn.Appearance.Options.UseBackColor = true;
            this.returnBtn.Appearance.Options.UseFont = true;
            this.returnBtn.Appearance.Options.UseForeColor = true;
            this.returnBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.returnBtn.Location = new System.Drawing.Point(440, 0);
            this.returnBtn.Margin = new System.Windows.Forms.Padding(0);
            this.returnBtn.Name = "returnBtn";
            this.returnBtn.Size = new System.Drawing.Size(160, 60);
            this.returnBtn.TabIndex = 2;
            this.returnBtn.Text = "返回";
            this.returnBtn.Click += new System.EventHandler(this.returnBtn_Click);
            // 
            // advanceOrderButton
            // 
            this.advanceOrderButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.advanceOrderButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advanceOrderButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.advanceOrderButton.Appearance.Options.UseBackColor = true;
            this.advanceOrderButton.Appearance.Options.UseFont = true;
            this.advanceOrderButton.Appearance.Options.UseForeColor = true;
            this.advanceOrderButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.advanceOrderButton.Location = new System.Drawing.Point(180, 180);
            this.advanceOrderButton.Margin = new System.Windows.Forms.Padding(0);
            this.advanceOrderButton.Name = "advanceOrderButton";
            this.advanceOrderButton.Size = new System.Drawing.Size(240, 100);
            this.advanceOrderButton.TabIndex = 1;
            this.advanceOrderButton.Text = "预定订单";
            this.advanceOrderButton.Click += new System.EventHandler(this.advanceOrderButton_Click);
            // 
            // OrderInquiry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.returnBtn);
            this.Controls.Add(this.advanceOrderButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OrderInquiry";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预约订单管理";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label titleLabel;
        private DevExpress.XtraEditors.SimpleButton returnBtn;
        private DevExpress.XtraEditors.SimpleButton advanceOrderButton;
    }
}
