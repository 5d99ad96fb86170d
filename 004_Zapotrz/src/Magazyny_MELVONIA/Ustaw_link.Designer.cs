using System;
using System.Timers;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Magazyny_MELVONIA
{
    public partial class Ustaw_link
    {
        private const String format_v_jest_zak_i_mag = @"X";
        private const String format_v_jest_zak = @"X";
        public Boolean field_v_jest_zak_i_mag;
        public Boolean isDirty_v_jest_zak_i_mag;
        public Boolean field_v_jest_zak;
        public Boolean isDirty_v_jest_zak;
        [ParentProgram(false, true)]
        public Magazyny_MELVONIA parent = null;
        private DataEngine DataSource1tableSMag = null;
        private DataEngine DataSource7tableSMag = null;
    }
}
