namespace Shudu_Application
{
    partial class MainForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.levelLabel = new System.Windows.Forms.Label();
            this.levelUpDown = new System.Windows.Forms.NumericUpDown();
            this.generateButton = new System.Windows.Forms.Button();
            this.countLabel = new System.Windows.Forms.Label();
            this.rowLabelCheckBox = new System.Windows.Forms.CheckBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.levelUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // levelLabel
            // 
            this.levelLabel.AutoSize = true;
            this.levelLabel.Location = new System.Drawing.Point(12, 16);
            this.levelLabel.Name = "levelLabel";
            this.levelLabel.Size = new System.Drawing.Size(41, 12);
            this.levelLabel.TabIndex = 0;
            this.levelLabel.Text = "等级：";
            // 
            // levelUpDown
            // 
            this.levelUpDown.Location = new System.Drawing.Point(60, 12);
            this.levelUpDown.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.levelUpDown.Name = "levelUpDown";
            this.levelUpDown.Size = new System.Drawing.Size(60, 21);
            this.levelUpDown.TabIndex = 1;
            // 
            // generateButton
            // 
            this.generateButton.Location = new System.Drawing.Point(135, 10);
            this.generateButton.Name = "generateButton";
            this.generateButton.Size = new System.Drawing.Size(75, 23);
            this.generateButton.TabIndex = 2;
            this.generateButton.Text = "出题";
            this.generateButton.UseVisualStyleBackColor = true;
            this.generateButton.Click += new System.EventHandler(this.GenerateButton_Click);
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = true;
            this.countLabel.Location = new System.Drawing.Point(12, 48);
            this.countLabel.Name = "countLabel";
            this.countLabel.Size = new System.Drawing.Size(65, 12);
            this.countLabel.TabIndex = 3;
            this.countLabel.Text = "题目数量：";
            // 
            // rowLabelCheckBox
            // 
            this.rowLabelCheckBox.AutoSize = true;
            this.rowLabelCheckBox.Location = new System.Drawing.Point(135, 46);
            this.rowLabelCheckBox.Name = "rowLabelCheckBox";
            this.rowLabelCheckBox.Size = new System.Drawing.Size(60, 16);
            this.rowLabelCheckBox.TabIndex = 4;
            this.rowLabelCheckBox.Text = "行标签";
            this.rowLabelCheckBox.UseVisualStyleBackColor = true;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "HTML 文件|*.html";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 75);
            this.Controls.Add(this.levelLabel);
            this.Controls.Add(this.levelUpDown);
            this.Controls.Add(this.generateButton);
            this.Controls.Add(this.countLabel);
            this.Controls.Add(this.rowLabelCheckBox);
            this.Name = "MainForm";
            this.Text = "数独出题";
            ((System.ComponentModel.ISupportInitialize)(this.levelUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label levelLabel;
        private System.Windows.Forms.NumericUpDown levelUpDown;
        private System.Windows.Forms.Button generateButton;
        private System.Windows.Forms.Label countLabel;
        private System.Windows.Forms.CheckBox rowLabelCheckBox;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
