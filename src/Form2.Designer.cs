namespace WindowsFormsApp1
{
    partial class Form2
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label l_Language;
        private System.Windows.Forms.ComboBox cb_Language;
        private System.Windows.Forms.Label l_Model;
        private System.Windows.Forms.ComboBox cb_Model;
        private System.Windows.Forms.Label l_Color;
        private System.Windows.Forms.ComboBox cb_Color;
        private System.Windows.Forms.Label l_PistolNumber;
        private System.Windows.Forms.TextBox t_PistolNumber;
        private System.Windows.Forms.Label l_Client;
        private System.Windows.Forms.TextBox t_Client;
        private System.Windows.Forms.Label l_Address;
        private System.Windows.Forms.TextBox t_Address;
        private System.Windows.Forms.Label l_Postcode;
        private System.Windows.Forms.TextBox t_Postcode;
        private System.Windows.Forms.Label l_City;
        private System.Windows.Forms.TextBox t_City;
        private System.Windows.Forms.Label l_Remarks;
        private System.Windows.Forms.TextBox t_Remarks;
        private System.Windows.Forms.GroupBox g_History;
        private System.Windows.Forms.ListBox lb_History;
        private System.Windows.Forms.Button b_DeleteHistory;
        private System.Windows.Forms.Label l_Port;
        private System.Windows.Forms.ComboBox cb_Port;
        private System.Windows.Forms.Button b_OpenPort;
        private System.Windows.Forms.Label l_Speed;
        private System.Windows.Forms.Label l_YellowSpeed;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer tk_SerialTimer;
        private System.Windows.Forms.Button b_TestCompliance;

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
            this.l_Language = new System.Windows.Forms.Label();
            this.cb_Language = new System.Windows.Forms.ComboBox();
            this.l_Model = new System.Windows.Forms.Label();
            this.cb_Model = new System.Windows.Forms.ComboBox();
            this.l_Color = new System.Windows.Forms.Label();
            this.cb_Color = new System.Windows.Forms.ComboBox();
            this.l_PistolNumber = new System.Windows.Forms.Label();
            this.t_PistolNumber = new System.Windows.Forms.TextBox();
            this.l_Client = new System.Windows.Forms.Label();
            this.t_Client = new System.Windows.Forms.TextBox();
            this.l_Address = new System.Windows.Forms.Label();
            this.t_Address = new System.Windows.Forms.TextBox();
            this.l_Postcode = new System.Windows.Forms.Label();
            this.t_Postcode = new System.Windows.Forms.TextBox();
            this.l_City = new System.Windows.Forms.Label();
            this.t_City = new System.Windows.Forms.TextBox();
            this.l_Remarks = new System.Windows.Forms.Label();
            this.t_Remarks = new System.Windows.Forms.TextBox();
            this.g_History = new System.Windows.Forms.GroupBox();
            this.lb_History = new System.Windows.Forms.ListBox();
            this.b_DeleteHistory = new System.Windows.Forms.Button();
            this.l_Port = new System.Windows.Forms.Label();
            this.cb_Port = new System.Windows.Forms.ComboBox();
            this.b_OpenPort = new System.Windows.Forms.Button();
            this.l_Speed = new System.Windows.Forms.Label();
            this.l_YellowSpeed = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tk_SerialTimer = new System.Windows.Forms.Timer(this.components);
            this.b_TestCompliance = new System.Windows.Forms.Button();
            this.g_History.SuspendLayout();
            this.SuspendLayout();
            // 
            // l_Language
            // 
            this.l_Language.Location = new System.Drawing.Point(12, 15);
            this.l_Language.Name = "l_Language";
            this.l_Language.Size = new System.Drawing.Size(120, 20);
            this.l_Language.TabIndex = 0;
            // 
            // cb_Language
            // 
            this.cb_Language.Location = new System.Drawing.Point(140, 12);
            this.cb_Language.Name = "cb_Language";
            this.cb_Language.Size = new System.Drawing.Size(180, 21);
            this.cb_Language.TabIndex = 1;
            this.cb_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Language.Items.AddRange(new object[] {
            "French",
            "English"});
            this.cb_Language.SelectedIndexChanged += new System.EventHandler(this.cb_Language_SelectedIndexChanged);
            // 
            // l_Model
            // 
            this.l_Model.Location = new System.Drawing.Point(12, 45);
            this.l_Model.Name = "l_Model";
            this.l_Model.Size = new System.Drawing.Size(120, 20);
            this.l_Model.TabIndex = 2;
            // 
            // cb_Model
            // 
            this.cb_Model.Location = new System.Drawing.Point(140, 42);
            this.cb_Model.Name = "cb_Model";
            this.cb_Model.Size = new System.Drawing.Size(180, 21);
            this.cb_Model.TabIndex = 3;
            this.cb_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Model.SelectedIndexChanged += new System.EventHandler(this.cb_Model_SelectedIndexChanged);
            // 
            // l_Color
            // 
            this.l_Color.Location = new System.Drawing.Point(12, 75);
            this.l_Color.Name = "l_Color";
            this.l_Color.Size = new System.Drawing.Size(120, 20);
            this.l_Color.TabIndex = 4;
            // 
            // cb_Color
            // 
            this.cb_Color.Location = new System.Drawing.Point(140, 72);
            this.cb_Color.Name = "cb_Color";
            this.cb_Color.Size = new System.Drawing.Size(180, 21);
            this.cb_Color.TabIndex = 5;
            this.cb_Color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // l_PistolNumber
            // 
            this.l_PistolNumber.Location = new System.Drawing.Point(12, 105);
            this.l_PistolNumber.Name = "l_PistolNumber";
            this.l_PistolNumber.Size = new System.Drawing.Size(120, 20);
            this.l_PistolNumber.TabIndex = 6;
            // 
            // t_PistolNumber
            // 
            this.t_PistolNumber.Location = new System.Drawing.Point(140, 102);
            this.t_PistolNumber.Name = "t_PistolNumber";
            this.t_PistolNumber.Size = new System.Drawing.Size(180, 20);
            this.t_PistolNumber.TabIndex = 7;
            // 
            // l_Client
            // 
            this.l_Client.Location = new System.Drawing.Point(12, 135);
            this.l_Client.Name = "l_Client";
            this.l_Client.Size = new System.Drawing.Size(120, 20);
            this.l_Client.TabIndex = 8;
            // 
            // t_Client
            // 
            this.t_Client.Location = new System.Drawing.Point(140, 132);
            this.t_Client.Name = "t_Client";
            this.t_Client.Size = new System.Drawing.Size(180, 20);
            this.t_Client.TabIndex = 9;
            // 
            // l_Address
            // 
            this.l_Address.Location = new System.Drawing.Point(12, 165);
            this.l_Address.Name = "l_Address";
            this.l_Address.Size = new System.Drawing.Size(120, 20);
            this.l_Address.TabIndex = 10;
            // 
            // t_Address
            // 
            this.t_Address.Location = new System.Drawing.Point(140, 162);
            this.t_Address.Name = "t_Address";
            this.t_Address.Size = new System.Drawing.Size(180, 20);
            this.t_Address.TabIndex = 11;
            // 
            // l_Postcode
            // 
            this.l_Postcode.Location = new System.Drawing.Point(12, 195);
            this.l_Postcode.Name = "l_Postcode";
            this.l_Postcode.Size = new System.Drawing.Size(120, 20);
            this.l_Postcode.TabIndex = 12;
            // 
            // t_Postcode
            // 
            this.t_Postcode.Location = new System.Drawing.Point(140, 192);
            this.t_Postcode.Name = "t_Postcode";
            this.t_Postcode.Size = new System.Drawing.Size(180, 20);
            this.t_Postcode.TabIndex = 13;
            // 
            // l_City
            // 
            this.l_City.Location = new System.Drawing.Point(12, 225);
            this.l_City.Name = "l_City";
            this.l_City.Size = new System.Drawing.Size(120, 20);
            this.l_City.TabIndex = 14;
            // 
            // t_City
            // 
            this.t_City.Location = new System.Drawing.Point(140, 222);
            this.t_City.Name = "t_City";
            this.t_City.Size = new System.Drawing.Size(180, 20);
            this.t_City.TabIndex = 15;
            // 
            // l_Remarks
            // 
            this.l_Remarks.Location = new System.Drawing.Point(12, 255);
            this.l_Remarks.Name = "l_Remarks";
            this.l_Remarks.Size = new System.Drawing.Size(120, 20);
            this.l_Remarks.TabIndex = 16;
            // 
            // t_Remarks
            // 
            this.t_Remarks.Location = new System.Drawing.Point(140, 252);
            this.t_Remarks.Name = "t_Remarks";
            this.t_Remarks.Size = new System.Drawing.Size(180, 20);
            this.t_Remarks.TabIndex = 17;
            // 
            // g_History
            // 
            this.g_History.Controls.Add(this.lb_History);
            this.g_History.Controls.Add(this.b_DeleteHistory);
            this.g_History.Location = new System.Drawing.Point(340, 80);
            this.g_History.Name = "g_History";
            this.g_History.Size = new System.Drawing.Size(300, 250);
            this.g_History.TabIndex = 18;
            this.g_History.TabStop = false;
            // 
            // lb_History
            // 
            this.lb_History.Location = new System.Drawing.Point(6, 19);
            this.lb_History.Name = "lb_History";
            this.lb_History.Size = new System.Drawing.Size(288, 186);
            this.lb_History.TabIndex = 19;
            this.lb_History.HorizontalScrollbar = true;
            // 
            // b_DeleteHistory
            // 
            this.b_DeleteHistory.Location = new System.Drawing.Point(6, 211);
            this.b_DeleteHistory.Name = "b_DeleteHistory";
            this.b_DeleteHistory.Size = new System.Drawing.Size(150, 30);
            this.b_DeleteHistory.TabIndex = 20;
            this.b_DeleteHistory.UseVisualStyleBackColor = true;
            this.b_DeleteHistory.Click += new System.EventHandler(this.b_DeleteHistory_Click);
            // 
            // l_Port
            // 
            this.l_Port.Location = new System.Drawing.Point(340, 15);
            this.l_Port.Name = "l_Port";
            this.l_Port.Size = new System.Drawing.Size(90, 20);
            this.l_Port.TabIndex = 21;
            // 
            // cb_Port
            // 
            this.cb_Port.Location = new System.Drawing.Point(430, 12);
            this.cb_Port.Name = "cb_Port";
            this.cb_Port.Size = new System.Drawing.Size(130, 21);
            this.cb_Port.TabIndex = 22;
            // 
            // b_OpenPort
            // 
            this.b_OpenPort.Location = new System.Drawing.Point(566, 10);
            this.b_OpenPort.Name = "b_OpenPort";
            this.b_OpenPort.Size = new System.Drawing.Size(74, 25);
            this.b_OpenPort.TabIndex = 23;
            this.b_OpenPort.UseVisualStyleBackColor = true;
            this.b_OpenPort.Click += new System.EventHandler(this.b_OpenPort_Click);
            // 
            // l_Speed
            // 
            this.l_Speed.Location = new System.Drawing.Point(340, 48);
            this.l_Speed.Name = "l_Speed";
            this.l_Speed.Size = new System.Drawing.Size(130, 20);
            this.l_Speed.TabIndex = 24;
            // 
            // l_YellowSpeed
            // 
            this.l_YellowSpeed.BackColor = System.Drawing.Color.Yellow;
            this.l_YellowSpeed.Location = new System.Drawing.Point(470, 45);
            this.l_YellowSpeed.Name = "l_YellowSpeed";
            this.l_YellowSpeed.Size = new System.Drawing.Size(90, 25);
            this.l_YellowSpeed.TabIndex = 25;
            this.l_YellowSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tk_SerialTimer
            // 
            this.tk_SerialTimer.Tick += new System.EventHandler(this.tk_SerialTimer_Tick);
            // 
            // b_TestCompliance
            // 
            this.b_TestCompliance.Location = new System.Drawing.Point(140, 290);
            this.b_TestCompliance.Name = "b_TestCompliance";
            this.b_TestCompliance.Size = new System.Drawing.Size(180, 35);
            this.b_TestCompliance.TabIndex = 26;
            this.b_TestCompliance.UseVisualStyleBackColor = true;
            this.b_TestCompliance.Click += new System.EventHandler(this.b_TestCompliance_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 342);
            this.Controls.Add(this.b_TestCompliance);
            this.Controls.Add(this.l_YellowSpeed);
            this.Controls.Add(this.l_Speed);
            this.Controls.Add(this.b_OpenPort);
            this.Controls.Add(this.cb_Port);
            this.Controls.Add(this.l_Port);
            this.Controls.Add(this.g_History);
            this.Controls.Add(this.t_Remarks);
            this.Controls.Add(this.l_Remarks);
            this.Controls.Add(this.t_City);
            this.Controls.Add(this.l_City);
            this.Controls.Add(this.t_Postcode);
            this.Controls.Add(this.l_Postcode);
            this.Controls.Add(this.t_Address);
            this.Controls.Add(this.l_Address);
            this.Controls.Add(this.t_Client);
            this.Controls.Add(this.l_Client);
            this.Controls.Add(this.t_PistolNumber);
            this.Controls.Add(this.l_PistolNumber);
            this.Controls.Add(this.cb_Color);
            this.Controls.Add(this.l_Color);
            this.Controls.Add(this.cb_Model);
            this.Controls.Add(this.l_Model);
            this.Controls.Add(this.cb_Language);
            this.Controls.Add(this.l_Language);
            this.Name = "Form2";
            this.Text = "Form2";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.g_History.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
