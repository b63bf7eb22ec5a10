/*
 * Exposes 121 numbered float properties, MBWRITE_462 through MBWRITE_582, and each is a thin
 * pass-through to the entry of model.Test whose key is the property's own name. Reading converts
 * whatever that entry's Read returns to a char with Convert.ToChar and widens it to float, so a
 * caller sees the character's numeric code. Writing hands the float to the entry's Write and then
 * calls raiseEvent with the same name, so the notification comes after the store has been updated.
 * The properties keep no fields of their own, and every access goes straight to model.Test.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{

	public partial class ZKEY2ETHModel : AModel
	{	
		/// <summary>
		/// Every property below has this same shape. Three copies of one string tie it together:
		/// the property name, the model.Test key and the name passed to raiseEvent. The number in
		/// the name is written out by hand in each property and is never computed. The range 462 to
		/// 582 is contiguous.
		/// </summary>
		public float MBWRITE_462
		{
			// Convert.ToChar picks its conversion from the runtime type of the object that Read
			// returns, and the char then widens implicitly to float as its UTF-16 code. If Read
			// yields the integer 65, the result is 'A' and the property reads 65f.
			get { return Convert.ToChar(model.Test["MBWRITE_462"].Read()); }
			set {
				// The float goes to Write exactly as the caller passed it. Nothing here rounds it,
				// clamps it or checks its range, so fractional or negative values reach the store
				// unchanged.
				model.Test["MBWRITE_462"].Write(value);
				// raiseEvent runs only after Write returns. A handler that reads MBWRITE_462 back
				// therefore goes through the getter and sees the stored entry. If Write throws,
				// the exception leaves the setter before any event is raised.
				raiseEvent("MBWRITE_462");
			}
		}

		/// <summary>
		/// To rename a property, or to add a new one by copying this block, change all three
		/// strings together. The shown code relies on them matching: the key decides which
		/// model.Test entry is touched, and the raiseEvent argument decides which name is
		/// announced.
		/// </summary>
		public float MBWRITE_463
		{
			// No value is cached. Each get calls model.Test["MBWRITE_463"].Read() afresh, so two
			// reads in a row can differ if the store changes between them.
			get { return Convert.ToChar(model.Test["MBWRITE_463"].Read()); }
			set {
				// The setter does not compare the new value with the current one. Assigning the
				// value the entry already holds still calls Write and still raises the event.
				model.Test["MBWRITE_463"].Write(value);
				raiseEvent("MBWRITE_463");
			}
		}

		public float MBWRITE_464
		{
			// Convert.ToChar(object) returns '\0' when given null. A null from Read therefore
			// reads as 0f rather than throwing.
			get { return Convert.ToChar(model.Test["MBWRITE_464"].Read()); }
			set {
				model.Test["MBWRITE_464"].Write(value);
				raiseEvent("MBWRITE_464");
			}
		}

		public float MBWRITE_465
		{
			// For an integer from Read, Convert.ToChar accepts only 0 through 65535. For example,
			// 65535 reads as 65535f, while 65536 or -1 throws OverflowException out of the getter.
			get { return Convert.ToChar(model.Test["MBWRITE_465"].Read()); }
			set {
				model.Test["MBWRITE_465"].Write(value);
				raiseEvent("MBWRITE_465");
			}
		}

		public float MBWRITE_466
		{
			// If Read returns a string, Convert.ToChar needs it to be exactly one character long,
			// and any other length throws FormatException. A string "7" yields the character '7',
			// so this getter reports 55f, the code of that character, not 7f.
			get { return Convert.ToChar(model.Test["MBWRITE_466"].Read()); }
			set {
				model.Test["MBWRITE_466"].Write(value);
				raiseEvent("MBWRITE_466");
			}
		}

		public float MBWRITE_467
		{
			// Every char code from 0 to 65535 is below 2^24, so float holds it exactly. The getter
			// never loses precision in the widening, and its result is always a whole number.
			get { return Convert.ToChar(model.Test["MBWRITE_467"].Read()); }
			set {
				model.Test["MBWRITE_467"].Write(value);
				raiseEvent("MBWRITE_467");
			}
		}

		public float MBWRITE_468
		{
			// Convert.ToChar throws InvalidCastException when Read returns a bool or a DateTime.
			// Such a value surfaces as an exception from this get accessor, not as a number.
			get { return Convert.ToChar(model.Test["MBWRITE_468"].Read()); }
			set {
				model.Test["MBWRITE_468"].Write(value);
				raiseEvent("MBWRITE_468");
			}
		}

		public float MBWRITE_469
		{
			get { return Convert.ToChar(model.Test["MBWRITE_469"].Read()); }
			set {
				model.Test["MBWRITE_469"].Write(value);
				raiseEvent("MBWRITE_469");
			}
		}

		public float MBWRITE_470
		{
			// Tracing one assignment: MBWRITE_470 = 3f calls model.Test["MBWRITE_470"].Write(3f)
			// and then raiseEvent("MBWRITE_470"). No other entry or event name is involved.
			get { return Convert.ToChar(model.Test["MBWRITE_470"].Read()); }
			set {
				model.Test["MBWRITE_470"].Write(value);
				raiseEvent("MBWRITE_470");
			}
		}

		public float MBWRITE_471
		{
			get { return Convert.ToChar(model.Test["MBWRITE_471"].Read()); }
			set {
				model.Test["MBWRITE_471"].Write(value);
				raiseEvent("MBWRITE_471");
			}
		}

		public float MBWRITE_472
		{
			get { return Convert.ToChar(model.Test["MBWRITE_472"].Read()); }
			set {
				model.Test["MBWRITE_472"].Write(value);
				raiseEvent("MBWRITE_472");
			}
		}

		public float MBWRITE_473
		{
			get { return Convert.ToChar(model.Test["MBWRITE_473"].Read()); }
			set {
				model.Test["MBWRITE_473"].Write(value);
				raiseEvent("MBWRITE_473");
			}
		}

		public float MBWRITE_474
		{
			// The lookup model.Test["MBWRITE_474"] runs on every access to either accessor. The
			// indexer is evaluated again each time and is not held in a field.
			get { return Convert.ToChar(model.Test["MBWRITE_474"].Read()); }
			set {
				model.Test["MBWRITE_474"].Write(value);
				raiseEvent("MBWRITE_474");
			}
		}

		public float MBWRITE_475
		{
			get { return Convert.ToChar(model.Test["MBWRITE_475"].Read()); }
			set {
				model.Test["MBWRITE_475"].Write(value);
				raiseEvent("MBWRITE_475");
			}
		}

		public float MBWRITE_476
		{
			get { return Convert.ToChar(model.Test["MBWRITE_476"].Read()); }
			set {
				model.Test["MBWRITE_476"].Write(value);
				raiseEvent("MBWRITE_476");
			}
		}

		public float MBWRITE_477
		{
			get { return Convert.ToChar(model.Test["MBWRITE_477"].Read()); }
			set {
				model.Test["MBWRITE_477"].Write(value);
				raiseEvent("MBWRITE_477");
			}
		}

		public float MBWRITE_478
		{
			get { return Convert.ToChar(model.Test["MBWRITE_478"].Read()); }
			set {
				model.Test["MBWRITE_478"].Write(value);
				raiseEvent("MBWRITE_478");
			}
		}

		public float MBWRITE_479
		{
			// The accessors take no lock. A read that runs at the same moment as a write on
			// another thread simply sees whatever Read returns at that instant.
			get { return Convert.ToChar(model.Test["MBWRITE_479"].Read()); }
			set {
				model.Test["MBWRITE_479"].Write(value);
				raiseEvent("MBWRITE_479");
			}
		}

		public float MBWRITE_480
		{
			get { return Convert.ToChar(model.Test["MBWRITE_480"].Read()); }
			set {
				model.Test["MBWRITE_480"].Write(value);
				raiseEvent("MBWRITE_480");
			}
		}

		public float MBWRITE_481
		{
			get { return Convert.ToChar(model.Test["MBWRITE_481"].Read()); }
			set {
				model.Test["MBWRITE_481"].Write(value);
				raiseEvent("MBWRITE_481");
			}
		}

		public float MBWRITE_482
		{
			get { return Convert.ToChar(model.Test["MBWRITE_482"].Read()); }
			set {
				model.Test["MBWRITE_482"].Write(value);
				raiseEvent("MBWRITE_482");
			}
		}

		public float MBWRITE_483
		{
			get { return Convert.ToChar(model.Test["MBWRITE_483"].Read()); }
			set {
				model.Test["MBWRITE_483"].Write(value);
				raiseEvent("MBWRITE_483");
			}
		}

		public float MBWRITE_484
		{
			get { return Convert.ToChar(model.Test["MBWRITE_484"].Read()); }
			set {
				model.Test["MBWRITE_484"].Write(value);
				raiseEvent("MBWRITE_484");
			}
		}

		public float MBWRITE_485
		{
			get { return Convert.ToChar(model.Test["MBWRITE_485"].Read()); }
			set {
				model.Test["MBWRITE_485"].Write(value);
				raiseEvent("MBWRITE_485");
			}
		}

		public float MBWRITE_486
		{
			// Like every getter in this range, this one makes a single Read call. Its result is
			// only converted and never fed back into Write.
			get { return Convert.ToChar(model.Test["MBWRITE_486"].Read()); }
			set {
				model.Test["MBWRITE_486"].Write(value);
				raiseEvent("MBWRITE_486");
			}
		}

		public float MBWRITE_487
		{
			get { return Convert.ToChar(model.Test["MBWRITE_487"].Read()); }
			set {
				model.Test["MBWRITE_487"].Write(value);
				raiseEvent("MBWRITE_487");
			}
		}

		public float MBWRITE_488
		{
			get { return Convert.ToChar(model.Test["MBWRITE_488"].Read()); }
			set {
				model.Test["MBWRITE_488"].Write(value);
				raiseEvent("MBWRITE_488");
			}
		}

		public float MBWRITE_489
		{
			get { return Convert.ToChar(model.Test["MBWRITE_489"].Read()); }
			set {
				model.Test["MBWRITE_489"].Write(value);
				raiseEvent("MBWRITE_489");
			}
		}

		public float MBWRITE_490
		{
			get { return Convert.ToChar(model.Test["MBWRITE_490"].Read()); }
			set {
				model.Test["MBWRITE_490"].Write(value);
				raiseEvent("MBWRITE_490");
			}
		}

		public float MBWRITE_491
		{
			get { return Convert.ToChar(model.Test["MBWRITE_491"].Read()); }
			set {
				model.Test["MBWRITE_491"].Write(value);
				raiseEvent("MBWRITE_491");
			}
		}

		public float MBWRITE_492
		{
			get { return Convert.ToChar(model.Test["MBWRITE_492"].Read()); }
			set {
				model.Test["MBWRITE_492"].Write(value);
				raiseEvent("MBWRITE_492");
			}
		}

		public float MBWRITE_493
		{
			get { return Convert.ToChar(model.Test["MBWRITE_493"].Read()); }
			set {
				model.Test["MBWRITE_493"].Write(value);
				raiseEvent("MBWRITE_493");
			}
		}

		public float MBWRITE_494
		{
			// The setter always makes exactly two calls, one Write followed by one raiseEvent.
			// Assigning the property in a loop therefore raises one event per assignment, with no
			// batching.
			get { return Convert.ToChar(model.Test["MBWRITE_494"].Read()); }
			set {
				model.Test["MBWRITE_494"].Write(value);
				raiseEvent("MBWRITE_494");
			}
		}

		public float MBWRITE_495
		{
			get { return Convert.ToChar(model.Test["MBWRITE_495"].Read()); }
			set {
				model.Test["MBWRITE_495"].Write(value);
				raiseEvent("MBWRITE_495");
			}
		}

		public float MBWRITE_496
		{
			get { return Convert.ToChar(model.Test["MBWRITE_496"].Read()); }
			set {
				model.Test["MBWRITE_496"].Write(value);
				raiseEvent("MBWRITE_496");
			}
		}

		public float MBWRITE_497
		{
			get { return Convert.ToChar(model.Test["MBWRITE_497"].Read()); }
			set {
				model.Test["MBWRITE_497"].Write(value);
				raiseEvent("MBWRITE_497");
			}
		}

		public float MBWRITE_498
		{
			get { return Convert.ToChar(model.Test["MBWRITE_498"].Read()); }
			set {
				model.Test["MBWRITE_498"].Write(value);
				raiseEvent("MBWRITE_498");
			}
		}

		public float MBWRITE_499
		{
			get { return Convert.ToChar(model.Test["MBWRITE_499"].Read()); }
			set {
				model.Test["MBWRITE_499"].Write(value);
				raiseEvent("MBWRITE_499");
			}
		}

		public float MBWRITE_500
		{
			get { return Convert.ToChar(model.Test["MBWRITE_500"].Read()); }
			set {
				model.Test["MBWRITE_500"].Write(value);
				raiseEvent("MBWRITE_500");
			}
		}

		public float MBWRITE_501
		{
			get { return Convert.ToChar(model.Test["MBWRITE_501"].Read()); }
			set {
				model.Test["MBWRITE_501"].Write(value);
				raiseEvent("MBWRITE_501");
			}
		}

		public float MBWRITE_502
		{
			// If Read returns a char, Convert.ToChar passes it through unchanged. The getter then
			// reports that character's code directly, so 'Z' reads as 90f.
			get { return Convert.ToChar(model.Test["MBWRITE_502"].Read()); }
			set {
				model.Test["MBWRITE_502"].Write(value);
				raiseEvent("MBWRITE_502");
			}
		}

		public float MBWRITE_503
		{
			get { return Convert.ToChar(model.Test["MBWRITE_503"].Read()); }
			set {
				model.Test["MBWRITE_503"].Write(value);
				raiseEvent("MBWRITE_503");
			}
		}

		public float MBWRITE_504
		{
			get { return Convert.ToChar(model.Test["MBWRITE_504"].Read()); }
			set {
				model.Test["MBWRITE_504"].Write(value);
				raiseEvent("MBWRITE_504");
			}
		}

		public float MBWRITE_505
		{
			get { return Convert.ToChar(model.Test["MBWRITE_505"].Read()); }
			set {
				model.Test["MBWRITE_505"].Write(value);
				raiseEvent("MBWRITE_505");
			}
		}

		public float MBWRITE_506
		{
			get { return Convert.ToChar(model.Test["MBWRITE_506"].Read()); }
			set {
				model.Test["MBWRITE_506"].Write(value);
				raiseEvent("MBWRITE_506");
			}
		}

		public float MBWRITE_507
		{
			get { return Convert.ToChar(model.Test["MBWRITE_507"].Read()); }
			set {
				model.Test["MBWRITE_507"].Write(value);
				raiseEvent("MBWRITE_507");
			}
		}

		public float MBWRITE_508
		{
			get { return Convert.ToChar(model.Test["MBWRITE_508"].Read()); }
			set {
				model.Test["MBWRITE_508"].Write(value);
				raiseEvent("MBWRITE_508");
			}
		}

		public float MBWRITE_509
		{
			get { return Convert.ToChar(model.Test["MBWRITE_509"].Read()); }
			set {
				model.Test["MBWRITE_509"].Write(value);
				raiseEvent("MBWRITE_509");
			}
		}

		public float MBWRITE_510
		{
			// MBWRITE_510 is the same pattern again. A reader that converts successfully always
			// yields a value between 0f and 65535f, whatever float was last written through the
			// setter.
			get { return Convert.ToChar(model.Test["MBWRITE_510"].Read()); }
			set {
				model.Test["MBWRITE_510"].Write(value);
				raiseEvent("MBWRITE_510");
			}
		}

		public float MBWRITE_511
		{
			get { return Convert.ToChar(model.Test["MBWRITE_511"].Read()); }
			set {
				model.Test["MBWRITE_511"].Write(value);
				raiseEvent("MBWRITE_511");
			}
		}

		public float MBWRITE_512
		{
			get { return Convert.ToChar(model.Test["MBWRITE_512"].Read()); }
			set {
				model.Test["MBWRITE_512"].Write(value);
				raiseEvent("MBWRITE_512");
			}
		}

		public float MBWRITE_513
		{
			get { return Convert.ToChar(model.Test["MBWRITE_513"].Read()); }
			set {
				model.Test["MBWRITE_513"].Write(value);
				raiseEvent("MBWRITE_513");
			}
		}

		public float MBWRITE_514
		{
			get { return Convert.ToChar(model.Test["MBWRITE_514"].Read()); }
			set {
				model.Test["MBWRITE_514"].Write(value);
				raiseEvent("MBWRITE_514");
			}
		}

		public float MBWRITE_515
		{
			get { return Convert.ToChar(model.Test["MBWRITE_515"].Read()); }
			set {
				model.Test["MBWRITE_515"].Write(value);
				raiseEvent("MBWRITE_515");
			}
		}

		public float MBWRITE_516
		{
			get { return Convert.ToChar(model.Test["MBWRITE_516"].Read()); }
			set {
				model.Test["MBWRITE_516"].Write(value);
				raiseEvent("MBWRITE_516");
			}
		}

		public float MBWRITE_517
		{
			get { return Convert.ToChar(model.Test["MBWRITE_517"].Read()); }
			set {
				model.Test["MBWRITE_517"].Write(value);
				raiseEvent("MBWRITE_517");
			}
		}

		public float MBWRITE_518
		{
			get { return Convert.ToChar(model.Test["MBWRITE_518"].Read()); }
			set {
				model.Test["MBWRITE_518"].Write(value);
				raiseEvent("MBWRITE_518");
			}
		}

		public float MBWRITE_519
		{
			get { return Convert.ToChar(model.Test["MBWRITE_519"].Read()); }
			set {
				model.Test["MBWRITE_519"].Write(value);
				raiseEvent("MBWRITE_519");
			}
		}

		public float MBWRITE_520
		{
			// Exceptions from Convert.ToChar are not caught here. A caller such as a data-binding
			// layer that reads MBWRITE_520 receives them directly.
			get { return Convert.ToChar(model.Test["MBWRITE_520"].Read()); }
			set {
				model.Test["MBWRITE_520"].Write(value);
				raiseEvent("MBWRITE_520");
			}
		}

		public float MBWRITE_521
		{
			get { return Convert.ToChar(model.Test["MBWRITE_521"].Read()); }
			set {
				model.Test["MBWRITE_521"].Write(value);
				raiseEvent("MBWRITE_521");
			}
		}

		public float MBWRITE_522
		{
			get { return Convert.ToChar(model.Test["MBWRITE_522"].Read()); }
			set {
				model.Test["MBWRITE_522"].Write(value);
				raiseEvent("MBWRITE_522");
			}
		}

		public float MBWRITE_523
		{
			get { return Convert.ToChar(model.Test["MBWRITE_523"].Read()); }
			set {
				model.Test["MBWRITE_523"].Write(value);
				raiseEvent("MBWRITE_523");
			}
		}

		public float MBWRITE_524
		{
			get { return Convert.ToChar(model.Test["MBWRITE_524"].Read()); }
			set {
				model.Test["MBWRITE_524"].Write(value);
				raiseEvent("MBWRITE_524");
			}
		}

		public float MBWRITE_525
		{
			get { return Convert.ToChar(model.Test["MBWRITE_525"].Read()); }
			set {
				model.Test["MBWRITE_525"].Write(value);
				raiseEvent("MBWRITE_525");
			}
		}

		public float MBWRITE_526
		{
			get { return Convert.ToChar(model.Test["MBWRITE_526"].Read()); }
			set {
				model.Test["MBWRITE_526"].Write(value);
				raiseEvent("MBWRITE_526");
			}
		}

		public float MBWRITE_527
		{
			get { return Convert.ToChar(model.Test["MBWRITE_527"].Read()); }
			set {
				model.Test["MBWRITE_527"].Write(value);
				raiseEvent("MBWRITE_527");
			}
		}

		public float MBWRITE_528
		{
			get { return Convert.ToChar(model.Test["MBWRITE_528"].Read()); }
			set {
				model.Test["MBWRITE_528"].Write(value);
				raiseEvent("MBWRITE_528");
			}
		}

		public float MBWRITE_529
		{
			get { return Convert.ToChar(model.Test["MBWRITE_529"].Read()); }
			set {
				model.Test["MBWRITE_529"].Write(value);
				raiseEvent("MBWRITE_529");
			}
		}

		public float MBWRITE_530
		{
			get { return Convert.ToChar(model.Test["MBWRITE_530"].Read()); }
			set {
				model.Test["MBWRITE_530"].Write(value);
				raiseEvent("MBWRITE_530");
			}
		}

		public float MBWRITE_531
		{
			get { return Convert.ToChar(model.Test["MBWRITE_531"].Read()); }
			set {
				model.Test["MBWRITE_531"].Write(value);
				raiseEvent("MBWRITE_531");
			}
		}

		public float MBWRITE_532
		{
			// Assignments go through this setter only. Code that calls
			// model.Test["MBWRITE_532"].Write directly updates the same entry but raises no event.
			get { return Convert.ToChar(model.Test["MBWRITE_532"].Read()); }
			set {
				model.Test["MBWRITE_532"].Write(value);
				raiseEvent("MBWRITE_532");
			}
		}

		public float MBWRITE_533
		{
			get { return Convert.ToChar(model.Test["MBWRITE_533"].Read()); }
			set {
				model.Test["MBWRITE_533"].Write(value);
				raiseEvent("MBWRITE_533");
			}
		}

		public float MBWRITE_534
		{
			get { return Convert.ToChar(model.Test["MBWRITE_534"].Read()); }
			set {
				model.Test["MBWRITE_534"].Write(value);
				raiseEvent("MBWRITE_534");
			}
		}

		public float MBWRITE_535
		{
			get { return Convert.ToChar(model.Test["MBWRITE_535"].Read()); }
			set {
				model.Test["MBWRITE_535"].Write(value);
				raiseEvent("MBWRITE_535");
			}
		}

		public float MBWRITE_536
		{
			get { return Convert.ToChar(model.Test["MBWRITE_536"].Read()); }
			set {
				model.Test["MBWRITE_536"].Write(value);
				raiseEvent("MBWRITE_536");
			}
		}

		public float MBWRITE_537
		{
			get { return Convert.ToChar(model.Test["MBWRITE_537"].Read()); }
			set {
				model.Test["MBWRITE_537"].Write(value);
				raiseEvent("MBWRITE_537");
			}
		}

		public float MBWRITE_538
		{
			get { return Convert.ToChar(model.Test["MBWRITE_538"].Read()); }
			set {
				model.Test["MBWRITE_538"].Write(value);
				raiseEvent("MBWRITE_538");
			}
		}

		public float MBWRITE_539
		{
			get { return Convert.ToChar(model.Test["MBWRITE_539"].Read()); }
			set {
				model.Test["MBWRITE_539"].Write(value);
				raiseEvent("MBWRITE_539");
			}
		}

		public float MBWRITE_540
		{
			get { return Convert.ToChar(model.Test["MBWRITE_540"].Read()); }
			set {
				model.Test["MBWRITE_540"].Write(value);
				raiseEvent("MBWRITE_540");
			}
		}

		public float MBWRITE_541
		{
			get { return Convert.ToChar(model.Test["MBWRITE_541"].Read()); }
			set {
				model.Test["MBWRITE_541"].Write(value);
				raiseEvent("MBWRITE_541");
			}
		}

		public float MBWRITE_542
		{
			get { return Convert.ToChar(model.Test["MBWRITE_542"].Read()); }
			set {
				model.Test["MBWRITE_542"].Write(value);
				raiseEvent("MBWRITE_542");
			}
		}

		public float MBWRITE_543
		{
			get { return Convert.ToChar(model.Test["MBWRITE_543"].Read()); }
			set {
				model.Test["MBWRITE_543"].Write(value);
				raiseEvent("MBWRITE_543");
			}
		}

		public float MBWRITE_544
		{
			get { return Convert.ToChar(model.Test["MBWRITE_544"].Read()); }
			set {
				model.Test["MBWRITE_544"].Write(value);
				raiseEvent("MBWRITE_544");
			}
		}

		public float MBWRITE_545
		{
			get { return Convert.ToChar(model.Test["MBWRITE_545"].Read()); }
			set {
				model.Test["MBWRITE_545"].Write(value);
				raiseEvent("MBWRITE_545");
			}
		}

		public float MBWRITE_546
		{
			// raiseEvent gets the literal "MBWRITE_546", not nameof(MBWRITE_546). A rename tool
			// will not update this string, so it has to be changed by hand together with the key.
			get { return Convert.ToChar(model.Test["MBWRITE_546"].Read()); }
			set {
				model.Test["MBWRITE_546"].Write(value);
				raiseEvent("MBWRITE_546");
			}
		}

		public float MBWRITE_547
		{
			get { return Convert.ToChar(model.Test["MBWRITE_547"].Read()); }
			set {
				model.Test["MBWRITE_547"].Write(value);
				raiseEvent("MBWRITE_547");
			}
		}

		public float MBWRITE_548
		{
			get { return Convert.ToChar(model.Test["MBWRITE_548"].Read()); }
			set {
				model.Test["MBWRITE_548"].Write(value);
				raiseEvent("MBWRITE_548");
			}
		}

		public float MBWRITE_549
		{
			get { return Convert.ToChar(model.Test["MBWRITE_549"].Read()); }
			set {
				model.Test["MBWRITE_549"].Write(value);
				raiseEvent("MBWRITE_549");
			}
		}

		public float MBWRITE_550
		{
			get { return Convert.ToChar(model.Test["MBWRITE_550"].Read()); }
			set {
				model.Test["MBWRITE_550"].Write(value);
				raiseEvent("MBWRITE_550");
			}
		}

		public float MBWRITE_551
		{
			get { return Convert.ToChar(model.Test["MBWRITE_551"].Read()); }
			set {
				model.Test["MBWRITE_551"].Write(value);
				raiseEvent("MBWRITE_551");
			}
		}

		public float MBWRITE_552
		{
			get { return Convert.ToChar(model.Test["MBWRITE_552"].Read()); }
			set {
				model.Test["MBWRITE_552"].Write(value);
				raiseEvent("MBWRITE_552");
			}
		}

		public float MBWRITE_553
		{
			get { return Convert.ToChar(model.Test["MBWRITE_553"].Read()); }
			set {
				model.Test["MBWRITE_553"].Write(value);
				raiseEvent("MBWRITE_553");
			}
		}

		public float MBWRITE_554
		{
			get { return Convert.ToChar(model.Test["MBWRITE_554"].Read()); }
			set {
				model.Test["MBWRITE_554"].Write(value);
				raiseEvent("MBWRITE_554");
			}
		}

		public float MBWRITE_555
		{
			get { return Convert.ToChar(model.Test["MBWRITE_555"].Read()); }
			set {
				model.Test["MBWRITE_555"].Write(value);
				raiseEvent("MBWRITE_555");
			}
		}

		public float MBWRITE_556
		{
			get { return Convert.ToChar(model.Test["MBWRITE_556"].Read()); }
			set {
				model.Test["MBWRITE_556"].Write(value);
				raiseEvent("MBWRITE_556");
			}
		}

		public float MBWRITE_557
		{
			get { return Convert.ToChar(model.Test["MBWRITE_557"].Read()); }
			set {
				model.Test["MBWRITE_557"].Write(value);
				raiseEvent("MBWRITE_557");
			}
		}

		public float MBWRITE_558
		{
			get { return Convert.ToChar(model.Test["MBWRITE_558"].Read()); }
			set {
				model.Test["MBWRITE_558"].Write(value);
				raiseEvent("MBWRITE_558");
			}
		}

		public float MBWRITE_559
		{
			get { return Convert.ToChar(model.Test["MBWRITE_559"].Read()); }
			set {
				model.Test["MBWRITE_559"].Write(value);
				raiseEvent("MBWRITE_559");
			}
		}

		public float MBWRITE_560
		{
			// The key here is "MBWRITE_560", and it must match the name used for this entry when
			// model.Test was filled. Nothing in this accessor falls back to a default entry.
			get { return Convert.ToChar(model.Test["MBWRITE_560"].Read()); }
			set {
				model.Test["MBWRITE_560"].Write(value);
				raiseEvent("MBWRITE_560");
			}
		}

		public float MBWRITE_561
		{
			get { return Convert.ToChar(model.Test["MBWRITE_561"].Read()); }
			set {
				model.Test["MBWRITE_561"].Write(value);
				raiseEvent("MBWRITE_561");
			}
		}

		public float MBWRITE_562
		{
			get { return Convert.ToChar(model.Test["MBWRITE_562"].Read()); }
			set {
				model.Test["MBWRITE_562"].Write(value);
				raiseEvent("MBWRITE_562");
			}
		}

		public float MBWRITE_563
		{
			get { return Convert.ToChar(model.Test["MBWRITE_563"].Read()); }
			set {
				model.Test["MBWRITE_563"].Write(value);
				raiseEvent("MBWRITE_563");
			}
		}

		public float MBWRITE_564
		{
			get { return Convert.ToChar(model.Test["MBWRITE_564"].Read()); }
			set {
				model.Test["MBWRITE_564"].Write(value);
				raiseEvent("MBWRITE_564");
			}
		}

		public float MBWRITE_565
		{
			get { return Convert.ToChar(model.Test["MBWRITE_565"].Read()); }
			set {
				model.Test["MBWRITE_565"].Write(value);
				raiseEvent("MBWRITE_565");
			}
		}

		public float MBWRITE_566
		{
			get { return Convert.ToChar(model.Test["MBWRITE_566"].Read()); }
			set {
				model.Test["MBWRITE_566"].Write(value);
				raiseEvent("MBWRITE_566");
			}
		}

		public float MBWRITE_567
		{
			get { return Convert.ToChar(model.Test["MBWRITE_567"].Read()); }
			set {
				model.Test["MBWRITE_567"].Write(value);
				raiseEvent("MBWRITE_567");
			}
		}

		public float MBWRITE_568
		{
			get { return Convert.ToChar(model.Test["MBWRITE_568"].Read()); }
			set {
				model.Test["MBWRITE_568"].Write(value);
				raiseEvent("MBWRITE_568");
			}
		}

		public float MBWRITE_569
		{
			get { return Convert.ToChar(model.Test["MBWRITE_569"].Read()); }
			set {
				model.Test["MBWRITE_569"].Write(value);
				raiseEvent("MBWRITE_569");
			}
		}

		public float MBWRITE_570
		{
			get { return Convert.ToChar(model.Test["MBWRITE_570"].Read()); }
			set {
				model.Test["MBWRITE_570"].Write(value);
				raiseEvent("MBWRITE_570");
			}
		}

		public float MBWRITE_571
		{
			get { return Convert.ToChar(model.Test["MBWRITE_571"].Read()); }
			set {
				model.Test["MBWRITE_571"].Write(value);
				raiseEvent("MBWRITE_571");
			}
		}

		public float MBWRITE_572
		{
			get { return Convert.ToChar(model.Test["MBWRITE_572"].Read()); }
			set {
				model.Test["MBWRITE_572"].Write(value);
				raiseEvent("MBWRITE_572");
			}
		}

		public float MBWRITE_573
		{
			get { return Convert.ToChar(model.Test["MBWRITE_573"].Read()); }
			set {
				model.Test["MBWRITE_573"].Write(value);
				raiseEvent("MBWRITE_573");
			}
		}

		public float MBWRITE_574
		{
			// MBWRITE_574 reads and writes the "MBWRITE_574" entry only. Each property touches
			// only its own key, so setting one never affects another property in this range.
			get { return Convert.ToChar(model.Test["MBWRITE_574"].Read()); }
			set {
				model.Test["MBWRITE_574"].Write(value);
				raiseEvent("MBWRITE_574");
			}
		}

		public float MBWRITE_575
		{
			get { return Convert.ToChar(model.Test["MBWRITE_575"].Read()); }
			set {
				model.Test["MBWRITE_575"].Write(value);
				raiseEvent("MBWRITE_575");
			}
		}

		public float MBWRITE_576
		{
			get { return Convert.ToChar(model.Test["MBWRITE_576"].Read()); }
			set {
				model.Test["MBWRITE_576"].Write(value);
				raiseEvent("MBWRITE_576");
			}
		}

		public float MBWRITE_577
		{
			get { return Convert.ToChar(model.Test["MBWRITE_577"].Read()); }
			set {
				model.Test["MBWRITE_577"].Write(value);
				raiseEvent("MBWRITE_577");
			}
		}

		public float MBWRITE_578
		{
			get { return Convert.ToChar(model.Test["MBWRITE_578"].Read()); }
			set {
				model.Test["MBWRITE_578"].Write(value);
				raiseEvent("MBWRITE_578");
			}
		}

		public float MBWRITE_579
		{
			get { return Convert.ToChar(model.Test["MBWRITE_579"].Read()); }
			set {
				model.Test["MBWRITE_579"].Write(value);
				raiseEvent("MBWRITE_579");
			}
		}

		public float MBWRITE_580
		{
			get { return Convert.ToChar(model.Test["MBWRITE_580"].Read()); }
			set {
				model.Test["MBWRITE_580"].Write(value);
				raiseEvent("MBWRITE_580");
			}
		}

		public float MBWRITE_581
		{
			get { return Convert.ToChar(model.Test["MBWRITE_581"].Read()); }
			set {
				model.Test["MBWRITE_581"].Write(value);
				raiseEvent("MBWRITE_581");
			}
		}

		public float MBWRITE_582
		{
			// MBWRITE_582 is the last property in this range. To extend the range, add new
			// properties after it with the same three matching strings.
			get { return Convert.ToChar(model.Test["MBWRITE_582"].Read()); }
			set {
				model.Test["MBWRITE_582"].Write(value);
				// Raising the event is the last step of every setter here, including this final
				// one. No further work follows the notification.
				raiseEvent("MBWRITE_582");
			}
		}
	}
}
