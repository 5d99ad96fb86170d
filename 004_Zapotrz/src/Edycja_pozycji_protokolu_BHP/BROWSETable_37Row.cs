namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
public class BROWSETable_37Row : System.Windows.Forms.UserControl
{
	public  int RowNumber;
	private BROWSETable_37 parentTable;
	public  KMPRuntime.UI.TextEditor  EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_;
	public  KMPRuntime.UI.TextEditor  EditEmpty_Name;
	public  KMPRuntime.UI.TextEditor  EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB;
	public  KMPRuntime.UI.TextEditor  EditEmpty_Name_1;
	public  KMPRuntime.UI.TextEditor  EditEmpty_Name_2;
	public  KMPRuntime.UI.TextEditor  EdittableFenterenLink16_NaMat_NZ_asortymentu;
	public  KMPRuntime.UI.TextEditor  EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz;
	public  KMPRuntime.UI.ExtendedCheckBox  CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior;
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel15;
	private System.Windows.Forms.Label borderLabel16;
	private System.Windows.Forms.Label borderLabel17;
	private System.Windows.Forms.Label borderLabel18;
	private System.Windows.Forms.Label borderLabel19;
	private System.Windows.Forms.Label borderLabel20;

	public BROWSETable_37Row()
	{
		InitializeComponent();
	}

	public virtual BROWSETable_37 Table
	{
		get
		{
			return parentTable;
		}
		set
		{
			parentTable = value;
		}
	}

	private BROWSE parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	#region Begin Event Handling Stubs
	private void BROWSETable_37Row_Enter(System.Object sender, System.EventArgs e)
	{
		if ((!Table.dbInit) && parentTask.ContainsFocus)
		{
			Table.TaskRecordInitialize(RowNumber);
		}

	}

