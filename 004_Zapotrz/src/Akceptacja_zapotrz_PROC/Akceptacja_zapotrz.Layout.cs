/*
 * Builds the fixed screen layout of the Akceptacja_zapotrz user control. The layout has seven
 * side-by-side columns, and each column holds a description text editor, a checkbox, an
 * operator-name text editor and a date editor. Alongside them sit one wide name editor, an OK and
 * an Anuluj button, and two CursorParkControl instances placed outside the visible area.
 * InitializeComponent creates all 33 controls and sets each one's colour, font, border, position,
 * size and tab order. It hooks their Enter, Validated, CheckedChanged or Click events to methods
 * of this class, then adds every one to Controls. Only column 1's description editor,
 * operator-name editor and checkbox are left without Visible = false, so everything else starts
 * hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Data;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Akceptacja_zapotrz : UserControl
	{
        /// <summary>
        /// All 33 fields are assigned in the first block, before any property is set. This way
        /// every later property assignment, event subscription and Controls.Add call in this method
        /// works on an existing instance. The whole build runs between SuspendLayout and
        /// ResumeLayout.
        /// </summary>
        private void InitializeComponent ()
        {
            // EditEmpty_Name is a single wide editor, separate from the seven numbered columns.
            this.EditEmpty_Name = new TextEditor() ;
            // Seven description editors, one per column; their x position grows with the number,
            // so column 1 is leftmost and column 7 rightmost.
            this.Editv_1_Opis = new TextEditor() ;
            this.Editv_2_Opis = new TextEditor() ;
            this.Editv_3_Opis = new TextEditor() ;
            this.Editv_4_Opis = new TextEditor() ;
            this.Editv_5_Opis = new TextEditor() ;
            this.Editv_6_Opis = new TextEditor() ;
            this.Editv_7_Opis = new TextEditor() ;
            // Operator-name editors, one per column, on the row that also holds each column's
            // checkbox.
            this.Editv_1_Nazwa_Operatora = new TextEditor() ;
            this.Editv_2_Nazwa_Operatora = new TextEditor() ;
            this.Editv_3_Nazwa_Operatora = new TextEditor() ;
            this.Editv_4_Nazwa_Operatora = new TextEditor() ;
            this.Editv_5_Nazwa_Operatora = new TextEditor() ;
            this.Editv_6_Nazwa_Operatora = new TextEditor() ;
            this.Editv_7_Nazwa_Operatora = new TextEditor() ;
            // Date editors are a separate DateEditor type and, unlike the text editors, are given
            // no Mask in this method.
            this.Editv_1_Data_Data = new DateEditor() ;
            this.Editv_2_Data_Data = new DateEditor() ;
            this.Editv_3_Data_Data = new DateEditor() ;
            this.Editv_4_Data_Data = new DateEditor() ;
            this.Editv_5_Data_Data = new DateEditor() ;
            this.Editv_6_Data_Data = new DateEditor() ;
            this.Editv_7_Data_Data = new DateEditor() ;
            // Both action buttons use WideButton.
            this.ButtonOK = new WideButton() ;
            this.ButtonAnuluj = new WideButton() ;
            // One checkbox per column; these are the only per-column controls whose TabStop is not
            // set to false here.
            this.CheckBoxv_1_LogPodpis = new ExtendedCheckBox() ;
            this.CheckBoxv_2_LogPodpis = new ExtendedCheckBox() ;
            this.CheckBoxv_3_LogPodpis = new ExtendedCheckBox() ;
            this.CheckBoxv_4_LogPodpis = new ExtendedCheckBox() ;
            this.CheckBoxv_5_LogPodpis = new ExtendedCheckBox() ;
            this.CheckBoxv_6_LogPodpis = new ExtendedCheckBox() ;
            this.CheckBoxv_7_LogPodpis = new ExtendedCheckBox() ;
            // Two CursorParkControl instances, both later placed at (-500, -500), outside the
            // visible client area.
            this.recordFinalizeControl = new CursorParkControl() ;
            this.recordInitControl = new CursorParkControl() ;
            // Suspends layout while 33 controls are configured, so each size or location change
            // does not start its own layout pass. ResumeLayout(false) and PerformLayout at the end
            // of the method close this suspension.
            SuspendLayout() ;
            //  EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace ;
            // SunkenOuter is shared with the operator-name editors; description editors use Flat
            // and date editors Sunken, so the three kinds of field look different.
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.EditEmpty_Name.Enabled = false ;
            // The last Font argument is the GDI character set. This editor uses 8.0 point with
            // 238, every per-column editor and checkbox uses 8.25 point with 177, and the two
            // buttons use 8.0 point with 0.
            this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 238 ))) ;
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText ;
            // At (15, 2) with size 479 x 20 it covers x 15–494 and y 2–22. That area overlaps
            // description editors 1 to 4, which cover x 20–557 and y 13–29. Because it is added to
            // Controls after them, those editors are drawn in front of it wherever both are
            // visible.
            this.EditEmpty_Name.Location = new System.Drawing.Point( 15 , 2 ) ;
            // The mask is one character repeated and is much longer than the description editors'
            // mask; how the mask is applied is up to TextEditor.
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.EditEmpty_Name.Name = "EditEmpty_Name" ;
            // ReadOnly is combined with Enabled = false, TabStop = false and Visible = false, so
            // this editor starts hidden, disabled and out of the tab order.
            this.EditEmpty_Name.ReadOnly = true ;
            this.EditEmpty_Name.Size = new System.Drawing.Size( 479 , 20 ) ;
            this.EditEmpty_Name.TabStop = false ;
            this.EditEmpty_Name.Visible = false ;
            // Enter and Validated are wired even though the editor starts hidden and disabled,
            // following the same pattern as every other editor in this method.
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter) ;
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated) ;
            // Editv_1_Opis
            this.Editv_1_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_1_Opis.Border3DStyle = Border3DStyle.Flat ;
            // Disabled from the start, as are all 22 text and date editors in this method.
            this.Editv_1_Opis.Enabled = false ;
            // 8.25 point with character set 177, the same as every operator-name editor, date
            // editor and checkbox.
            this.Editv_1_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_1_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Description columns step by 135 pixels: column n sits at x = 20 + 135 × (n − 1), so
            // column 7 is at 20 + 810 = 830. With width 132, column 1 spans 20–152 and column 2
            // starts at 155, leaving a 3-pixel gap.
            this.Editv_1_Opis.Location = new System.Drawing.Point( 20 , 13 ) ;
            // This mask is shorter than the operator-name editors' mask.
            this.Editv_1_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_1_Opis.Name = "Editv_1_Opis" ;
            // 132 x 16 at y = 13 puts the description row at y 13–29, just above the checkbox row
            // that starts at y = 34.
            this.Editv_1_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            // Description editors take TabIndex 11–17, but with TabStop = false the Tab key skips
            // them, so these numbers matter only if TabStop is turned on.
            this.Editv_1_Opis.TabIndex = 11 ;
            this.Editv_1_Opis.TabStop = false ;
            // Each column's editor has its own named Enter and Validated handlers rather than one
            // shared pair, so behaviour can differ per column. Enter is raised when the editor
            // receives focus, Validated after its validation succeeds as focus leaves.
            this.Editv_1_Opis.Enter += new System.EventHandler(this.Editv_1_Opis_Enter) ;
            this.Editv_1_Opis.Validated += new System.EventHandler(this.Editv_1_Opis_Validated) ;
            // Editv_2_Opis
            this.Editv_2_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_2_Opis.Border3DStyle = Border3DStyle.Flat ;
            this.Editv_2_Opis.Enabled = false ;
            this.Editv_2_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_2_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 2 at x = 20 + 135 = 155.
            this.Editv_2_Opis.Location = new System.Drawing.Point( 155 , 13 ) ;
            this.Editv_2_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_2_Opis.Name = "Editv_2_Opis" ;
            this.Editv_2_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            this.Editv_2_Opis.TabIndex = 12 ;
            this.Editv_2_Opis.TabStop = false ;
            // Controls of columns 2 to 7 all start hidden; column 1's description editor has no
            // such line and keeps its default visibility.
            this.Editv_2_Opis.Visible = false ;
            this.Editv_2_Opis.Enter += new System.EventHandler(this.Editv_2_Opis_Enter) ;
            this.Editv_2_Opis.Validated += new System.EventHandler(this.Editv_2_Opis_Validated) ;
            // Editv_3_Opis
            this.Editv_3_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_3_Opis.Border3DStyle = Border3DStyle.Flat ;
            this.Editv_3_Opis.Enabled = false ;
            this.Editv_3_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_3_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 3 at x = 20 + 2 × 135 = 290.
            this.Editv_3_Opis.Location = new System.Drawing.Point( 290 , 13 ) ;
            this.Editv_3_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_3_Opis.Name = "Editv_3_Opis" ;
            this.Editv_3_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            this.Editv_3_Opis.TabIndex = 13 ;
            this.Editv_3_Opis.TabStop = false ;
            this.Editv_3_Opis.Visible = false ;
            this.Editv_3_Opis.Enter += new System.EventHandler(this.Editv_3_Opis_Enter) ;
            this.Editv_3_Opis.Validated += new System.EventHandler(this.Editv_3_Opis_Validated) ;
            // Editv_4_Opis
            this.Editv_4_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_4_Opis.Border3DStyle = Border3DStyle.Flat ;
            this.Editv_4_Opis.Enabled = false ;
            this.Editv_4_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_4_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 4 at x = 20 + 3 × 135 = 425.
            this.Editv_4_Opis.Location = new System.Drawing.Point( 425 , 13 ) ;
            this.Editv_4_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_4_Opis.Name = "Editv_4_Opis" ;
            this.Editv_4_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            this.Editv_4_Opis.TabIndex = 14 ;
            this.Editv_4_Opis.TabStop = false ;
            this.Editv_4_Opis.Visible = false ;
            this.Editv_4_Opis.Enter += new System.EventHandler(this.Editv_4_Opis_Enter) ;
            this.Editv_4_Opis.Validated += new System.EventHandler(this.Editv_4_Opis_Validated) ;
            // Editv_5_Opis
            this.Editv_5_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_5_Opis.Border3DStyle = Border3DStyle.Flat ;
            this.Editv_5_Opis.Enabled = false ;
            this.Editv_5_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_5_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 5 at x = 20 + 4 × 135 = 560.
            this.Editv_5_Opis.Location = new System.Drawing.Point( 560 , 13 ) ;
            this.Editv_5_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_5_Opis.Name = "Editv_5_Opis" ;
            this.Editv_5_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            this.Editv_5_Opis.TabIndex = 15 ;
            this.Editv_5_Opis.TabStop = false ;
            this.Editv_5_Opis.Visible = false ;
            this.Editv_5_Opis.Enter += new System.EventHandler(this.Editv_5_Opis_Enter) ;
            this.Editv_5_Opis.Validated += new System.EventHandler(this.Editv_5_Opis_Validated) ;
            // Editv_6_Opis
            this.Editv_6_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_6_Opis.Border3DStyle = Border3DStyle.Flat ;
            this.Editv_6_Opis.Enabled = false ;
            this.Editv_6_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_6_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 6 at x = 695, spanning to 827. This range overlaps ButtonOK at x 802–877 for
            // rows y 13–23.
            this.Editv_6_Opis.Location = new System.Drawing.Point( 695 , 13 ) ;
            this.Editv_6_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_6_Opis.Name = "Editv_6_Opis" ;
            this.Editv_6_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            this.Editv_6_Opis.TabIndex = 16 ;
            this.Editv_6_Opis.TabStop = false ;
            this.Editv_6_Opis.Visible = false ;
            this.Editv_6_Opis.Enter += new System.EventHandler(this.Editv_6_Opis_Enter) ;
            this.Editv_6_Opis.Validated += new System.EventHandler(this.Editv_6_Opis_Validated) ;
            // Editv_7_Opis
            this.Editv_7_Opis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_7_Opis.Border3DStyle = Border3DStyle.Flat ;
            this.Editv_7_Opis.Enabled = false ;
            this.Editv_7_Opis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_7_Opis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 7 at x = 830. With width 132 it reaches x = 962, inside the 990-pixel client
            // width, and it lies under both buttons' horizontal range.
            this.Editv_7_Opis.Location = new System.Drawing.Point( 830 , 13 ) ;
            this.Editv_7_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_7_Opis.Name = "Editv_7_Opis" ;
            this.Editv_7_Opis.Size = new System.Drawing.Size( 132 , 16 ) ;
            this.Editv_7_Opis.TabIndex = 17 ;
            this.Editv_7_Opis.TabStop = false ;
            this.Editv_7_Opis.Visible = false ;
            this.Editv_7_Opis.Enter += new System.EventHandler(this.Editv_7_Opis_Enter) ;
            this.Editv_7_Opis.Validated += new System.EventHandler(this.Editv_7_Opis_Validated) ;
            // Editv_1_Nazwa_Operatora
            this.Editv_1_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            // Operator-name editors are 112 x 16 at y = 36, to the right of the checkbox in the
            // same column: checkbox 1 covers x 20–35 and this editor starts at x 38.
            this.Editv_1_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_1_Nazwa_Operatora.Enabled = false ;
            this.Editv_1_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_1_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            // These x positions do not follow an even 135 step. The values 38, 172, 308, 444, 579,
            // 714 and 849 give gaps of 134, 136, 136, 135, 135 and 135.
            this.Editv_1_Nazwa_Operatora.Location = new System.Drawing.Point( 38 , 36 ) ;
            // This mask is longer than the description editors' mask, while the width is 112
            // pixels against their 132.
            this.Editv_1_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_1_Nazwa_Operatora.Name = "Editv_1_Nazwa_Operatora" ;
            this.Editv_1_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            // Operator-name editors take TabIndex 35–41, with tab stop off as for the description
            // editors.
            this.Editv_1_Nazwa_Operatora.TabIndex = 35 ;
            // No Visible = false follows for column 1. This editor, description editor 1 and
            // checkbox 1 are therefore the only per-column controls not hidden at start.
            this.Editv_1_Nazwa_Operatora.TabStop = false ;
            this.Editv_1_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_1_Nazwa_Operatora_Enter) ;
            this.Editv_1_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_1_Nazwa_Operatora_Validated) ;
            // Editv_2_Nazwa_Operatora
            this.Editv_2_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_2_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_2_Nazwa_Operatora.Enabled = false ;
            this.Editv_2_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_2_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 2 operator-name editor at x = 172, 17 pixels right of the column's left edge
            // at 155.
            this.Editv_2_Nazwa_Operatora.Location = new System.Drawing.Point( 172 , 36 ) ;
            this.Editv_2_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_2_Nazwa_Operatora.Name = "Editv_2_Nazwa_Operatora" ;
            this.Editv_2_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            this.Editv_2_Nazwa_Operatora.TabIndex = 36 ;
            this.Editv_2_Nazwa_Operatora.TabStop = false ;
            // Hidden at start, like every control of columns 2 to 7.
            this.Editv_2_Nazwa_Operatora.Visible = false ;
            this.Editv_2_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_2_Nazwa_Operatora_Enter) ;
            this.Editv_2_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_2_Nazwa_Operatora_Validated) ;
            // Editv_3_Nazwa_Operatora
            this.Editv_3_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_3_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_3_Nazwa_Operatora.Enabled = false ;
            this.Editv_3_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_3_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_3_Nazwa_Operatora.Location = new System.Drawing.Point( 308 , 36 ) ;
            this.Editv_3_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_3_Nazwa_Operatora.Name = "Editv_3_Nazwa_Operatora" ;
            this.Editv_3_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            this.Editv_3_Nazwa_Operatora.TabIndex = 37 ;
            this.Editv_3_Nazwa_Operatora.TabStop = false ;
            this.Editv_3_Nazwa_Operatora.Visible = false ;
            this.Editv_3_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_3_Nazwa_Operatora_Enter) ;
            this.Editv_3_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_3_Nazwa_Operatora_Validated) ;
            // Editv_4_Nazwa_Operatora
            this.Editv_4_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_4_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_4_Nazwa_Operatora.Enabled = false ;
            this.Editv_4_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_4_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_4_Nazwa_Operatora.Location = new System.Drawing.Point( 444 , 36 ) ;
            this.Editv_4_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_4_Nazwa_Operatora.Name = "Editv_4_Nazwa_Operatora" ;
            this.Editv_4_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            this.Editv_4_Nazwa_Operatora.TabIndex = 38 ;
            this.Editv_4_Nazwa_Operatora.TabStop = false ;
            this.Editv_4_Nazwa_Operatora.Visible = false ;
            this.Editv_4_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_4_Nazwa_Operatora_Enter) ;
            this.Editv_4_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_4_Nazwa_Operatora_Validated) ;
            // Editv_5_Nazwa_Operatora
            this.Editv_5_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_5_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_5_Nazwa_Operatora.Enabled = false ;
            this.Editv_5_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_5_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_5_Nazwa_Operatora.Location = new System.Drawing.Point( 579 , 36 ) ;
            this.Editv_5_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_5_Nazwa_Operatora.Name = "Editv_5_Nazwa_Operatora" ;
            this.Editv_5_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            this.Editv_5_Nazwa_Operatora.TabIndex = 39 ;
            this.Editv_5_Nazwa_Operatora.TabStop = false ;
            this.Editv_5_Nazwa_Operatora.Visible = false ;
            this.Editv_5_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_5_Nazwa_Operatora_Enter) ;
            this.Editv_5_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_5_Nazwa_Operatora_Validated) ;
            // Editv_6_Nazwa_Operatora
            this.Editv_6_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_6_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_6_Nazwa_Operatora.Enabled = false ;
            this.Editv_6_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_6_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_6_Nazwa_Operatora.Location = new System.Drawing.Point( 714 , 36 ) ;
            this.Editv_6_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_6_Nazwa_Operatora.Name = "Editv_6_Nazwa_Operatora" ;
            this.Editv_6_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            this.Editv_6_Nazwa_Operatora.TabIndex = 40 ;
            this.Editv_6_Nazwa_Operatora.TabStop = false ;
            this.Editv_6_Nazwa_Operatora.Visible = false ;
            this.Editv_6_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_6_Nazwa_Operatora_Enter) ;
            this.Editv_6_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_6_Nazwa_Operatora_Validated) ;
            // Editv_7_Nazwa_Operatora
            this.Editv_7_Nazwa_Operatora.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_7_Nazwa_Operatora.Border3DStyle = Border3DStyle.SunkenOuter ;
            this.Editv_7_Nazwa_Operatora.Enabled = false ;
            this.Editv_7_Nazwa_Operatora.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_7_Nazwa_Operatora.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_7_Nazwa_Operatora.Location = new System.Drawing.Point( 849 , 36 ) ;
            this.Editv_7_Nazwa_Operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
            this.Editv_7_Nazwa_Operatora.Name = "Editv_7_Nazwa_Operatora" ;
            this.Editv_7_Nazwa_Operatora.Size = new System.Drawing.Size( 112 , 16 ) ;
            this.Editv_7_Nazwa_Operatora.TabIndex = 41 ;
            this.Editv_7_Nazwa_Operatora.TabStop = false ;
            this.Editv_7_Nazwa_Operatora.Visible = false ;
            this.Editv_7_Nazwa_Operatora.Enter += new System.EventHandler(this.Editv_7_Nazwa_Operatora_Enter) ;
            this.Editv_7_Nazwa_Operatora.Validated += new System.EventHandler(this.Editv_7_Nazwa_Operatora_Validated) ;
            // Editv_1_Data_Data
            this.Editv_1_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            // Date editors use a Sunken border and are 71 x 16 at y = 52, directly under the
            // operator-name row (y 36–52). They share its x positions except column 4, which is at
            // 445 rather than 444.
            this.Editv_1_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_1_Data_Data.Enabled = false ;
            this.Editv_1_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_1_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Column 1 date editor at (38, 52), so it spans y 52–68, the lowest row of the layout.
            this.Editv_1_Data_Data.Location = new System.Drawing.Point( 38 , 52 ) ;
            this.Editv_1_Data_Data.Name = "Editv_1_Data_Data" ;
            this.Editv_1_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            // Date editors take TabIndex 43–49, the last block before recordFinalizeControl's 68.
            this.Editv_1_Data_Data.TabIndex = 43 ;
            this.Editv_1_Data_Data.TabStop = false ;
            // Every date editor starts hidden, including column 1's, unlike that column's
            // description and operator-name editors.
            this.Editv_1_Data_Data.Visible = false ;
            this.Editv_1_Data_Data.Enter += new System.EventHandler(this.Editv_1_Data_Data_Enter) ;
            // DateEditor gets the same Enter and Validated pair as the text editors.
            this.Editv_1_Data_Data.Validated += new System.EventHandler(this.Editv_1_Data_Data_Validated) ;
            // Editv_2_Data_Data
            this.Editv_2_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_2_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_2_Data_Data.Enabled = false ;
            this.Editv_2_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_2_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_2_Data_Data.Location = new System.Drawing.Point( 172 , 52 ) ;
            this.Editv_2_Data_Data.Name = "Editv_2_Data_Data" ;
            this.Editv_2_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            this.Editv_2_Data_Data.TabIndex = 44 ;
            this.Editv_2_Data_Data.TabStop = false ;
            this.Editv_2_Data_Data.Visible = false ;
            this.Editv_2_Data_Data.Enter += new System.EventHandler(this.Editv_2_Data_Data_Enter) ;
            this.Editv_2_Data_Data.Validated += new System.EventHandler(this.Editv_2_Data_Data_Validated) ;
            // Editv_3_Data_Data
            this.Editv_3_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_3_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_3_Data_Data.Enabled = false ;
            this.Editv_3_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_3_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_3_Data_Data.Location = new System.Drawing.Point( 308 , 52 ) ;
            this.Editv_3_Data_Data.Name = "Editv_3_Data_Data" ;
            this.Editv_3_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            this.Editv_3_Data_Data.TabIndex = 45 ;
            this.Editv_3_Data_Data.TabStop = false ;
            this.Editv_3_Data_Data.Visible = false ;
            this.Editv_3_Data_Data.Enter += new System.EventHandler(this.Editv_3_Data_Data_Enter) ;
            this.Editv_3_Data_Data.Validated += new System.EventHandler(this.Editv_3_Data_Data_Validated) ;
            // Editv_4_Data_Data
            this.Editv_4_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_4_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_4_Data_Data.Enabled = false ;
            this.Editv_4_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_4_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_4_Data_Data.Location = new System.Drawing.Point( 445 , 52 ) ;
            this.Editv_4_Data_Data.Name = "Editv_4_Data_Data" ;
            this.Editv_4_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            this.Editv_4_Data_Data.TabIndex = 46 ;
            this.Editv_4_Data_Data.TabStop = false ;
            this.Editv_4_Data_Data.Visible = false ;
            this.Editv_4_Data_Data.Enter += new System.EventHandler(this.Editv_4_Data_Data_Enter) ;
            this.Editv_4_Data_Data.Validated += new System.EventHandler(this.Editv_4_Data_Data_Validated) ;
            // Editv_5_Data_Data
            this.Editv_5_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_5_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_5_Data_Data.Enabled = false ;
            this.Editv_5_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_5_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_5_Data_Data.Location = new System.Drawing.Point( 579 , 52 ) ;
            this.Editv_5_Data_Data.Name = "Editv_5_Data_Data" ;
            this.Editv_5_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            this.Editv_5_Data_Data.TabIndex = 47 ;
            this.Editv_5_Data_Data.TabStop = false ;
            this.Editv_5_Data_Data.Visible = false ;
            this.Editv_5_Data_Data.Enter += new System.EventHandler(this.Editv_5_Data_Data_Enter) ;
            this.Editv_5_Data_Data.Validated += new System.EventHandler(this.Editv_5_Data_Data_Validated) ;
            // Editv_6_Data_Data
            this.Editv_6_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_6_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_6_Data_Data.Enabled = false ;
            this.Editv_6_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_6_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_6_Data_Data.Location = new System.Drawing.Point( 714 , 52 ) ;
            this.Editv_6_Data_Data.Name = "Editv_6_Data_Data" ;
            this.Editv_6_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            this.Editv_6_Data_Data.TabIndex = 48 ;
            this.Editv_6_Data_Data.TabStop = false ;
            this.Editv_6_Data_Data.Visible = false ;
            this.Editv_6_Data_Data.Enter += new System.EventHandler(this.Editv_6_Data_Data_Enter) ;
            this.Editv_6_Data_Data.Validated += new System.EventHandler(this.Editv_6_Data_Data_Validated) ;
            // Editv_7_Data_Data
            this.Editv_7_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.Editv_7_Data_Data.Border3DStyle = Border3DStyle.Sunken ;
            this.Editv_7_Data_Data.Enabled = false ;
            this.Editv_7_Data_Data.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.Editv_7_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.Editv_7_Data_Data.Location = new System.Drawing.Point( 849 , 52 ) ;
            this.Editv_7_Data_Data.Name = "Editv_7_Data_Data" ;
            this.Editv_7_Data_Data.Size = new System.Drawing.Size( 71 , 16 ) ;
            this.Editv_7_Data_Data.TabIndex = 49 ;
            this.Editv_7_Data_Data.TabStop = false ;
            this.Editv_7_Data_Data.Visible = false ;
            this.Editv_7_Data_Data.Enter += new System.EventHandler(this.Editv_7_Data_Data_Enter) ;
            this.Editv_7_Data_Data.Validated += new System.EventHandler(this.Editv_7_Data_Data_Validated) ;
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control ;
            // 8.0 point with character set 0, unlike the 177 used by the per-column controls.
            this.ButtonOK.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 0 ))) ;
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText ;
            // OK covers x 802–877 and Anuluj x 886–961, both y 0–23. They overlap description
            // editors 6 (x 695–827) and 7 (x 830–962) at y 13–23. Since the buttons are added to
            // Controls before those editors, the buttons are drawn in front where both are
            // visible.
            this.ButtonOK.Location = new System.Drawing.Point( 802 , 0 ) ;
            this.ButtonOK.Name = "ButtonOK" ;
            this.ButtonOK.Size = new System.Drawing.Size( 75 , 23 ) ;
            // ButtonOK, ButtonAnuluj and recordInitControl all carry TabIndex 0; the two buttons
            // have TabStop = false, so only recordInitControl takes part in tabbing with it.
            this.ButtonOK.TabIndex = 0 ;
            this.ButtonOK.TabStop = false ;
            // In Windows Forms text an ampersand marks the following letter as the access key and
            // is not itself drawn.
            this.ButtonOK.Text = "&OK" ;
            // Both buttons start hidden.
            this.ButtonOK.Visible = false ;
            // Click is the only event wired for each button.
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click) ;
            //  ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control ;
            this.ButtonAnuluj.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 0 ))) ;
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText ;
            // 886 = 802 + 75 + 9: Anuluj sits 9 pixels to the right of OK's right edge at 877.
            this.ButtonAnuluj.Location = new System.Drawing.Point( 886 , 0 ) ;
            this.ButtonAnuluj.Name = "ButtonAnuluj" ;
            this.ButtonAnuluj.Size = new System.Drawing.Size( 75 , 23 ) ;
            this.ButtonAnuluj.TabIndex = 0 ;
            this.ButtonAnuluj.TabStop = false ;
            this.ButtonAnuluj.Text = "&Anuluj" ;
            this.ButtonAnuluj.Visible = false ;
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click) ;
            // CheckBoxv_1_LogPodpis
            this.CheckBoxv_1_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_1_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_1_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.CheckBoxv_1_LogPodpis.Location = new System.Drawing.Point( 20 , 34 ) ;
            this.CheckBoxv_1_LogPodpis.Name = "CheckBoxv_1_LogPodpis" ;
            this.CheckBoxv_1_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            // Checkboxes 1–7 take TabIndex 3–9. TabStop is not set to false for them, unlike every
            // editor and both buttons, so they come before all editors in tab order.
            this.CheckBoxv_1_LogPodpis.TabIndex = 3 ;
            this.CheckBoxv_1_LogPodpis.Text = "v-1 LogPodpis" ;
            // Each checkbox has three handlers: CheckedChanged for changes of its checked state,
            // plus the Enter and Validated pair that the editors also use.
            this.CheckBoxv_1_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_1_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_1_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_1_LogPodpis_Enter) ;
            this.CheckBoxv_1_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_1_LogPodpis_Validated) ;
            // CheckBoxv_2_LogPodpis
            this.CheckBoxv_2_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_2_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_2_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            // Checkbox 2 at x = 155, the left edge of column 2, matching description editor 2.
            this.CheckBoxv_2_LogPodpis.Location = new System.Drawing.Point( 155 , 34 ) ;
            this.CheckBoxv_2_LogPodpis.Name = "CheckBoxv_2_LogPodpis" ;
            this.CheckBoxv_2_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            this.CheckBoxv_2_LogPodpis.TabIndex = 4 ;
            this.CheckBoxv_2_LogPodpis.Text = "v-2 LogPodpis" ;
            // Checkboxes 2–7 start hidden, like the other controls of their columns.
            this.CheckBoxv_2_LogPodpis.Visible = false ;
            this.CheckBoxv_2_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_2_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_2_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_2_LogPodpis_Enter) ;
            this.CheckBoxv_2_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_2_LogPodpis_Validated) ;
            // CheckBoxv_3_LogPodpis
            this.CheckBoxv_3_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_3_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_3_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.CheckBoxv_3_LogPodpis.Location = new System.Drawing.Point( 290 , 34 ) ;
            this.CheckBoxv_3_LogPodpis.Name = "CheckBoxv_3_LogPodpis" ;
            this.CheckBoxv_3_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            this.CheckBoxv_3_LogPodpis.TabIndex = 5 ;
            this.CheckBoxv_3_LogPodpis.Text = "v-3 LogPodpis" ;
            this.CheckBoxv_3_LogPodpis.Visible = false ;
            this.CheckBoxv_3_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_3_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_3_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_3_LogPodpis_Enter) ;
            this.CheckBoxv_3_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_3_LogPodpis_Validated) ;
            // CheckBoxv_4_LogPodpis
            this.CheckBoxv_4_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_4_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_4_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.CheckBoxv_4_LogPodpis.Location = new System.Drawing.Point( 425 , 34 ) ;
            this.CheckBoxv_4_LogPodpis.Name = "CheckBoxv_4_LogPodpis" ;
            this.CheckBoxv_4_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            this.CheckBoxv_4_LogPodpis.TabIndex = 6 ;
            this.CheckBoxv_4_LogPodpis.Text = "v-3 LogPodpis" ;
            this.CheckBoxv_4_LogPodpis.Visible = false ;
            this.CheckBoxv_4_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_4_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_4_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_4_LogPodpis_Enter) ;
            this.CheckBoxv_4_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_4_LogPodpis_Validated) ;
            // CheckBoxv_5_LogPodpis
            this.CheckBoxv_5_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_5_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_5_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.CheckBoxv_5_LogPodpis.Location = new System.Drawing.Point( 560 , 34 ) ;
            this.CheckBoxv_5_LogPodpis.Name = "CheckBoxv_5_LogPodpis" ;
            this.CheckBoxv_5_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            this.CheckBoxv_5_LogPodpis.TabIndex = 7 ;
            this.CheckBoxv_5_LogPodpis.Text = "v-5 LogPodpis" ;
            this.CheckBoxv_5_LogPodpis.Visible = false ;
            this.CheckBoxv_5_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_5_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_5_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_5_LogPodpis_Enter) ;
            this.CheckBoxv_5_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_5_LogPodpis_Validated) ;
            // CheckBoxv_6_LogPodpis
            this.CheckBoxv_6_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_6_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_6_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.CheckBoxv_6_LogPodpis.Location = new System.Drawing.Point( 695 , 34 ) ;
            this.CheckBoxv_6_LogPodpis.Name = "CheckBoxv_6_LogPodpis" ;
            this.CheckBoxv_6_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            this.CheckBoxv_6_LogPodpis.TabIndex = 8 ;
            this.CheckBoxv_6_LogPodpis.Text = "v-6 LogPodpis" ;
            this.CheckBoxv_6_LogPodpis.Visible = false ;
            this.CheckBoxv_6_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_6_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_6_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_6_LogPodpis_Enter) ;
            this.CheckBoxv_6_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_6_LogPodpis_Validated) ;
            // CheckBoxv_7_LogPodpis
            this.CheckBoxv_7_LogPodpis.BackColor = System.Drawing.SystemColors.ButtonFace ;
            this.CheckBoxv_7_LogPodpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)( 177 ))) ;
            this.CheckBoxv_7_LogPodpis.ForeColor = System.Drawing.SystemColors.WindowText ;
            this.CheckBoxv_7_LogPodpis.Location = new System.Drawing.Point( 830 , 34 ) ;
            this.CheckBoxv_7_LogPodpis.Name = "CheckBoxv_7_LogPodpis" ;
            this.CheckBoxv_7_LogPodpis.Size = new System.Drawing.Size( 15 , 20 ) ;
            this.CheckBoxv_7_LogPodpis.TabIndex = 9 ;
            this.CheckBoxv_7_LogPodpis.Text = "v-7 LogPodpis" ;
            this.CheckBoxv_7_LogPodpis.Visible = false ;
            this.CheckBoxv_7_LogPodpis.CheckedChanged += new System.EventHandler(this.CheckBoxv_7_LogPodpis_CheckedChanged) ;
            this.CheckBoxv_7_LogPodpis.Enter += new System.EventHandler(this.CheckBoxv_7_LogPodpis_Enter) ;
            this.CheckBoxv_7_LogPodpis.Validated += new System.EventHandler(this.CheckBoxv_7_LogPodpis_Validated) ;
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point( -500 , -500 ) ;
            this.recordFinalizeControl.Name = "recordFinalizeControl" ;
            this.recordFinalizeControl.Size = new System.Drawing.Size( 10 , 20 ) ;
            // 68 is above every other TabIndex here; the next highest are the date editors at
            // 43–49, so in tab order this control comes after all the others.
            this.recordFinalizeControl.TabIndex = 68 ;
            // Enter is raised whenever this control receives focus, even though it is never
            // visible on the surface.
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter) ;
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point( -500 , -500 ) ;
            this.recordInitControl.Name = "recordInitControl" ;
            this.recordInitControl.Size = new System.Drawing.Size( 10 , 20 ) ;
            // TabIndex 0 puts it first in tab order; no event handlers are wired for it here.
            this.recordInitControl.TabIndex = 0 ;
            // Akceptacja_zapotrz
            this.AutoScroll = true ;
            this.BackColor = System.Drawing.SystemColors.ButtonFace ;
            // 990 x 88 holds the rightmost controls, description editor 7 ending at x 962 and
            // Anuluj at 961, and the date row ending at y 52 + 16 = 68.
            this.ClientSize = new System.Drawing.Size( 990 , 88 ) ;
            // In Windows Forms the first control added is frontmost in z-order. Here the
            // checkboxes come first, then the buttons, the date, operator-name and description
            // editors, the wide name editor, and last the two off-screen controls. Within each
            // group, column 7 is added before column 1.
            this.Controls.Add(this.CheckBoxv_7_LogPodpis) ;
            this.Controls.Add(this.CheckBoxv_6_LogPodpis) ;
            this.Controls.Add(this.CheckBoxv_5_LogPodpis) ;
            this.Controls.Add(this.CheckBoxv_4_LogPodpis) ;
            this.Controls.Add(this.CheckBoxv_3_LogPodpis) ;
            this.Controls.Add(this.CheckBoxv_2_LogPodpis) ;
            this.Controls.Add(this.CheckBoxv_1_LogPodpis) ;
            // Buttons are added before every editor, so they stay in front of description editors
            // 6 and 7 where these overlap.
            this.Controls.Add(this.ButtonAnuluj) ;
            this.Controls.Add(this.ButtonOK) ;
            this.Controls.Add(this.Editv_7_Data_Data) ;
            this.Controls.Add(this.Editv_6_Data_Data) ;
            this.Controls.Add(this.Editv_5_Data_Data) ;
            this.Controls.Add(this.Editv_4_Data_Data) ;
            this.Controls.Add(this.Editv_3_Data_Data) ;
            this.Controls.Add(this.Editv_2_Data_Data) ;
            this.Controls.Add(this.Editv_1_Data_Data) ;
            this.Controls.Add(this.Editv_7_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_6_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_5_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_4_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_3_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_2_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_1_Nazwa_Operatora) ;
            this.Controls.Add(this.Editv_7_Opis) ;
            this.Controls.Add(this.Editv_6_Opis) ;
            this.Controls.Add(this.Editv_5_Opis) ;
            this.Controls.Add(this.Editv_4_Opis) ;
            this.Controls.Add(this.Editv_3_Opis) ;
            this.Controls.Add(this.Editv_2_Opis) ;
            this.Controls.Add(this.Editv_1_Opis) ;
            // EditEmpty_Name is added after all description editors, so they are drawn over it
            // where their areas overlap.
            this.Controls.Add(this.EditEmpty_Name) ;
            // The two off-screen controls are added last, placing them at the back of the z-order;
            // as they lie outside the visible area this does not affect what is drawn.
            this.Controls.Add(this.recordFinalizeControl) ;
            this.Controls.Add(this.recordInitControl) ;
            this.ForeColor = System.Drawing.SystemColors.WindowText ;
            // (5, 325) is the control's position inside its parent.
            this.Location = new System.Drawing.Point( 5 , 325 ) ;
            // A 1 x 1 minimum keeps the control from being sized down to zero width or height.
            this.MinimumSize = new System.Drawing.Size( 1 , 1 ) ;
            this.Name = "Akceptacja_zapotrz" ;
            this.Text = "Akceptacja zapotrzebowania" ;
            // Both the control's own Click and Load are handled by methods of this class; Load is
            // raised before the control is shown for the first time.
            this.Click += new System.EventHandler(this.Akceptacja_zapotrz_Click) ;
            this.Load += new System.EventHandler(this.Akceptacja_zapotrz_Load) ;
            // ResumeLayout(false) ends the suspension without an immediate layout pass, and
            // PerformLayout then runs a single pass over all 33 children.
            ResumeLayout(false) ;
            PerformLayout() ;
        }
	}
}
