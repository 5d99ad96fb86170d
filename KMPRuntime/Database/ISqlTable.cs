using System.Collections.Generic;
using System.Data;

namespace KMPRuntime.Database
{
	/// <summary>
	/// A table class of the model (Zapotrz.Model.Table*): one row at a time, read from and written to
	/// its logical database through DataEngine. The sort dialogs take a table through this interface.
	/// </summary>
	public interface ISqlTable
	{
		string GetName();
		string GetDatabase();
		List<SqlColumn> GetStructure();
		int KeyCount();
		string GetKey(int keyNumber, bool normalOrder);
		void SetFields(string fields);
		void SetOrder(string order);
		void SetWhereFilter(string whereFilter);
		DataEngine GetSource();
		void CreateTable();
		bool HasIdentity();
		void ResetIdentity();
		void ReadIdentity(DataRowView dataRowView);
		bool IsDirty();
		void ResetDirty();
		void Write();
		void Insert();
	}
}