	private void borderLabel_Click(System.Object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	public virtual void InitializeData(int RowNumber)
	{
		#region Block
		if (Table.DataInitialize(RowNumber))
		{
			EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal0 = Table.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z;
				EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.SetTextIfDifferent(_displayVal0);
			}
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal1 = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok, "4")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika, "7")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika, "7"));
				EditEmpty_Name.SetTextIfDifferent(_displayVal1);
			}
			EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal2 = Table.tableROB_Zapotrzeb_z_Mag_Kom.ZnakB;
				EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.SetTextIfDifferent(_displayVal2);
			}
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal3 = KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok, "4")) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika, "7"));
				EditEmpty_Name_1.SetTextIfDifferent(_displayVal3);
			}
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal4 = KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(Table.tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2P0Z0");
				EditEmpty_Name_2.SetTextIfDifferent(_displayVal4);
			}
			// ToolTipText and parameter assignments
			EdittableFenterenLink16_NaMat_NZ_asortymentu.SetToolTipText(KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink16.NaMat.NZ_asortymentu) + " " + KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink16.Opis));
			EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal5 = Table.tableFenterenLink16.NaMat.NZ_asortymentu;
				EdittableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(_displayVal5);
			}
			EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Update display if different (adaptive to VM changes)
			{
				System.String _displayVal6 = Table.tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz;
				EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.SetTextIfDifferent(_displayVal6);
			}
			CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Checked = Table.tableROB_Zapotrzeb_z_Mag_Kom.Odbior;
			this.Visible = true;
		}
		else
		{
			this.Visible = false;
		}
		#endregion Block

	}

	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			#region Block
			if (parentTask.ContainsFocus)
			{
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			#endregion Block

		}
		else
		{
			#region Block
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			#endregion Block

		}
	}

	private void EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu__Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu__Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (((EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Enabled && (!(EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.ReadOnly))) && EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.IsUserModified))
			{
				// Bind control text to property
				parentTask.tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (((EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Enabled && (!(EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.ReadOnly))) && EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.IsUserModified))
			{
				// Bind control text to property
				parentTask.tableROB_Zapotrzeb_z_Mag_Kom.ZnakB = EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void EdittableFenterenLink16_NaMat_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EdittableFenterenLink16_NaMat_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (((EdittableFenterenLink16_NaMat_NZ_asortymentu.Enabled && (!(EdittableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly))) && EdittableFenterenLink16_NaMat_NZ_asortymentu.IsUserModified))
			{
				// Bind control text to property
				parentTask.tableFenterenLink16.NaMat.NZ_asortymentu = EdittableFenterenLink16_NaMat_NZ_asortymentu.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableFenterenLink16_NaMat_NZ_asortymentu;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz_Validated(System.Object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls)
		{
			if (((EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Enabled && (!(EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.ReadOnly))) && EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.IsUserModified))
			{
				// Bind control text to property
				parentTask.tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz = EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Text;
			}
		}
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior_Enter(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	}

	private void CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior_Validated(System.Object sender, System.EventArgs e)
	{
		parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, ActiveControl);

	}

	private void CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior_CheckedChanged(System.Object sender, System.EventArgs e)
	{
		// ExplicitAssignment
		parentTask.tableROB_Zapotrzeb_z_Mag_Kom.Odbior = CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Checked;
	}
	#endregion End of Event Handling Stubs

	#region Windows Forms Designer Generated Code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		//AllocateInstances
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_ = new KMPRuntime.UI.TextEditor();
		EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB = new KMPRuntime.UI.TextEditor();
		EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		EdittableFenterenLink16_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz = new KMPRuntime.UI.TextEditor();
		CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior = new KMPRuntime.UI.ExtendedCheckBox();
		this.SuspendLayout();
		//END AllocateInstances
		// EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Enabled = false;
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Location = new System.Drawing.Point(9, 5);
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Mask = "UUUUUUUUUUUUUUUUUUUU";
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Name = "EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_";
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Size = new System.Drawing.Size(148, 15);
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.TabIndex = 3;
		EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.TabStop = false;
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Enter += new System.EventHandler(EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu__Enter);
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.Validated += new System.EventHandler(EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu__Validated);
		// EditEmpty_Name
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(278, 5);
		EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(142, 15);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		// EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Enabled = false;
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Location = new System.Drawing.Point(629, 10);
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Mask = "UUU";
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Name = "EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB";
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Size = new System.Drawing.Size(30, 16);
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.TabIndex = 12;
		EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.TabStop = false;
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Enter += new System.EventHandler(EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB_Enter);
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.Validated += new System.EventHandler(EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB_Validated);
		// EditEmpty_Name_1
		EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_1.Enabled = false;
		EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(435, 11);
		EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(94, 15);
		EditEmpty_Name_1.TabStop = false;
		EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
		// EditEmpty_Name_2
		EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_2.Enabled = false;
		EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_2.Location = new System.Drawing.Point(544, 11);
		EditEmpty_Name_2.Mask = "XXXXXXXXXX";
		this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		EditEmpty_Name_2.ReadOnly = true;
		this.EditEmpty_Name_2.Size = new System.Drawing.Size(70, 15);
		EditEmpty_Name_2.TabStop = false;
		EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
		this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
		// EdittableFenterenLink16_NaMat_NZ_asortymentu
		EdittableFenterenLink16_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableFenterenLink16_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableFenterenLink16_NaMat_NZ_asortymentu.Enabled = false;
		EdittableFenterenLink16_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableFenterenLink16_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(9, 20);
		EdittableFenterenLink16_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink16_NaMat_NZ_asortymentu";
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(210, 15);
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.TabIndex = 19;
		EdittableFenterenLink16_NaMat_NZ_asortymentu.TabStop = false;
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink16_NaMat_NZ_asortymentu_Enter);
		this.EdittableFenterenLink16_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink16_NaMat_NZ_asortymentu_Validated);
		// EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Enabled = false;
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Location = new System.Drawing.Point(278, 20);
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Name = "EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz";
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Size = new System.Drawing.Size(142, 15);
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.TabIndex = 15;
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.TabStop = false;
		EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Enter += new System.EventHandler(EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz_Enter);
		this.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.Validated += new System.EventHandler(EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz_Validated);
		// CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior
		CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.BackColor = System.Drawing.SystemColors.ButtonFace;
		CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.ForeColor = System.Drawing.SystemColors.WindowText;
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Location = new System.Drawing.Point(239, 8);
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Name = "CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior";
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Size = new System.Drawing.Size(20, 20);
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.TabIndex = 13;
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Text = null;
		CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.CheckedChanged += new System.EventHandler(CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior_CheckedChanged);
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Enter += new System.EventHandler(CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior_Enter);
		this.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Validated += new System.EventHandler(CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior_Validated);
		// -- Border labels ---
		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(680, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 38);
		borderLabelBottom.Size = new System.Drawing.Size(680, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		borderLabel15 = new System.Windows.Forms.Label();
		borderLabel15.Name = "borderLabel15";
		borderLabel15.AutoSize = false;
		borderLabel15.Text = "";
		borderLabel15.Location = new System.Drawing.Point(0, 0);
		borderLabel15.Size = new System.Drawing.Size(2, 39);
		borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);
		borderLabel16 = new System.Windows.Forms.Label();
		borderLabel16.Name = "borderLabel16";
		borderLabel16.AutoSize = false;
		borderLabel16.Text = "";
		borderLabel16.Location = new System.Drawing.Point(225, 0);
		borderLabel16.Size = new System.Drawing.Size(2, 39);
		borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel16);
		borderLabel17 = new System.Windows.Forms.Label();
		borderLabel17.Name = "borderLabel17";
		borderLabel17.AutoSize = false;
		borderLabel17.Text = "";
		borderLabel17.Location = new System.Drawing.Point(269, 0);
		borderLabel17.Size = new System.Drawing.Size(2, 39);
		borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel17);
		borderLabel18 = new System.Windows.Forms.Label();
		borderLabel18.Name = "borderLabel18";
		borderLabel18.AutoSize = false;
		borderLabel18.Text = "";
		borderLabel18.Location = new System.Drawing.Point(428, 0);
		borderLabel18.Size = new System.Drawing.Size(2, 39);
		borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel18);
		borderLabel19 = new System.Windows.Forms.Label();
		borderLabel19.Name = "borderLabel19";
		borderLabel19.AutoSize = false;
		borderLabel19.Text = "";
		borderLabel19.Location = new System.Drawing.Point(534, 0);
		borderLabel19.Size = new System.Drawing.Size(2, 39);
		borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel19);
		borderLabel20 = new System.Windows.Forms.Label();
		borderLabel20.Name = "borderLabel20";
		borderLabel20.AutoSize = false;
		borderLabel20.Text = "";
		borderLabel20.Location = new System.Drawing.Point(619, 0);
		borderLabel20.Size = new System.Drawing.Size(2, 39);
		borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel20);
		// BROWSETable_37Row
		//AddControls
		this.Controls.Add(EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_);
		this.Controls.Add(EditEmpty_Name);
		this.Controls.Add(EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB);
		this.Controls.Add(EditEmpty_Name_1);
		this.Controls.Add(EditEmpty_Name_2);
		this.Controls.Add(EdittableFenterenLink16_NaMat_NZ_asortymentu);
		this.Controls.Add(EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz);
		this.Controls.Add(CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior);
		//END AddControls
		this.Size = new System.Drawing.Size(680, 39);
		this.Enter += new System.EventHandler(BROWSETable_37Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
