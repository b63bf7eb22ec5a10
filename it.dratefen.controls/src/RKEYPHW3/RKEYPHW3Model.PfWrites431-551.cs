/*
 * Exposes a contiguous block of 121 float properties, PFWRITE_431 through PFWRITE_551, each bound
 * to the entry of model.Test whose string key equals the property's own name. Reads go through
 * Read, then Convert.ToChar, and the char widens implicitly to float. Writes pass the float to
 * Write and then call raiseEvent with that same key. This class holds no value itself: model.Test
 * is the shared state, and every access reaches it. Subscribers are notified only on set, never on
 * get.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3 {
    public partial class RKEYPHW3Model:AModel {
		/// <summary>
		/// Every property in this block repeats one pattern, so its name appears three times: the
		/// property identifier, the indexer key and the raiseEvent argument. All three must stay
		/// identical. If only the identifier is renamed, the getter and setter still address the
		/// old entry and announce the old name.
		/// </summary>
		public float PFWRITE_431 {
			// Convert.ToChar yields a char, which C# widens to float without a cast, so the getter
			// returns the character's code rather than the stored text. If Read yields the
			// one-character string "A", the result is 65f; a string of any other length makes
			// Convert.ToChar throw a FormatException.
			get { return Convert.ToChar(model.Test["PFWRITE_431"].Read()); }
			// Write runs before raiseEvent, so the new value has already been handed to the store
			// when any handler for "PFWRITE_431" runs. Swapping the two calls could let a handler
			// that reads the property back see the previous value.
			set { model.Test["PFWRITE_431"].Write(value); raiseEvent("PFWRITE_431"); }
		}
		/// <summary>
		/// This property reuses the 431 shape with only the numeric suffix changed. The suffix must
		/// change in all three literals, or two properties would share one store entry and one
		/// event name.
		/// </summary>
		public float PFWRITE_432 {
			// Because char is an unsigned 16-bit type, this getter and each of its siblings can
			// only return whole numbers from 0 to 65535; a char 'é' produced by the conversion
			// comes back as 233f.
			get { return Convert.ToChar(model.Test["PFWRITE_432"].Read()); }
			// The setter does not compare the new value with the current one, so assigning the
			// same number twice still performs two writes and raises two PFWRITE_432 events.
			set { model.Test["PFWRITE_432"].Write(value); raiseEvent("PFWRITE_432"); }
		}
		public float PFWRITE_433 {
			get { return Convert.ToChar(model.Test["PFWRITE_433"].Read()); }
			set { model.Test["PFWRITE_433"].Write(value); raiseEvent("PFWRITE_433"); }
		}
		public float PFWRITE_434 {
			get { return Convert.ToChar(model.Test["PFWRITE_434"].Read()); }
			set { model.Test["PFWRITE_434"].Write(value); raiseEvent("PFWRITE_434"); }
		}
		public float PFWRITE_435 {
			get { return Convert.ToChar(model.Test["PFWRITE_435"].Read()); }
			set { model.Test["PFWRITE_435"].Write(value); raiseEvent("PFWRITE_435"); }
		}
		public float PFWRITE_436 {
			get { return Convert.ToChar(model.Test["PFWRITE_436"].Read()); }
			set { model.Test["PFWRITE_436"].Write(value); raiseEvent("PFWRITE_436"); }
		}
		public float PFWRITE_437 {
			get { return Convert.ToChar(model.Test["PFWRITE_437"].Read()); }
			set { model.Test["PFWRITE_437"].Write(value); raiseEvent("PFWRITE_437"); }
		}
		public float PFWRITE_438 {
			get { return Convert.ToChar(model.Test["PFWRITE_438"].Read()); }
			set { model.Test["PFWRITE_438"].Write(value); raiseEvent("PFWRITE_438"); }
		}
		public float PFWRITE_439 {
			get { return Convert.ToChar(model.Test["PFWRITE_439"].Read()); }
			set { model.Test["PFWRITE_439"].Write(value); raiseEvent("PFWRITE_439"); }
		}
		public float PFWRITE_440 {
			get { return Convert.ToChar(model.Test["PFWRITE_440"].Read()); }
			set { model.Test["PFWRITE_440"].Write(value); raiseEvent("PFWRITE_440"); }
		}
		/// <summary>
		/// No backing field exists here, so the property keeps no value of its own between calls;
		/// whatever model.Test holds for "PFWRITE_441" is the only copy this class knows about.
		/// </summary>
		public float PFWRITE_441 {
			// Each get calls Read again instead of caching. Two reads in a row can therefore give
			// different results if the entry changes between them, and each read pays the full
			// lookup and conversion.
			get { return Convert.ToChar(model.Test["PFWRITE_441"].Read()); }
			// The float reaches Write as-is, without the char conversion the getter applies, so
			// the setter accepts any float, including fractions and negative numbers.
			set { model.Test["PFWRITE_441"].Write(value); raiseEvent("PFWRITE_441"); }
		}
		public float PFWRITE_442 {
			get { return Convert.ToChar(model.Test["PFWRITE_442"].Read()); }
			set { model.Test["PFWRITE_442"].Write(value); raiseEvent("PFWRITE_442"); }
		}
		public float PFWRITE_443 {
			get { return Convert.ToChar(model.Test["PFWRITE_443"].Read()); }
			set { model.Test["PFWRITE_443"].Write(value); raiseEvent("PFWRITE_443"); }
		}
		public float PFWRITE_444 {
			get { return Convert.ToChar(model.Test["PFWRITE_444"].Read()); }
			set { model.Test["PFWRITE_444"].Write(value); raiseEvent("PFWRITE_444"); }
		}
		public float PFWRITE_445 {
			get { return Convert.ToChar(model.Test["PFWRITE_445"].Read()); }
			set { model.Test["PFWRITE_445"].Write(value); raiseEvent("PFWRITE_445"); }
		}
		public float PFWRITE_446 {
			get { return Convert.ToChar(model.Test["PFWRITE_446"].Read()); }
			set { model.Test["PFWRITE_446"].Write(value); raiseEvent("PFWRITE_446"); }
		}
		public float PFWRITE_447 {
			get { return Convert.ToChar(model.Test["PFWRITE_447"].Read()); }
			set { model.Test["PFWRITE_447"].Write(value); raiseEvent("PFWRITE_447"); }
		}
		public float PFWRITE_448 {
			get { return Convert.ToChar(model.Test["PFWRITE_448"].Read()); }
			set { model.Test["PFWRITE_448"].Write(value); raiseEvent("PFWRITE_448"); }
		}
		public float PFWRITE_449 {
			get { return Convert.ToChar(model.Test["PFWRITE_449"].Read()); }
			set { model.Test["PFWRITE_449"].Write(value); raiseEvent("PFWRITE_449"); }
		}
		public float PFWRITE_450 {
			get { return Convert.ToChar(model.Test["PFWRITE_450"].Read()); }
			set { model.Test["PFWRITE_450"].Write(value); raiseEvent("PFWRITE_450"); }
		}
		/// <summary>
		/// The key is a plain string literal, so a mistyped suffix still compiles; the mismatch
		/// only shows at run time, in whatever the Test indexer does with a key it does not hold.
		/// </summary>
		public float PFWRITE_451 {
			get { return Convert.ToChar(model.Test["PFWRITE_451"].Read()); }
			// The name passed to raiseEvent is what subscribers receive, so code that reacts to
			// this property must compare against the exact string "PFWRITE_451", suffix and
			// underscore included.
			set { model.Test["PFWRITE_451"].Write(value); raiseEvent("PFWRITE_451"); }
		}
		public float PFWRITE_452 {
			get { return Convert.ToChar(model.Test["PFWRITE_452"].Read()); }
			set { model.Test["PFWRITE_452"].Write(value); raiseEvent("PFWRITE_452"); }
		}
		public float PFWRITE_453 {
			get { return Convert.ToChar(model.Test["PFWRITE_453"].Read()); }
			set { model.Test["PFWRITE_453"].Write(value); raiseEvent("PFWRITE_453"); }
		}
		public float PFWRITE_454 {
			get { return Convert.ToChar(model.Test["PFWRITE_454"].Read()); }
			set { model.Test["PFWRITE_454"].Write(value); raiseEvent("PFWRITE_454"); }
		}
		public float PFWRITE_455 {
			get { return Convert.ToChar(model.Test["PFWRITE_455"].Read()); }
			set { model.Test["PFWRITE_455"].Write(value); raiseEvent("PFWRITE_455"); }
		}
		public float PFWRITE_456 {
			get { return Convert.ToChar(model.Test["PFWRITE_456"].Read()); }
			set { model.Test["PFWRITE_456"].Write(value); raiseEvent("PFWRITE_456"); }
		}
		public float PFWRITE_457 {
			get { return Convert.ToChar(model.Test["PFWRITE_457"].Read()); }
			set { model.Test["PFWRITE_457"].Write(value); raiseEvent("PFWRITE_457"); }
		}
		public float PFWRITE_458 {
			get { return Convert.ToChar(model.Test["PFWRITE_458"].Read()); }
			set { model.Test["PFWRITE_458"].Write(value); raiseEvent("PFWRITE_458"); }
		}
		public float PFWRITE_459 {
			get { return Convert.ToChar(model.Test["PFWRITE_459"].Read()); }
			set { model.Test["PFWRITE_459"].Write(value); raiseEvent("PFWRITE_459"); }
		}
		public float PFWRITE_460 {
			get { return Convert.ToChar(model.Test["PFWRITE_460"].Read()); }
			set { model.Test["PFWRITE_460"].Write(value); raiseEvent("PFWRITE_460"); }
		}
		/// <summary>
		/// Properties continue in strict numeric order, with a step of one and no gaps. To find a
		/// given number, count from 431: PFWRITE_461 is the thirty-first property in this block.
		/// </summary>
		public float PFWRITE_461 {
			get { return Convert.ToChar(model.Test["PFWRITE_461"].Read()); }
			set { model.Test["PFWRITE_461"].Write(value); raiseEvent("PFWRITE_461"); }
		}
		public float PFWRITE_462 {
			get { return Convert.ToChar(model.Test["PFWRITE_462"].Read()); }
			set { model.Test["PFWRITE_462"].Write(value); raiseEvent("PFWRITE_462"); }
		}
		public float PFWRITE_463 {
			get { return Convert.ToChar(model.Test["PFWRITE_463"].Read()); }
			set { model.Test["PFWRITE_463"].Write(value); raiseEvent("PFWRITE_463"); }
		}
		public float PFWRITE_464 {
			get { return Convert.ToChar(model.Test["PFWRITE_464"].Read()); }
			set { model.Test["PFWRITE_464"].Write(value); raiseEvent("PFWRITE_464"); }
		}
		public float PFWRITE_465 {
			get { return Convert.ToChar(model.Test["PFWRITE_465"].Read()); }
			set { model.Test["PFWRITE_465"].Write(value); raiseEvent("PFWRITE_465"); }
		}
		public float PFWRITE_466 {
			get { return Convert.ToChar(model.Test["PFWRITE_466"].Read()); }
			set { model.Test["PFWRITE_466"].Write(value); raiseEvent("PFWRITE_466"); }
		}
		public float PFWRITE_467 {
			get { return Convert.ToChar(model.Test["PFWRITE_467"].Read()); }
			set { model.Test["PFWRITE_467"].Write(value); raiseEvent("PFWRITE_467"); }
		}
		public float PFWRITE_468 {
			get { return Convert.ToChar(model.Test["PFWRITE_468"].Read()); }
			set { model.Test["PFWRITE_468"].Write(value); raiseEvent("PFWRITE_468"); }
		}
		public float PFWRITE_469 {
			get { return Convert.ToChar(model.Test["PFWRITE_469"].Read()); }
			set { model.Test["PFWRITE_469"].Write(value); raiseEvent("PFWRITE_469"); }
		}
		public float PFWRITE_470 {
			get { return Convert.ToChar(model.Test["PFWRITE_470"].Read()); }
			set { model.Test["PFWRITE_470"].Write(value); raiseEvent("PFWRITE_470"); }
		}
		public float PFWRITE_471 {
			// Worked read: if the entry for "PFWRITE_471" yields the one-character string "0",
			// Convert.ToChar gives '0', whose code is 48, so the getter returns 48f rather than
			// 0f.
			get { return Convert.ToChar(model.Test["PFWRITE_471"].Read()); }
			// Setting PFWRITE_471 = 48f does not store the character '0'; it hands 48f to Write,
			// and the encoding of that float is left to Write.
			set { model.Test["PFWRITE_471"].Write(value); raiseEvent("PFWRITE_471"); }
		}
		public float PFWRITE_472 {
			get { return Convert.ToChar(model.Test["PFWRITE_472"].Read()); }
			set { model.Test["PFWRITE_472"].Write(value); raiseEvent("PFWRITE_472"); }
		}
		public float PFWRITE_473 {
			get { return Convert.ToChar(model.Test["PFWRITE_473"].Read()); }
			set { model.Test["PFWRITE_473"].Write(value); raiseEvent("PFWRITE_473"); }
		}
		public float PFWRITE_474 {
			get { return Convert.ToChar(model.Test["PFWRITE_474"].Read()); }
			set { model.Test["PFWRITE_474"].Write(value); raiseEvent("PFWRITE_474"); }
		}
		public float PFWRITE_475 {
			get { return Convert.ToChar(model.Test["PFWRITE_475"].Read()); }
			set { model.Test["PFWRITE_475"].Write(value); raiseEvent("PFWRITE_475"); }
		}
		public float PFWRITE_476 {
			get { return Convert.ToChar(model.Test["PFWRITE_476"].Read()); }
			set { model.Test["PFWRITE_476"].Write(value); raiseEvent("PFWRITE_476"); }
		}
		public float PFWRITE_477 {
			get { return Convert.ToChar(model.Test["PFWRITE_477"].Read()); }
			set { model.Test["PFWRITE_477"].Write(value); raiseEvent("PFWRITE_477"); }
		}
		public float PFWRITE_478 {
			get { return Convert.ToChar(model.Test["PFWRITE_478"].Read()); }
			set { model.Test["PFWRITE_478"].Write(value); raiseEvent("PFWRITE_478"); }
		}
		public float PFWRITE_479 {
			get { return Convert.ToChar(model.Test["PFWRITE_479"].Read()); }
			set { model.Test["PFWRITE_479"].Write(value); raiseEvent("PFWRITE_479"); }
		}
		public float PFWRITE_480 {
			get { return Convert.ToChar(model.Test["PFWRITE_480"].Read()); }
			set { model.Test["PFWRITE_480"].Write(value); raiseEvent("PFWRITE_480"); }
		}
		public float PFWRITE_481 {
			// A Read that throws, or a value that Convert.ToChar cannot turn into a char,
			// propagates straight out of the getter; no catch or fallback value exists here.
			get { return Convert.ToChar(model.Test["PFWRITE_481"].Read()); }
			// As in every setter in the block, raiseEvent follows Write in the same statement
			// list. If Write throws, raiseEvent is skipped and no subscriber hears about the
			// attempted change.
			set { model.Test["PFWRITE_481"].Write(value); raiseEvent("PFWRITE_481"); }
		}
		public float PFWRITE_482 {
			get { return Convert.ToChar(model.Test["PFWRITE_482"].Read()); }
			set { model.Test["PFWRITE_482"].Write(value); raiseEvent("PFWRITE_482"); }
		}
		public float PFWRITE_483 {
			get { return Convert.ToChar(model.Test["PFWRITE_483"].Read()); }
			set { model.Test["PFWRITE_483"].Write(value); raiseEvent("PFWRITE_483"); }
		}
		public float PFWRITE_484 {
			get { return Convert.ToChar(model.Test["PFWRITE_484"].Read()); }
			set { model.Test["PFWRITE_484"].Write(value); raiseEvent("PFWRITE_484"); }
		}
		public float PFWRITE_485 {
			get { return Convert.ToChar(model.Test["PFWRITE_485"].Read()); }
			set { model.Test["PFWRITE_485"].Write(value); raiseEvent("PFWRITE_485"); }
		}
		public float PFWRITE_486 {
			get { return Convert.ToChar(model.Test["PFWRITE_486"].Read()); }
			set { model.Test["PFWRITE_486"].Write(value); raiseEvent("PFWRITE_486"); }
		}
		public float PFWRITE_487 {
			get { return Convert.ToChar(model.Test["PFWRITE_487"].Read()); }
			set { model.Test["PFWRITE_487"].Write(value); raiseEvent("PFWRITE_487"); }
		}
		public float PFWRITE_488 {
			get { return Convert.ToChar(model.Test["PFWRITE_488"].Read()); }
			set { model.Test["PFWRITE_488"].Write(value); raiseEvent("PFWRITE_488"); }
		}
		public float PFWRITE_489 {
			get { return Convert.ToChar(model.Test["PFWRITE_489"].Read()); }
			set { model.Test["PFWRITE_489"].Write(value); raiseEvent("PFWRITE_489"); }
		}
		public float PFWRITE_490 {
			get { return Convert.ToChar(model.Test["PFWRITE_490"].Read()); }
			set { model.Test["PFWRITE_490"].Write(value); raiseEvent("PFWRITE_490"); }
		}
		public float PFWRITE_491 {
			get { return Convert.ToChar(model.Test["PFWRITE_491"].Read()); }
			set { model.Test["PFWRITE_491"].Write(value); raiseEvent("PFWRITE_491"); }
		}
		public float PFWRITE_492 {
			get { return Convert.ToChar(model.Test["PFWRITE_492"].Read()); }
			set { model.Test["PFWRITE_492"].Write(value); raiseEvent("PFWRITE_492"); }
		}
		public float PFWRITE_493 {
			get { return Convert.ToChar(model.Test["PFWRITE_493"].Read()); }
			set { model.Test["PFWRITE_493"].Write(value); raiseEvent("PFWRITE_493"); }
		}
		public float PFWRITE_494 {
			get { return Convert.ToChar(model.Test["PFWRITE_494"].Read()); }
			set { model.Test["PFWRITE_494"].Write(value); raiseEvent("PFWRITE_494"); }
		}
		public float PFWRITE_495 {
			get { return Convert.ToChar(model.Test["PFWRITE_495"].Read()); }
			set { model.Test["PFWRITE_495"].Write(value); raiseEvent("PFWRITE_495"); }
		}
		public float PFWRITE_496 {
			get { return Convert.ToChar(model.Test["PFWRITE_496"].Read()); }
			set { model.Test["PFWRITE_496"].Write(value); raiseEvent("PFWRITE_496"); }
		}
		public float PFWRITE_497 {
			get { return Convert.ToChar(model.Test["PFWRITE_497"].Read()); }
			set { model.Test["PFWRITE_497"].Write(value); raiseEvent("PFWRITE_497"); }
		}
		public float PFWRITE_498 {
			get { return Convert.ToChar(model.Test["PFWRITE_498"].Read()); }
			set { model.Test["PFWRITE_498"].Write(value); raiseEvent("PFWRITE_498"); }
		}
		public float PFWRITE_499 {
			get { return Convert.ToChar(model.Test["PFWRITE_499"].Read()); }
			set { model.Test["PFWRITE_499"].Write(value); raiseEvent("PFWRITE_499"); }
		}
		public float PFWRITE_500 {
			get { return Convert.ToChar(model.Test["PFWRITE_500"].Read()); }
			set { model.Test["PFWRITE_500"].Write(value); raiseEvent("PFWRITE_500"); }
		}
		public float PFWRITE_501 {
			// Convert.ToChar also accepts integers. If the entry yields an int such as 9731, the
			// getter returns 9731f, while an int above 65535 or below zero makes it throw an
			// OverflowException.
			get { return Convert.ToChar(model.Test["PFWRITE_501"].Read()); }
			set { model.Test["PFWRITE_501"].Write(value); raiseEvent("PFWRITE_501"); }
		}
		public float PFWRITE_502 {
			get { return Convert.ToChar(model.Test["PFWRITE_502"].Read()); }
			set { model.Test["PFWRITE_502"].Write(value); raiseEvent("PFWRITE_502"); }
		}
		public float PFWRITE_503 {
			get { return Convert.ToChar(model.Test["PFWRITE_503"].Read()); }
			set { model.Test["PFWRITE_503"].Write(value); raiseEvent("PFWRITE_503"); }
		}
		public float PFWRITE_504 {
			get { return Convert.ToChar(model.Test["PFWRITE_504"].Read()); }
			set { model.Test["PFWRITE_504"].Write(value); raiseEvent("PFWRITE_504"); }
		}
		public float PFWRITE_505 {
			get { return Convert.ToChar(model.Test["PFWRITE_505"].Read()); }
			set { model.Test["PFWRITE_505"].Write(value); raiseEvent("PFWRITE_505"); }
		}
		public float PFWRITE_506 {
			get { return Convert.ToChar(model.Test["PFWRITE_506"].Read()); }
			set { model.Test["PFWRITE_506"].Write(value); raiseEvent("PFWRITE_506"); }
		}
		public float PFWRITE_507 {
			get { return Convert.ToChar(model.Test["PFWRITE_507"].Read()); }
			set { model.Test["PFWRITE_507"].Write(value); raiseEvent("PFWRITE_507"); }
		}
		public float PFWRITE_508 {
			get { return Convert.ToChar(model.Test["PFWRITE_508"].Read()); }
			set { model.Test["PFWRITE_508"].Write(value); raiseEvent("PFWRITE_508"); }
		}
		public float PFWRITE_509 {
			get { return Convert.ToChar(model.Test["PFWRITE_509"].Read()); }
			set { model.Test["PFWRITE_509"].Write(value); raiseEvent("PFWRITE_509"); }
		}
		public float PFWRITE_510 {
			get { return Convert.ToChar(model.Test["PFWRITE_510"].Read()); }
			set { model.Test["PFWRITE_510"].Write(value); raiseEvent("PFWRITE_510"); }
		}
		public float PFWRITE_511 {
			get { return Convert.ToChar(model.Test["PFWRITE_511"].Read()); }
			// The setter passes only the name to raiseEvent, not the value. A subscriber therefore
			// learns which property changed and must call the getter to see the new value, which
			// it receives in char-code form.
			set { model.Test["PFWRITE_511"].Write(value); raiseEvent("PFWRITE_511"); }
		}
		public float PFWRITE_512 {
			get { return Convert.ToChar(model.Test["PFWRITE_512"].Read()); }
			set { model.Test["PFWRITE_512"].Write(value); raiseEvent("PFWRITE_512"); }
		}
		public float PFWRITE_513 {
			get { return Convert.ToChar(model.Test["PFWRITE_513"].Read()); }
			set { model.Test["PFWRITE_513"].Write(value); raiseEvent("PFWRITE_513"); }
		}
		public float PFWRITE_514 {
			get { return Convert.ToChar(model.Test["PFWRITE_514"].Read()); }
			set { model.Test["PFWRITE_514"].Write(value); raiseEvent("PFWRITE_514"); }
		}
		public float PFWRITE_515 {
			get { return Convert.ToChar(model.Test["PFWRITE_515"].Read()); }
			set { model.Test["PFWRITE_515"].Write(value); raiseEvent("PFWRITE_515"); }
		}
		public float PFWRITE_516 {
			get { return Convert.ToChar(model.Test["PFWRITE_516"].Read()); }
			set { model.Test["PFWRITE_516"].Write(value); raiseEvent("PFWRITE_516"); }
		}
		public float PFWRITE_517 {
			get { return Convert.ToChar(model.Test["PFWRITE_517"].Read()); }
			set { model.Test["PFWRITE_517"].Write(value); raiseEvent("PFWRITE_517"); }
		}
		public float PFWRITE_518 {
			get { return Convert.ToChar(model.Test["PFWRITE_518"].Read()); }
			set { model.Test["PFWRITE_518"].Write(value); raiseEvent("PFWRITE_518"); }
		}
		public float PFWRITE_519 {
			get { return Convert.ToChar(model.Test["PFWRITE_519"].Read()); }
			set { model.Test["PFWRITE_519"].Write(value); raiseEvent("PFWRITE_519"); }
		}
		public float PFWRITE_520 {
			get { return Convert.ToChar(model.Test["PFWRITE_520"].Read()); }
			set { model.Test["PFWRITE_520"].Write(value); raiseEvent("PFWRITE_520"); }
		}
		public float PFWRITE_521 {
			get { return Convert.ToChar(model.Test["PFWRITE_521"].Read()); }
			set { model.Test["PFWRITE_521"].Write(value); raiseEvent("PFWRITE_521"); }
		}
		public float PFWRITE_522 {
			get { return Convert.ToChar(model.Test["PFWRITE_522"].Read()); }
			set { model.Test["PFWRITE_522"].Write(value); raiseEvent("PFWRITE_522"); }
		}
		public float PFWRITE_523 {
			get { return Convert.ToChar(model.Test["PFWRITE_523"].Read()); }
			set { model.Test["PFWRITE_523"].Write(value); raiseEvent("PFWRITE_523"); }
		}
		public float PFWRITE_524 {
			get { return Convert.ToChar(model.Test["PFWRITE_524"].Read()); }
			set { model.Test["PFWRITE_524"].Write(value); raiseEvent("PFWRITE_524"); }
		}
		public float PFWRITE_525 {
			get { return Convert.ToChar(model.Test["PFWRITE_525"].Read()); }
			set { model.Test["PFWRITE_525"].Write(value); raiseEvent("PFWRITE_525"); }
		}
		public float PFWRITE_526 {
			get { return Convert.ToChar(model.Test["PFWRITE_526"].Read()); }
			set { model.Test["PFWRITE_526"].Write(value); raiseEvent("PFWRITE_526"); }
		}
		public float PFWRITE_527 {
			get { return Convert.ToChar(model.Test["PFWRITE_527"].Read()); }
			set { model.Test["PFWRITE_527"].Write(value); raiseEvent("PFWRITE_527"); }
		}
		public float PFWRITE_528 {
			get { return Convert.ToChar(model.Test["PFWRITE_528"].Read()); }
			set { model.Test["PFWRITE_528"].Write(value); raiseEvent("PFWRITE_528"); }
		}
		public float PFWRITE_529 {
			get { return Convert.ToChar(model.Test["PFWRITE_529"].Read()); }
			set { model.Test["PFWRITE_529"].Write(value); raiseEvent("PFWRITE_529"); }
		}
		public float PFWRITE_530 {
			get { return Convert.ToChar(model.Test["PFWRITE_530"].Read()); }
			set { model.Test["PFWRITE_530"].Write(value); raiseEvent("PFWRITE_530"); }
		}
		public float PFWRITE_531 {
			get { return Convert.ToChar(model.Test["PFWRITE_531"].Read()); }
			// The indexer expression is evaluated anew on each get and set, so nothing here holds
			// a reference to the "PFWRITE_531" entry across calls.
			set { model.Test["PFWRITE_531"].Write(value); raiseEvent("PFWRITE_531"); }
		}
		public float PFWRITE_532 {
			get { return Convert.ToChar(model.Test["PFWRITE_532"].Read()); }
			set { model.Test["PFWRITE_532"].Write(value); raiseEvent("PFWRITE_532"); }
		}
		public float PFWRITE_533 {
			get { return Convert.ToChar(model.Test["PFWRITE_533"].Read()); }
			set { model.Test["PFWRITE_533"].Write(value); raiseEvent("PFWRITE_533"); }
		}
		public float PFWRITE_534 {
			get { return Convert.ToChar(model.Test["PFWRITE_534"].Read()); }
			set { model.Test["PFWRITE_534"].Write(value); raiseEvent("PFWRITE_534"); }
		}
		public float PFWRITE_535 {
			get { return Convert.ToChar(model.Test["PFWRITE_535"].Read()); }
			set { model.Test["PFWRITE_535"].Write(value); raiseEvent("PFWRITE_535"); }
		}
		public float PFWRITE_536 {
			get { return Convert.ToChar(model.Test["PFWRITE_536"].Read()); }
			set { model.Test["PFWRITE_536"].Write(value); raiseEvent("PFWRITE_536"); }
		}
		public float PFWRITE_537 {
			get { return Convert.ToChar(model.Test["PFWRITE_537"].Read()); }
			set { model.Test["PFWRITE_537"].Write(value); raiseEvent("PFWRITE_537"); }
		}
		public float PFWRITE_538 {
			get { return Convert.ToChar(model.Test["PFWRITE_538"].Read()); }
			set { model.Test["PFWRITE_538"].Write(value); raiseEvent("PFWRITE_538"); }
		}
		public float PFWRITE_539 {
			get { return Convert.ToChar(model.Test["PFWRITE_539"].Read()); }
			set { model.Test["PFWRITE_539"].Write(value); raiseEvent("PFWRITE_539"); }
		}
		public float PFWRITE_540 {
			get { return Convert.ToChar(model.Test["PFWRITE_540"].Read()); }
			set { model.Test["PFWRITE_540"].Write(value); raiseEvent("PFWRITE_540"); }
		}
		public float PFWRITE_541 {
			get { return Convert.ToChar(model.Test["PFWRITE_541"].Read()); }
			set { model.Test["PFWRITE_541"].Write(value); raiseEvent("PFWRITE_541"); }
		}
		public float PFWRITE_542 {
			get { return Convert.ToChar(model.Test["PFWRITE_542"].Read()); }
			set { model.Test["PFWRITE_542"].Write(value); raiseEvent("PFWRITE_542"); }
		}
		public float PFWRITE_543 {
			get { return Convert.ToChar(model.Test["PFWRITE_543"].Read()); }
			set { model.Test["PFWRITE_543"].Write(value); raiseEvent("PFWRITE_543"); }
		}
		public float PFWRITE_544 {
			get { return Convert.ToChar(model.Test["PFWRITE_544"].Read()); }
			set { model.Test["PFWRITE_544"].Write(value); raiseEvent("PFWRITE_544"); }
		}
		public float PFWRITE_545 {
			get { return Convert.ToChar(model.Test["PFWRITE_545"].Read()); }
			set { model.Test["PFWRITE_545"].Write(value); raiseEvent("PFWRITE_545"); }
		}
		public float PFWRITE_546 {
			get { return Convert.ToChar(model.Test["PFWRITE_546"].Read()); }
			set { model.Test["PFWRITE_546"].Write(value); raiseEvent("PFWRITE_546"); }
		}
		public float PFWRITE_547 {
			get { return Convert.ToChar(model.Test["PFWRITE_547"].Read()); }
			set { model.Test["PFWRITE_547"].Write(value); raiseEvent("PFWRITE_547"); }
		}
		public float PFWRITE_548 {
			get { return Convert.ToChar(model.Test["PFWRITE_548"].Read()); }
			set { model.Test["PFWRITE_548"].Write(value); raiseEvent("PFWRITE_548"); }
		}
		public float PFWRITE_549 {
			get { return Convert.ToChar(model.Test["PFWRITE_549"].Read()); }
			set { model.Test["PFWRITE_549"].Write(value); raiseEvent("PFWRITE_549"); }
		}
		public float PFWRITE_550 {
			get { return Convert.ToChar(model.Test["PFWRITE_550"].Read()); }
			set { model.Test["PFWRITE_550"].Write(value); raiseEvent("PFWRITE_550"); }
		}
		/// <summary>
		/// PFWRITE_551 is the last property of the block, and its closing line also ends the
		/// partial class declaration in this file.
		/// </summary>
		public float PFWRITE_551 {
			// Like every getter here, this one evaluates the indexer, then Read, then
			// Convert.ToChar, in that order, so a failure at any step ends the get with that
			// step's exception.
			get { return Convert.ToChar(model.Test["PFWRITE_551"].Read()); }
			// raiseEvent is the last statement of the last setter. Any exception thrown from it
			// reaches the caller after Write has already run, so the store may hold the new value
			// even though the assignment failed.
			set { model.Test["PFWRITE_551"].Write(value); raiseEvent("PFWRITE_551"); }
		}}
}
