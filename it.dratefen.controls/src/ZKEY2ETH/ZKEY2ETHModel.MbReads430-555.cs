/*
 * Exposes the entries MBREAD_430 through MBREAD_555 of the model's Test collection as 126 float
 * properties, one per key. A get looks the key up in model.Test, calls Read on the entry, converts
 * the result with Convert.ToChar and widens that char to float. A set hands the float to the
 * entry's Write and then calls raiseEvent with the same key. No state is kept in this class, and
 * each access goes straight to model.Test, so a property is only as current as its entry.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH {

    public partial class ZKEY2ETHModel : AModel {

        /// <summary>
        /// The getter indexes model.Test with the literal key, and Read fetches the entry's value.
        /// Convert.ToChar then turns that value into one UTF-16 code unit, which C# widens to float
        /// implicitly. The property therefore yields only whole numbers from 0 to 65535. If Read
        /// yields the integer 65, the char is 'A' and the property returns 65f.
        /// </summary>
        public float MBREAD_430 { get => Convert.ToChar(model.Test["MBREAD_430"].Read()); set { model.Test["MBREAD_430"].Write(value); raiseEvent("MBREAD_430"); } }
        /// <summary>
        /// Write runs first and raiseEvent second, so anything reacting to the notice runs after
        /// the new value was handed to the entry. If Write throws, the exception leaves the setter
        /// before raiseEvent, and no notice goes out for that key.
        /// </summary>
        public float MBREAD_431 { get => Convert.ToChar(model.Test["MBREAD_431"].Read()); set { model.Test["MBREAD_431"].Write(value); raiseEvent("MBREAD_431"); } }
        /// <summary>
        /// Each property uses its key literal three times: in the get indexer, in the set indexer
        /// and as the raiseEvent argument. In every case the key equals the property's own name.
        /// Change all three together when adding or renaming one. A mismatch would read one entry
        /// and write another, or send the notice under a name that no longer matches the property.
        /// </summary>
        public float MBREAD_432 { get => Convert.ToChar(model.Test["MBREAD_432"].Read()); set { model.Test["MBREAD_432"].Write(value); raiseEvent("MBREAD_432"); } }
        /// <summary>
        /// The static type Read returns decides which Convert.ToChar overload is used. When that
        /// type is object, a null result converts to '\0' and the property reads 0. A zero here
        /// therefore does not by itself tell a stored 0 from an empty result.
        /// </summary>
        public float MBREAD_433 { get => Convert.ToChar(model.Test["MBREAD_433"].Read()); set { model.Test["MBREAD_433"].Write(value); raiseEvent("MBREAD_433"); } }
        public float MBREAD_434 { get => Convert.ToChar(model.Test["MBREAD_434"].Read()); set { model.Test["MBREAD_434"].Write(value); raiseEvent("MBREAD_434"); } }
        public float MBREAD_435 { get => Convert.ToChar(model.Test["MBREAD_435"].Read()); set { model.Test["MBREAD_435"].Write(value); raiseEvent("MBREAD_435"); } }
        public float MBREAD_436 { get => Convert.ToChar(model.Test["MBREAD_436"].Read()); set { model.Test["MBREAD_436"].Write(value); raiseEvent("MBREAD_436"); } }
        public float MBREAD_437 { get => Convert.ToChar(model.Test["MBREAD_437"].Read()); set { model.Test["MBREAD_437"].Write(value); raiseEvent("MBREAD_437"); } }
        public float MBREAD_438 { get => Convert.ToChar(model.Test["MBREAD_438"].Read()); set { model.Test["MBREAD_438"].Write(value); raiseEvent("MBREAD_438"); } }
        public float MBREAD_439 { get => Convert.ToChar(model.Test["MBREAD_439"].Read()); set { model.Test["MBREAD_439"].Write(value); raiseEvent("MBREAD_439"); } }
        /// <summary>
        /// Convert.ToChar throws OverflowException for integer input outside the char range. A Read
        /// result of 70000 or of -1 yields no value at all, and the exception surfaces from the
        /// getter to whoever read the property.
        /// </summary>
        public float MBREAD_440 { get => Convert.ToChar(model.Test["MBREAD_440"].Read()); set { model.Test["MBREAD_440"].Write(value); raiseEvent("MBREAD_440"); } }
        public float MBREAD_441 { get => Convert.ToChar(model.Test["MBREAD_441"].Read()); set { model.Test["MBREAD_441"].Write(value); raiseEvent("MBREAD_441"); } }
        public float MBREAD_442 { get => Convert.ToChar(model.Test["MBREAD_442"].Read()); set { model.Test["MBREAD_442"].Write(value); raiseEvent("MBREAD_442"); } }
        public float MBREAD_443 { get => Convert.ToChar(model.Test["MBREAD_443"].Read()); set { model.Test["MBREAD_443"].Write(value); raiseEvent("MBREAD_443"); } }
        public float MBREAD_444 { get => Convert.ToChar(model.Test["MBREAD_444"].Read()); set { model.Test["MBREAD_444"].Write(value); raiseEvent("MBREAD_444"); } }
        public float MBREAD_445 { get => Convert.ToChar(model.Test["MBREAD_445"].Read()); set { model.Test["MBREAD_445"].Write(value); raiseEvent("MBREAD_445"); } }
        public float MBREAD_446 { get => Convert.ToChar(model.Test["MBREAD_446"].Read()); set { model.Test["MBREAD_446"].Write(value); raiseEvent("MBREAD_446"); } }
        public float MBREAD_447 { get => Convert.ToChar(model.Test["MBREAD_447"].Read()); set { model.Test["MBREAD_447"].Write(value); raiseEvent("MBREAD_447"); } }
        public float MBREAD_448 { get => Convert.ToChar(model.Test["MBREAD_448"].Read()); set { model.Test["MBREAD_448"].Write(value); raiseEvent("MBREAD_448"); } }
        public float MBREAD_449 { get => Convert.ToChar(model.Test["MBREAD_449"].Read()); set { model.Test["MBREAD_449"].Write(value); raiseEvent("MBREAD_449"); } }
        /// <summary>
        /// If Read hands back a string, it must be exactly one character long. The number returned
        /// is that character's code, not its digit value: "7" becomes '7' and the property reads
        /// 55f. A string such as "" or "12" makes Convert.ToChar throw FormatException.
        /// </summary>
        public float MBREAD_450 { get => Convert.ToChar(model.Test["MBREAD_450"].Read()); set { model.Test["MBREAD_450"].Write(value); raiseEvent("MBREAD_450"); } }
        public float MBREAD_451 { get => Convert.ToChar(model.Test["MBREAD_451"].Read()); set { model.Test["MBREAD_451"].Write(value); raiseEvent("MBREAD_451"); } }
        public float MBREAD_452 { get => Convert.ToChar(model.Test["MBREAD_452"].Read()); set { model.Test["MBREAD_452"].Write(value); raiseEvent("MBREAD_452"); } }
        public float MBREAD_453 { get => Convert.ToChar(model.Test["MBREAD_453"].Read()); set { model.Test["MBREAD_453"].Write(value); raiseEvent("MBREAD_453"); } }
        public float MBREAD_454 { get => Convert.ToChar(model.Test["MBREAD_454"].Read()); set { model.Test["MBREAD_454"].Write(value); raiseEvent("MBREAD_454"); } }
        public float MBREAD_455 { get => Convert.ToChar(model.Test["MBREAD_455"].Read()); set { model.Test["MBREAD_455"].Write(value); raiseEvent("MBREAD_455"); } }
        public float MBREAD_456 { get => Convert.ToChar(model.Test["MBREAD_456"].Read()); set { model.Test["MBREAD_456"].Write(value); raiseEvent("MBREAD_456"); } }
        public float MBREAD_457 { get => Convert.ToChar(model.Test["MBREAD_457"].Read()); set { model.Test["MBREAD_457"].Write(value); raiseEvent("MBREAD_457"); } }
        public float MBREAD_458 { get => Convert.ToChar(model.Test["MBREAD_458"].Read()); set { model.Test["MBREAD_458"].Write(value); raiseEvent("MBREAD_458"); } }
        public float MBREAD_459 { get => Convert.ToChar(model.Test["MBREAD_459"].Read()); set { model.Test["MBREAD_459"].Write(value); raiseEvent("MBREAD_459"); } }
        /// <summary>
        /// Widening from char to float loses nothing. float holds every whole number up to 2^24 =
        /// 16,777,216 exactly, and 65535 lies far below that, so the getter never rounds.
        /// </summary>
        public float MBREAD_460 { get => Convert.ToChar(model.Test["MBREAD_460"].Read()); set { model.Test["MBREAD_460"].Write(value); raiseEvent("MBREAD_460"); } }
        public float MBREAD_461 { get => Convert.ToChar(model.Test["MBREAD_461"].Read()); set { model.Test["MBREAD_461"].Write(value); raiseEvent("MBREAD_461"); } }
        public float MBREAD_462 { get => Convert.ToChar(model.Test["MBREAD_462"].Read()); set { model.Test["MBREAD_462"].Write(value); raiseEvent("MBREAD_462"); } }
        public float MBREAD_463 { get => Convert.ToChar(model.Test["MBREAD_463"].Read()); set { model.Test["MBREAD_463"].Write(value); raiseEvent("MBREAD_463"); } }
        public float MBREAD_464 { get => Convert.ToChar(model.Test["MBREAD_464"].Read()); set { model.Test["MBREAD_464"].Write(value); raiseEvent("MBREAD_464"); } }
        public float MBREAD_465 { get => Convert.ToChar(model.Test["MBREAD_465"].Read()); set { model.Test["MBREAD_465"].Write(value); raiseEvent("MBREAD_465"); } }
        public float MBREAD_466 { get => Convert.ToChar(model.Test["MBREAD_466"].Read()); set { model.Test["MBREAD_466"].Write(value); raiseEvent("MBREAD_466"); } }
        public float MBREAD_467 { get => Convert.ToChar(model.Test["MBREAD_467"].Read()); set { model.Test["MBREAD_467"].Write(value); raiseEvent("MBREAD_467"); } }
        public float MBREAD_468 { get => Convert.ToChar(model.Test["MBREAD_468"].Read()); set { model.Test["MBREAD_468"].Write(value); raiseEvent("MBREAD_468"); } }
        public float MBREAD_469 { get => Convert.ToChar(model.Test["MBREAD_469"].Read()); set { model.Test["MBREAD_469"].Write(value); raiseEvent("MBREAD_469"); } }
        /// <summary>
        /// The setter takes the float as it stands, with no rounding, clamping or range check. A
        /// value of 12.5 or -3 reaches Write unchanged, and any limits are left to the entry.
        /// </summary>
        public float MBREAD_470 { get => Convert.ToChar(model.Test["MBREAD_470"].Read()); set { model.Test["MBREAD_470"].Write(value); raiseEvent("MBREAD_470"); } }
        public float MBREAD_471 { get => Convert.ToChar(model.Test["MBREAD_471"].Read()); set { model.Test["MBREAD_471"].Write(value); raiseEvent("MBREAD_471"); } }
        public float MBREAD_472 { get => Convert.ToChar(model.Test["MBREAD_472"].Read()); set { model.Test["MBREAD_472"].Write(value); raiseEvent("MBREAD_472"); } }
        public float MBREAD_473 { get => Convert.ToChar(model.Test["MBREAD_473"].Read()); set { model.Test["MBREAD_473"].Write(value); raiseEvent("MBREAD_473"); } }
        public float MBREAD_474 { get => Convert.ToChar(model.Test["MBREAD_474"].Read()); set { model.Test["MBREAD_474"].Write(value); raiseEvent("MBREAD_474"); } }
        public float MBREAD_475 { get => Convert.ToChar(model.Test["MBREAD_475"].Read()); set { model.Test["MBREAD_475"].Write(value); raiseEvent("MBREAD_475"); } }
        public float MBREAD_476 { get => Convert.ToChar(model.Test["MBREAD_476"].Read()); set { model.Test["MBREAD_476"].Write(value); raiseEvent("MBREAD_476"); } }
        public float MBREAD_477 { get => Convert.ToChar(model.Test["MBREAD_477"].Read()); set { model.Test["MBREAD_477"].Write(value); raiseEvent("MBREAD_477"); } }
        public float MBREAD_478 { get => Convert.ToChar(model.Test["MBREAD_478"].Read()); set { model.Test["MBREAD_478"].Write(value); raiseEvent("MBREAD_478"); } }
        public float MBREAD_479 { get => Convert.ToChar(model.Test["MBREAD_479"].Read()); set { model.Test["MBREAD_479"].Write(value); raiseEvent("MBREAD_479"); } }
        /// <summary>
        /// Nothing checks whether the new value equals the current one. Assigning the value the
        /// property already returns still calls Write and still raises the notice, so a loop that
        /// assigns repeatedly sends one notice per assignment.
        /// </summary>
        public float MBREAD_480 { get => Convert.ToChar(model.Test["MBREAD_480"].Read()); set { model.Test["MBREAD_480"].Write(value); raiseEvent("MBREAD_480"); } }
        public float MBREAD_481 { get => Convert.ToChar(model.Test["MBREAD_481"].Read()); set { model.Test["MBREAD_481"].Write(value); raiseEvent("MBREAD_481"); } }
        public float MBREAD_482 { get => Convert.ToChar(model.Test["MBREAD_482"].Read()); set { model.Test["MBREAD_482"].Write(value); raiseEvent("MBREAD_482"); } }
        public float MBREAD_483 { get => Convert.ToChar(model.Test["MBREAD_483"].Read()); set { model.Test["MBREAD_483"].Write(value); raiseEvent("MBREAD_483"); } }
        public float MBREAD_484 { get => Convert.ToChar(model.Test["MBREAD_484"].Read()); set { model.Test["MBREAD_484"].Write(value); raiseEvent("MBREAD_484"); } }
        public float MBREAD_485 { get => Convert.ToChar(model.Test["MBREAD_485"].Read()); set { model.Test["MBREAD_485"].Write(value); raiseEvent("MBREAD_485"); } }
        public float MBREAD_486 { get => Convert.ToChar(model.Test["MBREAD_486"].Read()); set { model.Test["MBREAD_486"].Write(value); raiseEvent("MBREAD_486"); } }
        public float MBREAD_487 { get => Convert.ToChar(model.Test["MBREAD_487"].Read()); set { model.Test["MBREAD_487"].Write(value); raiseEvent("MBREAD_487"); } }
        public float MBREAD_488 { get => Convert.ToChar(model.Test["MBREAD_488"].Read()); set { model.Test["MBREAD_488"].Write(value); raiseEvent("MBREAD_488"); } }
        public float MBREAD_489 { get => Convert.ToChar(model.Test["MBREAD_489"].Read()); set { model.Test["MBREAD_489"].Write(value); raiseEvent("MBREAD_489"); } }
        /// <summary>
        /// No field backs these properties, and each get calls Read again. Two reads in a row can
        /// differ if the entry changes in between. A caller that needs one stable value should read
        /// once into a local.
        /// </summary>
        public float MBREAD_490 { get => Convert.ToChar(model.Test["MBREAD_490"].Read()); set { model.Test["MBREAD_490"].Write(value); raiseEvent("MBREAD_490"); } }
        public float MBREAD_491 { get => Convert.ToChar(model.Test["MBREAD_491"].Read()); set { model.Test["MBREAD_491"].Write(value); raiseEvent("MBREAD_491"); } }
        public float MBREAD_492 { get => Convert.ToChar(model.Test["MBREAD_492"].Read()); set { model.Test["MBREAD_492"].Write(value); raiseEvent("MBREAD_492"); } }
        public float MBREAD_493 { get => Convert.ToChar(model.Test["MBREAD_493"].Read()); set { model.Test["MBREAD_493"].Write(value); raiseEvent("MBREAD_493"); } }
        public float MBREAD_494 { get => Convert.ToChar(model.Test["MBREAD_494"].Read()); set { model.Test["MBREAD_494"].Write(value); raiseEvent("MBREAD_494"); } }
        public float MBREAD_495 { get => Convert.ToChar(model.Test["MBREAD_495"].Read()); set { model.Test["MBREAD_495"].Write(value); raiseEvent("MBREAD_495"); } }
        public float MBREAD_496 { get => Convert.ToChar(model.Test["MBREAD_496"].Read()); set { model.Test["MBREAD_496"].Write(value); raiseEvent("MBREAD_496"); } }
        public float MBREAD_497 { get => Convert.ToChar(model.Test["MBREAD_497"].Read()); set { model.Test["MBREAD_497"].Write(value); raiseEvent("MBREAD_497"); } }
        public float MBREAD_498 { get => Convert.ToChar(model.Test["MBREAD_498"].Read()); set { model.Test["MBREAD_498"].Write(value); raiseEvent("MBREAD_498"); } }
        public float MBREAD_499 { get => Convert.ToChar(model.Test["MBREAD_499"].Read()); set { model.Test["MBREAD_499"].Write(value); raiseEvent("MBREAD_499"); } }
        /// <summary>
        /// The getter never calls raiseEvent, so only assignments through the setter notify. A
        /// change that reaches the entry by any other path sends no notice from this property.
        /// </summary>
        public float MBREAD_500 { get => Convert.ToChar(model.Test["MBREAD_500"].Read()); set { model.Test["MBREAD_500"].Write(value); raiseEvent("MBREAD_500"); } }
        public float MBREAD_501 { get => Convert.ToChar(model.Test["MBREAD_501"].Read()); set { model.Test["MBREAD_501"].Write(value); raiseEvent("MBREAD_501"); } }
        public float MBREAD_502 { get => Convert.ToChar(model.Test["MBREAD_502"].Read()); set { model.Test["MBREAD_502"].Write(value); raiseEvent("MBREAD_502"); } }
        public float MBREAD_503 { get => Convert.ToChar(model.Test["MBREAD_503"].Read()); set { model.Test["MBREAD_503"].Write(value); raiseEvent("MBREAD_503"); } }
        public float MBREAD_504 { get => Convert.ToChar(model.Test["MBREAD_504"].Read()); set { model.Test["MBREAD_504"].Write(value); raiseEvent("MBREAD_504"); } }
        public float MBREAD_505 { get => Convert.ToChar(model.Test["MBREAD_505"].Read()); set { model.Test["MBREAD_505"].Write(value); raiseEvent("MBREAD_505"); } }
        public float MBREAD_506 { get => Convert.ToChar(model.Test["MBREAD_506"].Read()); set { model.Test["MBREAD_506"].Write(value); raiseEvent("MBREAD_506"); } }
        public float MBREAD_507 { get => Convert.ToChar(model.Test["MBREAD_507"].Read()); set { model.Test["MBREAD_507"].Write(value); raiseEvent("MBREAD_507"); } }
        public float MBREAD_508 { get => Convert.ToChar(model.Test["MBREAD_508"].Read()); set { model.Test["MBREAD_508"].Write(value); raiseEvent("MBREAD_508"); } }
        public float MBREAD_509 { get => Convert.ToChar(model.Test["MBREAD_509"].Read()); set { model.Test["MBREAD_509"].Write(value); raiseEvent("MBREAD_509"); } }
        /// <summary>
        /// A bool from Read makes Convert.ToChar throw InvalidCastException, because the char
        /// conversion accepts no bool. Like the overflow case, that failure comes out of the getter
        /// rather than as a default value.
        /// </summary>
        public float MBREAD_510 { get => Convert.ToChar(model.Test["MBREAD_510"].Read()); set { model.Test["MBREAD_510"].Write(value); raiseEvent("MBREAD_510"); } }
        public float MBREAD_511 { get => Convert.ToChar(model.Test["MBREAD_511"].Read()); set { model.Test["MBREAD_511"].Write(value); raiseEvent("MBREAD_511"); } }
        public float MBREAD_512 { get => Convert.ToChar(model.Test["MBREAD_512"].Read()); set { model.Test["MBREAD_512"].Write(value); raiseEvent("MBREAD_512"); } }
        public float MBREAD_513 { get => Convert.ToChar(model.Test["MBREAD_513"].Read()); set { model.Test["MBREAD_513"].Write(value); raiseEvent("MBREAD_513"); } }
        public float MBREAD_514 { get => Convert.ToChar(model.Test["MBREAD_514"].Read()); set { model.Test["MBREAD_514"].Write(value); raiseEvent("MBREAD_514"); } }
        public float MBREAD_515 { get => Convert.ToChar(model.Test["MBREAD_515"].Read()); set { model.Test["MBREAD_515"].Write(value); raiseEvent("MBREAD_515"); } }
        public float MBREAD_516 { get => Convert.ToChar(model.Test["MBREAD_516"].Read()); set { model.Test["MBREAD_516"].Write(value); raiseEvent("MBREAD_516"); } }
        public float MBREAD_517 { get => Convert.ToChar(model.Test["MBREAD_517"].Read()); set { model.Test["MBREAD_517"].Write(value); raiseEvent("MBREAD_517"); } }
        public float MBREAD_518 { get => Convert.ToChar(model.Test["MBREAD_518"].Read()); set { model.Test["MBREAD_518"].Write(value); raiseEvent("MBREAD_518"); } }
        public float MBREAD_519 { get => Convert.ToChar(model.Test["MBREAD_519"].Read()); set { model.Test["MBREAD_519"].Write(value); raiseEvent("MBREAD_519"); } }
        /// <summary>
        /// The numeric suffixes run without gaps from 430 to 555, one property per number, 126 in
        /// all. Code that builds names as "MBREAD_" plus a number can find a property here for
        /// every number in that range.
        /// </summary>
        public float MBREAD_520 { get => Convert.ToChar(model.Test["MBREAD_520"].Read()); set { model.Test["MBREAD_520"].Write(value); raiseEvent("MBREAD_520"); } }
        public float MBREAD_521 { get => Convert.ToChar(model.Test["MBREAD_521"].Read()); set { model.Test["MBREAD_521"].Write(value); raiseEvent("MBREAD_521"); } }
        public float MBREAD_522 { get => Convert.ToChar(model.Test["MBREAD_522"].Read()); set { model.Test["MBREAD_522"].Write(value); raiseEvent("MBREAD_522"); } }
        public float MBREAD_523 { get => Convert.ToChar(model.Test["MBREAD_523"].Read()); set { model.Test["MBREAD_523"].Write(value); raiseEvent("MBREAD_523"); } }
        public float MBREAD_524 { get => Convert.ToChar(model.Test["MBREAD_524"].Read()); set { model.Test["MBREAD_524"].Write(value); raiseEvent("MBREAD_524"); } }
        public float MBREAD_525 { get => Convert.ToChar(model.Test["MBREAD_525"].Read()); set { model.Test["MBREAD_525"].Write(value); raiseEvent("MBREAD_525"); } }
        public float MBREAD_526 { get => Convert.ToChar(model.Test["MBREAD_526"].Read()); set { model.Test["MBREAD_526"].Write(value); raiseEvent("MBREAD_526"); } }
        public float MBREAD_527 { get => Convert.ToChar(model.Test["MBREAD_527"].Read()); set { model.Test["MBREAD_527"].Write(value); raiseEvent("MBREAD_527"); } }
        public float MBREAD_528 { get => Convert.ToChar(model.Test["MBREAD_528"].Read()); set { model.Test["MBREAD_528"].Write(value); raiseEvent("MBREAD_528"); } }
        public float MBREAD_529 { get => Convert.ToChar(model.Test["MBREAD_529"].Read()); set { model.Test["MBREAD_529"].Write(value); raiseEvent("MBREAD_529"); } }
        /// <summary>
        /// No getter or setter here takes a lock around model.Test. Whether concurrent reads and
        /// writes of the same entry stay consistent depends on model.Test and its entries, not on
        /// this class.
        /// </summary>
        public float MBREAD_530 { get => Convert.ToChar(model.Test["MBREAD_530"].Read()); set { model.Test["MBREAD_530"].Write(value); raiseEvent("MBREAD_530"); } }
        public float MBREAD_531 { get => Convert.ToChar(model.Test["MBREAD_531"].Read()); set { model.Test["MBREAD_531"].Write(value); raiseEvent("MBREAD_531"); } }
        public float MBREAD_532 { get => Convert.ToChar(model.Test["MBREAD_532"].Read()); set { model.Test["MBREAD_532"].Write(value); raiseEvent("MBREAD_532"); } }
        public float MBREAD_533 { get => Convert.ToChar(model.Test["MBREAD_533"].Read()); set { model.Test["MBREAD_533"].Write(value); raiseEvent("MBREAD_533"); } }
        public float MBREAD_534 { get => Convert.ToChar(model.Test["MBREAD_534"].Read()); set { model.Test["MBREAD_534"].Write(value); raiseEvent("MBREAD_534"); } }
        public float MBREAD_535 { get => Convert.ToChar(model.Test["MBREAD_535"].Read()); set { model.Test["MBREAD_535"].Write(value); raiseEvent("MBREAD_535"); } }
        public float MBREAD_536 { get => Convert.ToChar(model.Test["MBREAD_536"].Read()); set { model.Test["MBREAD_536"].Write(value); raiseEvent("MBREAD_536"); } }
        public float MBREAD_537 { get => Convert.ToChar(model.Test["MBREAD_537"].Read()); set { model.Test["MBREAD_537"].Write(value); raiseEvent("MBREAD_537"); } }
        public float MBREAD_538 { get => Convert.ToChar(model.Test["MBREAD_538"].Read()); set { model.Test["MBREAD_538"].Write(value); raiseEvent("MBREAD_538"); } }
        public float MBREAD_539 { get => Convert.ToChar(model.Test["MBREAD_539"].Read()); set { model.Test["MBREAD_539"].Write(value); raiseEvent("MBREAD_539"); } }
        public float MBREAD_540 { get => Convert.ToChar(model.Test["MBREAD_540"].Read()); set { model.Test["MBREAD_540"].Write(value); raiseEvent("MBREAD_540"); } }
        public float MBREAD_541 { get => Convert.ToChar(model.Test["MBREAD_541"].Read()); set { model.Test["MBREAD_541"].Write(value); raiseEvent("MBREAD_541"); } }
        public float MBREAD_542 { get => Convert.ToChar(model.Test["MBREAD_542"].Read()); set { model.Test["MBREAD_542"].Write(value); raiseEvent("MBREAD_542"); } }
        public float MBREAD_543 { get => Convert.ToChar(model.Test["MBREAD_543"].Read()); set { model.Test["MBREAD_543"].Write(value); raiseEvent("MBREAD_543"); } }
        public float MBREAD_544 { get => Convert.ToChar(model.Test["MBREAD_544"].Read()); set { model.Test["MBREAD_544"].Write(value); raiseEvent("MBREAD_544"); } }
        public float MBREAD_545 { get => Convert.ToChar(model.Test["MBREAD_545"].Read()); set { model.Test["MBREAD_545"].Write(value); raiseEvent("MBREAD_545"); } }
        public float MBREAD_546 { get => Convert.ToChar(model.Test["MBREAD_546"].Read()); set { model.Test["MBREAD_546"].Write(value); raiseEvent("MBREAD_546"); } }
        public float MBREAD_547 { get => Convert.ToChar(model.Test["MBREAD_547"].Read()); set { model.Test["MBREAD_547"].Write(value); raiseEvent("MBREAD_547"); } }
        public float MBREAD_548 { get => Convert.ToChar(model.Test["MBREAD_548"].Read()); set { model.Test["MBREAD_548"].Write(value); raiseEvent("MBREAD_548"); } }
        public float MBREAD_549 { get => Convert.ToChar(model.Test["MBREAD_549"].Read()); set { model.Test["MBREAD_549"].Write(value); raiseEvent("MBREAD_549"); } }
        /// <summary>
        /// raiseEvent receives only the key string, not the new value. A listener that needs the
        /// value must read the property, which performs a fresh Read and the same char conversion
        /// as any other get.
        /// </summary>
        public float MBREAD_550 { get => Convert.ToChar(model.Test["MBREAD_550"].Read()); set { model.Test["MBREAD_550"].Write(value); raiseEvent("MBREAD_550"); } }
        public float MBREAD_551 { get => Convert.ToChar(model.Test["MBREAD_551"].Read()); set { model.Test["MBREAD_551"].Write(value); raiseEvent("MBREAD_551"); } }
        public float MBREAD_552 { get => Convert.ToChar(model.Test["MBREAD_552"].Read()); set { model.Test["MBREAD_552"].Write(value); raiseEvent("MBREAD_552"); } }
        public float MBREAD_553 { get => Convert.ToChar(model.Test["MBREAD_553"].Read()); set { model.Test["MBREAD_553"].Write(value); raiseEvent("MBREAD_553"); } }
        public float MBREAD_554 { get => Convert.ToChar(model.Test["MBREAD_554"].Read()); set { model.Test["MBREAD_554"].Write(value); raiseEvent("MBREAD_554"); } }
        /// <summary>
        /// MBREAD_555 closes the range. A key added past it goes below this line and follows the
        /// same pattern, with the key in the get indexer, the set indexer and the raiseEvent call,
        /// so that getter, setter and notice stay in step.
        /// </summary>
        public float MBREAD_555 { get => Convert.ToChar(model.Test["MBREAD_555"].Read()); set { model.Test["MBREAD_555"].Write(value); raiseEvent("MBREAD_555"); } }
    }
}
