using KMPRuntime;
using System;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_TPKTableRow
    {
        private void InitializeComponent()
        {
            this.EditviewMagicTPK_SlSynt = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_SlSubs = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_SlAnal = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_TypKontaTPK = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_NzKonta = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_RdKonta = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_TpKonta = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_Rozrach = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_SlowAnal = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_RodzAnal = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_Czynne = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_RozwSald = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_BZBO = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_CzyDopisanaAnal = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_WN0 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA0 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN1 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA1 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN2 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA2 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN3 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA3 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN4 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA4 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN5 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA5 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN6 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA6 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN7 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA7 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN8 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA8 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN9 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA9 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN10 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA10 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN11 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA11 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_WN12 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_MA12 = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_OgWN = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_OgMA = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_SumaSWN = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_SumaSMA = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicTPK_CzyGrupaSald = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicTPK_SymbolGrupySald = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EditviewMagicTPK_SlSynt
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlSynt.HasPadding = true;
            this.EditviewMagicTPK_SlSynt.Location = new System.Drawing.Point(12, 3);
            this.EditviewMagicTPK_SlSynt.Maximum = new System.Decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditviewMagicTPK_SlSynt.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditviewMagicTPK_SlSynt.Name = "EditviewMagicTPK_SlSynt";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).ReadOnly = true;
            this.EditviewMagicTPK_SlSynt.Size = new System.Drawing.Size(22, 18);
            this.EditviewMagicTPK_SlSynt.TabIndex = 1;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSynt).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SlSynt.Enter += new System.EventHandler(this.EditviewMagicTPK_SlSynt_Enter);
            this.EditviewMagicTPK_SlSynt.Validated += new System.EventHandler(this.EditviewMagicTPK_SlSynt_Validated);
            // 
            // EditviewMagicTPK_SlSubs
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlSubs.HasPadding = true;
            this.EditviewMagicTPK_SlSubs.Location = new System.Drawing.Point(58, 3);
            this.EditviewMagicTPK_SlSubs.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditviewMagicTPK_SlSubs.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditviewMagicTPK_SlSubs.Name = "EditviewMagicTPK_SlSubs";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).ReadOnly = true;
            this.EditviewMagicTPK_SlSubs.Size = new System.Drawing.Size(30, 18);
            this.EditviewMagicTPK_SlSubs.TabIndex = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlSubs).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SlSubs.Enter += new System.EventHandler(this.EditviewMagicTPK_SlSubs_Enter);
            this.EditviewMagicTPK_SlSubs.Validated += new System.EventHandler(this.EditviewMagicTPK_SlSubs_Validated);
            // 
            // EditviewMagicTPK_SlAnal
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlAnal.HasPadding = true;
            this.EditviewMagicTPK_SlAnal.Location = new System.Drawing.Point(102, 3);
            this.EditviewMagicTPK_SlAnal.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditviewMagicTPK_SlAnal.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditviewMagicTPK_SlAnal.Name = "EditviewMagicTPK_SlAnal";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).ReadOnly = true;
            this.EditviewMagicTPK_SlAnal.Size = new System.Drawing.Size(51, 18);
            this.EditviewMagicTPK_SlAnal.TabIndex = 3;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SlAnal).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SlAnal.Enter += new System.EventHandler(this.EditviewMagicTPK_SlAnal_Enter);
            this.EditviewMagicTPK_SlAnal.Validated += new System.EventHandler(this.EditviewMagicTPK_SlAnal_Validated);
            // 
            // EditviewMagicTPK_TypKontaTPK
            // 
            this.EditviewMagicTPK_TypKontaTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_TypKontaTPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_TypKontaTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_TypKontaTPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_TypKontaTPK.Location = new System.Drawing.Point(162, 3);
            this.EditviewMagicTPK_TypKontaTPK.Mask = "#";
            this.EditviewMagicTPK_TypKontaTPK.Name = "EditviewMagicTPK_TypKontaTPK";
            this.EditviewMagicTPK_TypKontaTPK.ReadOnly = true;
            this.EditviewMagicTPK_TypKontaTPK.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_TypKontaTPK.TabIndex = 4;
            this.EditviewMagicTPK_TypKontaTPK.TabStop = true;
            this.EditviewMagicTPK_TypKontaTPK.Enter += new System.EventHandler(this.EditviewMagicTPK_TypKontaTPK_Enter);
            this.EditviewMagicTPK_TypKontaTPK.Validated += new System.EventHandler(this.EditviewMagicTPK_TypKontaTPK_Validated);
            // 
            // EditviewMagicTPK_NzKonta
            // 
            this.EditviewMagicTPK_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_NzKonta.Location = new System.Drawing.Point(230, 3);
            this.EditviewMagicTPK_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPK_NzKonta.Name = "EditviewMagicTPK_NzKonta";
            this.EditviewMagicTPK_NzKonta.ReadOnly = true;
            this.EditviewMagicTPK_NzKonta.Size = new System.Drawing.Size(218, 18);
            this.EditviewMagicTPK_NzKonta.TabIndex = 5;
            this.EditviewMagicTPK_NzKonta.TabStop = true;
            this.EditviewMagicTPK_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPK_NzKonta_Enter);
            this.EditviewMagicTPK_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPK_NzKonta_Validated);
            // 
            // EditviewMagicTPK_RdKonta
            // 
            this.EditviewMagicTPK_RdKonta.AutoSkip = true;
            this.EditviewMagicTPK_RdKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_RdKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_RdKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_RdKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_RdKonta.Location = new System.Drawing.Point(462, 3);
            this.EditviewMagicTPK_RdKonta.Mask = "#A";
            this.EditviewMagicTPK_RdKonta.Name = "EditviewMagicTPK_RdKonta";
            this.EditviewMagicTPK_RdKonta.ReadOnly = true;
            this.EditviewMagicTPK_RdKonta.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_RdKonta.TabIndex = 6;
            this.EditviewMagicTPK_RdKonta.TabStop = true;
            this.EditviewMagicTPK_RdKonta.Enter += new System.EventHandler(this.EditviewMagicTPK_RdKonta_Enter);
            this.EditviewMagicTPK_RdKonta.Validated += new System.EventHandler(this.EditviewMagicTPK_RdKonta_Validated);
            // 
            // EditviewMagicTPK_TpKonta
            // 
            this.EditviewMagicTPK_TpKonta.AutoSkip = true;
            this.EditviewMagicTPK_TpKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_TpKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_TpKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_TpKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_TpKonta.Location = new System.Drawing.Point(508, 3);
            this.EditviewMagicTPK_TpKonta.Mask = "UA";
            this.EditviewMagicTPK_TpKonta.Name = "EditviewMagicTPK_TpKonta";
            this.EditviewMagicTPK_TpKonta.ReadOnly = true;
            this.EditviewMagicTPK_TpKonta.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_TpKonta.TabIndex = 7;
            this.EditviewMagicTPK_TpKonta.TabStop = true;
            this.EditviewMagicTPK_TpKonta.Enter += new System.EventHandler(this.EditviewMagicTPK_TpKonta_Enter);
            this.EditviewMagicTPK_TpKonta.Validated += new System.EventHandler(this.EditviewMagicTPK_TpKonta_Validated);
            // 
            // EditviewMagicTPK_Rozrach
            // 
            this.EditviewMagicTPK_Rozrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_Rozrach.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_Rozrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_Rozrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_Rozrach.Location = new System.Drawing.Point(552, 3);
            this.EditviewMagicTPK_Rozrach.Mask = "X";
            this.EditviewMagicTPK_Rozrach.Name = "EditviewMagicTPK_Rozrach";
            this.EditviewMagicTPK_Rozrach.ReadOnly = true;
            this.EditviewMagicTPK_Rozrach.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_Rozrach.TabIndex = 8;
            this.EditviewMagicTPK_Rozrach.TabStop = true;
            this.EditviewMagicTPK_Rozrach.Enter += new System.EventHandler(this.EditviewMagicTPK_Rozrach_Enter);
            this.EditviewMagicTPK_Rozrach.Validated += new System.EventHandler(this.EditviewMagicTPK_Rozrach_Validated);
            // 
            // EditviewMagicTPK_SlowAnal
            // 
            this.EditviewMagicTPK_SlowAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_SlowAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_SlowAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_SlowAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SlowAnal.Location = new System.Drawing.Point(658, 3);
            this.EditviewMagicTPK_SlowAnal.Mask = "X";
            this.EditviewMagicTPK_SlowAnal.Name = "EditviewMagicTPK_SlowAnal";
            this.EditviewMagicTPK_SlowAnal.ReadOnly = true;
            this.EditviewMagicTPK_SlowAnal.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_SlowAnal.TabIndex = 9;
            this.EditviewMagicTPK_SlowAnal.TabStop = true;
            this.EditviewMagicTPK_SlowAnal.Enter += new System.EventHandler(this.EditviewMagicTPK_SlowAnal_Enter);
            this.EditviewMagicTPK_SlowAnal.Validated += new System.EventHandler(this.EditviewMagicTPK_SlowAnal_Validated);
            // 
            // EditviewMagicTPK_RodzAnal
            // 
            this.EditviewMagicTPK_RodzAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_RodzAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_RodzAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_RodzAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_RodzAnal.Location = new System.Drawing.Point(725, 3);
            this.EditviewMagicTPK_RodzAnal.Mask = "U";
            this.EditviewMagicTPK_RodzAnal.Name = "EditviewMagicTPK_RodzAnal";
            this.EditviewMagicTPK_RodzAnal.ReadOnly = true;
            this.EditviewMagicTPK_RodzAnal.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_RodzAnal.TabIndex = 10;
            this.EditviewMagicTPK_RodzAnal.TabStop = true;
            this.EditviewMagicTPK_RodzAnal.Enter += new System.EventHandler(this.EditviewMagicTPK_RodzAnal_Enter);
            this.EditviewMagicTPK_RodzAnal.Validated += new System.EventHandler(this.EditviewMagicTPK_RodzAnal_Validated);
            // 
            // EditviewMagicTPK_Czynne
            // 
            this.EditviewMagicTPK_Czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_Czynne.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_Czynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_Czynne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_Czynne.Location = new System.Drawing.Point(792, 3);
            this.EditviewMagicTPK_Czynne.Mask = "X";
            this.EditviewMagicTPK_Czynne.Name = "EditviewMagicTPK_Czynne";
            this.EditviewMagicTPK_Czynne.ReadOnly = true;
            this.EditviewMagicTPK_Czynne.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_Czynne.TabIndex = 11;
            this.EditviewMagicTPK_Czynne.TabStop = true;
            this.EditviewMagicTPK_Czynne.Enter += new System.EventHandler(this.EditviewMagicTPK_Czynne_Enter);
            this.EditviewMagicTPK_Czynne.Validated += new System.EventHandler(this.EditviewMagicTPK_Czynne_Validated);
            // 
            // EditviewMagicTPK_RozwSald
            // 
            this.EditviewMagicTPK_RozwSald.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_RozwSald.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_RozwSald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_RozwSald.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_RozwSald.Location = new System.Drawing.Point(845, 3);
            this.EditviewMagicTPK_RozwSald.Mask = "X";
            this.EditviewMagicTPK_RozwSald.Name = "EditviewMagicTPK_RozwSald";
            this.EditviewMagicTPK_RozwSald.ReadOnly = true;
            this.EditviewMagicTPK_RozwSald.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_RozwSald.TabIndex = 12;
            this.EditviewMagicTPK_RozwSald.TabStop = true;
            this.EditviewMagicTPK_RozwSald.Enter += new System.EventHandler(this.EditviewMagicTPK_RozwSald_Enter);
            this.EditviewMagicTPK_RozwSald.Validated += new System.EventHandler(this.EditviewMagicTPK_RozwSald_Validated);
            // 
            // EditviewMagicTPK_BZBO
            // 
            this.EditviewMagicTPK_BZBO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_BZBO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_BZBO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_BZBO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_BZBO.Location = new System.Drawing.Point(912, 3);
            this.EditviewMagicTPK_BZBO.Mask = "U";
            this.EditviewMagicTPK_BZBO.Name = "EditviewMagicTPK_BZBO";
            this.EditviewMagicTPK_BZBO.ReadOnly = true;
            this.EditviewMagicTPK_BZBO.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_BZBO.TabIndex = 13;
            this.EditviewMagicTPK_BZBO.TabStop = true;
            this.EditviewMagicTPK_BZBO.Enter += new System.EventHandler(this.EditviewMagicTPK_BZBO_Enter);
            this.EditviewMagicTPK_BZBO.Validated += new System.EventHandler(this.EditviewMagicTPK_BZBO_Validated);
            // 
            // EditviewMagicTPK_CzyDopisanaAnal
            // 
            this.EditviewMagicTPK_CzyDopisanaAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_CzyDopisanaAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_CzyDopisanaAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_CzyDopisanaAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_CzyDopisanaAnal.Location = new System.Drawing.Point(950, 3);
            this.EditviewMagicTPK_CzyDopisanaAnal.Mask = "X";
            this.EditviewMagicTPK_CzyDopisanaAnal.Name = "EditviewMagicTPK_CzyDopisanaAnal";
            this.EditviewMagicTPK_CzyDopisanaAnal.ReadOnly = true;
            this.EditviewMagicTPK_CzyDopisanaAnal.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_CzyDopisanaAnal.TabIndex = 14;
            this.EditviewMagicTPK_CzyDopisanaAnal.TabStop = true;
            this.EditviewMagicTPK_CzyDopisanaAnal.Enter += new System.EventHandler(this.EditviewMagicTPK_CzyDopisanaAnal_Enter);
            this.EditviewMagicTPK_CzyDopisanaAnal.Validated += new System.EventHandler(this.EditviewMagicTPK_CzyDopisanaAnal_Validated);
            // 
            // EditviewMagicTPK_WN0
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN0.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN0.Location = new System.Drawing.Point(1055, 3);
            this.EditviewMagicTPK_WN0.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN0.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN0.Name = "EditviewMagicTPK_WN0";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).ReadOnly = true;
            this.EditviewMagicTPK_WN0.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN0.TabIndex = 15;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN0).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN0.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN0.Enter += new System.EventHandler(this.EditviewMagicTPK_WN0_Enter);
            this.EditviewMagicTPK_WN0.Validated += new System.EventHandler(this.EditviewMagicTPK_WN0_Validated);
            // 
            // EditviewMagicTPK_MA0
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA0.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA0.Location = new System.Drawing.Point(1250, 3);
            this.EditviewMagicTPK_MA0.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA0.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA0.Name = "EditviewMagicTPK_MA0";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).ReadOnly = true;
            this.EditviewMagicTPK_MA0.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA0.TabIndex = 16;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA0).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA0.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA0.Enter += new System.EventHandler(this.EditviewMagicTPK_MA0_Enter);
            this.EditviewMagicTPK_MA0.Validated += new System.EventHandler(this.EditviewMagicTPK_MA0_Validated);
            // 
            // EditviewMagicTPK_WN1
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN1.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN1.Location = new System.Drawing.Point(1445, 3);
            this.EditviewMagicTPK_WN1.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN1.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN1.Name = "EditviewMagicTPK_WN1";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).ReadOnly = true;
            this.EditviewMagicTPK_WN1.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN1.TabIndex = 17;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN1).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN1.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN1.Enter += new System.EventHandler(this.EditviewMagicTPK_WN1_Enter);
            this.EditviewMagicTPK_WN1.Validated += new System.EventHandler(this.EditviewMagicTPK_WN1_Validated);
            // 
            // EditviewMagicTPK_MA1
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA1.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA1.Location = new System.Drawing.Point(1640, 3);
            this.EditviewMagicTPK_MA1.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA1.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA1.Name = "EditviewMagicTPK_MA1";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).ReadOnly = true;
            this.EditviewMagicTPK_MA1.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA1.TabIndex = 18;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA1).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA1.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA1.Enter += new System.EventHandler(this.EditviewMagicTPK_MA1_Enter);
            this.EditviewMagicTPK_MA1.Validated += new System.EventHandler(this.EditviewMagicTPK_MA1_Validated);
            // 
            // EditviewMagicTPK_WN2
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN2.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN2.Location = new System.Drawing.Point(1835, 3);
            this.EditviewMagicTPK_WN2.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN2.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN2.Name = "EditviewMagicTPK_WN2";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).ReadOnly = true;
            this.EditviewMagicTPK_WN2.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN2.TabIndex = 19;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN2).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN2.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN2.Enter += new System.EventHandler(this.EditviewMagicTPK_WN2_Enter);
            this.EditviewMagicTPK_WN2.Validated += new System.EventHandler(this.EditviewMagicTPK_WN2_Validated);
            // 
            // EditviewMagicTPK_MA2
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA2.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA2.Location = new System.Drawing.Point(2030, 3);
            this.EditviewMagicTPK_MA2.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA2.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA2.Name = "EditviewMagicTPK_MA2";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).ReadOnly = true;
            this.EditviewMagicTPK_MA2.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA2.TabIndex = 20;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA2).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA2.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA2.Enter += new System.EventHandler(this.EditviewMagicTPK_MA2_Enter);
            this.EditviewMagicTPK_MA2.Validated += new System.EventHandler(this.EditviewMagicTPK_MA2_Validated);
            // 
            // EditviewMagicTPK_WN3
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN3.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN3.Location = new System.Drawing.Point(2225, 3);
            this.EditviewMagicTPK_WN3.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN3.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN3.Name = "EditviewMagicTPK_WN3";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).ReadOnly = true;
            this.EditviewMagicTPK_WN3.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN3.TabIndex = 21;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN3).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN3.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN3.Enter += new System.EventHandler(this.EditviewMagicTPK_WN3_Enter);
            this.EditviewMagicTPK_WN3.Validated += new System.EventHandler(this.EditviewMagicTPK_WN3_Validated);
            // 
            // EditviewMagicTPK_MA3
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA3.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA3.Location = new System.Drawing.Point(2420, 3);
            this.EditviewMagicTPK_MA3.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA3.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA3.Name = "EditviewMagicTPK_MA3";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).ReadOnly = true;
            this.EditviewMagicTPK_MA3.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA3.TabIndex = 22;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA3).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA3.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA3.Enter += new System.EventHandler(this.EditviewMagicTPK_MA3_Enter);
            this.EditviewMagicTPK_MA3.Validated += new System.EventHandler(this.EditviewMagicTPK_MA3_Validated);
            // 
            // EditviewMagicTPK_WN4
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN4.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN4.Location = new System.Drawing.Point(2615, 3);
            this.EditviewMagicTPK_WN4.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN4.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN4.Name = "EditviewMagicTPK_WN4";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).ReadOnly = true;
            this.EditviewMagicTPK_WN4.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN4.TabIndex = 23;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN4).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN4.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN4.Enter += new System.EventHandler(this.EditviewMagicTPK_WN4_Enter);
            this.EditviewMagicTPK_WN4.Validated += new System.EventHandler(this.EditviewMagicTPK_WN4_Validated);
            // 
            // EditviewMagicTPK_MA4
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA4.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA4.Location = new System.Drawing.Point(2810, 3);
            this.EditviewMagicTPK_MA4.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA4.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA4.Name = "EditviewMagicTPK_MA4";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).ReadOnly = true;
            this.EditviewMagicTPK_MA4.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA4.TabIndex = 24;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA4).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA4.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA4.Enter += new System.EventHandler(this.EditviewMagicTPK_MA4_Enter);
            this.EditviewMagicTPK_MA4.Validated += new System.EventHandler(this.EditviewMagicTPK_MA4_Validated);
            // 
            // EditviewMagicTPK_WN5
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN5.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN5.Location = new System.Drawing.Point(3005, 3);
            this.EditviewMagicTPK_WN5.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN5.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN5.Name = "EditviewMagicTPK_WN5";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).ReadOnly = true;
            this.EditviewMagicTPK_WN5.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN5.TabIndex = 25;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN5).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN5.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN5.Enter += new System.EventHandler(this.EditviewMagicTPK_WN5_Enter);
            this.EditviewMagicTPK_WN5.Validated += new System.EventHandler(this.EditviewMagicTPK_WN5_Validated);
            // 
            // EditviewMagicTPK_MA5
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA5.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA5.Location = new System.Drawing.Point(3200, 3);
            this.EditviewMagicTPK_MA5.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA5.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA5.Name = "EditviewMagicTPK_MA5";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).ReadOnly = true;
            this.EditviewMagicTPK_MA5.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA5.TabIndex = 26;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA5).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA5.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA5.Enter += new System.EventHandler(this.EditviewMagicTPK_MA5_Enter);
            this.EditviewMagicTPK_MA5.Validated += new System.EventHandler(this.EditviewMagicTPK_MA5_Validated);
            // 
            // EditviewMagicTPK_WN6
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN6.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN6.Location = new System.Drawing.Point(3395, 3);
            this.EditviewMagicTPK_WN6.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN6.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN6.Name = "EditviewMagicTPK_WN6";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).ReadOnly = true;
            this.EditviewMagicTPK_WN6.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN6.TabIndex = 27;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN6).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN6.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN6.Enter += new System.EventHandler(this.EditviewMagicTPK_WN6_Enter);
            this.EditviewMagicTPK_WN6.Validated += new System.EventHandler(this.EditviewMagicTPK_WN6_Validated);
            // 
            // EditviewMagicTPK_MA6
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA6.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA6.Location = new System.Drawing.Point(3590, 3);
            this.EditviewMagicTPK_MA6.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA6.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA6.Name = "EditviewMagicTPK_MA6";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).ReadOnly = true;
            this.EditviewMagicTPK_MA6.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA6.TabIndex = 28;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA6).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA6.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA6.Enter += new System.EventHandler(this.EditviewMagicTPK_MA6_Enter);
            this.EditviewMagicTPK_MA6.Validated += new System.EventHandler(this.EditviewMagicTPK_MA6_Validated);
            // 
            // EditviewMagicTPK_WN7
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN7.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN7.Location = new System.Drawing.Point(3785, 3);
            this.EditviewMagicTPK_WN7.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN7.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN7.Name = "EditviewMagicTPK_WN7";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).ReadOnly = true;
            this.EditviewMagicTPK_WN7.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN7.TabIndex = 29;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN7).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN7.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN7.Enter += new System.EventHandler(this.EditviewMagicTPK_WN7_Enter);
            this.EditviewMagicTPK_WN7.Validated += new System.EventHandler(this.EditviewMagicTPK_WN7_Validated);
            // 
            // EditviewMagicTPK_MA7
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA7.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA7.Location = new System.Drawing.Point(3980, 3);
            this.EditviewMagicTPK_MA7.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA7.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA7.Name = "EditviewMagicTPK_MA7";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).ReadOnly = true;
            this.EditviewMagicTPK_MA7.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA7.TabIndex = 30;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA7).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA7.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA7.Enter += new System.EventHandler(this.EditviewMagicTPK_MA7_Enter);
            this.EditviewMagicTPK_MA7.Validated += new System.EventHandler(this.EditviewMagicTPK_MA7_Validated);
            // 
            // EditviewMagicTPK_WN8
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN8.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN8.Location = new System.Drawing.Point(4175, 3);
            this.EditviewMagicTPK_WN8.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN8.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN8.Name = "EditviewMagicTPK_WN8";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).ReadOnly = true;
            this.EditviewMagicTPK_WN8.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN8.TabIndex = 31;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN8).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN8.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN8.Enter += new System.EventHandler(this.EditviewMagicTPK_WN8_Enter);
            this.EditviewMagicTPK_WN8.Validated += new System.EventHandler(this.EditviewMagicTPK_WN8_Validated);
            // 
            // EditviewMagicTPK_MA8
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA8.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA8.Location = new System.Drawing.Point(4370, 3);
            this.EditviewMagicTPK_MA8.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA8.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA8.Name = "EditviewMagicTPK_MA8";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).ReadOnly = true;
            this.EditviewMagicTPK_MA8.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA8.TabIndex = 32;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA8).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA8.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA8.Enter += new System.EventHandler(this.EditviewMagicTPK_MA8_Enter);
            this.EditviewMagicTPK_MA8.Validated += new System.EventHandler(this.EditviewMagicTPK_MA8_Validated);
            // 
            // EditviewMagicTPK_WN9
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN9.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN9.Location = new System.Drawing.Point(4565, 3);
            this.EditviewMagicTPK_WN9.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN9.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN9.Name = "EditviewMagicTPK_WN9";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).ReadOnly = true;
            this.EditviewMagicTPK_WN9.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN9.TabIndex = 33;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN9).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN9.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN9.Enter += new System.EventHandler(this.EditviewMagicTPK_WN9_Enter);
            this.EditviewMagicTPK_WN9.Validated += new System.EventHandler(this.EditviewMagicTPK_WN9_Validated);
            // 
            // EditviewMagicTPK_MA9
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA9.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA9.Location = new System.Drawing.Point(4760, 3);
            this.EditviewMagicTPK_MA9.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA9.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA9.Name = "EditviewMagicTPK_MA9";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).ReadOnly = true;
            this.EditviewMagicTPK_MA9.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA9.TabIndex = 34;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA9).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA9.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA9.Enter += new System.EventHandler(this.EditviewMagicTPK_MA9_Enter);
            this.EditviewMagicTPK_MA9.Validated += new System.EventHandler(this.EditviewMagicTPK_MA9_Validated);
            // 
            // EditviewMagicTPK_WN10
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN10.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN10.Location = new System.Drawing.Point(4955, 3);
            this.EditviewMagicTPK_WN10.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN10.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN10.Name = "EditviewMagicTPK_WN10";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).ReadOnly = true;
            this.EditviewMagicTPK_WN10.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN10.TabIndex = 35;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN10).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN10.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN10.Enter += new System.EventHandler(this.EditviewMagicTPK_WN10_Enter);
            this.EditviewMagicTPK_WN10.Validated += new System.EventHandler(this.EditviewMagicTPK_WN10_Validated);
            // 
            // EditviewMagicTPK_MA10
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA10.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA10.Location = new System.Drawing.Point(5150, 3);
            this.EditviewMagicTPK_MA10.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA10.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA10.Name = "EditviewMagicTPK_MA10";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).ReadOnly = true;
            this.EditviewMagicTPK_MA10.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA10.TabIndex = 36;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA10).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA10.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA10.Enter += new System.EventHandler(this.EditviewMagicTPK_MA10_Enter);
            this.EditviewMagicTPK_MA10.Validated += new System.EventHandler(this.EditviewMagicTPK_MA10_Validated);
            // 
            // EditviewMagicTPK_WN11
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN11.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN11.Location = new System.Drawing.Point(5345, 3);
            this.EditviewMagicTPK_WN11.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN11.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN11.Name = "EditviewMagicTPK_WN11";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).ReadOnly = true;
            this.EditviewMagicTPK_WN11.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN11.TabIndex = 37;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN11).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN11.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN11.Enter += new System.EventHandler(this.EditviewMagicTPK_WN11_Enter);
            this.EditviewMagicTPK_WN11.Validated += new System.EventHandler(this.EditviewMagicTPK_WN11_Validated);
            // 
            // EditviewMagicTPK_MA11
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA11.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA11.Location = new System.Drawing.Point(5540, 3);
            this.EditviewMagicTPK_MA11.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA11.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA11.Name = "EditviewMagicTPK_MA11";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).ReadOnly = true;
            this.EditviewMagicTPK_MA11.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA11.TabIndex = 38;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA11).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA11.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA11.Enter += new System.EventHandler(this.EditviewMagicTPK_MA11_Enter);
            this.EditviewMagicTPK_MA11.Validated += new System.EventHandler(this.EditviewMagicTPK_MA11_Validated);
            // 
            // EditviewMagicTPK_WN12
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_WN12.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_WN12.Location = new System.Drawing.Point(5735, 3);
            this.EditviewMagicTPK_WN12.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_WN12.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_WN12.Name = "EditviewMagicTPK_WN12";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).ReadOnly = true;
            this.EditviewMagicTPK_WN12.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_WN12.TabIndex = 39;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_WN12).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_WN12.ThousandsSeparator = true;
            this.EditviewMagicTPK_WN12.Enter += new System.EventHandler(this.EditviewMagicTPK_WN12_Enter);
            this.EditviewMagicTPK_WN12.Validated += new System.EventHandler(this.EditviewMagicTPK_WN12_Validated);
            // 
            // EditviewMagicTPK_MA12
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_MA12.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_MA12.Location = new System.Drawing.Point(5930, 3);
            this.EditviewMagicTPK_MA12.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_MA12.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_MA12.Name = "EditviewMagicTPK_MA12";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).ReadOnly = true;
            this.EditviewMagicTPK_MA12.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_MA12.TabIndex = 40;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_MA12).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_MA12.ThousandsSeparator = true;
            this.EditviewMagicTPK_MA12.Enter += new System.EventHandler(this.EditviewMagicTPK_MA12_Enter);
            this.EditviewMagicTPK_MA12.Validated += new System.EventHandler(this.EditviewMagicTPK_MA12_Validated);
            // 
            // EditviewMagicTPK_OgWN
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_OgWN.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_OgWN.Location = new System.Drawing.Point(6125, 3);
            this.EditviewMagicTPK_OgWN.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_OgWN.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_OgWN.Name = "EditviewMagicTPK_OgWN";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).ReadOnly = true;
            this.EditviewMagicTPK_OgWN.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_OgWN.TabIndex = 41;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgWN).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_OgWN.ThousandsSeparator = true;
            this.EditviewMagicTPK_OgWN.Enter += new System.EventHandler(this.EditviewMagicTPK_OgWN_Enter);
            this.EditviewMagicTPK_OgWN.Validated += new System.EventHandler(this.EditviewMagicTPK_OgWN_Validated);
            // 
            // EditviewMagicTPK_OgMA
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_OgMA.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_OgMA.Location = new System.Drawing.Point(6320, 3);
            this.EditviewMagicTPK_OgMA.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_OgMA.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_OgMA.Name = "EditviewMagicTPK_OgMA";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).ReadOnly = true;
            this.EditviewMagicTPK_OgMA.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_OgMA.TabIndex = 42;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_OgMA).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_OgMA.ThousandsSeparator = true;
            this.EditviewMagicTPK_OgMA.Enter += new System.EventHandler(this.EditviewMagicTPK_OgMA_Enter);
            this.EditviewMagicTPK_OgMA.Validated += new System.EventHandler(this.EditviewMagicTPK_OgMA_Validated);
            // 
            // EditviewMagicTPK_SumaSWN
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_SumaSWN.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SumaSWN.Location = new System.Drawing.Point(6515, 3);
            this.EditviewMagicTPK_SumaSWN.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_SumaSWN.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_SumaSWN.Name = "EditviewMagicTPK_SumaSWN";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).ReadOnly = true;
            this.EditviewMagicTPK_SumaSWN.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_SumaSWN.TabIndex = 43;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSWN).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SumaSWN.ThousandsSeparator = true;
            this.EditviewMagicTPK_SumaSWN.Enter += new System.EventHandler(this.EditviewMagicTPK_SumaSWN_Enter);
            this.EditviewMagicTPK_SumaSWN.Validated += new System.EventHandler(this.EditviewMagicTPK_SumaSWN_Validated);
            // 
            // EditviewMagicTPK_SumaSMA
            // 
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_SumaSMA.DecimalPlaces = 2;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SumaSMA.Location = new System.Drawing.Point(6710, 3);
            this.EditviewMagicTPK_SumaSMA.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EditviewMagicTPK_SumaSMA.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EditviewMagicTPK_SumaSMA.Name = "EditviewMagicTPK_SumaSMA";
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).ReadOnly = true;
            this.EditviewMagicTPK_SumaSMA.Size = new System.Drawing.Size(181, 18);
            this.EditviewMagicTPK_SumaSMA.TabIndex = 44;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).TabStop = true;
            ((KMPRuntime.UI.TextEditor)this.EditviewMagicTPK_SumaSMA).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditviewMagicTPK_SumaSMA.ThousandsSeparator = true;
            this.EditviewMagicTPK_SumaSMA.Enter += new System.EventHandler(this.EditviewMagicTPK_SumaSMA_Enter);
            this.EditviewMagicTPK_SumaSMA.Validated += new System.EventHandler(this.EditviewMagicTPK_SumaSMA_Validated);
            // 
            // EditviewMagicTPK_CzyGrupaSald
            // 
            this.EditviewMagicTPK_CzyGrupaSald.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_CzyGrupaSald.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_CzyGrupaSald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_CzyGrupaSald.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_CzyGrupaSald.Location = new System.Drawing.Point(6905, 3);
            this.EditviewMagicTPK_CzyGrupaSald.Mask = "X";
            this.EditviewMagicTPK_CzyGrupaSald.Name = "EditviewMagicTPK_CzyGrupaSald";
            this.EditviewMagicTPK_CzyGrupaSald.ReadOnly = true;
            this.EditviewMagicTPK_CzyGrupaSald.Size = new System.Drawing.Size(10, 18);
            this.EditviewMagicTPK_CzyGrupaSald.TabIndex = 45;
            this.EditviewMagicTPK_CzyGrupaSald.TabStop = true;
            this.EditviewMagicTPK_CzyGrupaSald.Enter += new System.EventHandler(this.EditviewMagicTPK_CzyGrupaSald_Enter);
            this.EditviewMagicTPK_CzyGrupaSald.Validated += new System.EventHandler(this.EditviewMagicTPK_CzyGrupaSald_Validated);
            // 
            // EditviewMagicTPK_SymbolGrupySald
            // 
            this.EditviewMagicTPK_SymbolGrupySald.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicTPK_SymbolGrupySald.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicTPK_SymbolGrupySald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicTPK_SymbolGrupySald.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicTPK_SymbolGrupySald.Location = new System.Drawing.Point(7010, 3);
            this.EditviewMagicTPK_SymbolGrupySald.Mask = "XXX";
            this.EditviewMagicTPK_SymbolGrupySald.Name = "EditviewMagicTPK_SymbolGrupySald";
            this.EditviewMagicTPK_SymbolGrupySald.ReadOnly = true;
            this.EditviewMagicTPK_SymbolGrupySald.Size = new System.Drawing.Size(22, 18);
            this.EditviewMagicTPK_SymbolGrupySald.TabIndex = 46;
            this.EditviewMagicTPK_SymbolGrupySald.TabStop = true;
            this.EditviewMagicTPK_SymbolGrupySald.Enter += new System.EventHandler(this.EditviewMagicTPK_SymbolGrupySald_Enter);
            this.EditviewMagicTPK_SymbolGrupySald.Validated += new System.EventHandler(this.EditviewMagicTPK_SymbolGrupySald_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(7100, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,20);
            this.borderLabelBottom.Size = new System.Drawing.Size(7100, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(0,0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 21);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(44,0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 21);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(92,0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 21);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(156,0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 21);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(198,0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 21);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(456,0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 21);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(486,0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 21);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(531,0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 21);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(606,0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 21);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(692,0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 21);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(760,0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 21);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(820,0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 21);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(880,0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 21);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(932,0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 21);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1004,0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 21);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1244,0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 21);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1439,0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 21);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1634,0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 21);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1829,0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 21);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(2024,0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 21);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(2219,0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 21);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2414,0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 21);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2609,0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 21);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2804,0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 21);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2999,0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 21);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3194,0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 21);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3389,0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 21);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3584,0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 21);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3779,0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 21);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(3974,0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 21);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(4169,0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 21);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(4364,0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 21);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4559,0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 21);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(4754,0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 21);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(4949,0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 21);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(5144,0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 21);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(5339,0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 21);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(5534,0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 21);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(5729,0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 21);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(5924,0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 21);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(6119,0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 21);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(6314,0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 21);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(6509,0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 21);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(6704,0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 21);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(6899,0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 21);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(6959,0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 21);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            this.Controls.Add(this.EditviewMagicTPK_SlSynt);
            this.Controls.Add(this.EditviewMagicTPK_SlSubs);
            this.Controls.Add(this.EditviewMagicTPK_SlAnal);
            this.Controls.Add(this.EditviewMagicTPK_TypKontaTPK);
            this.Controls.Add(this.EditviewMagicTPK_NzKonta);
            this.Controls.Add(this.EditviewMagicTPK_RdKonta);
            this.Controls.Add(this.EditviewMagicTPK_TpKonta);
            this.Controls.Add(this.EditviewMagicTPK_Rozrach);
            this.Controls.Add(this.EditviewMagicTPK_SlowAnal);
            this.Controls.Add(this.EditviewMagicTPK_RodzAnal);
            this.Controls.Add(this.EditviewMagicTPK_Czynne);
            this.Controls.Add(this.EditviewMagicTPK_RozwSald);
            this.Controls.Add(this.EditviewMagicTPK_BZBO);
            this.Controls.Add(this.EditviewMagicTPK_CzyDopisanaAnal);
            this.Controls.Add(this.EditviewMagicTPK_WN0);
            this.Controls.Add(this.EditviewMagicTPK_MA0);
            this.Controls.Add(this.EditviewMagicTPK_WN1);
            this.Controls.Add(this.EditviewMagicTPK_MA1);
            this.Controls.Add(this.EditviewMagicTPK_WN2);
            this.Controls.Add(this.EditviewMagicTPK_MA2);
            this.Controls.Add(this.EditviewMagicTPK_WN3);
            this.Controls.Add(this.EditviewMagicTPK_MA3);
            this.Controls.Add(this.EditviewMagicTPK_WN4);
            this.Controls.Add(this.EditviewMagicTPK_MA4);
            this.Controls.Add(this.EditviewMagicTPK_WN5);
            this.Controls.Add(this.EditviewMagicTPK_MA5);
            this.Controls.Add(this.EditviewMagicTPK_WN6);
            this.Controls.Add(this.EditviewMagicTPK_MA6);
            this.Controls.Add(this.EditviewMagicTPK_WN7);
            this.Controls.Add(this.EditviewMagicTPK_MA7);
            this.Controls.Add(this.EditviewMagicTPK_WN8);
            this.Controls.Add(this.EditviewMagicTPK_MA8);
            this.Controls.Add(this.EditviewMagicTPK_WN9);
            this.Controls.Add(this.EditviewMagicTPK_MA9);
            this.Controls.Add(this.EditviewMagicTPK_WN10);
            this.Controls.Add(this.EditviewMagicTPK_MA10);
            this.Controls.Add(this.EditviewMagicTPK_WN11);
            this.Controls.Add(this.EditviewMagicTPK_MA11);
            this.Controls.Add(this.EditviewMagicTPK_WN12);
            this.Controls.Add(this.EditviewMagicTPK_MA12);
            this.Controls.Add(this.EditviewMagicTPK_OgWN);
            this.Controls.Add(this.EditviewMagicTPK_OgMA);
            this.Controls.Add(this.EditviewMagicTPK_SumaSWN);
            this.Controls.Add(this.EditviewMagicTPK_SumaSMA);
            this.Controls.Add(this.EditviewMagicTPK_CzyGrupaSald);
            this.Controls.Add(this.EditviewMagicTPK_SymbolGrupySald);
            this.Size = new System.Drawing.Size(7100, 21);
            this.Enter += new System.EventHandler(this.Browse_TPKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
