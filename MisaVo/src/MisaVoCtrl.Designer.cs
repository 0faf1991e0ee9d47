namespace MisaVo
{
    partial class MisaVoCtrl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MisaVoCtrl));
            this.axRALREREX1 = new AxGalleRix.AxRALREREX();
            ((System.ComponentModel.ISupportInitialize)(this.axRALREREX1)).BeginInit();
            this.SuspendLayout();
            // 
            // axRALREREX1
            // 
            this.axRALREREX1.Enabled = true;
            this.axRALREREX1.Location = new System.Drawing.Point(36, 37);
            this.axRALREREX1.Name = "axRALREREX1";
            this.axRALREREX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axRALREREX1.OcxState")));
            this.axRALREREX1.Size = new System.Drawing.Size(100, 50);
            this.axRALREREX1.TabIndex = 0;
            this.axRALREREX1.Evt_Intercept += new AxGalleRix._DTFBEvents_Evt_InterceptEventHandler(this.axRALREREX1_Evt_Intercept);
            this.axRALREREX1.Evt_Break += new AxGalleRix._DTFBEvents_Evt_BreakEventHandler(this.axRALREREX1_Evt_Break);
            this.axRALREREX1.Evt_ForceAgentState += new AxGalleRix._DTFBEvents_Evt_ForceAgentStateEventHandler(this.axRALREREX1_Evt_ForceAgentState);
            this.axRALREREX1.Evt_Meeting += new AxGalleRix._DTFBEvents_Evt_MeetingEventHandler(this.axRALREREX1_Evt_Meeting);
            this.axRALREREX1.Evt_ForcAgentOut += new AxGalleRix._DTFBEvents_Evt_ForcAgentOutEventHandler(this.axRALREREX1_Evt_ForcAgentOut);
            this.axRALREREX1.Evt_Consult += new AxGalleRix._DTFBEvents_Evt_ConsultEventHandler(this.axRALREREX1_Evt_Consult);
            this.axRALREREX1.Evt_Login += new AxGalleRix._DTFBEvents_Evt_LoginEventHandler(this.axRALREREX1_Evt_Login);
            this.axRALREREX1.Evt_Logout += new AxGalleRix._DTFBEvents_Evt_LogoutEventHandler(this.axRALREREX1_Evt_Logout);
            this.axRALREREX1.Evt_AgentStateChanged += new AxGalleRix._DTFBEvents_Evt_AgentStateChangedEventHandler(this.axRALREREX1_Evt_AgentStateChanged);
            this.axRALREREX1.Evt_AgentLineStateChanged += new AxGalleRix._DTFBEvents_Evt_AgentLineStateChangedEventHandler(this.axRALREREX1_Evt_AgentLineStateChanged);
            this.axRALREREX1.Evt_SubDataChanged += new AxGalleRix._DTFBEvents_Evt_SubDataChangedEventHandler(this.axRALREREX1_Evt_SubDataChanged);
            this.axRALREREX1.Evt_SayBusy += new AxGalleRix._DTFBEvents_Evt_SayBusyEventHandler(this.axRALREREX1_Evt_SayBusy);
            this.axRALREREX1.Evt_SayFree += new AxGalleRix._DTFBEvents_Evt_SayFreeEventHandler(this.axRALREREX1_Evt_SayFree);
            this.axRALREREX1.Evt_MakeCall += new AxGalleRix._DTFBEvents_Evt_MakeCallEventHandler(this.axRALREREX1_Evt_MakeCall);
            this.axRALREREX1.Evt_Line_Offering += new AxGalleRix._DTFBEvents_Evt_Line_OfferingEventHandler(this.axRALREREX1_Evt_Line_Offering);
            this.axRALREREX1.Evt_Line_RingBack += new AxGalleRix._DTFBEvents_Evt_Line_RingBackEventHandler(this.axRALREREX1_Evt_Line_RingBack);
            this.axRALREREX1.Evt_Line_HangUp += new AxGalleRix._DTFBEvents_Evt_Line_HangUpEventHandler(this.axRALREREX1_Evt_Line_HangUp);
            this.axRALREREX1.Evt_DropCall += new AxGalleRix._DTFBEvents_Evt_DropCallEventHandler(this.axRALREREX1_Evt_DropCall);
            this.axRALREREX1.Evt_Hold += new AxGalleRix._DTFBEvents_Evt_HoldEventHandler(this.axRALREREX1_Evt_Hold);
            this.axRALREREX1.Evt_Retrieve += new AxGalleRix._DTFBEvents_Evt_RetrieveEventHandler(this.axRALREREX1_Evt_Retrieve);
            this.axRALREREX1.Evt_Instead += new AxGalleRix._DTFBEvents_Evt_InsteadEventHandler(this.axRALREREX1_Evt_Instead);
            this.axRALREREX1.Evt_RecordInform += new AxGalleRix._DTFBEvents_Evt_RecordInformEventHandler(this.axRALREREX1_Evt_RecordInform);
            this.axRALREREX1.Evt_Transfer += new AxGalleRix._DTFBEvents_Evt_TransferEventHandler(this.axRALREREX1_Evt_Transfer);
            this.axRALREREX1.Evt_TransferToIvr += new AxGalleRix._DTFBEvents_Evt_TransferToIvrEventHandler(this.axRALREREX1_Evt_TransferToIvr);
            this.axRALREREX1.Evt_Listen += new AxGalleRix._DTFBEvents_Evt_ListenEventHandler(this.axRALREREX1_Evt_Listen);
            this.axRALREREX1.Evt_Insert += new AxGalleRix._DTFBEvents_Evt_InsertEventHandler(this.axRALREREX1_Evt_Insert);
            // 
            // MisaVoCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.axRALREREX1);
            this.Name = "MisaVoCtrl";
            this.Size = new System.Drawing.Size(82, 63);
            ((System.ComponentModel.ISupportInitialize)(this.axRALREREX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxGalleRix.AxRALREREX axRALREREX1;
    }
}
