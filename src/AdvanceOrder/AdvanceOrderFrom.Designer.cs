namespace AdvanceOrder
{
    partial class AdvanceOrderFrom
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
            this.riderGetOrder = new DevExpress.XtraEditors.SimpleButton();
            this.repairTakeOutOrderButton = new DevExpress.XtraEditors.SimpleButton();
            this.takeOutSetupButton = new DevExpress.XtraEditors.SimpleButton();
            this.previousPageButton = new DevExpress.XtraEditors.SimpleButton();
            this.refusedButton = new DevExpress.XtraEditors.SimpleButton();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.Confirm = new PosCommons.UI.SoundButton();
            this.Empty = new PosCommons.UI.SoundButton();
            this.Backspace = new PosCommons.UI.SoundButton();
            this.Back = new PosCommons.UI.SoundButton();
            this.Num3 = new PosCommons.UI.SoundButton();
            this.Num6 = new PosCommons.UI.SoundButton();
            this.Num9 = new PosCommons.UI.SoundButton();
            this.Num00 = new PosCommons.UI.SoundButton();
            this.Num2 = new PosCommons.UI.SoundButton();
            this.Num5 = new PosCommons.UI.SoundButton();
            this.Num0 = new PosCommons.UI.SoundButton();
            this.Num1 = new PosCommons.UI.SoundButton();
            this.Num4 = new PosCommons.UI.SoundButton();
            this.Num7 = new PosCommons.UI.SoundButton();
            this.Num8 = new PosCommons.UI.SoundButton();
            this.Head = new System.Windows.Forms.Panel();
            this.serialNum = new System.Windows.Forms.TextBox();
            this.Title = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.diancanPlatformButton = new DevExpress.XtraEditors.SimpleButton();
            this.jdhomePlatformButton = new DevExpress.XtraEditors.SimpleButton();
            this.elemePlatformButton = new DevExpress.XtraEditors.SimpleButton();
            this.baiduPlatformButton = new DevExpress.XtraEditors.SimpleButton();
            this.meituanPlatformButton = new DevExpress.XtraEditors.SimpleButton();
            this.canceledButton = new DevExpress.XtraEditors.SimpleButton();
            this.completedButton = new DevExpress.XtraEditors.SimpleButton();
            this.confirmedButton = new DevExpress.XtraEditors.SimpleButton();
            this.suspendingButton = new DevExpress.XtraEditors.SimpleButton();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.nextPageButton = new DevExpress.XtraEditors.SimpleButton();
            this.deliveryButton = new DevExpress.XtraEditors.SimpleButton();
            this.returnBtn = new DevExpress.XtraEditors.SimpleButton();
            this.messageLabel = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.orderFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.mainPanel.SuspendLayout();
            this.Head.SuspendLayout();
            this.panel1.SuspendLayout();
            this.rightPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.titleLabel.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.titleLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.titleLabel.Location = new System.Drawing.Point(0, -1);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(140, 60);
            this.titleLabel.TabIndex = 11;
            this.titleLabel.Text = "预定订单";
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // riderGetOrder
            // 
            this.riderGetOrder.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.riderGetOrder.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.riderGetOrder.Appearance.ForeColor = System.Drawing.Color.White;
            this.riderGetOrder.Appearance.Options.UseBackColor = true;
            this.riderGetOrder.Appearance.Options.UseFont = true;
            this.riderGetOrder.Appearance.Options.UseForeColor = true;
            this.riderGetOrder.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.riderGetOrder.Location = new System.Drawing.Point(0, 147);
            this.riderGetOrder.Margin = new System.Windows.Forms.Padding(0);
            this.riderGetOrder.Name = "riderGetOrder";
            this.riderGetOrder.Size = new System.Drawing.Size(130, 49);
            this.riderGetOrder.TabIndex = 20;
            // 
            // repairTakeOutOrderButton
            // 
            this.repairTakeOutOrderButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.repairTakeOutOrderButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repairTakeOutOrderButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.repairTakeOutOrderButton.Appearance.Options.UseBackColor = true;
            this.repairTakeOutOrderButton.Appearance.Options.UseFont = true;
            this.repairTakeOutOrderButton.Appearance.Options.UseForeColor = true;
            this.repairTakeOutOrderButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repairTakeOutOrderButton.Location = new System.Drawing.Point(0, 441);
            this.repairTakeOutOrderButton.Margin = new System.Windows.Forms.Padding(0);
            this.repairTakeOutOrderButton.Name = "repairTakeOutOrderButton";
            this.repairTakeOutOrderButton.Size = new System.Drawing.Size(130, 49);
            this.repairTakeOutOrderButton.TabIndex = 19;
            // 
            // takeOutSetupButton
            // 
            this.takeOutSetupButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.takeOutSetupButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.takeOutSetupButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.takeOutSetupButton.Appearance.Options.UseBackColor = true;
            this.takeOutSetupButton.Appearance.Options.UseFont = true;
            this.takeOutSetupButton.Appearance.Options.UseForeColor = true;
            this.takeOutSetupButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.takeOutSetupButton.Location = new System.Drawing.Point(0, 392);
            this.takeOutSetupButton.Margin = new System.Windows.Forms.Padding(0);
            this.takeOutSetupButton.Name = "takeOutSetupButton";
            this.takeOutSetupButton.Size = new System.Drawing.Size(130, 49);
            this.takeOutSetupButton.TabIndex = 18;
            // 
            // previousPageButton
            // 
            this.previousPageButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.previousPageButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.previousPageButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.previousPageButton.Appearance.Options.UseBackColor = true;
            this.previousPageButton.Appearance.Options.UseFont = true;
            this.previousPageButton.Appearance.Options.UseForeColor = true;
            this.previousPageButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.previousPageButton.Location = new System.Drawing.Point(0, 0);
            this.previousPageButton.Margin = new System.Windows.Forms.Padding(0);
            this.previousPageButton.Name = "previousPageButton";
            this.previousPageButton.Size = new System.Drawing.Size(130, 49);
            this.previousPageButton.TabIndex = 14;
            // 
            // refusedButton
            // 
            this.refusedButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.refusedButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refusedButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.refusedButton.Appearance.Options.UseBackColor = true;
            this.refusedButton.Appearance.Options.UseFont = true;
            this.refusedButton.Appearance.Options.UseForeColor = true;
            this.refusedButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.refusedButton.Location = new System.Drawing.Point(0, 343);
            this.refusedButton.Margin = new System.Windows.Forms.Padding(0);
            this.refusedButton.Name = "refusedButton";
            this.refusedButton.Size = new System.Drawing.Size(130, 49);
            this.refusedButton.TabIndex = 13;
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.Confirm);
            this.mainPanel.Controls.Add(this.Empty);
            this.mainPanel.Controls.Add(this.Backspace);
            this.mainPanel.Controls.Add(this.Back);
            this.mainPanel.Controls.Add(this.Num3);
            this.mainPanel.Controls.Add(this.Num6);
            this.mainPanel.Controls.Add(this.Num9);
            this.mainPanel.Controls.Add(this.Num00);
            this.mainPanel.Controls.Add(this.Num2);
            this.mainPanel.Controls.Add(this.Num5);
            this.mainPanel.Controls.Add(this.Num0);
            this.mainPanel.Controls.Add(this.Num1);
            this.mainPanel.Controls.Add(this.Num4);
            this.mainPanel.Controls.Add(this.Num7);
            this.mainPanel.Controls.Add(this.Num8);
            this.mainPanel.Controls.Add(this.Head);
            this.mainPanel.Controls.Add(this.panel1);
            this.mainPanel.Controls.Add(this.orderFlowPanel);
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(669, 542);
            this.mainPanel.TabIndex = 6;
            // 
            // orderFlowPanel
            // 
            this.orderFlowPanel.AutoScroll = true;
            this.orderFlowPanel.Location = new System.Drawing.Point(0, 46);
            this.orderFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.orderFlowPanel.Name = "orderFlowPanel";
            this.orderFlowPanel.Size = new System.Drawing.Size(669, 174);
            this.orderFlowPanel.TabIndex = 68;
            // 
            // Confirm
            // 
            this.Confirm.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Confirm.Appearance.Options.UseFont = true;
            this.Confirm.Location = new System.Drawing.Point(553, 382);
            this.Confirm.Margin = new System.Windows.Forms.Padding(0);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(115, 160);
            this.Confirm.TabIndex = 67;
            this.Confirm.TabStop = false;
            this.Confirm.Text = "确认";
            this.Confirm.Click += new System.EventHandler(this.Confirm_Click);
            // 
            // Empty
            // 
            this.Empty.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Empty.Appearance.Options.UseFont = true;
            this.Empty.Location = new System.Drawing.Point(553, 302);
            this.Empty.Margin = new System.Windows.Forms.Padding(0);
            this.Empty.Name = "Empty";
            this.Empty.Size = new System.Drawing.Size(115, 80);
            this.Empty.TabIndex = 66;
            this.Empty.TabStop = false;
            this.Empty.Text = "清空";
            this.Empty.Click += new System.EventHandler(this.Empty_Click);
            // 
            // Backspace
            // 
            this.Backspace.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Backspace.Appearance.Options.UseFont = true;
            this.Backspace.Location = new System.Drawing.Point(554, 222);
            this.Backspace.Margin = new System.Windows.Forms.Padding(0);
            this.Backspace.Name = "Backspace";
            this.Backspace.Size = new System.Drawing.Size(115, 80);
            this.Backspace.TabIndex = 65;
            this.Backspace.TabStop = false;
            this.Backspace.Text = "退格";
            this.Backspace.Click += new System.EventHandler(this.Backspace_Click);
            // 
            // Back
            // 
            this.Back.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Back.Appearance.Options.UseFont = true;
            this.Back.Location = new System.Drawing.Point(473, 462);
            this.Back.Margin = new System.Windows.Forms.Padding(0);
            this.Back.Name = "Back";
            this.Back.Size = new System.Drawing.Size(80, 80);
            this.Back.TabIndex = 64;
            this.Back.TabStop = false;
            this.Back.Text = "返回";
            this.Back.Click += new System.EventHandler(this.Back_Click);
            // 
            // Num3
            // 
            this.Num3.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num3.Appearance.Options.UseFont = true;
            this.Num3.Location = new System.Drawing.Point(473, 382);
            this.Num3.Margin = new System.Windows.Forms.Padding(0);
            this.Num3.Name = "Num3";
            this.Num3.Size = new System.Drawing.Size(80, 80);
            this.Num3.TabIndex = 63;
            this.Num3.TabStop = false;
            this.Num3.Text = "3";
            this.Num3.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num6
            // 
            this.Num6.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num6.Appearance.Options.UseFont = true;
            this.Num6.Location = new System.Drawing.Point(473, 302);
            this.Num6.Margin = new System.Windows.Forms.Padding(0);
            this.Num6.Name = "Num6";
            this.Num6.Size = new System.Drawing.Size(80, 80);
            this.Num6.TabIndex = 62;
            this.Num6.TabStop = false;
            this.Num6.Text = "6";
            this.Num6.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num9
            // 
            this.Num9.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num9.Appearance.Options.UseFont = true;
            this.Num9.Location = new System.Drawing.Point(473, 222);
            this.Num9.Margin = new System.Windows.Forms.Padding(0);
            this.Num9.Name = "Num9";
            this.Num9.Size = new System.Drawing.Size(80, 80);
            this.Num9.TabIndex = 61;
            this.Num9.TabStop = false;
            this.Num9.Text = "9";
            this.Num9.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num00
            // 
            this.Num00.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num00.Appearance.Options.UseFont = true;
            this.Num00.Location = new System.Drawing.Point(393, 462);
            this.Num00.Margin = new System.Windows.Forms.Padding(0);
            this.Num00.Name = "Num00";
            this.Num00.Size = new System.Drawing.Size(80, 80);
            this.Num00.TabIndex = 60;
            this.Num00.TabStop = false;
            this.Num00.Text = "00";
            this.Num00.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num2
            // 
            this.Num2.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num2.Appearance.Options.UseFont = true;
            this.Num2.Location = new System.Drawing.Point(393, 382);
            this.Num2.Margin = new System.Windows.Forms.Padding(0);
            this.Num2.Name = "Num2";
            this.Num2.Size = new System.Drawing.Size(80, 80);
            this.Num2.TabIndex = 59;
            this.Num2.TabStop = false;
            this.Num2.Text = "2";
            this.Num2.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num5
            // 
            this.Num5.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num5.Appearance.Options.UseFont = true;
            this.Num5.Location = new System.Drawing.Point(393, 302);
            this.Num5.Margin = new System.Windows.Forms.Padding(0);
            this.Num5.Name = "Num5";
            this.Num5.Size = new System.Drawing.Size(80, 80);
            this.Num5.TabIndex = 58;
            this.Num5.TabStop = false;
            this.Num5.Text = "5";
            this.Num5.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num0
            // 
            this.Num0.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num0.Appearance.Options.UseFont = true;
            this.Num0.Location = new System.Drawing.Point(313, 462);
            this.Num0.Margin = new System.Windows.Forms.Padding(0);
            this.Num0.Name = "Num0";
            this.Num0.Size = new System.Drawing.Size(80, 80);
            this.Num0.TabIndex = 56;
            this.Num0.TabStop = false;
            this.Num0.Text = "0";
            this.Num0.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num1
            // 
            this.Num1.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num1.Appearance.Options.UseFont = true;
            this.Num1.Location = new System.Drawing.Point(313, 382);
            this.Num1.Margin = new System.Windows.Forms.Padding(0);
            this.Num1.Name = "Num1";
            this.Num1.Size = new System.Drawing.Size(80, 80);
            this.Num1.TabIndex = 55;
            this.Num1.TabStop = false;
            this.Num1.Text = "1";
            this.Num1.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num4
            // 
            this.Num4.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num4.Appearance.Options.UseFont = true;
            this.Num4.Location = new System.Drawing.Point(313, 302);
            this.Num4.Margin = new System.Windows.Forms.Padding(0);
            this.Num4.Name = "Num4";
            this.Num4.Size = new System.Drawing.Size(80, 80);
            this.Num4.TabIndex = 54;
            this.Num4.TabStop = false;
            this.Num4.Text = "4";
            this.Num4.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num7
            // 
            this.Num7.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num7.Appearance.Options.UseFont = true;
            this.Num7.Location = new System.Drawing.Point(313, 222);
            this.Num7.Margin = new System.Windows.Forms.Padding(0);
            this.Num7.Name = "Num7";
            this.Num7.Size = new System.Drawing.Size(80, 80);
            this.Num7.TabIndex = 53;
            this.Num7.TabStop = false;
            this.Num7.Text = "7";
            this.Num7.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Num8
            // 
            this.Num8.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Num8.Appearance.Options.UseFont = true;
            this.Num8.Location = new System.Drawing.Point(393, 222);
            this.Num8.Margin = new System.Windows.Forms.Padding(0);
            this.Num8.Name = "Num8";
            this.Num8.Size = new System.Drawing.Size(80, 80);
            this.Num8.TabIndex = 57;
            this.Num8.TabStop = false;
            this.Num8.Text = "8";
            this.Num8.Click += new System.EventHandler(this.NumberInput_Click);
            // 
            // Head
            // 
            this.Head.Controls.Add(this.serialNum);
            this.Head.Controls.Add(this.Title);
            this.Head.Location = new System.Drawing.Point(2, 302);
            this.Head.Margin = new System.Windows.Forms.Padding(0);
            this.Head.Name = "Head";
            this.Head.Size = new System.Drawing.Size(311, 123);
            this.Head.TabIndex = 52;
            // 
            // serialNum
            // 
            this.serialNum.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.serialNum.Location = new System.Drawing.Point(3, 50);
            this.serialNum.Margin = new System.Windows.Forms.Padding(0);
            this.serialNum.Name = "serialNum";
            this.serialNum.Size = new System.Drawing.Size(300, 30);
            this.serialNum.TabIndex = 1;
            this.serialNum.KeyUp += new System.Windows.Forms.KeyEventHandler(this.serialNum_KeyUp);
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.Title.Location = new System.Drawing.Point(3, 10);
            this.Title.Margin = new System.Windows.Forms.Padding(0);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(195, 25);
            this.Title.TabIndex = 0;
            this.Title.Text = "请输入流水号：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.diancanPlatformButton);
            this.panel1.Controls.Add(this.jdhomePlatformButton);
            this.panel1.Controls.Add(this.elemePlatformButton);
            this.panel1.Controls.Add(this.baiduPlatformButton);
            this.panel1.Controls.Add(this.meituanPlatformButton);
            this.panel1.Location = new System.Drawing.Point(0, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(669, 42);
            this.panel1.TabIndex = 10;
            // 
            // diancanPlatformButton
            // 
            this.diancanPlatformButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(60)))), ((int)(((byte)(191)))));
            this.diancanPlatformButton.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(106)))), ((int)(((byte)(206)))));
            this.diancanPlatformButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.diancanPlatformButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.diancanPlatformButton.Appearance.Options.UseBackColor = true;
            this.diancanPlatformButton.Appearance.Options.UseFont = true;
            this.diancanPlatformButton.Appearance.Options.UseForeColor = true;
            this.diancanPlatformButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.diancanPlatformButton.Location = new System.Drawing.Point(0, -1);
            this.diancanPlatformButton.Margin = new System.Windows.Forms.Padding(0);
            this.diancanPlatformButton.Name = "diancanPlatformButton";
            this.diancanPlatformButton.Size = new System.Drawing.Size(141, 48);
            this.diancanPlatformButton.TabIndex = 16;
            this.diancanPlatformButton.Text = "门店预定";
            // 
            // jdhomePlatformButton
            // 
            this.jdhomePlatformButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(60)))), ((int)(((byte)(191)))));
            this.jdhomePlatformButton.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(106)))), ((int)(((byte)(206)))));
            this.jdhomePlatformButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jdhomePlatformButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.jdhomePlatformButton.Appearance.Options.UseBackColor = true;
            this.jdhomePlatformButton.Appearance.Options.UseFont = true;
            this.jdhomePlatformButton.Appearance.Options.UseForeColor = true;
            this.jdhomePlatformButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.jdhomePlatformButton.Location = new System.Drawing.Point(270, -2);
            this.jdhomePlatformButton.Margin = new System.Windows.Forms.Padding(0);
            this.jdhomePlatformButton.Name = "jdhomePlatformButton";
            this.jdhomePlatformButton.Size = new System.Drawing.Size(137, 48);
            this.jdhomePlatformButton.TabIndex = 18;
            // 
            // elemePlatformButton
            // 
            this.elemePlatformButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(60)))), ((int)(((byte)(191)))));
            this.elemePlatformButton.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(106)))), ((int)(((byte)(206)))));
            this.elemePlatformButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.elemePlatformButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.elemePlatformButton.Appearance.Options.UseBackColor = true;
            this.elemePlatformButton.Appearance.Options.UseFont = true;
            this.elemePlatformButton.Appearance.Options.UseForeColor = true;
            this.elemePlatformButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.elemePlatformButton.Location = new System.Drawing.Point(537, -2);
            this.elemePlatformButton.Margin = new System.Windows.Forms.Padding(0);
            this.elemePlatformButton.Name = "elemePlatformButton";
            this.elemePlatformButton.Size = new System.Drawing.Size(131, 48);
            this.elemePlatformButton.TabIndex = 17;
            // 
            // baiduPlatformButton
            // 
            this.baiduPlatformButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(60)))), ((int)(((byte)(191)))));
            this.baiduPlatformButton.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(106)))), ((int)(((byte)(206)))));
            this.baiduPlatformButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baiduPlatformButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.baiduPlatformButton.Appearance.Options.UseBackColor = true;
            this.baiduPlatformButton.Appearance.Options.UseFont = true;
            this.baiduPlatformButton.Appearance.Options.UseForeColor = true;
            this.baiduPlatformButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.baiduPlatformButton.Location = new System.Drawing.Point(407, -2);
            this.baiduPlatformButton.Margin = new System.Windows.Forms.Padding(0);
            this.baiduPlatformButton.Name = "baiduPlatformButton";
            this.baiduPlatformButton.Size = new System.Drawing.Size(130, 48);
            this.baiduPlatformButton.TabIndex = 16;
            // 
            // meituanPlatformButton
            // 
            this.meituanPlatformButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(60)))), ((int)(((byte)(191)))));
            this.meituanPlatformButton.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(106)))), ((int)(((byte)(206)))));
            this.meituanPlatformButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meituanPlatformButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.meituanPlatformButton.Appearance.Options.UseBackColor = true;
            this.meituanPlatformButton.Appearance.Options.UseFont = true;
            this.meituanPlatformButton.Appearance.Options.UseForeColor = true;
            this.meituanPlatformButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.meituanPlatformButton.Location = new System.Drawing.Point(141, -3);
            this.meituanPlatformButton.Margin = new System.Windows.Forms.Padding(0);
            this.meituanPlatformButton.Name = "meituanPlatformButton";
            this.meituanPlatformButton.Size = new System.Drawing.Size(129, 48);
            this.meituanPlatformButton.TabIndex = 15;
            // 
            // canceledButton
            // 
            this.canceledButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.canceledButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.canceledButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.canceledButton.Appearance.Options.UseBackColor = true;
            this.canceledButton.Appearance.Options.UseFont = true;
            this.canceledButton.Appearance.Options.UseForeColor = true;
            this.canceledButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.canceledButton.Location = new System.Drawing.Point(0, 294);
            this.canceledButton.Margin = new System.Windows.Forms.Padding(0);
            this.canceledButton.Name = "canceledButton";
            this.canceledButton.Size = new System.Drawing.Size(130, 49);
            this.canceledButton.TabIndex = 12;
            // 
            // completedButton
            // 
            this.completedButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.completedButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.completedButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.completedButton.Appearance.Options.UseBackColor = true;
            this.completedButton.Appearance.Options.UseFont = true;
            this.completedButton.Appearance.Options.UseForeColor = true;
            this.completedButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.completedButton.Location = new System.Drawing.Point(0, 245);
            this.completedButton.Margin = new System.Windows.Forms.Padding(0);
            this.completedButton.Name = "completedButton";
            this.completedButton.Size = new System.Drawing.Size(130, 49);
            this.completedButton.TabIndex = 11;
            // 
            // confirmedButton
            // 
            this.confirmedButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.confirmedButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.confirmedButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.confirmedButton.Appearance.Options.UseBackColor = true;
            this.confirmedButton.Appearance.Options.UseFont = true;
            this.confirmedButton.Appearance.Options.UseForeColor = true;
            this.confirmedButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.confirmedButton.Location = new System.Drawing.Point(0, 98);
            this.confirmedButton.Margin = new System.Windows.Forms.Padding(0);
            this.confirmedButton.Name = "confirmedButton";
            this.confirmedButton.Size = new System.Drawing.Size(130, 49);
            this.confirmedButton.TabIndex = 9;
            this.confirmedButton.Text = "已确认";
            this.confirmedButton.Click += new System.EventHandler(this.confirmedButton_Click);
            // 
            // suspendingButton
            // 
            this.suspendingButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.suspendingButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.suspendingButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.suspendingButton.Appearance.Options.UseBackColor = true;
            this.suspendingButton.Appearance.Options.UseFont = true;
            this.suspendingButton.Appearance.Options.UseForeColor = true;
            this.suspendingButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.suspendingButton.Location = new System.Drawing.Point(0, 49);
            this.suspendingButton.Margin = new System.Windows.Forms.Padding(0);
            this.suspendingButton.Name = "suspendingButton";
            this.suspendingButton.Size = new System.Drawing.Size(130, 49);
            this.suspendingButton.TabIndex = 8;
            // 
            // rightPanel
            // 
            this.rightPanel.Controls.Add(this.riderGetOrder);
            this.rightPanel.Controls.Add(this.repairTakeOutOrderButton);
            this.rightPanel.Controls.Add(this.takeOutSetupButton);
            this.rightPanel.Controls.Add(this.previousPageButton);
            this.rightPanel.Controls.Add(this.refusedButton);
            this.rightPanel.Controls.Add(this.nextPageButton);
            this.rightPanel.Controls.Add(this.canceledButton);
            this.rightPanel.Controls.Add(this.completedButton);
            this.rightPanel.Controls.Add(this.deliveryButton);
            this.rightPanel.Controls.Add(this.confirmedButton);
            this.rightPanel.Controls.Add(this.suspendingButton);
            this.rightPanel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rightPanel.Location = new System.Drawing.Point(669, 0);
            this.rightPanel.Margin = new System.Windows.Forms.Padding(0);
            this.rightPanel.Name = "rightPanel";
            this.rightPanel.Size = new System.Drawing.Size(130, 542);
            this.rightPanel.TabIndex = 5;
            // 
            // nextPageButton
            // 
            this.nextPageButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.nextPageButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nextPageButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.nextPageButton.Appearance.Options.UseBackColor = true;
            this.nextPageButton.Appearance.Options.UseFont = true;
            this.nextPageButton.Appearance.Options.UseForeColor = true;
            this.nextPageButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.nextPageButton.Location = new System.Drawing.Point(0, 490);
            this.nextPageButton.Margin = new System.Windows.Forms.Padding(0);
            this.nextPageButton.Name = "nextPageButton";
            this.nextPageButton.Size = new System.Drawing.Size(130, 50);
            this.nextPageButton.TabIndex = 17;
            // 
            // deliveryButton
            // 
            this.deliveryButton.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.deliveryButton.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deliveryButton.Appearance.ForeColor = System.Drawing.Color.White;
            this.deliveryButton.Appearance.Options.UseBackColor = true;
            this.deliveryButton.Appearance.Options.UseFont = true;
            this.deliveryButton.Appearance.Options.UseForeColor = true;
            this.deliveryButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.deliveryButton.Location = new System.Drawing.Point(0, 196);
            this.deliveryButton.Margin = new System.Windows.Forms.Padding(0);
            this.deliveryButton.Name = "deliveryButton";
            this.deliveryButton.Size = new System.Drawing.Size(130, 49);
            this.deliveryButton.TabIndex = 10;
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
            this.returnBtn.Location = new System.Drawing.Point(600, 1);
            this.returnBtn.Margin = new System.Windows.Forms.Padding(0);
            this.returnBtn.Name = "returnBtn";
            this.returnBtn.Size = new System.Drawing.Size(200, 58);
            this.returnBtn.TabIndex = 13;
            this.returnBtn.Text = "返回";
            this.returnBtn.Click += new System.EventHandler(this.returnBtn_Click);
            // 
            // messageLabel
            // 
            this.messageLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(121)))), ((int)(((byte)(201)))));
            this.messageLabel.ForeColor = System.Drawing.SystemColors.Window;
            this.messageLabel.Location = new System.Drawing.Point(119, -1);
            this.messageLabel.Margin = new System.Windows.Forms.Padding(0);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.messageLabel.Size = new System.Drawing.Size(481, 60);
            this.messageLabel.TabIndex = 12;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 81.10429F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel1.Controls.Add(this.rightPanel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.mainPanel, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 59);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 542);
            this.tableLayoutPanel1.TabIndex = 10;
            // 
            // AdvanceOrderFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.returnBtn);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvanceOrderFrom";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AdvanceOrder";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.AdvanceOrderFrom_Load);
            this.Resize += new System.EventHandler(this.AdvanceOrderFrom_Resize);
            this.mainPanel.ResumeLayout(false);
            this.Head.ResumeLayout(false);
            this.Head.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.rightPanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label titleLabel;
        private DevExpress.XtraEditors.SimpleButton riderGetOrder;
        private DevExpress.XtraEditors.SimpleButton repairTakeOutOrderButton;
        private DevExpress.XtraEditors.SimpleButton takeOutSetupButton;
        private DevExpress.XtraEditors.SimpleButton previousPageButton;
        private DevExpress.XtraEditors.SimpleButton refusedButton;
        private System.Windows.Forms.Panel mainPanel;
        private DevExpress.XtraEditors.SimpleButton canceledButton;
        private DevExpress.XtraEditors.SimpleButton completedButton;
        private DevExpress.XtraEditors.SimpleButton confirmedButton;
        private DevExpress.XtraEditors.SimpleButton suspendingButton;
        private System.Windows.Forms.Panel rightPanel;
        private DevExpress.XtraEditors.SimpleButton deliveryButton;
        private DevExpress.XtraEditors.SimpleButton returnBtn;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton nextPageButton;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton diancanPlatformButton;
        private DevExpress.XtraEditors.SimpleButton jdhomePlatformButton;
        private DevExpress.XtraEditors.SimpleButton elemePlatformButton;
        private DevExpress.XtraEditors.SimpleButton baiduPlatformButton;
        private DevExpress.XtraEditors.SimpleButton meituanPlatformButton;
        private PosCommons.UI.SoundButton Confirm;
        private PosCommons.UI.SoundButton Empty;
        private PosCommons.UI.SoundButton Backspace;
        private PosCommons.UI.SoundButton Back;
        private PosCommons.UI.SoundButton Num3;
        private PosCommons.UI.SoundButton Num6;
        private PosCommons.UI.SoundButton Num9;
        private PosCommons.UI.SoundButton Num00;
        private PosCommons.UI.SoundButton Num2;
        private PosCommons.UI.SoundButton Num5;
        private PosCommons.UI.SoundButton Num0;
        private PosCommons.UI.SoundButton Num1;
        private PosCommons.UI.SoundButton Num4;
        private PosCommons.UI.SoundButton Num7;
        private PosCommons.UI.SoundButton Num8;
        private System.Windows.Forms.Panel Head;
        public System.Windows.Forms.TextBox serialNum;
        private System.Windows.Forms.Label Title;
        private System.Windows.Forms.FlowLayoutPanel orderFlowPanel;
    }
}
