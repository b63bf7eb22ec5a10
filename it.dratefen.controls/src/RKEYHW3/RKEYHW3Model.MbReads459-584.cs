using System;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYHW3 {
	public partial class RKEYHW3Model : AModel {


		/// <summary>
		/// Each MBREAD_n property from 459 through 584 passes straight through to the entry of
		/// this.model.Test keyed by its own name. That makes 126 properties (584 - 459 + 1) with
		/// the same shape, so a change made to one usually belongs in all of them.
		/// </summary>
		public float MBREAD_459 {
			// Convert.ToChar yields a char, which C# widens to float implicitly. The getter can
			// therefore only return whole numbers from 0 to 65535, the UTF-16 code of that char;
			// for example, a char 'A' reads back as 65. If Convert.ToChar cannot turn what Read()
			// returns into a char, the exception leaves the getter; there is no default value.
			// Nothing is cached, so every get calls Read() again.
			get { return Convert.ToChar(this.model.Test["MBREAD_459"].Read()); }
			// Write runs before raiseEvent, so code reacting to the event that reads this property
			// back reads it after the write. If Write throws, no event is raised. Both string
			// literals repeat the property name. Renaming the property without changing them
			// leaves the Test lookup and the event name under the old name.
			set { this.model.Test["MBREAD_459"].Write(value); raiseEvent("MBREAD_459"); }
		}

		public float MBREAD_460 {
			get { return Convert.ToChar(this.model.Test["MBREAD_460"].Read()); }
			set { this.model.Test["MBREAD_460"].Write(value); raiseEvent("MBREAD_460"); }
		}

		public float MBREAD_461 {
			get { return Convert.ToChar(this.model.Test["MBREAD_461"].Read()); }
			set { this.model.Test["MBREAD_461"].Write(value); raiseEvent("MBREAD_461"); }
		}

		public float MBREAD_462 {
			get { return Convert.ToChar(this.model.Test["MBREAD_462"].Read()); }
			set { this.model.Test["MBREAD_462"].Write(value); raiseEvent("MBREAD_462"); }
		}

		public float MBREAD_463 {
			get { return Convert.ToChar(this.model.Test["MBREAD_463"].Read()); }
			set { this.model.Test["MBREAD_463"].Write(value); raiseEvent("MBREAD_463"); }
		}

		public float MBREAD_464 {
			get { return Convert.ToChar(this.model.Test["MBREAD_464"].Read()); }
			set { this.model.Test["MBREAD_464"].Write(value); raiseEvent("MBREAD_464"); }
		}

		public float MBREAD_465 {
			get { return Convert.ToChar(this.model.Test["MBREAD_465"].Read()); }
			set { this.model.Test["MBREAD_465"].Write(value); raiseEvent("MBREAD_465"); }
		}

		public float MBREAD_466 {
			get { return Convert.ToChar(this.model.Test["MBREAD_466"].Read()); }
			set { this.model.Test["MBREAD_466"].Write(value); raiseEvent("MBREAD_466"); }
		}

		public float MBREAD_467 {
			get { return Convert.ToChar(this.model.Test["MBREAD_467"].Read()); }
			set { this.model.Test["MBREAD_467"].Write(value); raiseEvent("MBREAD_467"); }
		}

		public float MBREAD_468 {
			get { return Convert.ToChar(this.model.Test["MBREAD_468"].Read()); }
			set { this.model.Test["MBREAD_468"].Write(value); raiseEvent("MBREAD_468"); }
		}

		public float MBREAD_469 {
			get { return Convert.ToChar(this.model.Test["MBREAD_469"].Read()); }
			set { this.model.Test["MBREAD_469"].Write(value); raiseEvent("MBREAD_469"); }
		}

		public float MBREAD_470 {
			get { return Convert.ToChar(this.model.Test["MBREAD_470"].Read()); }
			set { this.model.Test["MBREAD_470"].Write(value); raiseEvent("MBREAD_470"); }
		}

		public float MBREAD_471 {
			get { return Convert.ToChar(this.model.Test["MBREAD_471"].Read()); }
			set { this.model.Test["MBREAD_471"].Write(value); raiseEvent("MBREAD_471"); }
		}

		public float MBREAD_472 {
			get { return Convert.ToChar(this.model.Test["MBREAD_472"].Read()); }
			set { this.model.Test["MBREAD_472"].Write(value); raiseEvent("MBREAD_472"); }
		}

		public float MBREAD_473 {
			get { return Convert.ToChar(this.model.Test["MBREAD_473"].Read()); }
			set { this.model.Test["MBREAD_473"].Write(value); raiseEvent("MBREAD_473"); }
		}

		public float MBREAD_474 {
			get { return Convert.ToChar(this.model.Test["MBREAD_474"].Read()); }
			set { this.model.Test["MBREAD_474"].Write(value); raiseEvent("MBREAD_474"); }
		}

		public float MBREAD_475 {
			get { return Convert.ToChar(this.model.Test["MBREAD_475"].Read()); }
			set { this.model.Test["MBREAD_475"].Write(value); raiseEvent("MBREAD_475"); }
		}

		public float MBREAD_476 {
			get { return Convert.ToChar(this.model.Test["MBREAD_476"].Read()); }
			set { this.model.Test["MBREAD_476"].Write(value); raiseEvent("MBREAD_476"); }
		}

		public float MBREAD_477 {
			get { return Convert.ToChar(this.model.Test["MBREAD_477"].Read()); }
			set { this.model.Test["MBREAD_477"].Write(value); raiseEvent("MBREAD_477"); }
		}

		public float MBREAD_478 {
			get { return Convert.ToChar(this.model.Test["MBREAD_478"].Read()); }
			set { this.model.Test["MBREAD_478"].Write(value); raiseEvent("MBREAD_478"); }
		}

		public float MBREAD_479 {
			get { return Convert.ToChar(this.model.Test["MBREAD_479"].Read()); }
			set { this.model.Test["MBREAD_479"].Write(value); raiseEvent("MBREAD_479"); }
		}

		public float MBREAD_480 {
			get { return Convert.ToChar(this.model.Test["MBREAD_480"].Read()); }
			set { this.model.Test["MBREAD_480"].Write(value); raiseEvent("MBREAD_480"); }
		}

		public float MBREAD_481 {
			get { return Convert.ToChar(this.model.Test["MBREAD_481"].Read()); }
			set { this.model.Test["MBREAD_481"].Write(value); raiseEvent("MBREAD_481"); }
		}

		public float MBREAD_482 {
			get { return Convert.ToChar(this.model.Test["MBREAD_482"].Read()); }
			set { this.model.Test["MBREAD_482"].Write(value); raiseEvent("MBREAD_482"); }
		}

		public float MBREAD_483 {
			get { return Convert.ToChar(this.model.Test["MBREAD_483"].Read()); }
			set { this.model.Test["MBREAD_483"].Write(value); raiseEvent("MBREAD_483"); }
		}

		public float MBREAD_484 {
			get { return Convert.ToChar(this.model.Test["MBREAD_484"].Read()); }
			set { this.model.Test["MBREAD_484"].Write(value); raiseEvent("MBREAD_484"); }
		}

		public float MBREAD_485 {
			get { return Convert.ToChar(this.model.Test["MBREAD_485"].Read()); }
			set { this.model.Test["MBREAD_485"].Write(value); raiseEvent("MBREAD_485"); }
		}

		public float MBREAD_486 {
			get { return Convert.ToChar(this.model.Test["MBREAD_486"].Read()); }
			set { this.model.Test["MBREAD_486"].Write(value); raiseEvent("MBREAD_486"); }
		}

		public float MBREAD_487 {
			get { return Convert.ToChar(this.model.Test["MBREAD_487"].Read()); }
			set { this.model.Test["MBREAD_487"].Write(value); raiseEvent("MBREAD_487"); }
		}

		public float MBREAD_488 {
			get { return Convert.ToChar(this.model.Test["MBREAD_488"].Read()); }
			set { this.model.Test["MBREAD_488"].Write(value); raiseEvent("MBREAD_488"); }
		}

		public float MBREAD_489 {
			get { return Convert.ToChar(this.model.Test["MBREAD_489"].Read()); }
			set { this.model.Test["MBREAD_489"].Write(value); raiseEvent("MBREAD_489"); }
		}

		public float MBREAD_490 {
			get { return Convert.ToChar(this.model.Test["MBREAD_490"].Read()); }
			set { this.model.Test["MBREAD_490"].Write(value); raiseEvent("MBREAD_490"); }
		}

		public float MBREAD_491 {
			get { return Convert.ToChar(this.model.Test["MBREAD_491"].Read()); }
			set { this.model.Test["MBREAD_491"].Write(value); raiseEvent("MBREAD_491"); }
		}

		public float MBREAD_492 {
			get { return Convert.ToChar(this.model.Test["MBREAD_492"].Read()); }
			set { this.model.Test["MBREAD_492"].Write(value); raiseEvent("MBREAD_492"); }
		}

		public float MBREAD_493 {
			get { return Convert.ToChar(this.model.Test["MBREAD_493"].Read()); }
			set { this.model.Test["MBREAD_493"].Write(value); raiseEvent("MBREAD_493"); }
		}

		public float MBREAD_494 {
			get { return Convert.ToChar(this.model.Test["MBREAD_494"].Read()); }
			set { this.model.Test["MBREAD_494"].Write(value); raiseEvent("MBREAD_494"); }
		}

		public float MBREAD_495 {
			get { return Convert.ToChar(this.model.Test["MBREAD_495"].Read()); }
			set { this.model.Test["MBREAD_495"].Write(value); raiseEvent("MBREAD_495"); }
		}

		public float MBREAD_496 {
			get { return Convert.ToChar(this.model.Test["MBREAD_496"].Read()); }
			set { this.model.Test["MBREAD_496"].Write(value); raiseEvent("MBREAD_496"); }
		}

		public float MBREAD_497 {
			get { return Convert.ToChar(this.model.Test["MBREAD_497"].Read()); }
			set { this.model.Test["MBREAD_497"].Write(value); raiseEvent("MBREAD_497"); }
		}

		public float MBREAD_498 {
			get { return Convert.ToChar(this.model.Test["MBREAD_498"].Read()); }
			set { this.model.Test["MBREAD_498"].Write(value); raiseEvent("MBREAD_498"); }
		}

		public float MBREAD_499 {
			get { return Convert.ToChar(this.model.Test["MBREAD_499"].Read()); }
			set { this.model.Test["MBREAD_499"].Write(value); raiseEvent("MBREAD_499"); }
		}

		public float MBREAD_500 {
			get { return Convert.ToChar(this.model.Test["MBREAD_500"].Read()); }
			set { this.model.Test["MBREAD_500"].Write(value); raiseEvent("MBREAD_500"); }
		}

		public float MBREAD_501 {
			get { return Convert.ToChar(this.model.Test["MBREAD_501"].Read()); }
			set { this.model.Test["MBREAD_501"].Write(value); raiseEvent("MBREAD_501"); }
		}

		public float MBREAD_502 {
			get { return Convert.ToChar(this.model.Test["MBREAD_502"].Read()); }
			set { this.model.Test["MBREAD_502"].Write(value); raiseEvent("MBREAD_502"); }
		}

		public float MBREAD_503 {
			get { return Convert.ToChar(this.model.Test["MBREAD_503"].Read()); }
			set { this.model.Test["MBREAD_503"].Write(value); raiseEvent("MBREAD_503"); }
		}

		public float MBREAD_504 {
			get { return Convert.ToChar(this.model.Test["MBREAD_504"].Read()); }
			set { this.model.Test["MBREAD_504"].Write(value); raiseEvent("MBREAD_504"); }
		}

		public float MBREAD_505 {
			get { return Convert.ToChar(this.model.Test["MBREAD_505"].Read()); }
			set { this.model.Test["MBREAD_505"].Write(value); raiseEvent("MBREAD_505"); }
		}

		public float MBREAD_506 {
			get { return Convert.ToChar(this.model.Test["MBREAD_506"].Read()); }
			set { this.model.Test["MBREAD_506"].Write(value); raiseEvent("MBREAD_506"); }
		}

		public float MBREAD_507 {
			get { return Convert.ToChar(this.model.Test["MBREAD_507"].Read()); }
			set { this.model.Test["MBREAD_507"].Write(value); raiseEvent("MBREAD_507"); }
		}

		public float MBREAD_508 {
			get { return Convert.ToChar(this.model.Test["MBREAD_508"].Read()); }
			set { this.model.Test["MBREAD_508"].Write(value); raiseEvent("MBREAD_508"); }
		}

		public float MBREAD_509 {
			get { return Convert.ToChar(this.model.Test["MBREAD_509"].Read()); }
			set { this.model.Test["MBREAD_509"].Write(value); raiseEvent("MBREAD_509"); }
		}

		public float MBREAD_510 {
			get { return Convert.ToChar(this.model.Test["MBREAD_510"].Read()); }
			set { this.model.Test["MBREAD_510"].Write(value); raiseEvent("MBREAD_510"); }
		}

		public float MBREAD_511 {
			get { return Convert.ToChar(this.model.Test["MBREAD_511"].Read()); }
			set { this.model.Test["MBREAD_511"].Write(value); raiseEvent("MBREAD_511"); }
		}

		public float MBREAD_512 {
			get { return Convert.ToChar(this.model.Test["MBREAD_512"].Read()); }
			set { this.model.Test["MBREAD_512"].Write(value); raiseEvent("MBREAD_512"); }
		}

		public float MBREAD_513 {
			get { return Convert.ToChar(this.model.Test["MBREAD_513"].Read()); }
			set { this.model.Test["MBREAD_513"].Write(value); raiseEvent("MBREAD_513"); }
		}

		public float MBREAD_514 {
			get { return Convert.ToChar(this.model.Test["MBREAD_514"].Read()); }
			set { this.model.Test["MBREAD_514"].Write(value); raiseEvent("MBREAD_514"); }
		}

		public float MBREAD_515 {
			get { return Convert.ToChar(this.model.Test["MBREAD_515"].Read()); }
			set { this.model.Test["MBREAD_515"].Write(value); raiseEvent("MBREAD_515"); }
		}

		public float MBREAD_516 {
			get { return Convert.ToChar(this.model.Test["MBREAD_516"].Read()); }
			set { this.model.Test["MBREAD_516"].Write(value); raiseEvent("MBREAD_516"); }
		}

		public float MBREAD_517 {
			get { return Convert.ToChar(this.model.Test["MBREAD_517"].Read()); }
			set { this.model.Test["MBREAD_517"].Write(value); raiseEvent("MBREAD_517"); }
		}

		public float MBREAD_518 {
			get { return Convert.ToChar(this.model.Test["MBREAD_518"].Read()); }
			set { this.model.Test["MBREAD_518"].Write(value); raiseEvent("MBREAD_518"); }
		}

		public float MBREAD_519 {
			get { return Convert.ToChar(this.model.Test["MBREAD_519"].Read()); }
			set { this.model.Test["MBREAD_519"].Write(value); raiseEvent("MBREAD_519"); }
		}

		public float MBREAD_520 {
			get { return Convert.ToChar(this.model.Test["MBREAD_520"].Read()); }
			set { this.model.Test["MBREAD_520"].Write(value); raiseEvent("MBREAD_520"); }
		}

		public float MBREAD_521 {
			get { return Convert.ToChar(this.model.Test["MBREAD_521"].Read()); }
			set { this.model.Test["MBREAD_521"].Write(value); raiseEvent("MBREAD_521"); }
		}

		public float MBREAD_522 {
			get { return Convert.ToChar(this.model.Test["MBREAD_522"].Read()); }
			set { this.model.Test["MBREAD_522"].Write(value); raiseEvent("MBREAD_522"); }
		}

		public float MBREAD_523 {
			get { return Convert.ToChar(this.model.Test["MBREAD_523"].Read()); }
			set { this.model.Test["MBREAD_523"].Write(value); raiseEvent("MBREAD_523"); }
		}

		public float MBREAD_524 {
			get { return Convert.ToChar(this.model.Test["MBREAD_524"].Read()); }
			set { this.model.Test["MBREAD_524"].Write(value); raiseEvent("MBREAD_524"); }
		}

		public float MBREAD_525 {
			get { return Convert.ToChar(this.model.Test["MBREAD_525"].Read()); }
			set { this.model.Test["MBREAD_525"].Write(value); raiseEvent("MBREAD_525"); }
		}

		public float MBREAD_526 {
			get { return Convert.ToChar(this.model.Test["MBREAD_526"].Read()); }
			set { this.model.Test["MBREAD_526"].Write(value); raiseEvent("MBREAD_526"); }
		}

		public float MBREAD_527 {
			get { return Convert.ToChar(this.model.Test["MBREAD_527"].Read()); }
			set { this.model.Test["MBREAD_527"].Write(value); raiseEvent("MBREAD_527"); }
		}

		public float MBREAD_528 {
			get { return Convert.ToChar(this.model.Test["MBREAD_528"].Read()); }
			set { this.model.Test["MBREAD_528"].Write(value); raiseEvent("MBREAD_528"); }
		}

		public float MBREAD_529 {
			get { return Convert.ToChar(this.model.Test["MBREAD_529"].Read()); }
			set { this.model.Test["MBREAD_529"].Write(value); raiseEvent("MBREAD_529"); }
		}

		public float MBREAD_530 {
			get { return Convert.ToChar(this.model.Test["MBREAD_530"].Read()); }
			set { this.model.Test["MBREAD_530"].Write(value); raiseEvent("MBREAD_530"); }
		}

		public float MBREAD_531 {
			get { return Convert.ToChar(this.model.Test["MBREAD_531"].Read()); }
			set { this.model.Test["MBREAD_531"].Write(value); raiseEvent("MBREAD_531"); }
		}

		public float MBREAD_532 {
			get { return Convert.ToChar(this.model.Test["MBREAD_532"].Read()); }
			set { this.model.Test["MBREAD_532"].Write(value); raiseEvent("MBREAD_532"); }
		}

		public float MBREAD_533 {
			get { return Convert.ToChar(this.model.Test["MBREAD_533"].Read()); }
			set { this.model.Test["MBREAD_533"].Write(value); raiseEvent("MBREAD_533"); }
		}

		public float MBREAD_534 {
			get { return Convert.ToChar(this.model.Test["MBREAD_534"].Read()); }
			set { this.model.Test["MBREAD_534"].Write(value); raiseEvent("MBREAD_534"); }
		}

		public float MBREAD_535 {
			get { return Convert.ToChar(this.model.Test["MBREAD_535"].Read()); }
			set { this.model.Test["MBREAD_535"].Write(value); raiseEvent("MBREAD_535"); }
		}

		public float MBREAD_536 {
			get { return Convert.ToChar(this.model.Test["MBREAD_536"].Read()); }
			set { this.model.Test["MBREAD_536"].Write(value); raiseEvent("MBREAD_536"); }
		}

		public float MBREAD_537 {
			get { return Convert.ToChar(this.model.Test["MBREAD_537"].Read()); }
			set { this.model.Test["MBREAD_537"].Write(value); raiseEvent("MBREAD_537"); }
		}

		public float MBREAD_538 {
			get { return Convert.ToChar(this.model.Test["MBREAD_538"].Read()); }
			set { this.model.Test["MBREAD_538"].Write(value); raiseEvent("MBREAD_538"); }
		}

		public float MBREAD_539 {
			get { return Convert.ToChar(this.model.Test["MBREAD_539"].Read()); }
			set { this.model.Test["MBREAD_539"].Write(value); raiseEvent("MBREAD_539"); }
		}

		public float MBREAD_540 {
			get { return Convert.ToChar(this.model.Test["MBREAD_540"].Read()); }
			set { this.model.Test["MBREAD_540"].Write(value); raiseEvent("MBREAD_540"); }
		}

		public float MBREAD_541 {
			get { return Convert.ToChar(this.model.Test["MBREAD_541"].Read()); }
			set { this.model.Test["MBREAD_541"].Write(value); raiseEvent("MBREAD_541"); }
		}

		public float MBREAD_542 {
			get { return Convert.ToChar(this.model.Test["MBREAD_542"].Read()); }
			set { this.model.Test["MBREAD_542"].Write(value); raiseEvent("MBREAD_542"); }
		}

		public float MBREAD_543 {
			get { return Convert.ToChar(this.model.Test["MBREAD_543"].Read()); }
			set { this.model.Test["MBREAD_543"].Write(value); raiseEvent("MBREAD_543"); }
		}

		public float MBREAD_544 {
			get { return Convert.ToChar(this.model.Test["MBREAD_544"].Read()); }
			set { this.model.Test["MBREAD_544"].Write(value); raiseEvent("MBREAD_544"); }
		}

		public float MBREAD_545 {
			get { return Convert.ToChar(this.model.Test["MBREAD_545"].Read()); }
			set { this.model.Test["MBREAD_545"].Write(value); raiseEvent("MBREAD_545"); }
		}

		public float MBREAD_546 {
			get { return Convert.ToChar(this.model.Test["MBREAD_546"].Read()); }
			set { this.model.Test["MBREAD_546"].Write(value); raiseEvent("MBREAD_546"); }
		}

		public float MBREAD_547 {
			get { return Convert.ToChar(this.model.Test["MBREAD_547"].Read()); }
			set { this.model.Test["MBREAD_547"].Write(value); raiseEvent("MBREAD_547"); }
		}

		public float MBREAD_548 {
			get { return Convert.ToChar(this.model.Test["MBREAD_548"].Read()); }
			set { this.model.Test["MBREAD_548"].Write(value); raiseEvent("MBREAD_548"); }
		}

		public float MBREAD_549 {
			get { return Convert.ToChar(this.model.Test["MBREAD_549"].Read()); }
			set { this.model.Test["MBREAD_549"].Write(value); raiseEvent("MBREAD_549"); }
		}

		public float MBREAD_550 {
			get { return Convert.ToChar(this.model.Test["MBREAD_550"].Read()); }
			set { this.model.Test["MBREAD_550"].Write(value); raiseEvent("MBREAD_550"); }
		}

		public float MBREAD_551 {
			get { return Convert.ToChar(this.model.Test["MBREAD_551"].Read()); }
			set { this.model.Test["MBREAD_551"].Write(value); raiseEvent("MBREAD_551"); }
		}

		public float MBREAD_552 {
			get { return Convert.ToChar(this.model.Test["MBREAD_552"].Read()); }
			set { this.model.Test["MBREAD_552"].Write(value); raiseEvent("MBREAD_552"); }
		}

		public float MBREAD_553 {
			get { return Convert.ToChar(this.model.Test["MBREAD_553"].Read()); }
			set { this.model.Test["MBREAD_553"].Write(value); raiseEvent("MBREAD_553"); }
		}

		public float MBREAD_554 {
			get { return Convert.ToChar(this.model.Test["MBREAD_554"].Read()); }
			set { this.model.Test["MBREAD_554"].Write(value); raiseEvent("MBREAD_554"); }
		}

		public float MBREAD_555 {
			get { return Convert.ToChar(this.model.Test["MBREAD_555"].Read()); }
			set { this.model.Test["MBREAD_555"].Write(value); raiseEvent("MBREAD_555"); }
		}

		public float MBREAD_556 {
			get { return Convert.ToChar(this.model.Test["MBREAD_556"].Read()); }
			set { this.model.Test["MBREAD_556"].Write(value); raiseEvent("MBREAD_556"); }
		}

		public float MBREAD_557 {
			get { return Convert.ToChar(this.model.Test["MBREAD_557"].Read()); }
			set { this.model.Test["MBREAD_557"].Write(value); raiseEvent("MBREAD_557"); }
		}

		public float MBREAD_558 {
			get { return Convert.ToChar(this.model.Test["MBREAD_558"].Read()); }
			set { this.model.Test["MBREAD_558"].Write(value); raiseEvent("MBREAD_558"); }
		}

		public float MBREAD_559 {
			get { return Convert.ToChar(this.model.Test["MBREAD_559"].Read()); }
			set { this.model.Test["MBREAD_559"].Write(value); raiseEvent("MBREAD_559"); }
		}

		public float MBREAD_560 {
			get { return Convert.ToChar(this.model.Test["MBREAD_560"].Read()); }
			set { this.model.Test["MBREAD_560"].Write(value); raiseEvent("MBREAD_560"); }
		}

		public float MBREAD_561 {
			get { return Convert.ToChar(this.model.Test["MBREAD_561"].Read()); }
			set { this.model.Test["MBREAD_561"].Write(value); raiseEvent("MBREAD_561"); }
		}

		public float MBREAD_562 {
			get { return Convert.ToChar(this.model.Test["MBREAD_562"].Read()); }
			set { this.model.Test["MBREAD_562"].Write(value); raiseEvent("MBREAD_562"); }
		}

		public float MBREAD_563 {
			get { return Convert.ToChar(this.model.Test["MBREAD_563"].Read()); }
			set { this.model.Test["MBREAD_563"].Write(value); raiseEvent("MBREAD_563"); }
		}

		public float MBREAD_564 {
			get { return Convert.ToChar(this.model.Test["MBREAD_564"].Read()); }
			set { this.model.Test["MBREAD_564"].Write(value); raiseEvent("MBREAD_564"); }
		}

		public float MBREAD_565 {
			get { return Convert.ToChar(this.model.Test["MBREAD_565"].Read()); }
			set { this.model.Test["MBREAD_565"].Write(value); raiseEvent("MBREAD_565"); }
		}

		public float MBREAD_566 {
			get { return Convert.ToChar(this.model.Test["MBREAD_566"].Read()); }
			set { this.model.Test["MBREAD_566"].Write(value); raiseEvent("MBREAD_566"); }
		}

		public float MBREAD_567 {
			get { return Convert.ToChar(this.model.Test["MBREAD_567"].Read()); }
			set { this.model.Test["MBREAD_567"].Write(value); raiseEvent("MBREAD_567"); }
		}

		public float MBREAD_568 {
			get { return Convert.ToChar(this.model.Test["MBREAD_568"].Read()); }
			set { this.model.Test["MBREAD_568"].Write(value); raiseEvent("MBREAD_568"); }
		}

		public float MBREAD_569 {
			get { return Convert.ToChar(this.model.Test["MBREAD_569"].Read()); }
			set { this.model.Test["MBREAD_569"].Write(value); raiseEvent("MBREAD_569"); }
		}

		public float MBREAD_570 {
			get { return Convert.ToChar(this.model.Test["MBREAD_570"].Read()); }
			set { this.model.Test["MBREAD_570"].Write(value); raiseEvent("MBREAD_570"); }
		}

		public float MBREAD_571 {
			get { return Convert.ToChar(this.model.Test["MBREAD_571"].Read()); }
			set { this.model.Test["MBREAD_571"].Write(value); raiseEvent("MBREAD_571"); }
		}

		public float MBREAD_572 {
			get { return Convert.ToChar(this.model.Test["MBREAD_572"].Read()); }
			set { this.model.Test["MBREAD_572"].Write(value); raiseEvent("MBREAD_572"); }
		}

		public float MBREAD_573 {
			get { return Convert.ToChar(this.model.Test["MBREAD_573"].Read()); }
			set { this.model.Test["MBREAD_573"].Write(value); raiseEvent("MBREAD_573"); }
		}

		public float MBREAD_574 {
			get { return Convert.ToChar(this.model.Test["MBREAD_574"].Read()); }
			set { this.model.Test["MBREAD_574"].Write(value); raiseEvent("MBREAD_574"); }
		}

		public float MBREAD_575 {
			get { return Convert.ToChar(this.model.Test["MBREAD_575"].Read()); }
			set { this.model.Test["MBREAD_575"].Write(value); raiseEvent("MBREAD_575"); }
		}

		public float MBREAD_576 {
			get { return Convert.ToChar(this.model.Test["MBREAD_576"].Read()); }
			set { this.model.Test["MBREAD_576"].Write(value); raiseEvent("MBREAD_576"); }
		}

		public float MBREAD_577 {
			get { return Convert.ToChar(this.model.Test["MBREAD_577"].Read()); }
			set { this.model.Test["MBREAD_577"].Write(value); raiseEvent("MBREAD_577"); }
		}

		public float MBREAD_578 {
			get { return Convert.ToChar(this.model.Test["MBREAD_578"].Read()); }
			set { this.model.Test["MBREAD_578"].Write(value); raiseEvent("MBREAD_578"); }
		}

		public float MBREAD_579 {
			get { return Convert.ToChar(this.model.Test["MBREAD_579"].Read()); }
			set { this.model.Test["MBREAD_579"].Write(value); raiseEvent("MBREAD_579"); }
		}

		public float MBREAD_580 {
			get { return Convert.ToChar(this.model.Test["MBREAD_580"].Read()); }
			set { this.model.Test["MBREAD_580"].Write(value); raiseEvent("MBREAD_580"); }
		}

		public float MBREAD_581 {
			get { return Convert.ToChar(this.model.Test["MBREAD_581"].Read()); }
			set { this.model.Test["MBREAD_581"].Write(value); raiseEvent("MBREAD_581"); }
		}

		public float MBREAD_582 {
			get { return Convert.ToChar(this.model.Test["MBREAD_582"].Read()); }
			set { this.model.Test["MBREAD_582"].Write(value); raiseEvent("MBREAD_582"); }
		}

		public float MBREAD_583 {
			get { return Convert.ToChar(this.model.Test["MBREAD_583"].Read()); }
			set { this.model.Test["MBREAD_583"].Write(value); raiseEvent("MBREAD_583"); }
		}

		public float MBREAD_584 {
			get { return Convert.ToChar(this.model.Test["MBREAD_584"].Read()); }
			set { this.model.Test["MBREAD_584"].Write(value); raiseEvent("MBREAD_584"); }
		}
	}
}
