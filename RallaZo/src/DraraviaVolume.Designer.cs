namespace RallaZo
{
    partial class DraraviaVolume
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            pbBg = new System.Windows.Forms.PictureBox();
            pbProgress = new System.Windows.Forms.PictureBox();
            lbPos = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)pbBg).BeginInit();
            pbBg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbProgress).BeginInit();
            pbProgress.SuspendLayout();
            SuspendLayout();
            // 
            // pbBg
            // 
            pbBg.BackColor = System.Drawing.Color.Gray;
            pbBg.Controls.Add(pbProgress);
            pbBg.Dock = System.Windows.Forms.DockStyle.Fill;
            pbBg.Location = new System.Drawing.Point(0, 0);
            pbBg.Margin = new System.Windows.Forms.Padding(0);
            pbBg.Name = "pbBg";
            pbBg.Size = new System.Drawing.Size(100, 7);
            pbBg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbBg.TabIndex = 3;
            pbBg.TabStop = false;
            pbBg.MouseDown += pbProgress_MouseDown;
            pbBg.MouseMove += pbProgress_MouseMove;
            pbBg.MouseUp += pbProgress_MouseUp;
            // 
            // pbProgress
            // 
            pbProgress.BackColor = System.Drawing.Color.FromArgb(230, 30, 97);
            pbProgress.Controls.Add(lbPos);
            pbProgress.Location = new System.Drawing.Point(0, 0);
            pbProgress.Margin = new System.Windows.Forms.Padding(0);
            pbProgress.Name = "pbProgress";
            pbProgress.Size = new System.Drawing.Size(0, 14);
            pbProgress.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbProgress.TabIndex = 3;
            pbProgress.TabStop = false;
            pbProgress.MouseDown += pbProgress_MouseDown;
            pbProgress.MouseMove += pbProgress_MouseMove;
            pbProgress.MouseUp += pbProgress_MouseUp;
            // 
            // lbPos
            // 
            lbPos.AutoSize = true;
            lbPos.BackColor = System.Drawing.Color.Transparent;
            lbPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lbPos.Font = new System.Drawing.Font("굴림", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            lbPos.ForeColor = System.Drawing.Color.White;
            lbPos.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            lbPos.Location = new System.Drawing.Point(267, 1);
            lbPos.Name = "lbPos";
            lbPos.Size = new System.Drawing.Size(26, 11);
            lbPos.TabIndex = 4;
            lbPos.Text = "100";
            lbPos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbPos.Visible = false;
            // 
            // DraraviaVolume
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pbBg);
            Name = "DraraviaVolume";
            Size = new System.Drawing.Size(100, 7);
            Load += DraraviaVolume_Load;
            SizeChanged += DraraviaVolume_SizeChanged;
            ((System.ComponentModel.ISupportInitialize)pbBg).EndInit();
            pbBg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbProgress).EndInit();
            pbProgress.ResumeLayout(false);
            pbProgress.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.PictureBox pbBg;
        private System.Windows.Forms.PictureBox pbProgress;
        private System.Windows.Forms.Label lbPos;
    }
}
