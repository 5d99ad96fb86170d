/*
 * Maps one row of the rejzapa table in the ZAPOTRZEBOWANIE database onto an object and writes it
 * back. Simple columns live in fields of this class behind setters that normalise the value, set a
 * per-column dirty flag and raise an update event only when the stored value really changes. The
 * remaining columns live in helper objects that keep their own value and their own dirty flag.
 * ReadIdentity records the row's Rok, NrZap and LpZap as the key, the ReadX methods load column
 * values, and Write then picks Insert when any key part is missing and Update otherwise. Update
 * sends only dirty columns and finds the row by the recorded key, while IsDirty and ResetDirty
 * cover every flag, including those inside the helper objects.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Tagged with table number 125 for the KMPRuntime attribute. An instance holds the values of
	/// one row plus the key it was read or inserted under, so one instance works on one row at a
	/// time and has to be re-keyed through ReadIdentity or ResetIdentity before it is pointed at
	/// another row.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(125)]
	public class TableRejestr_zapotrzeb_Arch : ISqlTable {

		/// <summary>
		/// Passed as the caption argument of every Register call below, so all fields this class
		/// registers with a FieldStack share this single caption string.
		/// </summary>
		protected const string fileCaption = "Rejestr zapotrzeb Arch";
		
		/// <summary>
		/// Raised from the Rok setter only after field_Rok and isDirty_Rok already hold the new
		/// state, so a handler reading Rok sees the new value. The sender is this object and the
		/// EventArgs argument is always null, so handlers must not dereference it.
		/// </summary>
		public event EventHandler eventUpdate_Rok;
		#region Rok
		/// <summary>
		/// Four-digit mask used in both directions by Rok_String: Language.Str formats with it and
		/// Language.ValInt parses with it, so a change here changes both the displayed text and
		/// what text input is accepted.
		/// </summary>
		protected const string format_Rok = @"####";
		/// <summary>
		/// Virtual accessor for the mask, so a subclass can report a different format, but
		/// Rok_String itself uses the constant directly and ignores any override.
		/// </summary>
		public virtual String FormatRok { get { return format_Rok; } }
		/// <summary>
		/// Public backing field; writing it directly skips the change check, the dirty flag and the
		/// event. The raw-setter delegate passed in RegisterRok does exactly that, which is how a
		/// FieldStack can load a value without marking the column for the next Update.
		/// </summary>
		public int field_Rok;
		/// <summary>
		/// Set only by the Rok setter when the value actually changes, cleared by ResetDirty, and
		/// read by IsDirty and Update; Update puts Rok into its SET list only while this flag is
		/// true.
		/// </summary>
		public bool isDirty_Rok = false;
		/// <summary>
		/// Rok is the first part of the row key, yet changing it here never touches identityRok.
		/// Example: a row read with Rok 2023 and then set to 2024 marks Rok dirty, Update writes
		/// Rok=2024 while still matching WHERE Rok=2023, and only then does UpdateIdentity move the
		/// stored key to 2024.
		/// </summary>
		public virtual int Rok { 
			get { return field_Rok; }
			set { 
			// Assigning the value already held is a no-op: with field_Rok at 2023, setting 2023
			// leaves the dirty flag and the event untouched, while setting 2024 stores it, marks
			// the column dirty and raises eventUpdate_Rok.
			if (field_Rok != value) { 
				field_Rok = value; 
				isDirty_Rok = true; 
					if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Rok for forms and grids. Reading formats the int through the four-digit
		/// mask; writing parses with the same mask and assigns through the Rok setter, so text
		/// input goes through the same change check, dirty flag and event as a numeric assignment.
		/// </summary>
		public virtual String Rok_String { 
			get { return Language.Str(Rok,format_Rok); }
			set { Rok = Language.ValInt(value,format_Rok); }
		}
		#endregion

		/// <summary>
		/// Raised only when the ZeroStr-normalised OperRej value differs from the stored one, after
		/// the field and flag are updated.
		/// </summary>
		public event EventHandler eventUpdate_OperRej;
		#region OperRej
		/// <summary>
		/// Ten-character mask, the same width as the varchar(10) OperRej column declared in
		/// GetStructure and CreateTable, so both places have to change together if the column is
		/// widened.
		/// </summary>
		protected const string format_OperRej = @"UUUUUUUUUU";
		public virtual String FormatOperRej { get { return format_OperRej; } }
		/// <summary>
		/// Starts out as the normalised form of an empty string, the same value the setter would
		/// store for "", so assigning "" to a fresh object finds no difference and leaves the
		/// column clean.
		/// </summary>
		public String field_OperRej = Language.ZeroStr("",format_OperRej);
		public bool isDirty_OperRej = false;
		/// <summary>
		/// Every value passes through Language.ZeroStr with the column mask before it is compared
		/// or stored, so the field only ever holds normalised text; a raw write to field_OperRej
		/// through the Register delegate is the one path that skips this.
		/// </summary>
		public virtual String OperRej { 
			get { return field_OperRej; }
			set { 
			// The comparison is against the normalised input, not the raw one, so two inputs that
			// ZeroStr maps to the same string count as unchanged and raise no event. ZeroStr runs
			// again on the next line to produce the stored value.
			if (field_OperRej != Language.ZeroStr(value,format_OperRej)) { 
				field_OperRej = Language.ZeroStr(value,format_OperRej); 
				isDirty_OperRej = true; 
					if (eventUpdate_OperRej != null) eventUpdate_OperRej(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_NrZap;
		#region NrZap
		/// <summary>
		/// Six-digit mask for NrZap text; the column itself is a plain int, so the mask shapes only
		/// the text view through NrZap_String.
		/// </summary>
		protected const string format_NrZap = @"######";
		public virtual String FormatNrZap { get { return format_NrZap; } }
		public int field_NrZap;
		public bool isDirty_NrZap = false;
		/// <summary>
		/// Second part of the row key. As with Rok, a change is sent through SET while Update still
		/// matches the old identityNrZap, and the stored key follows only after the UPDATE has run.
		/// </summary>
		public virtual int NrZap { 
			get { return field_NrZap; }
			set { 
			if (field_NrZap != value) { 
				field_NrZap = value; 
				isDirty_NrZap = true; 
					if (eventUpdate_NrZap != null) eventUpdate_NrZap(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of NrZap; parsing goes through the NrZap setter, so entering the current
		/// number as text leaves the column clean.
		/// </summary>
		public virtual String NrZap_String { 
			get { return Language.Str(NrZap,format_NrZap); }
			set { NrZap = Language.ValInt(value,format_NrZap); }
		}
		#endregion

		public event EventHandler eventUpdate_LpZap;
		#region LpZap
		/// <summary>
		/// Six-digit mask for LpZap text, the same width as NrZap; the column is an int.
		/// </summary>
		protected const string format_LpZap = @"######";
		public virtual String FormatLpZap { get { return format_LpZap; } }
		public int field_LpZap;
		public bool isDirty_LpZap = false;
		/// <summary>
		/// Third part of the row key and the last of the three columns that every GetKey ordering
		/// ends with, after Rok and NrZap.
		/// </summary>
		public virtual int LpZap { 
			get { return field_LpZap; }
			set { 
			if (field_LpZap != value) { 
				field_LpZap = value; 
				isDirty_LpZap = true; 
					if (eventUpdate_LpZap != null) eventUpdate_LpZap(this, null);
				}
			}
		}
		public virtual String LpZap_String { 
			get { return Language.Str(LpZap,format_LpZap); }
			set { LpZap = Language.ValInt(value,format_LpZap); }
		}
		#endregion

		public event EventHandler eventUpdate_SyMat;
		#region SyMat
		/// <summary>
		/// Twenty-character mask matching the varchar(20) SyMat column. SyMat also appears as the
		/// third sort column of keys 2 and 3 in GetKey.
		/// </summary>
		protected const string format_SyMat = @"UUUUUUUUUUUUUUUUUUUU";
		public virtual String FormatSyMat { get { return format_SyMat; } }
		/// <summary>
		/// Initialised with the normalised empty value for its mask, so a new object and an object
		/// given "" hold the same text.
		/// </summary>
		public String field_SyMat = Language.ZeroStr("",format_SyMat);
		public bool isDirty_SyMat = false;
		/// <summary>
		/// Change detection works on the normalised text: the setter compares ZeroStr(value)
		/// against the field, so only an actual difference after normalisation marks SyMat dirty
		/// and raises eventUpdate_SyMat.
		/// </summary>
		public virtual String SyMat { 
			get { return field_SyMat; }
			set { 
			if (field_SyMat != Language.ZeroStr(value,format_SyMat)) { 
				field_SyMat = Language.ZeroStr(value,format_SyMat); 
				isDirty_SyMat = true; 
					if (eventUpdate_SyMat != null) eventUpdate_SyMat(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_NazwaMat;
		#region NazwaMat
		/// <summary>
		/// Mask for NazwaMat text, paired with the varchar(60) NazwaMat column in GetStructure and
		/// CreateTable.
		/// </summary>
		protected const string format_NazwaMat = @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual String FormatNazwaMat { get { return format_NazwaMat; } }
		public String field_NazwaMat = Language.ZeroStr("",format_NazwaMat);
		public bool isDirty_NazwaMat = false;
		public virtual String NazwaMat { 
			get { return field_NazwaMat; }
			set { 
			if (field_NazwaMat != Language.ZeroStr(value,format_NazwaMat)) { 
				field_NazwaMat = Language.ZeroStr(value,format_NazwaMat); 
				isDirty_NazwaMat = true; 
					if (eventUpdate_NazwaMat != null) eventUpdate_NazwaMat(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_Status;
		#region Status
		/// <summary>
		/// Fifteen-character mask matching the varchar(15) Status column. Status is text, while
		/// Status_R and Status_Z are int columns and Status_W is held in a DataLp_dziennika helper
		/// object.
		/// </summary>
		protected const string format_Status = @"UUUUUUUUUUUUUUU";
		public virtual String FormatStatus { get { return format_Status; } }
		public String field_Status = Language.ZeroStr("",format_Status);
		public bool isDirty_Status = false;
		/// <summary>
		/// Same pattern as the other text columns: ZeroStr normalisation, then a dirty flag and
		/// event only on a real change.
		/// </summary>
		public virtual String Status { 
			get { return field_Status; }
			set { 
			if (field_Status != Language.ZeroStr(value,format_Status)) { 
				field_Status = Language.ZeroStr(value,format_Status); 
				isDirty_Status = true; 
					if (eventUpdate_Status != null) eventUpdate_Status(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_Status_R;
		#region Status_R
		/// <summary>
		/// Status_R and Status_Z share this mask; the mask only affects the _String views, and the
		/// columns are stored as int.
		/// </summary>
		protected const string format_Status_R = @"##P0Z0";
		public virtual String FormatStatus_R { get { return format_Status_R; } }
		public int field_Status_R;
		public bool isDirty_Status_R = false;
		/// <summary>
		/// Plain int with exact comparison, so unlike the decimal columns there is no rounding step
		/// before the change check.
		/// </summary>
		public virtual int Status_R { 
			get { return field_Status_R; }
			set { 
			if (field_Status_R != value) { 
				field_Status_R = value; 
				isDirty_Status_R = true; 
					if (eventUpdate_Status_R != null) eventUpdate_Status_R(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Status_R that formats and parses with the shared mask and assigns through
		/// the setter.
		/// </summary>
		public virtual String Status_R_String { 
			get { return Language.Str(Status_R,format_Status_R); }
			set { Status_R = Language.ValInt(value,format_Status_R); }
		}
		#endregion

		public event EventHandler eventUpdate_Status_Z;
		#region Status_Z
		/// <summary>
		/// Same mask as Status_R; the two int columns differ only in the column they map to.
		/// </summary>
		protected const string format_Status_Z = @"##P0Z0";
		public virtual String FormatStatus_Z { get { return format_Status_Z; } }
		public int field_Status_Z;
		public bool isDirty_Status_Z = false;
		public virtual int Status_Z { 
			get { return field_Status_Z; }
			set { 
			if (field_Status_Z != value) { 
				field_Status_Z = value; 
				isDirty_Status_Z = true; 
					if (eventUpdate_Status_Z != null) eventUpdate_Status_Z(this, null);
				}
			}
		}
		public virtual String Status_Z_String { 
			get { return Language.Str(Status_Z,format_Status_Z); }
			set { Status_Z = Language.ValInt(value,format_Status_Z); }
		}
		#endregion

		public event EventHandler eventUpdate_NrAnalizy;
		#region NrAnalizy
		/// <summary>
		/// Eight-digit mask for NrAnalizy text. Key 2 in GetKey orders first by RokAnalizy, which
		/// lives in a DataRok helper object, then by this column.
		/// </summary>
		protected const string format_NrAnalizy = @"########";
		public virtual String FormatNrAnalizy { get { return format_NrAnalizy; } }
		public int field_NrAnalizy;
		public bool isDirty_NrAnalizy = false;
		/// <summary>
		/// Exact int comparison; a value read through ReadNrAnalizy that equals the current one
		/// leaves the column clean.
		/// </summary>
		public virtual int NrAnalizy { 
			get { return field_NrAnalizy; }
			set { 
			if (field_NrAnalizy != value) { 
				field_NrAnalizy = value; 
				isDirty_NrAnalizy = true; 
					if (eventUpdate_NrAnalizy != null) eventUpdate_NrAnalizy(this, null);
				}
			}
		}
		public virtual String NrAnalizy_String { 
			get { return Language.Str(NrAnalizy,format_NrAnalizy); }
			set { NrAnalizy = Language.ValInt(value,format_NrAnalizy); }
		}
		#endregion

		public event EventHandler eventUpdate_Jm;
		#region Jm
		/// <summary>
		/// Four-character mask matching the varchar(4) Jm column.
		/// </summary>
		protected const string format_Jm = @"UUUU";
		public virtual String FormatJm { get { return format_Jm; } }
		public String field_Jm = Language.ZeroStr("",format_Jm);
		public bool isDirty_Jm = false;
		public virtual String Jm { 
			get { return field_Jm; }
			set { 
			if (field_Jm != Language.ZeroStr(value,format_Jm)) { 
				field_Jm = Language.ZeroStr(value,format_Jm); 
				isDirty_Jm = true; 
					if (eventUpdate_Jm != null) eventUpdate_Jm(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_Ilosc;
		#region Ilosc
		/// <summary>
		/// Mask for Ilosc text; the column is decimal(10,3), and the setter rounds to the same
		/// three fractional digits.
		/// </summary>
		protected const string format_Ilosc = @"N#######.###";
		public virtual String FormatIlosc { get { return format_Ilosc; } }
		public decimal field_Ilosc;
		public bool isDirty_Ilosc = false;
		/// <summary>
		/// Every decimal quantity setter in this class compares and stores Numbers.Round(value,3),
		/// so the field never holds more than three fractional digits unless it is written raw
		/// through the Register delegate.
		/// </summary>
		public virtual decimal Ilosc { 
			get { return field_Ilosc; }
			set { 
			// The change check uses the rounded input. Example: with Ilosc at 1.250, assigning
			// 1.2501 rounds to 1.250, finds no difference and raises nothing, while assigning
			// 1.251 stores 1.251, marks Ilosc dirty and raises eventUpdate_Ilosc.
			if (field_Ilosc != Numbers.Round(value,3)) { 
				// Rounding runs a second time here to produce the stored value; the result is the
				// same as in the comparison above.
				field_Ilosc = Numbers.Round(value,3); 
				isDirty_Ilosc = true; 
					if (eventUpdate_Ilosc != null) eventUpdate_Ilosc(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Ilosc: formatted with the decimal mask, and parsed with Language.ValDec
		/// before going through the rounding setter.
		/// </summary>
		public virtual String Ilosc_String { 
			get { return Language.Str(Ilosc,format_Ilosc); }
			set { Ilosc = Language.ValDec(value,format_Ilosc); }
		}
		#endregion

		public event EventHandler eventUpdate_IloscOfer;
		#region IloscOfer
		/// <summary>
		/// IloscOfer uses the same mask and the same three-digit rounding as Ilosc, matching its
		/// decimal(10,3) column.
		/// </summary>
		protected const string format_IloscOfer = @"N#######.###";
		public virtual String FormatIloscOfer { get { return format_IloscOfer; } }
		public decimal field_IloscOfer;
		public bool isDirty_IloscOfer = false;
		public virtual decimal IloscOfer { 
			get { return field_IloscOfer; }
			set { 
			if (field_IloscOfer != Numbers.Round(value,3)) { 
				field_IloscOfer = Numbers.Round(value,3); 
				isDirty_IloscOfer = true; 
					if (eventUpdate_IloscOfer != null) eventUpdate_IloscOfer(this, null);
				}
			}
		}
		public virtual String IloscOfer_String { 
			get { return Language.Str(IloscOfer,format_IloscOfer); }
			set { IloscOfer = Language.ValDec(value,format_IloscOfer); }
		}
		#endregion

		public event EventHandler eventUpdate_KodCertyfikatu;
		#region KodCertyfikatu
		/// <summary>
		/// Three-character mask matching the varchar(3) KodCertyfikatu column.
		/// </summary>
		protected const string format_KodCertyfikatu = @"UUU";
		public virtual String FormatKodCertyfikatu { get { return format_KodCertyfikatu; } }
		public String field_KodCertyfikatu = Language.ZeroStr("",format_KodCertyfikatu);
		public bool isDirty_KodCertyfikatu = false;
		public virtual String KodCertyfikatu { 
			get { return field_KodCertyfikatu; }
			set { 
			if (field_KodCertyfikatu != Language.ZeroStr(value,format_KodCertyfikatu)) { 
				field_KodCertyfikatu = Language.ZeroStr(value,format_KodCertyfikatu); 
				isDirty_KodCertyfikatu = true; 
					if (eventUpdate_KodCertyfikatu != null) eventUpdate_KodCertyfikatu(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_IloscStan;
		#region IloscStan
		/// <summary>
		/// IloscStan, IloscDost, IloscWyd and IloscZam repeat the Ilosc pattern: the same mask,
		/// rounding to three digits, and a decimal(10,3) column.
		/// </summary>
		protected const string format_IloscStan = @"N#######.###";
		public virtual String FormatIloscStan { get { return format_IloscStan; } }
		public decimal field_IloscStan;
		public bool isDirty_IloscStan = false;
		public virtual decimal IloscStan { 
			get { return field_IloscStan; }
			set { 
			if (field_IloscStan != Numbers.Round(value,3)) { 
				field_IloscStan = Numbers.Round(value,3); 
				isDirty_IloscStan = true; 
					if (eventUpdate_IloscStan != null) eventUpdate_IloscStan(this, null);
				}
			}
		}
		public virtual String IloscStan_String { 
			get { return Language.Str(IloscStan,format_IloscStan); }
			set { IloscStan = Language.ValDec(value,format_IloscStan); }
		}
		#endregion

		public event EventHandler eventUpdate_IloscDost;
		#region IloscDost
		protected const string format_IloscDost = @"N#######.###";
		public virtual String FormatIloscDost { get { return format_IloscDost; } }
		public decimal field_IloscDost;
		public bool isDirty_IloscDost = false;
		public virtual decimal IloscDost { 
			get { return field_IloscDost; }
			set { 
			if (field_IloscDost != Numbers.Round(value,3)) { 
				field_IloscDost = Numbers.Round(value,3); 
				isDirty_IloscDost = true; 
					if (eventUpdate_IloscDost != null) eventUpdate_IloscDost(this, null);
				}
			}
		}
		public virtual String IloscDost_String { 
			get { return Language.Str(IloscDost,format_IloscDost); }
			set { IloscDost = Language.ValDec(value,format_IloscDost); }
		}
		#endregion

		public event EventHandler eventUpdate_IloscWyd;
		#region IloscWyd
		protected const string format_IloscWyd = @"N#######.###";
		public virtual String FormatIloscWyd { get { return format_IloscWyd; } }
		public decimal field_IloscWyd;
		public bool isDirty_IloscWyd = false;
		public virtual decimal IloscWyd { 
			get { return field_IloscWyd; }
			set { 
			if (field_IloscWyd != Numbers.Round(value,3)) { 
				field_IloscWyd = Numbers.Round(value,3); 
				isDirty_IloscWyd = true; 
					if (eventUpdate_IloscWyd != null) eventUpdate_IloscWyd(this, null);
				}
			}
		}
		public virtual String IloscWyd_String { 
			get { return Language.Str(IloscWyd,format_IloscWyd); }
			set { IloscWyd = Language.ValDec(value,format_IloscWyd); }
		}
		#endregion

		public event EventHandler eventUpdate_TrybObslu;
		#region TrybObslu
		/// <summary>
		/// Single-character mask matching the varchar(1) TrybObslu column.
		/// </summary>
		protected const string format_TrybObslu = @"X";
		public virtual String FormatTrybObslu { get { return format_TrybObslu; } }
		/// <summary>
		/// Starts as the normalised empty value for a one-character mask.
		/// </summary>
		public String field_TrybObslu = Language.ZeroStr("",format_TrybObslu);
		public bool isDirty_TrybObslu = false;
		public virtual String TrybObslu { 
			get { return field_TrybObslu; }
			set { 
			if (field_TrybObslu != Language.ZeroStr(value,format_TrybObslu)) { 
				field_TrybObslu = Language.ZeroStr(value,format_TrybObslu); 
				isDirty_TrybObslu = true; 
					if (eventUpdate_TrybObslu != null) eventUpdate_TrybObslu(this, null);
				}
			}
		}
		#endregion

		public event EventHandler eventUpdate_LwydrZap;
		#region LwydrZap
		/// <summary>
		/// Two-digit mask for LwydrZap text; the column is an int.
		/// </summary>
		protected const string format_LwydrZap = @"##";
		public virtual String FormatLwydrZap { get { return format_LwydrZap; } }
		public int field_LwydrZap;
		public bool isDirty_LwydrZap = false;
		public virtual int LwydrZap { 
			get { return field_LwydrZap; }
			set { 
			if (field_LwydrZap != value) { 
				field_LwydrZap = value; 
				isDirty_LwydrZap = true; 
					if (eventUpdate_LwydrZap != null) eventUpdate_LwydrZap(this, null);
				}
			}
		}
		public virtual String LwydrZap_String { 
			get { return Language.Str(LwydrZap,format_LwydrZap); }
			set { LwydrZap = Language.ValInt(value,format_LwydrZap); }
		}
		#endregion

		public event EventHandler eventUpdate_Branza;
		#region Branza
		/// <summary>
		/// Two-digit mask for Branza text; the column is an int.
		/// </summary>
		protected const string format_Branza = @"##";
		public virtual String FormatBranza { get { return format_Branza; } }
		public int field_Branza;
		public bool isDirty_Branza = false;
		public virtual int Branza { 
			get { return field_Branza; }
			set { 
			if (field_Branza != value) { 
				field_Branza = value; 
				isDirty_Branza = true; 
					if (eventUpdate_Branza != null) eventUpdate_Branza(this, null);
				}
			}
		}
		public virtual String Branza_String { 
			get { return Language.Str(Branza,format_Branza); }
			set { Branza = Language.ValInt(value,format_Branza); }
		}
		#endregion

		public event EventHandler eventUpdate_NrDokZam;
		#region NrDokZam
		/// <summary>
		/// Eight-digit mask for NrDokZam. Key 3 in GetKey starts with RokZamow and SyDokZam, which
		/// live in helper objects; NrDokZam itself is not part of any key.
		/// </summary>
		protected const string format_NrDokZam = @"########";
		public virtual String FormatNrDokZam { get { return format_NrDokZam; } }
		public int field_NrDokZam;
		public bool isDirty_NrDokZam = false;
		/// <summary>
		/// Exact int comparison with no rounding; an equal assignment is a no-op.
		/// </summary>
		public virtual int NrDokZam { 
			get { return field_NrDokZam; }
			set { 
			if (field_NrDokZam != value) { 
				field_NrDokZam = value; 
				isDirty_NrDokZam = true; 
					if (eventUpdate_NrDokZam != null) eventUpdate_NrDokZam(this, null);
				}
			}
		}
		public virtual String NrDokZam_String { 
			get { return Language.Str(NrDokZam,format_NrDokZam); }
			set { NrDokZam = Language.ValInt(value,format_NrDokZam); }
		}
		#endregion

		public event EventHandler eventUpdate_IloscZam;
		#region IloscZam
		protected const string format_IloscZam = @"N#######.###";
		public virtual String FormatIloscZam { get { return format_IloscZam; } }
		public decimal field_IloscZam;
		public bool isDirty_IloscZam = false;
		public virtual decimal IloscZam { 
			get { return field_IloscZam; }
			set { 
			if (field_IloscZam != Numbers.Round(value,3)) { 
				field_IloscZam = Numbers.Round(value,3); 
				isDirty_IloscZam = true; 
					if (eventUpdate_IloscZam != null) eventUpdate_IloscZam(this, null);
				}
			}
		}
		public virtual String IloscZam_String { 
			get { return Language.Str(IloscZam,format_IloscZam); }
			set { IloscZam = Language.ValDec(value,format_IloscZam); }
		}
		#endregion

		public event EventHandler eventUpdate_WyliczonaIlosc;
		#region WyliczonaIlosc
		/// <summary>
		/// Mask used by Language.Str and Language.ValBool for the text form of this flag; in the
		/// database it is a bit column written through Storage.BooleanToDbBit.
		/// </summary>
		protected const string format_WyliczonaIlosc = @"X";
		public virtual String FormatWyliczonaIlosc { get { return format_WyliczonaIlosc; } }
		/// <summary>
		/// bool defaults to false, so a fresh object holds false for WyliczonaIlosc until a read or
		/// assignment changes it.
		/// </summary>
		public bool field_WyliczonaIlosc;
		public bool isDirty_WyliczonaIlosc = false;
		public virtual bool WyliczonaIlosc { 
			get { return field_WyliczonaIlosc; }
			set { 
			if (field_WyliczonaIlosc != value) { 
				field_WyliczonaIlosc = value; 
				isDirty_WyliczonaIlosc = true; 
					if (eventUpdate_WyliczonaIlosc != null) eventUpdate_WyliczonaIlosc(this, null);
				}
			}
		}
		/// <summary>
		/// Text view parsed with Language.ValBool and assigned through the setter, so the flag
		/// turns dirty only when the parsed bool differs from the stored one.
		/// </summary>
		public virtual String WyliczonaIlosc_String { 
			get { return Language.Str(WyliczonaIlosc,format_WyliczonaIlosc); }
			set { WyliczonaIlosc = Language.ValBool(value,format_WyliczonaIlosc); }
		}
		#endregion

		public event EventHandler eventUpdate_Uwagi;
		#region Uwagi
		protected const string format_Uwagi = @"X";
		public virtual String FormatUwagi { get { return format_Uwagi; } }
		/// <summary>
		/// Uwagi is a bool here, stored in a bit column and converted through BooleanToDbBit on
		/// write, like the other flag columns.
		/// </summary>
		public bool field_Uwagi;
		public bool isDirty_Uwagi = false;
		public virtual bool Uwagi { 
			get { return field_Uwagi; }
			set { 
			if (field_Uwagi != value) { 
				field_Uwagi = value; 
				isDirty_Uwagi = true; 
					if (eventUpdate_Uwagi != null) eventUpdate_Uwagi(this, null);
				}
			}
		}
		public virtual String Uwagi_String { 
			get { return Language.Str(Uwagi,format_Uwagi); }
			set { Uwagi = Language.ValBool(value,format_Uwagi); }
		}
		#endregion

		public event EventHandler eventUpdate_PozDoMagazynu;
		#region PozDoMagazynu
		protected const string format_PozDoMagazynu = @"X";
		public virtual String FormatPozDoMagazynu { get { return format_PozDoMagazynu; } }
		public bool field_PozDoMagazynu;
		public bool isDirty_PozDoMagazynu = false;
		public virtual bool PozDoMagazynu { 
			get { return field_PozDoMagazynu; }
			set { 
			if (field_PozDoMagazynu != value) { 
				field_PozDoMagazynu = value; 
				isDirty_PozDoMagazynu = true; 
					if (eventUpdate_PozDoMagazynu != null) eventUpdate_PozDoMagazynu(this, null);
				}
			}
		}
		public virtual String PozDoMagazynu_String { 
			get { return Language.Str(PozDoMagazynu,format_PozDoMagazynu); }
			set { PozDoMagazynu = Language.ValBool(value,format_PozDoMagazynu); }
		}
		#endregion

		public event EventHandler eventUpdate_Empty_Name;
		#region Empty_Name
		protected const string format_Empty_Name = @"X";
		public virtual String FormatEmpty_Name { get { return format_Empty_Name; } }
		/// <summary>
		/// Empty_Name and Empty_Name_1 are bit columns whose GetStructure caption is null, and
		/// their Register calls pass null as the name as well.
		/// </summary>
		public bool field_Empty_Name;
		public bool isDirty_Empty_Name = false;
		public virtual bool Empty_Name { 
			get { return field_Empty_Name; }
			set { 
			if (field_Empty_Name != value) { 
				field_Empty_Name = value; 
				isDirty_Empty_Name = true; 
					if (eventUpdate_Empty_Name != null) eventUpdate_Empty_Name(this, null);
				}
			}
		}
		public virtual String Empty_Name_String { 
			get { return Language.Str(Empty_Name,format_Empty_Name); }
			set { Empty_Name = Language.ValBool(value,format_Empty_Name); }
		}
		#endregion

		public event EventHandler eventUpdate_Empty_Name_1;
		#region Empty_Name_1
		protected const string format_Empty_Name_1 = @"X";
		public virtual String FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
		public bool field_Empty_Name_1;
		public bool isDirty_Empty_Name_1 = false;
		public virtual bool Empty_Name_1 { 
			get { return field_Empty_Name_1; }
			set { 
			if (field_Empty_Name_1 != value) { 
				field_Empty_Name_1 = value; 
				isDirty_Empty_Name_1 = true; 
					if (eventUpdate_Empty_Name_1 != null) eventUpdate_Empty_Name_1(this, null);
				}
			}
		}
		public virtual String Empty_Name_1_String { 
			get { return Language.Str(Empty_Name_1,format_Empty_Name_1); }
			set { Empty_Name_1 = Language.ValBool(value,format_Empty_Name_1); }
		}
		#endregion

		/// <summary>
		/// Helper objects for the columns this class does not keep in its own fields. Each is
		/// created once with the row object and never replaced, because the accessors below have no
		/// setters. Every helper keeps its own value, its own field_ member and its own isDirty_
		/// flag, which IsDirty, ResetDirty, Insert and Update read directly.
		/// </summary>
		private DataK_Kod_ze_slownika data_SymbRej = new DataK_Kod_ze_slownika();
		private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_RalviNixzt = new DataKonto_anal_();
		private CalreVik_dokumentu_Z data_SyDokZAp = new CalreVik_dokumentu_Z();
		/// <summary>
		/// DataData_string holders back DatWysZap, DzWystAnal, TermReal and the other columns of
		/// this type; each maps to a varchar(8) column and is read and written through its
		/// Data_string member.
		/// </summary>
		private DataData_string data_DatWysZap = new DataData_string();
		private DataK_Kod_ze_slownika data_PlanInwest = new DataK_Kod_ze_slownika();
		private DataRok data_RokAnalizy = new DataRok();
		private CalreVik_dokumentu_Z data_SyDokAnal = new CalreVik_dokumentu_Z();
		private DataData_string data_DzWystAnal = new DataData_string();
		private DataK_Kod_ze_slownika data_WYDZIAL = new DataK_Kod_ze_slownika();
		private DataData_string data_TermReal = new DataData_string();
		/// <summary>
		/// Datawartosc holders back Cena, CenaSugerow, CenaZam and the three wartosc columns, all
		/// decimal(14,2); any rounding of these values is up to the helper type, not this class.
		/// </summary>
		private Datawartosc data_Cena = new Datawartosc();
		private DataData_string data_DataWydr = new DataData_string();
		private DataData_string data_DataAkcept = new DataData_string();
		/// <summary>
		/// DataOperator holders back the varchar(10) operator columns, such as OperAkcept and
		/// Operator, through their Operator member.
		/// </summary>
		private DataOperator data_OperAkcept = new DataOperator();
		private DataData_string data_DataBranz = new DataData_string();
		private DataRok data_RokZamow = new DataRok();
		private CalreVik_dokumentu_Z data_SyDokZam = new CalreVik_dokumentu_Z();
		private DataData_string data_DzWystZam = new DataData_string();
		private DataData_string data_DataBlok = new DataData_string();
		private DataData_string data_DataRapOdbioru = new DataData_string();
		private DataData_string data_Data = new DataData_string();
		private DataData_string data_Data_1 = new DataData_string();
		private DataData_string data_Data_2 = new DataData_string();
		private Datawartosc data_CenaSugerow = new Datawartosc();
		private Datawartosc data_CenaZam = new Datawartosc();
		private Datawartosc data_wartosc = new Datawartosc();
		private Datawartosc data_wartosc_1 = new Datawartosc();
		private Datawartosc data_wartosc_2 = new Datawartosc();
		private DataOperator data_OperBranz = new DataOperator();
		private DataOperator data_OperBlok = new DataOperator();
		private DataOperator data_IDUzytkownika = new DataOperator();
		private DataOperator data_Operator = new DataOperator();
		private DataOperator data_Operator_1 = new DataOperator();
		/// <summary>
		/// DataLp_dziennika holders back the int columns NrRaportuOdbioru, Status_W, Lparchiwum,
		/// Lpdziennika and Lpdziennika_1 through their Lp_dziennika member.
		/// </summary>
		private DataLp_dziennika data_NrRaportuOdbioru = new DataLp_dziennika();
		private DataLp_dziennika data_Status_W = new DataLp_dziennika();
		private DataLp_dziennika data_Lp_archiwum = new DataLp_dziennika();
		private DataLp_dziennika data_Lp_dziennika = new DataLp_dziennika();
		private DataLp_dziennika data_Lp_dziennika_1 = new DataLp_dziennika();

		/// <summary>
		/// Getter-only accessors return the same helper instance on every call, so code such as
		/// SymbRej.K_Kod_ze_slownika = x changes this row object, and the change shows up in
		/// IsDirty and in the next Update.
		/// </summary>
		public virtual DataK_Kod_ze_slownika SymbRej { get { return data_SymbRej; } }
		public virtual CalreVik_zakladu_Z Zaklad { get { return data_Zaklad; } }
		public virtual DataKonto_anal_ RalviNixzt { get { return data_RalviNixzt; } }
		public virtual CalreVik_dokumentu_Z SyDokZAp { get { return data_SyDokZAp; } }
		public virtual DataData_string DatWysZap { get { return data_DatWysZap; } }
		public virtual DataK_Kod_ze_slownika PlanInwest { get { return data_PlanInwest; } }
		public virtual DataRok RokAnalizy { get { return data_RokAnalizy; } }
		public virtual CalreVik_dokumentu_Z SyDokAnal { get { return data_SyDokAnal; } }
		public virtual DataData_string DzWystAnal { get { return data_DzWystAnal; } }
		public virtual DataK_Kod_ze_slownika WYDZIAL { get { return data_WYDZIAL; } }
		public virtual DataData_string TermReal { get { return data_TermReal; } }
		public virtual Datawartosc Cena { get { return data_Cena; } }
		public virtual DataData_string DataWydr { get { return data_DataWydr; } }
		public virtual DataData_string DataAkcept { get { return data_DataAkcept; } }
		public virtual DataOperator OperAkcept { get { return data_OperAkcept; } }
		public virtual DataData_string DataBranz { get { return data_DataBranz; } }
		public virtual DataRok RokZamow { get { return data_RokZamow; } }
		public virtual CalreVik_dokumentu_Z SyDokZam { get { return data_SyDokZam; } }
		public virtual DataData_string DzWystZam { get { return data_DzWystZam; } }
		public virtual DataData_string DataBlok { get { return data_DataBlok; } }
		public virtual DataData_string DataRapOdbioru { get { return data_DataRapOdbioru; } }
		public virtual DataData_string Data { get { return data_Data; } }
		public virtual DataData_string Data_1 { get { return data_Data_1; } }
		public virtual DataData_string Data_2 { get { return data_Data_2; } }
		public virtual Datawartosc CenaSugerow { get { return data_CenaSugerow; } }
		public virtual Datawartosc CenaZam { get { return data_CenaZam; } }
		/// <summary>
		/// The property wartosc has the type Datawartosc, whose value member is also called
		/// wartosc, which is why the code below reads wartosc.wartosc.
		/// </summary>
		public virtual Datawartosc wartosc { get { return data_wartosc; } }
		public virtual Datawartosc wartosc_1 { get { return data_wartosc_1; } }
		public virtual Datawartosc wartosc_2 { get { return data_wartosc_2; } }
		public virtual DataOperator OperBranz { get { return data_OperBranz; } }
		public virtual DataOperator OperBlok { get { return data_OperBlok; } }
		public virtual DataOperator IDUzytkownika { get { return data_IDUzytkownika; } }
		/// <summary>
		/// The property Operator has the type DataOperator, whose value member is also called
		/// Operator, which gives expressions such as Operator.Operator below.
		/// </summary>
		public virtual DataOperator Operator { get { return data_Operator; } }
		public virtual DataOperator Operator_1 { get { return data_Operator_1; } }
		public virtual DataLp_dziennika NrRaportuOdbioru { get { return data_NrRaportuOdbioru; } }
		public virtual DataLp_dziennika Status_W { get { return data_Status_W; } }
		/// <summary>
		/// Lp_archiwum maps to the database column Lparchiwum, without the underscore, and is
		/// registered under the caption "Lp archiwum"; Lp_dziennika and Lp_dziennika_1 follow the
		/// same naming pattern with Lpdziennika and Lpdziennika_1.
		/// </summary>
		public virtual DataLp_dziennika Lp_archiwum { get { return data_Lp_archiwum; } }
		public virtual DataLp_dziennika Lp_dziennika { get { return data_Lp_dziennika; } }
		public virtual DataLp_dziennika Lp_dziennika_1 { get { return data_Lp_dziennika_1; } }

		#region reflection

		/// <summary>
		/// Forgets the row view and the stored key, so HasIdentity turns true and the next Write
		/// inserts the current values as a new row. Field values and dirty flags stay as they are.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityRok = null;
			identityNrZap = null;
			identityLpZap = null;
		}

		/// <summary>
		/// Binds the object to a row: keeps the view so Update can mirror written values into it,
		/// and records the key from the row's own columns, not from this object's fields. The other
		/// columns are not loaded here; the ReadX methods do that. DbIntegerToInt also feeds the
		/// int properties in ReadRok and the like, so each key part gets a value, and afterwards
		/// HasIdentity is false and Write updates.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityRok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityNrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
			identityLpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}

		/// <summary>
		/// Copies the current key fields into the stored key. Insert calls it so the new row
		/// becomes the update target, and Update calls it after its UPDATE runs so that a changed
		/// key part becomes the key the next statement matches.
		/// </summary>
		protected void UpdateIdentity() {
			identityRok = this.field_Rok;
			identityNrZap = this.field_NrZap;
			identityLpZap = this.field_LpZap;
		}
	
		/// <summary>
		/// Loads through the property setter, so reading counts as a change when the value differs.
		/// Example: a fresh object with Rok 0 reading a row where Rok is 2023 ends with Rok dirty
		/// and eventUpdate_Rok raised. Nothing here clears the flags, so ResetDirty has to run
		/// before Update if only later edits should be sent.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView) {
			Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		/// <summary>
		/// For helper-backed columns the value goes through the helper's own property, so any
		/// normalisation and dirty tracking belong to the helper type.
		/// </summary>
		public virtual void ReadSymbRej(DataRowView dataRowView) { 
			SymbRej.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SymbRej"]);
		}
		/// <summary>
		/// OperRej is normalised by ZeroStr on read just as on assignment, so the field holds the
		/// normalised form of the stored text.
		/// </summary>
		public virtual void ReadOperRej(DataRowView dataRowView) {
			OperRej = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperRej"]);
		}
		public virtual void ReadZaklad(DataRowView dataRowView) { 
			Zaklad.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Zaklad"]);
		}
		public virtual void ReadRalviNixzt(DataRowView dataRowView) { 
			RalviNixzt.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RalviNixzt"]);
		}
		/// <summary>
		/// SyDokZAp, SyDokAnal and SyDokZam all go into CalreVik_dokumentu_Z helpers through their
		/// SY_dokumentu_Z member.
		/// </summary>
		public virtual void ReadSyDokZAp(DataRowView dataRowView) { 
			SyDokZAp.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokZAp"]);
		}
		public virtual void ReadNrZap(DataRowView dataRowView) {
			NrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
		}
		public virtual void ReadDatWysZap(DataRowView dataRowView) { 
			DatWysZap.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DatWysZap"]);
		}
		public virtual void ReadLpZap(DataRowView dataRowView) {
			LpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}
		/// <summary>
		/// The string from the row goes through the SyMat setter, so it is normalised with the
		/// twenty-character mask before it is stored.
		/// </summary>
		public virtual void ReadSyMat(DataRowView dataRowView) {
			SyMat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyMat"]);
		}
		public virtual void ReadNazwaMat(DataRowView dataRowView) {
			NazwaMat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NazwaMat"]);
		}
		public virtual void ReadPlanInwest(DataRowView dataRowView) { 
			PlanInwest.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PlanInwest"]);
		}
		public virtual void ReadStatus(DataRowView dataRowView) {
			Status = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Status"]);
		}
		public virtual void ReadStatus_R(DataRowView dataRowView) {
			Status_R = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_R"]);
		}
		public virtual void ReadStatus_Z(DataRowView dataRowView) {
			Status_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_Z"]);
		}
		public virtual void ReadRokAnalizy(DataRowView dataRowView) { 
			RokAnalizy.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
		}
		public virtual void ReadNrAnalizy(DataRowView dataRowView) {
			NrAnalizy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
		}
		public virtual void ReadSyDokAnal(DataRowView dataRowView) { 
			SyDokAnal.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokAnal"]);
		}
		public virtual void ReadDzWystAnal(DataRowView dataRowView) { 
			DzWystAnal.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzWystAnal"]);
		}
		public virtual void ReadJm(DataRowView dataRowView) {
			Jm = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Jm"]);
		}
		/// <summary>
		/// DbNumberToDecimal feeds the rounding setter, so a database value with more than three
		/// fractional digits would be rounded here; values already stored in the decimal(10,3)
		/// column pass through unchanged.
		/// </summary>
		public virtual void ReadIlosc(DataRowView dataRowView) {
			Ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}
		public virtual void ReadIloscOfer(DataRowView dataRowView) {
			IloscOfer = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscOfer"]);
		}
		public virtual void ReadKodCertyfikatu(DataRowView dataRowView) {
			KodCertyfikatu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
		}
		public virtual void ReadWYDZIAL(DataRowView dataRowView) { 
			WYDZIAL.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["WYDZIAL"]);
		}
		public virtual void ReadTermReal(DataRowView dataRowView) { 
			TermReal.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TermReal"]);
		}
		/// <summary>
		/// Cena goes into its Datawartosc helper, so no rounding from this class applies; decimal
		/// conversion is DbNumberToDecimal as for the other numbers.
		/// </summary>
		public virtual void ReadCena(DataRowView dataRowView) { 
			Cena.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Cena"]);
		}
		public virtual void ReadIloscStan(DataRowView dataRowView) {
			IloscStan = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
		}
		public virtual void ReadIloscDost(DataRowView dataRowView) {
			IloscDost = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscDost"]);
		}
		public virtual void ReadIloscWyd(DataRowView dataRowView) {
			IloscWyd = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscWyd"]);
		}
		public virtual void ReadTrybObslu(DataRowView dataRowView) {
			TrybObslu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TrybObslu"]);
		}
		public virtual void ReadDataWydr(DataRowView dataRowView) { 
			DataWydr.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataWydr"]);
		}
		public virtual void ReadLwydrZap(DataRowView dataRowView) {
			LwydrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LwydrZap"]);
		}
		public virtual void ReadDataAkcept(DataRowView dataRowView) { 
			DataAkcept.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkcept"]);
		}
		public virtual void ReadOperAkcept(DataRowView dataRowView) { 
			// OperAkcept, OperBranz, OperBlok, IDUzytkownika, Operator and Operator_1 all load
			// into DataOperator helpers from varchar(10) columns.
			OperAkcept.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperAkcept"]);
		}
		public virtual void ReadBranza(DataRowView dataRowView) {
			Branza = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Branza"]);
		}
		public virtual void ReadDataBranz(DataRowView dataRowView) { 
			DataBranz.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataBranz"]);
		}
		public virtual void ReadRokZamow(DataRowView dataRowView) { 
			RokZamow.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZamow"]);
		}
		public virtual void ReadSyDokZam(DataRowView dataRowView) { 
			SyDokZam.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokZam"]);
		}
		public virtual void ReadNrDokZam(DataRowView dataRowView) {
			NrDokZam = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDokZam"]);
		}
		public virtual void ReadDzWystZam(DataRowView dataRowView) { 
			DzWystZam.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzWystZam"]);
		}
		public virtual void ReadIloscZam(DataRowView dataRowView) {
			IloscZam = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscZam"]);
		}
		public virtual void ReadDataBlok(DataRowView dataRowView) { 
			DataBlok.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataBlok"]);
		}
		public virtual void ReadDataRapOdbioru(DataRowView dataRowView) { 
			DataRapOdbioru.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataRapOdbioru"]);
		}
		public virtual void ReadData(DataRowView dataRowView) { 
			Data.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Data"]);
		}
		public virtual void ReadData_1(DataRowView dataRowView) { 
			Data_1.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Data_1"]);
		}
		public virtual void ReadData_2(DataRowView dataRowView) { 
			Data_2.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Data_2"]);
		}
		/// <summary>
		/// Bit columns are converted with DbBoolToBoolean and assigned through the bool setter, so
		/// the flag turns dirty only when the stored bit differs from the current value.
		/// </summary>
		public virtual void ReadWyliczonaIlosc(DataRowView dataRowView) {
			WyliczonaIlosc = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["WyliczonaIlosc"]);
		}
		public virtual void ReadUwagi(DataRowView dataRowView) {
			Uwagi = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Uwagi"]);
		}
		public virtual void ReadPozDoMagazynu(DataRowView dataRowView) {
			PozDoMagazynu = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["PozDoMagazynu"]);
		}
		public virtual void ReadEmpty_Name(DataRowView dataRowView) {
			Empty_Name = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
		}
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
			Empty_Name_1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
		}
		public virtual void ReadCenaSugerow(DataRowView dataRowView) { 
			CenaSugerow.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaSugerow"]);
		}
		public virtual void ReadCenaZam(DataRowView dataRowView) { 
			CenaZam.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaZam"]);
		}
		public virtual void Readwartosc(DataRowView dataRowView) { 
			wartosc.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["wartosc"]);
		}
		public virtual void Readwartosc_1(DataRowView dataRowView) { 
			wartosc_1.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["wartosc_1"]);
		}
		public virtual void Readwartosc_2(DataRowView dataRowView) { 
			wartosc_2.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["wartosc_2"]);
		}
		public virtual void ReadOperBranz(DataRowView dataRowView) { 
			OperBranz.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperBranz"]);
		}
		public virtual void ReadOperBlok(DataRowView dataRowView) { 
			OperBlok.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperBlok"]);
		}
		public virtual void ReadIDUzytkownika(DataRowView dataRowView) { 
			IDUzytkownika.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["IDUzytkownika"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView) { 
			Operator.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadOperator_1(DataRowView dataRowView) { 
			Operator_1.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator_1"]);
		}
		public virtual void ReadNrRaportuOdbioru(DataRowView dataRowView) { 
			NrRaportuOdbioru.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrRaportuOdbioru"]);
		}
		public virtual void ReadStatus_W(DataRowView dataRowView) { 
			Status_W.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_W"]);
		}
		/// <summary>
		/// The row is indexed by the column name Lparchiwum, not by the property name Lp_archiwum.
		/// </summary>
		public virtual void ReadLp_archiwum(DataRowView dataRowView) { 
			Lp_archiwum.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Lparchiwum"]);
		}
		/// <summary>
		/// The column name is Lpdziennika, without the underscore of the property name, matching
		/// GetStructure and CreateTable.
		/// </summary>
		public virtual void ReadLp_dziennika(DataRowView dataRowView) { 
			Lp_dziennika.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Lpdziennika"]);
		}
		public virtual void ReadLp_dziennika_1(DataRowView dataRowView) { 
			Lp_dziennika_1.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Lpdziennika_1"]);
		}

		/// <summary>
		/// Explicit decimal-to-int cast, which truncates toward zero: 2023.7 becomes 2023 and -1.5
		/// becomes -1, while a value beyond the int range throws OverflowException. The int is
		/// returned boxed as object.
		/// </summary>
		public virtual object PrepareRok(decimal val) { return (int) val; }
		/// <summary>
		/// The object overload passes null through as null instead of converting it; any other
		/// value is turned into a decimal by NumberToDecimal and handed to the decimal overload, so
		/// an override of the decimal form also applies here.
		/// </summary>
		public virtual object PrepareRok(object val) { 
			// The null check must come before NumberToDecimal so that a missing value stays
			// distinguishable from zero.
			if(val==null) return null;
			return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Uses StringToDbString, the same conversion Insert and Update apply to string columns, so
		/// a prepared value has the form this class itself writes.
		/// </summary>
		public virtual object PrepareSymbRej(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		/// <summary>
		/// The (string) cast throws InvalidCastException for a value of any other type, such as a
		/// boxed int; only null and strings get through.
		/// </summary>
		public virtual object PrepareSymbRej(object val) { 
			if(val==null) return null;
			return PrepareSymbRej((string) val);
		}
		public virtual object PrepareOperRej(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOperRej(object val) { 
			if(val==null) return null;
			return PrepareOperRej((string) val);
		}
		public virtual object PrepareZaklad(decimal val) { return (int) val; }
		public virtual object PrepareZaklad(object val) { 
			if(val==null) return null;
			return PrepareZaklad(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRalviNixzt(decimal val) { return (int) val; }
		public virtual object PrepareRalviNixzt(object val) { 
			if(val==null) return null;
			return PrepareRalviNixzt(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDokZAp(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareSyDokZAp(object val) { 
			if(val==null) return null;
			return PrepareSyDokZAp((string) val);
		}
		public virtual object PrepareNrZap(decimal val) { return (int) val; }
		public virtual object PrepareNrZap(object val) { 
			if(val==null) return null;
			return PrepareNrZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDatWysZap(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDatWysZap(object val) { 
			if(val==null) return null;
			return PrepareDatWysZap((string) val);
		}
		public virtual object PrepareLpZap(decimal val) { return (int) val; }
		public virtual object PrepareLpZap(object val) { 
			if(val==null) return null;
			return PrepareLpZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMat(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareSyMat(object val) { 
			if(val==null) return null;
			return PrepareSyMat((string) val);
		}
		public virtual object PrepareNazwaMat(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareNazwaMat(object val) { 
			if(val==null) return null;
			return PrepareNazwaMat((string) val);
		}
		public virtual object PreparePlanInwest(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PreparePlanInwest(object val) { 
			if(val==null) return null;
			return PreparePlanInwest((string) val);
		}
		public virtual object PrepareStatus(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareStatus(object val) { 
			if(val==null) return null;
			return PrepareStatus((string) val);
		}
		public virtual object PrepareStatus_R(decimal val) { return (int) val; }
		public virtual object PrepareStatus_R(object val) { 
			if(val==null) return null;
			return PrepareStatus_R(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareStatus_Z(decimal val) { return (int) val; }
		public virtual object PrepareStatus_Z(object val) { 
			if(val==null) return null;
			return PrepareStatus_Z(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRokAnalizy(decimal val) { return (int) val; }
		public virtual object PrepareRokAnalizy(object val) { 
			if(val==null) return null;
			return PrepareRokAnalizy(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNrAnalizy(decimal val) { return (int) val; }
		public virtual object PrepareNrAnalizy(object val) { 
			if(val==null) return null;
			return PrepareNrAnalizy(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDokAnal(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareSyDokAnal(object val) { 
			if(val==null) return null;
			return PrepareSyDokAnal((string) val);
		}
		public virtual object PrepareDzWystAnal(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDzWystAnal(object val) { 
			if(val==null) return null;
			return PrepareDzWystAnal((string) val);
		}
		public virtual object PrepareJm(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareJm(object val) { 
			if(val==null) return null;
			return PrepareJm((string) val);
		}
		/// <summary>
		/// Returns the decimal unchanged and, unlike the Ilosc setter, does not round: 1.23456
		/// stays 1.23456 here.
		/// </summary>
		public virtual object PrepareIlosc(decimal val) { return val; }
		public virtual object PrepareIlosc(object val) { 
			if(val==null) return null;
			return PrepareIlosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIloscOfer(decimal val) { return val; }
		public virtual object PrepareIloscOfer(object val) { 
			if(val==null) return null;
			return PrepareIloscOfer(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKodCertyfikatu(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareKodCertyfikatu(object val) { 
			if(val==null) return null;
			return PrepareKodCertyfikatu((string) val);
		}
		public virtual object PrepareWYDZIAL(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareWYDZIAL(object val) { 
			if(val==null) return null;
			return PrepareWYDZIAL((string) val);
		}
		public virtual object PrepareTermReal(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareTermReal(object val) { 
			if(val==null) return null;
			return PrepareTermReal((string) val);
		}
		/// <summary>
		/// Cena is returned unchanged as a decimal; the column is decimal(14,2), and no rounding
		/// happens in this method.
		/// </summary>
		public virtual object PrepareCena(decimal val) { return val; }
		public virtual object PrepareCena(object val) { 
			if(val==null) return null;
			return PrepareCena(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIloscStan(decimal val) { return val; }
		public virtual object PrepareIloscStan(object val) { 
			if(val==null) return null;
			return PrepareIloscStan(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIloscDost(decimal val) { return val; }
		public virtual object PrepareIloscDost(object val) { 
			if(val==null) return null;
			return PrepareIloscDost(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIloscWyd(decimal val) { return val; }
		public virtual object PrepareIloscWyd(object val) { 
			if(val==null) return null;
			return PrepareIloscWyd(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareTrybObslu(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareTrybObslu(object val) { 
			if(val==null) return null;
			return PrepareTrybObslu((string) val);
		}
		public virtual object PrepareDataWydr(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDataWydr(object val) { 
			if(val==null) return null;
			return PrepareDataWydr((string) val);
		}
		public virtual object PrepareLwydrZap(decimal val) { return (int) val; }
		public virtual object PrepareLwydrZap(object val) { 
			if(val==null) return null;
			return PrepareLwydrZap(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDataAkcept(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDataAkcept(object val) { 
			if(val==null) return null;
			return PrepareDataAkcept((string) val);
		}
		public virtual object PrepareOperAkcept(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOperAkcept(object val) { 
			if(val==null) return null;
			return PrepareOperAkcept((string) val);
		}
		public virtual object PrepareBranza(decimal val) { return (int) val; }
		public virtual object PrepareBranza(object val) { 
			if(val==null) return null;
			return PrepareBranza(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDataBranz(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDataBranz(object val) { 
			if(val==null) return null;
			return PrepareDataBranz((string) val);
		}
		public virtual object PrepareRokZamow(decimal val) { return (int) val; }
		public virtual object PrepareRokZamow(object val) { 
			if(val==null) return null;
			return PrepareRokZamow(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDokZam(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareSyDokZam(object val) { 
			if(val==null) return null;
			return PrepareSyDokZam((string) val);
		}
		public virtual object PrepareNrDokZam(decimal val) { return (int) val; }
		public virtual object PrepareNrDokZam(object val) { 
			if(val==null) return null;
			return PrepareNrDokZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDzWystZam(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDzWystZam(object val) { 
			if(val==null) return null;
			return PrepareDzWystZam((string) val);
		}
		public virtual object PrepareIloscZam(decimal val) { return val; }
		public virtual object PrepareIloscZam(object val) { 
			if(val==null) return null;
			return PrepareIloscZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareDataBlok(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDataBlok(object val) { 
			if(val==null) return null;
			return PrepareDataBlok((string) val);
		}
		public virtual object PrepareDataRapOdbioru(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareDataRapOdbioru(object val) { 
			if(val==null) return null;
			return PrepareDataRapOdbioru((string) val);
		}
		public virtual object PrepareData(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareData(object val) { 
			if(val==null) return null;
			return PrepareData((string) val);
		}
		public virtual object PrepareData_1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareData_1(object val) { 
			if(val==null) return null;
			return PrepareData_1((string) val);
		}
		public virtual object PrepareData_2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareData_2(object val) { 
			if(val==null) return null;
			return PrepareData_2((string) val);
		}
		/// <summary>
		/// Bool columns go through BooleanToDbBit, the same conversion used in Insert and Update.
		/// </summary>
		public virtual object PrepareWyliczonaIlosc(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		/// <summary>
		/// Unboxing with (bool) accepts only a boxed bool: a boxed int 1 throws
		/// InvalidCastException instead of being read as true.
		/// </summary>
		public virtual object PrepareWyliczonaIlosc(object val) { 
			if(val==null) return null;
			return PrepareWyliczonaIlosc((bool) val);
		}
		public virtual object PrepareUwagi(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareUwagi(object val) { 
			if(val==null) return null;
			return PrepareUwagi((bool) val);
		}
		public virtual object PreparePozDoMagazynu(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PreparePozDoMagazynu(object val) { 
			if(val==null) return null;
			return PreparePozDoMagazynu((bool) val);
		}
		public virtual object PrepareEmpty_Name(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name(object val) { 
			if(val==null) return null;
			return PrepareEmpty_Name((bool) val);
		}
		public virtual object PrepareEmpty_Name_1(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name_1(object val) { 
			if(val==null) return null;
			return PrepareEmpty_Name_1((bool) val);
		}
		public virtual object PrepareCenaSugerow(decimal val) { return val; }
		public virtual object PrepareCenaSugerow(object val) { 
			if(val==null) return null;
			return PrepareCenaSugerow(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCenaZam(decimal val) { return val; }
		public virtual object PrepareCenaZam(object val) { 
			if(val==null) return null;
			return PrepareCenaZam(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object Preparewartosc(decimal val) { return val; }
		public virtual object Preparewartosc(object val) { 
			if(val==null) return null;
			return Preparewartosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object Preparewartosc_1(decimal val) { return val; }
		public virtual object Preparewartosc_1(object val) { 
			if(val==null) return null;
			return Preparewartosc_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object Preparewartosc_2(decimal val) { return val; }
		public virtual object Preparewartosc_2(object val) { 
			if(val==null) return null;
			return Preparewartosc_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOperBranz(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOperBranz(object val) { 
			if(val==null) return null;
			return PrepareOperBranz((string) val);
		}
		public virtual object PrepareOperBlok(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOperBlok(object val) { 
			if(val==null) return null;
			return PrepareOperBlok((string) val);
		}
		public virtual object PrepareIDUzytkownika(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareIDUzytkownika(object val) { 
			if(val==null) return null;
			return PrepareIDUzytkownika((string) val);
		}
		public virtual object PrepareOperator(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOperator(object val) { 
			if(val==null) return null;
			return PrepareOperator((string) val);
		}
		public virtual object PrepareOperator_1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOperator_1(object val) { 
			if(val==null) return null;
			return PrepareOperator_1((string) val);
		}
		/// <summary>
		/// Integer columns held in DataLp_dziennika helpers use the same truncating cast as the
		/// plain int columns.
		/// </summary>
		public virtual object PrepareNrRaportuOdbioru(decimal val) { return (int) val; }
		public virtual object PrepareNrRaportuOdbioru(object val) { 
			if(val==null) return null;
			return PrepareNrRaportuOdbioru(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareStatus_W(decimal val) { return (int) val; }
		public virtual object PrepareStatus_W(object val) { 
			if(val==null) return null;
			return PrepareStatus_W(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLp_archiwum(decimal val) { return (int) val; }
		public virtual object PrepareLp_archiwum(object val) { 
			if(val==null) return null;
			return PrepareLp_archiwum(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLp_dziennika(decimal val) { return (int) val; }
		public virtual object PrepareLp_dziennika(object val) { 
			if(val==null) return null;
			return PrepareLp_dziennika(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLp_dziennika_1(decimal val) { return (int) val; }
		public virtual object PrepareLp_dziennika_1(object val) { 
			if(val==null) return null;
			return PrepareLp_dziennika_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Hands the FieldStack five things for the column: its name, the shared caption, its CLR
		/// type, a getter, a setter through the property, a raw setter that writes the field
		/// without the change check, dirty flag or event, and a query for the dirty flag.
		/// </summary>
		public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect) {
			// The delegates unbox with (int), so the FieldStack must pass a boxed int; a boxed
			// long or decimal throws InvalidCastException.
			reflect.Register("Rok", fileCaption, typeof(int),
				delegate() {return Rok;},
				delegate(object val) { Rok = (int) val;},
				delegate(object val) { field_Rok = (int) val;},
				delegate() { return isDirty_Rok;}
			);
		}
		/// <summary>
		/// For helper-backed columns the delegates reach into the helper: the property setter goes
		/// through K_Kod_ze_slownika, the raw setter writes field_K_Kod_ze_slownika, and the dirty
		/// query reads the helper's isDirty_K_Kod_ze_slownika.
		/// </summary>
		public virtual void RegisterSymbRej(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SymbRej", fileCaption, typeof(string),
				delegate() {return SymbRej.K_Kod_ze_slownika;},
				delegate(object val) { SymbRej.K_Kod_ze_slownika = (string) val;},
				delegate(object val) { SymbRej.field_K_Kod_ze_slownika = (string) val;},
				delegate() { return SymbRej.isDirty_K_Kod_ze_slownika;}
			);
		}
		/// <summary>
		/// The raw-setter delegate stores the string without ZeroStr, so a value loaded this way
		/// can differ from what the property setter would store for the same input, and a later
		/// assignment of that input may then count as a change.
		/// </summary>
		public virtual void RegisterOperRej(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("OperRej", fileCaption, typeof(String),
				delegate() {return OperRej;},
				delegate(object val) { OperRej = (String) val;},
				delegate(object val) { field_OperRej = (String) val;},
				delegate() { return isDirty_OperRej;}
			);
		}
		public virtual void RegisterZaklad(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Zaklad", fileCaption, typeof(int),
				delegate() {return Zaklad.SY_zakladu_Z;},
				delegate(object val) { Zaklad.SY_zakladu_Z = (int) val;},
				delegate(object val) { Zaklad.field_SY_zakladu_Z = (int) val;},
				delegate() { return Zaklad.isDirty_SY_zakladu_Z;}
			);
		}
		public virtual void RegisterRalviNixzt(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("RalviNixzt", fileCaption, typeof(int),
				delegate() {return RalviNixzt.Konto_anal_;},
				delegate(object val) { RalviNixzt.Konto_anal_ = (int) val;},
				delegate(object val) { RalviNixzt.field_Konto_anal_ = (int) val;},
				delegate() { return RalviNixzt.isDirty_Konto_anal_;}
			);
		}
		public virtual void RegisterSyDokZAp(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyDokZAp", fileCaption, typeof(string),
				delegate() {return SyDokZAp.SY_dokumentu_Z;},
				delegate(object val) { SyDokZAp.SY_dokumentu_Z = (string) val;},
				delegate(object val) { SyDokZAp.field_SY_dokumentu_Z = (string) val;},
				delegate() { return SyDokZAp.isDirty_SY_dokumentu_Z;}
			);
		}
		public virtual void RegisterNrZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrZap", fileCaption, typeof(int),
				delegate() {return NrZap;},
				delegate(object val) { NrZap = (int) val;},
				delegate(object val) { field_NrZap = (int) val;},
				delegate() { return isDirty_NrZap;}
			);
		}
		public virtual void RegisterDatWysZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DatWysZap", fileCaption, typeof(string),
				delegate() {return DatWysZap.Data_string;},
				delegate(object val) { DatWysZap.Data_string = (string) val;},
				delegate(object val) { DatWysZap.field_Data_string = (string) val;},
				delegate() { return DatWysZap.isDirty_Data_string;}
			);
		}
		public virtual void RegisterLpZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("LpZap", fileCaption, typeof(int),
				delegate() {return LpZap;},
				delegate(object val) { LpZap = (int) val;},
				delegate(object val) { field_LpZap = (int) val;},
				delegate() { return isDirty_LpZap;}
			);
		}
		public virtual void RegisterSyMat(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyMat", fileCaption, typeof(String),
				delegate() {return SyMat;},
				delegate(object val) { SyMat = (String) val;},
				delegate(object val) { field_SyMat = (String) val;},
				delegate() { return isDirty_SyMat;}
			);
		}
		public virtual void RegisterNazwaMat(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NazwaMat", fileCaption, typeof(String),
				delegate() {return NazwaMat;},
				delegate(object val) { NazwaMat = (String) val;},
				delegate(object val) { field_NazwaMat = (String) val;},
				delegate() { return isDirty_NazwaMat;}
			);
		}
		public virtual void RegisterPlanInwest(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("PlanInwest", fileCaption, typeof(string),
				delegate() {return PlanInwest.K_Kod_ze_slownika;},
				delegate(object val) { PlanInwest.K_Kod_ze_slownika = (string) val;},
				delegate(object val) { PlanInwest.field_K_Kod_ze_slownika = (string) val;},
				delegate() { return PlanInwest.isDirty_K_Kod_ze_slownika;}
			);
		}
		public virtual void RegisterStatus(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Status", fileCaption, typeof(String),
				delegate() {return Status;},
				delegate(object val) { Status = (String) val;},
				delegate(object val) { field_Status = (String) val;},
				delegate() { return isDirty_Status;}
			);
		}
		public virtual void RegisterStatus_R(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Status_R", fileCaption, typeof(int),
				delegate() {return Status_R;},
				delegate(object val) { Status_R = (int) val;},
				delegate(object val) { field_Status_R = (int) val;},
				delegate() { return isDirty_Status_R;}
			);
		}
		public virtual void RegisterStatus_Z(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Status_Z", fileCaption, typeof(int),
				delegate() {return Status_Z;},
				delegate(object val) { Status_Z = (int) val;},
				delegate(object val) { field_Status_Z = (int) val;},
				delegate() { return isDirty_Status_Z;}
			);
		}
		public virtual void RegisterRokAnalizy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("RokAnalizy", fileCaption, typeof(int),
				delegate() {return RokAnalizy.Rok;},
				delegate(object val) { RokAnalizy.Rok = (int) val;},
				delegate(object val) { RokAnalizy.field_Rok = (int) val;},
				delegate() { return RokAnalizy.isDirty_Rok;}
			);
		}
		public virtual void RegisterNrAnalizy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrAnalizy", fileCaption, typeof(int),
				delegate() {return NrAnalizy;},
				delegate(object val) { NrAnalizy = (int) val;},
				delegate(object val) { field_NrAnalizy = (int) val;},
				delegate() { return isDirty_NrAnalizy;}
			);
		}
		public virtual void RegisterSyDokAnal(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyDokAnal", fileCaption, typeof(string),
				delegate() {return SyDokAnal.SY_dokumentu_Z;},
				delegate(object val) { SyDokAnal.SY_dokumentu_Z = (string) val;},
				delegate(object val) { SyDokAnal.field_SY_dokumentu_Z = (string) val;},
				delegate() { return SyDokAnal.isDirty_SY_dokumentu_Z;}
			);
		}
		public virtual void RegisterDzWystAnal(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DzWystAnal", fileCaption, typeof(string),
				delegate() {return DzWystAnal.Data_string;},
				delegate(object val) { DzWystAnal.Data_string = (string) val;},
				delegate(object val) { DzWystAnal.field_Data_string = (string) val;},
				delegate() { return DzWystAnal.isDirty_Data_string;}
			);
		}
		public virtual void RegisterJm(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Jm", fileCaption, typeof(String),
				delegate() {return Jm;},
				delegate(object val) { Jm = (String) val;},
				delegate(object val) { field_Jm = (String) val;},
				delegate() { return isDirty_Jm;}
			);
		}
		/// <summary>
		/// The raw setter skips Numbers.Round, so a raw load of 1.23456 keeps five fractional
		/// digits until the next assignment through the property rounds it.
		/// </summary>
		public virtual void RegisterIlosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Ilosc", fileCaption, typeof(decimal),
				delegate() {return Ilosc;},
				delegate(object val) { Ilosc = (decimal) val;},
				delegate(object val) { field_Ilosc = (decimal) val;},
				delegate() { return isDirty_Ilosc;}
			);
		}
		public virtual void RegisterIloscOfer(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IloscOfer", fileCaption, typeof(decimal),
				delegate() {return IloscOfer;},
				delegate(object val) { IloscOfer = (decimal) val;},
				delegate(object val) { field_IloscOfer = (decimal) val;},
				delegate() { return isDirty_IloscOfer;}
			);
		}
		public virtual void RegisterKodCertyfikatu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("KodCertyfikatu", fileCaption, typeof(String),
				delegate() {return KodCertyfikatu;},
				delegate(object val) { KodCertyfikatu = (String) val;},
				delegate(object val) { field_KodCertyfikatu = (String) val;},
				delegate() { return isDirty_KodCertyfikatu;}
			);
		}
		public virtual void RegisterWYDZIAL(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WYDZIAL", fileCaption, typeof(string),
				delegate() {return WYDZIAL.K_Kod_ze_slownika;},
				delegate(object val) { WYDZIAL.K_Kod_ze_slownika = (string) val;},
				delegate(object val) { WYDZIAL.field_K_Kod_ze_slownika = (string) val;},
				delegate() { return WYDZIAL.isDirty_K_Kod_ze_slownika;}
			);
		}
		public virtual void RegisterTermReal(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("TermReal", fileCaption, typeof(string),
				delegate() {return TermReal.Data_string;},
				delegate(object val) { TermReal.Data_string = (string) val;},
				delegate(object val) { TermReal.field_Data_string = (string) val;},
				delegate() { return TermReal.isDirty_Data_string;}
			);
		}
		/// <summary>
		/// Cena registers as decimal, and the raw setter writes the helper's field_wartosc
		/// directly.
		/// </summary>
		public virtual void RegisterCena(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Cena", fileCaption, typeof(decimal),
				delegate() {return Cena.wartosc;},
				delegate(object val) { Cena.wartosc = (decimal) val;},
				delegate(object val) { Cena.field_wartosc = (decimal) val;},
				delegate() { return Cena.isDirty_wartosc;}
			);
		}
		public virtual void RegisterIloscStan(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IloscStan", fileCaption, typeof(decimal),
				delegate() {return IloscStan;},
				delegate(object val) { IloscStan = (decimal) val;},
				delegate(object val) { field_IloscStan = (decimal) val;},
				delegate() { return isDirty_IloscStan;}
			);
		}
		public virtual void RegisterIloscDost(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IloscDost", fileCaption, typeof(decimal),
				delegate() {return IloscDost;},
				delegate(object val) { IloscDost = (decimal) val;},
				delegate(object val) { field_IloscDost = (decimal) val;},
				delegate() { return isDirty_IloscDost;}
			);
		}
		public virtual void RegisterIloscWyd(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IloscWyd", fileCaption, typeof(decimal),
				delegate() {return IloscWyd;},
				delegate(object val) { IloscWyd = (decimal) val;},
				delegate(object val) { field_IloscWyd = (decimal) val;},
				delegate() { return isDirty_IloscWyd;}
			);
		}
		public virtual void RegisterTrybObslu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("TrybObslu", fileCaption, typeof(String),
				delegate() {return TrybObslu;},
				delegate(object val) { TrybObslu = (String) val;},
				delegate(object val) { field_TrybObslu = (String) val;},
				delegate() { return isDirty_TrybObslu;}
			);
		}
		public virtual void RegisterDataWydr(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataWydr", fileCaption, typeof(string),
				delegate() {return DataWydr.Data_string;},
				delegate(object val) { DataWydr.Data_string = (string) val;},
				delegate(object val) { DataWydr.field_Data_string = (string) val;},
				delegate() { return DataWydr.isDirty_Data_string;}
			);
		}
		public virtual void RegisterLwydrZap(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("LwydrZap", fileCaption, typeof(int),
				delegate() {return LwydrZap;},
				delegate(object val) { LwydrZap = (int) val;},
				delegate(object val) { field_LwydrZap = (int) val;},
				delegate() { return isDirty_LwydrZap;}
			);
		}
		public virtual void RegisterDataAkcept(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataAkcept", fileCaption, typeof(string),
				delegate() {return DataAkcept.Data_string;},
				delegate(object val) { DataAkcept.Data_string = (string) val;},
				delegate(object val) { DataAkcept.field_Data_string = (string) val;},
				delegate() { return DataAkcept.isDirty_Data_string;}
			);
		}
		public virtual void RegisterOperAkcept(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("OperAkcept", fileCaption, typeof(string),
				delegate() {return OperAkcept.Operator;},
				delegate(object val) { OperAkcept.Operator = (string) val;},
				delegate(object val) { OperAkcept.field_Operator = (string) val;},
				delegate() { return OperAkcept.isDirty_Operator;}
			);
		}
		public virtual void RegisterBranza(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Branza", fileCaption, typeof(int),
				delegate() {return Branza;},
				delegate(object val) { Branza = (int) val;},
				delegate(object val) { field_Branza = (int) val;},
				delegate() { return isDirty_Branza;}
			);
		}
		public virtual void RegisterDataBranz(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataBranz", fileCaption, typeof(string),
				delegate() {return DataBranz.Data_string;},
				delegate(object val) { DataBranz.Data_string = (string) val;},
				delegate(object val) { DataBranz.field_Data_string = (string) val;},
				delegate() { return DataBranz.isDirty_Data_string;}
			);
		}
		public virtual void RegisterRokZamow(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("RokZamow", fileCaption, typeof(int),
				delegate() {return RokZamow.Rok;},
				delegate(object val) { RokZamow.Rok = (int) val;},
				delegate(object val) { RokZamow.field_Rok = (int) val;},
				delegate() { return RokZamow.isDirty_Rok;}
			);
		}
		public virtual void RegisterSyDokZam(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyDokZam", fileCaption, typeof(string),
				delegate() {return SyDokZam.SY_dokumentu_Z;},
				delegate(object val) { SyDokZam.SY_dokumentu_Z = (string) val;},
				delegate(object val) { SyDokZam.field_SY_dokumentu_Z = (string) val;},
				delegate() { return SyDokZam.isDirty_SY_dokumentu_Z;}
			);
		}
		public virtual void RegisterNrDokZam(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrDokZam", fileCaption, typeof(int),
				delegate() {return NrDokZam;},
				delegate(object val) { NrDokZam = (int) val;},
				delegate(object val) { field_NrDokZam = (int) val;},
				delegate() { return isDirty_NrDokZam;}
			);
		}
		public virtual void RegisterDzWystZam(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DzWystZam", fileCaption, typeof(string),
				delegate() {return DzWystZam.Data_string;},
				delegate(object val) { DzWystZam.Data_string = (string) val;},
				delegate(object val) { DzWystZam.field_Data_string = (string) val;},
				delegate() { return DzWystZam.isDirty_Data_string;}
			);
		}
		public virtual void RegisterIloscZam(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IloscZam", fileCaption, typeof(decimal),
				delegate() {return IloscZam;},
				delegate(object val) { IloscZam = (decimal) val;},
				delegate(object val) { field_IloscZam = (decimal) val;},
				delegate() { return isDirty_IloscZam;}
			);
		}
		public virtual void RegisterDataBlok(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataBlok", fileCaption, typeof(string),
				delegate() {return DataBlok.Data_string;},
				delegate(object val) { DataBlok.Data_string = (string) val;},
				delegate(object val) { DataBlok.field_Data_string = (string) val;},
				delegate() { return DataBlok.isDirty_Data_string;}
			);
		}
		public virtual void RegisterDataRapOdbioru(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataRapOdbioru", fileCaption, typeof(string),
				delegate() {return DataRapOdbioru.Data_string;},
				delegate(object val) { DataRapOdbioru.Data_string = (string) val;},
				delegate(object val) { DataRapOdbioru.field_Data_string = (string) val;},
				delegate() { return DataRapOdbioru.isDirty_Data_string;}
			);
		}
		public virtual void RegisterData(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Data", fileCaption, typeof(string),
				delegate() {return Data.Data_string;},
				delegate(object val) { Data.Data_string = (string) val;},
				delegate(object val) { Data.field_Data_string = (string) val;},
				delegate() { return Data.isDirty_Data_string;}
			);
		}
		public virtual void RegisterData_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Data", fileCaption, typeof(string),
				delegate() {return Data_1.Data_string;},
				delegate(object val) { Data_1.Data_string = (string) val;},
				delegate(object val) { Data_1.field_Data_string = (string) val;},
				delegate() { return Data_1.isDirty_Data_string;}
			);
		}
		public virtual void RegisterData_2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Data", fileCaption, typeof(string),
				delegate() {return Data_2.Data_string;},
				delegate(object val) { Data_2.Data_string = (string) val;},
				delegate(object val) { Data_2.field_Data_string = (string) val;},
				delegate() { return Data_2.isDirty_Data_string;}
			);
		}
		/// <summary>
		/// Bool columns register with typeof(bool) and unbox with (bool) in both setters.
		/// </summary>
		public virtual void RegisterWyliczonaIlosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WyliczonaIlosc", fileCaption, typeof(bool),
				delegate() {return WyliczonaIlosc;},
				delegate(object val) { WyliczonaIlosc = (bool) val;},
				delegate(object val) { field_WyliczonaIlosc = (bool) val;},
				delegate() { return isDirty_WyliczonaIlosc;}
			);
		}
		public virtual void RegisterUwagi(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Uwagi", fileCaption, typeof(bool),
				delegate() {return Uwagi;},
				delegate(object val) { Uwagi = (bool) val;},
				delegate(object val) { field_Uwagi = (bool) val;},
				delegate() { return isDirty_Uwagi;}
			);
		}
		public virtual void RegisterPozDoMagazynu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("PozDoMagazynu", fileCaption, typeof(bool),
				delegate() {return PozDoMagazynu;},
				delegate(object val) { PozDoMagazynu = (bool) val;},
				delegate(object val) { field_PozDoMagazynu = (bool) val;},
				delegate() { return isDirty_PozDoMagazynu;}
			);
		}
		public virtual void RegisterEmpty_Name(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(null, fileCaption, typeof(bool),
				delegate() {return Empty_Name;},
				delegate(object val) { Empty_Name = (bool) val;},
				delegate(object val) { field_Empty_Name = (bool) val;},
				delegate() { return isDirty_Empty_Name;}
			);
		}
		public virtual void RegisterEmpty_Name_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register(null, fileCaption, typeof(bool),
				delegate() {return Empty_Name_1;},
				delegate(object val) { Empty_Name_1 = (bool) val;},
				delegate(object val) { field_Empty_Name_1 = (bool) val;},
				delegate() { return isDirty_Empty_Name_1;}
			);
		}
		public virtual void RegisterCenaSugerow(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("CenaSugerow", fileCaption, typeof(decimal),
				delegate() {return CenaSugerow.wartosc;},
				delegate(object val) { CenaSugerow.wartosc = (decimal) val;},
				delegate(object val) { CenaSugerow.field_wartosc = (decimal) val;},
				delegate() { return CenaSugerow.isDirty_wartosc;}
			);
		}
		public virtual void RegisterCenaZam(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("CenaZam", fileCaption, typeof(decimal),
				delegate() {return CenaZam.wartosc;},
				delegate(object val) { CenaZam.wartosc = (decimal) val;},
				delegate(object val) { CenaZam.field_wartosc = (decimal) val;},
				delegate() { return CenaZam.isDirty_wartosc;}
			);
		}
		/// <summary>
		/// The name passed here is the GetStructure caption "wartość", not the column name wartosc
		/// used in SQL.
		/// </summary>
		public virtual void Registerwartosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("wartość", fileCaption, typeof(decimal),
				delegate() {return wartosc.wartosc;},
				delegate(object val) { wartosc.wartosc = (decimal) val;},
				delegate(object val) { wartosc.field_wartosc = (decimal) val;},
				delegate() { return wartosc.isDirty_wartosc;}
			);
		}
		public virtual void Registerwartosc_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("wartość", fileCaption, typeof(decimal),
				delegate() {return wartosc_1.wartosc;},
				delegate(object val) { wartosc_1.wartosc = (decimal) val;},
				delegate(object val) { wartosc_1.field_wartosc = (decimal) val;},
				delegate() { return wartosc_1.isDirty_wartosc;}
			);
		}
		public virtual void Registerwartosc_2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("wartość", fileCaption, typeof(decimal),
				delegate() {return wartosc_2.wartosc;},
				delegate(object val) { wartosc_2.wartosc = (decimal) val;},
				delegate(object val) { wartosc_2.field_wartosc = (decimal) val;},
				delegate() { return wartosc_2.isDirty_wartosc;}
			);
		}
		public virtual void RegisterOperBranz(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("OperBranz", fileCaption, typeof(string),
				delegate() {return OperBranz.Operator;},
				delegate(object val) { OperBranz.Operator = (string) val;},
				delegate(object val) { OperBranz.field_Operator = (string) val;},
				delegate() { return OperBranz.isDirty_Operator;}
			);
		}
		public virtual void RegisterOperBlok(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("OperBlok", fileCaption, typeof(string),
				delegate() {return OperBlok.Operator;},
				delegate(object val) { OperBlok.Operator = (string) val;},
				delegate(object val) { OperBlok.field_Operator = (string) val;},
				delegate() { return OperBlok.isDirty_Operator;}
			);
		}
		public virtual void RegisterIDUzytkownika(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IDUzytkownika", fileCaption, typeof(string),
				delegate() {return IDUzytkownika.Operator;},
				delegate(object val) { IDUzytkownika.Operator = (string) val;},
				delegate(object val) { IDUzytkownika.field_Operator = (string) val;},
				delegate() { return IDUzytkownika.isDirty_Operator;}
			);
		}
		public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Operator", fileCaption, typeof(string),
				delegate() {return Operator.Operator;},
				delegate(object val) { Operator.Operator = (string) val;},
				delegate(object val) { Operator.field_Operator = (string) val;},
				delegate() { return Operator.isDirty_Operator;}
			);
		}
		public virtual void RegisterOperator_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Operator", fileCaption, typeof(string),
				delegate() {return Operator_1.Operator;},
				delegate(object val) { Operator_1.Operator = (string) val;},
				delegate(object val) { Operator_1.field_Operator = (string) val;},
				delegate() { return Operator_1.isDirty_Operator;}
			);
		}
		public virtual void RegisterNrRaportuOdbioru(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrRaportuOdbioru", fileCaption, typeof(int),
				delegate() {return NrRaportuOdbioru.Lp_dziennika;},
				delegate(object val) { NrRaportuOdbioru.Lp_dziennika = (int) val;},
				delegate(object val) { NrRaportuOdbioru.field_Lp_dziennika = (int) val;},
				delegate() { return NrRaportuOdbioru.isDirty_Lp_dziennika;}
			);
		}
		public virtual void RegisterStatus_W(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Status_W", fileCaption, typeof(int),
				delegate() {return Status_W.Lp_dziennika;},
				delegate(object val) { Status_W.Lp_dziennika = (int) val;},
				delegate(object val) { Status_W.field_Lp_dziennika = (int) val;},
				delegate() { return Status_W.isDirty_Lp_dziennika;}
			);
		}
		/// <summary>
		/// Registered under "Lp archiwum", the caption GetStructure gives to the Lparchiwum column,
		/// while the delegates read and write the Lp_archiwum helper.
		/// </summary>
		public virtual void RegisterLp_archiwum(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Lp archiwum", fileCaption, typeof(int),
				delegate() {return Lp_archiwum.Lp_dziennika;},
				delegate(object val) { Lp_archiwum.Lp_dziennika = (int) val;},
				delegate(object val) { Lp_archiwum.field_Lp_dziennika = (int) val;},
				delegate() { return Lp_archiwum.isDirty_Lp_dziennika;}
			);
		}
		public virtual void RegisterLp_dziennika(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Lp dziennika", fileCaption, typeof(int),
				delegate() {return Lp_dziennika.Lp_dziennika;},
				delegate(object val) { Lp_dziennika.Lp_dziennika = (int) val;},
				delegate(object val) { Lp_dziennika.field_Lp_dziennika = (int) val;},
				delegate() { return Lp_dziennika.isDirty_Lp_dziennika;}
			);
		}
		public virtual void RegisterLp_dziennika_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Lp dziennika", fileCaption, typeof(int),
				delegate() {return Lp_dziennika_1.Lp_dziennika;},
				delegate(object val) { Lp_dziennika_1.Lp_dziennika = (int) val;},
				delegate(object val) { Lp_dziennika_1.field_Lp_dziennika = (int) val;},
				delegate() { return Lp_dziennika_1.isDirty_Lp_dziennika;}
			);
		}

		#endregion


		/// <summary>
		/// Always returns the fixed name "rejzapa"; unlike SourceName it does not follow a name
		/// pushed through SetSource.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		/// <summary>
		/// Returns the fixed database name shared by every instance.
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Builds a new list on every call. Each SqlColumn holds the column name, its SQL type and
		/// a caption, in the same order as CreateTable and the Insert column list. The type strings
		/// are separate literals from those in CreateTable, so a column change has to be made in
		/// both places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			// Captions mostly repeat the column name; the exceptions are the null captions of the
			// Empty_Name columns, the "wartość" captions, and the spaced captions of the Lp
			// columns.
			return new List<SqlColumn>() {
				new SqlColumn("Rok","int not null","Rok")
				,new SqlColumn("SymbRej","varchar(7) not null","SymbRej")
				,new SqlColumn("OperRej","varchar(10) not null","OperRej")
				,new SqlColumn("Zaklad","int not null","Zaklad")
				,new SqlColumn("RalviNixzt","int not null","RalviNixzt")
				,new SqlColumn("SyDokZAp","varchar(3) not null","SyDokZAp")
				,new SqlColumn("NrZap","int not null","NrZap")
				,new SqlColumn("DatWysZap","varchar(8) not null","DatWysZap")
				,new SqlColumn("LpZap","int not null","LpZap")
				,new SqlColumn("SyMat","varchar(20) not null","SyMat")
				,new SqlColumn("NazwaMat","varchar(60) not null","NazwaMat")
				,new SqlColumn("PlanInwest","varchar(7) not null","PlanInwest")
				,new SqlColumn("Status","varchar(15) not null","Status")
				,new SqlColumn("Status_R","int not null","Status_R")
				,new SqlColumn("Status_Z","int not null","Status_Z")
				,new SqlColumn("RokAnalizy","int not null","RokAnalizy")
				,new SqlColumn("NrAnalizy","int not null","NrAnalizy")
				,new SqlColumn("SyDokAnal","varchar(3) not null","SyDokAnal")
				,new SqlColumn("DzWystAnal","varchar(8) not null","DzWystAnal")
				,new SqlColumn("Jm","varchar(4) not null","Jm")
				,new SqlColumn("Ilosc","decimal(10,3) not null","Ilosc")
				,new SqlColumn("IloscOfer","decimal(10,3) not null","IloscOfer")
				,new SqlColumn("KodCertyfikatu","varchar(3) not null","KodCertyfikatu")
				,new SqlColumn("WYDZIAL","varchar(7) not null","WYDZIAL")
				,new SqlColumn("TermReal","varchar(8) not null","TermReal")
				,new SqlColumn("Cena","decimal(14,2) not null","Cena")
				,new SqlColumn("IloscStan","decimal(10,3) not null","IloscStan")
				,new SqlColumn("IloscDost","decimal(10,3) not null","IloscDost")
				,new SqlColumn("IloscWyd","decimal(10,3) not null","IloscWyd")
				,new SqlColumn("TrybObslu","varchar(1) not null","TrybObslu")
				,new SqlColumn("DataWydr","varchar(8) not null","DataWydr")
				,new SqlColumn("LwydrZap","int not null","LwydrZap")
				,new SqlColumn("DataAkcept","varchar(8) not null","DataAkcept")
				,new SqlColumn("OperAkcept","varchar(10) not null","OperAkcept")
				,new SqlColumn("Branza","int not null","Branza")
				,new SqlColumn("DataBranz","varchar(8) not null","DataBranz")
				,new SqlColumn("RokZamow","int not null","RokZamow")
				,new SqlColumn("SyDokZam","varchar(3) not null","SyDokZam")
				,new SqlColumn("NrDokZam","int not null","NrDokZam")
				,new SqlColumn("DzWystZam","varchar(8) not null","DzWystZam")
				,new SqlColumn("IloscZam","decimal(10,3) not null","IloscZam")
				,new SqlColumn("DataBlok","varchar(8) not null","DataBlok")
				,new SqlColumn("DataRapOdbioru","varchar(8) not null","DataRapOdbioru")
				,new SqlColumn("Data","varchar(8) not null","Data")
				,new SqlColumn("Data_1","varchar(8) not null","Data")
				,new SqlColumn("Data_2","varchar(8) not null","Data")
				,new SqlColumn("WyliczonaIlosc","bit not null","WyliczonaIlosc")
				,new SqlColumn("Uwagi","bit not null","Uwagi")
				,new SqlColumn("PozDoMagazynu","bit not null","PozDoMagazynu")
				,new SqlColumn("Empty_Name","bit not null",null)
				,new SqlColumn("Empty_Name_1","bit not null",null)
				,new SqlColumn("CenaSugerow","decimal(14,2) not null","CenaSugerow")
				,new SqlColumn("CenaZam","decimal(14,2) not null","CenaZam")
				,new SqlColumn("wartosc","decimal(14,2) not null","wartość")
				,new SqlColumn("wartosc_1","decimal(14,2) not null","wartość")
				,new SqlColumn("wartosc_2","decimal(14,2) not null","wartość")
				,new SqlColumn("OperBranz","varchar(10) not null","OperBranz")
				,new SqlColumn("OperBlok","varchar(10) not null","OperBlok")
				,new SqlColumn("IDUzytkownika","varchar(10) not null","IDUzytkownika")
				,new SqlColumn("Operator","varchar(10) not null","Operator")
				,new SqlColumn("Operator_1","varchar(10) not null","Operator")
				,new SqlColumn("NrRaportuOdbioru","int not null","NrRaportuOdbioru")
				,new SqlColumn("Status_W","int not null","Status_W")
				,new SqlColumn("Lparchiwum","int not null","Lp archiwum")
				,new SqlColumn("Lpdziennika","int not null","Lp dziennika")
				,new SqlColumn("Lpdziennika_1","int not null","Lp dziennika")
			};
		}
	
		/// <summary>
		/// ORs every column's dirty flag, both the fields of this class and those inside the helper
		/// objects; the result is true as soon as any single column has changed since the last
		/// ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			// Short-circuiting stops reading flags once f is true; the reads have no side effects,
			// so this changes only how much work is done.
			bool f = false;
			f = f || isDirty_Rok;
			f = f || SymbRej.isDirty_K_Kod_ze_slownika;
			f = f || isDirty_OperRej;
			f = f || Zaklad.isDirty_SY_zakladu_Z;
			f = f || RalviNixzt.isDirty_Konto_anal_;
			f = f || SyDokZAp.isDirty_SY_dokumentu_Z;
			f = f || isDirty_NrZap;
			f = f || DatWysZap.isDirty_Data_string;
			f = f || isDirty_LpZap;
			f = f || isDirty_SyMat;
			f = f || isDirty_NazwaMat;
			f = f || PlanInwest.isDirty_K_Kod_ze_slownika;
			f = f || isDirty_Status;
			f = f || isDirty_Status_R;
			f = f || isDirty_Status_Z;
			f = f || RokAnalizy.isDirty_Rok;
			f = f || isDirty_NrAnalizy;
			f = f || SyDokAnal.isDirty_SY_dokumentu_Z;
			f = f || DzWystAnal.isDirty_Data_string;
			f = f || isDirty_Jm;
			f = f || isDirty_Ilosc;
			f = f || isDirty_IloscOfer;
			f = f || isDirty_KodCertyfikatu;
			f = f || WYDZIAL.isDirty_K_Kod_ze_slownika;
			f = f || TermReal.isDirty_Data_string;
			f = f || Cena.isDirty_wartosc;
			f = f || isDirty_IloscStan;
			f = f || isDirty_IloscDost;
			f = f || isDirty_IloscWyd;
			f = f || isDirty_TrybObslu;
			f = f || DataWydr.isDirty_Data_string;
			f = f || isDirty_LwydrZap;
			f = f || DataAkcept.isDirty_Data_string;
			f = f || OperAkcept.isDirty_Operator;
			f = f || isDirty_Branza;
			f = f || DataBranz.isDirty_Data_string;
			f = f || RokZamow.isDirty_Rok;
			f = f || SyDokZam.isDirty_SY_dokumentu_Z;
			f = f || isDirty_NrDokZam;
			f = f || DzWystZam.isDirty_Data_string;
			f = f || isDirty_IloscZam;
			f = f || DataBlok.isDirty_Data_string;
			f = f || DataRapOdbioru.isDirty_Data_string;
			f = f || Data.isDirty_Data_string;
			f = f || Data_1.isDirty_Data_string;
			f = f || Data_2.isDirty_Data_string;
			f = f || isDirty_WyliczonaIlosc;
			f = f || isDirty_Uwagi;
			f = f || isDirty_PozDoMagazynu;
			f = f || isDirty_Empty_Name;
			f = f || isDirty_Empty_Name_1;
			f = f || CenaSugerow.isDirty_wartosc;
			f = f || CenaZam.isDirty_wartosc;
			f = f || wartosc.isDirty_wartosc;
			f = f || wartosc_1.isDirty_wartosc;
			f = f || wartosc_2.isDirty_wartosc;
			f = f || OperBranz.isDirty_Operator;
			f = f || OperBlok.isDirty_Operator;
			f = f || IDUzytkownika.isDirty_Operator;
			f = f || Operator.isDirty_Operator;
			f = f || Operator_1.isDirty_Operator;
			f = f || NrRaportuOdbioru.isDirty_Lp_dziennika;
			f = f || Status_W.isDirty_Lp_dziennika;
			f = f || Lp_archiwum.isDirty_Lp_dziennika;
			f = f || Lp_dziennika.isDirty_Lp_dziennika;
			f = f || Lp_dziennika_1.isDirty_Lp_dziennika;

			// False means that an Update would send nothing and leave the database untouched.
			return f;
		}

		/// <summary>
		/// Clears every column's dirty flag, including those inside the helper objects. Insert and
		/// Update do not call it, so after a write the flags stay set, and a second Update would
		/// send the same columns again unless this runs first.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Rok = false;
			SymbRej.isDirty_K_Kod_ze_slownika = false;
			isDirty_OperRej = false;
			Zaklad.isDirty_SY_zakladu_Z = false;
			RalviNixzt.isDirty_Konto_anal_ = false;
			SyDokZAp.isDirty_SY_dokumentu_Z = false;
			isDirty_NrZap = false;
			DatWysZap.isDirty_Data_string = false;
			isDirty_LpZap = false;
			isDirty_SyMat = false;
			isDirty_NazwaMat = false;
			PlanInwest.isDirty_K_Kod_ze_slownika = false;
			isDirty_Status = false;
			isDirty_Status_R = false;
			isDirty_Status_Z = false;
			RokAnalizy.isDirty_Rok = false;
			isDirty_NrAnalizy = false;
			SyDokAnal.isDirty_SY_dokumentu_Z = false;
			DzWystAnal.isDirty_Data_string = false;
			isDirty_Jm = false;
			isDirty_Ilosc = false;
			isDirty_IloscOfer = false;
			isDirty_KodCertyfikatu = false;
			WYDZIAL.isDirty_K_Kod_ze_slownika = false;
			TermReal.isDirty_Data_string = false;
			Cena.isDirty_wartosc = false;
			isDirty_IloscStan = false;
			isDirty_IloscDost = false;
			isDirty_IloscWyd = false;
			isDirty_TrybObslu = false;
			DataWydr.isDirty_Data_string = false;
			isDirty_LwydrZap = false;
			DataAkcept.isDirty_Data_string = false;
			OperAkcept.isDirty_Operator = false;
			isDirty_Branza = false;
			DataBranz.isDirty_Data_string = false;
			RokZamow.isDirty_Rok = false;
			SyDokZam.isDirty_SY_dokumentu_Z = false;
			isDirty_NrDokZam = false;
			DzWystZam.isDirty_Data_string = false;
			isDirty_IloscZam = false;
			DataBlok.isDirty_Data_string = false;
			DataRapOdbioru.isDirty_Data_string = false;
			Data.isDirty_Data_string = false;
			Data_1.isDirty_Data_string = false;
			Data_2.isDirty_Data_string = false;
			isDirty_WyliczonaIlosc = false;
			isDirty_Uwagi = false;
			isDirty_PozDoMagazynu = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
			CenaSugerow.isDirty_wartosc = false;
			CenaZam.isDirty_wartosc = false;
			wartosc.isDirty_wartosc = false;
			wartosc_1.isDirty_wartosc = false;
			wartosc_2.isDirty_wartosc = false;
			OperBranz.isDirty_Operator = false;
			OperBlok.isDirty_Operator = false;
			IDUzytkownika.isDirty_Operator = false;
			Operator.isDirty_Operator = false;
			Operator_1.isDirty_Operator = false;
			NrRaportuOdbioru.isDirty_Lp_dziennika = false;
			Status_W.isDirty_Lp_dziennika = false;
			Lp_archiwum.isDirty_Lp_dziennika = false;
			Lp_dziennika.isDirty_Lp_dziennika = false;
			Lp_dziennika_1.isDirty_Lp_dziennika = false;
		}

		/// <summary>
		/// Static, so every instance and every DataEngine created here target the same database;
		/// CreateTable also compares it against "INFRA_ROB" to decide whether to add a primary key.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name, used whenever no override has been pushed through SetSource.
		/// </summary>
		static string origSourceName = "rejzapa";
		/// <summary>
		/// Static list of override table names shared by all instances; it is only changed by
		/// SetSource and ResetSource.
		/// </summary>
		static List<string> tempSourceName = new List<string> { };
		/// <summary>
		/// Uses the earliest entry still in the list, not the latest. Example: SetSource("a")
		/// followed by SetSource("b") gives "a", ResetSource removes "b", and the name stays "a"
		/// until the list is empty, at which point it falls back to rejzapa.
		/// </summary>
		protected string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[0] : origSourceName;}}
		/// <summary>
		/// The MakeSafeName form is what goes into SQL statements as the table identifier, while
		/// the plain SourceName is used inside the quoted INFORMATION_SCHEMA lookups and in the
		/// primary key constraint name.
		/// </summary>
		protected string SQLSafeSourceName { get {return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);}}

		/// <summary>
		/// Appends an override name to the shared list; only the first entry affects SourceName.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Removes the last added name; on an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so every call has to be paired with an earlier SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }


		/// <summary>
		/// Fields, order and filter are stored only for GetSource; Insert, Update, Delete and
		/// CreateTable build their own SQL and ignore them.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		/// <summary>
		/// Null until SetWhereFilter is called, and passed to GetSource as it stands.
		/// </summary>
		protected string whereFilter;
		protected string fields = null;
		protected string order = null;

		
		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity; Update writes each value it sends into
		/// this row so the view matches the database without a reload.
		/// </summary>
		protected DataRowView dataRowView = null; //source of Identity's

		/// <summary>
		/// Key of the row this object stands for. Null in any part means no row is known, which
		/// makes HasIdentity true and sends Write to Insert.
		/// </summary>
		protected int? identityRok=null;
		protected int? identityNrZap=null;
		protected int? identityLpZap=null;

		/// <summary>
		/// Builds a fresh DataEngine on each call from the current database, field list, table
		/// name, filter and order, so a SetSource or filter change made before the call takes
		/// effect.
		/// </summary>
		public virtual DataEngine GetSource() {
			// SQLSafeSourceName is read at this point, so an override pushed through SetSource
			// applies to the source built now.
			DataEngine source = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return source;
		}

		/// <summary>
		/// Three sort keys, matching the three numbered branches of GetKey; CreateTable adds a
		/// primary key only when this is above zero.
		/// </summary>
		public virtual int KeyCount() {return 3;}
		/// <summary>
		/// Returns a comma-separated column list for ordering, ascending or with DESC on every
		/// column. Keys 2 and 3 end with Rok, NrZap, LpZap, the columns CreateTable makes the
		/// primary key, so rows that share the leading columns still come out in a fixed order.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Key 1 is the primary key order itself; CreateTable uses GetKey(1, true) as the
            // constraint's column list.
            if (keyNumber == 1)
            {
                        if (normalOrder)
                     return "Rok, NrZap, LpZap";
                                    else
                     return "Rok DESC, NrZap DESC, LpZap DESC";
                        }
            // Key 2 leads with RokAnalizy, NrAnalizy and SyMat. Example: GetKey(2, false) gives
            // "RokAnalizy DESC, NrAnalizy DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC".
            if (keyNumber == 2)
            {
                        if (normalOrder)
                     return "RokAnalizy, NrAnalizy, SyMat, Rok, NrZap, LpZap";
                                    else
                     return "RokAnalizy DESC, NrAnalizy DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC";
                        }
            // Key 3 leads with RokZamow, SyDokZam and SyMat.
            if (keyNumber == 3)
            {
                        if (normalOrder)
                     return "RokZamow, SyDokZam, SyMat, Rok, NrZap, LpZap";
                                    else
                     return "RokZamow DESC, SyDokZam DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC";
                        }
                        // Any other number, including 0 or 4, falls back to the key-1 order, so an
                        // out-of-range key number still yields a valid list.
                        if (normalOrder)
                     return "Rok, NrZap, LpZap";
                                    else
                     return "Rok DESC, NrZap DESC, LpZap DESC";
                    }

		public virtual void CreateTable() {
			// The table is created only when INFORMATION_SCHEMA has no table of that name, so
			// calling this again leaves an existing table and its data alone. Every column is not
			// null with no default, which is why Insert supplies every column. The column list
			// must stay in step with GetStructure and Insert.
			DataEngine qr = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " ("+
				"Rok int not null"+
				", SymbRej varchar(7) not null"+
				", OperRej varchar(10) not null"+
				", Zaklad int not null"+
				", RalviNixzt int not null"+
				", SyDokZAp varchar(3) not null"+
				", NrZap int not null"+
				", DatWysZap varchar(8) not null"+
				", LpZap int not null"+
				", SyMat varchar(20) not null"+
				", NazwaMat varchar(60) not null"+
				", PlanInwest varchar(7) not null"+
				", Status varchar(15) not null"+
				", Status_R int not null"+
				", Status_Z int not null"+
				", RokAnalizy int not null"+
				", NrAnalizy int not null"+
				", SyDokAnal varchar(3) not null"+
				", DzWystAnal varchar(8) not null"+
				", Jm varchar(4) not null"+
				", Ilosc decimal(10,3) not null"+
				", IloscOfer decimal(10,3) not null"+
				", KodCertyfikatu varchar(3) not null"+
				", WYDZIAL varchar(7) not null"+
				", TermReal varchar(8) not null"+
				", Cena decimal(14,2) not null"+
				", IloscStan decimal(10,3) not null"+
				", IloscDost decimal(10,3) not null"+
				", IloscWyd decimal(10,3) not null"+
				", TrybObslu varchar(1) not null"+
				", DataWydr varchar(8) not null"+
				", LwydrZap int not null"+
				", DataAkcept varchar(8) not null"+
				", OperAkcept varchar(10) not null"+
				", Branza int not null"+
				", DataBranz varchar(8) not null"+
				", RokZamow int not null"+
				", SyDokZam varchar(3) not null"+
				", NrDokZam int not null"+
				", DzWystZam varchar(8) not null"+
				", IloscZam decimal(10,3) not null"+
				", DataBlok varchar(8) not null"+
				", DataRapOdbioru varchar(8) not null"+
				", Data varchar(8) not null"+
				", Data_1 varchar(8) not null"+
				", Data_2 varchar(8) not null"+
				", WyliczonaIlosc bit not null"+
				", Uwagi bit not null"+
				", PozDoMagazynu bit not null"+
				", Empty_Name bit not null"+
				", Empty_Name_1 bit not null"+
				", CenaSugerow decimal(14,2) not null"+
				", CenaZam decimal(14,2) not null"+
				", wartosc decimal(14,2) not null"+
				", wartosc_1 decimal(14,2) not null"+
				", wartosc_2 decimal(14,2) not null"+
				", OperBranz varchar(10) not null"+
				", OperBlok varchar(10) not null"+
				", IDUzytkownika varchar(10) not null"+
				", Operator varchar(10) not null"+
				", Operator_1 varchar(10) not null"+
				", NrRaportuOdbioru int not null"+
				", Status_W int not null"+
				", Lparchiwum int not null"+
				", Lpdziennika int not null"+
				", Lpdziennika_1 int not null"+
				")"
			);
			// Runs the guarded CREATE TABLE before the primary key step, which needs the table to
			// exist.
			qr.Execute();
			// Looks for an instance field literally named identity on the runtime type. This class
			// declares none (identityRok and the others have different names), so fi is null
			// unless a subclass declares such a field.
			FieldInfo fi = this.GetType().GetField("identity",
				BindingFlags.Public 
				| BindingFlags.NonPublic 
				| BindingFlags.Instance);
			// A field named identity being present is what switches off the primary key step
			// below.
			bool identity = fi!=null;
			// For this class the database is ZAPOTRZEBOWANIE and KeyCount returns 3, so the
			// constraint step runs whenever no identity field is found.
			if (!identity && databaseName!="INFRA_ROB" && KeyCount()>0) {
				// Adds the constraint only if the table has no primary key at all, whatever its
				// name. With the default source the statement becomes alter table ... add
				// constraint PK_rejzapa primary key clustered (Rok, NrZap, LpZap).
				qr.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" 
				+ SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"
				+ SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				// The same DataEngine is reused with new SQL after SetSQL replaces the CREATE
				// statement.
				qr.Execute();
			}
		}

		/// <summary>
		/// Despite its name, returns true when the object has no complete stored key, meaning it is
		/// not yet bound to a row.
		/// </summary>
		public virtual bool HasIdentity() {
			// Any single missing part counts. Example: a fresh object has all three null and
			// returns true; after ReadIdentity or Insert all three hold values and it returns
			// false.
			return !identityRok.HasValue || !identityNrZap.HasValue || !identityLpZap.HasValue;
		}

		/// <summary>
		/// Chooses between Insert and Update from the stored key alone; the dirty flags play no
		/// part in this choice.
		/// </summary>
		public virtual void Write() {
			// No stored key means the values are new, so they are inserted; otherwise only the
			// changed columns are updated.
			if(HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		/// <summary>
		/// Writes every column from the current values, whatever the dirty flags say, in the same
		/// order as CreateTable and GetStructure. Each @ parameter carries the column's own name,
		/// so Lparchiwum and the other renamed columns use their database names here.
		/// </summary>
		public virtual void Insert() {
			// The statement batch also ends with SELECT SCOPE_IDENTITY(); nothing in this method
			// reads a result from it.
			DataEngine qr = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName + " "+
			"(Rok, SymbRej, OperRej, Zaklad, RalviNixzt, SyDokZAp, NrZap, DatWysZap, LpZap, SyMat, NazwaMat, PlanInwest, Status, Status_R, Status_Z, RokAnalizy, NrAnalizy, SyDokAnal, DzWystAnal, Jm, Ilosc, IloscOfer, KodCertyfikatu, WYDZIAL, TermReal, Cena, IloscStan, IloscDost, IloscWyd, TrybObslu, DataWydr, LwydrZap, DataAkcept, OperAkcept, Branza, DataBranz, RokZamow, SyDokZam, NrDokZam, DzWystZam, IloscZam, DataBlok, DataRapOdbioru, Data, Data_1, Data_2, WyliczonaIlosc, Uwagi, PozDoMagazynu, Empty_Name, Empty_Name_1, CenaSugerow, CenaZam, wartosc, wartosc_1, wartosc_2, OperBranz, OperBlok, IDUzytkownika, Operator, Operator_1, NrRaportuOdbioru, Status_W, Lparchiwum, Lpdziennika, Lpdziennika_1"+
			") VALUES ("+
			"@Rok, @SymbRej, @OperRej, @Zaklad, @RalviNixzt, @SyDokZAp, @NrZap, @DatWysZap, @LpZap, @SyMat, @NazwaMat, @PlanInwest, @Status, @Status_R, @Status_Z, @RokAnalizy, @NrAnalizy, @SyDokAnal, @DzWystAnal, @Jm, @Ilosc, @IloscOfer, @KodCertyfikatu, @WYDZIAL, @TermReal, @Cena, @IloscStan, @IloscDost, @IloscWyd, @TrybObslu, @DataWydr, @LwydrZap, @DataAkcept, @OperAkcept, @Branza, @DataBranz, @RokZamow, @SyDokZam, @NrDokZam, @DzWystZam, @IloscZam, @DataBlok, @DataRapOdbioru, @Data, @Data_1, @Data_2, @WyliczonaIlosc, @Uwagi, @PozDoMagazynu, @Empty_Name, @Empty_Name_1, @CenaSugerow, @CenaZam, @wartosc, @wartosc_1, @wartosc_2, @OperBranz, @OperBlok, @IDUzytkownika, @Operator, @Operator_1, @NrRaportuOdbioru, @Status_W, @Lparchiwum, @Lpdziennika, @Lpdziennika_1"+
			"); " +
			"SELECT SCOPE_IDENTITY();");
			// Plain int columns are passed as their values, boxed by AddKnown's parameter.
			qr.AddKnown("Rok",this.Rok);
			// Helper-backed string columns are read through the helper's value member and
			// converted with StringToDbString, the same conversion Update uses.
			qr.AddKnown("SymbRej",KMPRuntime.Database.Storage.StringToDbString(this.SymbRej.K_Kod_ze_slownika));
			qr.AddKnown("OperRej",KMPRuntime.Database.Storage.StringToDbString(this.OperRej));
			qr.AddKnown("Zaklad",this.Zaklad.SY_zakladu_Z);
			qr.AddKnown("RalviNixzt",this.RalviNixzt.Konto_anal_);
			qr.AddKnown("SyDokZAp",KMPRuntime.Database.Storage.StringToDbString(this.SyDokZAp.SY_dokumentu_Z));
			qr.AddKnown("NrZap",this.NrZap);
			qr.AddKnown("DatWysZap",KMPRuntime.Database.Storage.StringToDbString(this.DatWysZap.Data_string));
			qr.AddKnown("LpZap",this.LpZap);
			qr.AddKnown("SyMat",KMPRuntime.Database.Storage.StringToDbString(this.SyMat));
			qr.AddKnown("NazwaMat",KMPRuntime.Database.Storage.StringToDbString(this.NazwaMat));
			qr.AddKnown("PlanInwest",KMPRuntime.Database.Storage.StringToDbString(this.PlanInwest.K_Kod_ze_slownika));
			qr.AddKnown("Status",KMPRuntime.Database.Storage.StringToDbString(this.Status));
			// Status_R and Status_Z go in as plain ints, with no conversion step.
			qr.AddKnown("Status_R",this.Status_R);
			qr.AddKnown("Status_Z",this.Status_Z);
			qr.AddKnown("RokAnalizy",this.RokAnalizy.Rok);
			qr.AddKnown("NrAnalizy",this.NrAnalizy);
			qr.AddKnown("SyDokAnal",KMPRuntime.Database.Storage.StringToDbString(this.SyDokAnal.SY_dokumentu_Z));
			qr.AddKnown("DzWystAnal",KMPRuntime.Database.Storage.StringToDbString(this.DzWystAnal.Data_string));
			qr.AddKnown("Jm",KMPRuntime.Database.Storage.StringToDbString(this.Jm));
			// The decimal quantities are already rounded to three digits by their setters, unless
			// they were written raw through a Register delegate.
			qr.AddKnown("Ilosc",this.Ilosc);
			qr.AddKnown("IloscOfer",this.IloscOfer);
			qr.AddKnown("KodCertyfikatu",KMPRuntime.Database.Storage.StringToDbString(this.KodCertyfikatu));
			qr.AddKnown("WYDZIAL",KMPRuntime.Database.Storage.StringToDbString(this.WYDZIAL.K_Kod_ze_slownika));
			qr.AddKnown("TermReal",KMPRuntime.Database.Storage.StringToDbString(this.TermReal.Data_string));
			qr.AddKnown("Cena",this.Cena.wartosc);
			qr.AddKnown("IloscStan",this.IloscStan);
			qr.AddKnown("IloscDost",this.IloscDost);
			qr.AddKnown("IloscWyd",this.IloscWyd);
			qr.AddKnown("TrybObslu",KMPRuntime.Database.Storage.StringToDbString(this.TrybObslu));
			qr.AddKnown("DataWydr",KMPRuntime.Database.Storage.StringToDbString(this.DataWydr.Data_string));
			qr.AddKnown("LwydrZap",this.LwydrZap);
			qr.AddKnown("DataAkcept",KMPRuntime.Database.Storage.StringToDbString(this.DataAkcept.Data_string));
			qr.AddKnown("OperAkcept",KMPRuntime.Database.Storage.StringToDbString(this.OperAkcept.Operator));
			qr.AddKnown("Branza",this.Branza);
			qr.AddKnown("DataBranz",KMPRuntime.Database.Storage.StringToDbString(this.DataBranz.Data_string));
			qr.AddKnown("RokZamow",this.RokZamow.Rok);
			qr.AddKnown("SyDokZam",KMPRuntime.Database.Storage.StringToDbString(this.SyDokZam.SY_dokumentu_Z));
			qr.AddKnown("NrDokZam",this.NrDokZam);
			qr.AddKnown("DzWystZam",KMPRuntime.Database.Storage.StringToDbString(this.DzWystZam.Data_string));
			qr.AddKnown("IloscZam",this.IloscZam);
			qr.AddKnown("DataBlok",KMPRuntime.Database.Storage.StringToDbString(this.DataBlok.Data_string));
			qr.AddKnown("DataRapOdbioru",KMPRuntime.Database.Storage.StringToDbString(this.DataRapOdbioru.Data_string));
			qr.AddKnown("Data",KMPRuntime.Database.Storage.StringToDbString(this.Data.Data_string));
			qr.AddKnown("Data_1",KMPRuntime.Database.Storage.StringToDbString(this.Data_1.Data_string));
			qr.AddKnown("Data_2",KMPRuntime.Database.Storage.StringToDbString(this.Data_2.Data_string));
			// Bool columns go through BooleanToDbBit to match their bit type.
			qr.AddKnown("WyliczonaIlosc",KMPRuntime.Database.Storage.BooleanToDbBit(this.WyliczonaIlosc));
			qr.AddKnown("Uwagi",KMPRuntime.Database.Storage.BooleanToDbBit(this.Uwagi));
			qr.AddKnown("PozDoMagazynu",KMPRuntime.Database.Storage.BooleanToDbBit(this.PozDoMagazynu));
			qr.AddKnown("Empty_Name",KMPRuntime.Database.Storage.BooleanToDbBit(this.Empty_Name));
			qr.AddKnown("Empty_Name_1",KMPRuntime.Database.Storage.BooleanToDbBit(this.Empty_Name_1));
			qr.AddKnown("CenaSugerow",this.CenaSugerow.wartosc);
			qr.AddKnown("CenaZam",this.CenaZam.wartosc);
			qr.AddKnown("wartosc",this.wartosc.wartosc);
			qr.AddKnown("wartosc_1",this.wartosc_1.wartosc);
			qr.AddKnown("wartosc_2",this.wartosc_2.wartosc);
			qr.AddKnown("OperBranz",KMPRuntime.Database.Storage.StringToDbString(this.OperBranz.Operator));
			qr.AddKnown("OperBlok",KMPRuntime.Database.Storage.StringToDbString(this.OperBlok.Operator));
			qr.AddKnown("IDUzytkownika",KMPRuntime.Database.Storage.StringToDbString(this.IDUzytkownika.Operator));
			qr.AddKnown("Operator",KMPRuntime.Database.Storage.StringToDbString(this.Operator.Operator));
			qr.AddKnown("Operator_1",KMPRuntime.Database.Storage.StringToDbString(this.Operator_1.Operator));
			qr.AddKnown("NrRaportuOdbioru",this.NrRaportuOdbioru.Lp_dziennika);
			qr.AddKnown("Status_W",this.Status_W.Lp_dziennika);
			// The parameter uses the column name Lparchiwum while the value comes from the
			// Lp_archiwum helper.
			qr.AddKnown("Lparchiwum",this.Lp_archiwum.Lp_dziennika);
			qr.AddKnown("Lpdziennika",this.Lp_dziennika.Lp_dziennika);
			qr.AddKnown("Lpdziennika_1",this.Lp_dziennika_1.Lp_dziennika);
			// Insert finishes with InitSource, whereas CreateTable, Update and Delete finish with
			// Execute.
			qr.InitSource();
			// Records the key just inserted so the next Write takes the Update path. Dirty flags
			// are not cleared and dataRowView is not set, so a following Update would send any
			// still-dirty columns again.
			UpdateIdentity();
		}

		public virtual void Update() {
			// The DataEngine is created before the key check, so it is built even when the method
			// returns early.
			DataEngine qr = new DataEngine(databaseName);
			// Without a complete key the method returns without writing or raising an error; Write
			// never gets here in that case, because it sends a missing key to Insert, so only
			// direct calls reach this return.
			if (identityRok==null || identityNrZap==null || identityLpZap==null) return ;
			// Collects the SET entries separated by ", ". Example: with only Status and Ilosc
			// dirty the text becomes "Status=@Status, Ilosc=@Ilosc", in the order of the if blocks
			// below.
			StringBuilder fs = new StringBuilder();
			// Each block boxes the value once and uses that same object for the parameter and the
			// row-view mirror, so the view holds exactly what was sent.
			if (isDirty_Rok) {
				object dataval = Rok;
				qr.AddKnown("Rok", dataval);
				// The separator is added only when an entry already exists, so the list never
				// starts with a comma.
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Rok=@Rok");
				// Mirrors the sent value into the bound row when there is one; objects not bound
				// through ReadIdentity skip this.
				if (dataRowView!=null) dataRowView["Rok"]=dataval;
			}
			// Helper-backed columns are gated by the helper's own dirty flag and converted the
			// same way Insert converts them.
			if (SymbRej.isDirty_K_Kod_ze_slownika) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(SymbRej.K_Kod_ze_slownika);
				qr.AddKnown("SymbRej", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("SymbRej=@SymbRej");
				if (dataRowView!=null) dataRowView["SymbRej"]=dataval;
			}
			if (isDirty_OperRej) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(OperRej);
				qr.AddKnown("OperRej", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("OperRej=@OperRej");
				if (dataRowView!=null) dataRowView["OperRej"]=dataval;
			}
			if (Zaklad.isDirty_SY_zakladu_Z) {
				object dataval = Zaklad.SY_zakladu_Z;
				qr.AddKnown("Zaklad", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Zaklad=@Zaklad");
				if (dataRowView!=null) dataRowView["Zaklad"]=dataval;
			}
			if (RalviNixzt.isDirty_Konto_anal_) {
				object dataval = RalviNixzt.Konto_anal_;
				qr.AddKnown("RalviNixzt", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("RalviNixzt=@RalviNixzt");
				if (dataRowView!=null) dataRowView["RalviNixzt"]=dataval;
			}
			if (SyDokZAp.isDirty_SY_dokumentu_Z) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(SyDokZAp.SY_dokumentu_Z);
				qr.AddKnown("SyDokZAp", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("SyDokZAp=@SyDokZAp");
				if (dataRowView!=null) dataRowView["SyDokZAp"]=dataval;
			}
			// A changed NrZap goes into SET, while the WHERE clause below still matches the stored
			// identityNrZap.
			if (isDirty_NrZap) {
				object dataval = NrZap;
				qr.AddKnown("NrZap", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("NrZap=@NrZap");
				if (dataRowView!=null) dataRowView["NrZap"]=dataval;
			}
			if (DatWysZap.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DatWysZap.Data_string);
				qr.AddKnown("DatWysZap", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DatWysZap=@DatWysZap");
				if (dataRowView!=null) dataRowView["DatWysZap"]=dataval;
			}
			if (isDirty_LpZap) {
				object dataval = LpZap;
				qr.AddKnown("LpZap", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("LpZap=@LpZap");
				if (dataRowView!=null) dataRowView["LpZap"]=dataval;
			}
			if (isDirty_SyMat) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(SyMat);
				qr.AddKnown("SyMat", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("SyMat=@SyMat");
				if (dataRowView!=null) dataRowView["SyMat"]=dataval;
			}
			if (isDirty_NazwaMat) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(NazwaMat);
				qr.AddKnown("NazwaMat", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("NazwaMat=@NazwaMat");
				if (dataRowView!=null) dataRowView["NazwaMat"]=dataval;
			}
			if (PlanInwest.isDirty_K_Kod_ze_slownika) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(PlanInwest.K_Kod_ze_slownika);
				qr.AddKnown("PlanInwest", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("PlanInwest=@PlanInwest");
				if (dataRowView!=null) dataRowView["PlanInwest"]=dataval;
			}
			if (isDirty_Status) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Status);
				qr.AddKnown("Status", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Status=@Status");
				if (dataRowView!=null) dataRowView["Status"]=dataval;
			}
			if (isDirty_Status_R) {
				object dataval = Status_R;
				qr.AddKnown("Status_R", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Status_R=@Status_R");
				if (dataRowView!=null) dataRowView["Status_R"]=dataval;
			}
			if (isDirty_Status_Z) {
				object dataval = Status_Z;
				qr.AddKnown("Status_Z", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Status_Z=@Status_Z");
				if (dataRowView!=null) dataRowView["Status_Z"]=dataval;
			}
			if (RokAnalizy.isDirty_Rok) {
				object dataval = RokAnalizy.Rok;
				qr.AddKnown("RokAnalizy", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("RokAnalizy=@RokAnalizy");
				if (dataRowView!=null) dataRowView["RokAnalizy"]=dataval;
			}
			if (isDirty_NrAnalizy) {
				object dataval = NrAnalizy;
				qr.AddKnown("NrAnalizy", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("NrAnalizy=@NrAnalizy");
				if (dataRowView!=null) dataRowView["NrAnalizy"]=dataval;
			}
			if (SyDokAnal.isDirty_SY_dokumentu_Z) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(SyDokAnal.SY_dokumentu_Z);
				qr.AddKnown("SyDokAnal", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("SyDokAnal=@SyDokAnal");
				if (dataRowView!=null) dataRowView["SyDokAnal"]=dataval;
			}
			if (DzWystAnal.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DzWystAnal.Data_string);
				qr.AddKnown("DzWystAnal", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DzWystAnal=@DzWystAnal");
				if (dataRowView!=null) dataRowView["DzWystAnal"]=dataval;
			}
			if (isDirty_Jm) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Jm);
				qr.AddKnown("Jm", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Jm=@Jm");
				if (dataRowView!=null) dataRowView["Jm"]=dataval;
			}
			// Ilosc is sent as the decimal stored by the rounding setter.
			if (isDirty_Ilosc) {
				object dataval = Ilosc;
				qr.AddKnown("Ilosc", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Ilosc=@Ilosc");
				if (dataRowView!=null) dataRowView["Ilosc"]=dataval;
			}
			if (isDirty_IloscOfer) {
				object dataval = IloscOfer;
				qr.AddKnown("IloscOfer", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("IloscOfer=@IloscOfer");
				if (dataRowView!=null) dataRowView["IloscOfer"]=dataval;
			}
			if (isDirty_KodCertyfikatu) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(KodCertyfikatu);
				qr.AddKnown("KodCertyfikatu", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("KodCertyfikatu=@KodCertyfikatu");
				if (dataRowView!=null) dataRowView["KodCertyfikatu"]=dataval;
			}
			if (WYDZIAL.isDirty_K_Kod_ze_slownika) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(WYDZIAL.K_Kod_ze_slownika);
				qr.AddKnown("WYDZIAL", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("WYDZIAL=@WYDZIAL");
				if (dataRowView!=null) dataRowView["WYDZIAL"]=dataval;
			}
			if (TermReal.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(TermReal.Data_string);
				qr.AddKnown("TermReal", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("TermReal=@TermReal");
				if (dataRowView!=null) dataRowView["TermReal"]=dataval;
			}
			// Cena's value comes from its Datawartosc helper and is sent as a decimal.
			if (Cena.isDirty_wartosc) {
				object dataval = Cena.wartosc;
				qr.AddKnown("Cena", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Cena=@Cena");
				if (dataRowView!=null) dataRowView["Cena"]=dataval;
			}
			if (isDirty_IloscStan) {
				object dataval = IloscStan;
				qr.AddKnown("IloscStan", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("IloscStan=@IloscStan");
				if (dataRowView!=null) dataRowView["IloscStan"]=dataval;
			}
			if (isDirty_IloscDost) {
				object dataval = IloscDost;
				qr.AddKnown("IloscDost", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("IloscDost=@IloscDost");
				if (dataRowView!=null) dataRowView["IloscDost"]=dataval;
			}
			if (isDirty_IloscWyd) {
				object dataval = IloscWyd;
				qr.AddKnown("IloscWyd", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("IloscWyd=@IloscWyd");
				if (dataRowView!=null) dataRowView["IloscWyd"]=dataval;
			}
			if (isDirty_TrybObslu) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(TrybObslu);
				qr.AddKnown("TrybObslu", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("TrybObslu=@TrybObslu");
				if (dataRowView!=null) dataRowView["TrybObslu"]=dataval;
			}
			if (DataWydr.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DataWydr.Data_string);
				qr.AddKnown("DataWydr", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DataWydr=@DataWydr");
				if (dataRowView!=null) dataRowView["DataWydr"]=dataval;
			}
			if (isDirty_LwydrZap) {
				object dataval = LwydrZap;
				qr.AddKnown("LwydrZap", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("LwydrZap=@LwydrZap");
				if (dataRowView!=null) dataRowView["LwydrZap"]=dataval;
			}
			if (DataAkcept.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DataAkcept.Data_string);
				qr.AddKnown("DataAkcept", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DataAkcept=@DataAkcept");
				if (dataRowView!=null) dataRowView["DataAkcept"]=dataval;
			}
			if (OperAkcept.isDirty_Operator) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(OperAkcept.Operator);
				qr.AddKnown("OperAkcept", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("OperAkcept=@OperAkcept");
				if (dataRowView!=null) dataRowView["OperAkcept"]=dataval;
			}
			if (isDirty_Branza) {
				object dataval = Branza;
				qr.AddKnown("Branza", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Branza=@Branza");
				if (dataRowView!=null) dataRowView["Branza"]=dataval;
			}
			if (DataBranz.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DataBranz.Data_string);
				qr.AddKnown("DataBranz", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DataBranz=@DataBranz");
				if (dataRowView!=null) dataRowView["DataBranz"]=dataval;
			}
			if (RokZamow.isDirty_Rok) {
				object dataval = RokZamow.Rok;
				qr.AddKnown("RokZamow", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("RokZamow=@RokZamow");
				if (dataRowView!=null) dataRowView["RokZamow"]=dataval;
			}
			if (SyDokZam.isDirty_SY_dokumentu_Z) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(SyDokZam.SY_dokumentu_Z);
				qr.AddKnown("SyDokZam", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("SyDokZam=@SyDokZam");
				if (dataRowView!=null) dataRowView["SyDokZam"]=dataval;
			}
			if (isDirty_NrDokZam) {
				object dataval = NrDokZam;
				qr.AddKnown("NrDokZam", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("NrDokZam=@NrDokZam");
				if (dataRowView!=null) dataRowView["NrDokZam"]=dataval;
			}
			if (DzWystZam.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DzWystZam.Data_string);
				qr.AddKnown("DzWystZam", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DzWystZam=@DzWystZam");
				if (dataRowView!=null) dataRowView["DzWystZam"]=dataval;
			}
			if (isDirty_IloscZam) {
				object dataval = IloscZam;
				qr.AddKnown("IloscZam", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("IloscZam=@IloscZam");
				if (dataRowView!=null) dataRowView["IloscZam"]=dataval;
			}
			if (DataBlok.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DataBlok.Data_string);
				qr.AddKnown("DataBlok", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DataBlok=@DataBlok");
				if (dataRowView!=null) dataRowView["DataBlok"]=dataval;
			}
			if (DataRapOdbioru.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(DataRapOdbioru.Data_string);
				qr.AddKnown("DataRapOdbioru", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("DataRapOdbioru=@DataRapOdbioru");
				if (dataRowView!=null) dataRowView["DataRapOdbioru"]=dataval;
			}
			if (Data.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Data.Data_string);
				qr.AddKnown("Data", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Data=@Data");
				if (dataRowView!=null) dataRowView["Data"]=dataval;
			}
			if (Data_1.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Data_1.Data_string);
				qr.AddKnown("Data_1", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Data_1=@Data_1");
				if (dataRowView!=null) dataRowView["Data_1"]=dataval;
			}
			if (Data_2.isDirty_Data_string) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Data_2.Data_string);
				qr.AddKnown("Data_2", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Data_2=@Data_2");
				if (dataRowView!=null) dataRowView["Data_2"]=dataval;
			}
			// Bool columns send the BooleanToDbBit form and mirror that same value into the row
			// view.
			if (isDirty_WyliczonaIlosc) {
				object dataval = KMPRuntime.Database.Storage.BooleanToDbBit(WyliczonaIlosc);
				qr.AddKnown("WyliczonaIlosc", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("WyliczonaIlosc=@WyliczonaIlosc");
				if (dataRowView!=null) dataRowView["WyliczonaIlosc"]=dataval;
			}
			if (isDirty_Uwagi) {
				object dataval = KMPRuntime.Database.Storage.BooleanToDbBit(Uwagi);
				qr.AddKnown("Uwagi", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Uwagi=@Uwagi");
				if (dataRowView!=null) dataRowView["Uwagi"]=dataval;
			}
			if (isDirty_PozDoMagazynu) {
				object dataval = KMPRuntime.Database.Storage.BooleanToDbBit(PozDoMagazynu);
				qr.AddKnown("PozDoMagazynu", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("PozDoMagazynu=@PozDoMagazynu");
				if (dataRowView!=null) dataRowView["PozDoMagazynu"]=dataval;
			}
			if (isDirty_Empty_Name) {
				object dataval = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name);
				qr.AddKnown("Empty_Name", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Empty_Name=@Empty_Name");
				if (dataRowView!=null) dataRowView["Empty_Name"]=dataval;
			}
			if (isDirty_Empty_Name_1) {
				object dataval = KMPRuntime.Database.Storage.BooleanToDbBit(Empty_Name_1);
				qr.AddKnown("Empty_Name_1", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView!=null) dataRowView["Empty_Name_1"]=dataval;
			}
			if (CenaSugerow.isDirty_wartosc) {
				object dataval = CenaSugerow.wartosc;
				qr.AddKnown("CenaSugerow", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("CenaSugerow=@CenaSugerow");
				if (dataRowView!=null) dataRowView["CenaSugerow"]=dataval;
			}
			if (CenaZam.isDirty_wartosc) {
				object dataval = CenaZam.wartosc;
				qr.AddKnown("CenaZam", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("CenaZam=@CenaZam");
				if (dataRowView!=null) dataRowView["CenaZam"]=dataval;
			}
			if (wartosc.isDirty_wartosc) {
				object dataval = wartosc.wartosc;
				qr.AddKnown("wartosc", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("wartosc=@wartosc");
				if (dataRowView!=null) dataRowView["wartosc"]=dataval;
			}
			if (wartosc_1.isDirty_wartosc) {
				object dataval = wartosc_1.wartosc;
				qr.AddKnown("wartosc_1", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("wartosc_1=@wartosc_1");
				if (dataRowView!=null) dataRowView["wartosc_1"]=dataval;
			}
			if (wartosc_2.isDirty_wartosc) {
				object dataval = wartosc_2.wartosc;
				qr.AddKnown("wartosc_2", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("wartosc_2=@wartosc_2");
				if (dataRowView!=null) dataRowView["wartosc_2"]=dataval;
			}
			if (OperBranz.isDirty_Operator) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(OperBranz.Operator);
				qr.AddKnown("OperBranz", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("OperBranz=@OperBranz");
				if (dataRowView!=null) dataRowView["OperBranz"]=dataval;
			}
			if (OperBlok.isDirty_Operator) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(OperBlok.Operator);
				qr.AddKnown("OperBlok", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("OperBlok=@OperBlok");
				if (dataRowView!=null) dataRowView["OperBlok"]=dataval;
			}
			if (IDUzytkownika.isDirty_Operator) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(IDUzytkownika.Operator);
				qr.AddKnown("IDUzytkownika", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("IDUzytkownika=@IDUzytkownika");
				if (dataRowView!=null) dataRowView["IDUzytkownika"]=dataval;
			}
			if (Operator.isDirty_Operator) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Operator.Operator);
				qr.AddKnown("Operator", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Operator=@Operator");
				if (dataRowView!=null) dataRowView["Operator"]=dataval;
			}
			if (Operator_1.isDirty_Operator) {
				object dataval = KMPRuntime.Database.Storage.StringToDbString(Operator_1.Operator);
				qr.AddKnown("Operator_1", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Operator_1=@Operator_1");
				if (dataRowView!=null) dataRowView["Operator_1"]=dataval;
			}
			if (NrRaportuOdbioru.isDirty_Lp_dziennika) {
				object dataval = NrRaportuOdbioru.Lp_dziennika;
				qr.AddKnown("NrRaportuOdbioru", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("NrRaportuOdbioru=@NrRaportuOdbioru");
				if (dataRowView!=null) dataRowView["NrRaportuOdbioru"]=dataval;
			}
			if (Status_W.isDirty_Lp_dziennika) {
				object dataval = Status_W.Lp_dziennika;
				qr.AddKnown("Status_W", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Status_W=@Status_W");
				if (dataRowView!=null) dataRowView["Status_W"]=dataval;
			}
			// The parameter, SET entry and row-view index all use the column name Lparchiwum, not
			// the property name.
			if (Lp_archiwum.isDirty_Lp_dziennika) {
				object dataval = Lp_archiwum.Lp_dziennika;
				qr.AddKnown("Lparchiwum", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Lparchiwum=@Lparchiwum");
				if (dataRowView!=null) dataRowView["Lparchiwum"]=dataval;
			}
			if (Lp_dziennika.isDirty_Lp_dziennika) {
				object dataval = Lp_dziennika.Lp_dziennika;
				qr.AddKnown("Lpdziennika", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Lpdziennika=@Lpdziennika");
				if (dataRowView!=null) dataRowView["Lpdziennika"]=dataval;
			}
			if (Lp_dziennika_1.isDirty_Lp_dziennika) {
				object dataval = Lp_dziennika_1.Lp_dziennika;
				qr.AddKnown("Lpdziennika_1", dataval);
				if (fs.Length>0) fs.Append(", ");
				fs.Append("Lpdziennika_1=@Lpdziennika_1");
				if (dataRowView!=null) dataRowView["Lpdziennika_1"]=dataval;
			}
			// The UPDATE runs only when at least one field is dirty, so a clean object causes no
			// round trip. The WHERE clause uses the key captured at read or insert time, not the
			// current Rok, NrZap and LpZap. A changed key part is therefore written through SET,
			// and the row stays findable by its old key. The stored key is refreshed afterwards,
			// so a second Update after a key change targets the new key.
			if (fs.Length>0) {
				// .Value cannot fail here, because the early return above has already rejected any
				// missing key part.
				qr.AddKnown("KeyRok",identityRok.Value);
				qr.AddKnown("KeyNrZap",identityNrZap.Value);
				qr.AddKnown("KeyLpZap",identityLpZap.Value);
	
				// All three key parts are matched, so only the row whose Rok, NrZap and LpZap
				// equal the stored key is affected; with no matching row the statement changes
				// nothing and raises no error here.
				qr.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fs.ToString()+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");

				// The UPDATE runs before the stored key moves, so the WHERE clause uses the old
				// key.
				qr.Execute();
				// Dirty flags are left as they are; only the stored key follows the current field
				// values.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the row matched by the stored key. Without a key, .Value throws
		/// InvalidOperationException, as it does on a fresh object or after ResetIdentity. The key,
		/// row view and field values are kept, so a later Write takes the Update path against a row
		/// that no longer exists.
		/// </summary>
		public virtual void Delete() {
			DataEngine qr = new DataEngine(databaseName);
			// The stored key is used, not the current key fields, so an unsaved change to Rok,
			// NrZap or LpZap does not change which row is deleted.
			qr.AddKnown("KeyRok",identityRok.Value);
			qr.AddKnown("KeyNrZap",identityNrZap.Value);
			qr.AddKnown("KeyLpZap",identityLpZap.Value);
			// The same three-part WHERE clause as in Update, so both methods address the same row.
			qr.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");

			// Runs the DELETE; the object keeps its state afterwards and is not rebound to any
			// row.
			qr.Execute();
		}
	}
}
