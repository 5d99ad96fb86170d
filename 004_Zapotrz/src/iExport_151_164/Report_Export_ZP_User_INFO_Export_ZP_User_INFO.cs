/*
**		This module contains the localisation procedures for the
**		following programs:
**
**		Display program:	Export_ZP_User_INFO
**		Report program:	Export_ZP_User_INFO
*/

using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace Zapotrz.iExport_151_164 {
#region ;Program  Report_Export_ZP_User_INFO_Export_ZP_User_INFO

[ProgramSource()]
public class Report_Export_ZP_User_INFO_Export_ZP_User_INFO : TextDataProgram {

    public KMPRuntime.Lang.FieldStack reflect;
    public Export_ZP_User_INFO parent;
    private iExport_151_164 iExport_151_164 {
        get { return parent.parent; }
    }

    public Report_Export_ZP_User_INFO_Export_ZP_User_INFO(Export_ZP_User_INFO parentControl) {
        reflect = new KMPRuntime.Lang.FieldStack(this, true);
        parent = parentControl;
    }

    public void TransactionBegin() {
        /* Do nothing */;
    }

    public void TransactionCommit() {
        /* Do nothing */;
    }

    public void TransactionRollback() {
        /* Do nothing */;
    }

    public void TaskInitialize() {
        /* Do nothing */;
    }

    public void TaskFinalize() {
        /* Do nothing */;
    }

    /// <summary>
    /// A null sort key together with IsDefaultSortKeyUsed returning false means this program asks
    /// for no default sort.
    /// </summary>
    public string GetDefaultSortKey() {
    string resultSortKey = null;
        return resultSortKey;
    }

    public bool IsDefaultSortKeyUsed() {
    bool isDefaultSortKeyUsed = false;
        return isDefaultSortKeyUsed;
    }

    public void RowInitialize() {
        /* Do nothing */;
    }

    public void RowFinalize() {
        /* Do nothing */;
    }

} /* end class Report_Export_ZP_User_INFO_Export_ZP_User_INFO */

#endregion ;Program  Report_Export_ZP_User_INFO_Export_ZP_User_INFO

} /* end namespace Zapotrz.iExport_151_164 */
