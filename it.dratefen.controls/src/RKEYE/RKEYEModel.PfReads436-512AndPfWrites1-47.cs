/*
 * Exposes a run of numbered entries of model.Test as float properties of RKEYEModel, with one
 * property per entry. Each property uses a key that is the same text as its own name. Every getter
 * looks up the entry, passes the result of Read through Convert.ToChar, and lets the char widen to
 * float with no cast, so callers get a character code as a number. Every setter hands the float to
 * Write on the same entry and then calls raiseEvent with that name. Nothing is cached here: each
 * access goes to model.Test again.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
	{
		#region Variable Exposed
		/// <summary>
		/// PFREAD_436 begins the PFREAD run, which continues one number at a time. Each member
		/// repeats the same get and set shape with only the key text changing, so any change to
		/// that shape has to be made in every member.
		/// </summary>
		public float PFREAD_436
		{
			// If Read yields the integer 65, Convert.ToChar gives 'A' and the getter returns 65f.
			// Since the result is a char widened to float, the getter can only produce whole
			// numbers from 0 to 65535.
			get { return Convert.ToChar(model.Test["PFREAD_436"].Read()); }
			set
			{
				// The float is passed to Write exactly as the caller gave it. It is not turned
				// into a char first, so the setter does not apply the conversion the getter uses.
				model.Test["PFREAD_436"].Write(value);
				// raiseEvent runs only after Write returns, so if Write throws, no event is
				// raised. The literal passed here must stay the same text as the key and the
				// property name.
				raiseEvent("PFREAD_436");
			}
		}
		/// <summary>
		/// PFREAD_437, like every member here, has no backing field. Two reads in a row each call
		/// Read again and report whatever the entry gives at that moment.
		/// </summary>
		public float PFREAD_437
		{
			get { return Convert.ToChar(model.Test["PFREAD_437"].Read()); }
			set
			{
				model.Test["PFREAD_437"].Write(value);
				raiseEvent("PFREAD_437");
			}
		}
		public float PFREAD_438
		{
			get { return Convert.ToChar(model.Test["PFREAD_438"].Read()); }
			set
			{
				model.Test["PFREAD_438"].Write(value);
				raiseEvent("PFREAD_438");
			}
		}
		public float PFREAD_439
		{
			get { return Convert.ToChar(model.Test["PFREAD_439"].Read()); }
			set
			{
				model.Test["PFREAD_439"].Write(value);
				raiseEvent("PFREAD_439");
			}
		}
		public float PFREAD_440
		{
			// If Read hands back a one-character string, Convert.ToChar returns that character. A
			// stored "7" therefore makes this getter return 55f, the code of '7', not 7f. A string
			// of any other length makes Convert.ToChar throw FormatException.
			get { return Convert.ToChar(model.Test["PFREAD_440"].Read()); }
			set
			{
				model.Test["PFREAD_440"].Write(value);
				raiseEvent("PFREAD_440");
			}
		}
		public float PFREAD_441
		{
			get { return Convert.ToChar(model.Test["PFREAD_441"].Read()); }
			set
			{
				model.Test["PFREAD_441"].Write(value);
				raiseEvent("PFREAD_441");
			}
		}
		public float PFREAD_442
		{
			get { return Convert.ToChar(model.Test["PFREAD_442"].Read()); }
			set
			{
				model.Test["PFREAD_442"].Write(value);
				raiseEvent("PFREAD_442");
			}
		}
		public float PFREAD_443
		{
			get { return Convert.ToChar(model.Test["PFREAD_443"].Read()); }
			set
			{
				model.Test["PFREAD_443"].Write(value);
				raiseEvent("PFREAD_443");
			}
		}
		public float PFREAD_444
		{
			get { return Convert.ToChar(model.Test["PFREAD_444"].Read()); }
			set
			{
				model.Test["PFREAD_444"].Write(value);
				raiseEvent("PFREAD_444");
			}
		}
		public float PFREAD_445
		{
			get { return Convert.ToChar(model.Test["PFREAD_445"].Read()); }
			// No check compares the new value with the current one. Assigning the same value twice
			// calls Write twice and raises the event twice.
			set
			{
				model.Test["PFREAD_445"].Write(value);
				raiseEvent("PFREAD_445");
			}
		}
		public float PFREAD_446
		{
			get { return Convert.ToChar(model.Test["PFREAD_446"].Read()); }
			set
			{
				model.Test["PFREAD_446"].Write(value);
				raiseEvent("PFREAD_446");
			}
		}
		public float PFREAD_447
		{
			get { return Convert.ToChar(model.Test["PFREAD_447"].Read()); }
			set
			{
				model.Test["PFREAD_447"].Write(value);
				raiseEvent("PFREAD_447");
			}
		}
		public float PFREAD_448
		{
			get { return Convert.ToChar(model.Test["PFREAD_448"].Read()); }
			set
			{
				model.Test["PFREAD_448"].Write(value);
				raiseEvent("PFREAD_448");
			}
		}
		public float PFREAD_449
		{
			get { return Convert.ToChar(model.Test["PFREAD_449"].Read()); }
			set
			{
				model.Test["PFREAD_449"].Write(value);
				raiseEvent("PFREAD_449");
			}
		}
		public float PFREAD_450
		{
			// A read value of 0 becomes '\0' and then 0f. The lowest char maps to zero with no
			// special handling.
			get { return Convert.ToChar(model.Test["PFREAD_450"].Read()); }
			set
			{
				model.Test["PFREAD_450"].Write(value);
				raiseEvent("PFREAD_450");
			}
		}
		public float PFREAD_451
		{
			get { return Convert.ToChar(model.Test["PFREAD_451"].Read()); }
			set
			{
				model.Test["PFREAD_451"].Write(value);
				raiseEvent("PFREAD_451");
			}
		}
		public float PFREAD_452
		{
			get { return Convert.ToChar(model.Test["PFREAD_452"].Read()); }
			set
			{
				model.Test["PFREAD_452"].Write(value);
				raiseEvent("PFREAD_452");
			}
		}
		public float PFREAD_453
		{
			get { return Convert.ToChar(model.Test["PFREAD_453"].Read()); }
			set
			{
				model.Test["PFREAD_453"].Write(value);
				raiseEvent("PFREAD_453");
			}
		}
		public float PFREAD_454
		{
			get { return Convert.ToChar(model.Test["PFREAD_454"].Read()); }
			set
			{
				model.Test["PFREAD_454"].Write(value);
				raiseEvent("PFREAD_454");
			}
		}
		public float PFREAD_455
		{
			get { return Convert.ToChar(model.Test["PFREAD_455"].Read()); }
			set
			{
				model.Test["PFREAD_455"].Write(value);
				raiseEvent("PFREAD_455");
			}
		}
		public float PFREAD_456
		{
			get { return Convert.ToChar(model.Test["PFREAD_456"].Read()); }
			set
			{
				model.Test["PFREAD_456"].Write(value);
				raiseEvent("PFREAD_456");
			}
		}
		public float PFREAD_457
		{
			get { return Convert.ToChar(model.Test["PFREAD_457"].Read()); }
			set
			{
				model.Test["PFREAD_457"].Write(value);
				raiseEvent("PFREAD_457");
			}
		}
		public float PFREAD_458
		{
			get { return Convert.ToChar(model.Test["PFREAD_458"].Read()); }
			set
			{
				model.Test["PFREAD_458"].Write(value);
				raiseEvent("PFREAD_458");
			}
		}
		public float PFREAD_459
		{
			get { return Convert.ToChar(model.Test["PFREAD_459"].Read()); }
			set
			{
				model.Test["PFREAD_459"].Write(value);
				raiseEvent("PFREAD_459");
			}
		}
		public float PFREAD_460
		{
			// When Read returns a null object reference, Convert.ToChar(object) gives '\0', so the
			// getter returns 0f rather than throwing. This holds for every member in the file,
			// since all of them share the same getter code.
			get { return Convert.ToChar(model.Test["PFREAD_460"].Read()); }
			set
			{
				model.Test["PFREAD_460"].Write(value);
				raiseEvent("PFREAD_460");
			}
		}
		public float PFREAD_461
		{
			get { return Convert.ToChar(model.Test["PFREAD_461"].Read()); }
			set
			{
				model.Test["PFREAD_461"].Write(value);
				raiseEvent("PFREAD_461");
			}
		}
		public float PFREAD_462
		{
			get { return Convert.ToChar(model.Test["PFREAD_462"].Read()); }
			set
			{
				model.Test["PFREAD_462"].Write(value);
				raiseEvent("PFREAD_462");
			}
		}
		public float PFREAD_463
		{
			get { return Convert.ToChar(model.Test["PFREAD_463"].Read()); }
			set
			{
				model.Test["PFREAD_463"].Write(value);
				raiseEvent("PFREAD_463");
			}
		}
		public float PFREAD_464
		{
			get { return Convert.ToChar(model.Test["PFREAD_464"].Read()); }
			set
			{
				model.Test["PFREAD_464"].Write(value);
				raiseEvent("PFREAD_464");
			}
		}
		public float PFREAD_465
		{
			get { return Convert.ToChar(model.Test["PFREAD_465"].Read()); }
			set
			{
				// Nothing rounds the float, checks that it is whole, or limits it to the 0 to
				// 65535 span the getter can return before Write receives it.
				model.Test["PFREAD_465"].Write(value);
				raiseEvent("PFREAD_465");
			}
		}
		public float PFREAD_466
		{
			get { return Convert.ToChar(model.Test["PFREAD_466"].Read()); }
			set
			{
				model.Test["PFREAD_466"].Write(value);
				raiseEvent("PFREAD_466");
			}
		}
		public float PFREAD_467
		{
			get { return Convert.ToChar(model.Test["PFREAD_467"].Read()); }
			set
			{
				model.Test["PFREAD_467"].Write(value);
				raiseEvent("PFREAD_467");
			}
		}
		public float PFREAD_468
		{
			get { return Convert.ToChar(model.Test["PFREAD_468"].Read()); }
			set
			{
				model.Test["PFREAD_468"].Write(value);
				raiseEvent("PFREAD_468");
			}
		}
		public float PFREAD_469
		{
			get { return Convert.ToChar(model.Test["PFREAD_469"].Read()); }
			set
			{
				model.Test["PFREAD_469"].Write(value);
				raiseEvent("PFREAD_469");
			}
		}
		/// <summary>
		/// Keys are the prefix, an underscore and the number with no zero padding, so this entry is
		/// "PFREAD_470".
		/// </summary>
		public float PFREAD_470
		{
			get { return Convert.ToChar(model.Test["PFREAD_470"].Read()); }
			set
			{
				model.Test["PFREAD_470"].Write(value);
				// The name is a string literal and is not tied to the property by the compiler.
				// Renaming the property leaves the key and the event text unchanged unless both
				// are edited by hand.
				raiseEvent("PFREAD_470");
			}
		}
		public float PFREAD_471
		{
			get { return Convert.ToChar(model.Test["PFREAD_471"].Read()); }
			set
			{
				model.Test["PFREAD_471"].Write(value);
				raiseEvent("PFREAD_471");
			}
		}
		public float PFREAD_472
		{
			get { return Convert.ToChar(model.Test["PFREAD_472"].Read()); }
			set
			{
				model.Test["PFREAD_472"].Write(value);
				raiseEvent("PFREAD_472");
			}
		}
		public float PFREAD_473
		{
			get { return Convert.ToChar(model.Test["PFREAD_473"].Read()); }
			set
			{
				model.Test["PFREAD_473"].Write(value);
				raiseEvent("PFREAD_473");
			}
		}
		public float PFREAD_474
		{
			get { return Convert.ToChar(model.Test["PFREAD_474"].Read()); }
			set
			{
				model.Test["PFREAD_474"].Write(value);
				raiseEvent("PFREAD_474");
			}
		}
		/// <summary>
		/// A value set here comes back through the getter only as far as the entry's Read returns
		/// it. The property keeps no copy of its own to fall back on.
		/// </summary>
		public float PFREAD_475
		{
			get { return Convert.ToChar(model.Test["PFREAD_475"].Read()); }
			set
			{
				model.Test["PFREAD_475"].Write(value);
				raiseEvent("PFREAD_475");
			}
		}
		public float PFREAD_476
		{
			get { return Convert.ToChar(model.Test["PFREAD_476"].Read()); }
			set
			{
				model.Test["PFREAD_476"].Write(value);
				raiseEvent("PFREAD_476");
			}
		}
		public float PFREAD_477
		{
			get { return Convert.ToChar(model.Test["PFREAD_477"].Read()); }
			set
			{
				model.Test["PFREAD_477"].Write(value);
				raiseEvent("PFREAD_477");
			}
		}
		public float PFREAD_478
		{
			get { return Convert.ToChar(model.Test["PFREAD_478"].Read()); }
			set
			{
				model.Test["PFREAD_478"].Write(value);
				raiseEvent("PFREAD_478");
			}
		}
		public float PFREAD_479
		{
			get { return Convert.ToChar(model.Test["PFREAD_479"].Read()); }
			set
			{
				model.Test["PFREAD_479"].Write(value);
				raiseEvent("PFREAD_479");
			}
		}
		/// <summary>
		/// model must be assigned before any accessor here runs. Every get and set dereferences
		/// model and then model.Test with no null check.
		/// </summary>
		public float PFREAD_480
		{
			get { return Convert.ToChar(model.Test["PFREAD_480"].Read()); }
			set
			{
				model.Test["PFREAD_480"].Write(value);
				raiseEvent("PFREAD_480");
			}
		}
		public float PFREAD_481
		{
			get { return Convert.ToChar(model.Test["PFREAD_481"].Read()); }
			set
			{
				model.Test["PFREAD_481"].Write(value);
				raiseEvent("PFREAD_481");
			}
		}
		public float PFREAD_482
		{
			get { return Convert.ToChar(model.Test["PFREAD_482"].Read()); }
			set
			{
				model.Test["PFREAD_482"].Write(value);
				raiseEvent("PFREAD_482");
			}
		}
		public float PFREAD_483
		{
			get { return Convert.ToChar(model.Test["PFREAD_483"].Read()); }
			set
			{
				model.Test["PFREAD_483"].Write(value);
				raiseEvent("PFREAD_483");
			}
		}
		public float PFREAD_484
		{
			get { return Convert.ToChar(model.Test["PFREAD_484"].Read()); }
			set
			{
				model.Test["PFREAD_484"].Write(value);
				raiseEvent("PFREAD_484");
			}
		}
		public float PFREAD_485
		{
			// Float represents every whole number up to 65535 exactly, so widening the char to
			// float loses nothing.
			get { return Convert.ToChar(model.Test["PFREAD_485"].Read()); }
			set
			{
				model.Test["PFREAD_485"].Write(value);
				raiseEvent("PFREAD_485");
			}
		}
		public float PFREAD_486
		{
			get { return Convert.ToChar(model.Test["PFREAD_486"].Read()); }
			set
			{
				model.Test["PFREAD_486"].Write(value);
				raiseEvent("PFREAD_486");
			}
		}
		public float PFREAD_487
		{
			get { return Convert.ToChar(model.Test["PFREAD_487"].Read()); }
			set
			{
				model.Test["PFREAD_487"].Write(value);
				raiseEvent("PFREAD_487");
			}
		}
		public float PFREAD_488
		{
			get { return Convert.ToChar(model.Test["PFREAD_488"].Read()); }
			set
			{
				model.Test["PFREAD_488"].Write(value);
				raiseEvent("PFREAD_488");
			}
		}
		public float PFREAD_489
		{
			get { return Convert.ToChar(model.Test["PFREAD_489"].Read()); }
			set
			{
				model.Test["PFREAD_489"].Write(value);
				raiseEvent("PFREAD_489");
			}
		}
		public float PFREAD_490
		{
			get { return Convert.ToChar(model.Test["PFREAD_490"].Read()); }
			set
			{
				model.Test["PFREAD_490"].Write(value);
				raiseEvent("PFREAD_490");
			}
		}
		public float PFREAD_491
		{
			get { return Convert.ToChar(model.Test["PFREAD_491"].Read()); }
			set
			{
				// Write comes first, so by the time raiseEvent runs for "PFREAD_491" the entry has
				// already been passed the new value.
				model.Test["PFREAD_491"].Write(value);
				raiseEvent("PFREAD_491");
			}
		}
		public float PFREAD_492
		{
			get { return Convert.ToChar(model.Test["PFREAD_492"].Read()); }
			set
			{
				model.Test["PFREAD_492"].Write(value);
				raiseEvent("PFREAD_492");
			}
		}
		public float PFREAD_493
		{
			get { return Convert.ToChar(model.Test["PFREAD_493"].Read()); }
			set
			{
				model.Test["PFREAD_493"].Write(value);
				raiseEvent("PFREAD_493");
			}
		}
		public float PFREAD_494
		{
			get { return Convert.ToChar(model.Test["PFREAD_494"].Read()); }
			set
			{
				model.Test["PFREAD_494"].Write(value);
				raiseEvent("PFREAD_494");
			}
		}
		public float PFREAD_495
		{
			get { return Convert.ToChar(model.Test["PFREAD_495"].Read()); }
			set
			{
				model.Test["PFREAD_495"].Write(value);
				raiseEvent("PFREAD_495");
			}
		}
		public float PFREAD_496
		{
			get { return Convert.ToChar(model.Test["PFREAD_496"].Read()); }
			set
			{
				model.Test["PFREAD_496"].Write(value);
				raiseEvent("PFREAD_496");
			}
		}
		/// <summary>
		/// Whatever the prefix suggests, PFREAD members accept assignments as well as reads.
		/// Nothing here limits any member to one direction.
		/// </summary>
		public float PFREAD_497
		{
			get { return Convert.ToChar(model.Test["PFREAD_497"].Read()); }
			set
			{
				model.Test["PFREAD_497"].Write(value);
				raiseEvent("PFREAD_497");
			}
		}
		public float PFREAD_498
		{
			get { return Convert.ToChar(model.Test["PFREAD_498"].Read()); }
			set
			{
				model.Test["PFREAD_498"].Write(value);
				raiseEvent("PFREAD_498");
			}
		}
		public float PFREAD_499
		{
			get { return Convert.ToChar(model.Test["PFREAD_499"].Read()); }
			set
			{
				model.Test["PFREAD_499"].Write(value);
				raiseEvent("PFREAD_499");
			}
		}
		public float PFREAD_500
		{
			get { return Convert.ToChar(model.Test["PFREAD_500"].Read()); }
			set
			{
				model.Test["PFREAD_500"].Write(value);
				raiseEvent("PFREAD_500");
			}
		}
		public float PFREAD_501
		{
			get { return Convert.ToChar(model.Test["PFREAD_501"].Read()); }
			set
			{
				model.Test["PFREAD_501"].Write(value);
				raiseEvent("PFREAD_501");
			}
		}
		public float PFREAD_502
		{
			get { return Convert.ToChar(model.Test["PFREAD_502"].Read()); }
			set
			{
				model.Test["PFREAD_502"].Write(value);
				raiseEvent("PFREAD_502");
			}
		}
		public float PFREAD_503
		{
			get { return Convert.ToChar(model.Test["PFREAD_503"].Read()); }
			set
			{
				model.Test["PFREAD_503"].Write(value);
				raiseEvent("PFREAD_503");
			}
		}
		public float PFREAD_504
		{
			// Each get is a fresh lookup by string key followed by Read. Reading several members
			// gives values taken one after another, not a single snapshot across them.
			get { return Convert.ToChar(model.Test["PFREAD_504"].Read()); }
			set
			{
				model.Test["PFREAD_504"].Write(value);
				raiseEvent("PFREAD_504");
			}
		}
		public float PFREAD_505
		{
			get { return Convert.ToChar(model.Test["PFREAD_505"].Read()); }
			set
			{
				model.Test["PFREAD_505"].Write(value);
				raiseEvent("PFREAD_505");
			}
		}
		public float PFREAD_506
		{
			get { return Convert.ToChar(model.Test["PFREAD_506"].Read()); }
			set
			{
				model.Test["PFREAD_506"].Write(value);
				raiseEvent("PFREAD_506");
			}
		}
		public float PFREAD_507
		{
			get { return Convert.ToChar(model.Test["PFREAD_507"].Read()); }
			set
			{
				model.Test["PFREAD_507"].Write(value);
				raiseEvent("PFREAD_507");
			}
		}
		public float PFREAD_508
		{
			get { return Convert.ToChar(model.Test["PFREAD_508"].Read()); }
			set
			{
				model.Test["PFREAD_508"].Write(value);
				raiseEvent("PFREAD_508");
			}
		}
		public float PFREAD_509
		{
			get { return Convert.ToChar(model.Test["PFREAD_509"].Read()); }
			set
			{
				model.Test["PFREAD_509"].Write(value);
				raiseEvent("PFREAD_509");
			}
		}
		public float PFREAD_510
		{
			get { return Convert.ToChar(model.Test["PFREAD_510"].Read()); }
			set
			{
				model.Test["PFREAD_510"].Write(value);
				raiseEvent("PFREAD_510");
			}
		}
		public float PFREAD_511
		{
			get { return Convert.ToChar(model.Test["PFREAD_511"].Read()); }
			set
			{
				model.Test["PFREAD_511"].Write(value);
				raiseEvent("PFREAD_511");
			}
		}
		/// <summary>
		/// PFREAD_512 is the last PFREAD member. The run from PFREAD_436 up to it has no gaps and
		/// holds 77 properties.
		/// </summary>
		public float PFREAD_512
		{
			get { return Convert.ToChar(model.Test["PFREAD_512"].Read()); }
			set
			{
				model.Test["PFREAD_512"].Write(value);
				raiseEvent("PFREAD_512");
			}
		}
		/// <summary>
		/// PFWRITE_1 starts a second run, PFWRITE_1 to PFWRITE_47, built like the PFREAD members.
		/// Its getter also reads and converts through char, and its setter also writes and then
		/// raises the event.
		/// </summary>
		public float PFWRITE_1
		{
			// Reading back a value just set returns whatever Convert.ToChar makes of the entry's
			// Read result, not the float that was passed to the setter.
			get { return Convert.ToChar(model.Test["PFWRITE_1"].Read()); }
			set
			{
				// The PFWRITE prefix gives these members different keys from any PFREAD member
				// with the same number.
				model.Test["PFWRITE_1"].Write(value);
				raiseEvent("PFWRITE_1");
			}
		}
		public float PFWRITE_2
		{
			get { return Convert.ToChar(model.Test["PFWRITE_2"].Read()); }
			set
			{
				model.Test["PFWRITE_2"].Write(value);
				raiseEvent("PFWRITE_2");
			}
		}
		public float PFWRITE_3
		{
			get { return Convert.ToChar(model.Test["PFWRITE_3"].Read()); }
			set
			{
				model.Test["PFWRITE_3"].Write(value);
				raiseEvent("PFWRITE_3");
			}
		}
		public float PFWRITE_4
		{
			get { return Convert.ToChar(model.Test["PFWRITE_4"].Read()); }
			set
			{
				model.Test["PFWRITE_4"].Write(value);
				raiseEvent("PFWRITE_4");
			}
		}
		public float PFWRITE_5
		{
			get { return Convert.ToChar(model.Test["PFWRITE_5"].Read()); }
			set
			{
				model.Test["PFWRITE_5"].Write(value);
				raiseEvent("PFWRITE_5");
			}
		}
		public float PFWRITE_6
		{
			get { return Convert.ToChar(model.Test["PFWRITE_6"].Read()); }
			set
			{
				model.Test["PFWRITE_6"].Write(value);
				raiseEvent("PFWRITE_6");
			}
		}
		public float PFWRITE_7
		{
			get { return Convert.ToChar(model.Test["PFWRITE_7"].Read()); }
			set
			{
				model.Test["PFWRITE_7"].Write(value);
				raiseEvent("PFWRITE_7");
			}
		}
		public float PFWRITE_8
		{
			get { return Convert.ToChar(model.Test["PFWRITE_8"].Read()); }
			set
			{
				model.Test["PFWRITE_8"].Write(value);
				raiseEvent("PFWRITE_8");
			}
		}
		public float PFWRITE_9
		{
			get { return Convert.ToChar(model.Test["PFWRITE_9"].Read()); }
			set
			{
				model.Test["PFWRITE_9"].Write(value);
				raiseEvent("PFWRITE_9");
			}
		}
		/// <summary>
		/// From PFWRITE_10 on the number has two digits. Because keys are not padded, "PFWRITE_10"
		/// comes before "PFWRITE_2" in ordinal text order.
		/// </summary>
		public float PFWRITE_10
		{
			get { return Convert.ToChar(model.Test["PFWRITE_10"].Read()); }
			set
			{
				model.Test["PFWRITE_10"].Write(value);
				raiseEvent("PFWRITE_10");
			}
		}
		public float PFWRITE_11
		{
			get { return Convert.ToChar(model.Test["PFWRITE_11"].Read()); }
			set
			{
				model.Test["PFWRITE_11"].Write(value);
				raiseEvent("PFWRITE_11");
			}
		}
		public float PFWRITE_12
		{
			get { return Convert.ToChar(model.Test["PFWRITE_12"].Read()); }
			set
			{
				model.Test["PFWRITE_12"].Write(value);
				raiseEvent("PFWRITE_12");
			}
		}
		public float PFWRITE_13
		{
			get { return Convert.ToChar(model.Test["PFWRITE_13"].Read()); }
			set
			{
				model.Test["PFWRITE_13"].Write(value);
				raiseEvent("PFWRITE_13");
			}
		}
		public float PFWRITE_14
		{
			get { return Convert.ToChar(model.Test["PFWRITE_14"].Read()); }
			set
			{
				model.Test["PFWRITE_14"].Write(value);
				raiseEvent("PFWRITE_14");
			}
		}
		public float PFWRITE_15
		{
			get { return Convert.ToChar(model.Test["PFWRITE_15"].Read()); }
			set
			{
				model.Test["PFWRITE_15"].Write(value);
				raiseEvent("PFWRITE_15");
			}
		}
		public float PFWRITE_16
		{
			get { return Convert.ToChar(model.Test["PFWRITE_16"].Read()); }
			set
			{
				model.Test["PFWRITE_16"].Write(value);
				raiseEvent("PFWRITE_16");
			}
		}
		public float PFWRITE_17
		{
			get { return Convert.ToChar(model.Test["PFWRITE_17"].Read()); }
			set
			{
				model.Test["PFWRITE_17"].Write(value);
				raiseEvent("PFWRITE_17");
			}
		}
		public float PFWRITE_18
		{
			get { return Convert.ToChar(model.Test["PFWRITE_18"].Read()); }
			set
			{
				model.Test["PFWRITE_18"].Write(value);
				raiseEvent("PFWRITE_18");
			}
		}
		public float PFWRITE_19
		{
			get { return Convert.ToChar(model.Test["PFWRITE_19"].Read()); }
			set
			{
				model.Test["PFWRITE_19"].Write(value);
				raiseEvent("PFWRITE_19");
			}
		}
		public float PFWRITE_20
		{
			get { return Convert.ToChar(model.Test["PFWRITE_20"].Read()); }
			set
			{
				// A float such as 66.5f reaches Write unchanged. If the entry later reads back the
				// integer 66, the getter returns 66f, so setting and then getting need not give
				// the same number.
				model.Test["PFWRITE_20"].Write(value);
				raiseEvent("PFWRITE_20");
			}
		}
		public float PFWRITE_21
		{
			get { return Convert.ToChar(model.Test["PFWRITE_21"].Read()); }
			set
			{
				model.Test["PFWRITE_21"].Write(value);
				raiseEvent("PFWRITE_21");
			}
		}
		public float PFWRITE_22
		{
			get { return Convert.ToChar(model.Test["PFWRITE_22"].Read()); }
			set
			{
				model.Test["PFWRITE_22"].Write(value);
				raiseEvent("PFWRITE_22");
			}
		}
		public float PFWRITE_23
		{
			get { return Convert.ToChar(model.Test["PFWRITE_23"].Read()); }
			set
			{
				model.Test["PFWRITE_23"].Write(value);
				raiseEvent("PFWRITE_23");
			}
		}
		public float PFWRITE_24
		{
			get { return Convert.ToChar(model.Test["PFWRITE_24"].Read()); }
			set
			{
				model.Test["PFWRITE_24"].Write(value);
				raiseEvent("PFWRITE_24");
			}
		}
		public float PFWRITE_25
		{
			get { return Convert.ToChar(model.Test["PFWRITE_25"].Read()); }
			set
			{
				model.Test["PFWRITE_25"].Write(value);
				raiseEvent("PFWRITE_25");
			}
		}
		public float PFWRITE_26
		{
			get { return Convert.ToChar(model.Test["PFWRITE_26"].Read()); }
			set
			{
				model.Test["PFWRITE_26"].Write(value);
				raiseEvent("PFWRITE_26");
			}
		}
		public float PFWRITE_27
		{
			get { return Convert.ToChar(model.Test["PFWRITE_27"].Read()); }
			set
			{
				model.Test["PFWRITE_27"].Write(value);
				raiseEvent("PFWRITE_27");
			}
		}
		public float PFWRITE_28
		{
			get { return Convert.ToChar(model.Test["PFWRITE_28"].Read()); }
			set
			{
				model.Test["PFWRITE_28"].Write(value);
				raiseEvent("PFWRITE_28");
			}
		}
		public float PFWRITE_29
		{
			get { return Convert.ToChar(model.Test["PFWRITE_29"].Read()); }
			set
			{
				model.Test["PFWRITE_29"].Write(value);
				raiseEvent("PFWRITE_29");
			}
		}
		public float PFWRITE_30
		{
			get { return Convert.ToChar(model.Test["PFWRITE_30"].Read()); }
			set
			{
				model.Test["PFWRITE_30"].Write(value);
				raiseEvent("PFWRITE_30");
			}
		}
		public float PFWRITE_31
		{
			get { return Convert.ToChar(model.Test["PFWRITE_31"].Read()); }
			set
			{
				model.Test["PFWRITE_31"].Write(value);
				raiseEvent("PFWRITE_31");
			}
		}
		public float PFWRITE_32
		{
			get { return Convert.ToChar(model.Test["PFWRITE_32"].Read()); }
			set
			{
				model.Test["PFWRITE_32"].Write(value);
				raiseEvent("PFWRITE_32");
			}
		}
		public float PFWRITE_33
		{
			get { return Convert.ToChar(model.Test["PFWRITE_33"].Read()); }
			set
			{
				model.Test["PFWRITE_33"].Write(value);
				raiseEvent("PFWRITE_33");
			}
		}
		public float PFWRITE_34
		{
			get { return Convert.ToChar(model.Test["PFWRITE_34"].Read()); }
			set
			{
				model.Test["PFWRITE_34"].Write(value);
				raiseEvent("PFWRITE_34");
			}
		}
		public float PFWRITE_35
		{
			get { return Convert.ToChar(model.Test["PFWRITE_35"].Read()); }
			set
			{
				model.Test["PFWRITE_35"].Write(value);
				raiseEvent("PFWRITE_35");
			}
		}
		public float PFWRITE_36
		{
			get { return Convert.ToChar(model.Test["PFWRITE_36"].Read()); }
			set
			{
				model.Test["PFWRITE_36"].Write(value);
				raiseEvent("PFWRITE_36");
			}
		}
		public float PFWRITE_37
		{
			get { return Convert.ToChar(model.Test["PFWRITE_37"].Read()); }
			set
			{
				model.Test["PFWRITE_37"].Write(value);
				raiseEvent("PFWRITE_37");
			}
		}
		public float PFWRITE_38
		{
			get { return Convert.ToChar(model.Test["PFWRITE_38"].Read()); }
			set
			{
				model.Test["PFWRITE_38"].Write(value);
				raiseEvent("PFWRITE_38");
			}
		}
		public float PFWRITE_39
		{
			get { return Convert.ToChar(model.Test["PFWRITE_39"].Read()); }
			set
			{
				model.Test["PFWRITE_39"].Write(value);
				raiseEvent("PFWRITE_39");
			}
		}
		/// <summary>
		/// PFWRITE_40 differs from its neighbours only in its literals. Copying a block to add a
		/// member means changing all three literals together: the Read key, the Write key and the
		/// event name.
		/// </summary>
		public float PFWRITE_40
		{
			get { return Convert.ToChar(model.Test["PFWRITE_40"].Read()); }
			set
			{
				model.Test["PFWRITE_40"].Write(value);
				raiseEvent("PFWRITE_40");
			}
		}
		public float PFWRITE_41
		{
			get { return Convert.ToChar(model.Test["PFWRITE_41"].Read()); }
			set
			{
				model.Test["PFWRITE_41"].Write(value);
				raiseEvent("PFWRITE_41");
			}
		}
		public float PFWRITE_42
		{
			get { return Convert.ToChar(model.Test["PFWRITE_42"].Read()); }
			set
			{
				model.Test["PFWRITE_42"].Write(value);
				raiseEvent("PFWRITE_42");
			}
		}
		public float PFWRITE_43
		{
			get { return Convert.ToChar(model.Test["PFWRITE_43"].Read()); }
			set
			{
				model.Test["PFWRITE_43"].Write(value);
				raiseEvent("PFWRITE_43");
			}
		}
		public float PFWRITE_44
		{
			get { return Convert.ToChar(model.Test["PFWRITE_44"].Read()); }
			set
			{
				model.Test["PFWRITE_44"].Write(value);
				raiseEvent("PFWRITE_44");
			}
		}
		public float PFWRITE_45
		{
			get { return Convert.ToChar(model.Test["PFWRITE_45"].Read()); }
			set
			{
				model.Test["PFWRITE_45"].Write(value);
				raiseEvent("PFWRITE_45");
			}
		}
		public float PFWRITE_46
		{
			get { return Convert.ToChar(model.Test["PFWRITE_46"].Read()); }
			set
			{
				model.Test["PFWRITE_46"].Write(value);
				raiseEvent("PFWRITE_46");
			}
		}
		/// <summary>
		/// PFWRITE_47 is the last member of the PFWRITE run and of the region, and it is built the
		/// same way as all the others.
		/// </summary>
		public float PFWRITE_47
		{
			get { return Convert.ToChar(model.Test["PFWRITE_47"].Read()); }
			set
			{
				model.Test["PFWRITE_47"].Write(value);
				raiseEvent("PFWRITE_47");
			}
		}
		#endregion
    }
}
