using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
   public partial class Browse_KP_SLOW_zakladyTableRow : System.Windows.Forms.UserControl
   {
      private void InitializeComponentPart3()
      {
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Location = new System.Drawing.Point(6056, 3);
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprz08_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.TabIndex = 48;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz08_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprz08_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz08_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprz09_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Location = new System.Drawing.Point(6184, 3);
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprz09_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.TabIndex = 49;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz09_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprz09_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz09_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprz10_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Location = new System.Drawing.Point(6311, 3);
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprz10_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.TabIndex = 50;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz10_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprz10_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz10_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprz11_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Location = new System.Drawing.Point(6439, 3);
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprz11_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.TabIndex = 51;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz11_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprz11_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz11_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprz12_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Location = new System.Drawing.Point(6566, 3);
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprz12_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.TabIndex = 52;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz12_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprz12_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprz12_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz01_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Location = new System.Drawing.Point(6694, 3);
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz01_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.TabIndex = 53;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz01_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz01_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz01_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz02_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Location = new System.Drawing.Point(6821, 3);
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz02_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.TabIndex = 54;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz02_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz02_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz02_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz03_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Location = new System.Drawing.Point(6949, 3);
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz03_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.TabIndex = 55;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz03_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz03_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz03_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz04_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Location = new System.Drawing.Point(7076, 3);
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz04_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.TabIndex = 56;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz04_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz04_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz04_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz05_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Location = new System.Drawing.Point(7204, 3);
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz05_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.TabIndex = 57;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz05_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz05_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz05_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz06_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Location = new System.Drawing.Point(7331, 3);
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz06_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.TabIndex = 58;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz06_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz06_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz06_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz07_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Location = new System.Drawing.Point(7459, 3);
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz07_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.TabIndex = 59;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz07_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz07_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz07_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz08_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Location = new System.Drawing.Point(7586, 3);
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz08_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.TabIndex = 60;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz08_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz08_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz08_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz09_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Location = new System.Drawing.Point(7714, 3);
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz09_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.TabIndex = 61;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz09_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz09_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz09_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz10_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Location = new System.Drawing.Point(7841, 3);
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz10_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.TabIndex = 62;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz10_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz10_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz10_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz11_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Location = new System.Drawing.Point(7969, 3);
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz11_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.TabIndex = 63;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz11_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz11_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz11_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WZuz12_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Location = new System.Drawing.Point(8096, 3);
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Name = "EdittableKP_SLOW_zaklady_WZuz12_wartosc";
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.TabIndex = 64;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz12_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WZuz12_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WZuz12_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WBORRUB_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Location = new System.Drawing.Point(8224, 3);
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Name = "EdittableKP_SLOW_zaklady_WBORRUB_wartosc";
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.TabIndex = 65;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WBORRUB_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WBORR_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Location = new System.Drawing.Point(8351, 3);
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Name = "EdittableKP_SLOW_zaklady_WBORR_wartosc";
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.TabIndex = 66;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WBORR_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WBORR_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WBORR_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WBZOO_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Location = new System.Drawing.Point(8479, 3);
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Name = "EdittableKP_SLOW_zaklady_WBZOO_wartosc";
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.TabIndex = 67;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WBZOO_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WBZOO_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprS01_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Location = new System.Drawing.Point(8606, 3);
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprS01_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.TabIndex = 68;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS01_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprS01_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS01_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprS02_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Location = new System.Drawing.Point(8734, 3);
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprS02_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.TabIndex = 69;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS02_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprS02_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS02_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprS03_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Location = new System.Drawing.Point(8861, 3);
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprS03_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.TabIndex = 70;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS03_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprS03_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS03_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprS04_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Location = new System.Drawing.Point(8989, 3);
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprS04_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.TabIndex = 71;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.ThousandsSeparator = true;
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS04_wartosc_Enter);
         this.EdittableKP_SLOW_zaklady_WSprS04_wartosc.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_WSprS04_wartosc_Validated);
         // 
         // EdittableKP_SLOW_zaklady_WSprS05_wartosc
         // 
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.DecimalPlaces = 2;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Location = new System.Drawing.Point(9116, 3);
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Maximum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                131072});
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Minimum = new System.Decimal(new int[] {
                276447231,
                23283,
                0,
                -2147352576});
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Name = "EdittableKP_SLOW_zaklady_WSprS05_wartosc";
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.ReadOnly = true;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.Size = new System.Drawing.Size(118, 13);
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.TabIndex = 72;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.TabStop = true;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableKP_SLOW_zaklady_WSprS05_wartosc.ThousandsSeparator = true;
      }
   }
}
