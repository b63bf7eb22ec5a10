using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    /// <summary>
    /// Exposes the registers MBWRITE_490 through MBWRITE_610, 121 in all (610 - 490 + 1), each as a
    /// float property. Every property has the same shape: the register key passed to model.Test,
    /// the name passed to raiseEvent and the property name itself are the same text. Adding or
    /// renaming a register means keeping all three in step.
    /// </summary>
    public partial class RKEYHW3Model : AModel
    {
        #region Properties
        /// <summary>
        /// Read or Write MBWRITE_490 register
        /// </summary>
        public float MBWRITE_490
        {
            // Each get performs a fresh Read on the register. This class keeps no cached copy, so
            // two reads in a row may differ if the register changes in between.
            get { return Convert.ToChar(model.Test["MBWRITE_490"].Read()); }
            // Write runs before raiseEvent, so listeners are notified only after Write has
            // returned. If Write throws, no notification is raised for this property. There is no
            // equality check, so assigning the same value again still writes the register and
            // still raises the notification.
            set { model.Test["MBWRITE_490"].Write(value); raiseEvent("MBWRITE_490"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_491 register
        /// </summary>
        public float MBWRITE_491
        {
            get { return Convert.ToChar(model.Test["MBWRITE_491"].Read()); }
            set { model.Test["MBWRITE_491"].Write(value); raiseEvent("MBWRITE_491"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_492 register
        /// </summary>
        public float MBWRITE_492
        {
            get { return Convert.ToChar(model.Test["MBWRITE_492"].Read()); }
            set { model.Test["MBWRITE_492"].Write(value); raiseEvent("MBWRITE_492"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_493 register
        /// </summary>
        public float MBWRITE_493
        {
            get { return Convert.ToChar(model.Test["MBWRITE_493"].Read()); }
            set { model.Test["MBWRITE_493"].Write(value); raiseEvent("MBWRITE_493"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_494 register
        /// </summary>
        public float MBWRITE_494
        {
            get { return Convert.ToChar(model.Test["MBWRITE_494"].Read()); }
            set { model.Test["MBWRITE_494"].Write(value); raiseEvent("MBWRITE_494"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_495 register
        /// </summary>
        public float MBWRITE_495
        {
            get { return Convert.ToChar(model.Test["MBWRITE_495"].Read()); }
            set { model.Test["MBWRITE_495"].Write(value); raiseEvent("MBWRITE_495"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_496 register
        /// </summary>
        public float MBWRITE_496
        {
            get { return Convert.ToChar(model.Test["MBWRITE_496"].Read()); }
            set { model.Test["MBWRITE_496"].Write(value); raiseEvent("MBWRITE_496"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_497 register
        /// </summary>
        public float MBWRITE_497
        {
            get { return Convert.ToChar(model.Test["MBWRITE_497"].Read()); }
            set { model.Test["MBWRITE_497"].Write(value); raiseEvent("MBWRITE_497"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_498 register
        /// </summary>
        public float MBWRITE_498
        {
            get { return Convert.ToChar(model.Test["MBWRITE_498"].Read()); }
            set { model.Test["MBWRITE_498"].Write(value); raiseEvent("MBWRITE_498"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_499 register
        /// </summary>
        public float MBWRITE_499
        {
            get { return Convert.ToChar(model.Test["MBWRITE_499"].Read()); }
            set { model.Test["MBWRITE_499"].Write(value); raiseEvent("MBWRITE_499"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_500 register
        /// </summary>
        public float MBWRITE_500
        {
            get { return Convert.ToChar(model.Test["MBWRITE_500"].Read()); }
            set { model.Test["MBWRITE_500"].Write(value); raiseEvent("MBWRITE_500"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_501 register
        /// </summary>
        public float MBWRITE_501
        {
            get { return Convert.ToChar(model.Test["MBWRITE_501"].Read()); }
            set { model.Test["MBWRITE_501"].Write(value); raiseEvent("MBWRITE_501"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_502 register
        /// </summary>
        public float MBWRITE_502
        {
            get { return Convert.ToChar(model.Test["MBWRITE_502"].Read()); }
            set { model.Test["MBWRITE_502"].Write(value); raiseEvent("MBWRITE_502"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_503 register
        /// </summary>
        public float MBWRITE_503
        {
            get { return Convert.ToChar(model.Test["MBWRITE_503"].Read()); }
            set { model.Test["MBWRITE_503"].Write(value); raiseEvent("MBWRITE_503"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_504 register
        /// </summary>
        public float MBWRITE_504
        {
            get { return Convert.ToChar(model.Test["MBWRITE_504"].Read()); }
            set { model.Test["MBWRITE_504"].Write(value); raiseEvent("MBWRITE_504"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_505 register
        /// </summary>
        public float MBWRITE_505
        {
            get { return Convert.ToChar(model.Test["MBWRITE_505"].Read()); }
            set { model.Test["MBWRITE_505"].Write(value); raiseEvent("MBWRITE_505"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_506 register
        /// </summary>
        public float MBWRITE_506
        {
            get { return Convert.ToChar(model.Test["MBWRITE_506"].Read()); }
            set { model.Test["MBWRITE_506"].Write(value); raiseEvent("MBWRITE_506"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_507 register
        /// </summary>
        public float MBWRITE_507
        {
            get { return Convert.ToChar(model.Test["MBWRITE_507"].Read()); }
            set { model.Test["MBWRITE_507"].Write(value); raiseEvent("MBWRITE_507"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_508 register
        /// </summary>
        public float MBWRITE_508
        {
            get { return Convert.ToChar(model.Test["MBWRITE_508"].Read()); }
            set { model.Test["MBWRITE_508"].Write(value); raiseEvent("MBWRITE_508"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_509 register
        /// </summary>
        public float MBWRITE_509
        {
            get { return Convert.ToChar(model.Test["MBWRITE_509"].Read()); }
            set { model.Test["MBWRITE_509"].Write(value); raiseEvent("MBWRITE_509"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_510 register
        /// </summary>
        public float MBWRITE_510
        {
            get { return Convert.ToChar(model.Test["MBWRITE_510"].Read()); }
            set { model.Test["MBWRITE_510"].Write(value); raiseEvent("MBWRITE_510"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_511 register
        /// </summary>
        public float MBWRITE_511
        {
            get { return Convert.ToChar(model.Test["MBWRITE_511"].Read()); }
            set { model.Test["MBWRITE_511"].Write(value); raiseEvent("MBWRITE_511"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_512 register
        /// </summary>
        public float MBWRITE_512
        {
            get { return Convert.ToChar(model.Test["MBWRITE_512"].Read()); }
            set { model.Test["MBWRITE_512"].Write(value); raiseEvent("MBWRITE_512"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_513 register
        /// </summary>
        public float MBWRITE_513
        {
            get { return Convert.ToChar(model.Test["MBWRITE_513"].Read()); }
            set { model.Test["MBWRITE_513"].Write(value); raiseEvent("MBWRITE_513"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_514 register
        /// </summary>
        public float MBWRITE_514
        {
            get { return Convert.ToChar(model.Test["MBWRITE_514"].Read()); }
            set { model.Test["MBWRITE_514"].Write(value); raiseEvent("MBWRITE_514"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_515 register
        /// </summary>
        public float MBWRITE_515
        {
            get { return Convert.ToChar(model.Test["MBWRITE_515"].Read()); }
            set { model.Test["MBWRITE_515"].Write(value); raiseEvent("MBWRITE_515"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_516 register
        /// </summary>
        public float MBWRITE_516
        {
            get { return Convert.ToChar(model.Test["MBWRITE_516"].Read()); }
            set { model.Test["MBWRITE_516"].Write(value); raiseEvent("MBWRITE_516"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_517 register
        /// </summary>
        public float MBWRITE_517
        {
            get { return Convert.ToChar(model.Test["MBWRITE_517"].Read()); }
            set { model.Test["MBWRITE_517"].Write(value); raiseEvent("MBWRITE_517"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_518 register
        /// </summary>
        public float MBWRITE_518
        {
            get { return Convert.ToChar(model.Test["MBWRITE_518"].Read()); }
            set { model.Test["MBWRITE_518"].Write(value); raiseEvent("MBWRITE_518"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_519 register
        /// </summary>
        public float MBWRITE_519
        {
            get { return Convert.ToChar(model.Test["MBWRITE_519"].Read()); }
            set { model.Test["MBWRITE_519"].Write(value); raiseEvent("MBWRITE_519"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_520 register
        /// </summary>
        public float MBWRITE_520
        {
            get { return Convert.ToChar(model.Test["MBWRITE_520"].Read()); }
            set { model.Test["MBWRITE_520"].Write(value); raiseEvent("MBWRITE_520"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_521 register
        /// </summary>
        public float MBWRITE_521
        {
            get { return Convert.ToChar(model.Test["MBWRITE_521"].Read()); }
            set { model.Test["MBWRITE_521"].Write(value); raiseEvent("MBWRITE_521"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_522 register
        /// </summary>
        public float MBWRITE_522
        {
            get { return Convert.ToChar(model.Test["MBWRITE_522"].Read()); }
            set { model.Test["MBWRITE_522"].Write(value); raiseEvent("MBWRITE_522"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_523 register
        /// </summary>
        public float MBWRITE_523
        {
            get { return Convert.ToChar(model.Test["MBWRITE_523"].Read()); }
            set { model.Test["MBWRITE_523"].Write(value); raiseEvent("MBWRITE_523"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_524 register
        /// </summary>
        public float MBWRITE_524
        {
            get { return Convert.ToChar(model.Test["MBWRITE_524"].Read()); }
            set { model.Test["MBWRITE_524"].Write(value); raiseEvent("MBWRITE_524"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_525 register
        /// </summary>
        public float MBWRITE_525
        {
            get { return Convert.ToChar(model.Test["MBWRITE_525"].Read()); }
            set { model.Test["MBWRITE_525"].Write(value); raiseEvent("MBWRITE_525"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_526 register
        /// </summary>
        public float MBWRITE_526
        {
            get { return Convert.ToChar(model.Test["MBWRITE_526"].Read()); }
            set { model.Test["MBWRITE_526"].Write(value); raiseEvent("MBWRITE_526"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_527 register
        /// </summary>
        public float MBWRITE_527
        {
            get { return Convert.ToChar(model.Test["MBWRITE_527"].Read()); }
            set { model.Test["MBWRITE_527"].Write(value); raiseEvent("MBWRITE_527"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_528 register
        /// </summary>
        public float MBWRITE_528
        {
            get { return Convert.ToChar(model.Test["MBWRITE_528"].Read()); }
            set { model.Test["MBWRITE_528"].Write(value); raiseEvent("MBWRITE_528"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_529 register
        /// </summary>
        public float MBWRITE_529
        {
            get { return Convert.ToChar(model.Test["MBWRITE_529"].Read()); }
            set { model.Test["MBWRITE_529"].Write(value); raiseEvent("MBWRITE_529"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_530 register
        /// </summary>
        public float MBWRITE_530
        {
            get { return Convert.ToChar(model.Test["MBWRITE_530"].Read()); }
            set { model.Test["MBWRITE_530"].Write(value); raiseEvent("MBWRITE_530"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_531 register
        /// </summary>
        public float MBWRITE_531
        {
            get { return Convert.ToChar(model.Test["MBWRITE_531"].Read()); }
            set { model.Test["MBWRITE_531"].Write(value); raiseEvent("MBWRITE_531"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_532 register
        /// </summary>
        public float MBWRITE_532
        {
            get { return Convert.ToChar(model.Test["MBWRITE_532"].Read()); }
            set { model.Test["MBWRITE_532"].Write(value); raiseEvent("MBWRITE_532"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_533 register
        /// </summary>
        public float MBWRITE_533
        {
            get { return Convert.ToChar(model.Test["MBWRITE_533"].Read()); }
            set { model.Test["MBWRITE_533"].Write(value); raiseEvent("MBWRITE_533"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_534 register
        /// </summary>
        public float MBWRITE_534
        {
            get { return Convert.ToChar(model.Test["MBWRITE_534"].Read()); }
            set { model.Test["MBWRITE_534"].Write(value); raiseEvent("MBWRITE_534"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_535 register
        /// </summary>
        public float MBWRITE_535
        {
            get { return Convert.ToChar(model.Test["MBWRITE_535"].Read()); }
            set { model.Test["MBWRITE_535"].Write(value); raiseEvent("MBWRITE_535"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_536 register
        /// </summary>
        public float MBWRITE_536
        {
            get { return Convert.ToChar(model.Test["MBWRITE_536"].Read()); }
            set { model.Test["MBWRITE_536"].Write(value); raiseEvent("MBWRITE_536"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_537 register
        /// </summary>
        public float MBWRITE_537
        {
            get { return Convert.ToChar(model.Test["MBWRITE_537"].Read()); }
            set { model.Test["MBWRITE_537"].Write(value); raiseEvent("MBWRITE_537"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_538 register
        /// </summary>
        public float MBWRITE_538
        {
            get { return Convert.ToChar(model.Test["MBWRITE_538"].Read()); }
            set { model.Test["MBWRITE_538"].Write(value); raiseEvent("MBWRITE_538"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_539 register
        /// </summary>
        public float MBWRITE_539
        {
            get { return Convert.ToChar(model.Test["MBWRITE_539"].Read()); }
            set { model.Test["MBWRITE_539"].Write(value); raiseEvent("MBWRITE_539"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_540 register
        /// </summary>
        public float MBWRITE_540
        {
            get { return Convert.ToChar(model.Test["MBWRITE_540"].Read()); }
            set { model.Test["MBWRITE_540"].Write(value); raiseEvent("MBWRITE_540"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_541 register
        /// </summary>
        public float MBWRITE_541
        {
            get { return Convert.ToChar(model.Test["MBWRITE_541"].Read()); }
            set { model.Test["MBWRITE_541"].Write(value); raiseEvent("MBWRITE_541"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_542 register
        /// </summary>
        public float MBWRITE_542
        {
            get { return Convert.ToChar(model.Test["MBWRITE_542"].Read()); }
            set { model.Test["MBWRITE_542"].Write(value); raiseEvent("MBWRITE_542"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_543 register
        /// </summary>
        public float MBWRITE_543
        {
            get { return Convert.ToChar(model.Test["MBWRITE_543"].Read()); }
            set { model.Test["MBWRITE_543"].Write(value); raiseEvent("MBWRITE_543"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_544 register
        /// </summary>
        public float MBWRITE_544
        {
            get { return Convert.ToChar(model.Test["MBWRITE_544"].Read()); }
            set { model.Test["MBWRITE_544"].Write(value); raiseEvent("MBWRITE_544"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_545 register
        /// </summary>
        public float MBWRITE_545
        {
            get { return Convert.ToChar(model.Test["MBWRITE_545"].Read()); }
            set { model.Test["MBWRITE_545"].Write(value); raiseEvent("MBWRITE_545"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_546 register
        /// </summary>
        public float MBWRITE_546
        {
            get { return Convert.ToChar(model.Test["MBWRITE_546"].Read()); }
            set { model.Test["MBWRITE_546"].Write(value); raiseEvent("MBWRITE_546"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_547 register
        /// </summary>
        public float MBWRITE_547
        {
            get { return Convert.ToChar(model.Test["MBWRITE_547"].Read()); }
            set { model.Test["MBWRITE_547"].Write(value); raiseEvent("MBWRITE_547"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_548 register
        /// </summary>
        public float MBWRITE_548
        {
            get { return Convert.ToChar(model.Test["MBWRITE_548"].Read()); }
            set { model.Test["MBWRITE_548"].Write(value); raiseEvent("MBWRITE_548"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_549 register
        /// </summary>
        public float MBWRITE_549
        {
            get { return Convert.ToChar(model.Test["MBWRITE_549"].Read()); }
            set { model.Test["MBWRITE_549"].Write(value); raiseEvent("MBWRITE_549"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_550 register
        /// </summary>
        public float MBWRITE_550
        {
            get { return Convert.ToChar(model.Test["MBWRITE_550"].Read()); }
            set { model.Test["MBWRITE_550"].Write(value); raiseEvent("MBWRITE_550"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_551 register
        /// </summary>
        public float MBWRITE_551
        {
            get { return Convert.ToChar(model.Test["MBWRITE_551"].Read()); }
            set { model.Test["MBWRITE_551"].Write(value); raiseEvent("MBWRITE_551"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_552 register
        /// </summary>
        public float MBWRITE_552
        {
            get { return Convert.ToChar(model.Test["MBWRITE_552"].Read()); }
            set { model.Test["MBWRITE_552"].Write(value); raiseEvent("MBWRITE_552"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_553 register
        /// </summary>
        public float MBWRITE_553
        {
            get { return Convert.ToChar(model.Test["MBWRITE_553"].Read()); }
            set { model.Test["MBWRITE_553"].Write(value); raiseEvent("MBWRITE_553"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_554 register
        /// </summary>
        public float MBWRITE_554
        {
            get { return Convert.ToChar(model.Test["MBWRITE_554"].Read()); }
            set { model.Test["MBWRITE_554"].Write(value); raiseEvent("MBWRITE_554"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_555 register
        /// </summary>
        public float MBWRITE_555
        {
            get { return Convert.ToChar(model.Test["MBWRITE_555"].Read()); }
            set { model.Test["MBWRITE_555"].Write(value); raiseEvent("MBWRITE_555"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_556 register
        /// </summary>
        public float MBWRITE_556
        {
            get { return Convert.ToChar(model.Test["MBWRITE_556"].Read()); }
            set { model.Test["MBWRITE_556"].Write(value); raiseEvent("MBWRITE_556"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_557 register
        /// </summary>
        public float MBWRITE_557
        {
            get { return Convert.ToChar(model.Test["MBWRITE_557"].Read()); }
            set { model.Test["MBWRITE_557"].Write(value); raiseEvent("MBWRITE_557"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_558 register
        /// </summary>
        public float MBWRITE_558
        {
            get { return Convert.ToChar(model.Test["MBWRITE_558"].Read()); }
            set { model.Test["MBWRITE_558"].Write(value); raiseEvent("MBWRITE_558"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_559 register
        /// </summary>
        public float MBWRITE_559
        {
            get { return Convert.ToChar(model.Test["MBWRITE_559"].Read()); }
            set { model.Test["MBWRITE_559"].Write(value); raiseEvent("MBWRITE_559"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_560 register
        /// </summary>
        public float MBWRITE_560
        {
            get { return Convert.ToChar(model.Test["MBWRITE_560"].Read()); }
            set { model.Test["MBWRITE_560"].Write(value); raiseEvent("MBWRITE_560"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_561 register
        /// </summary>
        public float MBWRITE_561
        {
            get { return Convert.ToChar(model.Test["MBWRITE_561"].Read()); }
            set { model.Test["MBWRITE_561"].Write(value); raiseEvent("MBWRITE_561"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_562 register
        /// </summary>
        public float MBWRITE_562
        {
            get { return Convert.ToChar(model.Test["MBWRITE_562"].Read()); }
            set { model.Test["MBWRITE_562"].Write(value); raiseEvent("MBWRITE_562"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_563 register
        /// </summary>
        public float MBWRITE_563
        {
            get { return Convert.ToChar(model.Test["MBWRITE_563"].Read()); }
            set { model.Test["MBWRITE_563"].Write(value); raiseEvent("MBWRITE_563"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_564 register
        /// </summary>
        public float MBWRITE_564
        {
            get { return Convert.ToChar(model.Test["MBWRITE_564"].Read()); }
            set { model.Test["MBWRITE_564"].Write(value); raiseEvent("MBWRITE_564"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_565 register
        /// </summary>
        public float MBWRITE_565
        {
            get { return Convert.ToChar(model.Test["MBWRITE_565"].Read()); }
            set { model.Test["MBWRITE_565"].Write(value); raiseEvent("MBWRITE_565"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_566 register
        /// </summary>
        public float MBWRITE_566
        {
            get { return Convert.ToChar(model.Test["MBWRITE_566"].Read()); }
            set { model.Test["MBWRITE_566"].Write(value); raiseEvent("MBWRITE_566"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_567 register
        /// </summary>
        public float MBWRITE_567
        {
            get { return Convert.ToChar(model.Test["MBWRITE_567"].Read()); }
            set { model.Test["MBWRITE_567"].Write(value); raiseEvent("MBWRITE_567"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_568 register
        /// </summary>
        public float MBWRITE_568
        {
            get { return Convert.ToChar(model.Test["MBWRITE_568"].Read()); }
            set { model.Test["MBWRITE_568"].Write(value); raiseEvent("MBWRITE_568"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_569 register
        /// </summary>
        public float MBWRITE_569
        {
            get { return Convert.ToChar(model.Test["MBWRITE_569"].Read()); }
            set { model.Test["MBWRITE_569"].Write(value); raiseEvent("MBWRITE_569"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_570 register
        /// </summary>
        public float MBWRITE_570
        {
            get { return Convert.ToChar(model.Test["MBWRITE_570"].Read()); }
            set { model.Test["MBWRITE_570"].Write(value); raiseEvent("MBWRITE_570"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_571 register
        /// </summary>
        public float MBWRITE_571
        {
            get { return Convert.ToChar(model.Test["MBWRITE_571"].Read()); }
            set { model.Test["MBWRITE_571"].Write(value); raiseEvent("MBWRITE_571"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_572 register
        /// </summary>
        public float MBWRITE_572
        {
            get { return Convert.ToChar(model.Test["MBWRITE_572"].Read()); }
            set { model.Test["MBWRITE_572"].Write(value); raiseEvent("MBWRITE_572"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_573 register
        /// </summary>
        public float MBWRITE_573
        {
            get { return Convert.ToChar(model.Test["MBWRITE_573"].Read()); }
            set { model.Test["MBWRITE_573"].Write(value); raiseEvent("MBWRITE_573"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_574 register
        /// </summary>
        public float MBWRITE_574
        {
            get { return Convert.ToChar(model.Test["MBWRITE_574"].Read()); }
            set { model.Test["MBWRITE_574"].Write(value); raiseEvent("MBWRITE_574"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_575 register
        /// </summary>
        public float MBWRITE_575
        {
            get { return Convert.ToChar(model.Test["MBWRITE_575"].Read()); }
            set { model.Test["MBWRITE_575"].Write(value); raiseEvent("MBWRITE_575"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_576 register
        /// </summary>
        public float MBWRITE_576
        {
            get { return Convert.ToChar(model.Test["MBWRITE_576"].Read()); }
            set { model.Test["MBWRITE_576"].Write(value); raiseEvent("MBWRITE_576"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_577 register
        /// </summary>
        public float MBWRITE_577
        {
            get { return Convert.ToChar(model.Test["MBWRITE_577"].Read()); }
            set { model.Test["MBWRITE_577"].Write(value); raiseEvent("MBWRITE_577"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_578 register
        /// </summary>
        public float MBWRITE_578
        {
            get { return Convert.ToChar(model.Test["MBWRITE_578"].Read()); }
            set { model.Test["MBWRITE_578"].Write(value); raiseEvent("MBWRITE_578"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_579 register
        /// </summary>
        public float MBWRITE_579
        {
            get { return Convert.ToChar(model.Test["MBWRITE_579"].Read()); }
            set { model.Test["MBWRITE_579"].Write(value); raiseEvent("MBWRITE_579"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_580 register
        /// </summary>
        public float MBWRITE_580
        {
            get { return Convert.ToChar(model.Test["MBWRITE_580"].Read()); }
            set { model.Test["MBWRITE_580"].Write(value); raiseEvent("MBWRITE_580"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_581 register
        /// </summary>
        public float MBWRITE_581
        {
            get { return Convert.ToChar(model.Test["MBWRITE_581"].Read()); }
            set { model.Test["MBWRITE_581"].Write(value); raiseEvent("MBWRITE_581"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_582 register
        /// </summary>
        public float MBWRITE_582
        {
            get { return Convert.ToChar(model.Test["MBWRITE_582"].Read()); }
            set { model.Test["MBWRITE_582"].Write(value); raiseEvent("MBWRITE_582"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_583 register
        /// </summary>
        public float MBWRITE_583
        {
            get { return Convert.ToChar(model.Test["MBWRITE_583"].Read()); }
            set { model.Test["MBWRITE_583"].Write(value); raiseEvent("MBWRITE_583"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_584 register
        /// </summary>
        public float MBWRITE_584
        {
            get { return Convert.ToChar(model.Test["MBWRITE_584"].Read()); }
            set { model.Test["MBWRITE_584"].Write(value); raiseEvent("MBWRITE_584"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_585 register
        /// </summary>
        public float MBWRITE_585
        {
            get { return Convert.ToChar(model.Test["MBWRITE_585"].Read()); }
            set { model.Test["MBWRITE_585"].Write(value); raiseEvent("MBWRITE_585"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_586 register
        /// </summary>
        public float MBWRITE_586
        {
            get { return Convert.ToChar(model.Test["MBWRITE_586"].Read()); }
            set { model.Test["MBWRITE_586"].Write(value); raiseEvent("MBWRITE_586"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_587 register
        /// </summary>
        public float MBWRITE_587
        {
            get { return Convert.ToChar(model.Test["MBWRITE_587"].Read()); }
            set { model.Test["MBWRITE_587"].Write(value); raiseEvent("MBWRITE_587"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_588 register
        /// </summary>
        public float MBWRITE_588
        {
            get { return Convert.ToChar(model.Test["MBWRITE_588"].Read()); }
            set { model.Test["MBWRITE_588"].Write(value); raiseEvent("MBWRITE_588"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_589 register
        /// </summary>
        public float MBWRITE_589
        {
            get { return Convert.ToChar(model.Test["MBWRITE_589"].Read()); }
            set { model.Test["MBWRITE_589"].Write(value); raiseEvent("MBWRITE_589"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_590 register
        /// </summary>
        public float MBWRITE_590
        {
            get { return Convert.ToChar(model.Test["MBWRITE_590"].Read()); }
            set { model.Test["MBWRITE_590"].Write(value); raiseEvent("MBWRITE_590"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_591 register
        /// </summary>
        public float MBWRITE_591
        {
            get { return Convert.ToChar(model.Test["MBWRITE_591"].Read()); }
            set { model.Test["MBWRITE_591"].Write(value); raiseEvent("MBWRITE_591"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_592 register
        /// </summary>
        public float MBWRITE_592
        {
            get { return Convert.ToChar(model.Test["MBWRITE_592"].Read()); }
            set { model.Test["MBWRITE_592"].Write(value); raiseEvent("MBWRITE_592"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_593 register
        /// </summary>
        public float MBWRITE_593
        {
            get { return Convert.ToChar(model.Test["MBWRITE_593"].Read()); }
            set { model.Test["MBWRITE_593"].Write(value); raiseEvent("MBWRITE_593"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_594 register
        /// </summary>
        public float MBWRITE_594
        {
            get { return Convert.ToChar(model.Test["MBWRITE_594"].Read()); }
            set { model.Test["MBWRITE_594"].Write(value); raiseEvent("MBWRITE_594"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_595 register
        /// </summary>
        public float MBWRITE_595
        {
            get { return Convert.ToChar(model.Test["MBWRITE_595"].Read()); }
            set { model.Test["MBWRITE_595"].Write(value); raiseEvent("MBWRITE_595"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_596 register
        /// </summary>
        public float MBWRITE_596
        {
            get { return Convert.ToChar(model.Test["MBWRITE_596"].Read()); }
            set { model.Test["MBWRITE_596"].Write(value); raiseEvent("MBWRITE_596"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_597 register
        /// </summary>
        public float MBWRITE_597
        {
            get { return Convert.ToChar(model.Test["MBWRITE_597"].Read()); }
            set { model.Test["MBWRITE_597"].Write(value); raiseEvent("MBWRITE_597"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_598 register
        /// </summary>
        public float MBWRITE_598
        {
            get { return Convert.ToChar(model.Test["MBWRITE_598"].Read()); }
            set { model.Test["MBWRITE_598"].Write(value); raiseEvent("MBWRITE_598"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_599 register
        /// </summary>
        public float MBWRITE_599
        {
            get { return Convert.ToChar(model.Test["MBWRITE_599"].Read()); }
            set { model.Test["MBWRITE_599"].Write(value); raiseEvent("MBWRITE_599"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_600 register
        /// </summary>
        public float MBWRITE_600
        {
            get { return Convert.ToChar(model.Test["MBWRITE_600"].Read()); }
            set { model.Test["MBWRITE_600"].Write(value); raiseEvent("MBWRITE_600"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_601 register
        /// </summary>
        public float MBWRITE_601
        {
            get { return Convert.ToChar(model.Test["MBWRITE_601"].Read()); }
            set { model.Test["MBWRITE_601"].Write(value); raiseEvent("MBWRITE_601"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_602 register
        /// </summary>
        public float MBWRITE_602
        {
            get { return Convert.ToChar(model.Test["MBWRITE_602"].Read()); }
            set { model.Test["MBWRITE_602"].Write(value); raiseEvent("MBWRITE_602"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_603 register
        /// </summary>
        public float MBWRITE_603
        {
            get { return Convert.ToChar(model.Test["MBWRITE_603"].Read()); }
            set { model.Test["MBWRITE_603"].Write(value); raiseEvent("MBWRITE_603"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_604 register
        /// </summary>
        public float MBWRITE_604
        {
            get { return Convert.ToChar(model.Test["MBWRITE_604"].Read()); }
            set { model.Test["MBWRITE_604"].Write(value); raiseEvent("MBWRITE_604"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_605 register
        /// </summary>
        public float MBWRITE_605
        {
            get { return Convert.ToChar(model.Test["MBWRITE_605"].Read()); }
            set { model.Test["MBWRITE_605"].Write(value); raiseEvent("MBWRITE_605"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_606 register
        /// </summary>
        public float MBWRITE_606
        {
            get { return Convert.ToChar(model.Test["MBWRITE_606"].Read()); }
            set { model.Test["MBWRITE_606"].Write(value); raiseEvent("MBWRITE_606"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_607 register
        /// </summary>
        public float MBWRITE_607
        {
            get { return Convert.ToChar(model.Test["MBWRITE_607"].Read()); }
            set { model.Test["MBWRITE_607"].Write(value); raiseEvent("MBWRITE_607"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_608 register
        /// </summary>
        public float MBWRITE_608
        {
            get { return Convert.ToChar(model.Test["MBWRITE_608"].Read()); }
            set { model.Test["MBWRITE_608"].Write(value); raiseEvent("MBWRITE_608"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_609 register
        /// </summary>
        public float MBWRITE_609
        {
            get { return Convert.ToChar(model.Test["MBWRITE_609"].Read()); }
            set { model.Test["MBWRITE_609"].Write(value); raiseEvent("MBWRITE_609"); }
        }

        /// <summary>
        /// Read or Write MBWRITE_610 register
        /// </summary>
        public float MBWRITE_610
        {
            get { return Convert.ToChar(model.Test["MBWRITE_610"].Read()); }
            // This is the last register of the block. A property for register 611 or beyond would
            // need its own key to exist in model.Test.
            set { model.Test["MBWRITE_610"].Write(value); raiseEvent("MBWRITE_610"); }
        }
        #endregion

    }
}
