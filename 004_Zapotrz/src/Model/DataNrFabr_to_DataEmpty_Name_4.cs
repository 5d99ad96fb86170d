/*
 * Holds fifteen single-value string models, each pairing a public backing field with a private
 * constant format string, a dirty flag and an update event. Every value written through a model's
 * property is passed through Language.ZeroStr with that constant before it is compared and stored.
 * Only a changed result is stored, sets the dirty flag and then raises the event. Reset restores
 * the default by writing the field directly, leaving the flag and the event alone. Register hands
 * a FieldStack four delegates per model: a getter and a setter that go through the property, a
 * writer that stores into the field directly, and a reader of the dirty flag.
 */
using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	#region Model

	/// <summary>
	///  edtNrFabr formatStr:XXXXXXXXXXXXXXXXXXXX
	/// </summary>
	public class DataNrFabr
	{

		/// <summary>
		/// The initial value is the empty string passed through Language.ZeroStr with the
		/// 20-character format, the same expression Reset uses, so a new instance and a reset one
		/// start from the same text.
		/// </summary>
		public string field_NrFabr = Language.ZeroStr("", DataNrFabr.format_NrFabr);

		/// <summary>
		/// Being const, this is what the setter, Reset and the field initializer use directly;
		/// overriding FormatNrFabr in a subclass changes what callers read but not how values are
		/// normalized or stored.
		/// </summary>
		private const string format_NrFabr = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		///  edtNrFabr get format string
		/// </summary>
		public virtual string FormatNrFabr
		{
			get
			{
				return DataNrFabr.format_NrFabr;
			}
		}

		/// <summary>
		/// Only the property setter sets this to true, and only on a real change; nothing in the
		/// class sets it back to false, Reset included, so clearing it is left to whoever owns the
		/// instance.
		/// </summary>
		public bool isDirty_NrFabr = false;

		/// <summary>
		/// Raised by the setter with this instance as sender and null event arguments, so handlers
		/// must take everything they need from the sender.
		/// </summary>
		public event EventHandler eventUpdate_NrFabr;

		///  edtNrFabr
		public virtual string NrFabr
		{
			get
			{
				return field_NrFabr;
			}
			set
			{
				// The incoming value is normalized before the comparison, so assigning a value
				// whose normalized form equals what is already stored changes nothing: no dirty
				// flag and no event.
				if (field_NrFabr != Language.ZeroStr(value, DataNrFabr.format_NrFabr))
				{
					// Language.ZeroStr is called a second time with the same arguments rather than
					// reusing the result computed for the comparison.
					field_NrFabr = Language.ZeroStr(value, DataNrFabr.format_NrFabr);
					// The field and the flag are both updated before the event fires, so a handler
					// reading NrFabr or isDirty_NrFabr already sees the new state.
					isDirty_NrFabr = true;
					// Without this check, raising the event while no handler is subscribed would
					// throw a NullReferenceException.
					if (this.eventUpdate_NrFabr != null)
					{
						this.eventUpdate_NrFabr(this, null);
					}
				}
			}
		}


		/// <summary>
		///  edtNrFabr initialize
		/// </summary>
		public virtual void Reset()
		{
			// Writes the field directly instead of through NrFabr, so a reset neither raises
			// eventUpdate_NrFabr nor marks the value dirty.
			field_NrFabr = Language.ZeroStr("", DataNrFabr.format_NrFabr);
		}

		/// <summary>
		///  edtNrFabr register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			// The second argument is null and the registered type is System.String; the four
			// delegates that follow are, in order, a getter, a normalizing setter, a direct field
			// writer and a dirty-flag reader.
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					// Reads through the virtual property, so a subclass override of NrFabr is what
					// the FieldStack receives.
					return this.NrFabr;
				},
				delegate(object val)
				{
					// Goes through the property setter, so values written this way are normalized,
					// mark the field dirty and raise the update event when they differ from the
					// stored one.
					this.NrFabr = (System.String)val;
				},
				delegate(object val)
				{
					// Stores the value exactly as given, skipping Language.ZeroStr, the dirty flag
					// and the event; the cast throws InvalidCastException for a non-string object,
					// while null is stored as null.
					this.field_NrFabr = (System.String)val;
				},
				delegate()
				{
					// The flag is read each time the delegate runs, so the FieldStack sees changes
					// the setter makes after registration.
					return this.isDirty_NrFabr;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_OK formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_OK
	{

		/// <summary>
		/// The default "&amp;OK" is 3 characters against a 9-character format and is passed through
		/// Language.ZeroStr, the same way Reset writes it.
		/// </summary>
		public string field_KL_OK = Language.ZeroStr("&OK", DataKL_OK.format_KL_OK);

		/// <summary>
		/// All seven KL_ models in this file use this same 9-character format string.
		/// </summary>
		private const string format_KL_OK = "XXXXXXXXX";

		/// <summary>
		///  btnKL_OK get format string
		/// </summary>
		public virtual string FormatKL_OK
		{
			get
			{
				return DataKL_OK.format_KL_OK;
			}
		}

		public bool isDirty_KL_OK = false;

		public event EventHandler eventUpdate_KL_OK;

		///  btnKL_OK
		public virtual string KL_OK
		{
			get
			{
				return field_KL_OK;
			}
			set
			{
				// When the normalized value equals the stored one the block is skipped, so
				// repeated writes of an equal value raise no event and leave the flag as it was.
				if (field_KL_OK != Language.ZeroStr(value, DataKL_OK.format_KL_OK))
				{
					field_KL_OK = Language.ZeroStr(value, DataKL_OK.format_KL_OK);
					// The flag is set before the event fires, so a handler already sees
					// isDirty_KL_OK as true.
					isDirty_KL_OK = true;
					if (this.eventUpdate_KL_OK != null)
					{
						this.eventUpdate_KL_OK(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_OK initialize
		/// </summary>
		public virtual void Reset()
		{
			// Restores "&OK" without going through KL_OK, so subscribers to eventUpdate_KL_OK are
			// not told about the reset and isDirty_KL_OK keeps its value.
			field_KL_OK = Language.ZeroStr("&OK", DataKL_OK.format_KL_OK);
		}

		/// <summary>
		///  btnKL_OK register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_OK;
				},
				delegate(object val)
				{
					this.KL_OK = (System.String)val;
				},
				delegate(object val)
				{
					// Unlike the setter delegate above it, this writer bypasses normalization, so
					// a value stored here may differ from what Language.ZeroStr would have
					// produced.
					this.field_KL_OK = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_KL_OK;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_Usun formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_Usun
	{

		/// <summary>
		/// The default "&amp;Usuń" is 5 characters, one of them non-ASCII, against the 9-character
		/// format, and passes through Language.ZeroStr like the other defaults.
		/// </summary>
		public string field_KL_Usun = Language.ZeroStr("&Usuń", DataKL_Usun.format_KL_Usun);

		private const string format_KL_Usun = "XXXXXXXXX";

		/// <summary>
		///  btnKL_Usun get format string
		/// </summary>
		public virtual string FormatKL_Usun
		{
			get
			{
				return DataKL_Usun.format_KL_Usun;
			}
		}

		public bool isDirty_KL_Usun = false;

		public event EventHandler eventUpdate_KL_Usun;

		///  btnKL_Usun
		public virtual string KL_Usun
		{
			get
			{
				return field_KL_Usun;
			}
			set
			{
				// The normalized value is compared with the stored one using string inequality,
				// which is ordinal, so values differing only in letter case count as a change.
				if (field_KL_Usun != Language.ZeroStr(value, DataKL_Usun.format_KL_Usun))
				{
					field_KL_Usun = Language.ZeroStr(value, DataKL_Usun.format_KL_Usun);
					isDirty_KL_Usun = true;
					if (this.eventUpdate_KL_Usun != null)
					{
						// Handlers run synchronously inside the setter; an exception thrown by one
						// propagates out of the KL_Usun assignment after the field and flag have
						// already changed.
						this.eventUpdate_KL_Usun(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_Usun initialize
		/// </summary>
		public virtual void Reset()
		{
			// Writes the field directly, so the dirty flag and event are untouched by a reset.
			field_KL_Usun = Language.ZeroStr("&Usuń", DataKL_Usun.format_KL_Usun);
		}

		/// <summary>
		///  btnKL_Usun register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_Usun;
				},
				delegate(object val)
				{
					this.KL_Usun = (System.String)val;
				},
				delegate(object val)
				{
					// Casts with (System.String), so passing any non-string object throws
					// InvalidCastException before the field changes.
					this.field_KL_Usun = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_KL_Usun;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_Nowy formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_Nowy
	{

		/// <summary>
		/// The default "&amp;Nowy" is 5 characters and is normalized with the shared 9-character
		/// format, the same expression Reset uses.
		/// </summary>
		public string field_KL_Nowy = Language.ZeroStr("&Nowy", DataKL_Nowy.format_KL_Nowy);

		private const string format_KL_Nowy = "XXXXXXXXX";

		/// <summary>
		///  btnKL_Nowy get format string
		/// </summary>
		public virtual string FormatKL_Nowy
		{
			get
			{
				return DataKL_Nowy.format_KL_Nowy;
			}
		}

		public bool isDirty_KL_Nowy = false;

		public event EventHandler eventUpdate_KL_Nowy;

		///  btnKL_Nowy
		public virtual string KL_Nowy
		{
			get
			{
				return field_KL_Nowy;
			}
			set
			{
				// Both sides of the comparison use the normalized form, so two inputs that
				// normalize to the same text are treated as equal.
				if (field_KL_Nowy != Language.ZeroStr(value, DataKL_Nowy.format_KL_Nowy))
				{
					field_KL_Nowy = Language.ZeroStr(value, DataKL_Nowy.format_KL_Nowy);
					isDirty_KL_Nowy = true;
					if (this.eventUpdate_KL_Nowy != null)
					{
						this.eventUpdate_KL_Nowy(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_Nowy initialize
		/// </summary>
		public virtual void Reset()
		{
			// Resetting does not clear isDirty_KL_Nowy; a value changed earlier through the setter
			// still reads as dirty afterwards.
			field_KL_Nowy = Language.ZeroStr("&Nowy", DataKL_Nowy.format_KL_Nowy);
		}

		/// <summary>
		///  btnKL_Nowy register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_Nowy;
				},
				delegate(object val)
				{
					// Routes through the virtual KL_Nowy setter, so a subclass override also
					// decides what writes from the FieldStack do.
					this.KL_Nowy = (System.String)val;
				},
				delegate(object val)
				{
					this.field_KL_Nowy = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_KL_Nowy;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_Zmien formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_Zmien
	{

		/// <summary>
		/// The default "&amp;Zmień" is 6 characters, one of them non-ASCII, normalized with the
		/// 9-character format.
		/// </summary>
		public string field_KL_Zmien = Language.ZeroStr("&Zmień", DataKL_Zmien.format_KL_Zmien);

		private const string format_KL_Zmien = "XXXXXXXXX";

		/// <summary>
		///  btnKL_Zmien get format string
		/// </summary>
		public virtual string FormatKL_Zmien
		{
			get
			{
				return DataKL_Zmien.format_KL_Zmien;
			}
		}

		public bool isDirty_KL_Zmien = false;

		public event EventHandler eventUpdate_KL_Zmien;

		///  btnKL_Zmien
		public virtual string KL_Zmien
		{
			get
			{
				return field_KL_Zmien;
			}
			set
			{
				// A write that normalizes to the current text returns without touching
				// isDirty_KL_Zmien or raising eventUpdate_KL_Zmien.
				if (field_KL_Zmien != Language.ZeroStr(value, DataKL_Zmien.format_KL_Zmien))
				{
					field_KL_Zmien = Language.ZeroStr(value, DataKL_Zmien.format_KL_Zmien);
					isDirty_KL_Zmien = true;
					if (this.eventUpdate_KL_Zmien != null)
					{
						this.eventUpdate_KL_Zmien(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_Zmien initialize
		/// </summary>
		public virtual void Reset()
		{
			// Same default text as the field initializer, so after Reset KL_Zmien returns what a
			// new instance returns.
			field_KL_Zmien = Language.ZeroStr("&Zmień", DataKL_Zmien.format_KL_Zmien);
		}

		/// <summary>
		///  btnKL_Zmien register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_Zmien;
				},
				delegate(object val)
				{
					this.KL_Zmien = (System.String)val;
				},
				delegate(object val)
				{
					// Direct write used when a value must be stored without marking the model
					// dirty or notifying subscribers.
					this.field_KL_Zmien = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_KL_Zmien;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_Drukuj formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_Drukuj
	{

		/// <summary>
		/// The default "&amp;Drukuj" is 7 characters, within the 9-character format, and goes
		/// through Language.ZeroStr like the other defaults.
		/// </summary>
		public string field_KL_Drukuj = Language.ZeroStr("&Drukuj", DataKL_Drukuj.format_KL_Drukuj);

		private const string format_KL_Drukuj = "XXXXXXXXX";

		/// <summary>
		///  btnKL_Drukuj get format string
		/// </summary>
		public virtual string FormatKL_Drukuj
		{
			get
			{
				return DataKL_Drukuj.format_KL_Drukuj;
			}
		}

		public bool isDirty_KL_Drukuj = false;

		public event EventHandler eventUpdate_KL_Drukuj;

		///  btnKL_Drukuj
		public virtual string KL_Drukuj
		{
			get
			{
				return field_KL_Drukuj;
			}
			set
			{
				// Only a normalized value that differs from the stored one reaches the assignment,
				// dirty flag and event below.
				if (field_KL_Drukuj != Language.ZeroStr(value, DataKL_Drukuj.format_KL_Drukuj))
				{
					field_KL_Drukuj = Language.ZeroStr(value, DataKL_Drukuj.format_KL_Drukuj);
					isDirty_KL_Drukuj = true;
					if (this.eventUpdate_KL_Drukuj != null)
					{
						this.eventUpdate_KL_Drukuj(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_Drukuj initialize
		/// </summary>
		public virtual void Reset()
		{
			// Bypasses the property, so no handler of eventUpdate_KL_Drukuj runs on reset.
			field_KL_Drukuj = Language.ZeroStr("&Drukuj", DataKL_Drukuj.format_KL_Drukuj);
		}

		/// <summary>
		///  btnKL_Drukuj register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_Drukuj;
				},
				delegate(object val)
				{
					this.KL_Drukuj = (System.String)val;
				},
				delegate(object val)
				{
					this.field_KL_Drukuj = (System.String)val;
				},
				delegate()
				{
					// Returns the live flag; it stays true once set, since no code here clears it.
					return this.isDirty_KL_Drukuj;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_Szukaj formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_Szukaj
	{

		/// <summary>
		/// The default "&amp;Szukaj" is 7 characters against the 9-character format and is
		/// normalized the same way Reset normalizes it.
		/// </summary>
		public string field_KL_Szukaj = Language.ZeroStr("&Szukaj", DataKL_Szukaj.format_KL_Szukaj);

		private const string format_KL_Szukaj = "XXXXXXXXX";

		/// <summary>
		///  btnKL_Szukaj get format string
		/// </summary>
		public virtual string FormatKL_Szukaj
		{
			get
			{
				return DataKL_Szukaj.format_KL_Szukaj;
			}
		}

		public bool isDirty_KL_Szukaj = false;

		public event EventHandler eventUpdate_KL_Szukaj;

		///  btnKL_Szukaj
		public virtual string KL_Szukaj
		{
			get
			{
				return field_KL_Szukaj;
			}
			set
			{
				// Language.ZeroStr runs on every assignment, even when the result turns out equal
				// to the stored value.
				if (field_KL_Szukaj != Language.ZeroStr(value, DataKL_Szukaj.format_KL_Szukaj))
				{
					field_KL_Szukaj = Language.ZeroStr(value, DataKL_Szukaj.format_KL_Szukaj);
					isDirty_KL_Szukaj = true;
					if (this.eventUpdate_KL_Szukaj != null)
					{
						// The sender is this instance and the arguments are null, matching every
						// other update event in this file.
						this.eventUpdate_KL_Szukaj(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_Szukaj initialize
		/// </summary>
		public virtual void Reset()
		{
			// Resets the text only; the flag and any subscribers are left as they were.
			field_KL_Szukaj = Language.ZeroStr("&Szukaj", DataKL_Szukaj.format_KL_Szukaj);
		}

		/// <summary>
		///  btnKL_Szukaj register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_Szukaj;
				},
				delegate(object val)
				{
					this.KL_Szukaj = (System.String)val;
				},
				delegate(object val)
				{
					this.field_KL_Szukaj = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_KL_Szukaj;
				}
			);
		}
	}

	/// <summary>
	///  btnKL_Koniec formatStr:XXXXXXXXX
	/// </summary>
	public class DataKL_Koniec
	{

		/// <summary>
		/// The default "&amp;Koniec" is 7 characters against the 9-character format, stored in
		/// normalized form.
		/// </summary>
		public string field_KL_Koniec = Language.ZeroStr("&Koniec", DataKL_Koniec.format_KL_Koniec);

		private const string format_KL_Koniec = "XXXXXXXXX";

		/// <summary>
		///  btnKL_Koniec get format string
		/// </summary>
		public virtual string FormatKL_Koniec
		{
			get
			{
				return DataKL_Koniec.format_KL_Koniec;
			}
		}

		public bool isDirty_KL_Koniec = false;

		public event EventHandler eventUpdate_KL_Koniec;

		///  btnKL_Koniec
		public virtual string KL_Koniec
		{
			get
			{
				return field_KL_Koniec;
			}
			set
			{
				// Equal normalized values skip the block, so no event fires for a write that
				// changes nothing.
				if (field_KL_Koniec != Language.ZeroStr(value, DataKL_Koniec.format_KL_Koniec))
				{
					field_KL_Koniec = Language.ZeroStr(value, DataKL_Koniec.format_KL_Koniec);
					isDirty_KL_Koniec = true;
					if (this.eventUpdate_KL_Koniec != null)
					{
						this.eventUpdate_KL_Koniec(this, null);
					}
				}
			}
		}


		/// <summary>
		///  btnKL_Koniec initialize
		/// </summary>
		public virtual void Reset()
		{
			// Restores the default directly, without the normalization-and-compare path of the
			// setter and without notifying subscribers.
			field_KL_Koniec = Language.ZeroStr("&Koniec", DataKL_Koniec.format_KL_Koniec);
		}

		/// <summary>
		///  btnKL_Koniec register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.KL_Koniec;
				},
				delegate(object val)
				{
					this.KL_Koniec = (System.String)val;
				},
				delegate(object val)
				{
					// Skips Language.ZeroStr, the flag and the event, storing the cast string as
					// given.
					this.field_KL_Koniec = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_KL_Koniec;
				}
			);
		}
	}

	/// <summary>
	///  edtRodzBHP formatStr:UUUUUU
	/// </summary>
	public class DataRodzBHP
	{

		/// <summary>
		/// Starts from the empty string normalized with a 6-character format, which is shorter than
		/// the 9-character KL_ formats.
		/// </summary>
		public string field_RodzBHP = Language.ZeroStr("", DataRodzBHP.format_RodzBHP);

		/// <summary>
		/// A 6-character format made of U characters; how it shapes values is decided by
		/// Language.ZeroStr, which receives it unchanged.
		/// </summary>
		private const string format_RodzBHP = "UUUUUU";

		/// <summary>
		///  edtRodzBHP get format string
		/// </summary>
		public virtual string FormatRodzBHP
		{
			get
			{
				return DataRodzBHP.format_RodzBHP;
			}
		}

		public bool isDirty_RodzBHP = false;

		public event EventHandler eventUpdate_RodzBHP;

		///  edtRodzBHP
		public virtual string RodzBHP
		{
			get
			{
				return field_RodzBHP;
			}
			set
			{
				// The new value is normalized with the 6-character format before comparing, so
				// only a differing normalized result is stored.
				if (field_RodzBHP != Language.ZeroStr(value, DataRodzBHP.format_RodzBHP))
				{
					field_RodzBHP = Language.ZeroStr(value, DataRodzBHP.format_RodzBHP);
					isDirty_RodzBHP = true;
					if (this.eventUpdate_RodzBHP != null)
					{
						this.eventUpdate_RodzBHP(this, null);
					}
				}
			}
		}


		/// <summary>
		///  edtRodzBHP initialize
		/// </summary>
		public virtual void Reset()
		{
			// Uses the same expression as the field initializer, so a reset instance matches a new
			// one; the dirty flag is not cleared.
			field_RodzBHP = Language.ZeroStr("", DataRodzBHP.format_RodzBHP);
		}

		/// <summary>
		///  edtRodzBHP register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.RodzBHP;
				},
				delegate(object val)
				{
					this.RodzBHP = (System.String)val;
				},
				delegate(object val)
				{
					// Direct write: bypasses the 6-character normalization, the dirty flag and the
					// event.
					this.field_RodzBHP = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_RodzBHP;
				}
			);
		}
	}

	/// <summary>
	///  edtData formatStr:####/##/##
	/// </summary>
	public class DataData_string
	{

		/// <summary>
		/// Starts from the empty string normalized with the date-style 10-character format.
		/// </summary>
		public string field_Data_string = Language.ZeroStr("", DataData_string.format_Data_string);

		/// <summary>
		/// Ten characters: eight # positions split by two / separators; the same constant is used
		/// by the initializer, the setter and Reset.
		/// </summary>
		private const string format_Data_string = "####/##/##";

		/// <summary>
		///  edtData get format string
		/// </summary>
		public virtual string FormatData_string
		{
			get
			{
				return DataData_string.format_Data_string;
			}
		}

		public bool isDirty_Data_string = false;

		public event EventHandler eventUpdate_Data_string;

		///  edtData
		public virtual string Data_string
		{
			get
			{
				return field_Data_string;
			}
			set
			{
				// The incoming string is normalized against the 10-character format before the
				// comparison, so only a differing normalized result counts as a change.
				if (field_Data_string != Language.ZeroStr(value, DataData_string.format_Data_string))
				{
					field_Data_string = Language.ZeroStr(value, DataData_string.format_Data_string);
					isDirty_Data_string = true;
					if (this.eventUpdate_Data_string != null)
					{
						this.eventUpdate_Data_string(this, null);
					}
				}
			}
		}


		/// <summary>
		///  edtData initialize
		/// </summary>
		public virtual void Reset()
		{
			// Writes the normalized empty value directly, so no event fires and
			// isDirty_Data_string keeps its previous value.
			field_Data_string = Language.ZeroStr("", DataData_string.format_Data_string);
		}

		/// <summary>
		///  edtData register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.Data_string;
				},
				delegate(object val)
				{
					this.Data_string = (System.String)val;
				},
				delegate(object val)
				{
					// Stores the raw string with no normalization, so text that does not follow
					// the format can end up in the field this way.
					this.field_Data_string = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_Data_string;
				}
			);
		}
	}

	/// <summary>
	///  cmbName formatStr:
	/// </summary>
	public class DataEmpty_Name
	{

		/// <summary>
		/// Unlike the models above, the initial value is the literal empty string rather than a
		/// Language.ZeroStr result.
		/// </summary>
		public string field_Empty_Name = "";

		/// <summary>
		/// The format is empty, but the setter still passes every value through Language.ZeroStr
		/// with it.
		/// </summary>
		private const string format_Empty_Name = "";

		/// <summary>
		///  cmbName get format string
		/// </summary>
		public virtual string FormatEmpty_Name
		{
			get
			{
				return DataEmpty_Name.format_Empty_Name;
			}
		}

		public bool isDirty_Empty_Name = false;

		public event EventHandler eventUpdate_Empty_Name;

		///  cmbName
		public virtual string Empty_Name
		{
			get
			{
				return field_Empty_Name;
			}
			set
			{
				// The first assignment compares the literal "" stored at construction with
				// Language.ZeroStr(value, ""), and whether an empty input counts as a change
				// depends on that result.
				if (field_Empty_Name != Language.ZeroStr(value, DataEmpty_Name.format_Empty_Name))
				{
					field_Empty_Name = Language.ZeroStr(value, DataEmpty_Name.format_Empty_Name);
					isDirty_Empty_Name = true;
					if (this.eventUpdate_Empty_Name != null)
					{
						this.eventUpdate_Empty_Name(this, null);
					}
				}
			}
		}


		/// <summary>
		///  cmbName initialize
		/// </summary>
		public virtual void Reset()
		{
			// Writes the literal empty string, matching the field initializer rather than a
			// Language.ZeroStr result.
			field_Empty_Name = "";
		}

		/// <summary>
		///  cmbName register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.Empty_Name;
				},
				delegate(object val)
				{
					this.Empty_Name = (System.String)val;
				},
				delegate(object val)
				{
					// Stores the value without normalization, the flag or the event.
					this.field_Empty_Name = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_Empty_Name;
				}
			);
		}
	}

	/// <summary>
	///  cmbName_1 formatStr:
	/// </summary>
	public class DataEmpty_Name_1
	{

		/// <summary>
		/// Initialized with the literal empty string, not through Language.ZeroStr, like the other
		/// Empty_Name models.
		/// </summary>
		public string field_Empty_Name_1 = "";

		private const string format_Empty_Name_1 = "";

		/// <summary>
		///  cmbName_1 get format string
		/// </summary>
		public virtual string FormatEmpty_Name_1
		{
			get
			{
				return DataEmpty_Name_1.format_Empty_Name_1;
			}
		}

		public bool isDirty_Empty_Name_1 = false;

		public event EventHandler eventUpdate_Empty_Name_1;

		///  cmbName_1
		public virtual string Empty_Name_1
		{
			get
			{
				return field_Empty_Name_1;
			}
			set
			{
				// Normalizes with the empty format and compares against the stored value; an equal
				// result leaves the flag and event untouched.
				if (field_Empty_Name_1 != Language.ZeroStr(value, DataEmpty_Name_1.format_Empty_Name_1))
				{
					field_Empty_Name_1 = Language.ZeroStr(value, DataEmpty_Name_1.format_Empty_Name_1);
					isDirty_Empty_Name_1 = true;
					if (this.eventUpdate_Empty_Name_1 != null)
					{
						this.eventUpdate_Empty_Name_1(this, null);
					}
				}
			}
		}


		/// <summary>
		///  cmbName_1 initialize
		/// </summary>
		public virtual void Reset()
		{
			// Writes the literal empty string directly; the flag is not cleared and no event
			// fires.
			field_Empty_Name_1 = "";
		}

		/// <summary>
		///  cmbName_1 register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.Empty_Name_1;
				},
				delegate(object val)
				{
					this.Empty_Name_1 = (System.String)val;
				},
				delegate(object val)
				{
					this.field_Empty_Name_1 = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_Empty_Name_1;
				}
			);
		}
	}

	/// <summary>
	///  cmbName_2 formatStr:
	/// </summary>
	public class DataEmpty_Name_2
	{

		/// <summary>
		/// Literal empty start value, not passed through Language.ZeroStr.
		/// </summary>
		public string field_Empty_Name_2 = "";

		private const string format_Empty_Name_2 = "";

		/// <summary>
		///  cmbName_2 get format string
		/// </summary>
		public virtual string FormatEmpty_Name_2
		{
			get
			{
				return DataEmpty_Name_2.format_Empty_Name_2;
			}
		}

		public bool isDirty_Empty_Name_2 = false;

		public event EventHandler eventUpdate_Empty_Name_2;

		///  cmbName_2
		public virtual string Empty_Name_2
		{
			get
			{
				return field_Empty_Name_2;
			}
			set
			{
				// Only a normalized value that differs from the stored string is kept and
				// announced.
				if (field_Empty_Name_2 != Language.ZeroStr(value, DataEmpty_Name_2.format_Empty_Name_2))
				{
					field_Empty_Name_2 = Language.ZeroStr(value, DataEmpty_Name_2.format_Empty_Name_2);
					isDirty_Empty_Name_2 = true;
					if (this.eventUpdate_Empty_Name_2 != null)
					{
						this.eventUpdate_Empty_Name_2(this, null);
					}
				}
			}
		}


		/// <summary>
		///  cmbName_2 initialize
		/// </summary>
		public virtual void Reset()
		{
			// Direct reset to "", with no event and no change to isDirty_Empty_Name_2.
			field_Empty_Name_2 = "";
		}

		/// <summary>
		///  cmbName_2 register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.Empty_Name_2;
				},
				delegate(object val)
				{
					this.Empty_Name_2 = (System.String)val;
				},
				delegate(object val)
				{
					this.field_Empty_Name_2 = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_Empty_Name_2;
				}
			);
		}
	}

	/// <summary>
	///  cmbName_3 formatStr:
	/// </summary>
	public class DataEmpty_Name_3
	{

		/// <summary>
		/// Literal empty start value, the same one Reset writes.
		/// </summary>
		public string field_Empty_Name_3 = "";

		private const string format_Empty_Name_3 = "";

		/// <summary>
		///  cmbName_3 get format string
		/// </summary>
		public virtual string FormatEmpty_Name_3
		{
			get
			{
				return DataEmpty_Name_3.format_Empty_Name_3;
			}
		}

		public bool isDirty_Empty_Name_3 = false;

		public event EventHandler eventUpdate_Empty_Name_3;

		///  cmbName_3
		public virtual string Empty_Name_3
		{
			get
			{
				return field_Empty_Name_3;
			}
			set
			{
				// A write whose normalized form equals the stored string is dropped without any
				// side effect.
				if (field_Empty_Name_3 != Language.ZeroStr(value, DataEmpty_Name_3.format_Empty_Name_3))
				{
					field_Empty_Name_3 = Language.ZeroStr(value, DataEmpty_Name_3.format_Empty_Name_3);
					isDirty_Empty_Name_3 = true;
					if (this.eventUpdate_Empty_Name_3 != null)
					{
						this.eventUpdate_Empty_Name_3(this, null);
					}
				}
			}
		}


		/// <summary>
		///  cmbName_3 initialize
		/// </summary>
		public virtual void Reset()
		{
			// Reset writes "" directly and does not clear the dirty flag.
			field_Empty_Name_3 = "";
		}

		/// <summary>
		///  cmbName_3 register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.Empty_Name_3;
				},
				delegate(object val)
				{
					this.Empty_Name_3 = (System.String)val;
				},
				delegate(object val)
				{
					this.field_Empty_Name_3 = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_Empty_Name_3;
				}
			);
		}
	}

	/// <summary>
	///  cmbName_4 formatStr:
	/// </summary>
	public class DataEmpty_Name_4
	{

		/// <summary>
		/// Literal empty start value; the setter is the only path here that applies
		/// Language.ZeroStr.
		/// </summary>
		public string field_Empty_Name_4 = "";

		private const string format_Empty_Name_4 = "";

		/// <summary>
		///  cmbName_4 get format string
		/// </summary>
		public virtual string FormatEmpty_Name_4
		{
			get
			{
				return DataEmpty_Name_4.format_Empty_Name_4;
			}
		}

		public bool isDirty_Empty_Name_4 = false;

		public event EventHandler eventUpdate_Empty_Name_4;

		///  cmbName_4
		public virtual string Empty_Name_4
		{
			get
			{
				return field_Empty_Name_4;
			}
			set
			{
				// The normalized value is compared with the stored one, and only a difference sets
				// the flag and raises the event.
				if (field_Empty_Name_4 != Language.ZeroStr(value, DataEmpty_Name_4.format_Empty_Name_4))
				{
					field_Empty_Name_4 = Language.ZeroStr(value, DataEmpty_Name_4.format_Empty_Name_4);
					isDirty_Empty_Name_4 = true;
					if (this.eventUpdate_Empty_Name_4 != null)
					{
						this.eventUpdate_Empty_Name_4(this, null);
					}
				}
			}
		}


		/// <summary>
		///  cmbName_4 initialize
		/// </summary>
		public virtual void Reset()
		{
			// Direct reset to the literal empty string, bypassing normalization, the dirty flag
			// and the event.
			field_Empty_Name_4 = "";
		}

		/// <summary>
		///  cmbName_4 register
		/// </summary>
		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name,
				null,
				typeof(System.String),
				delegate()
				{
					return this.Empty_Name_4;
				},
				delegate(object val)
				{
					this.Empty_Name_4 = (System.String)val;
				},
				delegate(object val)
				{
					// Raw write of the cast string, with no normalization and no change to
					// isDirty_Empty_Name_4.
					this.field_Empty_Name_4 = (System.String)val;
				},
				delegate()
				{
					return this.isDirty_Empty_Name_4;
				}
			);
		}
	}
	#endregion
}
