// Stand-in for SQL Server's data adapter (System.Data.SqlClient.SqlDataAdapter): fills data sets
// through StandInCommand.
using System.Data.Common;

namespace SqlServerStandIn
{
	public class StandInDataAdapter : DbDataAdapter
	{
	}
}
