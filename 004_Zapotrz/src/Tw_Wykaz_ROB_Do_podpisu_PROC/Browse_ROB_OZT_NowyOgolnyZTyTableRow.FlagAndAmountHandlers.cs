namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
  partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : System.Windows.Forms.UserControl
  {
    private void EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_9.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_1.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_1_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_2.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_2_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_3.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_3_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_4.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_4_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_5.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_5_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_6.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_6_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_6;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_7.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_7_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_7;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_8.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_8_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_8;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Log_9.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.Log_9_String = EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Log_9;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A1.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.A1 = EdittableROB_OZT_NowyOgolnyZTypem_A1.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A2_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A2_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_A2.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A2.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.A2 = EdittableROB_OZT_NowyOgolnyZTypem_A2.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A2;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A3_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A3_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_A3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_A3.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A3.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.A3 = EdittableROB_OZT_NowyOgolnyZTypem_A3.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A3;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A4_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A4_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_A4.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_A4.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A4.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.A4 = EdittableROB_OZT_NowyOgolnyZTypem_A4.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A4;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A5_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_A5_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_A5.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_A5.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_A5.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.A5 = EdittableROB_OZT_NowyOgolnyZTypem_A5.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A5;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N6.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.IsUserModified)
      {
        parentTask.tableROB_OZT_NowyOgolnyZTypem.N7.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    private void EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
      if (parentTask.executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

  }
}
