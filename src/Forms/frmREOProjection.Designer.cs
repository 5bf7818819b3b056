namespace TorroRio.Forms
{
    partial class frmREOProjection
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
            this.grpBoxREONet = new System.Windows.Forms.GroupBox();
            this.lblREONet = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.grpBoxREOSale = new System.Windows.Forms.GroupBox();
            this.txtREOLendorOverhead = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.txtREOEvictionCosts = new System.Windows.Forms.TextBox();
            this.txtREOMiscHoldingCosts = new System.Windows.Forms.TextBox();
            this.txtREOHoldingHODues = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.txtREOAttorneyFees = new System.Windows.Forms.TextBox();
            this.txtREOHoldingIns = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.txtREOHoldingTaxes = new System.Windows.Forms.TextBox();
            this.txtREOSaleTaxDue = new System.Windows.Forms.TextBox();
            this.txtREOIntAccrued = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.txtREOCommision = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.txtREOValuation = new System.Windows.Forms.TextBox();
            this.grpBoxREODisposal = new System.Windows.Forms.GroupBox();
            this.txtREOProjMonthsTosale = new System.Windows.Forms.TextBox();
            this.txtREOAnnHOD = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.txtREODaysToSale = new System.Windows.Forms.TextBox();
            this.txtREOHOArrearage = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.txtREOInsArrearage = new System.Windows.Forms.TextBox();
            this.txtREOAnnInsurance = new System.Windows.Forms.TextBox();
            this.txtREOTaxDue = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.txtREOIntRate = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.txtREOLoan = new System.Windows.Forms.TextBox();
            this.btnREOSave = new System.Windows.Forms.Button();
            this.grpBoxREONet.SuspendLayout();
            this.grpBoxREOSale.SuspendLayout();
            this.grpBoxREODisposal.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBoxREONet
            // 
            this.grpBoxREONet.Controls.Add(this.lblREONet);
            this.grpBoxREONet.Controls.Add(this.label200);
            this.grpBoxREONet.Location = new System.Drawing.Point(11, 274);
            this.grpBoxREONet.Name = "grpBoxREONet";
            this.grpBoxREONet.Size = new System.Drawing.Size(337, 56);
            this.grpBoxREONet.TabIndex = 217;
            this.grpBoxREONet.TabStop = false;
            this.grpBoxREONet.Text = "Net At REO Sale";
            // 
            // lblREONet
            // 
            this.lblREONet.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.lblREONet.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblREONet.Location = new System.Drawing.Point(37, 23);
            this.lblREONet.Name = "lblREONet";
            this.lblREONet.Size = new System.Drawing.Size(100, 23);
            this.lblREONet.TabIndex = 1;
            this.lblREONet.Text = "[Net REO]";
            // 
            // label200
            // 
            this.label200.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.label200.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label200.Location = new System.Drawing.Point(20, 23);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(23, 23);
            this.label200.TabIndex = 0;
            this.label200.Text = "$";
            // 
            // grpBoxREOSale
            // 
            this.grpBoxREOSale.Controls.Add(this.txtREOLendorOverhead);
            this.grpBoxREOSale.Controls.Add(this.label219);
            this.grpBoxREOSale.Controls.Add(this.txtREOEvictionCosts);
            this.grpBoxREOSale.Controls.Add(this.txtREOMiscHoldingCosts);
            this.grpBoxREOSale.Controls.Add(this.txtREOHoldingHODues);
            this.grpBoxREOSale.Controls.Add(this.label208);
            this.grpBoxREOSale.Controls.Add(this.label209);
            this.grpBoxREOSale.Controls.Add(this.label210);
            this.grpBoxREOSale.Controls.Add(this.label211);
            this.grpBoxREOSale.Controls.Add(this.txtREOAttorneyFees);
            this.grpBoxREOSale.Controls.Add(this.txtREOHoldingIns);
            this.grpBoxREOSale.Controls.Add(this.label212);
            this.grpBoxREOSale.Controls.Add(this.label213);
            this.grpBoxREOSale.Controls.Add(this.label214);
            this.grpBoxREOSale.Controls.Add(this.label215);
            this.grpBoxREOSale.Controls.Add(this.txtREOHoldingTaxes);
            this.grpBoxREOSale.Controls.Add(this.txtREOSaleTaxDue);
            this.grpBoxREOSale.Controls.Add(this.txtREOIntAccrued);
            this.grpBoxREOSale.Controls.Add(this.label216);
            this.grpBoxREOSale.Controls.Add(this.txtREOCommision);
            this.grpBoxREOSale.Controls.Add(this.label217);
            this.grpBoxREOSale.Controls.Add(this.txtREOValuation);
            this.grpBoxREOSale.Location = new System.Drawing.Point(364, 8);
            this.grpBoxREOSale.Name = "grpBoxREOSale";
            this.grpBoxREOSale.Size = new System.Drawing.Size(338, 322);
            this.grpBoxREOSale.TabIndex = 216;
            this.grpBoxREOSale.TabStop = false;
            this.grpBoxREOSale.Text = "REO Sale";
            // 
            // txtREOLendorOverhead
            // 
            this.txtREOLendorOverhead.Location = new System.Drawing.Point(159, 286);
            this.txtREOLendorOverhead.Name = "txtREOLendorOverhead";
            this.txtREOLendorOverhead.Size = new System.Drawing.Size(166, 21);
            this.txtREOLendorOverhead.TabIndex = 214;
            this.txtREOLendorOverhead.Tag = false;
            this.txtREOLendorOverhead.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // label219
            // 
            this.label219.Location = new System.Drawing.Point(7, 264);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(139, 13);
            this.label219.TabIndex = 213;
            this.label219.Text = "Eviction Costs";
            // 
            // txtREOEvictionCosts
            // 
            this.txtREOEvictionCosts.Location = new System.Drawing.Point(159, 256);
            this.txtREOEvictionCosts.Name = "txtREOEvictionCosts";
            this.txtREOEvictionCosts.Size = new System.Drawing.Size(166, 21);
            this.txtREOEvictionCosts.TabIndex = 212;
            this.txtREOEvictionCosts.Tag = false;
            this.txtREOEvictionCosts.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // txtREOMiscHoldingCosts
            // 
            this.txtREOMiscHoldingCosts.Location = new System.Drawing.Point(159, 204);
            this.txtREOMiscHoldingCosts.Name = "txtREOMiscHoldingCosts";
            this.txtREOMiscHoldingCosts.Size = new System.Drawing.Size(166, 21);
            this.txtREOMiscHoldingCosts.TabIndex = 211;
            this.txtREOMiscHoldingCosts.Tag = false;
            this.txtREOMiscHoldingCosts.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // txtREOHoldingHODues
            // 
            this.txtREOHoldingHODues.Location = new System.Drawing.Point(159, 150);
            this.txtREOHoldingHODues.Name = "txtREOHoldingHODues";
            this.txtREOHoldingHODues.Size = new System.Drawing.Size(166, 21);
            this.txtREOHoldingHODues.TabIndex = 210;
            this.txtREOHoldingHODues.Tag = false;
            this.txtREOHoldingHODues.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(7, 234);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(139, 13);
            this.label208.TabIndex = 209;
            this.label208.Text = "Attorney Fees";
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(7, 206);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(139, 13);
            this.label209.TabIndex = 206;
            this.label209.Text = "Misc Holding Costs";
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(7, 181);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(139, 13);
            this.label210.TabIndex = 205;
            this.label210.Text = "Holding Insurance";
            // 
            // label211
            // 
            this.label211.Location = new System.Drawing.Point(7, 155);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(139, 13);
            this.label211.TabIndex = 204;
            this.label211.Text = "Holding Home Owners Dues";
            // 
            // txtREOAttorneyFees
            // 
            this.txtREOAttorneyFees.Location = new System.Drawing.Point(159, 229);
            this.txtREOAttorneyFees.Name = "txtREOAttorneyFees";
            this.txtREOAttorneyFees.Size = new System.Drawing.Size(166, 21);
            this.txtREOAttorneyFees.TabIndex = 203;
            this.txtREOAttorneyFees.Tag = false;
            this.txtREOAttorneyFees.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // txtREOHoldingIns
            // 
            this.txtREOHoldingIns.Location = new System.Drawing.Point(159, 177);
            this.txtREOHoldingIns.Name = "txtREOHoldingIns";
            this.txtREOHoldingIns.Size = new System.Drawing.Size(166, 21);
            this.txtREOHoldingIns.TabIndex = 201;
            this.txtREOHoldingIns.Tag = false;
            this.txtREOHoldingIns.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // label212
            // 
            this.label212.Location = new System.Drawing.Point(7, 127);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(139, 13);
            this.label212.TabIndex = 200;
            this.label212.Text = "Holding Taxes";
            // 
            // label213
            // 
            this.label213.Location = new System.Drawing.Point(7, 100);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(139, 13);
            this.label213.TabIndex = 198;
            this.label213.Text = "Taxes Due";
            // 
            // label214
            // 
            this.label214.Location = new System.Drawing.Point(7, 292);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(146, 13);
            this.label214.TabIndex = 197;
            this.label214.Text = "Lendor Employee/Overhead";
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(7, 74);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(139, 13);
            this.label215.TabIndex = 196;
            this.label215.Text = "Interest Accrued";
            // 
            // txtREOHoldingTaxes
            // 
            this.txtREOHoldingTaxes.Location = new System.Drawing.Point(159, 123);
            this.txtREOHoldingTaxes.Name = "txtREOHoldingTaxes";
            this.txtREOHoldingTaxes.Size = new System.Drawing.Size(166, 21);
            this.txtREOHoldingTaxes.TabIndex = 195;
            this.txtREOHoldingTaxes.Tag = false;
            this.txtREOHoldingTaxes.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // txtREOSaleTaxDue
            // 
            this.txtREOSaleTaxDue.Location = new System.Drawing.Point(159, 95);
            this.txtREOSaleTaxDue.Name = "txtREOSaleTaxDue";
            this.txtREOSaleTaxDue.Size = new System.Drawing.Size(166, 21);
            this.txtREOSaleTaxDue.TabIndex = 194;
            this.txtREOSaleTaxDue.Tag = false;
            this.txtREOSaleTaxDue.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // txtREOIntAccrued
            // 
            this.txtREOIntAccrued.Location = new System.Drawing.Point(159, 68);
            this.txtREOIntAccrued.Name = "txtREOIntAccrued";
            this.txtREOIntAccrued.Size = new System.Drawing.Size(166, 21);
            this.txtREOIntAccrued.TabIndex = 193;
            this.txtREOIntAccrued.Tag = false;
            this.txtREOIntAccrued.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // label216
            // 
            this.label216.Location = new System.Drawing.Point(7, 46);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(139, 13);
            this.label216.TabIndex = 192;
            this.label216.Text = "Real Estate Commision";
            // 
            // txtREOCommision
            // 
            this.txtREOCommision.Location = new System.Drawing.Point(159, 41);
            this.txtREOCommision.Name = "txtREOCommision";
            this.txtREOCommision.Size = new System.Drawing.Size(166, 21);
            this.txtREOCommision.TabIndex = 191;
            this.txtREOCommision.Tag = false;
            this.txtREOCommision.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // label217
            // 
            this.label217.Location = new System.Drawing.Point(7, 22);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(139, 13);
            this.label217.TabIndex = 190;
            this.label217.Text = "Valuation (BPO)";
            // 
            // txtREOValuation
            // 
            this.txtREOValuation.Location = new System.Drawing.Point(159, 14);
            this.txtREOValuation.Name = "txtREOValuation";
            this.txtREOValuation.Size = new System.Drawing.Size(166, 21);
            this.txtREOValuation.TabIndex = 189;
            this.txtREOValuation.Tag = false;
            this.txtREOValuation.TextChanged += new System.EventHandler(this.txtREOSale_TextChanged);
            // 
            // grpBoxREODisposal
            // 
            this.grpBoxREODisposal.Controls.Add(this.txtREOProjMonthsTosale);
            this.grpBoxREODisposal.Controls.Add(this.txtREOAnnHOD);
            this.grpBoxREODisposal.Controls.Add(this.label198);
            this.grpBoxREODisposal.Controls.Add(this.label199);
            this.grpBoxREODisposal.Controls.Add(this.label201);
            this.grpBoxREODisposal.Controls.Add(this.txtREODaysToSale);
            this.grpBoxREODisposal.Controls.Add(this.txtREOHOArrearage);
            this.grpBoxREODisposal.Controls.Add(this.label202);
            this.grpBoxREODisposal.Controls.Add(this.label203);
            this.grpBoxREODisposal.Controls.Add(this.label204);
            this.grpBoxREODisposal.Controls.Add(this.label205);
            this.grpBoxREODisposal.Controls.Add(this.txtREOInsArrearage);
            this.grpBoxREODisposal.Controls.Add(this.txtREOAnnInsurance);
            this.grpBoxREODisposal.Controls.Add(this.txtREOTaxDue);
            this.grpBoxREODisposal.Controls.Add(this.label206);
            this.grpBoxREODisposal.Controls.Add(this.txtREOIntRate);
            this.grpBoxREODisposal.Controls.Add(this.label207);
            this.grpBoxREODisposal.Controls.Add(this.txtREOLoan);
            this.grpBoxREODisposal.Location = new System.Drawing.Point(11, 8);
            this.grpBoxREODisposal.Name = "grpBoxREODisposal";
            this.grpBoxREODisposal.Size = new System.Drawing.Size(337, 260);
            this.grpBoxREODisposal.TabIndex = 215;
            this.grpBoxREODisposal.TabStop = false;
            this.grpBoxREODisposal.Text = "Lendors REO Disposal";
            // 
            // txtREOProjMonthsTosale
            // 
            this.txtREOProjMonthsTosale.Location = new System.Drawing.Point(159, 232);
            this.txtREOProjMonthsTosale.Name = "txtREOProjMonthsTosale";
            this.txtREOProjMonthsTosale.Size = new System.Drawing.Size(166, 21);
            this.txtREOProjMonthsTosale.TabIndex = 212;
            this.txtREOProjMonthsTosale.Tag = false;
            // 
            // txtREOAnnHOD
            // 
            this.txtREOAnnHOD.Location = new System.Drawing.Point(159, 150);
            this.txtREOAnnHOD.Name = "txtREOAnnHOD";
            this.txtREOAnnHOD.Size = new System.Drawing.Size(166, 21);
            this.txtREOAnnHOD.TabIndex = 210;
            this.txtREOAnnHOD.Tag = false;
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(7, 238);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(139, 13);
            this.label198.TabIndex = 209;
            this.label198.Text = "Projected Months (Till Sale)";
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(7, 210);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(139, 13);
            this.label199.TabIndex = 206;
            this.label199.Text = "Number of Days (Till Sale)";
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(7, 183);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(139, 13);
            this.label201.TabIndex = 204;
            this.label201.Text = "Home Owners Arrearage";
            // 
            // txtREODaysToSale
            // 
            this.txtREODaysToSale.Location = new System.Drawing.Point(159, 205);
            this.txtREODaysToSale.Name = "txtREODaysToSale";
            this.txtREODaysToSale.Size = new System.Drawing.Size(166, 21);
            this.txtREODaysToSale.TabIndex = 203;
            this.txtREODaysToSale.Tag = false;
            // 
            // txtREOHOArrearage
            // 
            this.txtREOHOArrearage.Location = new System.Drawing.Point(159, 177);
            this.txtREOHOArrearage.Name = "txtREOHOArrearage";
            this.txtREOHOArrearage.Size = new System.Drawing.Size(166, 21);
            this.txtREOHOArrearage.TabIndex = 201;
            this.txtREOHOArrearage.Tag = false;
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(7, 155);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(139, 13);
            this.label202.TabIndex = 200;
            this.label202.Text = "Annual Home Owners Dues";
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(7, 128);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(139, 13);
            this.label203.TabIndex = 198;
            this.label203.Text = "Insurance Arrearage";
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(7, 100);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(139, 13);
            this.label204.TabIndex = 197;
            this.label204.Text = "Annual Insurance";
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(7, 74);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(139, 13);
            this.label205.TabIndex = 196;
            this.label205.Text = "Taxes Due";
            // 
            // txtREOInsArrearage
            // 
            this.txtREOInsArrearage.Location = new System.Drawing.Point(159, 123);
            this.txtREOInsArrearage.Name = "txtREOInsArrearage";
            this.txtREOInsArrearage.Size = new System.Drawing.Size(166, 21);
            this.txtREOInsArrearage.TabIndex = 195;
            this.txtREOInsArrearage.Tag = false;
            // 
            // txtREOAnnInsurance
            // 
            this.txtREOAnnInsurance.Location = new System.Drawing.Point(159, 95);
            this.txtREOAnnInsurance.Name = "txtREOAnnInsurance";
            this.txtREOAnnInsurance.Size = new System.Drawing.Size(166, 21);
            this.txtREOAnnInsurance.TabIndex = 194;
            this.txtREOAnnInsurance.Tag = false;
            // 
            // txtREOTaxDue
            // 
            this.txtREOTaxDue.Location = new System.Drawing.Point(159, 68);
            this.txtREOTaxDue.Name = "txtREOTaxDue";
            this.txtREOTaxDue.Size = new System.Drawing.Size(166, 21);
            this.txtREOTaxDue.TabIndex = 193;
            this.txtREOTaxDue.Tag = false;
            // 
            // label206
            // 
            this.label206.Location = new System.Drawing.Point(7, 46);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(139, 13);
            this.label206.TabIndex = 192;
            this.label206.Text = "Interest Rate";
            // 
            // txtREOIntRate
            // 
            this.txtREOIntRate.Location = new System.Drawing.Point(159, 41);
            this.txtREOIntRate.Name = "txtREOIntRate";
            this.txtREOIntRate.Size = new System.Drawing.Size(166, 21);
            this.txtREOIntRate.TabIndex = 191;
            this.txtREOIntRate.Tag = false;
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(7, 22);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(139, 13);
            this.label207.TabIndex = 190;
            this.label207.Text = "Subject Loan";
            // 
            // txtREOLoan
            // 
            this.txtREOLoan.Location = new System.Drawing.Point(159, 14);
            this.txtREOLoan.Name = "txtREOLoan";
            this.txtREOLoan.Size = new System.Drawing.Size(166, 21);
            this.txtREOLoan.TabIndex = 189;
            this.txtREOLoan.Tag = false;
            // 
            // btnREOSave
            // 
            this.btnREOSave.Location = new System.Drawing.Point(627, 338);
            this.btnREOSave.Name = "btnREOSave";
            this.btnREOSave.Size = new System.Drawing.Size(75, 23);
            this.btnREOSave.TabIndex = 218;
            this.btnREOSave.Text = "Save";
            this.btnREOSave.UseVisualStyleBackColor = true;
            this.btnREOSave.Click += new System.EventHandler(this.BtnREOSaveClick);
            // 
            // frmREOProjection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 370);
            this.Controls.Add(this.btnREOSave);
            this.Controls.Add(this.grpBoxREONet);
            this.Controls.Add(this.grpBoxREOSale);
            this.Controls.Add(this.grpBoxREODisposal);
            this.Name = "frmREOProjection";
            this.Text = "frmREOProjection";
            this.grpBoxREONet.ResumeLayout(false);
            this.grpBoxREOSale.ResumeLayout(false);
            this.grpBoxREOSale.PerformLayout();
            this.grpBoxREODisposal.ResumeLayout(false);
            this.grpBoxREODisposal.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtREOLoan;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox txtREOIntRate;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox txtREOTaxDue;
        private System.Windows.Forms.TextBox txtREOAnnInsurance;
        private System.Windows.Forms.TextBox txtREOInsArrearage;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox txtREOHOArrearage;
        private System.Windows.Forms.TextBox txtREODaysToSale;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox txtREOAnnHOD;
        private System.Windows.Forms.TextBox txtREOProjMonthsTosale;
        private System.Windows.Forms.GroupBox grpBoxREODisposal;
        private System.Windows.Forms.TextBox txtREOValuation;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox txtREOCommision;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox txtREOIntAccrued;
        private System.Windows.Forms.TextBox txtREOSaleTaxDue;
        private System.Windows.Forms.TextBox txtREOHoldingTaxes;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox txtREOHoldingIns;
        private System.Windows.Forms.TextBox txtREOAttorneyFees;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox txtREOHoldingHODues;
        private System.Windows.Forms.TextBox txtREOMiscHoldingCosts;
        private System.Windows.Forms.TextBox txtREOEvictionCosts;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox txtREOLendorOverhead;
        private System.Windows.Forms.GroupBox grpBoxREOSale;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label lblREONet;
        private System.Windows.Forms.GroupBox grpBoxREONet;
        private System.Windows.Forms.Button btnREOSave;
    }
}
