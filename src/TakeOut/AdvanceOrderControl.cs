/*
 * A Windows Forms card that shows one order's platform, id, total, user, phone and time, and hands
 * the order id to the parent form passed at construction when clicked. A click copies the id into
 * the parent's serialNum text and sets its cursorPosition.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NLog;

namespace TakeOut {
    public class AdvanceOrderControl : UserControl {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private AdvanceOrder.AdvanceOrderFrom parentForm;
        public Label time;
        public Label phoneNumber;
        public Label userName;
        public Label label25;
        public Label label27;
        public Label label28;
        public Panel panel4;
        public Label totalAmount;
        public Label orderId;
        public Panel panel3;
        public Label platformName;
        private IContainer components = null;
        
        public AdvanceOrderControl(AdvanceOrder.AdvanceOrderFrom parentForm) {
            InitializeComponent();
            this.parentForm = parentForm;
        }
        
        /// <summary>
        /// Every label, the outer panel and the control itself route Click here; the header panel
        /// does not. The cursorPosition set here equals the id's length, e.g. 8 for an
        /// eight-character id.
        /// </summary>
        private void TakeOutOrder_click(object sender, EventArgs e) {
            parentForm.serialNum.Text = orderId.Text;
            parentForm.cursorPosition = orderId.Text.Length;
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Layout stays suspended while children are added and resumes afterwards.
        /// </summary>
        private void InitializeComponent() {
            panel3 = new System.Windows.Forms.Panel();
            time = new System.Windows.Forms.Label();
            phoneNumber = new System.Windows.Forms.Label();
            userName = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            totalAmount = new System.Windows.Forms.Label();
            orderId = new System.Windows.Forms.Label();
            platformName = new System.Windows.Forms.Label();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.SystemColors.Menu;
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(this.time);
            panel3.Controls.Add(this.phoneNumber);
            panel3.Controls.Add(this.userName);
            panel3.Controls.Add(this.label25);
            panel3.Controls.Add(this.label27);
            panel3.Controls.Add(this.label28);
            panel3.Controls.Add(this.panel4);
            panel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Margin = new System.Windows.Forms.Padding(4, 0, 0, 5);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(216, 115);
            panel3.TabIndex = 6;
            panel3.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // time
            // 
            time.AutoSize = true;
            time.ForeColor = System.Drawing.SystemColors.InfoText;
            time.Location = new System.Drawing.Point(54, 82);
            time.Margin = new System.Windows.Forms.Padding(0);
            time.Name = "time";
            time.Size = new System.Drawing.Size(0, 17);
            time.TabIndex = 23;
            time.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // phoneNumber
            // 
            phoneNumber.AutoSize = true;
            phoneNumber.ForeColor = System.Drawing.SystemColors.InfoText;
            phoneNumber.Location = new System.Drawing.Point(54, 59);
            phoneNumber.Margin = new System.Windows.Forms.Padding(0);
            phoneNumber.Name = "phoneNumber";
            phoneNumber.Size = new System.Drawing.Size(0, 17);
            phoneNumber.TabIndex = 21;
            phoneNumber.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // userName
            // 
            userName.AutoSize = true;
            userName.ForeColor = System.Drawing.SystemColors.InfoText;
            userName.Location = new System.Drawing.Point(54, 36);
            userName.Margin = new System.Windows.Forms.Padding(0);
            userName.Name = "userName";
            userName.Size = new System.Drawing.Size(0, 17);
            userName.TabIndex = 20;
            userName.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.ForeColor = System.Drawing.SystemColors.InfoText;
            label25.Location = new System.Drawing.Point(15, 82);
            label25.Margin = new System.Windows.Forms.Padding(0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(44, 17);
            label25.TabIndex = 18;
            label25.Text = "时间：";
            label25.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.ForeColor = System.Drawing.SystemColors.InfoText;
            label27.Location = new System.Drawing.Point(15, 59);
            label27.Margin = new System.Windows.Forms.Padding(0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(44, 17);
            label27.TabIndex = 16;
            label27.Text = "电话：";
            label27.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.ForeColor = System.Drawing.SystemColors.InfoText;
            label28.Location = new System.Drawing.Point(15, 36);
            label28.Margin = new System.Windows.Forms.Padding(0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(44, 17);
            label28.TabIndex = 15;
            label28.Text = "用户：";
            label28.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.SystemColors.ScrollBar;
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel4.Controls.Add(this.totalAmount);
            panel4.Controls.Add(this.orderId);
            panel4.Controls.Add(this.platformName);
            panel4.Location = new System.Drawing.Point(-1, -1);
            panel4.Margin = new System.Windows.Forms.Padding(0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(216, 30);
            panel4.TabIndex = 5;
            // 
            // totalAmount
            // 
            totalAmount.AutoSize = true;
            totalAmount.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            totalAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            totalAmount.Location = new System.Drawing.Point(163, 5);
            totalAmount.Margin = new System.Windows.Forms.Padding(0);
            totalAmount.Name = "totalAmount";
            totalAmount.Size = new System.Drawing.Size(0, 19);
            totalAmount.TabIndex = 5;
            totalAmount.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // orderId
            // 
            orderId.AutoSize = true;
            orderId.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            orderId.ForeColor = System.Drawing.SystemColors.ControlText;
            orderId.Location = new System.Drawing.Point(22, 4);
            orderId.Margin = new System.Windows.Forms.Padding(0);
            orderId.Name = "orderId";
            orderId.Size = new System.Drawing.Size(0, 19);
            orderId.TabIndex = 3;
            orderId.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // platformName
            // 
            platformName.AutoSize = true;
            platformName.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            platformName.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            platformName.Location = new System.Drawing.Point(4, 4);
            platformName.Margin = new System.Windows.Forms.Padding(0);
            platformName.Name = "platformName";
            platformName.Size = new System.Drawing.Size(0, 19);
            platformName.TabIndex = 1;
            platformName.Click += new System.EventHandler(this.TakeOutOrder_click);
            // 
            // AdvanceOrderControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(panel3);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 0, 3);
            this.Name = "AdvanceOrderControl";
            this.Size = new System.Drawing.Size(216, 115);
            this.Click += new System.EventHandler(this.TakeOutOrder_click);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
