/*
 * Presents the model's Test store entries PFWRITE_411 through PFWRITE_512 as 102 float properties
 * on RKEYEModel, plus one read-only byte array taken from the Log store. Each getter fetches its
 * entry with a key string identical to the property name, passes the result through Convert.ToChar
 * and lets C# widen that char to float. Each setter writes the incoming float back under the same
 * key and then calls raiseEvent with that key, so the write reaches the store before any
 * notification goes out. Nothing is cached; every access goes back to the store.
 */
using System;
using System.Resources;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Each numbered property uses one string three times: as the property name, as the store
        /// key and as the raiseEvent argument. If one literal is changed without the other, the
        /// setter stores under one key but announces a different name.
        /// </summary>
        public float PFWRITE_411
        {
            // Convert.ToChar turns the stored object into a char, and the implicit char-to-float
            // widening returns its UTF-16 code, so a stored 'A' reads back as 65f. The result is
            // always a whole number from 0 to 65535. A null from Read yields '\0' and so 0f. A
            // one-character string such as "A" also gives 65f, while a longer string raises
            // FormatException.
            get { return Convert.ToChar(model.Test["PFWRITE_411"].Read()); }
            // The setter takes the float as given; no range check or rounding happens before it
            // reaches the store.
            set
            {
                // The write comes first, so any handler that reacts to the event and reads
                // PFWRITE_411 back goes through the getter against the already-updated entry.
                model.Test["PFWRITE_411"].Write(value);
                // The event carries only the key name, not the value, so listeners that need the
                // new value must read the property again, which goes through the Convert.ToChar
                // path.
                raiseEvent("PFWRITE_411");
            }
        }
        /// <summary>
        /// Same shape as PFWRITE_411. A stored integer such as 66 passes Convert.ToChar as the code
        /// 66 ('B') and reads back as 66f.
        /// </summary>
        public float PFWRITE_412
        {
            // Reading PFWRITE_412 neither changes the store nor raises an event; only the setter
            // notifies.
            get { return Convert.ToChar(model.Test["PFWRITE_412"].Read()); }
            set
            {
                model.Test["PFWRITE_412"].Write(value);
                // A listener that filters on nameof(PFWRITE_412) matches this call, because the
                // literal passed here equals the property name.
                raiseEvent("PFWRITE_412");
            }
        }
        public float PFWRITE_413
        {
            get { return Convert.ToChar(model.Test["PFWRITE_413"].Read()); }
            set
            {
                model.Test["PFWRITE_413"].Write(value);
                raiseEvent("PFWRITE_413");
            }
        }
        /// <summary>
        /// For integral stored values Convert.ToChar accepts 0 through 65535; a stored -1 or 70000
        /// makes this getter throw OverflowException instead of returning a float.
        /// </summary>
        public float PFWRITE_414
        {
            get { return Convert.ToChar(model.Test["PFWRITE_414"].Read()); }
            set
            {
                model.Test["PFWRITE_414"].Write(value);
                raiseEvent("PFWRITE_414");
            }
        }
        public float PFWRITE_415
        {
            get { return Convert.ToChar(model.Test["PFWRITE_415"].Read()); }
            set
            {
                model.Test["PFWRITE_415"].Write(value);
                raiseEvent("PFWRITE_415");
            }
        }
        public float PFWRITE_416
        {
            get { return Convert.ToChar(model.Test["PFWRITE_416"].Read()); }
            set
            {
                model.Test["PFWRITE_416"].Write(value);
                raiseEvent("PFWRITE_416");
            }
        }
        /// <summary>
        /// A stored bool or DateTime has no char conversion, so reading PFWRITE_417 in that case
        /// throws InvalidCastException from Convert.ToChar.
        /// </summary>
        public float PFWRITE_417
        {
            get { return Convert.ToChar(model.Test["PFWRITE_417"].Read()); }
            set
            {
                model.Test["PFWRITE_417"].Write(value);
                raiseEvent("PFWRITE_417");
            }
        }
        public float PFWRITE_418
        {
            get { return Convert.ToChar(model.Test["PFWRITE_418"].Read()); }
            set
            {
                model.Test["PFWRITE_418"].Write(value);
                raiseEvent("PFWRITE_418");
            }
        }
        /// <summary>
        /// A stored short of 32 gives the space character and reads back as 32f; Convert.ToChar
        /// accepts any non-negative short.
        /// </summary>
        public float PFWRITE_419
        {
            get { return Convert.ToChar(model.Test["PFWRITE_419"].Read()); }
            set
            {
                model.Test["PFWRITE_419"].Write(value);
                raiseEvent("PFWRITE_419");
            }
        }
        public float PFWRITE_420
        {
            get { return Convert.ToChar(model.Test["PFWRITE_420"].Read()); }
            set
            {
                model.Test["PFWRITE_420"].Write(value);
                raiseEvent("PFWRITE_420");
            }
        }
        /// <summary>
        /// Assigning the same value twice still writes twice and raises PFWRITE_421 twice, because
        /// the setter does not compare against the current value.
        /// </summary>
        public float PFWRITE_421
        {
            get { return Convert.ToChar(model.Test["PFWRITE_421"].Read()); }
            set
            {
                model.Test["PFWRITE_421"].Write(value);
                raiseEvent("PFWRITE_421");
            }
        }
        public float PFWRITE_422
        {
            get { return Convert.ToChar(model.Test["PFWRITE_422"].Read()); }
            set
            {
                model.Test["PFWRITE_422"].Write(value);
                raiseEvent("PFWRITE_422");
            }
        }
        public float PFWRITE_423
        {
            get { return Convert.ToChar(model.Test["PFWRITE_423"].Read()); }
            set
            {
                model.Test["PFWRITE_423"].Write(value);
                raiseEvent("PFWRITE_423");
            }
        }
        public float PFWRITE_424
        {
            get { return Convert.ToChar(model.Test["PFWRITE_424"].Read()); }
            set
            {
                model.Test["PFWRITE_424"].Write(value);
                raiseEvent("PFWRITE_424");
            }
        }
        public float PFWRITE_425
        {
            get { return Convert.ToChar(model.Test["PFWRITE_425"].Read()); }
            set
            {
                model.Test["PFWRITE_425"].Write(value);
                raiseEvent("PFWRITE_425");
            }
        }
        /// <summary>
        /// The getter reads model.Test afresh each time. Two reads of PFWRITE_426 can therefore
        /// return different values if the entry was written directly in between, even though this
        /// property raised no event.
        /// </summary>
        public float PFWRITE_426
        {
            get { return Convert.ToChar(model.Test["PFWRITE_426"].Read()); }
            set
            {
                model.Test["PFWRITE_426"].Write(value);
                raiseEvent("PFWRITE_426");
            }
        }
        public float PFWRITE_427
        {
            get { return Convert.ToChar(model.Test["PFWRITE_427"].Read()); }
            set
            {
                model.Test["PFWRITE_427"].Write(value);
                raiseEvent("PFWRITE_427");
            }
        }
        public float PFWRITE_428
        {
            get { return Convert.ToChar(model.Test["PFWRITE_428"].Read()); }
            set
            {
                model.Test["PFWRITE_428"].Write(value);
                raiseEvent("PFWRITE_428");
            }
        }
        /// <summary>
        /// A stored decimal has no char conversion in Convert.ToChar, so the PFWRITE_429 getter
        /// throws InvalidCastException for it.
        /// </summary>
        public float PFWRITE_429
        {
            get { return Convert.ToChar(model.Test["PFWRITE_429"].Read()); }
            set
            {
                model.Test["PFWRITE_429"].Write(value);
                raiseEvent("PFWRITE_429");
            }
        }
        public float PFWRITE_430
        {
            get { return Convert.ToChar(model.Test["PFWRITE_430"].Read()); }
            set
            {
                model.Test["PFWRITE_430"].Write(value);
                raiseEvent("PFWRITE_430");
            }
        }
        public float PFWRITE_431
        {
            get { return Convert.ToChar(model.Test["PFWRITE_431"].Read()); }
            set
            {
                model.Test["PFWRITE_431"].Write(value);
                raiseEvent("PFWRITE_431");
            }
        }
        /// <summary>
        /// The numbers climb by one from 411 to 512 with no gaps. A name built as "PFWRITE_" plus
        /// any number in that range therefore matches a property here and, by the same string, a
        /// store entry.
        /// </summary>
        public float PFWRITE_432
        {
            get { return Convert.ToChar(model.Test["PFWRITE_432"].Read()); }
            set
            {
                model.Test["PFWRITE_432"].Write(value);
                raiseEvent("PFWRITE_432");
            }
        }
        public float PFWRITE_433
        {
            get { return Convert.ToChar(model.Test["PFWRITE_433"].Read()); }
            set
            {
                model.Test["PFWRITE_433"].Write(value);
                raiseEvent("PFWRITE_433");
            }
        }
        public float PFWRITE_434
        {
            get { return Convert.ToChar(model.Test["PFWRITE_434"].Read()); }
            set
            {
                model.Test["PFWRITE_434"].Write(value);
                raiseEvent("PFWRITE_434");
            }
        }
        public float PFWRITE_435
        {
            get { return Convert.ToChar(model.Test["PFWRITE_435"].Read()); }
            set
            {
                model.Test["PFWRITE_435"].Write(value);
                raiseEvent("PFWRITE_435");
            }
        }
        /// <summary>
        /// A stored long inside the char range, such as 9731, converts to the char with that code
        /// and reads back as 9731f; values above 65535 throw OverflowException.
        /// </summary>
        public float PFWRITE_436
        {
            get { return Convert.ToChar(model.Test["PFWRITE_436"].Read()); }
            set
            {
                model.Test["PFWRITE_436"].Write(value);
                raiseEvent("PFWRITE_436");
            }
        }
        public float PFWRITE_437
        {
            get { return Convert.ToChar(model.Test["PFWRITE_437"].Read()); }
            set
            {
                model.Test["PFWRITE_437"].Write(value);
                raiseEvent("PFWRITE_437");
            }
        }
        public float PFWRITE_438
        {
            get { return Convert.ToChar(model.Test["PFWRITE_438"].Read()); }
            set
            {
                model.Test["PFWRITE_438"].Write(value);
                raiseEvent("PFWRITE_438");
            }
        }
        /// <summary>
        /// A stored char such as 'z' passes through Convert.ToChar unchanged and reads back as
        /// 122f.
        /// </summary>
        public float PFWRITE_439
        {
            get { return Convert.ToChar(model.Test["PFWRITE_439"].Read()); }
            set
            {
                model.Test["PFWRITE_439"].Write(value);
                raiseEvent("PFWRITE_439");
            }
        }
        public float PFWRITE_440
        {
            get { return Convert.ToChar(model.Test["PFWRITE_440"].Read()); }
            set
            {
                model.Test["PFWRITE_440"].Write(value);
                raiseEvent("PFWRITE_440");
            }
        }
        public float PFWRITE_441
        {
            get { return Convert.ToChar(model.Test["PFWRITE_441"].Read()); }
            set
            {
                model.Test["PFWRITE_441"].Write(value);
                raiseEvent("PFWRITE_441");
            }
        }
        public float PFWRITE_442
        {
            get { return Convert.ToChar(model.Test["PFWRITE_442"].Read()); }
            set
            {
                model.Test["PFWRITE_442"].Write(value);
                raiseEvent("PFWRITE_442");
            }
        }
        /// <summary>
        /// Callers may assign an int, since int converts to float implicitly; assigning 443 passes
        /// 443f to the store.
        /// </summary>
        public float PFWRITE_443
        {
            get { return Convert.ToChar(model.Test["PFWRITE_443"].Read()); }
            set
            {
                model.Test["PFWRITE_443"].Write(value);
                raiseEvent("PFWRITE_443");
            }
        }
        public float PFWRITE_444
        {
            get { return Convert.ToChar(model.Test["PFWRITE_444"].Read()); }
            set
            {
                model.Test["PFWRITE_444"].Write(value);
                raiseEvent("PFWRITE_444");
            }
        }
        public float PFWRITE_445
        {
            get { return Convert.ToChar(model.Test["PFWRITE_445"].Read()); }
            set
            {
                model.Test["PFWRITE_445"].Write(value);
                raiseEvent("PFWRITE_445");
            }
        }
        public float PFWRITE_446
        {
            get { return Convert.ToChar(model.Test["PFWRITE_446"].Read()); }
            set
            {
                model.Test["PFWRITE_446"].Write(value);
                raiseEvent("PFWRITE_446");
            }
        }
        /// <summary>
        /// If the store write throws, raiseEvent is never reached, so listeners never hear about a
        /// PFWRITE_447 assignment that failed.
        /// </summary>
        public float PFWRITE_447
        {
            get { return Convert.ToChar(model.Test["PFWRITE_447"].Read()); }
            set
            {
                model.Test["PFWRITE_447"].Write(value);
                raiseEvent("PFWRITE_447");
            }
        }
        public float PFWRITE_448
        {
            get { return Convert.ToChar(model.Test["PFWRITE_448"].Read()); }
            set
            {
                model.Test["PFWRITE_448"].Write(value);
                raiseEvent("PFWRITE_448");
            }
        }
        public float PFWRITE_449
        {
            get { return Convert.ToChar(model.Test["PFWRITE_449"].Read()); }
            set
            {
                model.Test["PFWRITE_449"].Write(value);
                raiseEvent("PFWRITE_449");
            }
        }
        public float PFWRITE_450
        {
            get { return Convert.ToChar(model.Test["PFWRITE_450"].Read()); }
            set
            {
                model.Test["PFWRITE_450"].Write(value);
                raiseEvent("PFWRITE_450");
            }
        }
        /// <summary>
        /// Every access goes through the model member, so the properties always act on whatever
        /// store instance model refers to at that moment.
        /// </summary>
        public float PFWRITE_451
        {
            get { return Convert.ToChar(model.Test["PFWRITE_451"].Read()); }
            set
            {
                model.Test["PFWRITE_451"].Write(value);
                raiseEvent("PFWRITE_451");
            }
        }
        public float PFWRITE_452
        {
            get { return Convert.ToChar(model.Test["PFWRITE_452"].Read()); }
            set
            {
                model.Test["PFWRITE_452"].Write(value);
                raiseEvent("PFWRITE_452");
            }
        }
        public float PFWRITE_453
        {
            get { return Convert.ToChar(model.Test["PFWRITE_453"].Read()); }
            set
            {
                model.Test["PFWRITE_453"].Write(value);
                raiseEvent("PFWRITE_453");
            }
        }
        public float PFWRITE_454
        {
            get { return Convert.ToChar(model.Test["PFWRITE_454"].Read()); }
            set
            {
                model.Test["PFWRITE_454"].Write(value);
                raiseEvent("PFWRITE_454");
            }
        }
        public float PFWRITE_455
        {
            get { return Convert.ToChar(model.Test["PFWRITE_455"].Read()); }
            set
            {
                model.Test["PFWRITE_455"].Write(value);
                raiseEvent("PFWRITE_455");
            }
        }
        /// <summary>
        /// A string stored under PFWRITE_456 must be exactly one character long for the getter to
        /// succeed; an empty string causes FormatException just as a two-character one does.
        /// </summary>
        public float PFWRITE_456
        {
            get { return Convert.ToChar(model.Test["PFWRITE_456"].Read()); }
            set
            {
                model.Test["PFWRITE_456"].Write(value);
                raiseEvent("PFWRITE_456");
            }
        }
        public float PFWRITE_457
        {
            get { return Convert.ToChar(model.Test["PFWRITE_457"].Read()); }
            set
            {
                model.Test["PFWRITE_457"].Write(value);
                raiseEvent("PFWRITE_457");
            }
        }
        public float PFWRITE_458
        {
            get { return Convert.ToChar(model.Test["PFWRITE_458"].Read()); }
            set
            {
                model.Test["PFWRITE_458"].Write(value);
                raiseEvent("PFWRITE_458");
            }
        }
        public float PFWRITE_459
        {
            get { return Convert.ToChar(model.Test["PFWRITE_459"].Read()); }
            set
            {
                model.Test["PFWRITE_459"].Write(value);
                raiseEvent("PFWRITE_459");
            }
        }
        public float PFWRITE_460
        {
            get { return Convert.ToChar(model.Test["PFWRITE_460"].Read()); }
            set
            {
                model.Test["PFWRITE_460"].Write(value);
                raiseEvent("PFWRITE_460");
            }
        }
        /// <summary>
        /// A stored uint or ulong follows the rule for other integers: 0 to 65535 converts, and
        /// larger values raise OverflowException.
        /// </summary>
        public float PFWRITE_461
        {
            get { return Convert.ToChar(model.Test["PFWRITE_461"].Read()); }
            set
            {
                model.Test["PFWRITE_461"].Write(value);
                raiseEvent("PFWRITE_461");
            }
        }
        public float PFWRITE_462
        {
            get { return Convert.ToChar(model.Test["PFWRITE_462"].Read()); }
            set
            {
                model.Test["PFWRITE_462"].Write(value);
                raiseEvent("PFWRITE_462");
            }
        }
        public float PFWRITE_463
        {
            get { return Convert.ToChar(model.Test["PFWRITE_463"].Read()); }
            set
            {
                model.Test["PFWRITE_463"].Write(value);
                raiseEvent("PFWRITE_463");
            }
        }
        public float PFWRITE_464
        {
            get { return Convert.ToChar(model.Test["PFWRITE_464"].Read()); }
            set
            {
                model.Test["PFWRITE_464"].Write(value);
                raiseEvent("PFWRITE_464");
            }
        }
        public float PFWRITE_465
        {
            get { return Convert.ToChar(model.Test["PFWRITE_465"].Read()); }
            set
            {
                model.Test["PFWRITE_465"].Write(value);
                raiseEvent("PFWRITE_465");
            }
        }
        /// <summary>
        /// A stored byte such as 200 converts to the char with code 200 and reads back as 200f;
        /// every byte converts, because 0 to 255 lies inside the char range.
        /// </summary>
        public float PFWRITE_466
        {
            get { return Convert.ToChar(model.Test["PFWRITE_466"].Read()); }
            set
            {
                model.Test["PFWRITE_466"].Write(value);
                raiseEvent("PFWRITE_466");
            }
        }
        public float PFWRITE_467
        {
            get { return Convert.ToChar(model.Test["PFWRITE_467"].Read()); }
            set
            {
                model.Test["PFWRITE_467"].Write(value);
                raiseEvent("PFWRITE_467");
            }
        }
        public float PFWRITE_468
        {
            get { return Convert.ToChar(model.Test["PFWRITE_468"].Read()); }
            set
            {
                model.Test["PFWRITE_468"].Write(value);
                raiseEvent("PFWRITE_468");
            }
        }
        public float PFWRITE_469
        {
            get { return Convert.ToChar(model.Test["PFWRITE_469"].Read()); }
            set
            {
                model.Test["PFWRITE_469"].Write(value);
                raiseEvent("PFWRITE_469");
            }
        }
        public float PFWRITE_470
        {
            get { return Convert.ToChar(model.Test["PFWRITE_470"].Read()); }
            set
            {
                model.Test["PFWRITE_470"].Write(value);
                raiseEvent("PFWRITE_470");
            }
        }
        /// <summary>
        /// raiseEvent receives only the key, with no old value, so a listener that wants to compare
        /// values must keep its own copy from an earlier read.
        /// </summary>
        public float PFWRITE_471
        {
            get { return Convert.ToChar(model.Test["PFWRITE_471"].Read()); }
            set
            {
                model.Test["PFWRITE_471"].Write(value);
                raiseEvent("PFWRITE_471");
            }
        }
        public float PFWRITE_472
        {
            get { return Convert.ToChar(model.Test["PFWRITE_472"].Read()); }
            set
            {
                model.Test["PFWRITE_472"].Write(value);
                raiseEvent("PFWRITE_472");
            }
        }
        public float PFWRITE_473
        {
            get { return Convert.ToChar(model.Test["PFWRITE_473"].Read()); }
            set
            {
                model.Test["PFWRITE_473"].Write(value);
                raiseEvent("PFWRITE_473");
            }
        }
        public float PFWRITE_474
        {
            get { return Convert.ToChar(model.Test["PFWRITE_474"].Read()); }
            set
            {
                model.Test["PFWRITE_474"].Write(value);
                raiseEvent("PFWRITE_474");
            }
        }
        public float PFWRITE_475
        {
            get { return Convert.ToChar(model.Test["PFWRITE_475"].Read()); }
            set
            {
                model.Test["PFWRITE_475"].Write(value);
                raiseEvent("PFWRITE_475");
            }
        }
        public float PFWRITE_476
        {
            get { return Convert.ToChar(model.Test["PFWRITE_476"].Read()); }
            set
            {
                model.Test["PFWRITE_476"].Write(value);
                raiseEvent("PFWRITE_476");
            }
        }
        /// <summary>
        /// Events follow call order: setting PFWRITE_477 and then PFWRITE_478 raises "PFWRITE_477"
        /// before "PFWRITE_478", each after its own write.
        /// </summary>
        public float PFWRITE_477
        {
            get { return Convert.ToChar(model.Test["PFWRITE_477"].Read()); }
            set
            {
                model.Test["PFWRITE_477"].Write(value);
                raiseEvent("PFWRITE_477");
            }
        }
        public float PFWRITE_478
        {
            get { return Convert.ToChar(model.Test["PFWRITE_478"].Read()); }
            set
            {
                model.Test["PFWRITE_478"].Write(value);
                raiseEvent("PFWRITE_478");
            }
        }
        public float PFWRITE_479
        {
            get { return Convert.ToChar(model.Test["PFWRITE_479"].Read()); }
            set
            {
                model.Test["PFWRITE_479"].Write(value);
                raiseEvent("PFWRITE_479");
            }
        }
        public float PFWRITE_480
        {
            get { return Convert.ToChar(model.Test["PFWRITE_480"].Read()); }
            set
            {
                model.Test["PFWRITE_480"].Write(value);
                raiseEvent("PFWRITE_480");
            }
        }
        public float PFWRITE_481
        {
            get { return Convert.ToChar(model.Test["PFWRITE_481"].Read()); }
            set
            {
                model.Test["PFWRITE_481"].Write(value);
                raiseEvent("PFWRITE_481");
            }
        }
        public float PFWRITE_482
        {
            get { return Convert.ToChar(model.Test["PFWRITE_482"].Read()); }
            set
            {
                model.Test["PFWRITE_482"].Write(value);
                raiseEvent("PFWRITE_482");
            }
        }
        /// <summary>
        /// A stored sbyte converts only when non-negative: -5 raises OverflowException, while 5
        /// reads back as 5f.
        /// </summary>
        public float PFWRITE_483
        {
            get { return Convert.ToChar(model.Test["PFWRITE_483"].Read()); }
            set
            {
                model.Test["PFWRITE_483"].Write(value);
                raiseEvent("PFWRITE_483");
            }
        }
        public float PFWRITE_484
        {
            get { return Convert.ToChar(model.Test["PFWRITE_484"].Read()); }
            set
            {
                model.Test["PFWRITE_484"].Write(value);
                raiseEvent("PFWRITE_484");
            }
        }
        public float PFWRITE_485
        {
            get { return Convert.ToChar(model.Test["PFWRITE_485"].Read()); }
            set
            {
                model.Test["PFWRITE_485"].Write(value);
                raiseEvent("PFWRITE_485");
            }
        }
        public float PFWRITE_486
        {
            get { return Convert.ToChar(model.Test["PFWRITE_486"].Read()); }
            set
            {
                model.Test["PFWRITE_486"].Write(value);
                raiseEvent("PFWRITE_486");
            }
        }
        public float PFWRITE_487
        {
            get { return Convert.ToChar(model.Test["PFWRITE_487"].Read()); }
            set
            {
                model.Test["PFWRITE_487"].Write(value);
                raiseEvent("PFWRITE_487");
            }
        }
        public float PFWRITE_488
        {
            get { return Convert.ToChar(model.Test["PFWRITE_488"].Read()); }
            set
            {
                model.Test["PFWRITE_488"].Write(value);
                raiseEvent("PFWRITE_488");
            }
        }
        /// <summary>
        /// A stored char '0' reads back as 48f, not 0f, because the getter returns the character
        /// code rather than a parsed digit; a stored string "7" likewise gives 55f.
        /// </summary>
        public float PFWRITE_489
        {
            get { return Convert.ToChar(model.Test["PFWRITE_489"].Read()); }
            set
            {
                model.Test["PFWRITE_489"].Write(value);
                raiseEvent("PFWRITE_489");
            }
        }
        public float PFWRITE_490
        {
            get { return Convert.ToChar(model.Test["PFWRITE_490"].Read()); }
            set
            {
                model.Test["PFWRITE_490"].Write(value);
                raiseEvent("PFWRITE_490");
            }
        }
        public float PFWRITE_491
        {
            get { return Convert.ToChar(model.Test["PFWRITE_491"].Read()); }
            set
            {
                model.Test["PFWRITE_491"].Write(value);
                raiseEvent("PFWRITE_491");
            }
        }
        public float PFWRITE_492
        {
            get { return Convert.ToChar(model.Test["PFWRITE_492"].Read()); }
            set
            {
                model.Test["PFWRITE_492"].Write(value);
                raiseEvent("PFWRITE_492");
            }
        }
        public float PFWRITE_493
        {
            get { return Convert.ToChar(model.Test["PFWRITE_493"].Read()); }
            set
            {
                model.Test["PFWRITE_493"].Write(value);
                raiseEvent("PFWRITE_493");
            }
        }
        /// <summary>
        /// A self-assignment such as PFWRITE_494 = PFWRITE_494 still performs one write and raises
        /// the event once.
        /// </summary>
        public float PFWRITE_494
        {
            get { return Convert.ToChar(model.Test["PFWRITE_494"].Read()); }
            set
            {
                model.Test["PFWRITE_494"].Write(value);
                raiseEvent("PFWRITE_494");
            }
        }
        public float PFWRITE_495
        {
            get { return Convert.ToChar(model.Test["PFWRITE_495"].Read()); }
            set
            {
                model.Test["PFWRITE_495"].Write(value);
                raiseEvent("PFWRITE_495");
            }
        }
        public float PFWRITE_496
        {
            get { return Convert.ToChar(model.Test["PFWRITE_496"].Read()); }
            set
            {
                model.Test["PFWRITE_496"].Write(value);
                raiseEvent("PFWRITE_496");
            }
        }
        public float PFWRITE_497
        {
            get { return Convert.ToChar(model.Test["PFWRITE_497"].Read()); }
            set
            {
                model.Test["PFWRITE_497"].Write(value);
                raiseEvent("PFWRITE_497");
            }
        }
        public float PFWRITE_498
        {
            get { return Convert.ToChar(model.Test["PFWRITE_498"].Read()); }
            set
            {
                model.Test["PFWRITE_498"].Write(value);
                raiseEvent("PFWRITE_498");
            }
        }
        public float PFWRITE_499
        {
            get { return Convert.ToChar(model.Test["PFWRITE_499"].Read()); }
            set
            {
                model.Test["PFWRITE_499"].Write(value);
                raiseEvent("PFWRITE_499");
            }
        }
        /// <summary>
        /// Each read returns a new float value. A caller holding an earlier result sees later
        /// changes to the PFWRITE_500 entry only by reading again or by reacting to the event.
        /// </summary>
        public float PFWRITE_500
        {
            get { return Convert.ToChar(model.Test["PFWRITE_500"].Read()); }
            set
            {
                model.Test["PFWRITE_500"].Write(value);
                raiseEvent("PFWRITE_500");
            }
        }
        public float PFWRITE_501
        {
            get { return Convert.ToChar(model.Test["PFWRITE_501"].Read()); }
            set
            {
                model.Test["PFWRITE_501"].Write(value);
                raiseEvent("PFWRITE_501");
            }
        }
        public float PFWRITE_502
        {
            get { return Convert.ToChar(model.Test["PFWRITE_502"].Read()); }
            set
            {
                model.Test["PFWRITE_502"].Write(value);
                raiseEvent("PFWRITE_502");
            }
        }
        public float PFWRITE_503
        {
            get { return Convert.ToChar(model.Test["PFWRITE_503"].Read()); }
            set
            {
                model.Test["PFWRITE_503"].Write(value);
                raiseEvent("PFWRITE_503");
            }
        }
        public float PFWRITE_504
        {
            get { return Convert.ToChar(model.Test["PFWRITE_504"].Read()); }
            set
            {
                model.Test["PFWRITE_504"].Write(value);
                raiseEvent("PFWRITE_504");
            }
        }
        public float PFWRITE_505
        {
            get { return Convert.ToChar(model.Test["PFWRITE_505"].Read()); }
            set
            {
                model.Test["PFWRITE_505"].Write(value);
                raiseEvent("PFWRITE_505");
            }
        }
        /// <summary>
        /// A stored ushort always converts, because its full range of 0 to 65535 matches char;
        /// 65535 reads back as 65535f.
        /// </summary>
        public float PFWRITE_506
        {
            get { return Convert.ToChar(model.Test["PFWRITE_506"].Read()); }
            set
            {
                model.Test["PFWRITE_506"].Write(value);
                raiseEvent("PFWRITE_506");
            }
        }
        public float PFWRITE_507
        {
            get { return Convert.ToChar(model.Test["PFWRITE_507"].Read()); }
            set
            {
                model.Test["PFWRITE_507"].Write(value);
                raiseEvent("PFWRITE_507");
            }
        }
        public float PFWRITE_508
        {
            get { return Convert.ToChar(model.Test["PFWRITE_508"].Read()); }
            set
            {
                model.Test["PFWRITE_508"].Write(value);
                raiseEvent("PFWRITE_508");
            }
        }
        public float PFWRITE_509
        {
            get { return Convert.ToChar(model.Test["PFWRITE_509"].Read()); }
            set
            {
                model.Test["PFWRITE_509"].Write(value);
                raiseEvent("PFWRITE_509");
            }
        }
        public float PFWRITE_510
        {
            get { return Convert.ToChar(model.Test["PFWRITE_510"].Read()); }
            set
            {
                model.Test["PFWRITE_510"].Write(value);
                raiseEvent("PFWRITE_510");
            }
        }
        public float PFWRITE_511
        {
            get { return Convert.ToChar(model.Test["PFWRITE_511"].Read()); }
            set
            {
                model.Test["PFWRITE_511"].Write(value);
                raiseEvent("PFWRITE_511");
            }
        }
        /// <summary>
        /// Last of the numbered run; PFWRITE_512 follows the same key, conversion and
        /// write-then-notify rules as PFWRITE_411.
        /// </summary>
        public float PFWRITE_512
        {
            get { return Convert.ToChar(model.Test["PFWRITE_512"].Read()); }
            set
            {
                model.Test["PFWRITE_512"].Write(value);
                raiseEvent("PFWRITE_512");
            }
        }
        /// <summary>
        /// Unlike the numbered properties, STM_DATACONTENT comes from model.Log rather than
        /// model.Test, has only a getter and raises no event, so nothing in this class announces
        /// changes to it.
        /// </summary>
        public Byte[] STM_DATACONTENT
        {
            // The cast requires the stored object to be a byte array: a null from Read comes back
            // as null, and any other type raises InvalidCastException. The array returned is
            // whatever Read hands back, with no conversion in between.
            get { return (Byte[])model.Log["STM_DATACONTENT"].Read(); }
        }
  }
}
