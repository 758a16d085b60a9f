namespace WindowsFormsApp1
{
    partial class TestCompliance
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label l_Indications;
        private System.Windows.Forms.Label l_Speed1;
        private System.Windows.Forms.Label l_Speed2;
        private System.Windows.Forms.Label l_Speed3;
        private System.Windows.Forms.GroupBox g_MeasuredSpeeds;
        private System.Windows.Forms.Label l_MSpeed3;
        private System.Windows.Forms.Label l_MSpeed2;
        private System.Windows.Forms.Label l_ms3;
        private System.Windows.Forms.Label l_ms2;
        private System.Windows.Forms.Label l_ms1;
        private System.Windows.Forms.Label l_MSpeed1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label l_Indic;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button b_Certificate;
        private System.Windows.Forms.Timer tk_TestTimer;
        private System.Windows.Forms.Label l_AvgValue;
        private System.Windows.Forms.Label l_Avg;
        private System.Windows.Forms.Label l_ms4;
        private System.Windows.Forms.PictureBox pImgResult;
        private System.Windows.Forms.Label l_ImgResult;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.l_Indications = new System.Windows.Forms.Label();
            this.l_Speed1 = new System.Windows.Forms.Label();
            this.l_Speed2 = new System.Windows.Forms.Label();
            this.l_Speed3 = new System.Windows.Forms.Label();
            this.g_MeasuredSpeeds = new System.Windows.Forms.GroupBox();
            this.l_MSpeed3 = new System.Windows.Forms.Label();
            this.l_MSpeed2 = new System.Windows.Forms.Label();
            this.l_ms3 = new System.Windows.Forms.Label();
            this.l_ms2 = new System.Windows.Forms.Label();
            this.l_ms1 = new System.Windows.Forms.Label();
            this.l_MSpeed1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pImgResult = new System.Windows.Forms.PictureBox();
            this.l_AvgValue = new System.Windows.Forms.Label();
            this.l_ImgResult = new System.Windows.Forms.Label();
            this.l_Avg = new System.Windows.Forms.Label();
            this.l_ms4 = new System.Windows.Forms.Label();
            this.l_Indic = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.b_Certificate = new System.Windows.Forms.Button();
            this.tk_TestTimer = new System.Windows.Forms.Timer(this.components);
            this.g_MeasuredSpeeds.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pImgResult)).BeginInit();
            this.SuspendLayout();
            // 
            // l_Indications
            // 
            this.l_Indications.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_Indications.Location = new System.Drawing.Point(9, -49);
            this.l_Indications.Name = "l_Indications";
            this.l_Indications.Size = new System.Drawing.Size(345, 51);
            this.l_Indications.TabIndex = 0;
            this.l_Indications.Text = "Indications à l\'utilisateur";
            this.l_Indications.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_Speed1
            // 
            this.l_Speed1.AutoSize = true;
            this.l_Speed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_Speed1.Location = new System.Drawing.Point(10, 34);
            this.l_Speed1.Name = "l_Speed1";
            this.l_Speed1.Size = new System.Drawing.Size(83, 20);
            this.l_Speed1.TabIndex = 1;
            this.l_Speed1.Text = "Vitesse 1 :";
            // 
            // l_Speed2
            // 
            this.l_Speed2.AutoSize = true;
            this.l_Speed2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_Speed2.Location = new System.Drawing.Point(9, 60);
            this.l_Speed2.Name = "l_Speed2";
            this.l_Speed2.Size = new System.Drawing.Size(83, 20);
            this.l_Speed2.TabIndex = 1;
            this.l_Speed2.Text = "Vitesse 2 :";
            // 
            // l_Speed3
            // 
            this.l_Speed3.AutoSize = true;
            this.l_Speed3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_Speed3.Location = new System.Drawing.Point(9, 87);
            this.l_Speed3.Name = "l_Speed3";
            this.l_Speed3.Size = new System.Drawing.Size(83, 20);
            this.l_Speed3.TabIndex = 1;
            this.l_Speed3.Text = "Vitesse 3 :";
            // 
            // g_MeasuredSpeeds
            // 
            this.g_MeasuredSpeeds.Controls.Add(this.l_Speed3);
            this.g_MeasuredSpeeds.Controls.Add(this.l_Indications);
            this.g_MeasuredSpeeds.Controls.Add(this.l_Speed2);
            this.g_MeasuredSpeeds.Controls.Add(this.l_MSpeed3);
            this.g_MeasuredSpeeds.Controls.Add(this.l_MSpeed2);
            this.g_MeasuredSpeeds.Controls.Add(this.l_ms3);
            this.g_MeasuredSpeeds.Controls.Add(this.l_ms2);
            this.g_MeasuredSpeeds.Controls.Add(this.l_ms1);
            this.g_MeasuredSpeeds.Controls.Add(this.l_MSpeed1);
            this.g_MeasuredSpeeds.Controls.Add(this.l_Speed1);
            this.g_MeasuredSpeeds.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g_MeasuredSpeeds.Location = new System.Drawing.Point(3, 76);
            this.g_MeasuredSpeeds.Name = "g_MeasuredSpeeds";
            this.g_MeasuredSpeeds.Size = new System.Drawing.Size(203, 124);
            this.g_MeasuredSpeeds.TabIndex = 2;
            this.g_MeasuredSpeeds.TabStop = false;
            this.g_MeasuredSpeeds.Text = "Vitesses mesurées";
            // 
            // l_MSpeed3
            // 
            this.l_MSpeed3.AutoSize = true;
            this.l_MSpeed3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_MSpeed3.Location = new System.Drawing.Point(98, 87);
            this.l_MSpeed3.Name = "l_MSpeed3";
            this.l_MSpeed3.Size = new System.Drawing.Size(27, 20);
            this.l_MSpeed3.TabIndex = 1;
            this.l_MSpeed3.Text = "00";
            // 
            // l_MSpeed2
            // 
            this.l_MSpeed2.AutoSize = true;
            this.l_MSpeed2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_MSpeed2.Location = new System.Drawing.Point(98, 60);
            this.l_MSpeed2.Name = "l_MSpeed2";
            this.l_MSpeed2.Size = new System.Drawing.Size(27, 20);
            this.l_MSpeed2.TabIndex = 1;
            this.l_MSpeed2.Text = "00";
            // 
            // l_ms3
            // 
            this.l_ms3.AutoSize = true;
            this.l_ms3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_ms3.Location = new System.Drawing.Point(156, 87);
            this.l_ms3.Name = "l_ms3";
            this.l_ms3.Size = new System.Drawing.Size(34, 20);
            this.l_ms3.TabIndex = 1;
            this.l_ms3.Text = "m/s";
            // 
            // l_ms2
            // 
            this.l_ms2.AutoSize = true;
            this.l_ms2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_ms2.Location = new System.Drawing.Point(156, 60);
            this.l_ms2.Name = "l_ms2";
            this.l_ms2.Size = new System.Drawing.Size(34, 20);
            this.l_ms2.TabIndex = 1;
            this.l_ms2.Text = "m/s";
            // 
            // l_ms1
            // 
            this.l_ms1.AutoSize = true;
            this.l_ms1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_ms1.Location = new System.Drawing.Point(156, 34);
            this.l_ms1.Name = "l_ms1";
            this.l_ms1.Size = new System.Drawing.Size(34, 20);
            this.l_ms1.TabIndex = 1;
            this.l_ms1.Text = "m/s";
            // 
            // l_MSpeed1
            // 
            this.l_MSpeed1.AutoSize = true;
            this.l_MSpeed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_MSpeed1.Location = new System.Drawing.Point(99, 34);
            this.l_MSpeed1.Name = "l_MSpeed1";
            this.l_MSpeed1.Size = new System.Drawing.Size(27, 20);
            this.l_MSpeed1.TabIndex = 1;
            this.l_MSpeed1.Text = "00";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pImgResult);
            this.groupBox1.Controls.Add(this.l_AvgValue);
            this.groupBox1.Controls.Add(this.l_ImgResult);
            this.groupBox1.Controls.Add(this.l_Avg);
            this.groupBox1.Controls.Add(this.l_ms4);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(224, 76);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(201, 123);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Moyenne calculée";
            // 
            // pImgResult
            // 
            this.pImgResult.Location = new System.Drawing.Point(126, 67);
            this.pImgResult.Name = "pImgResult";
            this.pImgResult.Size = new System.Drawing.Size(50, 50);
            this.pImgResult.TabIndex = 2;
            this.pImgResult.TabStop = false;
            // 
            // l_AvgValue
            // 
            this.l_AvgValue.AutoSize = true;
            this.l_AvgValue.Location = new System.Drawing.Point(112, 39);
            this.l_AvgValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_AvgValue.Name = "l_AvgValue";
            this.l_AvgValue.Size = new System.Drawing.Size(27, 20);
            this.l_AvgValue.TabIndex = 0;
            this.l_AvgValue.Text = "00";
            // 
            // l_ImgResult
            // 
            this.l_ImgResult.AutoSize = true;
            this.l_ImgResult.Location = new System.Drawing.Point(15, 83);
            this.l_ImgResult.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_ImgResult.Name = "l_ImgResult";
            this.l_ImgResult.Size = new System.Drawing.Size(73, 20);
            this.l_ImgResult.TabIndex = 0;
            this.l_ImgResult.Text = "Résultat:";
            // 
            // l_Avg
            // 
            this.l_Avg.AutoSize = true;
            this.l_Avg.Location = new System.Drawing.Point(15, 39);
            this.l_Avg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.l_Avg.Name = "l_Avg";
            this.l_Avg.Size = new System.Drawing.Size(78, 20);
            this.l_Avg.TabIndex = 0;
            this.l_Avg.Text = "Moyenne:";
            // 
            // l_ms4
            // 
            this.l_ms4.AutoSize = true;
            this.l_ms4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_ms4.Location = new System.Drawing.Point(160, 41);
            this.l_ms4.Name = "l_ms4";
            this.l_ms4.Size = new System.Drawing.Size(34, 20);
            this.l_ms4.TabIndex = 1;
            this.l_ms4.Text = "m/s";
            // 
            // l_Indic
            // 
            this.l_Indic.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_Indic.Location = new System.Drawing.Point(9, 19);
            this.l_Indic.Name = "l_Indic";
            this.l_Indic.Size = new System.Drawing.Size(410, 53);
            this.l_Indic.TabIndex = 4;
            this.l_Indic.Text = "Indications";
            this.l_Indic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(3, 207);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(421, 23);
            this.progressBar1.TabIndex = 5;
            // 
            // b_Certificate
            // 
            this.b_Certificate.Location = new System.Drawing.Point(279, 236);
            this.b_Certificate.Name = "b_Certificate";
            this.b_Certificate.Size = new System.Drawing.Size(145, 41);
            this.b_Certificate.TabIndex = 6;
            this.b_Certificate.Text = "Certificat";
            this.b_Certificate.UseVisualStyleBackColor = true;
            this.b_Certificate.Click += new System.EventHandler(this.b_Certificate_Click);
            // 
            // tk_TestTimer
            // 
            this.tk_TestTimer.Tick += new System.EventHandler(this.tk_TestTimer_Tick);
            // 
            // TestCompliance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 281);
            this.Controls.Add(this.b_Certificate);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.l_Indic);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.g_MeasuredSpeeds);
            this.Name = "TestCompliance";
            this.Text = "TestCompliance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TestCompliance_FormClosing);
            this.Load += new System.EventHandler(this.TestCompliance_Load);
            this.g_MeasuredSpeeds.ResumeLayout(false);
            this.g_MeasuredSpeeds.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pImgResult)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
