/*
 * Exposes the model.Test entries keyed "PFREAD_424" through "PFREAD_512" as float properties of
 * ZKEYEModel, one property per key, with each key spelled the same as its property. Each getter
 * reads its entry anew on every access, passes the result through Convert.ToChar, and lets the
 * char widen implicitly to float, so the value comes back as a whole character code. Each setter
 * writes the float to the same entry first and only then calls raiseEvent with the property name,
 * so the notification follows a completed write. The properties keep no state of their own; all
 * storage lives behind model.Test.
 */
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// PFREAD_424 opens the run 424 to 512; every property in it repeats the same read-convert
        /// and write-notify pattern with its own key.
        /// </summary>
        public float PFREAD_424
        {
            // If the "PFREAD_424" entry reads back the integer 65, Convert.ToChar gives 'A' and
            // the implicit char-to-float widening returns 65f.
            get { return Convert.ToChar(model.Test["PFREAD_424"].Read()); }
            // Write runs before raiseEvent, so a handler that reads PFREAD_424 in response already
            // sees the new value; if Write throws, raiseEvent is never reached.
            set { model.Test["PFREAD_424"].Write(value); raiseEvent(nameof(this.PFREAD_424)); }
        }

        public float PFREAD_425
        {
            // Nothing is cached: each get of PFREAD_425 performs a fresh Read on model.Test, so
            // two reads in a row can differ if the entry changed between them.
            get { return Convert.ToChar(model.Test["PFREAD_425"].Read()); }
            // The float goes to Write as given, without narrowing to char; only the getter applies
            // the char conversion.
            set { model.Test["PFREAD_425"].Write(value); raiseEvent(nameof(this.PFREAD_425)); }
        }

        public float PFREAD_426
        {
            // Since the result passes through char, a successful get returns a whole number from 0
            // to 65535, never a fraction.
            get { return Convert.ToChar(model.Test["PFREAD_426"].Read()); }
            // There is no equality check, so assigning the value PFREAD_426 already holds still
            // writes the entry and raises the notification.
            set { model.Test["PFREAD_426"].Write(value); raiseEvent(nameof(this.PFREAD_426)); }
        }

        public float PFREAD_427
        {
            // For an integer read outside 0 to 65535, such as 70000 or -1, Convert.ToChar throws
            // OverflowException rather than clamping, and the exception leaves this getter.
            get { return Convert.ToChar(model.Test["PFREAD_427"].Read()); }
            // nameof ties the raised name to the property, but "PFREAD_427" is a plain literal;
            // renaming the property changes the notified name while the stored key stays as it is.
            set { model.Test["PFREAD_427"].Write(value); raiseEvent(nameof(this.PFREAD_427)); }
        }

        public float PFREAD_428
        {
            // A read of 48 for "PFREAD_428" becomes the character '0' and returns 48f, the
            // character code rather than the digit value 0.
            get { return Convert.ToChar(model.Test["PFREAD_428"].Read()); }
            // This key literal must match the getter's, or reads and writes of PFREAD_428 would
            // address different entries.
            set { model.Test["PFREAD_428"].Write(value); raiseEvent(nameof(this.PFREAD_428)); }
        }

        public float PFREAD_429
        {
            // A read of 0 converts to the null character and returns 0f, so zero passes through
            // unchanged.
            get { return Convert.ToChar(model.Test["PFREAD_429"].Read()); }
            set { model.Test["PFREAD_429"].Write(value); raiseEvent(nameof(this.PFREAD_429)); }
        }

        public float PFREAD_430
        {
            // At the top of the range a read of 65535 returns 65535f, which a float represents
            // exactly.
            get { return Convert.ToChar(model.Test["PFREAD_430"].Read()); }
            set { model.Test["PFREAD_430"].Write(value); raiseEvent(nameof(this.PFREAD_430)); }
        }

        public float PFREAD_431
        {
            // The getter dereferences model on every call, so model and its Test collection must
            // be in place before PFREAD_431 is first read.
            get { return Convert.ToChar(model.Test["PFREAD_431"].Read()); }
            // Any float is accepted here, including negative values and NaN, and handed to Write
            // without a range check.
            set { model.Test["PFREAD_431"].Write(value); raiseEvent(nameof(this.PFREAD_431)); }
        }

        public float PFREAD_432
        {
            // If Read yields a string for "PFREAD_432", it must be exactly one character long: "A"
            // returns 65f, while an empty or longer string makes Convert.ToChar throw
            // FormatException.
            get { return Convert.ToChar(model.Test["PFREAD_432"].Read()); }
            set { model.Test["PFREAD_432"].Write(value); raiseEvent(nameof(this.PFREAD_432)); }
        }

        public float PFREAD_433
        {
            get { return Convert.ToChar(model.Test["PFREAD_433"].Read()); }
            // raiseEvent receives only the property name, not the value just written; anything
            // that needs the value reads it back through the getter, which calls Read again.
            set { model.Test["PFREAD_433"].Write(value); raiseEvent(nameof(this.PFREAD_433)); }
        }

        public float PFREAD_434
        {
            // A read of 97 returns 97f by way of 'a', so upper- and lower-case letters come back
            // as different numbers, 65f for 'A' against 97f for 'a'.
            get { return Convert.ToChar(model.Test["PFREAD_434"].Read()); }
            set { model.Test["PFREAD_434"].Write(value); raiseEvent(nameof(this.PFREAD_434)); }
        }

        public float PFREAD_435
        {
            get { return Convert.ToChar(model.Test["PFREAD_435"].Read()); }
            // Each set makes one Write call followed by one raiseEvent call, and writes no entry
            // other than "PFREAD_435".
            set { model.Test["PFREAD_435"].Write(value); raiseEvent(nameof(this.PFREAD_435)); }
        }

        public float PFREAD_436
        {
            // Read and Convert.ToChar both run inside the get accessor, so an exception from
            // either surfaces to whatever reads PFREAD_436.
            get { return Convert.ToChar(model.Test["PFREAD_436"].Read()); }
            set { model.Test["PFREAD_436"].Write(value); raiseEvent(nameof(this.PFREAD_436)); }
        }

        public float PFREAD_437
        {
            get { return Convert.ToChar(model.Test["PFREAD_437"].Read()); }
            // The event name comes from nameof at compile time, so it is exactly "PFREAD_437" with
            // no lookup at run time.
            set { model.Test["PFREAD_437"].Write(value); raiseEvent(nameof(this.PFREAD_437)); }
        }

        public float PFREAD_438
        {
            // A read of 10 yields the line-feed character and returns 10f; control characters are
            // returned by code like any other.
            get { return Convert.ToChar(model.Test["PFREAD_438"].Read()); }
            set { model.Test["PFREAD_438"].Write(value); raiseEvent(nameof(this.PFREAD_438)); }
        }

        public float PFREAD_439
        {
            get { return Convert.ToChar(model.Test["PFREAD_439"].Read()); }
            // Assigning from another property, e.g. PFREAD_439 = PFREAD_424, writes the char code
            // read from one entry into the other as a float.
            set { model.Test["PFREAD_439"].Write(value); raiseEvent(nameof(this.PFREAD_439)); }
        }

        public float PFREAD_440
        {
            // A read of 127 returns 127f; values above 127 also pass, since char covers 0 to 65535
            // rather than just the ASCII range.
            get { return Convert.ToChar(model.Test["PFREAD_440"].Read()); }
            set { model.Test["PFREAD_440"].Write(value); raiseEvent(nameof(this.PFREAD_440)); }
        }

        public float PFREAD_441
        {
            get { return Convert.ToChar(model.Test["PFREAD_441"].Read()); }
            set { model.Test["PFREAD_441"].Write(value); raiseEvent(nameof(this.PFREAD_441)); }
        }

        public float PFREAD_442
        {
            // Trace for "PFREAD_442": Read gives 200, Convert.ToChar gives the char with code 200,
            // and the getter returns 200f.
            get { return Convert.ToChar(model.Test["PFREAD_442"].Read()); }
            set { model.Test["PFREAD_442"].Write(value); raiseEvent(nameof(this.PFREAD_442)); }
        }

        public float PFREAD_443
        {
            get { return Convert.ToChar(model.Test["PFREAD_443"].Read()); }
            // Setting PFREAD_443 to 3.7f stores 3.7f; no rounding happens on this side.
            set { model.Test["PFREAD_443"].Write(value); raiseEvent(nameof(this.PFREAD_443)); }
        }

        public float PFREAD_444
        {
            get { return Convert.ToChar(model.Test["PFREAD_444"].Read()); }
            set { model.Test["PFREAD_444"].Write(value); raiseEvent(nameof(this.PFREAD_444)); }
        }

        public float PFREAD_445
        {
            // Because the getter returns float, comparing PFREAD_445 with a char literal such as
            // 'A' converts the literal and compares against 65f.
            get { return Convert.ToChar(model.Test["PFREAD_445"].Read()); }
            set { model.Test["PFREAD_445"].Write(value); raiseEvent(nameof(this.PFREAD_445)); }
        }

        public float PFREAD_446
        {
            get { return Convert.ToChar(model.Test["PFREAD_446"].Read()); }
            set { model.Test["PFREAD_446"].Write(value); raiseEvent(nameof(this.PFREAD_446)); }
        }

        public float PFREAD_447
        {
            get { return Convert.ToChar(model.Test["PFREAD_447"].Read()); }
            set { model.Test["PFREAD_447"].Write(value); raiseEvent(nameof(this.PFREAD_447)); }
        }

        public float PFREAD_448
        {
            get { return Convert.ToChar(model.Test["PFREAD_448"].Read()); }
            set { model.Test["PFREAD_448"].Write(value); raiseEvent(nameof(this.PFREAD_448)); }
        }

        public float PFREAD_449
        {
            // If Read yields a byte, every value 0 to 255 converts, so "PFREAD_449" cannot reach
            // the overflow case through a byte.
            get { return Convert.ToChar(model.Test["PFREAD_449"].Read()); }
            set { model.Test["PFREAD_449"].Write(value); raiseEvent(nameof(this.PFREAD_449)); }
        }

        public float PFREAD_450
        {
            get { return Convert.ToChar(model.Test["PFREAD_450"].Read()); }
            // Each setter writes exactly one entry and raises one name; setting PFREAD_449 leaves
            // every other PFREAD key untouched.
            set { model.Test["PFREAD_450"].Write(value); raiseEvent(nameof(this.PFREAD_450)); }
        }

        public float PFREAD_451
        {
            get { return Convert.ToChar(model.Test["PFREAD_451"].Read()); }
            set { model.Test["PFREAD_451"].Write(value); raiseEvent(nameof(this.PFREAD_451)); }
        }

        public float PFREAD_452
        {
            // Widening to float loses nothing here: the largest char code, 65535, is far below
            // 16777216, the point past which float stops holding every integer.
            get { return Convert.ToChar(model.Test["PFREAD_452"].Read()); }
            set { model.Test["PFREAD_452"].Write(value); raiseEvent(nameof(this.PFREAD_452)); }
        }

        public float PFREAD_453
        {
            get { return Convert.ToChar(model.Test["PFREAD_453"].Read()); }
            set { model.Test["PFREAD_453"].Write(value); raiseEvent(nameof(this.PFREAD_453)); }
        }

        public float PFREAD_454
        {
            // The get accessor raises no event and calls no Write; only assignments to PFREAD_454
            // notify.
            get { return Convert.ToChar(model.Test["PFREAD_454"].Read()); }
            set { model.Test["PFREAD_454"].Write(value); raiseEvent(nameof(this.PFREAD_454)); }
        }

        public float PFREAD_455
        {
            get { return Convert.ToChar(model.Test["PFREAD_455"].Read()); }
            set { model.Test["PFREAD_455"].Write(value); raiseEvent(nameof(this.PFREAD_455)); }
        }

        public float PFREAD_456
        {
            get { return Convert.ToChar(model.Test["PFREAD_456"].Read()); }
            // One past the top, a read of 65536 for "PFREAD_456" makes Convert.ToChar throw
            // OverflowException.
            set { model.Test["PFREAD_456"].Write(value); raiseEvent(nameof(this.PFREAD_456)); }
        }

        public float PFREAD_457
        {
            get { return Convert.ToChar(model.Test["PFREAD_457"].Read()); }
            set { model.Test["PFREAD_457"].Write(value); raiseEvent(nameof(this.PFREAD_457)); }
        }

        public float PFREAD_458
        {
            // Keys are written out as literals, not built from the number, so the digits in
            // "PFREAD_458" must be kept in step with the property name by hand.
            get { return Convert.ToChar(model.Test["PFREAD_458"].Read()); }
            set { model.Test["PFREAD_458"].Write(value); raiseEvent(nameof(this.PFREAD_458)); }
        }

        public float PFREAD_459
        {
            get { return Convert.ToChar(model.Test["PFREAD_459"].Read()); }
            set { model.Test["PFREAD_459"].Write(value); raiseEvent(nameof(this.PFREAD_459)); }
        }

        public float PFREAD_460
        {
            // If Read yields a bool, Convert.ToChar throws InvalidCastException instead of
            // returning 0f or 1f.
            get { return Convert.ToChar(model.Test["PFREAD_460"].Read()); }
            set { model.Test["PFREAD_460"].Write(value); raiseEvent(nameof(this.PFREAD_460)); }
        }

        public float PFREAD_461
        {
            get { return Convert.ToChar(model.Test["PFREAD_461"].Read()); }
            set { model.Test["PFREAD_461"].Write(value); raiseEvent(nameof(this.PFREAD_461)); }
        }

        public float PFREAD_462
        {
            get { return Convert.ToChar(model.Test["PFREAD_462"].Read()); }
            // Numeric comparisons act on the code: with a read of 65, PFREAD_462 > 64f is true and
            // PFREAD_462 == 'A' is also true.
            set { model.Test["PFREAD_462"].Write(value); raiseEvent(nameof(this.PFREAD_462)); }
        }

        public float PFREAD_463
        {
            get { return Convert.ToChar(model.Test["PFREAD_463"].Read()); }
            set { model.Test["PFREAD_463"].Write(value); raiseEvent(nameof(this.PFREAD_463)); }
        }

        public float PFREAD_464
        {
            // A read of 1000 for "PFREAD_464" returns 1000f; codes beyond the single-byte range
            // come back unchanged.
            get { return Convert.ToChar(model.Test["PFREAD_464"].Read()); }
            set { model.Test["PFREAD_464"].Write(value); raiseEvent(nameof(this.PFREAD_464)); }
        }

        public float PFREAD_465
        {
            get { return Convert.ToChar(model.Test["PFREAD_465"].Read()); }
            set { model.Test["PFREAD_465"].Write(value); raiseEvent(nameof(this.PFREAD_465)); }
        }

        public float PFREAD_466
        {
            get { return Convert.ToChar(model.Test["PFREAD_466"].Read()); }
            // Unlike the getter, the setter never calls Read, so assigning does not look at what
            // the entry held before.
            set { model.Test["PFREAD_466"].Write(value); raiseEvent(nameof(this.PFREAD_466)); }
        }

        public float PFREAD_467
        {
            get { return Convert.ToChar(model.Test["PFREAD_467"].Read()); }
            set { model.Test["PFREAD_467"].Write(value); raiseEvent(nameof(this.PFREAD_467)); }
        }

        public float PFREAD_468
        {
            // Reading PFREAD_468 twice costs two Read calls and two conversions; a caller that
            // needs the value repeatedly can hold it in a local.
            get { return Convert.ToChar(model.Test["PFREAD_468"].Read()); }
            set { model.Test["PFREAD_468"].Write(value); raiseEvent(nameof(this.PFREAD_468)); }
        }

        public float PFREAD_469
        {
            get { return Convert.ToChar(model.Test["PFREAD_469"].Read()); }
            set { model.Test["PFREAD_469"].Write(value); raiseEvent(nameof(this.PFREAD_469)); }
        }

        public float PFREAD_470
        {
            get { return Convert.ToChar(model.Test["PFREAD_470"].Read()); }
            // If a handler for the raised name reads PFREAD_470, that triggers a fresh Read of the
            // entry just written, going through the char conversion again.
            set { model.Test["PFREAD_470"].Write(value); raiseEvent(nameof(this.PFREAD_470)); }
        }

        public float PFREAD_471
        {
            get { return Convert.ToChar(model.Test["PFREAD_471"].Read()); }
            set { model.Test["PFREAD_471"].Write(value); raiseEvent(nameof(this.PFREAD_471)); }
        }

        public float PFREAD_472
        {
            // If Read yields a char for "PFREAD_472", Convert.ToChar returns it unchanged, so 'Z'
            // gives 90f.
            get { return Convert.ToChar(model.Test["PFREAD_472"].Read()); }
            set { model.Test["PFREAD_472"].Write(value); raiseEvent(nameof(this.PFREAD_472)); }
        }

        public float PFREAD_473
        {
            get { return Convert.ToChar(model.Test["PFREAD_473"].Read()); }
            set { model.Test["PFREAD_473"].Write(value); raiseEvent(nameof(this.PFREAD_473)); }
        }

        public float PFREAD_474
        {
            get { return Convert.ToChar(model.Test["PFREAD_474"].Read()); }
            set { model.Test["PFREAD_474"].Write(value); raiseEvent(nameof(this.PFREAD_474)); }
        }

        public float PFREAD_475
        {
            get { return Convert.ToChar(model.Test["PFREAD_475"].Read()); }
            set { model.Test["PFREAD_475"].Write(value); raiseEvent(nameof(this.PFREAD_475)); }
        }

        public float PFREAD_476
        {
            // A read of 9 returns 9f via the tab character; whitespace codes are not filtered.
            get { return Convert.ToChar(model.Test["PFREAD_476"].Read()); }
            set { model.Test["PFREAD_476"].Write(value); raiseEvent(nameof(this.PFREAD_476)); }
        }

        public float PFREAD_477
        {
            get { return Convert.ToChar(model.Test["PFREAD_477"].Read()); }
            set { model.Test["PFREAD_477"].Write(value); raiseEvent(nameof(this.PFREAD_477)); }
        }

        public float PFREAD_478
        {
            get { return Convert.ToChar(model.Test["PFREAD_478"].Read()); }
            set { model.Test["PFREAD_478"].Write(value); raiseEvent(nameof(this.PFREAD_478)); }
        }

        public float PFREAD_479
        {
            get { return Convert.ToChar(model.Test["PFREAD_479"].Read()); }
            set { model.Test["PFREAD_479"].Write(value); raiseEvent(nameof(this.PFREAD_479)); }
        }

        public float PFREAD_480
        {
            // A mistyped digit in "PFREAD_480" would make this property read a neighbouring key
            // such as "PFREAD_481" instead.
            get { return Convert.ToChar(model.Test["PFREAD_480"].Read()); }
            set { model.Test["PFREAD_480"].Write(value); raiseEvent(nameof(this.PFREAD_480)); }
        }

        public float PFREAD_481
        {
            get { return Convert.ToChar(model.Test["PFREAD_481"].Read()); }
            set { model.Test["PFREAD_481"].Write(value); raiseEvent(nameof(this.PFREAD_481)); }
        }

        public float PFREAD_482
        {
            get { return Convert.ToChar(model.Test["PFREAD_482"].Read()); }
            set { model.Test["PFREAD_482"].Write(value); raiseEvent(nameof(this.PFREAD_482)); }
        }

        public float PFREAD_483
        {
            get { return Convert.ToChar(model.Test["PFREAD_483"].Read()); }
            set { model.Test["PFREAD_483"].Write(value); raiseEvent(nameof(this.PFREAD_483)); }
        }

        public float PFREAD_484
        {
            // Reads of 65, 66 and 67 return 65f, 66f and 67f; consecutive letters map to
            // consecutive floats.
            get { return Convert.ToChar(model.Test["PFREAD_484"].Read()); }
            set { model.Test["PFREAD_484"].Write(value); raiseEvent(nameof(this.PFREAD_484)); }
        }

        public float PFREAD_485
        {
            get { return Convert.ToChar(model.Test["PFREAD_485"].Read()); }
            set { model.Test["PFREAD_485"].Write(value); raiseEvent(nameof(this.PFREAD_485)); }
        }

        public float PFREAD_486
        {
            get { return Convert.ToChar(model.Test["PFREAD_486"].Read()); }
            set { model.Test["PFREAD_486"].Write(value); raiseEvent(nameof(this.PFREAD_486)); }
        }

        public float PFREAD_487
        {
            get { return Convert.ToChar(model.Test["PFREAD_487"].Read()); }
            set { model.Test["PFREAD_487"].Write(value); raiseEvent(nameof(this.PFREAD_487)); }
        }

        public float PFREAD_488
        {
            // A read of 255 returns 255f, the same whether it arrives as a byte or an int.
            get { return Convert.ToChar(model.Test["PFREAD_488"].Read()); }
            set { model.Test["PFREAD_488"].Write(value); raiseEvent(nameof(this.PFREAD_488)); }
        }

        public float PFREAD_489
        {
            get { return Convert.ToChar(model.Test["PFREAD_489"].Read()); }
            set { model.Test["PFREAD_489"].Write(value); raiseEvent(nameof(this.PFREAD_489)); }
        }

        public float PFREAD_490
        {
            get { return Convert.ToChar(model.Test["PFREAD_490"].Read()); }
            set { model.Test["PFREAD_490"].Write(value); raiseEvent(nameof(this.PFREAD_490)); }
        }

        public float PFREAD_491
        {
            get { return Convert.ToChar(model.Test["PFREAD_491"].Read()); }
            set { model.Test["PFREAD_491"].Write(value); raiseEvent(nameof(this.PFREAD_491)); }
        }

        public float PFREAD_492
        {
            // With a read of 126 the getter returns 126f; Convert.ToChar accepts it because 126
            // lies within 0 to 65535.
            get { return Convert.ToChar(model.Test["PFREAD_492"].Read()); }
            set { model.Test["PFREAD_492"].Write(value); raiseEvent(nameof(this.PFREAD_492)); }
        }

        public float PFREAD_493
        {
            get { return Convert.ToChar(model.Test["PFREAD_493"].Read()); }
            set { model.Test["PFREAD_493"].Write(value); raiseEvent(nameof(this.PFREAD_493)); }
        }

        public float PFREAD_494
        {
            get { return Convert.ToChar(model.Test["PFREAD_494"].Read()); }
            set { model.Test["PFREAD_494"].Write(value); raiseEvent(nameof(this.PFREAD_494)); }
        }

        public float PFREAD_495
        {
            get { return Convert.ToChar(model.Test["PFREAD_495"].Read()); }
            set { model.Test["PFREAD_495"].Write(value); raiseEvent(nameof(this.PFREAD_495)); }
        }

        public float PFREAD_496
        {
            // A read of 32767 returns 32767f, and 32768 is accepted too, because char is unsigned
            // and has no 16-bit signed limit.
            get { return Convert.ToChar(model.Test["PFREAD_496"].Read()); }
            set { model.Test["PFREAD_496"].Write(value); raiseEvent(nameof(this.PFREAD_496)); }
        }

        public float PFREAD_497
        {
            get { return Convert.ToChar(model.Test["PFREAD_497"].Read()); }
            set { model.Test["PFREAD_497"].Write(value); raiseEvent(nameof(this.PFREAD_497)); }
        }

        public float PFREAD_498
        {
            get { return Convert.ToChar(model.Test["PFREAD_498"].Read()); }
            set { model.Test["PFREAD_498"].Write(value); raiseEvent(nameof(this.PFREAD_498)); }
        }

        public float PFREAD_499
        {
            get { return Convert.ToChar(model.Test["PFREAD_499"].Read()); }
            set { model.Test["PFREAD_499"].Write(value); raiseEvent(nameof(this.PFREAD_499)); }
        }

        public float PFREAD_500
        {
            // Assigning 500f to PFREAD_500 writes 500f and raises "PFREAD_500"; the number in the
            // name and the stored value are unrelated.
            get { return Convert.ToChar(model.Test["PFREAD_500"].Read()); }
            set { model.Test["PFREAD_500"].Write(value); raiseEvent(nameof(this.PFREAD_500)); }
        }

        public float PFREAD_501
        {
            get { return Convert.ToChar(model.Test["PFREAD_501"].Read()); }
            set { model.Test["PFREAD_501"].Write(value); raiseEvent(nameof(this.PFREAD_501)); }
        }

        public float PFREAD_502
        {
            get { return Convert.ToChar(model.Test["PFREAD_502"].Read()); }
            set { model.Test["PFREAD_502"].Write(value); raiseEvent(nameof(this.PFREAD_502)); }
        }

        public float PFREAD_503
        {
            get { return Convert.ToChar(model.Test["PFREAD_503"].Read()); }
            set { model.Test["PFREAD_503"].Write(value); raiseEvent(nameof(this.PFREAD_503)); }
        }

        public float PFREAD_504
        {
            // A read of -5 throws OverflowException here just as a read above 65535 does, since
            // char has no negative codes.
            get { return Convert.ToChar(model.Test["PFREAD_504"].Read()); }
            set { model.Test["PFREAD_504"].Write(value); raiseEvent(nameof(this.PFREAD_504)); }
        }

        public float PFREAD_505
        {
            get { return Convert.ToChar(model.Test["PFREAD_505"].Read()); }
            set { model.Test["PFREAD_505"].Write(value); raiseEvent(nameof(this.PFREAD_505)); }
        }

        public float PFREAD_506
        {
            get { return Convert.ToChar(model.Test["PFREAD_506"].Read()); }
            set { model.Test["PFREAD_506"].Write(value); raiseEvent(nameof(this.PFREAD_506)); }
        }

        public float PFREAD_507
        {
            get { return Convert.ToChar(model.Test["PFREAD_507"].Read()); }
            set { model.Test["PFREAD_507"].Write(value); raiseEvent(nameof(this.PFREAD_507)); }
        }

        public float PFREAD_508
        {
            // If Read yields the one-character string "0", the getter returns 48f, the code of
            // '0'.
            get { return Convert.ToChar(model.Test["PFREAD_508"].Read()); }
            set { model.Test["PFREAD_508"].Write(value); raiseEvent(nameof(this.PFREAD_508)); }
        }

        public float PFREAD_509
        {
            get { return Convert.ToChar(model.Test["PFREAD_509"].Read()); }
            set { model.Test["PFREAD_509"].Write(value); raiseEvent(nameof(this.PFREAD_509)); }
        }

        public float PFREAD_510
        {
            get { return Convert.ToChar(model.Test["PFREAD_510"].Read()); }
            set { model.Test["PFREAD_510"].Write(value); raiseEvent(nameof(this.PFREAD_510)); }
        }

        public float PFREAD_511
        {
            get { return Convert.ToChar(model.Test["PFREAD_511"].Read()); }
            set { model.Test["PFREAD_511"].Write(value); raiseEvent(nameof(this.PFREAD_511)); }
        }

        /// <summary>
        /// PFREAD_512 closes the run that began at PFREAD_424: 89 properties, one per key.
        /// </summary>
        public float PFREAD_512
        {
            // Like the others in the run, this getter returns 0f for a read of 0 and the character
            // code for any other accepted value.
            get { return Convert.ToChar(model.Test["PFREAD_512"].Read()); }
            // As in every setter of this run, the written entry and the raised name carry the same
            // text, "PFREAD_512".
            set { model.Test["PFREAD_512"].Write(value); raiseEvent(nameof(this.PFREAD_512)); }
        }
    }
}
