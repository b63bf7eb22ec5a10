/*
 * Exposes MBWRITE_584 through MBWRITE_704, 121 numbered values, as float properties on the model.
 * Each property is backed by the model.Test entry of the same name rather than by a field of its
 * own. Reading a property looks up that entry, calls Read and passes the result through
 * Convert.ToChar, so the caller gets a character code widened to float. Writing a property hands
 * the float to the entry's Write and only then calls raiseEvent with the property's name. No state
 * is kept here: every get and set goes straight to model.Test, and the properties do not depend on
 * one another, so they can be used in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The key passed to model.Test and the string passed to raiseEvent both spell the
        /// property's own name. All three must stay identical, because nothing checks them against
        /// each other, and a mismatch would read or write one entry while announcing another. Every
        /// property below repeats this same pattern with its own number.
        /// </summary>
        public float MBWRITE_584
        {
            // The value from Read goes through Convert.ToChar, and the char is then widened to
            // float without a cast, so the getter can only return a whole number from 0 to 65535.
            // For example, a stored integer 65 becomes the char 'A' and comes back as 65f. An
            // integer outside that range makes Convert.ToChar throw OverflowException instead of
            // wrapping. The entry is looked up again on every read, so nothing is cached between
            // calls.
            get { return Convert.ToChar(model.Test["MBWRITE_584"].Read()); }
            // Write runs before raiseEvent, so code that reacts to the notification and reads
            // MBWRITE_584 back gets the value just stored; swapping the two calls would let it see
            // the old one. The setter does not compare the new value with the current one, so
            // assigning the same number twice raises the event twice.
            set { model.Test["MBWRITE_584"].Write(value); raiseEvent("MBWRITE_584"); }
        }
        public float MBWRITE_585
        {
            get { return Convert.ToChar(model.Test["MBWRITE_585"].Read()); }
            set { model.Test["MBWRITE_585"].Write(value); raiseEvent("MBWRITE_585"); }
        }
        public float MBWRITE_586
        {
            get { return Convert.ToChar(model.Test["MBWRITE_586"].Read()); }
            set { model.Test["MBWRITE_586"].Write(value); raiseEvent("MBWRITE_586"); }
        }
        public float MBWRITE_587
        {
            get { return Convert.ToChar(model.Test["MBWRITE_587"].Read()); }
            set { model.Test["MBWRITE_587"].Write(value); raiseEvent("MBWRITE_587"); }
        }
        public float MBWRITE_588
        {
            get { return Convert.ToChar(model.Test["MBWRITE_588"].Read()); }
            set { model.Test["MBWRITE_588"].Write(value); raiseEvent("MBWRITE_588"); }
        }
        public float MBWRITE_589
        {
            get { return Convert.ToChar(model.Test["MBWRITE_589"].Read()); }
            set { model.Test["MBWRITE_589"].Write(value); raiseEvent("MBWRITE_589"); }
        }
        public float MBWRITE_590
        {
            get { return Convert.ToChar(model.Test["MBWRITE_590"].Read()); }
            set { model.Test["MBWRITE_590"].Write(value); raiseEvent("MBWRITE_590"); }
        }
        public float MBWRITE_591
        {
            get { return Convert.ToChar(model.Test["MBWRITE_591"].Read()); }
            set { model.Test["MBWRITE_591"].Write(value); raiseEvent("MBWRITE_591"); }
        }
        public float MBWRITE_592
        {
            get { return Convert.ToChar(model.Test["MBWRITE_592"].Read()); }
            set { model.Test["MBWRITE_592"].Write(value); raiseEvent("MBWRITE_592"); }
        }
        public float MBWRITE_593
        {
            get { return Convert.ToChar(model.Test["MBWRITE_593"].Read()); }
            set { model.Test["MBWRITE_593"].Write(value); raiseEvent("MBWRITE_593"); }
        }
        public float MBWRITE_594
        {
            get { return Convert.ToChar(model.Test["MBWRITE_594"].Read()); }
            set { model.Test["MBWRITE_594"].Write(value); raiseEvent("MBWRITE_594"); }
        }
        public float MBWRITE_595
        {
            get { return Convert.ToChar(model.Test["MBWRITE_595"].Read()); }
            set { model.Test["MBWRITE_595"].Write(value); raiseEvent("MBWRITE_595"); }
        }
        public float MBWRITE_596
        {
            get { return Convert.ToChar(model.Test["MBWRITE_596"].Read()); }
            set { model.Test["MBWRITE_596"].Write(value); raiseEvent("MBWRITE_596"); }
        }
        public float MBWRITE_597
        {
            get { return Convert.ToChar(model.Test["MBWRITE_597"].Read()); }
            set { model.Test["MBWRITE_597"].Write(value); raiseEvent("MBWRITE_597"); }
        }
        public float MBWRITE_598
        {
            get { return Convert.ToChar(model.Test["MBWRITE_598"].Read()); }
            set { model.Test["MBWRITE_598"].Write(value); raiseEvent("MBWRITE_598"); }
        }
        public float MBWRITE_599
        {
            get { return Convert.ToChar(model.Test["MBWRITE_599"].Read()); }
            set { model.Test["MBWRITE_599"].Write(value); raiseEvent("MBWRITE_599"); }
        }
        public float MBWRITE_600
        {
            get { return Convert.ToChar(model.Test["MBWRITE_600"].Read()); }
            set { model.Test["MBWRITE_600"].Write(value); raiseEvent("MBWRITE_600"); }
        }
        public float MBWRITE_601
        {
            get { return Convert.ToChar(model.Test["MBWRITE_601"].Read()); }
            set { model.Test["MBWRITE_601"].Write(value); raiseEvent("MBWRITE_601"); }
        }
        public float MBWRITE_602
        {
            get { return Convert.ToChar(model.Test["MBWRITE_602"].Read()); }
            set { model.Test["MBWRITE_602"].Write(value); raiseEvent("MBWRITE_602"); }
        }
        public float MBWRITE_603
        {
            get { return Convert.ToChar(model.Test["MBWRITE_603"].Read()); }
            set { model.Test["MBWRITE_603"].Write(value); raiseEvent("MBWRITE_603"); }
        }
        public float MBWRITE_604
        {
            get { return Convert.ToChar(model.Test["MBWRITE_604"].Read()); }
            set { model.Test["MBWRITE_604"].Write(value); raiseEvent("MBWRITE_604"); }
        }
        public float MBWRITE_605
        {
            get { return Convert.ToChar(model.Test["MBWRITE_605"].Read()); }
            set { model.Test["MBWRITE_605"].Write(value); raiseEvent("MBWRITE_605"); }
        }
        public float MBWRITE_606
        {
            get { return Convert.ToChar(model.Test["MBWRITE_606"].Read()); }
            set { model.Test["MBWRITE_606"].Write(value); raiseEvent("MBWRITE_606"); }
        }
        public float MBWRITE_607
        {
            get { return Convert.ToChar(model.Test["MBWRITE_607"].Read()); }
            set { model.Test["MBWRITE_607"].Write(value); raiseEvent("MBWRITE_607"); }
        }
        public float MBWRITE_608
        {
            get { return Convert.ToChar(model.Test["MBWRITE_608"].Read()); }
            set { model.Test["MBWRITE_608"].Write(value); raiseEvent("MBWRITE_608"); }
        }
        public float MBWRITE_609
        {
            get { return Convert.ToChar(model.Test["MBWRITE_609"].Read()); }
            set { model.Test["MBWRITE_609"].Write(value); raiseEvent("MBWRITE_609"); }
        }
        public float MBWRITE_610
        {
            get { return Convert.ToChar(model.Test["MBWRITE_610"].Read()); }
            set { model.Test["MBWRITE_610"].Write(value); raiseEvent("MBWRITE_610"); }
        }
        public float MBWRITE_611
        {
            get { return Convert.ToChar(model.Test["MBWRITE_611"].Read()); }
            set { model.Test["MBWRITE_611"].Write(value); raiseEvent("MBWRITE_611"); }
        }
        public float MBWRITE_612
        {
            get { return Convert.ToChar(model.Test["MBWRITE_612"].Read()); }
            set { model.Test["MBWRITE_612"].Write(value); raiseEvent("MBWRITE_612"); }
        }
        public float MBWRITE_613
        {
            get { return Convert.ToChar(model.Test["MBWRITE_613"].Read()); }
            set { model.Test["MBWRITE_613"].Write(value); raiseEvent("MBWRITE_613"); }
        }
        public float MBWRITE_614
        {
            get { return Convert.ToChar(model.Test["MBWRITE_614"].Read()); }
            set { model.Test["MBWRITE_614"].Write(value); raiseEvent("MBWRITE_614"); }
        }
        public float MBWRITE_615
        {
            get { return Convert.ToChar(model.Test["MBWRITE_615"].Read()); }
            set { model.Test["MBWRITE_615"].Write(value); raiseEvent("MBWRITE_615"); }
        }
        public float MBWRITE_616
        {
            get { return Convert.ToChar(model.Test["MBWRITE_616"].Read()); }
            set { model.Test["MBWRITE_616"].Write(value); raiseEvent("MBWRITE_616"); }
        }
        public float MBWRITE_617
        {
            get { return Convert.ToChar(model.Test["MBWRITE_617"].Read()); }
            set { model.Test["MBWRITE_617"].Write(value); raiseEvent("MBWRITE_617"); }
        }
        public float MBWRITE_618
        {
            get { return Convert.ToChar(model.Test["MBWRITE_618"].Read()); }
            set { model.Test["MBWRITE_618"].Write(value); raiseEvent("MBWRITE_618"); }
        }
        public float MBWRITE_619
        {
            get { return Convert.ToChar(model.Test["MBWRITE_619"].Read()); }
            set { model.Test["MBWRITE_619"].Write(value); raiseEvent("MBWRITE_619"); }
        }
        public float MBWRITE_620
        {
            get { return Convert.ToChar(model.Test["MBWRITE_620"].Read()); }
            set { model.Test["MBWRITE_620"].Write(value); raiseEvent("MBWRITE_620"); }
        }
        public float MBWRITE_621
        {
            get { return Convert.ToChar(model.Test["MBWRITE_621"].Read()); }
            set { model.Test["MBWRITE_621"].Write(value); raiseEvent("MBWRITE_621"); }
        }
        public float MBWRITE_622
        {
            get { return Convert.ToChar(model.Test["MBWRITE_622"].Read()); }
            set { model.Test["MBWRITE_622"].Write(value); raiseEvent("MBWRITE_622"); }
        }
        public float MBWRITE_623
        {
            get { return Convert.ToChar(model.Test["MBWRITE_623"].Read()); }
            set { model.Test["MBWRITE_623"].Write(value); raiseEvent("MBWRITE_623"); }
        }
        public float MBWRITE_624
        {
            get { return Convert.ToChar(model.Test["MBWRITE_624"].Read()); }
            set { model.Test["MBWRITE_624"].Write(value); raiseEvent("MBWRITE_624"); }
        }
        public float MBWRITE_625
        {
            get { return Convert.ToChar(model.Test["MBWRITE_625"].Read()); }
            set { model.Test["MBWRITE_625"].Write(value); raiseEvent("MBWRITE_625"); }
        }
        public float MBWRITE_626
        {
            get { return Convert.ToChar(model.Test["MBWRITE_626"].Read()); }
            set { model.Test["MBWRITE_626"].Write(value); raiseEvent("MBWRITE_626"); }
        }
        public float MBWRITE_627
        {
            get { return Convert.ToChar(model.Test["MBWRITE_627"].Read()); }
            set { model.Test["MBWRITE_627"].Write(value); raiseEvent("MBWRITE_627"); }
        }
        public float MBWRITE_628
        {
            get { return Convert.ToChar(model.Test["MBWRITE_628"].Read()); }
            set { model.Test["MBWRITE_628"].Write(value); raiseEvent("MBWRITE_628"); }
        }
        public float MBWRITE_629
        {
            get { return Convert.ToChar(model.Test["MBWRITE_629"].Read()); }
            set { model.Test["MBWRITE_629"].Write(value); raiseEvent("MBWRITE_629"); }
        }
        public float MBWRITE_630
        {
            get { return Convert.ToChar(model.Test["MBWRITE_630"].Read()); }
            set { model.Test["MBWRITE_630"].Write(value); raiseEvent("MBWRITE_630"); }
        }
        public float MBWRITE_631
        {
            get { return Convert.ToChar(model.Test["MBWRITE_631"].Read()); }
            set { model.Test["MBWRITE_631"].Write(value); raiseEvent("MBWRITE_631"); }
        }
        public float MBWRITE_632
        {
            get { return Convert.ToChar(model.Test["MBWRITE_632"].Read()); }
            set { model.Test["MBWRITE_632"].Write(value); raiseEvent("MBWRITE_632"); }
        }
        public float MBWRITE_633
        {
            get { return Convert.ToChar(model.Test["MBWRITE_633"].Read()); }
            set { model.Test["MBWRITE_633"].Write(value); raiseEvent("MBWRITE_633"); }
        }
        public float MBWRITE_634
        {
            get { return Convert.ToChar(model.Test["MBWRITE_634"].Read()); }
            set { model.Test["MBWRITE_634"].Write(value); raiseEvent("MBWRITE_634"); }
        }
        public float MBWRITE_635
        {
            get { return Convert.ToChar(model.Test["MBWRITE_635"].Read()); }
            set { model.Test["MBWRITE_635"].Write(value); raiseEvent("MBWRITE_635"); }
        }
        public float MBWRITE_636
        {
            get { return Convert.ToChar(model.Test["MBWRITE_636"].Read()); }
            set { model.Test["MBWRITE_636"].Write(value); raiseEvent("MBWRITE_636"); }
        }
        public float MBWRITE_637
        {
            get { return Convert.ToChar(model.Test["MBWRITE_637"].Read()); }
            set { model.Test["MBWRITE_637"].Write(value); raiseEvent("MBWRITE_637"); }
        }
        public float MBWRITE_638
        {
            get { return Convert.ToChar(model.Test["MBWRITE_638"].Read()); }
            set { model.Test["MBWRITE_638"].Write(value); raiseEvent("MBWRITE_638"); }
        }
        public float MBWRITE_639
        {
            get { return Convert.ToChar(model.Test["MBWRITE_639"].Read()); }
            set { model.Test["MBWRITE_639"].Write(value); raiseEvent("MBWRITE_639"); }
        }
        public float MBWRITE_640
        {
            get { return Convert.ToChar(model.Test["MBWRITE_640"].Read()); }
            set { model.Test["MBWRITE_640"].Write(value); raiseEvent("MBWRITE_640"); }
        }
        public float MBWRITE_641
        {
            get { return Convert.ToChar(model.Test["MBWRITE_641"].Read()); }
            set { model.Test["MBWRITE_641"].Write(value); raiseEvent("MBWRITE_641"); }
        }
        public float MBWRITE_642
        {
            get { return Convert.ToChar(model.Test["MBWRITE_642"].Read()); }
            set { model.Test["MBWRITE_642"].Write(value); raiseEvent("MBWRITE_642"); }
        }
        public float MBWRITE_643
        {
            get { return Convert.ToChar(model.Test["MBWRITE_643"].Read()); }
            set { model.Test["MBWRITE_643"].Write(value); raiseEvent("MBWRITE_643"); }
        }
        public float MBWRITE_644
        {
            get { return Convert.ToChar(model.Test["MBWRITE_644"].Read()); }
            set { model.Test["MBWRITE_644"].Write(value); raiseEvent("MBWRITE_644"); }
        }
        public float MBWRITE_645
        {
            get { return Convert.ToChar(model.Test["MBWRITE_645"].Read()); }
            set { model.Test["MBWRITE_645"].Write(value); raiseEvent("MBWRITE_645"); }
        }
        public float MBWRITE_646
        {
            get { return Convert.ToChar(model.Test["MBWRITE_646"].Read()); }
            set { model.Test["MBWRITE_646"].Write(value); raiseEvent("MBWRITE_646"); }
        }
        public float MBWRITE_647
        {
            get { return Convert.ToChar(model.Test["MBWRITE_647"].Read()); }
            set { model.Test["MBWRITE_647"].Write(value); raiseEvent("MBWRITE_647"); }
        }
        public float MBWRITE_648
        {
            get { return Convert.ToChar(model.Test["MBWRITE_648"].Read()); }
            set { model.Test["MBWRITE_648"].Write(value); raiseEvent("MBWRITE_648"); }
        }
        public float MBWRITE_649
        {
            get { return Convert.ToChar(model.Test["MBWRITE_649"].Read()); }
            set { model.Test["MBWRITE_649"].Write(value); raiseEvent("MBWRITE_649"); }
        }
        public float MBWRITE_650
        {
            get { return Convert.ToChar(model.Test["MBWRITE_650"].Read()); }
            set { model.Test["MBWRITE_650"].Write(value); raiseEvent("MBWRITE_650"); }
        }
        public float MBWRITE_651
        {
            get { return Convert.ToChar(model.Test["MBWRITE_651"].Read()); }
            set { model.Test["MBWRITE_651"].Write(value); raiseEvent("MBWRITE_651"); }
        }
        public float MBWRITE_652
        {
            get { return Convert.ToChar(model.Test["MBWRITE_652"].Read()); }
            set { model.Test["MBWRITE_652"].Write(value); raiseEvent("MBWRITE_652"); }
        }
        public float MBWRITE_653
        {
            get { return Convert.ToChar(model.Test["MBWRITE_653"].Read()); }
            set { model.Test["MBWRITE_653"].Write(value); raiseEvent("MBWRITE_653"); }
        }
        public float MBWRITE_654
        {
            get { return Convert.ToChar(model.Test["MBWRITE_654"].Read()); }
            set { model.Test["MBWRITE_654"].Write(value); raiseEvent("MBWRITE_654"); }
        }
        public float MBWRITE_655
        {
            get { return Convert.ToChar(model.Test["MBWRITE_655"].Read()); }
            set { model.Test["MBWRITE_655"].Write(value); raiseEvent("MBWRITE_655"); }
        }
        public float MBWRITE_656
        {
            get { return Convert.ToChar(model.Test["MBWRITE_656"].Read()); }
            set { model.Test["MBWRITE_656"].Write(value); raiseEvent("MBWRITE_656"); }
        }
        public float MBWRITE_657
        {
            get { return Convert.ToChar(model.Test["MBWRITE_657"].Read()); }
            set { model.Test["MBWRITE_657"].Write(value); raiseEvent("MBWRITE_657"); }
        }
        public float MBWRITE_658
        {
            get { return Convert.ToChar(model.Test["MBWRITE_658"].Read()); }
            set { model.Test["MBWRITE_658"].Write(value); raiseEvent("MBWRITE_658"); }
        }
        public float MBWRITE_659
        {
            get { return Convert.ToChar(model.Test["MBWRITE_659"].Read()); }
            set { model.Test["MBWRITE_659"].Write(value); raiseEvent("MBWRITE_659"); }
        }
        public float MBWRITE_660
        {
            get { return Convert.ToChar(model.Test["MBWRITE_660"].Read()); }
            set { model.Test["MBWRITE_660"].Write(value); raiseEvent("MBWRITE_660"); }
        }
        public float MBWRITE_661
        {
            get { return Convert.ToChar(model.Test["MBWRITE_661"].Read()); }
            set { model.Test["MBWRITE_661"].Write(value); raiseEvent("MBWRITE_661"); }
        }
        public float MBWRITE_662
        {
            get { return Convert.ToChar(model.Test["MBWRITE_662"].Read()); }
            set { model.Test["MBWRITE_662"].Write(value); raiseEvent("MBWRITE_662"); }
        }
        public float MBWRITE_663
        {
            get { return Convert.ToChar(model.Test["MBWRITE_663"].Read()); }
            set { model.Test["MBWRITE_663"].Write(value); raiseEvent("MBWRITE_663"); }
        }
        public float MBWRITE_664
        {
            get { return Convert.ToChar(model.Test["MBWRITE_664"].Read()); }
            set { model.Test["MBWRITE_664"].Write(value); raiseEvent("MBWRITE_664"); }
        }
        public float MBWRITE_665
        {
            get { return Convert.ToChar(model.Test["MBWRITE_665"].Read()); }
            set { model.Test["MBWRITE_665"].Write(value); raiseEvent("MBWRITE_665"); }
        }
        public float MBWRITE_666
        {
            get { return Convert.ToChar(model.Test["MBWRITE_666"].Read()); }
            set { model.Test["MBWRITE_666"].Write(value); raiseEvent("MBWRITE_666"); }
        }
        public float MBWRITE_667
        {
            get { return Convert.ToChar(model.Test["MBWRITE_667"].Read()); }
            set { model.Test["MBWRITE_667"].Write(value); raiseEvent("MBWRITE_667"); }
        }
        public float MBWRITE_668
        {
            get { return Convert.ToChar(model.Test["MBWRITE_668"].Read()); }
            set { model.Test["MBWRITE_668"].Write(value); raiseEvent("MBWRITE_668"); }
        }
        public float MBWRITE_669
        {
            get { return Convert.ToChar(model.Test["MBWRITE_669"].Read()); }
            set { model.Test["MBWRITE_669"].Write(value); raiseEvent("MBWRITE_669"); }
        }
        public float MBWRITE_670
        {
            get { return Convert.ToChar(model.Test["MBWRITE_670"].Read()); }
            set { model.Test["MBWRITE_670"].Write(value); raiseEvent("MBWRITE_670"); }
        }
        public float MBWRITE_671
        {
            get { return Convert.ToChar(model.Test["MBWRITE_671"].Read()); }
            set { model.Test["MBWRITE_671"].Write(value); raiseEvent("MBWRITE_671"); }
        }
        public float MBWRITE_672
        {
            get { return Convert.ToChar(model.Test["MBWRITE_672"].Read()); }
            set { model.Test["MBWRITE_672"].Write(value); raiseEvent("MBWRITE_672"); }
        }
        public float MBWRITE_673
        {
            get { return Convert.ToChar(model.Test["MBWRITE_673"].Read()); }
            set { model.Test["MBWRITE_673"].Write(value); raiseEvent("MBWRITE_673"); }
        }
        public float MBWRITE_674
        {
            get { return Convert.ToChar(model.Test["MBWRITE_674"].Read()); }
            set { model.Test["MBWRITE_674"].Write(value); raiseEvent("MBWRITE_674"); }
        }
        public float MBWRITE_675
        {
            get { return Convert.ToChar(model.Test["MBWRITE_675"].Read()); }
            set { model.Test["MBWRITE_675"].Write(value); raiseEvent("MBWRITE_675"); }
        }
        public float MBWRITE_676
        {
            get { return Convert.ToChar(model.Test["MBWRITE_676"].Read()); }
            set { model.Test["MBWRITE_676"].Write(value); raiseEvent("MBWRITE_676"); }
        }
        public float MBWRITE_677
        {
            get { return Convert.ToChar(model.Test["MBWRITE_677"].Read()); }
            set { model.Test["MBWRITE_677"].Write(value); raiseEvent("MBWRITE_677"); }
        }
        public float MBWRITE_678
        {
            get { return Convert.ToChar(model.Test["MBWRITE_678"].Read()); }
            set { model.Test["MBWRITE_678"].Write(value); raiseEvent("MBWRITE_678"); }
        }
        public float MBWRITE_679
        {
            get { return Convert.ToChar(model.Test["MBWRITE_679"].Read()); }
            set { model.Test["MBWRITE_679"].Write(value); raiseEvent("MBWRITE_679"); }
        }
        public float MBWRITE_680
        {
            get { return Convert.ToChar(model.Test["MBWRITE_680"].Read()); }
            set { model.Test["MBWRITE_680"].Write(value); raiseEvent("MBWRITE_680"); }
        }
        public float MBWRITE_681
        {
            get { return Convert.ToChar(model.Test["MBWRITE_681"].Read()); }
            set { model.Test["MBWRITE_681"].Write(value); raiseEvent("MBWRITE_681"); }
        }
        public float MBWRITE_682
        {
            get { return Convert.ToChar(model.Test["MBWRITE_682"].Read()); }
            set { model.Test["MBWRITE_682"].Write(value); raiseEvent("MBWRITE_682"); }
        }
        public float MBWRITE_683
        {
            get { return Convert.ToChar(model.Test["MBWRITE_683"].Read()); }
            set { model.Test["MBWRITE_683"].Write(value); raiseEvent("MBWRITE_683"); }
        }
        public float MBWRITE_684
        {
            get { return Convert.ToChar(model.Test["MBWRITE_684"].Read()); }
            set { model.Test["MBWRITE_684"].Write(value); raiseEvent("MBWRITE_684"); }
        }
        public float MBWRITE_685
        {
            get { return Convert.ToChar(model.Test["MBWRITE_685"].Read()); }
            set { model.Test["MBWRITE_685"].Write(value); raiseEvent("MBWRITE_685"); }
        }
        public float MBWRITE_686
        {
            get { return Convert.ToChar(model.Test["MBWRITE_686"].Read()); }
            set { model.Test["MBWRITE_686"].Write(value); raiseEvent("MBWRITE_686"); }
        }
        public float MBWRITE_687
        {
            get { return Convert.ToChar(model.Test["MBWRITE_687"].Read()); }
            set { model.Test["MBWRITE_687"].Write(value); raiseEvent("MBWRITE_687"); }
        }
        public float MBWRITE_688
        {
            get { return Convert.ToChar(model.Test["MBWRITE_688"].Read()); }
            set { model.Test["MBWRITE_688"].Write(value); raiseEvent("MBWRITE_688"); }
        }
        public float MBWRITE_689
        {
            get { return Convert.ToChar(model.Test["MBWRITE_689"].Read()); }
            set { model.Test["MBWRITE_689"].Write(value); raiseEvent("MBWRITE_689"); }
        }
        public float MBWRITE_690
        {
            get { return Convert.ToChar(model.Test["MBWRITE_690"].Read()); }
            set { model.Test["MBWRITE_690"].Write(value); raiseEvent("MBWRITE_690"); }
        }
        public float MBWRITE_691
        {
            get { return Convert.ToChar(model.Test["MBWRITE_691"].Read()); }
            set { model.Test["MBWRITE_691"].Write(value); raiseEvent("MBWRITE_691"); }
        }
        public float MBWRITE_692
        {
            get { return Convert.ToChar(model.Test["MBWRITE_692"].Read()); }
            set { model.Test["MBWRITE_692"].Write(value); raiseEvent("MBWRITE_692"); }
        }
        public float MBWRITE_693
        {
            get { return Convert.ToChar(model.Test["MBWRITE_693"].Read()); }
            set { model.Test["MBWRITE_693"].Write(value); raiseEvent("MBWRITE_693"); }
        }
        public float MBWRITE_694
        {
            get { return Convert.ToChar(model.Test["MBWRITE_694"].Read()); }
            set { model.Test["MBWRITE_694"].Write(value); raiseEvent("MBWRITE_694"); }
        }
        public float MBWRITE_695
        {
            get { return Convert.ToChar(model.Test["MBWRITE_695"].Read()); }
            set { model.Test["MBWRITE_695"].Write(value); raiseEvent("MBWRITE_695"); }
        }
        public float MBWRITE_696
        {
            get { return Convert.ToChar(model.Test["MBWRITE_696"].Read()); }
            set { model.Test["MBWRITE_696"].Write(value); raiseEvent("MBWRITE_696"); }
        }
        public float MBWRITE_697
        {
            get { return Convert.ToChar(model.Test["MBWRITE_697"].Read()); }
            set { model.Test["MBWRITE_697"].Write(value); raiseEvent("MBWRITE_697"); }
        }
        public float MBWRITE_698
        {
            get { return Convert.ToChar(model.Test["MBWRITE_698"].Read()); }
            set { model.Test["MBWRITE_698"].Write(value); raiseEvent("MBWRITE_698"); }
        }
        public float MBWRITE_699
        {
            get { return Convert.ToChar(model.Test["MBWRITE_699"].Read()); }
            set { model.Test["MBWRITE_699"].Write(value); raiseEvent("MBWRITE_699"); }
        }
        public float MBWRITE_700
        {
            get { return Convert.ToChar(model.Test["MBWRITE_700"].Read()); }
            set { model.Test["MBWRITE_700"].Write(value); raiseEvent("MBWRITE_700"); }
        }
        public float MBWRITE_701
        {
            get { return Convert.ToChar(model.Test["MBWRITE_701"].Read()); }
            set { model.Test["MBWRITE_701"].Write(value); raiseEvent("MBWRITE_701"); }
        }
        public float MBWRITE_702
        {
            get { return Convert.ToChar(model.Test["MBWRITE_702"].Read()); }
            set { model.Test["MBWRITE_702"].Write(value); raiseEvent("MBWRITE_702"); }
        }
        public float MBWRITE_703
        {
            get { return Convert.ToChar(model.Test["MBWRITE_703"].Read()); }
            set { model.Test["MBWRITE_703"].Write(value); raiseEvent("MBWRITE_703"); }
        }
        public float MBWRITE_704
        {
            // The keys are plain string literals looked up at runtime, so the compiler cannot
            // catch a typo in any of them. It only surfaces when that particular property is read
            // or written.
            get { return Convert.ToChar(model.Test["MBWRITE_704"].Read()); }
            // If Write throws, the exception leaves the setter before raiseEvent is reached, so a
            // failed store is never announced. MBWRITE_704 is the last number in this block, and
            // any property that continues the sequence needs the same three matching name strings.
            set { model.Test["MBWRITE_704"].Write(value); raiseEvent("MBWRITE_704"); }
        }
    }
}
