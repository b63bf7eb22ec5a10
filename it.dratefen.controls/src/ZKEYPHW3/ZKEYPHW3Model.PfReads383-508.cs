/*
 * Exposes 126 float properties on the partial ZKEYPHW3Model, each a pass-through to one entry of
 * model.Test keyed by the property's own name. A get reads the entry and converts the result with
 * Convert.ToChar. C# then widens that char to float, so the caller sees the character's UTF-16
 * code as a number. A set writes the float to the same entry and then calls raiseEvent with that
 * name, so notification always follows the store. The shown code links no property to another, so
 * they can be read or written in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Getter and setter both address the entry keyed "PFREAD_383", and the setter announces
        /// that same name; renaming the property means changing all three strings together, or
        /// reads, writes and notifications drift apart.
        /// </summary>
        public float PFREAD_383
        {
            get
            {
                // Convert.ToChar yields a char, which C# widens to float implicitly; a stored 'A'
                // comes back as 65, its UTF-16 code.
                return Convert.ToChar(model.Test["PFREAD_383"].Read());
            }
            set
            {
                model.Test["PFREAD_383"].Write(value);
                // Called only after Write returns, so a handler that raiseEvent runs straight away
                // and that reads PFREAD_383 goes to the store after the new value is in.
                raiseEvent("PFREAD_383");
            }
        }


        /// <summary>
        /// Returns a whole number from 0 to 65535 whenever it returns at all, since every value
        /// passes through char; the digit '7' reads as 55.
        /// </summary>
        public float PFREAD_384
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_384"].Read());
            }
            set
            {
                // The float is handed to Write as given, with no rounding or range check here, so
                // 55.5 is passed on unchanged.
                model.Test["PFREAD_384"].Write(value);
                raiseEvent("PFREAD_384");
            }
        }
        /// <summary>
        /// Nothing is cached in this class: each get calls Read again, so two reads of PFREAD_385
        /// can differ if the entry changes in between.
        /// </summary>
        public float PFREAD_385
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_385"].Read());
            }
            set
            {
                model.Test["PFREAD_385"].Write(value);
                raiseEvent("PFREAD_385");
            }
        }
        /// <summary>
        /// Widening char to float is exact, because 65535 fits well inside the 24-bit significand
        /// of a float; 'z' reads as exactly 122.
        /// </summary>
        public float PFREAD_386
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_386"].Read());
            }
            set
            {
                model.Test["PFREAD_386"].Write(value);
                raiseEvent("PFREAD_386");
            }
        }
        /// <summary>
        /// The setter compares nothing, so writing the value already stored still calls Write and
        /// still raises the PFREAD_387 notification.
        /// </summary>
        public float PFREAD_387
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_387"].Read());
            }
            set
            {
                // If Write throws, the exception leaves the setter before raiseEvent, so listeners
                // hear of no change for PFREAD_387.
                model.Test["PFREAD_387"].Write(value);
                raiseEvent("PFREAD_387");
            }
        }
        /// <summary>
        /// A get calls no raiseEvent, so reading PFREAD_388 from inside a change handler does not
        /// itself raise another notification.
        /// </summary>
        public float PFREAD_388
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_388"].Read());
            }
            set
            {
                model.Test["PFREAD_388"].Write(value);
                raiseEvent("PFREAD_388");
            }
        }
        /// <summary>
        /// If Read hands back null typed as object, Convert.ToChar returns '\0', so PFREAD_389
        /// reads as 0 rather than throwing.
        /// </summary>
        public float PFREAD_389
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_389"].Read());
            }
            set
            {
                model.Test["PFREAD_389"].Write(value);
                raiseEvent("PFREAD_389");
            }
        }
        /// <summary>
        /// If Read yields a one-character string such as "M", the getter returns 77; a longer or
        /// empty string makes Convert.ToChar throw FormatException.
        /// </summary>
        public float PFREAD_390
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_390"].Read());
            }
            set
            {
                model.Test["PFREAD_390"].Write(value);
                raiseEvent("PFREAD_390");
            }
        }
        /// <summary>
        /// If Read yields an integer, Convert.ToChar accepts only 0 to 65535: 97 gives 'a' and
        /// returns 97, while -1 or 70000 throws OverflowException out of the getter.
        /// </summary>
        public float PFREAD_391
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_391"].Read());
            }
            set
            {
                model.Test["PFREAD_391"].Write(value);
                raiseEvent("PFREAD_391");
            }
        }
        /// <summary>
        /// Uses key "PFREAD_392" for Read, Write and the notification, with the char-to-float
        /// widening on the way out; '#' reads as 35.
        /// </summary>
        public float PFREAD_392
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_392"].Read());
            }
            set
            {
                model.Test["PFREAD_392"].Write(value);
                raiseEvent("PFREAD_392");
            }
        }
        /// <summary>
        /// Exceptions from the lookup, Read or Convert.ToChar are not caught here and reach
        /// whatever code reads PFREAD_393.
        /// </summary>
        public float PFREAD_393
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_393"].Read());
            }
            set
            {
                model.Test["PFREAD_393"].Write(value);
                raiseEvent("PFREAD_393");
            }
        }
        /// <summary>
        /// The store is updated first and notified second; swapping the two setter lines would let
        /// a synchronous handler read the old value.
        /// </summary>
        public float PFREAD_394
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_394"].Read());
            }
            set
            {
                model.Test["PFREAD_394"].Write(value);
                raiseEvent("PFREAD_394");
            }
        }
        /// <summary>
        /// Reads '%' as 37 and 'Z' as 90; a caller wanting the character itself can cast the result
        /// back with (char).
        /// </summary>
        public float PFREAD_395
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_395"].Read());
            }
            set
            {
                model.Test["PFREAD_395"].Write(value);
                raiseEvent("PFREAD_395");
            }
        }
        /// <summary>
        /// The name passed to raiseEvent is the C# property name, so a listener comparing against
        /// nameof(PFREAD_396) matches it.
        /// </summary>
        public float PFREAD_396
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_396"].Read());
            }
            set
            {
                model.Test["PFREAD_396"].Write(value);
                raiseEvent("PFREAD_396");
            }
        }
        /// <summary>
        /// The key is a plain string literal, so a typo in it would not be caught by the compiler
        /// and that path would use a different key string.
        /// </summary>
        public float PFREAD_397
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_397"].Read());
            }
            set
            {
                model.Test["PFREAD_397"].Write(value);
                raiseEvent("PFREAD_397");
            }
        }
        /// <summary>
        /// Any float the caller assigns, including negatives, NaN or values above 65535, reaches
        /// Write untouched; only the read path confines results to 0 to 65535.
        /// </summary>
        public float PFREAD_398
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_398"].Read());
            }
            set
            {
                model.Test["PFREAD_398"].Write(value);
                raiseEvent("PFREAD_398");
            }
        }
        /// <summary>
        /// '9' reads as 57 and 'a' as 97, so digits and letters keep their code order when compared
        /// as floats.
        /// </summary>
        public float PFREAD_399
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_399"].Read());
            }
            set
            {
                model.Test["PFREAD_399"].Write(value);
                raiseEvent("PFREAD_399");
            }
        }
        /// <summary>
        /// Each get performs one lookup in model.Test and one Read; each set performs one lookup
        /// for Write followed by one raiseEvent call.
        /// </summary>
        public float PFREAD_400
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_400"].Read());
            }
            set
            {
                model.Test["PFREAD_400"].Write(value);
                raiseEvent("PFREAD_400");
            }
        }
        /// <summary>
        /// A stored space reads as 32; a zero result can come from a stored '\0' or, with an
        /// object-typed null from Read, from no value at all.
        /// </summary>
        public float PFREAD_401
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_401"].Read());
            }
            set
            {
                model.Test["PFREAD_401"].Write(value);
                raiseEvent("PFREAD_401");
            }
        }
        /// <summary>
        /// Assignments of 402.0 and 402.4 reach Write as distinct floats; the setter does not
        /// truncate, though the getter only ever returns whole numbers.
        /// </summary>
        public float PFREAD_402
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_402"].Read());
            }
            set
            {
                model.Test["PFREAD_402"].Write(value);
                raiseEvent("PFREAD_402");
            }
        }
        /// <summary>
        /// 'B' reads as 66 and '.' as 46; the result is a code, never a parsed digit, so '5' gives
        /// 53, not 5.
        /// </summary>
        public float PFREAD_403
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_403"].Read());
            }
            set
            {
                model.Test["PFREAD_403"].Write(value);
                raiseEvent("PFREAD_403");
            }
        }
        /// <summary>
        /// Key, property name and notified name are the same literal "PFREAD_404"; keep them
        /// identical when copying this block to add an entry.
        /// </summary>
        public float PFREAD_404
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_404"].Read());
            }
            set
            {
                model.Test["PFREAD_404"].Write(value);
                raiseEvent("PFREAD_404");
            }
        }
        /// <summary>
        /// Two gets in a row call Read twice and may return different numbers if the entry changed
        /// meanwhile.
        /// </summary>
        public float PFREAD_405
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_405"].Read());
            }
            set
            {
                model.Test["PFREAD_405"].Write(value);
                raiseEvent("PFREAD_405");
            }
        }
        /// <summary>
        /// 'é' reads as 233 and '€' as 8364: non-ASCII characters come through as their UTF-16 code
        /// unit.
        /// </summary>
        public float PFREAD_406
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_406"].Read());
            }
            set
            {
                model.Test["PFREAD_406"].Write(value);
                raiseEvent("PFREAD_406");
            }
        }
        /// <summary>
        /// Assigning the current value again is not filtered out; Write and the PFREAD_407
        /// notification both happen on every assignment.
        /// </summary>
        public float PFREAD_407
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_407"].Read());
            }
            set
            {
                model.Test["PFREAD_407"].Write(value);
                raiseEvent("PFREAD_407");
            }
        }
        /// <summary>
        /// A throw from Write skips raiseEvent, so a failed store leaves listeners unaware rather
        /// than told of a value that was not written.
        /// </summary>
        public float PFREAD_408
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_408"].Read());
            }
            set
            {
                model.Test["PFREAD_408"].Write(value);
                raiseEvent("PFREAD_408");
            }
        }
        /// <summary>
        /// The getter never notifies; only the setter calls raiseEvent for PFREAD_409.
        /// </summary>
        public float PFREAD_409
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_409"].Read());
            }
            set
            {
                model.Test["PFREAD_409"].Write(value);
                raiseEvent("PFREAD_409");
            }
        }
        /// <summary>
        /// For an object-typed null from Read, Convert.ToChar gives '\0' and PFREAD_410 reads as 0.
        /// </summary>
        public float PFREAD_410
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_410"].Read());
            }
            set
            {
                model.Test["PFREAD_410"].Write(value);
                raiseEvent("PFREAD_410");
            }
        }
        /// <summary>
        /// If the entry returns the string "Q", the getter yields 81; "QQ" or "" make
        /// Convert.ToChar throw FormatException.
        /// </summary>
        public float PFREAD_411
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_411"].Read());
            }
            set
            {
                model.Test["PFREAD_411"].Write(value);
                raiseEvent("PFREAD_411");
            }
        }
        /// <summary>
        /// An integer entry of 120 reads as 120 by way of 'x'; 65536 or any negative makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float PFREAD_412
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_412"].Read());
            }
            set
            {
                model.Test["PFREAD_412"].Write(value);
                raiseEvent("PFREAD_412");
            }
        }
        /// <summary>
        /// Write receives the caller's float as is: -3, 1e9 and NaN all pass through without a
        /// check in this setter.
        /// </summary>
        public float PFREAD_413
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_413"].Read());
            }
            set
            {
                model.Test["PFREAD_413"].Write(value);
                raiseEvent("PFREAD_413");
            }
        }
        /// <summary>
        /// Store first, notify second: a handler run synchronously inside raiseEvent that reads
        /// PFREAD_414 already sees the value just written.
        /// </summary>
        public float PFREAD_414
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_414"].Read());
            }
            set
            {
                model.Test["PFREAD_414"].Write(value);
                raiseEvent("PFREAD_414");
            }
        }
        /// <summary>
        /// Read and conversion failures are not caught, so they surface from the getter to whoever
        /// asked for PFREAD_415.
        /// </summary>
        public float PFREAD_415
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_415"].Read());
            }
            set
            {
                model.Test["PFREAD_415"].Write(value);
                raiseEvent("PFREAD_415");
            }
        }
        /// <summary>
        /// Casting the result back with (char) recovers the character: 76 becomes 'L'.
        /// </summary>
        public float PFREAD_416
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_416"].Read());
            }
            set
            {
                model.Test["PFREAD_416"].Write(value);
                raiseEvent("PFREAD_416");
            }
        }
        /// <summary>
        /// '5' reads as 53, not 5: the getter yields the character's code and does not parse
        /// digits.
        /// </summary>
        public float PFREAD_417
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_417"].Read());
            }
            set
            {
                model.Test["PFREAD_417"].Write(value);
                raiseEvent("PFREAD_417");
            }
        }
        /// <summary>
        /// Any char fits a float exactly, so a code of 65535 reads as 65535 with no rounding.
        /// </summary>
        public float PFREAD_418
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_418"].Read());
            }
            set
            {
                model.Test["PFREAD_418"].Write(value);
                raiseEvent("PFREAD_418");
            }
        }
        /// <summary>
        /// The literal "PFREAD_419" appears three times; a typo in any one would make that path use
        /// a different key string than the others.
        /// </summary>
        public float PFREAD_419
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_419"].Read());
            }
            set
            {
                model.Test["PFREAD_419"].Write(value);
                raiseEvent("PFREAD_419");
            }
        }
        /// <summary>
        /// 'z' reads as 122 and '{' as 123, so the numeric order of results follows the code order
        /// of the stored characters.
        /// </summary>
        public float PFREAD_420
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_420"].Read());
            }
            set
            {
                model.Test["PFREAD_420"].Write(value);
                raiseEvent("PFREAD_420");
            }
        }
        /// <summary>
        /// Each read goes to model.Test afresh; this class keeps no copy of PFREAD_421 between
        /// calls.
        /// </summary>
        public float PFREAD_421
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_421"].Read());
            }
            set
            {
                model.Test["PFREAD_421"].Write(value);
                raiseEvent("PFREAD_421");
            }
        }
        /// <summary>
        /// An assignment of 422.75 reaches Write unchanged, though this getter only ever hands back
        /// whole numbers.
        /// </summary>
        public float PFREAD_422
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_422"].Read());
            }
            set
            {
                model.Test["PFREAD_422"].Write(value);
                raiseEvent("PFREAD_422");
            }
        }
        /// <summary>
        /// Each assignment raises exactly one notification, named "PFREAD_423", after one Write.
        /// </summary>
        public float PFREAD_423
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_423"].Read());
            }
            set
            {
                model.Test["PFREAD_423"].Write(value);
                raiseEvent("PFREAD_423");
            }
        }
        /// <summary>
        /// If Write throws, the PFREAD_424 notification is skipped and the exception reaches the
        /// assigning code.
        /// </summary>
        public float PFREAD_424
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_424"].Read());
            }
            set
            {
                model.Test["PFREAD_424"].Write(value);
                raiseEvent("PFREAD_424");
            }
        }
        /// <summary>
        /// A get does no notifying, so reading PFREAD_425 inside a change handler does not raise
        /// another change.
        /// </summary>
        public float PFREAD_425
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_425"].Read());
            }
            set
            {
                model.Test["PFREAD_425"].Write(value);
                raiseEvent("PFREAD_425");
            }
        }
        /// <summary>
        /// Reads '?' as 63 and '@' as 64; casting either back with (char) gives the character
        /// again.
        /// </summary>
        public float PFREAD_426
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_426"].Read());
            }
            set
            {
                model.Test["PFREAD_426"].Write(value);
                raiseEvent("PFREAD_426");
            }
        }
        /// <summary>
        /// A one-character string "k" from Read gives 107; an empty string makes Convert.ToChar
        /// throw FormatException.
        /// </summary>
        public float PFREAD_427
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_427"].Read());
            }
            set
            {
                model.Test["PFREAD_427"].Write(value);
                raiseEvent("PFREAD_427");
            }
        }
        /// <summary>
        /// An integer 48 from Read becomes '0' and reads as 48; 70000 would throw OverflowException
        /// from Convert.ToChar.
        /// </summary>
        public float PFREAD_428
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_428"].Read());
            }
            set
            {
                model.Test["PFREAD_428"].Write(value);
                raiseEvent("PFREAD_428");
            }
        }
        /// <summary>
        /// No range check on assignment: 1e6 or -1 reach Write as given, though the getter's
        /// results stay within 0 to 65535.
        /// </summary>
        public float PFREAD_429
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_429"].Read());
            }
            set
            {
                model.Test["PFREAD_429"].Write(value);
                raiseEvent("PFREAD_429");
            }
        }
        /// <summary>
        /// An object-typed null from Read reads as 0 here, the same number a stored '\0' gives.
        /// </summary>
        public float PFREAD_430
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_430"].Read());
            }
            set
            {
                model.Test["PFREAD_430"].Write(value);
                raiseEvent("PFREAD_430");
            }
        }
        /// <summary>
        /// The Write-then-raiseEvent order keeps notification behind the store, so listeners told
        /// of PFREAD_431 read back the new entry.
        /// </summary>
        public float PFREAD_431
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_431"].Read());
            }
            set
            {
                model.Test["PFREAD_431"].Write(value);
                raiseEvent("PFREAD_431");
            }
        }
        /// <summary>
        /// Exceptions thrown by the model.Test lookup, Read or Convert.ToChar pass straight out of
        /// this getter.
        /// </summary>
        public float PFREAD_432
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_432"].Read());
            }
            set
            {
                model.Test["PFREAD_432"].Write(value);
                raiseEvent("PFREAD_432");
            }
        }
        /// <summary>
        /// 'Ω' reads as 937, so results can run well past the ASCII range, up to 65535.
        /// </summary>
        public float PFREAD_433
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_433"].Read());
            }
            set
            {
                model.Test["PFREAD_433"].Write(value);
                raiseEvent("PFREAD_433");
            }
        }
        /// <summary>
        /// '1' reads as 49: digits come back as codes, and subtracting 48 yields the digit itself.
        /// </summary>
        public float PFREAD_434
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_434"].Read());
            }
            set
            {
                model.Test["PFREAD_434"].Write(value);
                raiseEvent("PFREAD_434");
            }
        }
        /// <summary>
        /// Float holds every char value exactly, so the widening adds no error; '~' reads as
        /// exactly 126.
        /// </summary>
        public float PFREAD_435
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_435"].Read());
            }
            set
            {
                model.Test["PFREAD_435"].Write(value);
                raiseEvent("PFREAD_435");
            }
        }
        /// <summary>
        /// Renaming only this property without its strings leaves it reading and notifying under
        /// "PFREAD_436".
        /// </summary>
        public float PFREAD_436
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_436"].Read());
            }
            set
            {
                model.Test["PFREAD_436"].Write(value);
                raiseEvent("PFREAD_436");
            }
        }
        /// <summary>
        /// Reads call model.Test each time with no caching, so the value may change between two
        /// reads of PFREAD_437.
        /// </summary>
        public float PFREAD_437
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_437"].Read());
            }
            set
            {
                model.Test["PFREAD_437"].Write(value);
                raiseEvent("PFREAD_437");
            }
        }
        /// <summary>
        /// Setting the same number twice still writes twice and notifies twice; no equality test
        /// guards the setter.
        /// </summary>
        public float PFREAD_438
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_438"].Read());
            }
            set
            {
                model.Test["PFREAD_438"].Write(value);
                raiseEvent("PFREAD_438");
            }
        }
        /// <summary>
        /// A failing Write stops the setter before raiseEvent, so no PFREAD_439 notification is
        /// raised for it.
        /// </summary>
        public float PFREAD_439
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_439"].Read());
            }
            set
            {
                model.Test["PFREAD_439"].Write(value);
                raiseEvent("PFREAD_439");
            }
        }
        /// <summary>
        /// '%' reads as 37; casting 37 back with (char) gives '%' again.
        /// </summary>
        public float PFREAD_440
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_440"].Read());
            }
            set
            {
                model.Test["PFREAD_440"].Write(value);
                raiseEvent("PFREAD_440");
            }
        }
        /// <summary>
        /// A string entry "G" reads as 71, while "GH" makes Convert.ToChar throw FormatException.
        /// </summary>
        public float PFREAD_441
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_441"].Read());
            }
            set
            {
                model.Test["PFREAD_441"].Write(value);
                raiseEvent("PFREAD_441");
            }
        }
        /// <summary>
        /// An integer entry of 100 reads as 100 ('d'); -5 throws OverflowException out of the
        /// getter.
        /// </summary>
        public float PFREAD_442
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_442"].Read());
            }
            set
            {
                model.Test["PFREAD_442"].Write(value);
                raiseEvent("PFREAD_442");
            }
        }
        /// <summary>
        /// The setter forwards 0.5 as 0.5; only the getter's path yields whole numbers.
        /// </summary>
        public float PFREAD_443
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_443"].Read());
            }
            set
            {
                model.Test["PFREAD_443"].Write(value);
                raiseEvent("PFREAD_443");
            }
        }
        /// <summary>
        /// An object-typed null from Read gives 0 for PFREAD_444 instead of an exception.
        /// </summary>
        public float PFREAD_444
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_444"].Read());
            }
            set
            {
                model.Test["PFREAD_444"].Write(value);
                raiseEvent("PFREAD_444");
            }
        }
        /// <summary>
        /// Reordering the setter so raiseEvent comes first would let a synchronous listener read
        /// the pre-assignment value.
        /// </summary>
        public float PFREAD_445
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_445"].Read());
            }
            set
            {
                model.Test["PFREAD_445"].Write(value);
                raiseEvent("PFREAD_445");
            }
        }
        /// <summary>
        /// A throw from the lookup, Read or the conversion leaves the getter without a result;
        /// nothing here substitutes a default.
        /// </summary>
        public float PFREAD_446
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_446"].Read());
            }
            set
            {
                model.Test["PFREAD_446"].Write(value);
                raiseEvent("PFREAD_446");
            }
        }
        /// <summary>
        /// '€' reads as 8364; every char, ASCII or not, maps to one exact float.
        /// </summary>
        public float PFREAD_447
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_447"].Read());
            }
            set
            {
                model.Test["PFREAD_447"].Write(value);
                raiseEvent("PFREAD_447");
            }
        }
        /// <summary>
        /// '0' reads as 48 and '9' as 57, so a result of 48 means the digit zero, not the number
        /// zero.
        /// </summary>
        public float PFREAD_448
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_448"].Read());
            }
            set
            {
                model.Test["PFREAD_448"].Write(value);
                raiseEvent("PFREAD_448");
            }
        }
        /// <summary>
        /// The three "PFREAD_449" literals must stay equal, or the property would write under one
        /// key and announce another.
        /// </summary>
        public float PFREAD_449
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_449"].Read());
            }
            set
            {
                model.Test["PFREAD_449"].Write(value);
                raiseEvent("PFREAD_449");
            }
        }
        /// <summary>
        /// Getting PFREAD_450 calls no raiseEvent; notification comes only from assignment.
        /// </summary>
        public float PFREAD_450
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_450"].Read());
            }
            set
            {
                model.Test["PFREAD_450"].Write(value);
                raiseEvent("PFREAD_450");
            }
        }
        /// <summary>
        /// Values come from model.Test on each get; nothing of PFREAD_451 is held in fields of this
        /// class.
        /// </summary>
        public float PFREAD_451
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_451"].Read());
            }
            set
            {
                model.Test["PFREAD_451"].Write(value);
                raiseEvent("PFREAD_451");
            }
        }
        /// <summary>
        /// Writing 452 twice yields two Write calls and two PFREAD_452 notifications.
        /// </summary>
        public float PFREAD_452
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_452"].Read());
            }
            set
            {
                model.Test["PFREAD_452"].Write(value);
                raiseEvent("PFREAD_452");
            }
        }
        /// <summary>
        /// If Write fails, the exception skips the PFREAD_453 notification and reaches the caller.
        /// </summary>
        public float PFREAD_453
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_453"].Read());
            }
            set
            {
                model.Test["PFREAD_453"].Write(value);
                raiseEvent("PFREAD_453");
            }
        }
        /// <summary>
        /// '_' reads as 95 and '-' as 45, each its UTF-16 code.
        /// </summary>
        public float PFREAD_454
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_454"].Read());
            }
            set
            {
                model.Test["PFREAD_454"].Write(value);
                raiseEvent("PFREAD_454");
            }
        }
        /// <summary>
        /// A string "x" from Read gives 120; a null typed as string makes Convert.ToChar throw
        /// ArgumentNullException.
        /// </summary>
        public float PFREAD_455
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_455"].Read());
            }
            set
            {
                model.Test["PFREAD_455"].Write(value);
                raiseEvent("PFREAD_455");
            }
        }
        /// <summary>
        /// An integer 65535 reads as 65535, the largest possible result; 65536 throws
        /// OverflowException.
        /// </summary>
        public float PFREAD_456
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_456"].Read());
            }
            set
            {
                model.Test["PFREAD_456"].Write(value);
                raiseEvent("PFREAD_456");
            }
        }
        /// <summary>
        /// Assignments outside 0 to 65535 are accepted here and passed to Write; the setter
        /// validates nothing.
        /// </summary>
        public float PFREAD_457
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_457"].Read());
            }
            set
            {
                model.Test["PFREAD_457"].Write(value);
                raiseEvent("PFREAD_457");
            }
        }
        /// <summary>
        /// Store, then notify: raiseEvent for PFREAD_458 is called only after Write has returned.
        /// </summary>
        public float PFREAD_458
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_458"].Read());
            }
            set
            {
                model.Test["PFREAD_458"].Write(value);
                raiseEvent("PFREAD_458");
            }
        }
        /// <summary>
        /// Conversion or lookup failures are left to propagate from this getter.
        /// </summary>
        public float PFREAD_459
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_459"].Read());
            }
            set
            {
                model.Test["PFREAD_459"].Write(value);
                raiseEvent("PFREAD_459");
            }
        }
        /// <summary>
        /// '中' reads as 20013, a code unit far beyond ASCII but still exact in a float.
        /// </summary>
        public float PFREAD_460
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_460"].Read());
            }
            set
            {
                model.Test["PFREAD_460"].Write(value);
                raiseEvent("PFREAD_460");
            }
        }
        /// <summary>
        /// '3' reads as 51; the getter never turns digit characters into their numeric value.
        /// </summary>
        public float PFREAD_461
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_461"].Read());
            }
            set
            {
                model.Test["PFREAD_461"].Write(value);
                raiseEvent("PFREAD_461");
            }
        }
        /// <summary>
        /// Since char tops out at 65535, far below float's exact-integer limit of 16777216, no read
        /// of PFREAD_462 is rounded.
        /// </summary>
        public float PFREAD_462
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_462"].Read());
            }
            set
            {
                model.Test["PFREAD_462"].Write(value);
                raiseEvent("PFREAD_462");
            }
        }
        /// <summary>
        /// Copying this block for a new entry requires updating the key in all three places,
        /// including the raiseEvent name.
        /// </summary>
        public float PFREAD_463
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_463"].Read());
            }
            set
            {
                model.Test["PFREAD_463"].Write(value);
                raiseEvent("PFREAD_463");
            }
        }
        /// <summary>
        /// Each get costs one lookup and one Read; no value is remembered between gets.
        /// </summary>
        public float PFREAD_464
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_464"].Read());
            }
            set
            {
                model.Test["PFREAD_464"].Write(value);
                raiseEvent("PFREAD_464");
            }
        }
        /// <summary>
        /// No check for an unchanged value: every assignment of PFREAD_465 reaches Write and
        /// raiseEvent.
        /// </summary>
        public float PFREAD_465
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_465"].Read());
            }
            set
            {
                model.Test["PFREAD_465"].Write(value);
                raiseEvent("PFREAD_465");
            }
        }
        /// <summary>
        /// When Write throws, raiseEvent never runs, so the PFREAD_466 notification follows only
        /// completed writes.
        /// </summary>
        public float PFREAD_466
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_466"].Read());
            }
            set
            {
                model.Test["PFREAD_466"].Write(value);
                raiseEvent("PFREAD_466");
            }
        }
        /// <summary>
        /// Reading PFREAD_467 calls no raiseEvent, even when the entry has changed since the last
        /// read.
        /// </summary>
        public float PFREAD_467
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_467"].Read());
            }
            set
            {
                model.Test["PFREAD_467"].Write(value);
                raiseEvent("PFREAD_467");
            }
        }
        /// <summary>
        /// An object-typed null from Read maps to '\0' and so to 0.
        /// </summary>
        public float PFREAD_468
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_468"].Read());
            }
            set
            {
                model.Test["PFREAD_468"].Write(value);
                raiseEvent("PFREAD_468");
            }
        }
        /// <summary>
        /// A string "!" from Read reads as 33; a string of any other length throws FormatException.
        /// </summary>
        public float PFREAD_469
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_469"].Read());
            }
            set
            {
                model.Test["PFREAD_469"].Write(value);
                raiseEvent("PFREAD_469");
            }
        }
        /// <summary>
        /// An integer 90 from Read reads as 90 ('Z'); values over 65535 throw OverflowException.
        /// </summary>
        public float PFREAD_470
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_470"].Read());
            }
            set
            {
                model.Test["PFREAD_470"].Write(value);
                raiseEvent("PFREAD_470");
            }
        }
        /// <summary>
        /// The setter accepts fractions: 71.9 is written as 71.9, while reads only ever return
        /// whole numbers.
        /// </summary>
        public float PFREAD_471
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_471"].Read());
            }
            set
            {
                model.Test["PFREAD_471"].Write(value);
                raiseEvent("PFREAD_471");
            }
        }
        /// <summary>
        /// A listener notified of PFREAD_472 synchronously sees the written value, since Write has
        /// already completed.
        /// </summary>
        public float PFREAD_472
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_472"].Read());
            }
            set
            {
                model.Test["PFREAD_472"].Write(value);
                raiseEvent("PFREAD_472");
            }
        }
        /// <summary>
        /// Any exception from model.Test or Convert.ToChar escapes the getter unchanged.
        /// </summary>
        public float PFREAD_473
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_473"].Read());
            }
            set
            {
                model.Test["PFREAD_473"].Write(value);
                raiseEvent("PFREAD_473");
            }
        }
        /// <summary>
        /// 'R' reads as 82; casting back with (char) restores 'R'.
        /// </summary>
        public float PFREAD_474
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_474"].Read());
            }
            set
            {
                model.Test["PFREAD_474"].Write(value);
                raiseEvent("PFREAD_474");
            }
        }
        /// <summary>
        /// '8' reads as 56, not 8, because the result is the character's code.
        /// </summary>
        public float PFREAD_475
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_475"].Read());
            }
            set
            {
                model.Test["PFREAD_475"].Write(value);
                raiseEvent("PFREAD_475");
            }
        }
        /// <summary>
        /// Widening is lossless: '}' reads as exactly 125.
        /// </summary>
        public float PFREAD_476
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_476"].Read());
            }
            set
            {
                model.Test["PFREAD_476"].Write(value);
                raiseEvent("PFREAD_476");
            }
        }
        /// <summary>
        /// Property name, lookup key and notified name coincide as "PFREAD_477" and must keep doing
        /// so.
        /// </summary>
        public float PFREAD_477
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_477"].Read());
            }
            set
            {
                model.Test["PFREAD_477"].Write(value);
                raiseEvent("PFREAD_477");
            }
        }
        /// <summary>
        /// Reads are not buffered; each get of PFREAD_478 goes back to model.Test.
        /// </summary>
        public float PFREAD_478
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_478"].Read());
            }
            set
            {
                model.Test["PFREAD_478"].Write(value);
                raiseEvent("PFREAD_478");
            }
        }
        /// <summary>
        /// Assigning an identical value still notifies; nothing compares old and new.
        /// </summary>
        public float PFREAD_479
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_479"].Read());
            }
            set
            {
                model.Test["PFREAD_479"].Write(value);
                raiseEvent("PFREAD_479");
            }
        }
        /// <summary>
        /// A throwing Write means no PFREAD_480 notification; the caller sees the exception
        /// instead.
        /// </summary>
        public float PFREAD_480
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_480"].Read());
            }
            set
            {
                model.Test["PFREAD_480"].Write(value);
                raiseEvent("PFREAD_480");
            }
        }
        /// <summary>
        /// The getter raises nothing; change notice for PFREAD_481 comes only from assignment.
        /// </summary>
        public float PFREAD_481
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_481"].Read());
            }
            set
            {
                model.Test["PFREAD_481"].Write(value);
                raiseEvent("PFREAD_481");
            }
        }
        /// <summary>
        /// An object-typed null from Read reads as 0, indistinguishable from a stored '\0'.
        /// </summary>
        public float PFREAD_482
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_482"].Read());
            }
            set
            {
                model.Test["PFREAD_482"].Write(value);
                raiseEvent("PFREAD_482");
            }
        }
        /// <summary>
        /// A one-letter string "w" reads as 119; two letters throw FormatException.
        /// </summary>
        public float PFREAD_483
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_483"].Read());
            }
            set
            {
                model.Test["PFREAD_483"].Write(value);
                raiseEvent("PFREAD_483");
            }
        }
        /// <summary>
        /// An integer 1000 from Read is in range, becomes char 1000 and reads as 1000; -1 throws
        /// OverflowException.
        /// </summary>
        public float PFREAD_484
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_484"].Read());
            }
            set
            {
                model.Test["PFREAD_484"].Write(value);
                raiseEvent("PFREAD_484");
            }
        }
        /// <summary>
        /// Writes are not clamped: 99999 reaches Write as 99999 even though no read can return it.
        /// </summary>
        public float PFREAD_485
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_485"].Read());
            }
            set
            {
                model.Test["PFREAD_485"].Write(value);
                raiseEvent("PFREAD_485");
            }
        }
        /// <summary>
        /// Write precedes raiseEvent, so notification never runs ahead of the store for PFREAD_486.
        /// </summary>
        public float PFREAD_486
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_486"].Read());
            }
            set
            {
                model.Test["PFREAD_486"].Write(value);
                raiseEvent("PFREAD_486");
            }
        }
        /// <summary>
        /// Exceptions are not handled here; a failed read of PFREAD_487 surfaces to its caller.
        /// </summary>
        public float PFREAD_487
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_487"].Read());
            }
            set
            {
                model.Test["PFREAD_487"].Write(value);
                raiseEvent("PFREAD_487");
            }
        }
        /// <summary>
        /// 'h' reads as 104 and 'H' as 72, so case differences stay visible as a gap of 32.
        /// </summary>
        public float PFREAD_488
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_488"].Read());
            }
            set
            {
                model.Test["PFREAD_488"].Write(value);
                raiseEvent("PFREAD_488");
            }
        }
        /// <summary>
        /// '6' reads as 54; subtracting 48 gives the digit 6.
        /// </summary>
        public float PFREAD_489
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_489"].Read());
            }
            set
            {
                model.Test["PFREAD_489"].Write(value);
                raiseEvent("PFREAD_489");
            }
        }
        /// <summary>
        /// Any char is exact in float, so reading 'Y' gives exactly 89.
        /// </summary>
        public float PFREAD_490
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_490"].Read());
            }
            set
            {
                model.Test["PFREAD_490"].Write(value);
                raiseEvent("PFREAD_490");
            }
        }
        /// <summary>
        /// Keep "PFREAD_491" identical in the lookup, the Write and the notification.
        /// </summary>
        public float PFREAD_491
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_491"].Read());
            }
            set
            {
                model.Test["PFREAD_491"].Write(value);
                raiseEvent("PFREAD_491");
            }
        }
        /// <summary>
        /// Nothing is cached: two gets of PFREAD_492 make two Read calls.
        /// </summary>
        public float PFREAD_492
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_492"].Read());
            }
            set
            {
                model.Test["PFREAD_492"].Write(value);
                raiseEvent("PFREAD_492");
            }
        }
        /// <summary>
        /// Each set, even one repeating the stored value, makes one Write and one notification.
        /// </summary>
        public float PFREAD_493
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_493"].Read());
            }
            set
            {
                model.Test["PFREAD_493"].Write(value);
                raiseEvent("PFREAD_493");
            }
        }
        /// <summary>
        /// If Write throws, the notification for PFREAD_494 is skipped.
        /// </summary>
        public float PFREAD_494
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_494"].Read());
            }
            set
            {
                model.Test["PFREAD_494"].Write(value);
                raiseEvent("PFREAD_494");
            }
        }
        /// <summary>
        /// A get only reads; raiseEvent runs solely from the setter.
        /// </summary>
        public float PFREAD_495
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_495"].Read());
            }
            set
            {
                model.Test["PFREAD_495"].Write(value);
                raiseEvent("PFREAD_495");
            }
        }
        /// <summary>
        /// An object-typed null from Read becomes 0 rather than an exception.
        /// </summary>
        public float PFREAD_496
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_496"].Read());
            }
            set
            {
                model.Test["PFREAD_496"].Write(value);
                raiseEvent("PFREAD_496");
            }
        }
        /// <summary>
        /// A string "T" reads as 84; an empty string throws FormatException.
        /// </summary>
        public float PFREAD_497
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_497"].Read());
            }
            set
            {
                model.Test["PFREAD_497"].Write(value);
                raiseEvent("PFREAD_497");
            }
        }
        /// <summary>
        /// An integer 98 reads as 98 ('b'); 65536 throws OverflowException.
        /// </summary>
        public float PFREAD_498
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_498"].Read());
            }
            set
            {
                model.Test["PFREAD_498"].Write(value);
                raiseEvent("PFREAD_498");
            }
        }
        /// <summary>
        /// The setter passes NaN or negative numbers through to Write unchecked.
        /// </summary>
        public float PFREAD_499
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_499"].Read());
            }
            set
            {
                model.Test["PFREAD_499"].Write(value);
                raiseEvent("PFREAD_499");
            }
        }
        /// <summary>
        /// The store is written before raiseEvent, so PFREAD_500 notifications follow the write.
        /// </summary>
        public float PFREAD_500
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_500"].Read());
            }
            set
            {
                model.Test["PFREAD_500"].Write(value);
                raiseEvent("PFREAD_500");
            }
        }
        /// <summary>
        /// Failures in the lookup, Read or Convert.ToChar are left for the caller of PFREAD_501.
        /// </summary>
        public float PFREAD_501
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_501"].Read());
            }
            set
            {
                model.Test["PFREAD_501"].Write(value);
                raiseEvent("PFREAD_501");
            }
        }
        /// <summary>
        /// '+' reads as 43 and '=' as 61.
        /// </summary>
        public float PFREAD_502
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_502"].Read());
            }
            set
            {
                model.Test["PFREAD_502"].Write(value);
                raiseEvent("PFREAD_502");
            }
        }
        /// <summary>
        /// '2' reads as 50, the code of the character, not 2.
        /// </summary>
        public float PFREAD_503
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_503"].Read());
            }
            set
            {
                model.Test["PFREAD_503"].Write(value);
                raiseEvent("PFREAD_503");
            }
        }
        /// <summary>
        /// Every result is exact: a code of 65535 reads back as 65535 with no rounding.
        /// </summary>
        public float PFREAD_504
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_504"].Read());
            }
            set
            {
                model.Test["PFREAD_504"].Write(value);
                raiseEvent("PFREAD_504");
            }
        }
        /// <summary>
        /// "PFREAD_505" serves as the key for both access paths and as the notified name.
        /// </summary>
        public float PFREAD_505
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_505"].Read());
            }
            set
            {
                model.Test["PFREAD_505"].Write(value);
                raiseEvent("PFREAD_505");
            }
        }
        /// <summary>
        /// Each get re-reads the entry; no copy is kept here.
        /// </summary>
        public float PFREAD_506
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_506"].Read());
            }
            set
            {
                model.Test["PFREAD_506"].Write(value);
                raiseEvent("PFREAD_506");
            }
        }
        /// <summary>
        /// Every assignment notifies once, after one Write, with no equality check.
        /// </summary>
        public float PFREAD_507
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_507"].Read());
            }
            set
            {
                model.Test["PFREAD_507"].Write(value);
                raiseEvent("PFREAD_507");
            }
        }
        /// <summary>
        /// Like the rest, the getter yields a whole number from 0 to 65535, and the setter stores
        /// any float as given.
        /// </summary>
        public float PFREAD_508
        {
            get
            {
                return Convert.ToChar(model.Test["PFREAD_508"].Read());
            }
            set
            {
                // If this Write throws, no PFREAD_508 notification is raised and the exception
                // reaches the assigning code.
                model.Test["PFREAD_508"].Write(value);
                raiseEvent("PFREAD_508");
            }
        }
    }
}
