/*
 * Exposes one hundred fourteen numbered entries of the model's Test collection, PFWRITE_399
 * through PFWRITE_512, as float properties, plus one read-only byte array taken from the Log
 * collection. Every PFWRITE getter reads its entry and passes the value through Convert.ToChar, so
 * the float it returns is a character code. Every setter writes the float unchanged to the same
 * entry and then calls raiseEvent with the property's own name. No property keeps a backing field,
 * so the only shared state is the model object the members reach through. The only ordering within
 * a call is inside each setter, where the write always comes before the notification.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Every PFWRITE_n member here follows this same shape, so a rule described on this first
        /// one holds for the whole numbered run. There is no cached copy: each get and each set
        /// goes to model.Test again, and two reads in a row can give different numbers if the entry
        /// changes between them.
        /// </summary>
        public float PFWRITE_399
        {
            // Reading never raises an event. Only the setter notifies, so code that polls this
            // property causes no notifications.
            get
            {
                // The Read() result goes through Convert.ToChar, and the char then widens
                // implicitly to float. The getter therefore yields the character's UTF-16 code as
                // a whole number from 0 to 65535. A read that converts to 'A' returns 65f, and one
                // that converts to '7' returns 55f, not 7f.
                return Convert.ToChar(model.Test["PFWRITE_399"].Read());
            }
            // The setter accepts any float the caller supplies. This property makes no range or
            // integrality check before passing it on.
            set
            {
                // The incoming float goes to Write as it is, with no char conversion, so the set
                // path and the get path do not apply the same conversion to the value.
                model.Test["PFWRITE_399"].Write(value);
                // The event is raised only after Write has returned, so a handler that reads
                // PFWRITE_399 back goes through the entry that was just written. If Write throws,
                // no event is raised. The key above, this event name and the property name are the
                // same literal and must be renamed together.
                raiseEvent("PFWRITE_399");
            }
        }

        /// <summary>
        /// The string key is looked up on every access. If the Test collection holds no entry named
        /// PFWRITE_400, the indexer's own behaviour decides the outcome, because this property
        /// neither checks for that case nor catches it.
        /// </summary>
        public float PFWRITE_400
        {
            get
            {
                // If Read hands back null typed as object, Convert.ToChar(object) yields '\0', so
                // this getter reports 0f instead of failing.
                return Convert.ToChar(model.Test["PFWRITE_400"].Read());
            }
            set
            {
                model.Test["PFWRITE_400"].Write(value);
                raiseEvent("PFWRITE_400");
            }
        }

        public float PFWRITE_401
        {
            get
            {
                // When Read returns a boxed integer type, Convert.ToChar throws OverflowException
                // for values below 0 or above 65535. The exception passes out of the getter
                // unhandled.
                return Convert.ToChar(model.Test["PFWRITE_401"].Read());
            }
            set
            {
                model.Test["PFWRITE_401"].Write(value);
                raiseEvent("PFWRITE_401");
            }
        }

        public float PFWRITE_402
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_402"].Read());
            }
            // Because value is a float, callers can assign ints or chars through implicit
            // conversion. Assigning PFWRITE_402 = 'B' hands 66f to Write, and assigning 7 hands
            // 7f.
            set
            {
                model.Test["PFWRITE_402"].Write(value);
                raiseEvent("PFWRITE_402");
            }
        }

        public float PFWRITE_403
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_403"].Read());
            }
            set
            {
                model.Test["PFWRITE_403"].Write(value);
                raiseEvent("PFWRITE_403");
            }
        }

        public float PFWRITE_404
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_404"].Read());
            }
            set
            {
                model.Test["PFWRITE_404"].Write(value);
                raiseEvent("PFWRITE_404");
            }
        }

        public float PFWRITE_405
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_405"].Read());
            }
            set
            {
                model.Test["PFWRITE_405"].Write(value);
                raiseEvent("PFWRITE_405");
            }
        }

        public float PFWRITE_406
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_406"].Read());
            }
            set
            {
                model.Test["PFWRITE_406"].Write(value);
                raiseEvent("PFWRITE_406");
            }
        }

        public float PFWRITE_407
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_407"].Read());
            }
            set
            {
                model.Test["PFWRITE_407"].Write(value);
                raiseEvent("PFWRITE_407");
            }
        }

        public float PFWRITE_408
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_408"].Read());
            }
            set
            {
                model.Test["PFWRITE_408"].Write(value);
                raiseEvent("PFWRITE_408");
            }
        }

        public float PFWRITE_409
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_409"].Read());
            }
            set
            {
                model.Test["PFWRITE_409"].Write(value);
                raiseEvent("PFWRITE_409");
            }
        }

        public float PFWRITE_410
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_410"].Read());
            }
            // The new value is not compared with the current one. Assigning the same number twice
            // performs two writes and raises two events.
            set
            {
                model.Test["PFWRITE_410"].Write(value);
                raiseEvent("PFWRITE_410");
            }
        }

        public float PFWRITE_411
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_411"].Read());
            }
            set
            {
                model.Test["PFWRITE_411"].Write(value);
                raiseEvent("PFWRITE_411");
            }
        }

        public float PFWRITE_412
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_412"].Read());
            }
            set
            {
                model.Test["PFWRITE_412"].Write(value);
                raiseEvent("PFWRITE_412");
            }
        }

        public float PFWRITE_413
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_413"].Read());
            }
            set
            {
                model.Test["PFWRITE_413"].Write(value);
                raiseEvent("PFWRITE_413");
            }
        }

        public float PFWRITE_414
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_414"].Read());
            }
            set
            {
                model.Test["PFWRITE_414"].Write(value);
                raiseEvent("PFWRITE_414");
            }
        }

        public float PFWRITE_415
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_415"].Read());
            }
            set
            {
                model.Test["PFWRITE_415"].Write(value);
                raiseEvent("PFWRITE_415");
            }
        }

        public float PFWRITE_416
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_416"].Read());
            }
            set
            {
                model.Test["PFWRITE_416"].Write(value);
                raiseEvent("PFWRITE_416");
            }
        }

        public float PFWRITE_417
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_417"].Read());
            }
            set
            {
                model.Test["PFWRITE_417"].Write(value);
                raiseEvent("PFWRITE_417");
            }
        }

        public float PFWRITE_418
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_418"].Read());
            }
            set
            {
                model.Test["PFWRITE_418"].Write(value);
                raiseEvent("PFWRITE_418");
            }
        }

        public float PFWRITE_419
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_419"].Read());
            }
            set
            {
                model.Test["PFWRITE_419"].Write(value);
                raiseEvent("PFWRITE_419");
            }
        }

        public float PFWRITE_420
        {
            get
            {
                // A float represents every integer up to 16,777,216 exactly, so each code this
                // getter can produce, up to 65535, arrives without rounding.
                return Convert.ToChar(model.Test["PFWRITE_420"].Read());
            }
            set
            {
                model.Test["PFWRITE_420"].Write(value);
                raiseEvent("PFWRITE_420");
            }
        }

        public float PFWRITE_421
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_421"].Read());
            }
            set
            {
                model.Test["PFWRITE_421"].Write(value);
                raiseEvent("PFWRITE_421");
            }
        }

        public float PFWRITE_422
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_422"].Read());
            }
            set
            {
                model.Test["PFWRITE_422"].Write(value);
                raiseEvent("PFWRITE_422");
            }
        }

        public float PFWRITE_423
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_423"].Read());
            }
            set
            {
                model.Test["PFWRITE_423"].Write(value);
                raiseEvent("PFWRITE_423");
            }
        }

        public float PFWRITE_424
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_424"].Read());
            }
            set
            {
                model.Test["PFWRITE_424"].Write(value);
                raiseEvent("PFWRITE_424");
            }
        }

        public float PFWRITE_425
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_425"].Read());
            }
            set
            {
                model.Test["PFWRITE_425"].Write(value);
                raiseEvent("PFWRITE_425");
            }
        }

        public float PFWRITE_426
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_426"].Read());
            }
            set
            {
                model.Test["PFWRITE_426"].Write(value);
                raiseEvent("PFWRITE_426");
            }
        }

        public float PFWRITE_427
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_427"].Read());
            }
            set
            {
                model.Test["PFWRITE_427"].Write(value);
                raiseEvent("PFWRITE_427");
            }
        }

        public float PFWRITE_428
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_428"].Read());
            }
            set
            {
                model.Test["PFWRITE_428"].Write(value);
                raiseEvent("PFWRITE_428");
            }
        }

        public float PFWRITE_429
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_429"].Read());
            }
            set
            {
                model.Test["PFWRITE_429"].Write(value);
                raiseEvent("PFWRITE_429");
            }
        }

        public float PFWRITE_430
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_430"].Read());
            }
            set
            {
                // The write happens before raiseEvent, with nothing in between. Whatever Write
                // does with a float the entry cannot hold, the notification for PFWRITE_430
                // follows only a completed write.
                model.Test["PFWRITE_430"].Write(value);
                raiseEvent("PFWRITE_430");
            }
        }

        public float PFWRITE_431
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_431"].Read());
            }
            set
            {
                model.Test["PFWRITE_431"].Write(value);
                raiseEvent("PFWRITE_431");
            }
        }

        public float PFWRITE_432
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_432"].Read());
            }
            set
            {
                model.Test["PFWRITE_432"].Write(value);
                raiseEvent("PFWRITE_432");
            }
        }

        public float PFWRITE_433
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_433"].Read());
            }
            set
            {
                model.Test["PFWRITE_433"].Write(value);
                raiseEvent("PFWRITE_433");
            }
        }

        public float PFWRITE_434
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_434"].Read());
            }
            set
            {
                model.Test["PFWRITE_434"].Write(value);
                raiseEvent("PFWRITE_434");
            }
        }

        public float PFWRITE_435
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_435"].Read());
            }
            set
            {
                model.Test["PFWRITE_435"].Write(value);
                raiseEvent("PFWRITE_435");
            }
        }

        public float PFWRITE_436
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_436"].Read());
            }
            set
            {
                model.Test["PFWRITE_436"].Write(value);
                raiseEvent("PFWRITE_436");
            }
        }

        public float PFWRITE_437
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_437"].Read());
            }
            set
            {
                model.Test["PFWRITE_437"].Write(value);
                raiseEvent("PFWRITE_437");
            }
        }

        public float PFWRITE_438
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_438"].Read());
            }
            set
            {
                model.Test["PFWRITE_438"].Write(value);
                raiseEvent("PFWRITE_438");
            }
        }

        public float PFWRITE_439
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_439"].Read());
            }
            set
            {
                model.Test["PFWRITE_439"].Write(value);
                raiseEvent("PFWRITE_439");
            }
        }

        public float PFWRITE_440
        {
            get
            {
                // The declared type is float, but the getter only ever produces whole character
                // codes. A caller that tests for equality with a fractional value such as 65.5
                // never gets a match from this read path.
                return Convert.ToChar(model.Test["PFWRITE_440"].Read());
            }
            set
            {
                model.Test["PFWRITE_440"].Write(value);
                raiseEvent("PFWRITE_440");
            }
        }

        public float PFWRITE_441
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_441"].Read());
            }
            set
            {
                model.Test["PFWRITE_441"].Write(value);
                raiseEvent("PFWRITE_441");
            }
        }

        public float PFWRITE_442
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_442"].Read());
            }
            set
            {
                model.Test["PFWRITE_442"].Write(value);
                raiseEvent("PFWRITE_442");
            }
        }

        public float PFWRITE_443
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_443"].Read());
            }
            set
            {
                model.Test["PFWRITE_443"].Write(value);
                raiseEvent("PFWRITE_443");
            }
        }

        public float PFWRITE_444
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_444"].Read());
            }
            set
            {
                model.Test["PFWRITE_444"].Write(value);
                raiseEvent("PFWRITE_444");
            }
        }

        public float PFWRITE_445
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_445"].Read());
            }
            set
            {
                model.Test["PFWRITE_445"].Write(value);
                raiseEvent("PFWRITE_445");
            }
        }

        public float PFWRITE_446
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_446"].Read());
            }
            set
            {
                model.Test["PFWRITE_446"].Write(value);
                raiseEvent("PFWRITE_446");
            }
        }

        public float PFWRITE_447
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_447"].Read());
            }
            set
            {
                model.Test["PFWRITE_447"].Write(value);
                raiseEvent("PFWRITE_447");
            }
        }

        public float PFWRITE_448
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_448"].Read());
            }
            set
            {
                model.Test["PFWRITE_448"].Write(value);
                raiseEvent("PFWRITE_448");
            }
        }

        public float PFWRITE_449
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_449"].Read());
            }
            set
            {
                model.Test["PFWRITE_449"].Write(value);
                raiseEvent("PFWRITE_449");
            }
        }

        public float PFWRITE_450
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_450"].Read());
            }
            set
            {
                // Each setter touches only its own key. Writing PFWRITE_450 leaves every other
                // PFWRITE_n entry untouched as far as this code goes, and only the PFWRITE_450
                // name is passed to raiseEvent.
                model.Test["PFWRITE_450"].Write(value);
                raiseEvent("PFWRITE_450");
            }
        }

        public float PFWRITE_451
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_451"].Read());
            }
            set
            {
                model.Test["PFWRITE_451"].Write(value);
                raiseEvent("PFWRITE_451");
            }
        }

        public float PFWRITE_452
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_452"].Read());
            }
            set
            {
                model.Test["PFWRITE_452"].Write(value);
                raiseEvent("PFWRITE_452");
            }
        }

        public float PFWRITE_453
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_453"].Read());
            }
            set
            {
                model.Test["PFWRITE_453"].Write(value);
                raiseEvent("PFWRITE_453");
            }
        }

        public float PFWRITE_454
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_454"].Read());
            }
            set
            {
                model.Test["PFWRITE_454"].Write(value);
                raiseEvent("PFWRITE_454");
            }
        }

        public float PFWRITE_455
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_455"].Read());
            }
            set
            {
                model.Test["PFWRITE_455"].Write(value);
                raiseEvent("PFWRITE_455");
            }
        }

        public float PFWRITE_456
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_456"].Read());
            }
            set
            {
                model.Test["PFWRITE_456"].Write(value);
                raiseEvent("PFWRITE_456");
            }
        }

        public float PFWRITE_457
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_457"].Read());
            }
            set
            {
                model.Test["PFWRITE_457"].Write(value);
                raiseEvent("PFWRITE_457");
            }
        }

        public float PFWRITE_458
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_458"].Read());
            }
            set
            {
                model.Test["PFWRITE_458"].Write(value);
                raiseEvent("PFWRITE_458");
            }
        }

        public float PFWRITE_459
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_459"].Read());
            }
            set
            {
                model.Test["PFWRITE_459"].Write(value);
                raiseEvent("PFWRITE_459");
            }
        }

        public float PFWRITE_460
        {
            get
            {
                // Tracing a boxed char through this line: Read returns 'z', Convert.ToChar returns
                // it unchanged, and the getter returns 122f.
                return Convert.ToChar(model.Test["PFWRITE_460"].Read());
            }
            set
            {
                model.Test["PFWRITE_460"].Write(value);
                raiseEvent("PFWRITE_460");
            }
        }

        public float PFWRITE_461
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_461"].Read());
            }
            set
            {
                model.Test["PFWRITE_461"].Write(value);
                raiseEvent("PFWRITE_461");
            }
        }

        public float PFWRITE_462
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_462"].Read());
            }
            set
            {
                model.Test["PFWRITE_462"].Write(value);
                raiseEvent("PFWRITE_462");
            }
        }

        public float PFWRITE_463
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_463"].Read());
            }
            set
            {
                model.Test["PFWRITE_463"].Write(value);
                raiseEvent("PFWRITE_463");
            }
        }

        public float PFWRITE_464
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_464"].Read());
            }
            set
            {
                model.Test["PFWRITE_464"].Write(value);
                raiseEvent("PFWRITE_464");
            }
        }

        public float PFWRITE_465
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_465"].Read());
            }
            set
            {
                model.Test["PFWRITE_465"].Write(value);
                raiseEvent("PFWRITE_465");
            }
        }

        public float PFWRITE_466
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_466"].Read());
            }
            set
            {
                model.Test["PFWRITE_466"].Write(value);
                raiseEvent("PFWRITE_466");
            }
        }

        public float PFWRITE_467
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_467"].Read());
            }
            set
            {
                model.Test["PFWRITE_467"].Write(value);
                raiseEvent("PFWRITE_467");
            }
        }

        public float PFWRITE_468
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_468"].Read());
            }
            set
            {
                model.Test["PFWRITE_468"].Write(value);
                raiseEvent("PFWRITE_468");
            }
        }

        public float PFWRITE_469
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_469"].Read());
            }
            set
            {
                model.Test["PFWRITE_469"].Write(value);
                raiseEvent("PFWRITE_469");
            }
        }

        public float PFWRITE_470
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_470"].Read());
            }
            set
            {
                model.Test["PFWRITE_470"].Write(value);
                // The event name is an ordinary string, so the compiler does not tie it to the
                // property or to the key. A slip in one of these literals would still compile and
                // would notify under a different name.
                raiseEvent("PFWRITE_470");
            }
        }

        public float PFWRITE_471
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_471"].Read());
            }
            set
            {
                model.Test["PFWRITE_471"].Write(value);
                raiseEvent("PFWRITE_471");
            }
        }

        public float PFWRITE_472
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_472"].Read());
            }
            set
            {
                model.Test["PFWRITE_472"].Write(value);
                raiseEvent("PFWRITE_472");
            }
        }

        public float PFWRITE_473
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_473"].Read());
            }
            set
            {
                model.Test["PFWRITE_473"].Write(value);
                raiseEvent("PFWRITE_473");
            }
        }

        public float PFWRITE_474
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_474"].Read());
            }
            set
            {
                model.Test["PFWRITE_474"].Write(value);
                raiseEvent("PFWRITE_474");
            }
        }

        public float PFWRITE_475
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_475"].Read());
            }
            set
            {
                model.Test["PFWRITE_475"].Write(value);
                raiseEvent("PFWRITE_475");
            }
        }

        public float PFWRITE_476
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_476"].Read());
            }
            set
            {
                model.Test["PFWRITE_476"].Write(value);
                raiseEvent("PFWRITE_476");
            }
        }

        public float PFWRITE_477
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_477"].Read());
            }
            set
            {
                model.Test["PFWRITE_477"].Write(value);
                raiseEvent("PFWRITE_477");
            }
        }

        public float PFWRITE_478
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_478"].Read());
            }
            set
            {
                model.Test["PFWRITE_478"].Write(value);
                raiseEvent("PFWRITE_478");
            }
        }

        public float PFWRITE_479
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_479"].Read());
            }
            set
            {
                model.Test["PFWRITE_479"].Write(value);
                raiseEvent("PFWRITE_479");
            }
        }

        public float PFWRITE_480
        {
            get
            {
                // Nothing is memoized between calls. A loop that reads PFWRITE_480 ten times
                // performs ten Read calls on the entry.
                return Convert.ToChar(model.Test["PFWRITE_480"].Read());
            }
            set
            {
                model.Test["PFWRITE_480"].Write(value);
                raiseEvent("PFWRITE_480");
            }
        }

        public float PFWRITE_481
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_481"].Read());
            }
            set
            {
                model.Test["PFWRITE_481"].Write(value);
                raiseEvent("PFWRITE_481");
            }
        }

        public float PFWRITE_482
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_482"].Read());
            }
            set
            {
                model.Test["PFWRITE_482"].Write(value);
                raiseEvent("PFWRITE_482");
            }
        }

        public float PFWRITE_483
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_483"].Read());
            }
            set
            {
                model.Test["PFWRITE_483"].Write(value);
                raiseEvent("PFWRITE_483");
            }
        }

        public float PFWRITE_484
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_484"].Read());
            }
            set
            {
                model.Test["PFWRITE_484"].Write(value);
                raiseEvent("PFWRITE_484");
            }
        }

        public float PFWRITE_485
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_485"].Read());
            }
            set
            {
                model.Test["PFWRITE_485"].Write(value);
                raiseEvent("PFWRITE_485");
            }
        }

        public float PFWRITE_486
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_486"].Read());
            }
            set
            {
                model.Test["PFWRITE_486"].Write(value);
                raiseEvent("PFWRITE_486");
            }
        }

        public float PFWRITE_487
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_487"].Read());
            }
            set
            {
                model.Test["PFWRITE_487"].Write(value);
                raiseEvent("PFWRITE_487");
            }
        }

        public float PFWRITE_488
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_488"].Read());
            }
            set
            {
                model.Test["PFWRITE_488"].Write(value);
                raiseEvent("PFWRITE_488");
            }
        }

        public float PFWRITE_489
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_489"].Read());
            }
            set
            {
                model.Test["PFWRITE_489"].Write(value);
                raiseEvent("PFWRITE_489");
            }
        }

        public float PFWRITE_490
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_490"].Read());
            }
            set
            {
                // A compound assignment such as PFWRITE_490 += 1 runs the getter and then this
                // setter. If the entry converts to 'A', the getter reads 65f, and 66f is written
                // here and then announced.
                model.Test["PFWRITE_490"].Write(value);
                raiseEvent("PFWRITE_490");
            }
        }

        public float PFWRITE_491
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_491"].Read());
            }
            set
            {
                model.Test["PFWRITE_491"].Write(value);
                raiseEvent("PFWRITE_491");
            }
        }

        public float PFWRITE_492
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_492"].Read());
            }
            set
            {
                model.Test["PFWRITE_492"].Write(value);
                raiseEvent("PFWRITE_492");
            }
        }

        public float PFWRITE_493
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_493"].Read());
            }
            set
            {
                model.Test["PFWRITE_493"].Write(value);
                raiseEvent("PFWRITE_493");
            }
        }

        public float PFWRITE_494
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_494"].Read());
            }
            set
            {
                model.Test["PFWRITE_494"].Write(value);
                raiseEvent("PFWRITE_494");
            }
        }

        public float PFWRITE_495
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_495"].Read());
            }
            set
            {
                model.Test["PFWRITE_495"].Write(value);
                raiseEvent("PFWRITE_495");
            }
        }

        public float PFWRITE_496
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_496"].Read());
            }
            set
            {
                model.Test["PFWRITE_496"].Write(value);
                raiseEvent("PFWRITE_496");
            }
        }

        public float PFWRITE_497
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_497"].Read());
            }
            set
            {
                model.Test["PFWRITE_497"].Write(value);
                raiseEvent("PFWRITE_497");
            }
        }

        public float PFWRITE_498
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_498"].Read());
            }
            set
            {
                model.Test["PFWRITE_498"].Write(value);
                raiseEvent("PFWRITE_498");
            }
        }

        public float PFWRITE_499
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_499"].Read());
            }
            set
            {
                model.Test["PFWRITE_499"].Write(value);
                raiseEvent("PFWRITE_499");
            }
        }

        public float PFWRITE_500
        {
            get
            {
                // If Read returns a string, Convert.ToChar accepts it only when it is exactly one
                // character long. "A" gives 65f, while "AB" or an empty string makes the getter
                // throw FormatException.
                return Convert.ToChar(model.Test["PFWRITE_500"].Read());
            }
            set
            {
                model.Test["PFWRITE_500"].Write(value);
                raiseEvent("PFWRITE_500");
            }
        }

        public float PFWRITE_501
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_501"].Read());
            }
            set
            {
                model.Test["PFWRITE_501"].Write(value);
                raiseEvent("PFWRITE_501");
            }
        }

        public float PFWRITE_502
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_502"].Read());
            }
            set
            {
                model.Test["PFWRITE_502"].Write(value);
                raiseEvent("PFWRITE_502");
            }
        }

        public float PFWRITE_503
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_503"].Read());
            }
            set
            {
                model.Test["PFWRITE_503"].Write(value);
                raiseEvent("PFWRITE_503");
            }
        }

        public float PFWRITE_504
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_504"].Read());
            }
            set
            {
                model.Test["PFWRITE_504"].Write(value);
                raiseEvent("PFWRITE_504");
            }
        }

        public float PFWRITE_505
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_505"].Read());
            }
            set
            {
                // As in the other setters, this line is the only place where the value reaches the
                // model. Everything after it only reports the change.
                model.Test["PFWRITE_505"].Write(value);
                raiseEvent("PFWRITE_505");
            }
        }

        public float PFWRITE_506
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_506"].Read());
            }
            set
            {
                model.Test["PFWRITE_506"].Write(value);
                raiseEvent("PFWRITE_506");
            }
        }

        public float PFWRITE_507
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_507"].Read());
            }
            set
            {
                model.Test["PFWRITE_507"].Write(value);
                raiseEvent("PFWRITE_507");
            }
        }

        public float PFWRITE_508
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_508"].Read());
            }
            set
            {
                model.Test["PFWRITE_508"].Write(value);
                raiseEvent("PFWRITE_508");
            }
        }

        public float PFWRITE_509
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_509"].Read());
            }
            set
            {
                model.Test["PFWRITE_509"].Write(value);
                raiseEvent("PFWRITE_509");
            }
        }

        public float PFWRITE_510
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_510"].Read());
            }
            set
            {
                model.Test["PFWRITE_510"].Write(value);
                raiseEvent("PFWRITE_510");
            }
        }

        public float PFWRITE_511
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_511"].Read());
            }
            set
            {
                model.Test["PFWRITE_511"].Write(value);
                raiseEvent("PFWRITE_511");
            }
        }

        /// <summary>
        /// PFWRITE_512 is the last member of the numbered run. The member after it reads from Log
        /// instead of Test and follows a different pattern.
        /// </summary>
        public float PFWRITE_512
        {
            get
            {
                return Convert.ToChar(model.Test["PFWRITE_512"].Read());
            }
            set
            {
                // The write to the final numbered key goes through the same Test collection as all
                // the others, so its ordering with raiseEvent matches the rest of the run.
                model.Test["PFWRITE_512"].Write(value);
                raiseEvent("PFWRITE_512");
            }
        }

        /// <summary>
        /// Unlike the PFWRITE_n members, this property is read-only, targets the Log collection,
        /// and raises no event. The direct cast returns null for a null entry and throws
        /// InvalidCastException for any object that is not a byte[]. The cast itself makes no copy
        /// of the array.
        /// </summary>
        public byte[] STM_DATACONTENT { get { return (byte[])model.Log["STM_DATACONTENT"].Read(); } }
    }
}
