/*
 * Exposes 121 float properties, MBWRITE_611 through MBWRITE_731, as a flat view over entries of
 * model.Test. Each entry is keyed by its property's own name. A get looks the entry up, calls
 * Read, passes the result through Convert.ToChar and lets the char widen to float. A set calls
 * Write on the same entry with the float, then calls raiseEvent with the name, so listeners hear
 * of a change only after the store has been written. Nothing is kept in this part of the class:
 * every value lives in model.Test, reached through the member named model.
 */
using System;
using System.IO.Ports;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYHW3
{
   public partial class RKEYHW3Model : AModel
   {        
      #region Properties
      /// <summary>
      /// The text MBWRITE_611 appears three times in this property: as its name, as the model.Test
      /// key and as the raiseEvent argument. All three must stay identical. A typo in the key
      /// reaches a different entry, while a typo in the event argument announces a name that no
      /// property carries.
      /// </summary>
      public float MBWRITE_611
      {
         // Convert.ToChar yields a char, which C# converts implicitly to float as its numeric
         // code. An entry holding the integer 65 becomes 'A' and is returned as 65f. The result is
         // always a whole number from 0 to 65535.
         get { return Convert.ToChar(model.Test["MBWRITE_611"].Read()); }
         // Because raiseEvent comes after Write, a handler that reads MBWRITE_611 back goes to the
         // entry that has already been written and sees the new value.
         set { model.Test["MBWRITE_611"].Write(value); raiseEvent("MBWRITE_611"); }
      }
      /// <summary>
      /// From here on the numbers run without gaps, one property per number, 121 in all (731 - 611
      /// + 1). A register added at either end needs the same three-part pattern, with its number
      /// written in the name, the key and the event argument.
      /// </summary>
      public float MBWRITE_612
      {
         // No value is cached in the object. The indexer lookup and Read run on every get, so two
         // reads in a row can differ if something else writes the entry in between.
         get { return Convert.ToChar(model.Test["MBWRITE_612"].Read()); }
         // raiseEvent runs on every set, with no comparison against the current value. Assigning
         // 0f to MBWRITE_612 twice sends two notifications.
         set { model.Test["MBWRITE_612"].Write(value); raiseEvent("MBWRITE_612"); }
      }
      public float MBWRITE_613
      {
         // Widening char to float is exact. The largest char, 65535, is far below 2^24 = 16777216,
         // the point beyond which float can no longer represent every integer, so the getter never
         // rounds.
         get { return Convert.ToChar(model.Test["MBWRITE_613"].Read()); }
         // The assigned float goes to Write unchanged. The setter neither rounds, clamps nor
         // range-checks it before the store sees it.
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
         // If Read yields null through an object-typed result, Convert.ToChar returns '\0' and the
         // getter returns 0f rather than throwing.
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
         // If Read yields a one-character string such as "7", Convert.ToChar takes that character
         // and the getter returns its code, 55f, not 7f.
         get { return Convert.ToChar(model.Test["MBWRITE_621"].Read()); }
         // If a handler reached through raiseEvent throws, the entry has already been written. The
         // stored value stays changed even though the assignment ends in an exception for the
         // caller.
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
         // If Read yields a string whose length is not exactly one, Convert.ToChar throws
         // FormatException, and that exception leaves the getter unchanged.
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
         // If Read yields an integer below 0 or above 65535, Convert.ToChar throws
         // OverflowException, since no char holds that value. For example, 70000 does not wrap
         // around; the get fails instead.
         get { return Convert.ToChar(model.Test["MBWRITE_631"].Read()); }
         // If Write throws, raiseEvent is never reached, so no notification goes out for a write
         // that did not complete.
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
      /// <summary>
      /// Each accessor touches only its own key and reads no other property. Properties in this
      /// block can therefore be read or written in any order, and none depends on another having
      /// been set first.
      /// </summary>
      public float MBWRITE_640
      {
         get { return Convert.ToChar(model.Test["MBWRITE_640"].Read()); }
         // The event argument is exactly the property name. A listener that filters notifications
         // by name can compare against MBWRITE_640 directly, with no mapping from the key.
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
         // Neither accessor catches anything. An exception from the indexer, from Read or from
         // Convert.ToChar reaches the code that used the property.
         get { return Convert.ToChar(model.Test["MBWRITE_650"].Read()); }
         // A compound assignment such as MBWRITE_650 += 1 runs the getter first and then this
         // setter. An entry holding 65 reads as 65f, 66f goes to Write, and raiseEvent runs once
         // with MBWRITE_650.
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
         // MBWRITE_660++ likewise performs one get, one Write and one raiseEvent. The conversion
         // in the getter applies before the increment, so the value written is the char code plus
         // one.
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
      /// <summary>
      /// The key and the event argument are string literals. Renaming the property leaves both
      /// untouched, so the renamed property would still read, write and announce the old name.
      /// </summary>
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
         // In an expression such as x = (MBWRITE_675 = 3f), x receives 3f from the assignment
         // itself, because a C# assignment evaluates to the assigned value. The getter is not
         // called, so Convert.ToChar plays no part there.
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
      /// <summary>
      /// model is declared outside this part of the class. Every accessor in the block follows the
      /// same path through model.Test and touches no other member except raiseEvent.
      /// </summary>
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
         // Each get costs one indexer lookup, one Read call and one conversion. Reading all 121
         // properties in turn performs 121 lookups and 121 Read calls.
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
      /// <summary>
      /// Assigning MBWRITE_700 = 12f hands 12f to Write on the entry keyed MBWRITE_700, then calls
      /// raiseEvent with MBWRITE_700. A later get returns 12f only if Read gives back something
      /// that Convert.ToChar maps to code 12.
      /// </summary>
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
         get { return Convert.ToChar(model.Test["MBWRITE_704"].Read()); }
         set { model.Test["MBWRITE_704"].Write(value); raiseEvent("MBWRITE_704"); }
      }
      public float MBWRITE_705
      {
         get { return Convert.ToChar(model.Test["MBWRITE_705"].Read()); }
         set { model.Test["MBWRITE_705"].Write(value); raiseEvent("MBWRITE_705"); }
      }
      public float MBWRITE_706
      {
         get { return Convert.ToChar(model.Test["MBWRITE_706"].Read()); }
         set { model.Test["MBWRITE_706"].Write(value); raiseEvent("MBWRITE_706"); }
      }
      public float MBWRITE_707
      {
         get { return Convert.ToChar(model.Test["MBWRITE_707"].Read()); }
         set { model.Test["MBWRITE_707"].Write(value); raiseEvent("MBWRITE_707"); }
      }
      public float MBWRITE_708
      {
         get { return Convert.ToChar(model.Test["MBWRITE_708"].Read()); }
         set { model.Test["MBWRITE_708"].Write(value); raiseEvent("MBWRITE_708"); }
      }
      public float MBWRITE_709
      {
         get { return Convert.ToChar(model.Test["MBWRITE_709"].Read()); }
         set { model.Test["MBWRITE_709"].Write(value); raiseEvent("MBWRITE_709"); }
      }
      public float MBWRITE_710
      {
         // Apart from the char conversion, the getter applies no scaling, offset or clamping. The
         // number returned is the char code exactly as Convert.ToChar produced it.
         get { return Convert.ToChar(model.Test["MBWRITE_710"].Read()); }
         set { model.Test["MBWRITE_710"].Write(value); raiseEvent("MBWRITE_710"); }
      }
      public float MBWRITE_711
      {
         get { return Convert.ToChar(model.Test["MBWRITE_711"].Read()); }
         set { model.Test["MBWRITE_711"].Write(value); raiseEvent("MBWRITE_711"); }
      }
      public float MBWRITE_712
      {
         get { return Convert.ToChar(model.Test["MBWRITE_712"].Read()); }
         set { model.Test["MBWRITE_712"].Write(value); raiseEvent("MBWRITE_712"); }
      }
      public float MBWRITE_713
      {
         get { return Convert.ToChar(model.Test["MBWRITE_713"].Read()); }
         set { model.Test["MBWRITE_713"].Write(value); raiseEvent("MBWRITE_713"); }
      }
      public float MBWRITE_714
      {
         get { return Convert.ToChar(model.Test["MBWRITE_714"].Read()); }
         set { model.Test["MBWRITE_714"].Write(value); raiseEvent("MBWRITE_714"); }
      }
      public float MBWRITE_715
      {
         get { return Convert.ToChar(model.Test["MBWRITE_715"].Read()); }
         set { model.Test["MBWRITE_715"].Write(value); raiseEvent("MBWRITE_715"); }
      }
      public float MBWRITE_716
      {
         get { return Convert.ToChar(model.Test["MBWRITE_716"].Read()); }
         set { model.Test["MBWRITE_716"].Write(value); raiseEvent("MBWRITE_716"); }
      }
      public float MBWRITE_717
      {
         get { return Convert.ToChar(model.Test["MBWRITE_717"].Read()); }
         set { model.Test["MBWRITE_717"].Write(value); raiseEvent("MBWRITE_717"); }
      }
      public float MBWRITE_718
      {
         get { return Convert.ToChar(model.Test["MBWRITE_718"].Read()); }
         set { model.Test["MBWRITE_718"].Write(value); raiseEvent("MBWRITE_718"); }
      }
      public float MBWRITE_719
      {
         get { return Convert.ToChar(model.Test["MBWRITE_719"].Read()); }
         set { model.Test["MBWRITE_719"].Write(value); raiseEvent("MBWRITE_719"); }
      }
      public float MBWRITE_720
      {
         get { return Convert.ToChar(model.Test["MBWRITE_720"].Read()); }
         // A get followed by a set on the same property performs two separate indexer lookups.
         // Nothing holds the entry between them.
         set { model.Test["MBWRITE_720"].Write(value); raiseEvent("MBWRITE_720"); }
      }
      public float MBWRITE_721
      {
         get { return Convert.ToChar(model.Test["MBWRITE_721"].Read()); }
         set { model.Test["MBWRITE_721"].Write(value); raiseEvent("MBWRITE_721"); }
      }
      public float MBWRITE_722
      {
         get { return Convert.ToChar(model.Test["MBWRITE_722"].Read()); }
         set { model.Test["MBWRITE_722"].Write(value); raiseEvent("MBWRITE_722"); }
      }
      public float MBWRITE_723
      {
         get { return Convert.ToChar(model.Test["MBWRITE_723"].Read()); }
         set { model.Test["MBWRITE_723"].Write(value); raiseEvent("MBWRITE_723"); }
      }
      public float MBWRITE_724
      {
         get { return Convert.ToChar(model.Test["MBWRITE_724"].Read()); }
         set { model.Test["MBWRITE_724"].Write(value); raiseEvent("MBWRITE_724"); }
      }
      public float MBWRITE_725
      {
         get { return Convert.ToChar(model.Test["MBWRITE_725"].Read()); }
         set { model.Test["MBWRITE_725"].Write(value); raiseEvent("MBWRITE_725"); }
      }
      public float MBWRITE_726
      {
         get { return Convert.ToChar(model.Test["MBWRITE_726"].Read()); }
         set { model.Test["MBWRITE_726"].Write(value); raiseEvent("MBWRITE_726"); }
      }
      public float MBWRITE_727
      {
         get { return Convert.ToChar(model.Test["MBWRITE_727"].Read()); }
         set { model.Test["MBWRITE_727"].Write(value); raiseEvent("MBWRITE_727"); }
      }
      public float MBWRITE_728
      {
         get { return Convert.ToChar(model.Test["MBWRITE_728"].Read()); }
         set { model.Test["MBWRITE_728"].Write(value); raiseEvent("MBWRITE_728"); }
      }
      public float MBWRITE_729
      {
         get { return Convert.ToChar(model.Test["MBWRITE_729"].Read()); }
         set { model.Test["MBWRITE_729"].Write(value); raiseEvent("MBWRITE_729"); }
      }
      public float MBWRITE_730
      {
         get { return Convert.ToChar(model.Test["MBWRITE_730"].Read()); }
         set { model.Test["MBWRITE_730"].Write(value); raiseEvent("MBWRITE_730"); }
      }
      public float MBWRITE_731
      {
         // This is the last property of the block. As with the rest, its getter and setter name
         // the same key, so a value written through MBWRITE_731 is read back from that same entry.
         get { return Convert.ToChar(model.Test["MBWRITE_731"].Read()); }
         // The block ends at 731. Anything that walks these properties by number stops here, and a
         // register beyond it needs its own property following the same pattern.
         set { model.Test["MBWRITE_731"].Write(value); raiseEvent("MBWRITE_731"); }
      }
      #endregion
   }
}
