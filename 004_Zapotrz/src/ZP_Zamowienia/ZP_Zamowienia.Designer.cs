using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.Const;

namespace Zapotrz.ZP_Zamowienia {
  partial class ZP_Zamowienia {
    private System.ComponentModel.IContainer components;
    public System.Windows.Forms.PictureBox ImageEmpty_Name;
    public System.Windows.Forms.PictureBox ImageEmpty_Name_1;
    /*!
     Tworzenie zamówienia do dostawcy.
     */
    public KMPRuntime.UI.WideButton ButtonZamowienie_do_dostawcy;
    /*!
     Wyświetlenie lusty zamówień oraz analiza braków.
     */
    public KMPRuntime.UI.WideButton ButtonPrzegladanieAnaliza_zamowien;
    /*!
     Przeglądanie zamówień z jednoczesną analizą braków
     */
    public KMPRuntime.UI.WideButton ButtonZatwierdzanie_zamowienia;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /*!
     Clean up any resources being used.
     */
    protected override void Dispose(bool disposing) {
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    #region Windows Form Designer generated code
    
    /*!
     * Required method for Designer support - do not modify
     * the contents of this method with the code editor.
     */
    private void InitializeComponent() {
      this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
      this.ImageEmpty_Name_1 = new System.Windows.Forms.PictureBox();
      this.ButtonZamowienie_do_dostawcy = new KMPRuntime.UI.WideButton();
      this.ButtonPrzegladanieAnaliza_zamowien = new KMPRuntime.UI.WideButton();
      this.ButtonZatwierdzanie_zamowienia = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // ImageEmpty_Name
      //
      this.ImageEmpty_Name.Location = new System.Drawing.Point(219,52);
      this.ImageEmpty_Name.Name = "ImageEmpty_Name";
      this.ImageEmpty_Name.Size = new System.Drawing.Size(46,18);
      // 
      // ImageEmpty_Name_1
      //
      this.ImageEmpty_Name_1.Location = new System.Drawing.Point(475,52);
      this.ImageEmpty_Name_1.Name = "ImageEmpty_Name_1";
      this.ImageEmpty_Name_1.Size = new System.Drawing.Size(46,18);
      // 
      // ButtonZamowienie_do_dostawcy
      //
      this.ButtonZamowienie_do_dostawcy.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonZamowienie_do_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
      this.ButtonZamowienie_do_dostawcy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonZamowienie_do_dostawcy.Location = new System.Drawing.Point(29,42);
      this.ButtonZamowienie_do_dostawcy.Name = "ButtonZamowienie_do_dostawcy";
      this.ButtonZamowienie_do_dostawcy.Size = new System.Drawing.Size(166,39);
      this.ButtonZamowienie_do_dostawcy.TabIndex = 1;
      this.ButtonZamowienie_do_dostawcy.Text = "&Zamówienie do dostawcy";
      this.ButtonZamowienie_do_dostawcy.Click += new System.EventHandler(this.ButtonZamowienie_do_dostawcy_Click);
      this.ButtonZamowienie_do_dostawcy.Enter += new System.EventHandler(this.ButtonZamowienie_do_dostawcy_Enter);
      this.ButtonZamowienie_do_dostawcy.Validated += new System.EventHandler(this.ButtonZamowienie_do_dostawcy_Validated);
      // 
      // ButtonPrzegladanieAnaliza_zamowien
      //
      this.ButtonPrzegladanieAnaliza_zamowien.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonPrzegladanieAnaliza_zamowien.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
      this.ButtonPrzegladanieAnaliza_zamowien.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonPrzegladanieAnaliza_zamowien.Location = new System.Drawing.Point(284,42);
      this.ButtonPrzegladanieAnaliza_zamowien.Name = "ButtonPrzegladanieAnaliza_zamowien";
      this.ButtonPrzegladanieAnaliza_zamowien.Size = new System.Drawing.Size(166,39);
      this.ButtonPrzegladanieAnaliza_zamowien.TabIndex = 2;
      this.ButtonPrzegladanieAnaliza_zamowien.Text = "&Przeglądanie/Analiza zamowień";
      this.ButtonPrzegladanieAnaliza_zamowien.Click += new System.EventHandler(this.ButtonPrzegladanieAnaliza_zamowien_Click);
      this.ButtonPrzegladanieAnaliza_zamowien.Enter += new System.EventHandler(this.ButtonPrzegladanieAnaliza_zamowien_Enter);
      this.ButtonPrzegladanieAnaliza_zamowien.Validated += new System.EventHandler(this.ButtonPrzegladanieAnaliza_zamowien_Validated);
      // 
      // ButtonZatwierdzanie_zamowienia
      //
      this.ButtonZatwierdzanie_zamowienia.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonZatwierdzanie_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
      this.ButtonZatwierdzanie_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonZatwierdzanie_zamowienia.Location = new System.Drawing.Point(535,42);
      this.ButtonZatwierdzanie_zamowienia.Name = "ButtonZatwierdzanie_zamowienia";
      this.ButtonZatwierdzanie_zamowienia.Size = new System.Drawing.Size(166,39);
      this.ButtonZatwierdzanie_zamowienia.TabIndex = 3;
      this.ButtonZatwierdzanie_zamowienia.Text = "&Zatwierdzanie zamówienia";
      this.ButtonZatwierdzanie_zamowienia.Click += new System.EventHandler(this.ButtonZatwierdzanie_zamowienia_Click);
      this.ButtonZatwierdzanie_zamowienia.Enter += new System.EventHandler(this.ButtonZatwierdzanie_zamowienia_Enter);
      this.ButtonZatwierdzanie_zamowienia.Validated += new System.EventHandler(this.ButtonZatwierdzanie_zamowienia_Validated);
      // 
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex = 5;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex = 0;
      // 
      // ZP_Zamowienia
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(731,124);
      this.Controls.Add(this.ButtonZatwierdzanie_zamowienia);
      this.Controls.Add(this.ButtonPrzegladanieAnaliza_zamowien);
      this.Controls.Add(this.ButtonZamowienie_do_dostawcy);
      this.Controls.Add(this.ImageEmpty_Name_1);
      this.Controls.Add(this.ImageEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(1,0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1,1);
      this.Name = "ZP_Zamowienia";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Zamówienia";
      this.Click += new System.EventHandler(this.ZP_Zamowienia_Click);
      this.Shown += new System.EventHandler(this.ZP_Zamowienia_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
