using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace Zapotrz.Model
{
    /// <summary>
    /// Table: SZakl
    /// </summary>
    /// <remarks>Automatically generated - do not edit!</remarks>
    [KMPRuntime.Attribute.TableNumber(59)]
    public partial class TableSZakl:ISqlTable
    {
            // Private format constants.
            private const string format_IlMag = "##";
            private const string format_Date_83 = "YYYY/MM/DDZ";
            private const string format_Date_84 = "YYYY/MM/DDZ";
            private const string format_Date_85 = "YYYY/MM/DDZ";
            private const string format_Alpha_89 = "U";
            private const string format_Alpha_90 = "U";
            private const string format_Alpha_91 = "U";
            private const string format_Alpha_92 = "XXX";
            private const string format_Alpha_93 = "XXX";
            private const string format_Alpha_94 = "XXX";
            private const string format_Alpha_95 = "XXXXXX";
            private const string format_Alpha_96 = "XXXXXX";
            private const string format_Alpha_97 = "XXXXXXXXXX";
            private const string format_Alpha_98 = "XXXXXXXXXXXXXXX";
            private const string format_Alpha_99 = "XXXXXXXXXXXXXXX";
            private const string format_Alpha_100 = "XXXXXXXXXXXXXXXXXXXX";
            private const string format_Alpha_101 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    
    
            // Fields and properties.
    
            /// <summary>
            /// The current selection, or null. Use with Storage.LoadTable.
            /// </summary>
            private string whereFilter;
    
            /// <summary>
            /// The current filter, or null. Use with Storage.LoadTable.
            /// </summary>
            private string fields;
    
            /// <summary>
            /// The current filter, or null. Use with Storage.LoadTable.
            /// </summary>
            private string order;
        
            /// <summary>
            /// A string representing the source name for the table.
            /// </summary>
            private string SourceName
            {
            get
                {
                if ((tempSourceName.Count > 0))
                    {
                    return tempSourceName[0];
                    }
                return origSourceName;
                }
            }

            /// <summary>
            /// A string representing the quoted source name for the table.
            /// </summary>
            private string SQLSafeSourceName
            {
                get { return DataEngine.MakeSafeName(SourceName); }
            }    
        
    
            // Foreign Key data properties.
            
            /// <summary>
            /// Data provider for SyZak.
            /// </summary>
            public virtual CalreVik_zakladu_Z SyZak
            {   
                get 
                {   
                    return this.data_SyZak;
                }
            }

            /// <summary>
            /// Data provider for NaZak.
            /// </summary>
            public virtual Datanazwa NaZak
            {   
                get 
                {   
                    return this.data_NaZak;
                }
            }

            /// <summary>
            /// Data provider for AdZak.
            /// </summary>
            public virtual DataUlica AdZak
            {   
                get 
                {   
                    return this.data_AdZak;
                }
            }

            /// <summary>
            /// Data provider for IlMag.
            /// </summary>
            public virtual string FormatIlMag 
            {
                get { return format_IlMag; }
            }

            /// <summary>
            /// Data provider for IlMag.
            /// </summary>
            public virtual int IlMag 
            {
                get 
                { 
                    return field_IlMag;
                }
                set 
                {
                    if ((this.field_IlMag != value))
                    {
                        this.field_IlMag = value;
                        isDirty_IlMag = true;

                        if (this.eventUpdate_IlMag != null)
                        {
                            this.eventUpdate_IlMag(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for IlMag_String.
            /// </summary>
            public virtual string IlMag_String 
            {
                get { return Language.Str(this.IlMag, format_IlMag); }
                set { this.IlMag = Language.ValInt(value, format_IlMag, null, 0); }
            }

            /// <summary>
            /// Data provider for WPrz01.
            /// </summary>
            public virtual Datawartosc WPrz01
            {   
                get 
                {   
                    return this.data_WPrz01;
                }
            }

            /// <summary>
            /// Data provider for WPrz02.
            /// </summary>
            public virtual Datawartosc WPrz02
            {   
                get 
                {   
                    return this.data_WPrz02;
                }
            }

            /// <summary>
            /// Data provider for WPrz03.
            /// </summary>
            public virtual Datawartosc WPrz03
            {   
                get 
                {   
                    return this.data_WPrz03;
                }
            }

            /// <summary>
            /// Data provider for WPrz04.
            /// </summary>
            public virtual Datawartosc WPrz04
            {   
                get 
                {   
                    return this.data_WPrz04;
                }
            }

            /// <summary>
            /// Data provider for WPrz05.
            /// </summary>
            public virtual Datawartosc WPrz05
            {   
                get 
                {   
                    return this.data_WPrz05;
                }
            }

            /// <summary>
            /// Data provider for WPrz06.
            /// </summary>
            public virtual Datawartosc WPrz06
            {   
                get 
                {   
                    return this.data_WPrz06;
                }
            }

            /// <summary>
            /// Data provider for WPrz07.
            /// </summary>
            public virtual Datawartosc WPrz07
            {   
                get 
                {   
                    return this.data_WPrz07;
                }
            }

            /// <summary>
            /// Data provider for WPrz08.
            /// </summary>
            public virtual Datawartosc WPrz08
            {   
                get 
                {   
                    return this.data_WPrz08;
                }
            }

            /// <summary>
            /// Data provider for WPrz09.
            /// </summary>
            public virtual Datawartosc WPrz09
            {   
                get 
                {   
                    return this.data_WPrz09;
                }
            }

            /// <summary>
            /// Data provider for WPrz10.
            /// </summary>
            public virtual Datawartosc WPrz10
            {   
                get 
                {   
                    return this.data_WPrz10;
                }
            }

            /// <summary>
            /// Data provider for WPrz11.
            /// </summary>
            public virtual Datawartosc WPrz11
            {   
                get 
                {   
                    return this.data_WPrz11;
                }
            }

            /// <summary>
            /// Data provider for WPrz12.
            /// </summary>
            public virtual Datawartosc WPrz12
            {   
                get 
                {   
                    return this.data_WPrz12;
                }
            }

            /// <summary>
            /// Data provider for WRoz01.
            /// </summary>
            public virtual Datawartosc WRoz01
            {   
                get 
                {   
                    return this.data_WRoz01;
                }
            }

            /// <summary>
            /// Data provider for WRoz02.
            /// </summary>
            public virtual Datawartosc WRoz02
            {   
                get 
                {   
                    return this.data_WRoz02;
                }
            }

            /// <summary>
            /// Data provider for WRoz03.
            /// </summary>
            public virtual Datawartosc WRoz03
            {   
                get 
                {   
                    return this.data_WRoz03;
                }
            }

            /// <summary>
            /// Data provider for WRoz04.
            /// </summary>
            public virtual Datawartosc WRoz04
            {   
                get 
                {   
                    return this.data_WRoz04;
                }
            }

            /// <summary>
            /// Data provider for WRoz05.
            /// </summary>
            public virtual Datawartosc WRoz05
            {   
                get 
                {   
                    return this.data_WRoz05;
                }
            }

            /// <summary>
            /// Data provider for WRoz06.
            /// </summary>
            public virtual Datawartosc WRoz06
            {   
                get 
                {   
                    return this.data_WRoz06;
                }
            }

            /// <summary>
            /// Data provider for WRoz07.
            /// </summary>
            public virtual Datawartosc WRoz07
            {   
                get 
                {   
                    return this.data_WRoz07;
                }
            }

            /// <summary>
            /// Data provider for WRoz08.
            /// </summary>
            public virtual Datawartosc WRoz08
            {   
                get 
                {   
                    return this.data_WRoz08;
                }
            }

            /// <summary>
            /// Data provider for WRoz09.
            /// </summary>
            public virtual Datawartosc WRoz09
            {   
                get 
                {   
                    return this.data_WRoz09;
                }
            }

            /// <summary>
            /// Data provider for WRoz10.
            /// </summary>
            public virtual Datawartosc WRoz10
            {   
                get 
                {   
                    return this.data_WRoz10;
                }
            }

            /// <summary>
            /// Data provider for WRoz11.
            /// </summary>
            public virtual Datawartosc WRoz11
            {   
                get 
                {   
                    return this.data_WRoz11;
                }
            }

            /// <summary>
            /// Data provider for WRoz12.
            /// </summary>
            public virtual Datawartosc WRoz12
            {   
                get 
                {   
                    return this.data_WRoz12;
                }
            }

            /// <summary>
            /// Data provider for WZak01.
            /// </summary>
            public virtual Datawartosc WZak01
            {   
                get 
                {   
                    return this.data_WZak01;
                }
            }

            /// <summary>
            /// Data provider for WZak02.
            /// </summary>
            public virtual Datawartosc WZak02
            {   
                get 
                {   
                    return this.data_WZak02;
                }
            }

            /// <summary>
            /// Data provider for WZak03.
            /// </summary>
            public virtual Datawartosc WZak03
            {   
                get 
                {   
                    return this.data_WZak03;
                }
            }

            /// <summary>
            /// Data provider for WZak04.
            /// </summary>
            public virtual Datawartosc WZak04
            {   
                get 
                {   
                    return this.data_WZak04;
                }
            }

            /// <summary>
            /// Data provider for WZak05.
            /// </summary>
            public virtual Datawartosc WZak05
            {   
                get 
                {   
                    return this.data_WZak05;
                }
            }

            /// <summary>
            /// Data provider for WZak06.
            /// </summary>
            public virtual Datawartosc WZak06
            {   
                get 
                {   
                    return this.data_WZak06;
                }
            }

            /// <summary>
            /// Data provider for WZak07.
            /// </summary>
            public virtual Datawartosc WZak07
            {   
                get 
                {   
                    return this.data_WZak07;
                }
            }

            /// <summary>
            /// Data provider for WZak08.
            /// </summary>
            public virtual Datawartosc WZak08
            {   
                get 
                {   
                    return this.data_WZak08;
                }
            }

            /// <summary>
            /// Data provider for WZak09.
            /// </summary>
            public virtual Datawartosc WZak09
            {   
                get 
                {   
                    return this.data_WZak09;
                }
            }

            /// <summary>
            /// Data provider for WZak10.
            /// </summary>
            public virtual Datawartosc WZak10
            {   
                get 
                {   
                    return this.data_WZak10;
                }
            }

            /// <summary>
            /// Data provider for WZak11.
            /// </summary>
            public virtual Datawartosc WZak11
            {   
                get 
                {   
                    return this.data_WZak11;
                }
            }

            /// <summary>
            /// Data provider for WZak12.
            /// </summary>
            public virtual Datawartosc WZak12
            {   
                get 
                {   
                    return this.data_WZak12;
                }
            }

            /// <summary>
            /// Data provider for WSprz01.
            /// </summary>
            public virtual Datawartosc WSprz01
            {   
                get 
                {   
                    return this.data_WSprz01;
                }
            }

            /// <summary>
            /// Data provider for WSprz02.
            /// </summary>
            public virtual Datawartosc WSprz02
            {   
                get 
                {   
                    return this.data_WSprz02;
                }
            }

            /// <summary>
            /// Data provider for WSprz03.
            /// </summary>
            public virtual Datawartosc WSprz03
            {   
                get 
                {   
                    return this.data_WSprz03;
                }
            }

            /// <summary>
            /// Data provider for WSprz04.
            /// </summary>
            public virtual Datawartosc WSprz04
            {   
                get 
                {   
                    return this.data_WSprz04;
                }
            }

            /// <summary>
            /// Data provider for WSprz05.
            /// </summary>
            public virtual Datawartosc WSprz05
            {   
                get 
                {   
                    return this.data_WSprz05;
                }
            }

            /// <summary>
            /// Data provider for WSprz06.
            /// </summary>
            public virtual Datawartosc WSprz06
            {   
                get 
                {   
                    return this.data_WSprz06;
                }
            }

            /// <summary>
            /// Data provider for WSprz07.
            /// </summary>
            public virtual Datawartosc WSprz07
            {   
                get 
                {   
                    return this.data_WSprz07;
                }
            }

            /// <summary>
            /// Data provider for WSprz08.
            /// </summary>
            public virtual Datawartosc WSprz08
            {   
                get 
                {   
                    return this.data_WSprz08;
                }
            }

            /// <summary>
            /// Data provider for WSprz09.
            /// </summary>
            public virtual Datawartosc WSprz09
            {   
                get 
                {   
                    return this.data_WSprz09;
                }
            }

            /// <summary>
            /// Data provider for WSprz10.
            /// </summary>
            public virtual Datawartosc WSprz10
            {   
                get 
                {   
                    return this.data_WSprz10;
                }
            }

            /// <summary>
            /// Data provider for WSprz11.
            /// </summary>
            public virtual Datawartosc WSprz11
            {   
                get 
                {   
                    return this.data_WSprz11;
                }
            }

            /// <summary>
            /// Data provider for WSprz12.
            /// </summary>
            public virtual Datawartosc WSprz12
            {   
                get 
                {   
                    return this.data_WSprz12;
                }
            }

            /// <summary>
            /// Data provider for WZuz01.
            /// </summary>
            public virtual Datawartosc WZuz01
            {   
                get 
                {   
                    return this.data_WZuz01;
                }
            }

            /// <summary>
            /// Data provider for WZuz02.
            /// </summary>
            public virtual Datawartosc WZuz02
            {   
                get 
                {   
                    return this.data_WZuz02;
                }
            }

            /// <summary>
            /// Data provider for WZuz03.
            /// </summary>
            public virtual Datawartosc WZuz03
            {   
                get 
                {   
                    return this.data_WZuz03;
                }
            }

            /// <summary>
            /// Data provider for WZuz04.
            /// </summary>
            public virtual Datawartosc WZuz04
            {   
                get 
                {   
                    return this.data_WZuz04;
                }
            }

            /// <summary>
            /// Data provider for WZuz05.
            /// </summary>
            public virtual Datawartosc WZuz05
            {   
                get 
                {   
                    return this.data_WZuz05;
                }
            }

            /// <summary>
            /// Data provider for WZuz06.
            /// </summary>
            public virtual Datawartosc WZuz06
            {   
                get 
                {   
                    return this.data_WZuz06;
                }
            }

            /// <summary>
            /// Data provider for WZuz07.
            /// </summary>
            public virtual Datawartosc WZuz07
            {   
                get 
                {   
                    return this.data_WZuz07;
                }
            }

            /// <summary>
            /// Data provider for WZuz08.
            /// </summary>
            public virtual Datawartosc WZuz08
            {   
                get 
                {   
                    return this.data_WZuz08;
                }
            }

            /// <summary>
            /// Data provider for WZuz09.
            /// </summary>
            public virtual Datawartosc WZuz09
            {   
                get 
                {   
                    return this.data_WZuz09;
                }
            }

            /// <summary>
            /// Data provider for WZuz10.
            /// </summary>
            public virtual Datawartosc WZuz10
            {   
                get 
                {   
                    return this.data_WZuz10;
                }
            }

            /// <summary>
            /// Data provider for WZuz11.
            /// </summary>
            public virtual Datawartosc WZuz11
            {   
                get 
                {   
                    return this.data_WZuz11;
                }
            }

            /// <summary>
            /// Data provider for WZuz12.
            /// </summary>
            public virtual Datawartosc WZuz12
            {   
                get 
                {   
                    return this.data_WZuz12;
                }
            }

            /// <summary>
            /// Data provider for WBORRUB.
            /// </summary>
            public virtual Datawartosc WBORRUB
            {   
                get 
                {   
                    return this.data_WBORRUB;
                }
            }

            /// <summary>
            /// Data provider for WBORR.
            /// </summary>
            public virtual Datawartosc WBORR
            {   
                get 
                {   
                    return this.data_WBORR;
                }
            }

            /// <summary>
            /// Data provider for WBZOO.
            /// </summary>
            public virtual Datawartosc WBZOO
            {   
                get 
                {   
                    return this.data_WBZOO;
                }
            }

            /// <summary>
            /// Data provider for WSprS01.
            /// </summary>
            public virtual Datawartosc WSprS01
            {   
                get 
                {   
                    return this.data_WSprS01;
                }
            }

            /// <summary>
            /// Data provider for WSprS02.
            /// </summary>
            public virtual Datawartosc WSprS02
            {   
                get 
                {   
                    return this.data_WSprS02;
                }
            }

            /// <summary>
            /// Data provider for WSprS03.
            /// </summary>
            public virtual Datawartosc WSprS03
            {   
                get 
                {   
                    return this.data_WSprS03;
                }
            }

            /// <summary>
            /// Data provider for WSprS04.
            /// </summary>
            public virtual Datawartosc WSprS04
            {   
                get 
                {   
                    return this.data_WSprS04;
                }
            }

            /// <summary>
            /// Data provider for WSprS05.
            /// </summary>
            public virtual Datawartosc WSprS05
            {   
                get 
                {   
                    return this.data_WSprS05;
                }
            }

            /// <summary>
            /// Data provider for WSprS06.
            /// </summary>
            public virtual Datawartosc WSprS06
            {   
                get 
                {   
                    return this.data_WSprS06;
                }
            }

            /// <summary>
            /// Data provider for WSprS07.
            /// </summary>
            public virtual Datawartosc WSprS07
            {   
                get 
                {   
                    return this.data_WSprS07;
                }
            }

            /// <summary>
            /// Data provider for WSprS08.
            /// </summary>
            public virtual Datawartosc WSprS08
            {   
                get 
                {   
                    return this.data_WSprS08;
                }
            }

            /// <summary>
            /// Data provider for WSprS09.
            /// </summary>
            public virtual Datawartosc WSprS09
            {   
                get 
                {   
                    return this.data_WSprS09;
                }
            }

            /// <summary>
            /// Data provider for WSprS10.
            /// </summary>
            public virtual Datawartosc WSprS10
            {   
                get 
                {   
                    return this.data_WSprS10;
                }
            }

            /// <summary>
            /// Data provider for WSprS11.
            /// </summary>
            public virtual Datawartosc WSprS11
            {   
                get 
                {   
                    return this.data_WSprS11;
                }
            }

            /// <summary>
            /// Data provider for WSprS12.
            /// </summary>
            public virtual Datawartosc WSprS12
            {   
                get 
                {   
                    return this.data_WSprS12;
                }
            }

            /// <summary>
            /// Data provider for Numeric_80.
            /// </summary>
            public virtual DataObroty Numeric_80
            {   
                get 
                {   
                    return this.data_Numeric_80;
                }
            }

            /// <summary>
            /// Data provider for Numeric_81.
            /// </summary>
            public virtual DataObroty Numeric_81
            {   
                get 
                {   
                    return this.data_Numeric_81;
                }
            }

            /// <summary>
            /// Data provider for Numeric_82.
            /// </summary>
            public virtual DataObroty Numeric_82
            {   
                get 
                {   
                    return this.data_Numeric_82;
                }
            }

            /// <summary>
            /// Data provider for Date_83.
            /// </summary>
            public virtual string FormatDate_83 
            {
                get { return format_Date_83; }
            }

            /// <summary>
            /// Data provider for Date_83.
            /// </summary>
            public virtual System.DateTime Date_83 
            {
                get 
                { 
                    return field_Date_83;
                }
                set 
                {
                    if ((this.field_Date_83 != value))
                    {
                        this.field_Date_83 = value;
                        isDirty_Date_83 = true;

                        if (this.eventUpdate_Date_83 != null)
                        {
                            this.eventUpdate_Date_83(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Date_83_String.
            /// </summary>
            public virtual string Date_83_String 
            {
                get { return Language.Str(this.Date_83, format_Date_83); }
                set { this.Date_83 = Language.DVal(value, format_Date_83); }
            }

            /// <summary>
            /// Data provider for Date_84.
            /// </summary>
            public virtual string FormatDate_84 
            {
                get { return format_Date_84; }
            }

            /// <summary>
            /// Data provider for Date_84.
            /// </summary>
            public virtual System.DateTime Date_84 
            {
                get 
                { 
                    return field_Date_84;
                }
                set 
                {
                    if ((this.field_Date_84 != value))
                    {
                        this.field_Date_84 = value;
                        isDirty_Date_84 = true;

                        if (this.eventUpdate_Date_84 != null)
                        {
                            this.eventUpdate_Date_84(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Date_84_String.
            /// </summary>
            public virtual string Date_84_String 
            {
                get { return Language.Str(this.Date_84, format_Date_84); }
                set { this.Date_84 = Language.DVal(value, format_Date_84); }
            }

            /// <summary>
            /// Data provider for Date_85.
            /// </summary>
            public virtual string FormatDate_85 
            {
                get { return format_Date_85; }
            }

            /// <summary>
            /// Data provider for Date_85.
            /// </summary>
            public virtual System.DateTime Date_85 
            {
                get 
                { 
                    return field_Date_85;
                }
                set 
                {
                    if ((this.field_Date_85 != value))
                    {
                        this.field_Date_85 = value;
                        isDirty_Date_85 = true;

                        if (this.eventUpdate_Date_85 != null)
                        {
                            this.eventUpdate_Date_85(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Date_85_String.
            /// </summary>
            public virtual string Date_85_String 
            {
                get { return Language.Str(this.Date_85, format_Date_85); }
                set { this.Date_85 = Language.DVal(value, format_Date_85); }
            }

            /// <summary>
            /// Data provider for Logical_86.
            /// </summary>
            public virtual DataTak_Nie_P Logical_86
            {   
                get 
                {   
                    return this.data_Logical_86;
                }
            }

            /// <summary>
            /// Data provider for Logical_87.
            /// </summary>
            public virtual DataTak_Nie_P Logical_87
            {   
                get 
                {   
                    return this.data_Logical_87;
                }
            }

            /// <summary>
            /// Data provider for Logical_88.
            /// </summary>
            public virtual DataTak_Nie_P Logical_88
            {   
                get 
                {   
                    return this.data_Logical_88;
                }
            }

            /// <summary>
            /// Data provider for Alpha_89.
            /// </summary>
            public virtual string FormatAlpha_89 
            {
                get { return format_Alpha_89; }
            }

            /// <summary>
            /// Data provider for Alpha_89.
            /// </summary>
            public virtual string Alpha_89 
            {
                get 
                { 
                    return field_Alpha_89;
                }
                set 
                {
                    if ((this.field_Alpha_89 != Language.ZeroStr(value, format_Alpha_89)))
                    {
                        this.field_Alpha_89 = Language.ZeroStr(value, format_Alpha_89);
                        isDirty_Alpha_89 = true;

                        if (this.eventUpdate_Alpha_89 != null)
                        {
                            this.eventUpdate_Alpha_89(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_90.
            /// </summary>
            public virtual string FormatAlpha_90 
            {
                get { return format_Alpha_90; }
            }

            /// <summary>
            /// Data provider for Alpha_90.
            /// </summary>
            public virtual string Alpha_90 
            {
                get 
                { 
                    return field_Alpha_90;
                }
                set 
                {
                    if ((this.field_Alpha_90 != Language.ZeroStr(value, format_Alpha_90)))
                    {
                        this.field_Alpha_90 = Language.ZeroStr(value, format_Alpha_90);
                        isDirty_Alpha_90 = true;

                        if (this.eventUpdate_Alpha_90 != null)
                        {
                            this.eventUpdate_Alpha_90(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_91.
            /// </summary>
            public virtual string FormatAlpha_91 
            {
                get { return format_Alpha_91; }
            }

            /// <summary>
            /// Data provider for Alpha_91.
            /// </summary>
            public virtual string Alpha_91 
            {
                get 
                { 
                    return field_Alpha_91;
                }
                set 
                {
                    if ((this.field_Alpha_91 != Language.ZeroStr(value, format_Alpha_91)))
                    {
                        this.field_Alpha_91 = Language.ZeroStr(value, format_Alpha_91);
                        isDirty_Alpha_91 = true;

                        if (this.eventUpdate_Alpha_91 != null)
                        {
                            this.eventUpdate_Alpha_91(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_92.
            /// </summary>
            public virtual string FormatAlpha_92 
            {
                get { return format_Alpha_92; }
            }

            /// <summary>
            /// Data provider for Alpha_92.
            /// </summary>
            public virtual string Alpha_92 
            {
                get 
                { 
                    return field_Alpha_92;
                }
                set 
                {
                    if ((this.field_Alpha_92 != Language.ZeroStr(value, format_Alpha_92)))
                    {
                        this.field_Alpha_92 = Language.ZeroStr(value, format_Alpha_92);
                        isDirty_Alpha_92 = true;

                        if (this.eventUpdate_Alpha_92 != null)
                        {
                            this.eventUpdate_Alpha_92(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_93.
            /// </summary>
            public virtual string FormatAlpha_93 
            {
                get { return format_Alpha_93; }
            }

            /// <summary>
            /// Data provider for Alpha_93.
            /// </summary>
            public virtual string Alpha_93 
            {
                get 
                { 
                    return field_Alpha_93;
                }
                set 
                {
                    if ((this.field_Alpha_93 != Language.ZeroStr(value, format_Alpha_93)))
                    {
                        this.field_Alpha_93 = Language.ZeroStr(value, format_Alpha_93);
                        isDirty_Alpha_93 = true;

                        if (this.eventUpdate_Alpha_93 != null)
                        {
                            this.eventUpdate_Alpha_93(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_94.
            /// </summary>
            public virtual string FormatAlpha_94 
            {
                get { return format_Alpha_94; }
            }

            /// <summary>
            /// Data provider for Alpha_94.
            /// </summary>
            public virtual string Alpha_94 
            {
                get 
                { 
                    return field_Alpha_94;
                }
                set 
                {
                    if ((this.field_Alpha_94 != Language.ZeroStr(value, format_Alpha_94)))
                    {
                        this.field_Alpha_94 = Language.ZeroStr(value, format_Alpha_94);
                        isDirty_Alpha_94 = true;

                        if (this.eventUpdate_Alpha_94 != null)
                        {
                            this.eventUpdate_Alpha_94(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_95.
            /// </summary>
            public virtual string FormatAlpha_95 
            {
                get { return format_Alpha_95; }
            }

            /// <summary>
            /// Data provider for Alpha_95.
            /// </summary>
            public virtual string Alpha_95 
            {
                get 
                { 
                    return field_Alpha_95;
                }
                set 
                {
                    if ((this.field_Alpha_95 != Language.ZeroStr(value, format_Alpha_95)))
                    {
                        this.field_Alpha_95 = Language.ZeroStr(value, format_Alpha_95);
                        isDirty_Alpha_95 = true;

                        if (this.eventUpdate_Alpha_95 != null)
                        {
                            this.eventUpdate_Alpha_95(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_96.
            /// </summary>
            public virtual string FormatAlpha_96 
            {
                get { return format_Alpha_96; }
            }

            /// <summary>
            /// Data provider for Alpha_96.
            /// </summary>
            public virtual string Alpha_96 
            {
                get 
                { 
                    return field_Alpha_96;
                }
                set 
                {
                    if ((this.field_Alpha_96 != Language.ZeroStr(value, format_Alpha_96)))
                    {
                        this.field_Alpha_96 = Language.ZeroStr(value, format_Alpha_96);
                        isDirty_Alpha_96 = true;

                        if (this.eventUpdate_Alpha_96 != null)
                        {
                            this.eventUpdate_Alpha_96(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_97.
            /// </summary>
            public virtual string FormatAlpha_97 
            {
                get { return format_Alpha_97; }
            }

            /// <summary>
            /// Data provider for Alpha_97.
            /// </summary>
            public virtual string Alpha_97 
            {
                get 
                { 
                    return field_Alpha_97;
                }
                set 
                {
                    if ((this.field_Alpha_97 != Language.ZeroStr(value, format_Alpha_97)))
                    {
                        this.field_Alpha_97 = Language.ZeroStr(value, format_Alpha_97);
                        isDirty_Alpha_97 = true;

                        if (this.eventUpdate_Alpha_97 != null)
                        {
                            this.eventUpdate_Alpha_97(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_98.
            /// </summary>
            public virtual string FormatAlpha_98 
            {
                get { return format_Alpha_98; }
            }

            /// <summary>
            /// Data provider for Alpha_98.
            /// </summary>
            public virtual string Alpha_98 
            {
                get 
                { 
                    return field_Alpha_98;
                }
                set 
                {
                    if ((this.field_Alpha_98 != Language.ZeroStr(value, format_Alpha_98)))
                    {
                        this.field_Alpha_98 = Language.ZeroStr(value, format_Alpha_98);
                        isDirty_Alpha_98 = true;

                        if (this.eventUpdate_Alpha_98 != null)
                        {
                            this.eventUpdate_Alpha_98(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_99.
            /// </summary>
            public virtual string FormatAlpha_99 
            {
                get { return format_Alpha_99; }
            }

            /// <summary>
            /// Data provider for Alpha_99.
            /// </summary>
            public virtual string Alpha_99 
            {
                get 
                { 
                    return field_Alpha_99;
                }
                set 
                {
                    if ((this.field_Alpha_99 != Language.ZeroStr(value, format_Alpha_99)))
                    {
                        this.field_Alpha_99 = Language.ZeroStr(value, format_Alpha_99);
                        isDirty_Alpha_99 = true;

                        if (this.eventUpdate_Alpha_99 != null)
                        {
                            this.eventUpdate_Alpha_99(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_100.
            /// </summary>
            public virtual string FormatAlpha_100 
            {
                get { return format_Alpha_100; }
            }

            /// <summary>
            /// Data provider for Alpha_100.
            /// </summary>
            public virtual string Alpha_100 
            {
                get 
                { 
                    return field_Alpha_100;
                }
                set 
                {
                    if ((this.field_Alpha_100 != Language.ZeroStr(value, format_Alpha_100)))
                    {
                        this.field_Alpha_100 = Language.ZeroStr(value, format_Alpha_100);
                        isDirty_Alpha_100 = true;

                        if (this.eventUpdate_Alpha_100 != null)
                        {
                            this.eventUpdate_Alpha_100(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Data provider for Alpha_101.
            /// </summary>
            public virtual string FormatAlpha_101 
            {
                get { return format_Alpha_101; }
            }

            /// <summary>
            /// Data provider for Alpha_101.
            /// </summary>
            public virtual string Alpha_101 
            {
                get 
                { 
                    return field_Alpha_101;
                }
                set 
                {
                    if ((this.field_Alpha_101 != Language.ZeroStr(value, format_Alpha_101)))
                    {
                        this.field_Alpha_101 = Language.ZeroStr(value, format_Alpha_101);
                        isDirty_Alpha_101 = true;

                        if (this.eventUpdate_Alpha_101 != null)
                        {
                            this.eventUpdate_Alpha_101(this, null);
                        }
                    }
                }
            }
            
            // Fields.
    
            /// <summary>
            /// Field: Ilość magazynów.
            /// </summary>
            public int field_IlMag;
                
    
            /// <summary>
            /// Field: Ilość magazynów.
            /// </summary>
            public bool isDirty_IlMag;
                
            /// <summary>
            /// Field: Date 83.
            /// </summary>
            public bool isDirty_Date_83;
                
            /// <summary>
            /// Field: Date 84.
            /// </summary>
            public bool isDirty_Date_84;
                
            /// <summary>
            /// Field: Date 85.
            /// </summary>
            public bool isDirty_Date_85;
                
            /// <summary>
            /// Alpha_89.  
            /// </summary>
            public bool isDirty_Alpha_89;
                
            /// <summary>
            /// Alpha_90.  
            /// </summary>
            public bool isDirty_Alpha_90;
                
            /// <summary>
            /// Alpha_91.  
            /// </summary>
            public bool isDirty_Alpha_91;
                
            /// <summary>
            /// Alpha_92.  
            /// </summary>
            public bool isDirty_Alpha_92;
                
            /// <summary>
            /// Alpha_93.  
            /// </summary>
            public bool isDirty_Alpha_93;
                
            /// <summary>
            /// Alpha_94.  
            /// </summary>
            public bool isDirty_Alpha_94;
                
            /// <summary>
            /// Alpha_95.  
            /// </summary>
            public bool isDirty_Alpha_95;
                
            /// <summary>
            /// Alpha_96.  
            /// </summary>
            public bool isDirty_Alpha_96;
                
            /// <summary>
            /// Alpha_97.  
            /// </summary>
            public bool isDirty_Alpha_97;
                
            /// <summary>
            /// Alpha_98.  
            /// </summary>
            public bool isDirty_Alpha_98;
                
            /// <summary>
            /// Niestandardowy 2 (40 znaków).
            /// </summary>
            public bool isDirty_Alpha_99;
                
            /// <summary>
            /// Nazwa rachunku bankowego.
            /// </summary>
            public bool isDirty_Alpha_100;
                
            /// <summary>
            /// Numer rachunku bankowego.
            /// </summary>
            public bool isDirty_Alpha_101;
                
    
            // Events.
    
            /// <summary>
            /// Event: Ilość magazynów changed.
            /// </summary>
            public event EventHandler eventUpdate_IlMag;
    
            /// <summary>
            /// Event: Date 83 changed.
            /// </summary>
            public event EventHandler eventUpdate_Date_83;
    
            /// <summary>
            /// Event: Date 84 changed.
            /// </summary>
            public event EventHandler eventUpdate_Date_84;
    
            /// <summary>
            /// Event: Date 85 changed.
            /// </summary>
            public event EventHandler eventUpdate_Date_85;
    
            /// <summary>
            /// Event: Alpha_89 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_89;
    
            /// <summary>
            /// Event: Alpha_90 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_90;
    
            /// <summary>
            /// Event: Alpha_91 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_91;
    
            /// <summary>
            /// Event: Alpha_92 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_92;
    
            /// <summary>
            /// Event: Alpha_93 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_93;
    
            /// <summary>
            /// Event: Alpha_94 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_94;
    
            /// <summary>
            /// Event: Alpha_95 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_95;
    
            /// <summary>
            /// Event: Alpha_96 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_96;
    
            /// <summary>
            /// Event: Alpha_97 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_97;
    
            /// <summary>
            /// Event: Alpha_98 changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_98;
    
            /// <summary>
            /// Event: Niestandardowy 2 (40 znaków) changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_99;
    
            /// <summary>
            /// Event: Nazwa rachunku bankowego changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_100;
    
            /// <summary>
            /// Event: Numer rachunku bankowego changed.
            /// </summary>
            public event EventHandler eventUpdate_Alpha_101;
    
                        
            /// <summary>
            /// The data in the current view.
            /// </summary>
            private DataRowView dataRowView;
            private int? identitySyZak;

            /// <summary>
            /// Clear the current identity for the row.
            /// </summary>
            public virtual void ResetIdentity()
            {
                this.dataRowView = null;
                this.identitySyZak = null;
            }
        
            /// <summary>
            /// Assign the identity for the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadIdentity(DataRowView dataRowView)
            {
                this.dataRowView = dataRowView;
                this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            }
    
            /// <summary>
            /// Update the current identity from the fields.
            /// </summary>
            private void UpdateIdentity()
            {
                this.identitySyZak = SyZak.field_SY_zakladu_Z;
            }

    
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadSyZak(DataRowView dataRowView)
            {
                this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadNaZak(DataRowView dataRowView)
            {
                this.NaZak.nazwa = Storage.DbStringToString(dataRowView["NaZak"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadAdZak(DataRowView dataRowView)
            {
                this.AdZak.Ulica = Storage.DbStringToString(dataRowView["AdZak"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadIlMag(DataRowView dataRowView)
            {
                this.IlMag = Storage.DbIntegerToInt(dataRowView["IlMag"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz01(DataRowView dataRowView)
            {
                this.WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz02(DataRowView dataRowView)
            {
                this.WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz03(DataRowView dataRowView)
            {
                this.WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz04(DataRowView dataRowView)
            {
                this.WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz05(DataRowView dataRowView)
            {
                this.WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz06(DataRowView dataRowView)
            {
                this.WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz07(DataRowView dataRowView)
            {
                this.WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz08(DataRowView dataRowView)
            {
                this.WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz09(DataRowView dataRowView)
            {
                this.WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz10(DataRowView dataRowView)
            {
                this.WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz11(DataRowView dataRowView)
            {
                this.WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
            }
        
            /// <summary>
            /// Populate the field from the current row.
            /// </summary>
            /// <param name="dataRowView">Data for the current row.</param>
            public virtual void ReadWPrz12(DataRowView dataRowView)
            {
                this.WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
            }
        }
}
