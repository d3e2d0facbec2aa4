namespace CustomControlsLibrary
{
    partial class IpInputBox
    {
        /// <summary>
        /// 必需的设计器变量。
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.TbIp1 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.TbIp2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TbIp3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TbIp4 = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TbIp1
            // 
            this.TbIp1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TbIp1.Location = new System.Drawing.Point(0, 3);
            this.TbIp1.Margin = new System.Windows.Forms.Padding(0);
            this.TbIp1.MaxLength = 3;
            this.TbIp1.Name = "TbIp1";
            this.TbIp1.Size = new System.Drawing.Size(24, 14);
            this.TbIp1.TabIndex = 0;
            this.TbIp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TbIp1.Enter += new System.EventHandler(this.TbIP_Enter);
            this.TbIp1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbIP_KeyDown);
            this.TbIp1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbIP_KeyPress);
            this.TbIp1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbIp_KeyUp);
            this.TbIp1.Leave += new System.EventHandler(this.TbIp_Leave);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.TbIp1);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.TbIp2);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.TbIp3);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.TbIp4);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(130, 21);
            this.flowLayoutPanel1.TabIndex = 1;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.MinimumSize = new System.Drawing.Size(0, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = ".";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // TbIp2
            // 
            this.TbIp2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TbIp2.Location = new System.Drawing.Point(35, 3);
            this.TbIp2.Margin = new System.Windows.Forms.Padding(0);
            this.TbIp2.MaxLength = 3;
            this.TbIp2.Name = "TbIp2";
            this.TbIp2.Size = new System.Drawing.Size(24, 14);
            this.TbIp2.TabIndex = 2;
            this.TbIp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TbIp2.Enter += new System.EventHandler(this.TbIP_Enter);
            this.TbIp2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbIP_KeyDown);
            this.TbIp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbIP_KeyPress);
            this.TbIp2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbIp_KeyUp);
            this.TbIp2.Leave += new System.EventHandler(this.TbIp_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(59, 3);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.MinimumSize = new System.Drawing.Size(0, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = ".";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // TbIp3
            // 
            this.TbIp3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TbIp3.Location = new System.Drawing.Point(70, 3);
            this.TbIp3.Margin = new System.Windows.Forms.Padding(0);
            this.TbIp3.MaxLength = 3;
            this.TbIp3.Name = "TbIp3";
            this.TbIp3.Size = new System.Drawing.Size(24, 14);
            this.TbIp3.TabIndex = 4;
            this.TbIp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TbIp3.Enter += new System.EventHandler(this.TbIP_Enter);
            this.TbIp3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbIP_KeyDown);
            this.TbIp3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbIP_KeyPress);
            this.TbIp3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbIp_KeyUp);
            this.TbIp3.Leave += new System.EventHandler(this.TbIp_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(94, 3);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.MinimumSize = new System.Drawing.Size(0, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = ".";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // TbIp4
            // 
            this.TbIp4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TbIp4.Location = new System.Drawing.Point(105, 3);
            this.TbIp4.Margin = new System.Windows.Forms.Padding(0);
            this.TbIp4.MaxLength = 3;
            this.TbIp4.Name = "TbIp4";
            this.TbIp4.Size = new System.Drawing.Size(24, 14);
            this.TbIp4.TabIndex = 6;
            this.TbIp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TbIp4.Enter += new System.EventHandler(this.TbIP_Enter);
            this.TbIp4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbIP_KeyDown);
            this.TbIp4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbIP_KeyPress);
            this.TbIp4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TbIp_KeyUp);
            this.TbIp4.Leave += new System.EventHandler(this.TbIp_Leave);
            // 
            // IpInputBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(2, 23);
            this.MinimumSize = new System.Drawing.Size(132, 23);
            this.Name = "IpInputBox";
            this.Size = new System.Drawing.Size(130, 21);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TbIp1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TbIp2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TbIp3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TbIp4;
    }
}
