/*
 * Checks whether the UpowaznieniDoPodpisu table holds a row whose Operator equals the current
 * user's name in upper case, and reports the result. Run opens the filtered table; on its single
 * row pass, DataInitialize sets v_Sa_rekordy from whether row 0 exists. RowInitialize then either
 * runs iKomunikat_Plus_zabezp_ with a message naming the user or sets the parent's
 * v_Sa_upowaznienia_ to true. Terminate, CloseForm and ProcessKeys pass on to the message program
 * when it was created.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
  public class SprwUpow
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_Sa_rekordy = "X";

    /// <summary>
    /// Whether the query found a row for the current user; DataInitialize writes it before
    /// RowInitialize reads it.
    /// </summary>
    public bool field_v_Sa_rekordy;
    public bool isDirty_v_Sa_rekordy;

/*PARENT*/  [ParentProgram(false, true)]
    public UpowaznieniDoPodpisu_PR parent;
/*END PARENT*/

/*DATASOURCES*/
    private DataEngine DataSource0tableUpowaznieniDoPodpisu;
/*END DATASOURCES*/

    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink0=new TableUpowaznieniDoPodpisu();

    public SprwUpow()
    {
      RegisterFields();
    }

    public SprwUpow(UpowaznieniDoPodpisu_PR parentControl)
    {
      this.parent = parentControl;                                                                 //page 19 line 8
      RegisterFields();
    }

    /// <summary>
    /// Returns the same one-character picture as format_v_Sa_rekordy.
    /// </summary>
    public virtual string Formatv_Sa_rekordy
    {
      get
      {
        return "X";
      }
    }

    public virtual bool v_Sa_rekordy
    {
      get
      {
        return field_v_Sa_rekordy;
      }
      set
      {
        if (field_v_Sa_rekordy != value)
        {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
        }
      }
    }

    public virtual string v_Sa_rekordy_String
    {
      get
      {
        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }
      set
      {
        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null,false);
      }
    }

    public event EventHandler eventUpdate_v_Sa_rekordy;

    private void RegisterFields()
    {
      // Registers the table's Operator column and v-Sa rekordy in the FieldStack.
      reflect = new FieldStack((object)this,false);

      tableUpowaznieniDoPodpisuLink0.RegisterOperator(reflect);

      reflect.Register("v-Sa rekordy", /*PICTURE*/null, typeof(bool), delegate()   //page 19 line 10
      {
        return this.v_Sa_rekordy; 
      }, delegate(object val)   //page 19 line 10
      {
        this.v_Sa_rekordy = (bool)val;
      }, delegate(object val)
      {
        this.field_v_Sa_rekordy = (bool)val;
      }, delegate()
      {
        return this.isDirty_v_Sa_rekordy;
      });
    }

    private void ResetDirty()
    {
      this.isDirty_v_Sa_rekordy = false;                                                           //page 19 line 13
      tableUpowaznieniDoPodpisuLink0.ResetDirty();
    }

    public static SprwUpow Provide(UpowaznieniDoPodpisu_PR parentControl)
    {
      return new SprwUpow(parentControl);
    }

    private void RowInitialize()
    {
      // Runs when no row was found; the message program receives the upper-cased user name in its
      // text.
      if (v_Sa_rekordy != true)                                                                    //page 19 line 24
      {
        ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak upoważnień dla operatora: " + KMPRuntime.Auth.Users.User(0).ToUpper() + " !!!");  //page 19 line 24
      }//page 19 line 27
      
      // Only ever sets the parent flag to true; a missing row leaves the parent's earlier value as
      // it was.
      if (v_Sa_rekordy == true)                                                                    //page 19 line 29
      {
        parent.v_Sa_upowaznienia_ = true;                                                          //page 19 line 30
      }
    }//page 19 line 31

    private void InitDatabase()
    {
      // The where filter refers to @OperatorMin, whose value DataInitialize adds before each
      // ReinitSource.
      tableUpowaznieniDoPodpisuLink0.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
      tableUpowaznieniDoPodpisuLink0.CreateTable();
      tableUpowaznieniDoPodpisuLink0.SetWhereFilter("(Operator = @OperatorMin)");
      tableUpowaznieniDoPodpisuLink0.SetOrder(tableUpowaznieniDoPodpisuLink0.GetKey(1,true));

      DataSource0tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      int RowNumber = 0;

      // Runs at most once: the first RowLoadData sets CurrentDataRow, and because loop is always
      // true, the next call returns false.
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        if (executionControl.IsCreateMode) tableUpowaznieniDoPodpisuLink0.Update();
        if (executionControl.IsUpdateMode) tableUpowaznieniDoPodpisuLink0.Update();
        if (executionControl.IsDeleteMode) tableUpowaznieniDoPodpisuLink0.Update();

        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();            //page 19 line 53

      CloseForm();
      // The source is cleared after CloseForm and the table identity is reset, so a later
      // DataInitialize would skip reading.
      DataSource0tableUpowaznieniDoPodpisu = null;
      tableUpowaznieniDoPodpisuLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();            //page 19 line 59
    }//page 19 line 60

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool loop = true;
      // loop starts true, so PoolEscKey is not evaluated and loop stays true.
      loop = loop || Keyboard.PoolEscKey();

      if ((executionControl.CurrentDataRow != -1) && loop)
      {
        executionControl.DisableKeys = false; return false;
      }

      bool flag = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (flag)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      tableUpowaznieniDoPodpisuLink0.ResetIdentity();

      if (DataSource0tableUpowaznieniDoPodpisu != null)
      {
        // Both parameters get the current user name in upper case through PrepareOperator; they
        // are added before ReinitSource so the filter uses them.
        DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource0tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource0tableUpowaznieniDoPodpisu.ReinitSource();
      }

      if (DataSource0tableUpowaznieniDoPodpisu != null)
      {
        // Only row 0 is examined. If it exists, its identity and Operator are read and
        // v_Sa_rekordy becomes true; otherwise the identity is reset, Operator is emptied and
        // v_Sa_rekordy becomes false.
        if (DataSource0tableUpowaznieniDoPodpisu.HasRow(0))
        {
          System.Data.DataRowView DataSourceRowResult = DataSource0tableUpowaznieniDoPodpisu.ReadRow(0);

          tableUpowaznieniDoPodpisuLink0.ReadIdentity(DataSourceRowResult);
          tableUpowaznieniDoPodpisuLink0.ReadOperator(DataSourceRowResult);  //page 19 line 72

          v_Sa_rekordy = true;  //page 19 line 72
        }
        else
        {
          tableUpowaznieniDoPodpisuLink0.ResetIdentity();
          tableUpowaznieniDoPodpisuLink0.Operator.Operator = "";

          v_Sa_rekordy = false;  //page 19 line 73
        }
      }
      return true;                                                                                 //page 19 line 75
    }//page 19 line 76

    /// <summary>
    /// Forwards the key to the message program if it exists and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);//page 19 line 84
      return false;
    }
  }
}
