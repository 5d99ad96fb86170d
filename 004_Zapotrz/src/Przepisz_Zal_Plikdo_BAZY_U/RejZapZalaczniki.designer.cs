namespace Zapotrz.Przepisz_Zal_Plikdo_BAZY_U
{
  using System ;
  using System.ComponentModel ;
  using System.Drawing ;
  using System.Windows.Forms ;
  using KMPRuntime.Flow ;
  using KMPRuntime.Database ;
  using KMPRuntime.UI ;
  using KMPRuntime.Lang ;
  using global::Zapotrz.Main_Program ;
  using global::Zapotrz.Model ;
  using global::System.IO ;
 
  partial class RejZapZalaczniki : Form
  {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent ( )
    {
      this.LabelWspolny_folder = new WideLabel() ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik = new TextEditor() ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA = new NumberEditor() ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA = new WideLabel() ;
      this.Editparent_v_Licznik = new NumberEditor() ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki = new TextEditor() ;
      this.recordFinalizeControl = new CursorParkControl() ;
      this.recordInitControl = new CursorParkControl() ;
      this.SuspendLayout() ;
      // 
      // LabelWspolny_folder
      // 
      this.LabelWspolny_folder.AllowBreak = true ;
      this.LabelWspolny_folder.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.LabelWspolny_folder.Font = new Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( Byte )( 177 ) ) ) ;
      this.LabelWspolny_folder.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.LabelWspolny_folder.Location = new Point( 28 , 16 ) ;
      this.LabelWspolny_folder.Name = "LabelWspolny_folder" ;
      this.LabelWspolny_folder.Size = new Size( 85 , 13 ) ;
      this.LabelWspolny_folder.TabIndex = 0 ;
      this.LabelWspolny_folder.TabStop = false ;
      this.LabelWspolny_folder.Text = "Wspólny folder" ;
      // 
      // Editparent_v_FOLDER_WSPOLNY_Pelny_plik
      // 
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Border3DStyle = Border3DStyle.Sunken ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Enabled = false ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Font = new Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( Byte )( 177 ) ) ) ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Location = new Point( 125 , 16 ) ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Name = "Editparent_v_FOLDER_WSPOLNY_Pelny_plik" ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.ReadOnly = true ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Size = new Size( 705 , 15 ) ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.TabStop = false ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Enter += Editparent_v_FOLDER_WSPOLNY_Pelny_plik_Enter ;
      this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik.Validated += Editparent_v_FOLDER_WSPOLNY_Pelny_plik_Validated ;
      // 
      // Editparent_v_ILOSC_DNI_PRZECHOWYWANIA
      // 
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Border3DStyle = Border3DStyle.SunkenOuter ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Enabled = false ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Font = new Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( Byte )( 177 ) ) ) ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Location = new Point( 209 , 42 ) ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Maximum = new Decimal( new Int32[]{1410065407,2,0,0} ) ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Minimum = new Decimal( new Int32[]{0,0,0,0} ) ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Name = "Editparent_v_ILOSC_DNI_PRZECHOWYWANIA" ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.ReadOnly = true ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Size = new Size( 79 , 18 ) ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.TabStop = false ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.TextAlign = ContentAlignment.MiddleRight ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Enter += Editparent_v_ILOSC_DNI_PRZECHOWYWANIA_Enter ;
      this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA.Validated += Editparent_v_ILOSC_DNI_PRZECHOWYWANIA_Validated ;
      // 
      // LabelILOSC_DNI_PRZECHOWYWANIA
      // 
      this.LabelILOSC_DNI_PRZECHOWYWANIA.AllowBreak = true ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.Font = new Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( Byte )( 177 ) ) ) ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.Location = new Point( 30 , 46 ) ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.Name = "LabelILOSC_DNI_PRZECHOWYWANIA" ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.Size = new Size( 176 , 13 ) ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.TabIndex = 0 ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.TabStop = false ;
      this.LabelILOSC_DNI_PRZECHOWYWANIA.Text = "ILOSC DNI PRZECHOWYWANIA" ;
      // 
      // Editparent_v_Licznik
      // 
      this.Editparent_v_Licznik.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.Editparent_v_Licznik.Border3DStyle = Border3DStyle.SunkenOuter ;
      this.Editparent_v_Licznik.Enabled = false ;
      this.Editparent_v_Licznik.Font = new Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( Byte )( 177 ) ) ) ;
      this.Editparent_v_Licznik.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.Editparent_v_Licznik.Location = new Point( 28 , 78 ) ;
      this.Editparent_v_Licznik.Maximum = new Decimal( new Int32[]{1410065407,2,0,0} ) ;
      this.Editparent_v_Licznik.Minimum = new Decimal( new Int32[]{0,0,0,0} ) ;
      this.Editparent_v_Licznik.Name = "Editparent_v_Licznik" ;
      this.Editparent_v_Licznik.ReadOnly = true ;
      this.Editparent_v_Licznik.Size = new Size( 79 , 18 ) ;
      this.Editparent_v_Licznik.TabStop = false ;
      this.Editparent_v_Licznik.TextAlign = ContentAlignment.MiddleRight ;
      this.Editparent_v_Licznik.Enter += Editparent_v_Licznik_Enter ;
      this.Editparent_v_Licznik.Validated += Editparent_v_Licznik_Validated ;
      // 
      // EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki
      // 
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Border3DStyle = Border3DStyle.Sunken ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Font = new Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( ( Byte )( 177 ) ) ) ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Location = new Point( 30 , 104 ) ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Name = "EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki" ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = true ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Size = new Size( 638 , 18 ) ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.TabIndex = 1 ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.TabStop = true ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enter += EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter ;
      this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Validated += EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated ;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new Point( -500 , -500 ) ;
      this.recordFinalizeControl.Name = "recordFinalizeControl" ;
      this.recordFinalizeControl.Size = new Size( 10 , 20 ) ;
      this.recordFinalizeControl.TabIndex = 5 ;
      this.recordFinalizeControl.Enter += recordFinalizeControl_Enter ;
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point( -500 , -500 ) ;
      this.recordInitControl.Name = "recordInitControl" ;
      this.recordInitControl.Size = new Size( 10 , 20 ) ;
      this.recordInitControl.TabIndex = 0 ;
      // 
      // RejZapZalaczniki
      // 
      this.AutoScroll = true ;
      this.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.ClientSize = new Size( 852 , 153 ) ;
      this.Controls.Add( this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki ) ;
      this.Controls.Add( this.Editparent_v_Licznik ) ;
      this.Controls.Add( this.LabelILOSC_DNI_PRZECHOWYWANIA ) ;
      this.Controls.Add( this.Editparent_v_ILOSC_DNI_PRZECHOWYWANIA ) ;
      this.Controls.Add( this.Editparent_v_FOLDER_WSPOLNY_Pelny_plik ) ;
      this.Controls.Add( this.LabelWspolny_folder ) ;
      this.Controls.Add( this.recordFinalizeControl ) ;
      this.Controls.Add( this.recordInitControl ) ;
      this.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.FormBorderStyle = FormBorderStyle.Sizable ;
      this.KeyPreview = true ;
      this.Location = new Point( 0 , 0 ) ;
      this.MinimumSize = new Size( 1 , 1 ) ;
      this.Name = "RejZapZalaczniki" ;
      this.ShowInTaskbar = false ;
      this.StartPosition = FormStartPosition.Manual ;
      this.Text = "RejZapZalaczniki" ;
      this.Click += RejZapZalaczniki_Click ;
      this.Shown += RejZapZalaczniki_Shown ;
      this.ResumeLayout( false ) ;
      this.PerformLayout() ;
    }

    private IContainer components = null;
    public WideLabel LabelWspolny_folder;
    public TextEditor Editparent_v_FOLDER_WSPOLNY_Pelny_plik;
    public NumberEditor Editparent_v_ILOSC_DNI_PRZECHOWYWANIA;
    public WideLabel LabelILOSC_DNI_PRZECHOWYWANIA;
    public NumberEditor Editparent_v_Licznik;
    public TextEditor EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  }
}
