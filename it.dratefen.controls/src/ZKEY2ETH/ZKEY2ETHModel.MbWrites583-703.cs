/*
 * Exposes 121 float properties, MBWRITE_583 through MBWRITE_703, on ZKEY2ETHModel. Each one wraps
 * an entry of model.Test, found by a string key equal to the property's own name. A get calls Read
 * on that entry, passes the result through Convert.ToChar, and returns the char widened to float,
 * so results are whole numbers from 0 to 65535. A set hands the float to the entry's Write and
 * then calls raiseEvent with the same name, so listeners hear of a change only after Write has
 * returned. The properties keep no state of their own: storage lives behind model.Test and
 * notification goes through raiseEvent.
 */
namespace it.dratefen.controls.ZKEY2ETH{
    using System;
    using it.dratefen.modules;
    using it.dratefen.modules.modbus;
        public partial class ZKEY2ETHModel : AModel
    {                
        /// <summary>
        /// In every MBWRITE_ property the string literal in both accessors must equal the
        /// property's own name, because it is both the key into model.Test and the name announced
        /// by raiseEvent.
        /// </summary>
        public float MBWRITE_583
        {
            get
            {
                // Convert.ToChar turns the Read result into one UTF-16 code unit, and the return
                // then widens that char to float, so a reading of 65 comes back as 65f.
                return System.Convert.ToChar(model.Test["MBWRITE_583"].Read());
            }
            
            set
            {
                // The float goes to Write as assigned, with no rounding or range check, so 3.75f
                // reaches Write unchanged.
                model.Test["MBWRITE_583"].Write(value);
                // raiseEvent runs only after Write returns; if Write throws, the setter exits
                // before any notification.
                raiseEvent("MBWRITE_583");
            }
        }
        /// <summary>
        /// Each get indexes model.Test and calls Read afresh, with no caching, so two reads in a
        /// row mean two Read calls.
        /// </summary>
        public float MBWRITE_584
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_584"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_584"].Write(value);
                raiseEvent("MBWRITE_584");
            }
        }
        /// <summary>
        /// Setting the same value twice still calls Write and raiseEvent twice; the setter never
        /// compares old and new.
        /// </summary>
        public float MBWRITE_585
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_585"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_585"].Write(value);
                raiseEvent("MBWRITE_585");
            }
        }
        /// <summary>
        /// Getter results lie between 0f and 65535f, the range of char, so this property never
        /// reports a negative number.
        /// </summary>
        public float MBWRITE_586
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_586"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_586"].Write(value);
                raiseEvent("MBWRITE_586");
            }
        }
        /// <summary>
        /// For an integer reading outside 0 to 65535, Convert.ToChar throws an OverflowException,
        /// and the getter throws with it.
        /// </summary>
        public float MBWRITE_587
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_587"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_587"].Write(value);
                raiseEvent("MBWRITE_587");
            }
        }
        /// <summary>
        /// Only the setter notifies; a get calls no raiseEvent, even if the entry changed since the
        /// last read.
        /// </summary>
        public float MBWRITE_588
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_588"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_588"].Write(value);
                raiseEvent("MBWRITE_588");
            }
        }
        /// <summary>
        /// The announced name equals the property name, so a listener tells MBWRITE_589 apart by
        /// these exact characters.
        /// </summary>
        public float MBWRITE_589
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_589"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_589"].Write(value);
                raiseEvent("MBWRITE_589");
            }
        }
        /// <summary>
        /// A reading of 48 becomes char '0' and returns 48f, the character's code, not the digit
        /// value zero.
        /// </summary>
        public float MBWRITE_590
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_590"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_590"].Write(value);
                raiseEvent("MBWRITE_590");
            }
        }
        /// <summary>
        /// Renaming this property without editing both literals keeps the old key, since nothing
        /// links the strings to the name.
        /// </summary>
        public float MBWRITE_591
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_591"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_591"].Write(value);
                raiseEvent("MBWRITE_591");
            }
        }
        /// <summary>
        /// The getter can return only whole numbers, but the setter forwards fractions such as
        /// 12.5f to Write as they are.
        /// </summary>
        public float MBWRITE_592
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_592"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_592"].Write(value);
                raiseEvent("MBWRITE_592");
            }
        }
        /// <summary>
        /// The accessors touch no field of their own; everything behind MBWRITE_593 sits in the
        /// model.Test entry for its key.
        /// </summary>
        public float MBWRITE_593
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_593"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_593"].Write(value);
                raiseEvent("MBWRITE_593");
            }
        }
        /// <summary>
        /// A reading of 1000 becomes char code 1000 and then 1000f; char to float loses nothing.
        /// </summary>
        public float MBWRITE_594
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_594"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_594"].Write(value);
                raiseEvent("MBWRITE_594");
            }
        }
        /// <summary>
        /// Write then raiseEvent, in that order, so a handler that reads MBWRITE_595 again calls
        /// Read after Write has returned.
        /// </summary>
        public float MBWRITE_595
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_595"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_595"].Write(value);
                raiseEvent("MBWRITE_595");
            }
        }
        /// <summary>
        /// The key for Read and Write and the announced name are one literal, MBWRITE_596, repeated
        /// three times.
        /// </summary>
        public float MBWRITE_596
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_596"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_596"].Write(value);
                raiseEvent("MBWRITE_596");
            }
        }
        /// <summary>
        /// The largest result is 65535f, from a reading of 65535; an integer 65536 makes
        /// Convert.ToChar throw.
        /// </summary>
        public float MBWRITE_597
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_597"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_597"].Write(value);
                raiseEvent("MBWRITE_597");
            }
        }
        /// <summary>
        /// A reading of 0 becomes the null char and returns 0f, with no special handling.
        /// </summary>
        public float MBWRITE_598
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_598"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_598"].Write(value);
                raiseEvent("MBWRITE_598");
            }
        }
        /// <summary>
        /// If Read gave the one-character string "A", the getter would return 65f; a longer string
        /// makes Convert.ToChar throw a FormatException.
        /// </summary>
        public float MBWRITE_599
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_599"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_599"].Write(value);
                raiseEvent("MBWRITE_599");
            }
        }
        /// <summary>
        /// No check sits between the assigned float and Write, so a caller that needs a bounded
        /// value must check it before setting.
        /// </summary>
        public float MBWRITE_600
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_600"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_600"].Write(value);
                raiseEvent("MBWRITE_600");
            }
        }
        /// <summary>
        /// Reading MBWRITE_601 twice in one expression calls Read twice, and the two results can
        /// differ if the entry changes between the calls.
        /// </summary>
        public float MBWRITE_601
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_601"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_601"].Write(value);
                raiseEvent("MBWRITE_601");
            }
        }
        /// <summary>
        /// The notification carries only the name, not the value, so a listener must read the
        /// property to learn the new value.
        /// </summary>
        public float MBWRITE_602
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_602"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_602"].Write(value);
                raiseEvent("MBWRITE_602");
            }
        }
        /// <summary>
        /// Because the getter goes through a char, a reading of 66 comes back as 66f and never with
        /// a fraction.
        /// </summary>
        public float MBWRITE_603
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_603"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_603"].Write(value);
                raiseEvent("MBWRITE_603");
            }
        }
        /// <summary>
        /// The setter never reads back, so what a later get returns depends only on what Read then
        /// reports for MBWRITE_604.
        /// </summary>
        public float MBWRITE_604
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_604"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_604"].Write(value);
                raiseEvent("MBWRITE_604");
            }
        }
        /// <summary>
        /// A typo in only one of the two literals would make the setter write one key and announce
        /// another.
        /// </summary>
        public float MBWRITE_605
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_605"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_605"].Write(value);
                raiseEvent("MBWRITE_605");
            }
        }
        /// <summary>
        /// A reading of -1 lies below the char range, so Convert.ToChar throws instead of wrapping
        /// it to 65535.
        /// </summary>
        public float MBWRITE_606
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_606"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_606"].Write(value);
                raiseEvent("MBWRITE_606");
            }
        }
        /// <summary>
        /// Setting MBWRITE_607 writes and announces only its own key; MBWRITE_606 and MBWRITE_608
        /// are not touched.
        /// </summary>
        public float MBWRITE_607
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_607"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_607"].Write(value);
                raiseEvent("MBWRITE_607");
            }
        }
        /// <summary>
        /// A reading of 32 is the space character and returns 32f; the char step never alters the
        /// numeric code.
        /// </summary>
        public float MBWRITE_608
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_608"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_608"].Write(value);
                raiseEvent("MBWRITE_608");
            }
        }
        /// <summary>
        /// A successful set of MBWRITE_609, even to 0f, produces exactly one raiseEvent call.
        /// </summary>
        public float MBWRITE_609
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_609"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_609"].Write(value);
                raiseEvent("MBWRITE_609");
            }
        }
        /// <summary>
        /// MBWRITE_610 += 1 calls the getter, adds 1 to its float, then calls the setter: one Read,
        /// one Write and one event.
        /// </summary>
        public float MBWRITE_610
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_610"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_610"].Write(value);
                raiseEvent("MBWRITE_610");
            }
        }
        /// <summary>
        /// ++ behaves like += 1: a get through Convert.ToChar, then a set that writes and announces
        /// MBWRITE_611.
        /// </summary>
        public float MBWRITE_611
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_611"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_611"].Write(value);
                raiseEvent("MBWRITE_611");
            }
        }
        /// <summary>
        /// A reading of 255 returns 255f, held exactly both as a char and as a float.
        /// </summary>
        public float MBWRITE_612
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_612"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_612"].Write(value);
                raiseEvent("MBWRITE_612");
            }
        }
        /// <summary>
        /// Code that binds by name must use MBWRITE_613 exactly, since raiseEvent announces that
        /// string and no other.
        /// </summary>
        public float MBWRITE_613
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_613"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_613"].Write(value);
                raiseEvent("MBWRITE_613");
            }
        }
        /// <summary>
        /// Floats represent every integer up to 16777216 exactly, so all char values survive the
        /// widening without rounding.
        /// </summary>
        public float MBWRITE_614
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_614"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_614"].Write(value);
                raiseEvent("MBWRITE_614");
            }
        }
        /// <summary>
        /// The setter adds no conversion of its own; how MBWRITE_615 is stored is left to Write.
        /// </summary>
        public float MBWRITE_615
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_615"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_615"].Write(value);
                raiseEvent("MBWRITE_615");
            }
        }
        /// <summary>
        /// No accessor catches anything, so exceptions from the lookup, from Read or from
        /// Convert.ToChar leave the getter unchanged.
        /// </summary>
        public float MBWRITE_616
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_616"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_616"].Write(value);
                raiseEvent("MBWRITE_616");
            }
        }
        /// <summary>
        /// For a reading of 127, Convert.ToChar gives char 127 and the widening gives 127f, which
        /// the caller receives.
        /// </summary>
        public float MBWRITE_617
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_617"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_617"].Write(value);
                raiseEvent("MBWRITE_617");
            }
        }
        /// <summary>
        /// The setter keeps no flag, so an assignment made from a handler of its own event runs
        /// Write and raiseEvent once more.
        /// </summary>
        public float MBWRITE_618
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_618"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_618"].Write(value);
                raiseEvent("MBWRITE_618");
            }
        }
        /// <summary>
        /// No step sits between Write and raiseEvent; listeners hear of the change directly after
        /// Write returns.
        /// </summary>
        public float MBWRITE_619
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_619"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_619"].Write(value);
                raiseEvent("MBWRITE_619");
            }
        }
        /// <summary>
        /// A get of MBWRITE_620 changes no state in this class; it only calls Read on its entry.
        /// </summary>
        public float MBWRITE_620
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_620"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_620"].Write(value);
                raiseEvent("MBWRITE_620");
            }
        }
        /// <summary>
        /// For integer readings in range the result equals the input: 1 gives 1f and 2 gives 2f;
        /// only the type changes.
        /// </summary>
        public float MBWRITE_621
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_621"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_621"].Write(value);
                raiseEvent("MBWRITE_621");
            }
        }
        /// <summary>
        /// With no backing field, the value of MBWRITE_622 exists only in its model.Test entry and
        /// is fetched on every get.
        /// </summary>
        public float MBWRITE_622
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_622"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_622"].Write(value);
                raiseEvent("MBWRITE_622");
            }
        }
        /// <summary>
        /// A reading of 65535 returns 65535f, the highest value any of these getters can produce.
        /// </summary>
        public float MBWRITE_623
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_623"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_623"].Write(value);
                raiseEvent("MBWRITE_623");
            }
        }
        /// <summary>
        /// When editing this block, the three copies of MBWRITE_624 in Read, Write and raiseEvent
        /// must change together.
        /// </summary>
        public float MBWRITE_624
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_624"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_624"].Write(value);
                raiseEvent("MBWRITE_624");
            }
        }
        /// <summary>
        /// Setting 1.5f passes 1.5f to Write; only a later get goes through the whole-number char
        /// step.
        /// </summary>
        public float MBWRITE_625
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_625"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_625"].Write(value);
                raiseEvent("MBWRITE_625");
            }
        }
        /// <summary>
        /// raiseEvent gets a literal rather than nameof, so a mismatch with the property name is
        /// not caught at build time.
        /// </summary>
        public float MBWRITE_626
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_626"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_626"].Write(value);
                raiseEvent("MBWRITE_626");
            }
        }
        /// <summary>
        /// Each get of MBWRITE_627 costs one indexer lookup on model.Test and one Read call.
        /// </summary>
        public float MBWRITE_627
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_627"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_627"].Write(value);
                raiseEvent("MBWRITE_627");
            }
        }
        /// <summary>
        /// A reading of 100 gives char 'd' and returns 100f; the number passes through intact.
        /// </summary>
        public float MBWRITE_628
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_628"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_628"].Write(value);
                raiseEvent("MBWRITE_628");
            }
        }
        /// <summary>
        /// The setter takes a float, so an int such as 7 becomes 7f before Write sees it.
        /// </summary>
        public float MBWRITE_629
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_629"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_629"].Write(value);
                raiseEvent("MBWRITE_629");
            }
        }
        /// <summary>
        /// MBWRITE_630 shares model.Test with its neighbours but uses its own key; a set here names
        /// no other key.
        /// </summary>
        public float MBWRITE_630
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_630"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_630"].Write(value);
                raiseEvent("MBWRITE_630");
            }
        }
        /// <summary>
        /// raiseEvent is the setter's last step; nothing in the setter runs after the notification
        /// for MBWRITE_631.
        /// </summary>
        public float MBWRITE_631
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_631"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_631"].Write(value);
                raiseEvent("MBWRITE_631");
            }
        }
        /// <summary>
        /// A reading of 10 is the line-feed code and returns 10f; only the number reaches the
        /// caller.
        /// </summary>
        public float MBWRITE_632
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_632"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_632"].Write(value);
                raiseEvent("MBWRITE_632");
            }
        }
        /// <summary>
        /// Both accessors are public, so any holder of the model can read MBWRITE_633, or set it
        /// and trigger its event.
        /// </summary>
        public float MBWRITE_633
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_633"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_633"].Write(value);
                raiseEvent("MBWRITE_633");
            }
        }
        /// <summary>
        /// A reading of 300 gives char 300 and then 300f; values above 255 fit because char spans
        /// 16 bits.
        /// </summary>
        public float MBWRITE_634
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_634"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_634"].Write(value);
                raiseEvent("MBWRITE_634");
            }
        }
        /// <summary>
        /// For integer readings the getter never rounds: Convert.ToChar either accepts the value
        /// whole or throws.
        /// </summary>
        public float MBWRITE_635
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_635"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_635"].Write(value);
                raiseEvent("MBWRITE_635");
            }
        }
        /// <summary>
        /// Negative floats such as -5f reach Write unchanged; the setter does not apply the
        /// getter's 0 to 65535 window.
        /// </summary>
        public float MBWRITE_636
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_636"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_636"].Write(value);
                raiseEvent("MBWRITE_636");
            }
        }
        /// <summary>
        /// Every access goes through the field model, so a get or set while it is null throws a
        /// NullReferenceException at model.Test.
        /// </summary>
        public float MBWRITE_637
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_637"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_637"].Write(value);
                raiseEvent("MBWRITE_637");
            }
        }
        /// <summary>
        /// Read and Write act on whatever model.Test returns for the key MBWRITE_638, so that key
        /// must lead to a usable entry.
        /// </summary>
        public float MBWRITE_638
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_638"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_638"].Write(value);
                raiseEvent("MBWRITE_638");
            }
        }
        /// <summary>
        /// A reading of 9 returns 9f; the char step changes the type only, for any integer in
        /// range.
        /// </summary>
        public float MBWRITE_639
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_639"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_639"].Write(value);
                raiseEvent("MBWRITE_639");
            }
        }
        /// <summary>
        /// Because the change is announced by name, one handler can serve all 121 properties and
        /// branch on strings like MBWRITE_640.
        /// </summary>
        public float MBWRITE_640
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_640"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_640"].Write(value);
                raiseEvent("MBWRITE_640");
            }
        }
        /// <summary>
        /// The setter passes no old value, so a listener that compares old and new must have stored
        /// the old one itself.
        /// </summary>
        public float MBWRITE_641
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_641"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_641"].Write(value);
                raiseEvent("MBWRITE_641");
            }
        }
        /// <summary>
        /// Two quick assignments give two Write calls and two events, in that order, with no
        /// merging.
        /// </summary>
        public float MBWRITE_642
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_642"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_642"].Write(value);
                raiseEvent("MBWRITE_642");
            }
        }
        /// <summary>
        /// A reading of 4096 returns 4096f, well inside the char range and exact as a float.
        /// </summary>
        public float MBWRITE_643
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_643"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_643"].Write(value);
                raiseEvent("MBWRITE_643");
            }
        }
        /// <summary>
        /// Setting MBWRITE_644 never calls the getter, so no Read or char conversion happens on
        /// assignment.
        /// </summary>
        public float MBWRITE_644
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_644"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_644"].Write(value);
                raiseEvent("MBWRITE_644");
            }
        }
        /// <summary>
        /// A reading of 20000 returns 20000f; for integer input Convert.ToChar throws only above
        /// 65535 or below 0.
        /// </summary>
        public float MBWRITE_645
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_645"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_645"].Write(value);
                raiseEvent("MBWRITE_645");
            }
        }
        /// <summary>
        /// Changing the property type away from float alters both the return widening and the value
        /// given to Write, so both accessors must be checked together.
        /// </summary>
        public float MBWRITE_646
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_646"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_646"].Write(value);
                raiseEvent("MBWRITE_646");
            }
        }
        /// <summary>
        /// Convert.ToChar is the block's only explicit conversion; the step from char to float is
        /// implicit.
        /// </summary>
        public float MBWRITE_647
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_647"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_647"].Write(value);
                raiseEvent("MBWRITE_647");
            }
        }
        /// <summary>
        /// Setting 42f writes 42f under MBWRITE_648 and then announces MBWRITE_648, the same string
        /// both times.
        /// </summary>
        public float MBWRITE_648
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_648"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_648"].Write(value);
                raiseEvent("MBWRITE_648");
            }
        }
        /// <summary>
        /// Results are whole floats from 0f to 65535f, so a cast to int or ushort loses nothing.
        /// </summary>
        public float MBWRITE_649
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_649"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_649"].Write(value);
                raiseEvent("MBWRITE_649");
            }
        }
        /// <summary>
        /// The key is looked up on every call, so replacing the entry in model.Test takes effect at
        /// the next access.
        /// </summary>
        public float MBWRITE_650
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_650"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_650"].Write(value);
                raiseEvent("MBWRITE_650");
            }
        }
        /// <summary>
        /// A reading of 57 is the char '9' but returns 57f; treating the result as a digit would
        /// give 57, not 9.
        /// </summary>
        public float MBWRITE_651
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_651"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_651"].Write(value);
                raiseEvent("MBWRITE_651");
            }
        }
        /// <summary>
        /// The setter discards anything Write returns, so no status from Write reaches the caller
        /// of MBWRITE_652.
        /// </summary>
        public float MBWRITE_652
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_652"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_652"].Write(value);
                raiseEvent("MBWRITE_652");
            }
        }
        /// <summary>
        /// The setter takes no lock, so a set from another thread runs Write and raiseEvent on that
        /// thread.
        /// </summary>
        public float MBWRITE_653
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_653"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_653"].Write(value);
                raiseEvent("MBWRITE_653");
            }
        }
        /// <summary>
        /// Two threads reading MBWRITE_654 each call Read on their own; nothing in the getter
        /// orders them.
        /// </summary>
        public float MBWRITE_654
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_654"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_654"].Write(value);
                raiseEvent("MBWRITE_654");
            }
        }
        /// <summary>
        /// The name MBWRITE_655 appears three times here as plain literals that must stay identical
        /// for reading, writing and notifying to agree.
        /// </summary>
        public float MBWRITE_655
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_655"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_655"].Write(value);
                raiseEvent("MBWRITE_655");
            }
        }
        /// <summary>
        /// Assigning 65535f writes that float; reading it back succeeds only if Read then reports a
        /// value Convert.ToChar accepts.
        /// </summary>
        public float MBWRITE_656
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_656"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_656"].Write(value);
                raiseEvent("MBWRITE_656");
            }
        }
        /// <summary>
        /// A reading of 33 makes char '!' and returns 33f; the printable form of the char plays no
        /// part.
        /// </summary>
        public float MBWRITE_657
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_657"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_657"].Write(value);
                raiseEvent("MBWRITE_657");
            }
        }
        /// <summary>
        /// raiseEvent is reached only when model, the entry lookup and Write have all succeeded.
        /// </summary>
        public float MBWRITE_658
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_658"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_658"].Write(value);
                raiseEvent("MBWRITE_658");
            }
        }
        /// <summary>
        /// The setter never reads the previous value, so it cannot tell listeners whether
        /// MBWRITE_659 actually changed.
        /// </summary>
        public float MBWRITE_659
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_659"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_659"].Write(value);
                raiseEvent("MBWRITE_659");
            }
        }
        /// <summary>
        /// A loop that polls MBWRITE_660 calls Read once per pass; reading raises no event.
        /// </summary>
        public float MBWRITE_660
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_660"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_660"].Write(value);
                raiseEvent("MBWRITE_660");
            }
        }
        /// <summary>
        /// A reading of 6000 becomes char 6000 and then 6000f, well below the 65535 ceiling.
        /// </summary>
        public float MBWRITE_661
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_661"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_661"].Write(value);
                raiseEvent("MBWRITE_661");
            }
        }
        /// <summary>
        /// Callers see a float on both sides, but the read path is bounded by the char conversion.
        /// </summary>
        public float MBWRITE_662
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_662"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_662"].Write(value);
                raiseEvent("MBWRITE_662");
            }
        }
        /// <summary>
        /// A new MBWRITE_ property is a copy of this block with all three literals changed to its
        /// name.
        /// </summary>
        public float MBWRITE_663
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_663"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_663"].Write(value);
                raiseEvent("MBWRITE_663");
            }
        }
        /// <summary>
        /// A reading of 1024 returns 1024f; the result always equals a char's numeric code.
        /// </summary>
        public float MBWRITE_664
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_664"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_664"].Write(value);
                raiseEvent("MBWRITE_664");
            }
        }
        /// <summary>
        /// float.NaN passes to Write unchanged, since the setter does not check the float it
        /// forwards.
        /// </summary>
        public float MBWRITE_665
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_665"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_665"].Write(value);
                raiseEvent("MBWRITE_665");
            }
        }
        /// <summary>
        /// The getter's chain is lookup, Read, Convert.ToChar, widening; a failure at any step ends
        /// the get with an exception.
        /// </summary>
        public float MBWRITE_666
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_666"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_666"].Write(value);
                raiseEvent("MBWRITE_666");
            }
        }
        /// <summary>
        /// An int such as 300 becomes 300f before Write; a double needs an explicit cast, since C#
        /// has no implicit double-to-float conversion.
        /// </summary>
        public float MBWRITE_667
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_667"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_667"].Write(value);
                raiseEvent("MBWRITE_667");
            }
        }
        /// <summary>
        /// A reading of 77 gives char 'M' and returns 77f.
        /// </summary>
        public float MBWRITE_668
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_668"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_668"].Write(value);
                raiseEvent("MBWRITE_668");
            }
        }
        /// <summary>
        /// Subscribers covering this range can filter on names MBWRITE_583 to MBWRITE_703; this one
        /// announces MBWRITE_669.
        /// </summary>
        public float MBWRITE_669
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_669"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_669"].Write(value);
                raiseEvent("MBWRITE_669");
            }
        }
        /// <summary>
        /// Like every getter here, MBWRITE_670 has at most 65536 possible results, one per char
        /// value.
        /// </summary>
        public float MBWRITE_670
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_670"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_670"].Write(value);
                raiseEvent("MBWRITE_670");
            }
        }
        /// <summary>
        /// Two sets with different values send two events with the same name; listeners must read
        /// the property for the latest value.
        /// </summary>
        public float MBWRITE_671
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_671"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_671"].Write(value);
                raiseEvent("MBWRITE_671");
            }
        }
        /// <summary>
        /// A reading of 8 is the backspace code and returns 8f; control characters change nothing,
        /// as only the code is returned.
        /// </summary>
        public float MBWRITE_672
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_672"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_672"].Write(value);
                raiseEvent("MBWRITE_672");
            }
        }
        /// <summary>
        /// The assigned float is the setter's implicit value parameter, forwarded as Write's single
        /// argument.
        /// </summary>
        public float MBWRITE_673
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_673"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_673"].Write(value);
                raiseEvent("MBWRITE_673");
            }
        }
        /// <summary>
        /// A reading of 50000 returns 50000f; it fits because char is unsigned and reaches 65535.
        /// </summary>
        public float MBWRITE_674
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_674"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_674"].Write(value);
                raiseEvent("MBWRITE_674");
            }
        }
        /// <summary>
        /// Both accessors share the key, so a get after a set addresses the same entry Write just
        /// received the value in.
        /// </summary>
        public float MBWRITE_675
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_675"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_675"].Write(value);
                raiseEvent("MBWRITE_675");
            }
        }
        /// <summary>
        /// Errors from the char step come from System.Convert, not model.Test, so they point at the
        /// value Read returned.
        /// </summary>
        public float MBWRITE_676
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_676"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_676"].Write(value);
                raiseEvent("MBWRITE_676");
            }
        }
        /// <summary>
        /// raiseEvent is called unqualified from this class, not on model.Test, so the notification
        /// goes through this model object.
        /// </summary>
        public float MBWRITE_677
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_677"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_677"].Write(value);
                raiseEvent("MBWRITE_677");
            }
        }
        /// <summary>
        /// A flag held as 0 or 1 comes back as 0f or 1f through the char step.
        /// </summary>
        public float MBWRITE_678
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_678"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_678"].Write(value);
                raiseEvent("MBWRITE_678");
            }
        }
        /// <summary>
        /// Nothing limits how often MBWRITE_679 is set; each set is one Write and one raiseEvent
        /// regardless of timing.
        /// </summary>
        public float MBWRITE_679
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_679"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_679"].Write(value);
                raiseEvent("MBWRITE_679");
            }
        }
        /// <summary>
        /// The getter returns float, yet a result such as 680.5f cannot occur, since char codes are
        /// integers.
        /// </summary>
        public float MBWRITE_680
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_680"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_680"].Write(value);
                raiseEvent("MBWRITE_680");
            }
        }
        /// <summary>
        /// Assigning while model is null fails at model.Test with a NullReferenceException, before
        /// Write or raiseEvent.
        /// </summary>
        public float MBWRITE_681
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_681"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_681"].Write(value);
                raiseEvent("MBWRITE_681");
            }
        }
        /// <summary>
        /// Readings 2 and 3 give 2f and 3f, so comparisons on results keep the order of the read
        /// integers.
        /// </summary>
        public float MBWRITE_682
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_682"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_682"].Write(value);
                raiseEvent("MBWRITE_682");
            }
        }
        /// <summary>
        /// -0f reaches Write as negative zero; the setter normalises no float value.
        /// </summary>
        public float MBWRITE_683
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_683"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_683"].Write(value);
                raiseEvent("MBWRITE_683");
            }
        }
        /// <summary>
        /// The event fires on every set, even if the stored value ends up unchanged, since nothing
        /// compares before and after.
        /// </summary>
        public float MBWRITE_684
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_684"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_684"].Write(value);
                raiseEvent("MBWRITE_684");
            }
        }
        /// <summary>
        /// A reading of 60000 returns 60000f; the overflow check in Convert rejects only integers
        /// beyond 65535.
        /// </summary>
        public float MBWRITE_685
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_685"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_685"].Write(value);
                raiseEvent("MBWRITE_685");
            }
        }
        /// <summary>
        /// MBWRITE_686 adds no attributes or side effects beyond Write and raiseEvent, exactly like
        /// its neighbours.
        /// </summary>
        public float MBWRITE_686
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_686"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_686"].Write(value);
                raiseEvent("MBWRITE_686");
            }
        }
        /// <summary>
        /// Since the float always holds a whole number from 0 to 65535, (int)MBWRITE_687 loses no
        /// digits.
        /// </summary>
        public float MBWRITE_687
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_687"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_687"].Write(value);
                raiseEvent("MBWRITE_687");
            }
        }
        /// <summary>
        /// float.PositiveInfinity is forwarded to Write as it is; the setter puts no bound on the
        /// value.
        /// </summary>
        public float MBWRITE_688
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_688"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_688"].Write(value);
                raiseEvent("MBWRITE_688");
            }
        }
        /// <summary>
        /// A reading of 90 gives char 'Z' and returns 90f.
        /// </summary>
        public float MBWRITE_689
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_689"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_689"].Write(value);
                raiseEvent("MBWRITE_689");
            }
        }
        /// <summary>
        /// Listeners of MBWRITE_690 hear about writes made through this setter, not about changes
        /// made to the entry by other means.
        /// </summary>
        public float MBWRITE_690
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_690"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_690"].Write(value);
                raiseEvent("MBWRITE_690");
            }
        }
        /// <summary>
        /// Setting then getting runs Write, raiseEvent, Read and Convert.ToChar, in that order.
        /// </summary>
        public float MBWRITE_691
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_691"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_691"].Write(value);
                raiseEvent("MBWRITE_691");
            }
        }
        /// <summary>
        /// A reading of 16 is a control code but returns 16f, with the number unchanged.
        /// </summary>
        public float MBWRITE_692
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_692"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_692"].Write(value);
                raiseEvent("MBWRITE_692");
            }
        }
        /// <summary>
        /// The 693 in the name is just part of the key string; the code never computes with it.
        /// </summary>
        public float MBWRITE_693
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_693"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_693"].Write(value);
                raiseEvent("MBWRITE_693");
            }
        }
        /// <summary>
        /// 100000f reaches Write unchanged, though an integer reading of 100000 would make the
        /// getter throw in Convert.ToChar.
        /// </summary>
        public float MBWRITE_694
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_694"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_694"].Write(value);
                raiseEvent("MBWRITE_694");
            }
        }
        /// <summary>
        /// A reading of 43690 returns 43690f, above the signed 16-bit range yet held by the
        /// unsigned char.
        /// </summary>
        public float MBWRITE_695
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_695"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_695"].Write(value);
                raiseEvent("MBWRITE_695");
            }
        }
        /// <summary>
        /// The getter never calls raiseEvent, whether it throws or succeeds; notifications come
        /// from the setter alone.
        /// </summary>
        public float MBWRITE_696
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_696"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_696"].Write(value);
                raiseEvent("MBWRITE_696");
            }
        }
        /// <summary>
        /// 2.25f goes to Write as 2.25f; any rounding is left to Write.
        /// </summary>
        public float MBWRITE_697
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_697"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_697"].Write(value);
                raiseEvent("MBWRITE_697");
            }
        }
        /// <summary>
        /// The value is computed at call time from Read, so a caller wanting a snapshot must store
        /// it in a local.
        /// </summary>
        public float MBWRITE_698
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_698"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_698"].Write(value);
                raiseEvent("MBWRITE_698");
            }
        }
        /// <summary>
        /// A reading of 999 gives 999f; 65536 is the first integer that makes the getter throw.
        /// </summary>
        public float MBWRITE_699
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_699"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_699"].Write(value);
                raiseEvent("MBWRITE_699");
            }
        }
        /// <summary>
        /// MBWRITE_700 follows the same three-literal pattern as every property around it.
        /// </summary>
        public float MBWRITE_700
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_700"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_700"].Write(value);
                raiseEvent("MBWRITE_700");
            }
        }
        /// <summary>
        /// MBWRITE_701 = MBWRITE_701 still calls Read, Write and raiseEvent once each.
        /// </summary>
        public float MBWRITE_701
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_701"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_701"].Write(value);
                raiseEvent("MBWRITE_701");
            }
        }
        /// <summary>
        /// A reading of 2048 returns 2048f, held exactly both by the char and by the float.
        /// </summary>
        public float MBWRITE_702
        {
            get
            {
                return System.Convert.ToChar(model.Test["MBWRITE_702"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_702"].Write(value);
                raiseEvent("MBWRITE_702");
            }
        }
        /// <summary>
        /// MBWRITE_703 ends the run of 121 properties that starts at 583 and uses one literal for
        /// Read, Write and raiseEvent.
        /// </summary>
        public float MBWRITE_703
        {
            get
            {
                // As in every getter here, a reading outside 0 to 65535 throws from Convert.ToChar
                // instead of being clamped.
                return System.Convert.ToChar(model.Test["MBWRITE_703"].Read());
            }
            
            set
            {
                model.Test["MBWRITE_703"].Write(value);
                // This last raiseEvent, like the others, runs only if Write returned without
                // throwing.
                raiseEvent("MBWRITE_703");
            }
        }
    }
}
