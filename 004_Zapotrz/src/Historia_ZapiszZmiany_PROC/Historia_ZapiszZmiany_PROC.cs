/*
 * Holds change-tracked properties of a partial class. Each string setter runs the incoming value
 * through Language.ZeroStr with a fixed mask and compares the result with the stored field. Only
 * when they differ does it write the field, set the matching isDirty flag and invoke the matching
 * handler with this and null. The int v_POM_VarNr compares directly. v_POM_VarNr_String formats
 * and parses through format_v_POM_VarNr and feeds the int setter, so it shares that setter's
 * change detection.
 */
namespace Zapotrz.Historia_ZapiszZmiany_PROC
{
    using Zapotrz;
    using Zapotrz.Historia_ZapiszZmiany_PROC;
    using KMPRuntime.Lang;

    public partial class Historia_ZapiszZmiany_PROC
    {
        public virtual string v_POM_UpdPoZmianach
        {
            get
            {
                return field_v_POM_UpdPoZmianach;
            }
            set
            {
                // The incoming value is normalised with the same mask before the comparison, so a
                // write that normalises to the stored value leaves the flag and handler untouched.
                if (field_v_POM_UpdPoZmianach != Language.ZeroStr(value, new string('X', 4000)))
                {
                    field_v_POM_UpdPoZmianach = Language.ZeroStr(value, new string('X', 4000));
                    // This setter only ever sets the flag to true, never back to false.
                    isDirty_v_POM_UpdPoZmianach = true;
                    // The handler runs after the field and flag are updated, so it sees the new
                    // value; with no handler attached the setter still stores the value.
                    if (bwal != null)
                    {
                        bwal(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM_VarNr
        {
            get
            {
                return format_v_POM_VarNr;
            }
        }

        public virtual int v_POM_VarNr
        {
            get
            {
                return field_v_POM_VarNr;
            }
            set
            {
                // With plain int equality, assigning 5 over a stored 5 neither marks the property
                // dirty nor invokes bwam.
                if (field_v_POM_VarNr != value)
                {
                    field_v_POM_VarNr = value;
                    isDirty_v_POM_VarNr = true;
                    if (bwam != null)
                    {
                        bwam(this, null);
                    }
                }
            }
        }

        public virtual string v_POM_VarNr_String
        {
            get
            {
                // Formats with format_v_POM_VarNr, the same value that Formatv_POM_VarNr returns.
                return Language.Str(this.v_POM_VarNr, format_v_POM_VarNr);
            }
            set
            {
                // Parses with the same format, then assigns through the int setter so its dirty
                // flag and bwam apply.
                this.v_POM_VarNr = Language.ValInt(value, format_v_POM_VarNr, null, 0);
            }
        }

        public virtual string Formatv_POM_VarName
        {
            get
            {

                // Matches the mask the v_POM_VarName setter passes to ZeroStr, so the exposed
                // format and the stored value use one mask.
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_POM_VarName
        {
            get
            {
                return field_v_POM_VarName;
            }
            set
            {

                if (field_v_POM_VarName != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_POM_VarName = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_POM_VarName = true;
                    if (bwan != null)
                    {
                        bwan(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM_TypPola
        {
            get
            {

                return "X";
            }
        }

        public virtual string v_POM_TypPola
        {
            get
            {
                return field_v_POM_TypPola;
            }
            set
            {

                // As with the other strings, compares the normalised value rather than the raw
                // input.
                if (field_v_POM_TypPola != Language.ZeroStr(value, "X"))
                {
                    field_v_POM_TypPola = Language.ZeroStr(value, "X");
                    isDirty_v_POM_TypPola = true;
                    if (bwao != null)
                    {
                        bwao(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM_String_New
        {
            get
            {

                // Builds a new 1000-character mask on each call, matching the mask the setter
                // builds for its comparison and its assignment.
                return new string('X', 1000);
            }
        }

        public virtual string v_POM_String_New
        {
            get
            {
                return field_v_POM_String_New;
            }
            set
            {
                if (field_v_POM_String_New != Language.ZeroStr(value, new string('X', 1000)))
                {
                    field_v_POM_String_New = Language.ZeroStr(value, new string('X', 1000));
                    isDirty_v_POM_String_New = true;
                    if (bwap != null)
                    {
                        bwap(this, null);
                    }
                }
            }
        }
    }
}
