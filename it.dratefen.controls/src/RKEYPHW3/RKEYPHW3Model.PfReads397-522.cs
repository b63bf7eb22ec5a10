/*
 * Exposes 126 float properties, PFREAD_397 through PFREAD_522, each a pass-through to the
 * model.Test entry keyed by the property's own name. A get looks up that entry, calls Read,
 * converts the result with Convert.ToChar and lets the char widen implicitly to the float return
 * type, so a read value of 65 comes back as 65f. A set hands the float to the entry's Write and
 * then calls raiseEvent with the same name, so the notification follows the write call. Each
 * property touches only its own key; the shared pieces are model.Test and raiseEvent, and no call
 * order between properties is required.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Each property here is bound to model.Test only through nameof, so the key is the literal
        /// "PFREAD_397"; renaming the property changes the key used for both storage and
        /// raiseEvent, and an entry under the old name would no longer be reached.
        /// </summary>
        public float PFREAD_397
        {
            // Read's result goes through Convert.ToChar and the char then widens implicitly to
            // float, so a read value of 65 becomes 'A' and returns as 65f.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_397)].Read()); }
            set
            {
                // The float is handed to Write as is; the setter neither rounds, clamps nor checks
                // range, so 3.75f reaches Write as 3.75f.
                model.Test[nameof(PFREAD_397)].Write(value);
                // raiseEvent runs only after Write has returned, so if Write throws, no
                // notification goes out for this property.
                raiseEvent(nameof(PFREAD_397));
            }
        }
        /// <summary>
        /// The number in the name is part of the key string "PFREAD_398" and is not parsed or used
        /// as an offset anywhere in these accessors.
        /// </summary>
        public float PFREAD_398
        {
            // A read of 0 becomes the char '\0' and returns as 0f; the getter has no separate path
            // for zero.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_398)].Read()); }
            set
            {
                // An int assigned by a caller, such as PFREAD_398 = 7, is converted implicitly to
                // 7f before this setter runs, so Write always receives a float.
                model.Test[nameof(PFREAD_398)].Write(value);
                // The setter compares nothing with the current value, so assigning the same number
                // twice calls Write twice and raises two events.
                raiseEvent(nameof(PFREAD_398));
            }
        }
        public float PFREAD_399
        {
            // The top of the char range, 65535, comes back as 65535f exactly, since float holds
            // every integer up to 16777216 without rounding.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_399)].Read()); }
            set
            {
                // Each assignment goes straight to the entry keyed "PFREAD_399", with no batching
                // or deferral in this setter.
                model.Test[nameof(PFREAD_399)].Write(value);
                // The name passed to raiseEvent is the same compile-time string used as the
                // storage key, so the event name and the entry name for this property are always
                // identical.
                raiseEvent(nameof(PFREAD_399));
            }
        }
        /// <summary>
        /// nameof(PFREAD_400) is resolved at compile time to the constant "PFREAD_400", so the
        /// lookup costs no reflection on any get or set.
        /// </summary>
        public float PFREAD_400
        {
            // For an integer value outside 0 to 65535, such as 65536 or -1, Convert.ToChar throws
            // OverflowException instead of clamping, and the exception leaves the getter.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_400)].Read()); }
            set
            {
                // model.Test is indexed again here rather than reusing the getter's lookup; a set
                // followed by a get performs two separate lookups on the same key.
                model.Test[nameof(PFREAD_400)].Write(value);
                // One raiseEvent call is made per assignment, so setting ten properties in turn
                // makes ten calls, each carrying its own property name.
                raiseEvent(nameof(PFREAD_400));
            }
        }
        public float PFREAD_401
        {
            // Each get calls Read again and this class keeps no copy of the result, so two reads
            // in a row can differ if the entry changed between them.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_401)].Read()); }
            set
            {
                // Negative numbers such as -2.5f are passed on without a check; the setter itself
                // imposes no lower bound.
                model.Test[nameof(PFREAD_401)].Write(value);
                // raiseEvent is called directly inside the setter, so the assignment statement
                // does not complete until raiseEvent has returned.
                raiseEvent(nameof(PFREAD_401));
            }
        }
        public float PFREAD_402
        {
            // A byte or short value from Read converts the same way: 200 becomes char 200 and
            // returns as 200f.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_402)].Read()); }
            set
            {
                // float.NaN and the infinities are not filtered here and reach Write unchanged.
                model.Test[nameof(PFREAD_402)].Write(value);
                // Because the event name comes from nameof, code matching on the string
                // "PFREAD_402" keeps matching only while the property keeps that name.
                raiseEvent(nameof(PFREAD_402));
            }
        }
        /// <summary>
        /// The declared type is float while the getter builds a char, so every result of get is a
        /// whole number between 0 and 65535, never a fraction.
        /// </summary>
        public float PFREAD_403
        {
            // Should Read yield a one-character string such as "7", Convert.ToChar returns '7',
            // which widens to 55f rather than 7f.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_403)].Read()); }
            set
            {
                // Write receives the float exactly as the caller passed it; this setter does no
                // conversion of its own.
                model.Test[nameof(PFREAD_403)].Write(value);
                // If raiseEvent itself throws, Write has already been called, and this setter does
                // nothing to undo it.
                raiseEvent(nameof(PFREAD_403));
            }
        }
        public float PFREAD_404
        {
            // A read of 90 gives 'Z' and returns 90f; the character itself is never exposed, only
            // its code as a float.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_404)].Read()); }
            set
            {
                // The setter's value is a float, so a double such as 1.5 must be cast by the
                // caller before assignment, since C# has no implicit double-to-float conversion.
                model.Test[nameof(PFREAD_404)].Write(value);
                // raiseEvent is given only the property name, not the new value.
                raiseEvent(nameof(PFREAD_404));
            }
        }
        public float PFREAD_405
        {
            // The getter has no try/catch, so any exception from the indexer, from Read or from
            // Convert.ToChar reaches the caller unchanged.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_405)].Read()); }
            set
            {
                // The setter does not check that an entry keyed "PFREAD_405" exists before calling
                // Write on it.
                model.Test[nameof(PFREAD_405)].Write(value);
                raiseEvent(nameof(PFREAD_405));
            }
        }
        public float PFREAD_406
        {
            // A read of 1000 becomes char 1000 and 1000f with no rounding, since every char code
            // fits float's 24-bit significand.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_406)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_406)].Write(value);
                // The order is fixed as Write first, raiseEvent second, as in each PFREAD setter
                // here.
                raiseEvent(nameof(PFREAD_406));
            }
        }
        /// <summary>
        /// Get and set are asymmetric: set accepts any float, while get can only yield whole
        /// numbers from 0 to 65535, so 12.5f written cannot read back as 12.5f.
        /// </summary>
        public float PFREAD_407
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_407)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_407)].Write(value);
                raiseEvent(nameof(PFREAD_407));
            }
        }
        public float PFREAD_408
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_408)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_408)].Write(value);
                // The string passed here equals the one used by the indexer above, so one rename
                // of PFREAD_408 updates both together.
                raiseEvent(nameof(PFREAD_408));
            }
        }
        public float PFREAD_409
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_409)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_409)].Write(value);
                raiseEvent(nameof(PFREAD_409));
            }
        }
        /// <summary>
        /// PFREAD_397 to PFREAD_522 differ only in the key string, so any change to the conversion
        /// or the event order has to be made in each of the 126 bodies to keep them consistent.
        /// </summary>
        public float PFREAD_410
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_410)].Read()); }
            set
            {
                // Setting PFREAD_410 to 0f still calls Write and raises the event; zero is not
                // treated as a reset or a no-op here.
                model.Test[nameof(PFREAD_410)].Write(value);
                raiseEvent(nameof(PFREAD_410));
            }
        }
        public float PFREAD_411
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_411)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_411)].Write(value);
                raiseEvent(nameof(PFREAD_411));
            }
        }
        public float PFREAD_412
        {
            // A read of 48 gives '0' and returns 48f, not 0f; the char's code, not the digit it
            // shows, becomes the float.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_412)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_412)].Write(value);
                raiseEvent(nameof(PFREAD_412));
            }
        }
        public float PFREAD_413
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_413)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_413)].Write(value);
                raiseEvent(nameof(PFREAD_413));
            }
        }
        public float PFREAD_414
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_414)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_414)].Write(value);
                raiseEvent(nameof(PFREAD_414));
            }
        }
        public float PFREAD_415
        {
            // Read is called with no arguments, so the entry alone decides what comes back; the
            // getter passes no type or scaling hint.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_415)].Read()); }
            set
            {
                // A large value such as 100000f passes to Write unchecked, even though a later get
                // cannot return more than 65535f.
                model.Test[nameof(PFREAD_415)].Write(value);
                raiseEvent(nameof(PFREAD_415));
            }
        }
        public float PFREAD_416
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_416)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_416)].Write(value);
                raiseEvent(nameof(PFREAD_416));
            }
        }
        public float PFREAD_417
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_417)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_417)].Write(value);
                raiseEvent(nameof(PFREAD_417));
            }
        }
        public float PFREAD_418
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_418)].Read()); }
            set
            {
                // Assigning from another property, as in PFREAD_418 = PFREAD_417, sends the
                // widened char code, a whole number in 0 to 65535, to Write.
                model.Test[nameof(PFREAD_418)].Write(value);
                raiseEvent(nameof(PFREAD_418));
            }
        }
        public float PFREAD_419
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_419)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_419)].Write(value);
                raiseEvent(nameof(PFREAD_419));
            }
        }
        public float PFREAD_420
        {
            // Both accessors index model.Test with the same key, so get and set on PFREAD_420
            // address one entry.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_420)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_420)].Write(value);
                raiseEvent(nameof(PFREAD_420));
            }
        }
        public float PFREAD_421
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_421)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_421)].Write(value);
                raiseEvent(nameof(PFREAD_421));
            }
        }
        public float PFREAD_422
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_422)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_422)].Write(value);
                raiseEvent(nameof(PFREAD_422));
            }
        }
        public float PFREAD_423
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_423)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_423)].Write(value);
                raiseEvent(nameof(PFREAD_423));
            }
        }
        public float PFREAD_424
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_424)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_424)].Write(value);
                raiseEvent(nameof(PFREAD_424));
            }
        }
        public float PFREAD_425
        {
            // Convert.ToChar throws InvalidCastException for types it cannot turn into a char,
            // such as bool, float or double, and that exception passes straight out of this
            // getter.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_425)].Read()); }
            set
            {
                // A compound assignment such as PFREAD_425 += 1 runs the getter, adds 1 to the
                // whole-number result, then runs this setter with the sum.
                model.Test[nameof(PFREAD_425)].Write(value);
                raiseEvent(nameof(PFREAD_425));
            }
        }
        public float PFREAD_426
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_426)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_426)].Write(value);
                raiseEvent(nameof(PFREAD_426));
            }
        }
        public float PFREAD_427
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_427)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_427)].Write(value);
                raiseEvent(nameof(PFREAD_427));
            }
        }
        public float PFREAD_428
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_428)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_428)].Write(value);
                raiseEvent(nameof(PFREAD_428));
            }
        }
        public float PFREAD_429
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_429)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_429)].Write(value);
                raiseEvent(nameof(PFREAD_429));
            }
        }
        public float PFREAD_430
        {
            // The steps run in a fixed order: indexer lookup, then Read, then Convert.ToChar, then
            // the implicit char-to-float widening on return.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_430)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_430)].Write(value);
                // raiseEvent receives the full string "PFREAD_430", never the number 430 alone.
                raiseEvent(nameof(PFREAD_430));
            }
        }
        public float PFREAD_431
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_431)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_431)].Write(value);
                raiseEvent(nameof(PFREAD_431));
            }
        }
        public float PFREAD_432
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_432)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_432)].Write(value);
                raiseEvent(nameof(PFREAD_432));
            }
        }
        public float PFREAD_433
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_433)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_433)].Write(value);
                raiseEvent(nameof(PFREAD_433));
            }
        }
        public float PFREAD_434
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_434)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_434)].Write(value);
                raiseEvent(nameof(PFREAD_434));
            }
        }
        public float PFREAD_435
        {
            // A read of 300 gives char 300 and returns 300f; codes above 255 are not truncated to
            // a byte.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_435)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_435)].Write(value);
                raiseEvent(nameof(PFREAD_435));
            }
        }
        public float PFREAD_436
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_436)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_436)].Write(value);
                raiseEvent(nameof(PFREAD_436));
            }
        }
        public float PFREAD_437
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_437)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_437)].Write(value);
                raiseEvent(nameof(PFREAD_437));
            }
        }
        public float PFREAD_438
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_438)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_438)].Write(value);
                raiseEvent(nameof(PFREAD_438));
            }
        }
        public float PFREAD_439
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_439)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_439)].Write(value);
                raiseEvent(nameof(PFREAD_439));
            }
        }
        public float PFREAD_440
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_440)].Read()); }
            set
            {
                // The setter returns nothing and does not read the value back, so a caller learns
                // of a failed write only through an exception from Write.
                model.Test[nameof(PFREAD_440)].Write(value);
                raiseEvent(nameof(PFREAD_440));
            }
        }
        public float PFREAD_441
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_441)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_441)].Write(value);
                raiseEvent(nameof(PFREAD_441));
            }
        }
        public float PFREAD_442
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_442)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_442)].Write(value);
                raiseEvent(nameof(PFREAD_442));
            }
        }
        public float PFREAD_443
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_443)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_443)].Write(value);
                raiseEvent(nameof(PFREAD_443));
            }
        }
        public float PFREAD_444
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_444)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_444)].Write(value);
                raiseEvent(nameof(PFREAD_444));
            }
        }
        public float PFREAD_445
        {
            // Nothing from the setter is kept for the getter, so the value seen by a get after a
            // set is whatever Read returns at that moment.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_445)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_445)].Write(value);
                raiseEvent(nameof(PFREAD_445));
            }
        }
        public float PFREAD_446
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_446)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_446)].Write(value);
                raiseEvent(nameof(PFREAD_446));
            }
        }
        public float PFREAD_447
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_447)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_447)].Write(value);
                raiseEvent(nameof(PFREAD_447));
            }
        }
        public float PFREAD_448
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_448)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_448)].Write(value);
                raiseEvent(nameof(PFREAD_448));
            }
        }
        public float PFREAD_449
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_449)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_449)].Write(value);
                raiseEvent(nameof(PFREAD_449));
            }
        }
        public float PFREAD_450
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_450)].Read()); }
            set
            {
                // Because the value is a float, integers above 16777216 may round before reaching
                // Write; 16777217 assigned as an int arrives as 16777216f.
                model.Test[nameof(PFREAD_450)].Write(value);
                raiseEvent(nameof(PFREAD_450));
            }
        }
        public float PFREAD_451
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_451)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_451)].Write(value);
                raiseEvent(nameof(PFREAD_451));
            }
        }
        public float PFREAD_452
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_452)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_452)].Write(value);
                raiseEvent(nameof(PFREAD_452));
            }
        }
        public float PFREAD_453
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_453)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_453)].Write(value);
                raiseEvent(nameof(PFREAD_453));
            }
        }
        public float PFREAD_454
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_454)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_454)].Write(value);
                raiseEvent(nameof(PFREAD_454));
            }
        }
        public float PFREAD_455
        {
            // A read of 97 gives 'a' and returns 97f; lower and upper case letters keep their
            // separate codes.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_455)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_455)].Write(value);
                raiseEvent(nameof(PFREAD_455));
            }
        }
        public float PFREAD_456
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_456)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_456)].Write(value);
                raiseEvent(nameof(PFREAD_456));
            }
        }
        public float PFREAD_457
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_457)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_457)].Write(value);
                raiseEvent(nameof(PFREAD_457));
            }
        }
        public float PFREAD_458
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_458)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_458)].Write(value);
                raiseEvent(nameof(PFREAD_458));
            }
        }
        public float PFREAD_459
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_459)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_459)].Write(value);
                raiseEvent(nameof(PFREAD_459));
            }
        }
        public float PFREAD_460
        {
            // A char value from Read passes through Convert.ToChar as itself, so 'x' comes back as
            // 120f.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_460)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_460)].Write(value);
                raiseEvent(nameof(PFREAD_460));
            }
        }
        public float PFREAD_461
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_461)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_461)].Write(value);
                raiseEvent(nameof(PFREAD_461));
            }
        }
        public float PFREAD_462
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_462)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_462)].Write(value);
                raiseEvent(nameof(PFREAD_462));
            }
        }
        public float PFREAD_463
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_463)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_463)].Write(value);
                raiseEvent(nameof(PFREAD_463));
            }
        }
        public float PFREAD_464
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_464)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_464)].Write(value);
                raiseEvent(nameof(PFREAD_464));
            }
        }
        public float PFREAD_465
        {
            // A ushort of 65535 converts without overflow, while an int of 70000 makes
            // Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_465)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_465)].Write(value);
                raiseEvent(nameof(PFREAD_465));
            }
        }
        public float PFREAD_466
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_466)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_466)].Write(value);
                raiseEvent(nameof(PFREAD_466));
            }
        }
        public float PFREAD_467
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_467)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_467)].Write(value);
                raiseEvent(nameof(PFREAD_467));
            }
        }
        public float PFREAD_468
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_468)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_468)].Write(value);
                raiseEvent(nameof(PFREAD_468));
            }
        }
        public float PFREAD_469
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_469)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_469)].Write(value);
                raiseEvent(nameof(PFREAD_469));
            }
        }
        public float PFREAD_470
        {
            // Each get costs one indexer lookup and one Read call, so a loop that reads PFREAD_470
            // repeatedly repeats that work every pass.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_470)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_470)].Write(value);
                raiseEvent(nameof(PFREAD_470));
            }
        }
        public float PFREAD_471
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_471)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_471)].Write(value);
                raiseEvent(nameof(PFREAD_471));
            }
        }
        public float PFREAD_472
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_472)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_472)].Write(value);
                raiseEvent(nameof(PFREAD_472));
            }
        }
        public float PFREAD_473
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_473)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_473)].Write(value);
                raiseEvent(nameof(PFREAD_473));
            }
        }
        public float PFREAD_474
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_474)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_474)].Write(value);
                raiseEvent(nameof(PFREAD_474));
            }
        }
        public float PFREAD_475
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_475)].Read()); }
            set
            {
                // PFREAD_475++ reads, adds 1f and writes, so a read of 65535 leads to a write of
                // 65536f that a later get cannot return.
                model.Test[nameof(PFREAD_475)].Write(value);
                raiseEvent(nameof(PFREAD_475));
            }
        }
        public float PFREAD_476
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_476)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_476)].Write(value);
                raiseEvent(nameof(PFREAD_476));
            }
        }
        public float PFREAD_477
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_477)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_477)].Write(value);
                raiseEvent(nameof(PFREAD_477));
            }
        }
        public float PFREAD_478
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_478)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_478)].Write(value);
                raiseEvent(nameof(PFREAD_478));
            }
        }
        public float PFREAD_479
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_479)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_479)].Write(value);
                raiseEvent(nameof(PFREAD_479));
            }
        }
        public float PFREAD_480
        {
            // The returned float never has a fractional part, so comparing PFREAD_480 with an
            // integer literal such as 13 is exact.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_480)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_480)].Write(value);
                raiseEvent(nameof(PFREAD_480));
            }
        }
        public float PFREAD_481
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_481)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_481)].Write(value);
                raiseEvent(nameof(PFREAD_481));
            }
        }
        public float PFREAD_482
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_482)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_482)].Write(value);
                raiseEvent(nameof(PFREAD_482));
            }
        }
        public float PFREAD_483
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_483)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_483)].Write(value);
                raiseEvent(nameof(PFREAD_483));
            }
        }
        public float PFREAD_484
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_484)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_484)].Write(value);
                raiseEvent(nameof(PFREAD_484));
            }
        }
        public float PFREAD_485
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_485)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_485)].Write(value);
                // raiseEvent takes the nameof string rather than a typed literal, so a typo cannot
                // make the event name drift from the property name.
                raiseEvent(nameof(PFREAD_485));
            }
        }
        public float PFREAD_486
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_486)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_486)].Write(value);
                raiseEvent(nameof(PFREAD_486));
            }
        }
        public float PFREAD_487
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_487)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_487)].Write(value);
                raiseEvent(nameof(PFREAD_487));
            }
        }
        public float PFREAD_488
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_488)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_488)].Write(value);
                raiseEvent(nameof(PFREAD_488));
            }
        }
        public float PFREAD_489
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_489)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_489)].Write(value);
                raiseEvent(nameof(PFREAD_489));
            }
        }
        public float PFREAD_490
        {
            // Read's result goes straight into Convert.ToChar with no check in between, so the
            // value's runtime type alone decides whether the conversion succeeds or throws.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_490)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_490)].Write(value);
                raiseEvent(nameof(PFREAD_490));
            }
        }
        public float PFREAD_491
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_491)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_491)].Write(value);
                raiseEvent(nameof(PFREAD_491));
            }
        }
        public float PFREAD_492
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_492)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_492)].Write(value);
                raiseEvent(nameof(PFREAD_492));
            }
        }
        public float PFREAD_493
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_493)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_493)].Write(value);
                raiseEvent(nameof(PFREAD_493));
            }
        }
        public float PFREAD_494
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_494)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_494)].Write(value);
                raiseEvent(nameof(PFREAD_494));
            }
        }
        public float PFREAD_495
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_495)].Read()); }
            set
            {
                // A long such as 5L converts implicitly to 5f before the setter runs, as C# allows
                // long to float.
                model.Test[nameof(PFREAD_495)].Write(value);
                raiseEvent(nameof(PFREAD_495));
            }
        }
        public float PFREAD_496
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_496)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_496)].Write(value);
                raiseEvent(nameof(PFREAD_496));
            }
        }
        public float PFREAD_497
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_497)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_497)].Write(value);
                raiseEvent(nameof(PFREAD_497));
            }
        }
        public float PFREAD_498
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_498)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_498)].Write(value);
                raiseEvent(nameof(PFREAD_498));
            }
        }
        public float PFREAD_499
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_499)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_499)].Write(value);
                raiseEvent(nameof(PFREAD_499));
            }
        }
        public float PFREAD_500
        {
            // A read of 127 returns 127f and a read of 128 returns 128f, with no special case at
            // the edge of ASCII.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_500)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_500)].Write(value);
                raiseEvent(nameof(PFREAD_500));
            }
        }
        public float PFREAD_501
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_501)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_501)].Write(value);
                raiseEvent(nameof(PFREAD_501));
            }
        }
        public float PFREAD_502
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_502)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_502)].Write(value);
                raiseEvent(nameof(PFREAD_502));
            }
        }
        public float PFREAD_503
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_503)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_503)].Write(value);
                raiseEvent(nameof(PFREAD_503));
            }
        }
        public float PFREAD_504
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_504)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_504)].Write(value);
                raiseEvent(nameof(PFREAD_504));
            }
        }
        public float PFREAD_505
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_505)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_505)].Write(value);
                // Each setter makes exactly one Write call and one raiseEvent call; no combined
                // event for the whole PFREAD range is raised here.
                raiseEvent(nameof(PFREAD_505));
            }
        }
        public float PFREAD_506
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_506)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_506)].Write(value);
                raiseEvent(nameof(PFREAD_506));
            }
        }
        public float PFREAD_507
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_507)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_507)].Write(value);
                raiseEvent(nameof(PFREAD_507));
            }
        }
        public float PFREAD_508
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_508)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_508)].Write(value);
                raiseEvent(nameof(PFREAD_508));
            }
        }
        public float PFREAD_509
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_509)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_509)].Write(value);
                raiseEvent(nameof(PFREAD_509));
            }
        }
        public float PFREAD_510
        {
            // An sbyte of -1 from Read makes Convert.ToChar throw OverflowException, so negative
            // integers cannot be read through this property.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_510)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_510)].Write(value);
                raiseEvent(nameof(PFREAD_510));
            }
        }
        public float PFREAD_511
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_511)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_511)].Write(value);
                raiseEvent(nameof(PFREAD_511));
            }
        }
        public float PFREAD_512
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_512)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_512)].Write(value);
                raiseEvent(nameof(PFREAD_512));
            }
        }
        public float PFREAD_513
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_513)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_513)].Write(value);
                raiseEvent(nameof(PFREAD_513));
            }
        }
        public float PFREAD_514
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_514)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_514)].Write(value);
                raiseEvent(nameof(PFREAD_514));
            }
        }
        public float PFREAD_515
        {
            // The getter does not check the key first; an absent "PFREAD_515" entry behaves as the
            // model.Test indexer does for an unknown key.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_515)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_515)].Write(value);
                raiseEvent(nameof(PFREAD_515));
            }
        }
        public float PFREAD_516
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_516)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_516)].Write(value);
                raiseEvent(nameof(PFREAD_516));
            }
        }
        public float PFREAD_517
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_517)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_517)].Write(value);
                raiseEvent(nameof(PFREAD_517));
            }
        }
        public float PFREAD_518
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_518)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_518)].Write(value);
                raiseEvent(nameof(PFREAD_518));
            }
        }
        public float PFREAD_519
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_519)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_519)].Write(value);
                raiseEvent(nameof(PFREAD_519));
            }
        }
        public float PFREAD_520
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_520)].Read()); }
            set
            {
                // Assigning float.MaxValue passes it to Write unchanged; the setter enforces no
                // upper bound.
                model.Test[nameof(PFREAD_520)].Write(value);
                raiseEvent(nameof(PFREAD_520));
            }
        }
        public float PFREAD_521
        {
            get { return Convert.ToChar(model.Test[nameof(PFREAD_521)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_521)].Write(value);
                raiseEvent(nameof(PFREAD_521));
            }
        }
        /// <summary>
        /// PFREAD_522 ends the run that starts at PFREAD_397; a further property needs this same
        /// shape with its own nameof so the key and the event name stay equal.
        /// </summary>
        public float PFREAD_522
        {
            // A read of 522 would come back as char 522 and then 522f, by the same conversion as
            // every getter above.
            get { return Convert.ToChar(model.Test[nameof(PFREAD_522)].Read()); }
            set
            {
                model.Test[nameof(PFREAD_522)].Write(value);
                // raiseEvent is the final step of every PFREAD setter here, so nothing else runs
                // in the setter after the notification.
                raiseEvent(nameof(PFREAD_522));
            }
        }
    }
}
