namespace AutomatedTestTool62CA5
{
    partial class LoadingScopeSetup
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
            this.labelLoading = new System.Windows.Forms.Label();
            this.progressBarScopeSetup = new System.Windows.Forms.ProgressBar();
            this.timerProgress = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelLoading
            // 
            this.labelLoading.AutoSize = true;
            this.labelLoading.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLoading.Location = new System.Drawing.Point(12, 15);
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new System.Drawing.Size(219, 16);
            this.labelLoading.TabIndex = 0;
            this.labelLoading.Text = "Loading scope setup, please wait...";
            // 
            // progressBarScopeSetup
            // 
            this.progressBarScopeSetup.Location = new System.Drawing.Point(15, 45);
            this.progressBarScopeSetup.Maximum = 30;
            this.progressBarScopeSetup.Name = "progressBarScopeSetup";
            this.progressBarScopeSetup.Size = new System.Drawing.Size(300, 23);
            this.progressBarScopeSetup.Step = 1;
            this.progressBarScopeSetup.TabIndex = 1;
            // 
            // timerProgress
            // 
            this.timerProgress.Interval = 100;
            this.timerProgress.Tick += new System.EventHandler(this.OnTimerProgressTick);
            // 
            // LoadingScopeSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 85);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarScopeSetup);
            this.Controls.Add(this.labelLoading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LoadingScopeSetup";
            this.ShowInTaskbar = false;
            this.Text = "Scope Setup";
            this.Load += new System.EventHandler(this.OnLoadingScopeSetupLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelLoading;
        private System.Windows.Forms.ProgressBar progressBarScopeSetup;
        private System.Windows.Forms.Timer timerProgress;
    }
}
