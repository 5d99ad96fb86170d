/*
 * One row of the browse list. Three border labels show whether the row is selected, an Enter
 * handler moves the table's selection to this row, and InitializeData shows or hides the row by
 * the table's DataInitialize result. Table must be set before any of these run, because parentTask
 * is read through it.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
	public  class Brows_UNIXTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Position in the table's row pool, set once by the table and added to its top position to
		/// find the record.
		/// </summary>
		public int RowNumber;
		private
		System.Windows.Forms.Label borderLabelTop;
		private
		System.Windows.Forms.Label borderLabelBottom;
		private Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTable parentTable;
		private System.Windows.Forms.Label borderLabel2;
		
		public
		Brows_UNIXTableRow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		public virtual Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTable
		Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		} // Table

		private Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parentTask {
			get {
				return Table.parentTask;
			}				
		} // parentTask

		private void Brows_UNIXTableRow_Enter(object sender, System.EventArgs e) {
			// Ignored until the table has loaded its data (dbInit false), and acted on only while
			// the parent task's form holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		} // Brows_UNIXTableRow_Enter

		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		} // borderLabel_Click

		public virtual void
		InitializeData(
			int RowNumber
		) {
			// Check if data row is provided
			if (Table.DataInitialize(RowNumber))
			{
				Visible = true;
			}
			else Visible = false;
		} // InitializeData
		
		public virtual void
		SelectRow(
			bool selected
		) {
			if (selected) 
			{
				// Focus moves only if the parent task already contains focus; the border styles
				// change either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		} // SelectRow
		
		#region CONTROLS INITIALIZATION
		
		private void InitializeComponent()
		{
			//Init static controls.
			SuspendLayout();
			
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(290, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			borderLabelBottom.Size = new System.Drawing.Size(290, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			borderLabel2 = new System.Windows.Forms.Label();
			borderLabel2.Name = "borderLabel2";
			borderLabel2.AutoSize = false;
			borderLabel2.Text = "";
			borderLabel2.Location = new System.Drawing.Point(0, 0);
			borderLabel2.Size = new System.Drawing.Size(2, 21);
			borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel2);
			
			// Setup local controls.
			this.Size = new System.Drawing.Size(290, 21);
			
			// Register event handlers.
			this.Enter += new System.EventHandler(Brows_UNIXTableRow_Enter);
			
			this.ResumeLayout(false);
			PerformLayout();
		} // InitializeComponent

		#endregion CONTROLS INITIALIZATION

	} // TABLE

} // TABLE
