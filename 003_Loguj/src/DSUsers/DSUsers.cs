using System;
using System.Data;

namespace DSUsers
{
    /// <summary>
    /// Typed data set of users, groups and rights that User_Group.UserData fills from users.bin
    /// (ZapisDoTabelDataSeta) and writes back to it (ZapiszDoXML).
    /// </summary>
    public class DSUsers : DataSet
    {
        private DTAllRightsDataTable tableDTAllRights;
        private DTUsersDataTable tableDTUsers;
        private DTUserRightsDataTable tableDTUserRights;
        private DTUserGroupsDataTable tableDTUserGroups;
        private DTAllGroupsDataTable tableDTAllGroups;
        private DTGroupRightsDataTable tableDTGroupRights;

        public DSUsers()
        {
            DataSetName = "DSUsers";
            tableDTAllRights = new DTAllRightsDataTable();
            tableDTUsers = new DTUsersDataTable();
            tableDTUserRights = new DTUserRightsDataTable();
            tableDTUserGroups = new DTUserGroupsDataTable();
            tableDTAllGroups = new DTAllGroupsDataTable();
            tableDTGroupRights = new DTGroupRightsDataTable();
            Tables.Add(tableDTAllRights);
            Tables.Add(tableDTUsers);
            Tables.Add(tableDTUserRights);
            Tables.Add(tableDTUserGroups);
            Tables.Add(tableDTAllGroups);
            Tables.Add(tableDTGroupRights);
            Relations.Add(new DataRelation("DTAllGroups_DTGroupRights",
                tableDTAllGroups.NameColumn, tableDTGroupRights.NameColumn));
        }

        public DTAllRightsDataTable DTAllRights { get { return tableDTAllRights; } }
        public DTUsersDataTable DTUsers { get { return tableDTUsers; } }
        public DTUserRightsDataTable DTUserRights { get { return tableDTUserRights; } }
        public DTUserGroupsDataTable DTUserGroups { get { return tableDTUserGroups; } }
        public DTAllGroupsDataTable DTAllGroups { get { return tableDTAllGroups; } }
        public DTGroupRightsDataTable DTGroupRights { get { return tableDTGroupRights; } }

        /// <summary>Every right that can be given: one name a row.</summary>
        public class DTAllRightsDataTable : TypedTableBase<DTAllRightsRow>
        {
            public DTAllRightsDataTable() : base()
            {
                TableName = "DTAllRights";
                NameColumn = Columns.Add("Name", typeof(string));
                PrimaryKey = new[] { NameColumn };
            }

            public DataColumn NameColumn { get; private set; }

            public DTAllRightsRow AddDTAllRightsRow(string Name)
            {
                DTAllRightsRow row = (DTAllRightsRow)NewRow();
                row.Name = Name;
                Rows.Add(row);
                return row;
            }

            protected override Type GetRowType() { return typeof(DTAllRightsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTAllRightsRow(builder); }
        }

        public class DTAllRightsRow : DataRow
        {
            internal DTAllRightsRow(DataRowBuilder rb) : base(rb) { }
            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }
        }

        /// <summary>The operators: login, password and name.</summary>
        public class DTUsersDataTable : TypedTableBase<DTUsersRow>
        {
            public DTUsersDataTable() : base()
            {
                TableName = "DTUsers";
                LoginColumn = Columns.Add("Login", typeof(string));
                PasswordColumn = Columns.Add("Password", typeof(string));
                NameColumn = Columns.Add("Name", typeof(string));
                PrimaryKey = new[] { LoginColumn };
            }

            public DataColumn LoginColumn { get; private set; }
            public DataColumn PasswordColumn { get; private set; }
            public DataColumn NameColumn { get; private set; }

            public DTUsersRow NewDTUsersRow() { return (DTUsersRow)NewRow(); }
            public void AddDTUsersRow(DTUsersRow row) { Rows.Add(row); }

            protected override Type GetRowType() { return typeof(DTUsersRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUsersRow(builder); }
        }

        public class DTUsersRow : DataRow
        {
            internal DTUsersRow(DataRowBuilder rb) : base(rb) { }
            public string Login
            {
                get { return (string)this["Login"]; }
                set { this["Login"] = value; }
            }
            public string Password
            {
                get { return this["Password"] as string; }
                set { this["Password"] = value; }
            }
            public string Name
            {
                get { return this["Name"] as string; }
                set { this["Name"] = value; }
            }
        }

