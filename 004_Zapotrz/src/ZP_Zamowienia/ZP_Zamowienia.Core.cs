using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.Const;

namespace Zapotrz.ZP_Zamowienia {
  partial class ZP_Zamowienia {
    /*!
     Constructs form {@link _global.ZP_Zamowienia.ZP_Zamowienia}.
     */
    public ZP_Zamowienia() {
      // RegisterFields runs after the controls exist. It creates reflect, which is null before
      // this.
      this.InitializeComponent();
      this.RegisterFields();
    }
    
    /*!
     Constructs form ZP_Zamowienia with parent form.
     */
    public ZP_Zamowienia(Object parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /*!
     Creates an instance of this class and returns a reference.
     */
    public static ZP_Zamowienia Provide(Object parentControl) {
      ZP_Zamowienia frm;
      
      frm=new ZP_Zamowienia(parentControl);
      return frm;
    }
    /*!
     One time execution at program termination.
     */
    public virtual void TaskFinalize() {
      // Only the first call has an effect. Later calls see IsActive false and return.
      if (this.executionControl.IsActive == false) {
        return;
      }
      this.executionControl.IsActive = false;
    }
    /*!
     Row reset execution at first field record.
     */
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }
    /*!
     Row commit execution at last field record.
     */
    public virtual void RowFinalize() {
      // FinalizeRecord makes a second call a no-op until RowInitialize clears it again.
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }
    /*!
     Custom event service for keys **Zatwierdzanie zamówienia**, **UserAction12**
     */
    public virtual void EventCustomActivationUser_Action_12() {
      /*! Zapotrz.Zatwierdzanie_zamowienia.Zatwierdzanie_zamowienia */
      this.ProgZatwierdzanie_zamowienia=Zapotrz.Zatwierdzanie_zamowienia.Zatwierdzanie_zamowienia.Provide(this);
      // The child is kept in a field so that Terminate, CloseForm and ProcessKeys can reach it
      // later.
      this.ProgZatwierdzanie_zamowienia.Run();
      // Keys still queued after the child returns are handled here.
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }
    /*!
     Custom event service for keys **Przeglądanie/Analiza zamowień**, **UserAction11**
     */
    public virtual void EventCustomActivationUser_Action_11() {
      /*! Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia */
      this.ProgPrzegladanie_zamowienia=Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia.Provide(this);
      this.ProgPrzegladanie_zamowienia.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }
    /*!
     Custom event service for keys **Zamówienie do dostawcy**, **UserAction10**
     */
    public virtual void EventCustomActivationUser_Action_10() {
      /*! Zapotrz.Tworzenie_zamowienia_rozdzial.Tworzenie_zamowienia_rozdzial */
      this.ProgTworzenie_zamowienia_rozdzial=Zapotrz.Tworzenie_zamowienia_rozdzial.Tworzenie_zamowienia_rozdzial.Provide(this);
      this.ProgTworzenie_zamowienia_rozdzial.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }
    /*!
     Run this form
     */
    public virtual void Run() {
      // executionControl exists only from Run onward. BindControls tolerates null, but the Enter,
      // Click and close handlers assume it is set.
      this.executionControl=new ExecutionControl('M',true,true,true,true);
      this.executionControl.Flow=new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
      this.executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
      // Registered before the dialog is shown, so field changes during InitializeForm rebind the
      // controls.
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }
    /*!
     Terminate program execution.
     */
    public virtual void Terminate() {
      // CloseForm can lead to OnClosed, which calls Terminate again. IsTerminating stops that
      // second pass.
      if (this.executionControl.IsTerminating) {
        return;
      }
      this.executionControl.IsTerminating=true;
      // Pending edits are finalised before the task and the child programs are shut down.
      if ((this.executionControl.IsEditing && this.IsDirty())) {
        this.RowFinalize();
      }
      this.TaskFinalize();
      if ((this.ProgZatwierdzanie_zamowienia != null)) {
        this.ProgZatwierdzanie_zamowienia.Terminate();
      }
      if ((this.ProgPrzegladanie_zamowienia != null)) {
        this.ProgPrzegladanie_zamowienia.Terminate();
      }
      if ((this.ProgTworzenie_zamowienia_rozdzial != null)) {
        this.ProgTworzenie_zamowienia_rozdzial.Terminate();
      }
      this.executionControl.IsActive=false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
    }
    /*!
     Process OnClosed event
     */
    protected override void OnClosed(EventArgs e) {
      // Set before Terminate so that CloseForm does not call Close on a form that is already
      // closing.
      this.executionControl.IsOnClosed=true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /*!
     Force closing form.
     */
    public virtual void CloseForm() {
      if ((this.ProgZatwierdzanie_zamowienia != null)) {
        this.ProgZatwierdzanie_zamowienia.CloseForm();
      }
      if ((this.ProgPrzegladanie_zamowienia != null)) {
        this.ProgPrzegladanie_zamowienia.CloseForm();
      }
      if ((this.ProgTworzenie_zamowienia_rozdzial != null)) {
        this.ProgTworzenie_zamowienia_rozdzial.CloseForm();
      }
      // Close runs only for a visible form that is not already inside OnClosed.
      if ((this.Visible == true) && (this.executionControl.IsOnClosed != true)) {
        base.Close();
      }
    }
    /*!
     Changing focus on form activation.
     */
    private void ZP_Zamowienia_Click(object sender,EventArgs e) {
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }
    /*!
     Load record. 
     
     <paramref name="RowNumber">Local current data row that is to be loaded. Leaving blank loads a new record only.</paramref> 
     Leave blank or set to zero to load the first record in the table.
     <returns>= true if record was found</returns>
     */
    public virtual bool RowLoadData(int RowNumber) {
      //disable the keyboard until we perform a row load operation.
      this.executionControl.DisableKeys=true;
      //check to see if this record was previously updated
      if (((this.executionControl.IsEditing && this.IsDirty()) && (this.executionControl.CurrentDataRow != -1))) {
        // CurrentDataRow of -1 means no row is loaded, so there is nothing to finalise.
        this.RowFinalize();
      }
      // While BindControls is false, BindControls() returns early, so re-registering handlers in
      // DataInitialize does not repaint.
      this.executionControl.BindControls=false;
      Boolean locateOK=this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow=RowNumber;
      Boolean useSqlCursorSet=false;
      this.executionControl.BindControls=true;
      if ((locateOK) && (useSqlCursorSet == false)) {
        // Binding, then clearing dirty flags, then RowInitialize, then binding again. The second
        // bind shows anything changed by the keys processed in RowInitialize.
        this.BindControls();
        this.ResetDirty();
        //re-enable the keyboard
        this.executionControl.DisableKeys=false;
        this.RowInitialize();
        this.BindControls();
        return true;
      }
      else {
        this.ResetDirty();
      }
      //re-enable the keyboard
      this.executionControl.DisableKeys=false;
      return false;
    }
    /*!
     Initialize data subsystem.
     */
    private bool DataInitialize(int RowNumber) {
      // Removing before adding leaves exactly one BindControls delegate per field, however many
      // rows are loaded.
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      return true;
    }
  }
}