        /// <summary>The rights given to an operator himself.</summary>
        public class DTUserRightsDataTable : TypedTableBase<DTUserRightsRow>
        {
            public DTUserRightsDataTable() : base()
            {
                TableName = "DTUserRights";
                LoginColumn = Columns.Add("Login", typeof(string));
                RightColumn = Columns.Add("Right", typeof(string));
                PrimaryKey = new[] { LoginColumn, RightColumn };
            }

            public DataColumn LoginColumn { get; private set; }
            public DataColumn RightColumn { get; private set; }

            public DTUserRightsRow NewDTUserRightsRow() { return (DTUserRightsRow)NewRow(); }
            public void AddDTUserRightsRow(DTUserRightsRow row) { Rows.Add(row); }

            protected override Type GetRowType() { return typeof(DTUserRightsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUserRightsRow(builder); }
        }

        public class DTUserRightsRow : DataRow
        {
            internal DTUserRightsRow(DataRowBuilder rb) : base(rb) { }
            public string Login
            {
                get { return (string)this["Login"]; }
                set { this["Login"] = value; }
            }
            public string Right
            {
                get { return (string)this["Right"]; }
                set { this["Right"] = value; }
            }
        }

        /// <summary>The groups an operator belongs to.</summary>
        public class DTUserGroupsDataTable : TypedTableBase<DTUserGroupsRow>
        {
            public DTUserGroupsDataTable() : base()
            {
                TableName = "DTUserGroups";
                LoginColumn = Columns.Add("Login", typeof(string));
                GroupColumn = Columns.Add("Group", typeof(string));
                PrimaryKey = new[] { LoginColumn, GroupColumn };
            }

            public DataColumn LoginColumn { get; private set; }
            public DataColumn GroupColumn { get; private set; }

            public DTUserGroupsRow NewDTUserGroupsRow() { return (DTUserGroupsRow)NewRow(); }
            public void AddDTUserGroupsRow(DTUserGroupsRow row) { Rows.Add(row); }

            protected override Type GetRowType() { return typeof(DTUserGroupsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTUserGroupsRow(builder); }
        }

        public class DTUserGroupsRow : DataRow
        {
            internal DTUserGroupsRow(DataRowBuilder rb) : base(rb) { }
            public string Login
            {
                get { return (string)this["Login"]; }
                set { this["Login"] = value; }
            }
            public string Group
            {
                get { return (string)this["Group"]; }
                set { this["Group"] = value; }
            }
        }

        /// <summary>The groups of rights.</summary>
        public class DTAllGroupsDataTable : TypedTableBase<DTAllGroupsRow>
        {
            public DTAllGroupsDataTable() : base()
            {
                TableName = "DTAllGroups";
                NameColumn = Columns.Add("Name", typeof(string));
                PrimaryKey = new[] { NameColumn };
            }

            public DataColumn NameColumn { get; private set; }

            public DTAllGroupsRow NewDTAllGroupsRow() { return (DTAllGroupsRow)NewRow(); }
            public void AddDTAllGroupsRow(DTAllGroupsRow row) { Rows.Add(row); }

            protected override Type GetRowType() { return typeof(DTAllGroupsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTAllGroupsRow(builder); }
        }

        public class DTAllGroupsRow : DataRow
        {
            internal DTAllGroupsRow(DataRowBuilder rb) : base(rb) { }
            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }
        }

        /// <summary>The rights of each group (child of DTAllGroups by Name).</summary>
        public class DTGroupRightsDataTable : TypedTableBase<DTGroupRightsRow>
        {
            public DTGroupRightsDataTable() : base()
            {
                TableName = "DTGroupRights";
                NameColumn = Columns.Add("Name", typeof(string));
                RightColumn = Columns.Add("Right", typeof(string));
                PrimaryKey = new[] { NameColumn, RightColumn };
            }

            public DataColumn NameColumn { get; private set; }
            public DataColumn RightColumn { get; private set; }

            public DTGroupRightsRow AddDTGroupRightsRow(DTAllGroupsRow parentDTAllGroupsRow, string Right)
            {
                DTGroupRightsRow row = (DTGroupRightsRow)NewRow();
                row.Name = parentDTAllGroupsRow.Name;
                row.Right = Right;
                Rows.Add(row);
                return row;
            }

            protected override Type GetRowType() { return typeof(DTGroupRightsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DTGroupRightsRow(builder); }
        }

        public class DTGroupRightsRow : DataRow
        {
            internal DTGroupRightsRow(DataRowBuilder rb) : base(rb) { }
            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }
            public string Right
            {
                get { return (string)this["Right"]; }
                set { this["Right"] = value; }
            }
        }
    }
}
