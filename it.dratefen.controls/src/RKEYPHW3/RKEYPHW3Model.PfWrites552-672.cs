/*
 * Exposes a run of float properties, PFWRITE_552 through PFWRITE_672, each tied to the entry of
 * the same name in this.model.Test. Reading a property fetches that entry with Read, turns the
 * result into a char with System.Convert.ToChar, and returns the char widened to float, so reads
 * come back as whole numbers from 0 to 65535. Writing passes the float to the entry's Write and
 * then calls raiseEvent with the property's name. Because of that order, anything listening hears
 * of the change only after the entry already holds the new value. The properties share no state
 * other than this.model.Test, and they can be read or set in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{

     public partial class RKEYPHW3Model : AModel
    {

        /// <summary>
        /// All 121 properties here share this shape. Each one uses its name string three times: as
        /// the key in the getter, as the key in the setter, and as the event name. The three
        /// strings must stay equal, or a listener's notice will not match the entry that changed.
        /// </summary>
        public float PFWRITE_552
        {
            // Read's result goes through Convert.ToChar, and the char then widens implicitly to
            // float. If Read yields the integer 65, ToChar gives 'A' and the property returns 65f.
            // Every char code up to 65535 fits exactly in a float's 24-bit significand, so the
            // widening step loses nothing.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_552"].Read()); }
            // The setter does nothing but a store followed by a notification; it keeps no local
            // copy of the value.
            set
            {
                // The float goes to Write unchanged, with no rounding, range check or conversion
                // to char on the way in. Negative numbers, fractions and NaN all reach the entry
                // as given.
                this.model.Test["PFWRITE_552"].Write(value);
                // This runs only after Write has returned, so a handler that reads PFWRITE_552
                // sees the stored value. If Write throws, this line is skipped and no event goes
                // out. There is no comparison with the old value, so assigning the same number
                // twice raises the event twice.
                this.raiseEvent("PFWRITE_552");
            }
        }
        /// <summary>
        /// The key is a plain string literal, not nameof, so renaming the property with a
        /// refactoring tool leaves the literals unchanged. The lookup and event strings then have
        /// to be edited by hand.
        /// </summary>
        public float PFWRITE_553
        {
            // Nothing is cached in the model. Each read goes back through the Test indexer and
            // Read, so two reads in a row reflect whatever the entry holds at each moment.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_553"].Read()); }
            set
            {
                // Write receives a float here as well. Callers that hold an int or a char get it
                // converted implicitly to float before this point, for example 'B' becomes 66f.
                this.model.Test["PFWRITE_553"].Write(value);
                // The event name is the property name, not the raw value. A listener therefore has
                // to read PFWRITE_553 back through the getter to learn the new number.
                this.raiseEvent("PFWRITE_553");
            }
        }
        public float PFWRITE_554
        {
            // When Read yields a string, Convert.ToChar needs exactly one character. The
            // one-letter string "0" becomes '0' and reads back as 48f, not 0f.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_554"].Read()); }
            set
            {
                this.model.Test["PFWRITE_554"].Write(value);
                // Keeping the event after the store matters. If the two lines were swapped, a
                // handler reacting to "PFWRITE_554" would read the value the entry held before
                // this assignment.
                this.raiseEvent("PFWRITE_554");
            }
        }
        public float PFWRITE_555
        {
            // For integer input, Convert.ToChar throws OverflowException below 0 or above 65535.
            // So an entry holding 70000 makes this getter throw instead of returning a number.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_555"].Read()); }
            set
            {
                this.model.Test["PFWRITE_555"].Write(value);
                this.raiseEvent("PFWRITE_555");
            }
        }
        public float PFWRITE_556
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_556"].Read()); }
            set
            {
                this.model.Test["PFWRITE_556"].Write(value);
                this.raiseEvent("PFWRITE_556");
            }
        }
        public float PFWRITE_557
        {
            // If Read's result is typed as object and is null, Convert.ToChar returns '\0', so the
            // property reads as 0f rather than throwing.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_557"].Read()); }
            set
            {
                this.model.Test["PFWRITE_557"].Write(value);
                this.raiseEvent("PFWRITE_557");
            }
        }
        public float PFWRITE_558
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_558"].Read()); }
            set
            {
                // Write is reached through the indexer on every assignment. A missing key
                // therefore surfaces on each set, in whatever way the Test indexer treats unknown
                // names.
                this.model.Test["PFWRITE_558"].Write(value);
                // Each setter raises exactly one event, named after itself. Assigning several
                // properties in sequence produces one event per assignment, in the same order as
                // the assignments.
                this.raiseEvent("PFWRITE_558");
            }
        }
        public float PFWRITE_559
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_559"].Read()); }
            set
            {
                this.model.Test["PFWRITE_559"].Write(value);
                this.raiseEvent("PFWRITE_559");
            }
        }
        public float PFWRITE_560
        {
            // Conversion happens only on the way out. What the entry stores is whatever Write made
            // of the float, and the char step applies only to what Read later returns.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_560"].Read()); }
            set
            {
                this.model.Test["PFWRITE_560"].Write(value);
                this.raiseEvent("PFWRITE_560");
            }
        }
        public float PFWRITE_561
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_561"].Read()); }
            set
            {
                this.model.Test["PFWRITE_561"].Write(value);
                this.raiseEvent("PFWRITE_561");
            }
        }
        public float PFWRITE_562
        {
            // The getter performs no fallback or default. Any exception from the indexer, from
            // Read or from Convert.ToChar passes straight out to the caller of PFWRITE_562.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_562"].Read()); }
            set
            {
                this.model.Test["PFWRITE_562"].Write(value);
                this.raiseEvent("PFWRITE_562");
            }
        }
        public float PFWRITE_563
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_563"].Read()); }
            set
            {
                this.model.Test["PFWRITE_563"].Write(value);
                this.raiseEvent("PFWRITE_563");
            }
        }
        public float PFWRITE_564
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_564"].Read()); }
            set
            {
                this.model.Test["PFWRITE_564"].Write(value);
                this.raiseEvent("PFWRITE_564");
            }
        }
        public float PFWRITE_565
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_565"].Read()); }
            set
            {
                this.model.Test["PFWRITE_565"].Write(value);
                this.raiseEvent("PFWRITE_565");
            }
        }
        public float PFWRITE_566
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_566"].Read()); }
            set
            {
                // The indexer runs again inside the setter. The entry written here is looked up
                // afresh, not taken from an earlier get.
                this.model.Test["PFWRITE_566"].Write(value);
                this.raiseEvent("PFWRITE_566");
            }
        }
        public float PFWRITE_567
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_567"].Read()); }
            set
            {
                this.model.Test["PFWRITE_567"].Write(value);
                this.raiseEvent("PFWRITE_567");
            }
        }
        public float PFWRITE_568
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_568"].Read()); }
            set
            {
                this.model.Test["PFWRITE_568"].Write(value);
                this.raiseEvent("PFWRITE_568");
            }
        }
        public float PFWRITE_569
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_569"].Read()); }
            set
            {
                this.model.Test["PFWRITE_569"].Write(value);
                this.raiseEvent("PFWRITE_569");
            }
        }
        public float PFWRITE_570
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_570"].Read()); }
            set
            {
                this.model.Test["PFWRITE_570"].Write(value);
                this.raiseEvent("PFWRITE_570");
            }
        }
        public float PFWRITE_571
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_571"].Read()); }
            set
            {
                this.model.Test["PFWRITE_571"].Write(value);
                this.raiseEvent("PFWRITE_571");
            }
        }
        public float PFWRITE_572
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_572"].Read()); }
            set
            {
                this.model.Test["PFWRITE_572"].Write(value);
                // Since this raises after writing, a handler may safely assign another property
                // from inside its handler. That nested assignment finishes its own write and event
                // before this setter returns.
                this.raiseEvent("PFWRITE_572");
            }
        }
        public float PFWRITE_573
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_573"].Read()); }
            set
            {
                this.model.Test["PFWRITE_573"].Write(value);
                this.raiseEvent("PFWRITE_573");
            }
        }
        public float PFWRITE_574
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_574"].Read()); }
            set
            {
                this.model.Test["PFWRITE_574"].Write(value);
                this.raiseEvent("PFWRITE_574");
            }
        }
        public float PFWRITE_575
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_575"].Read()); }
            set
            {
                this.model.Test["PFWRITE_575"].Write(value);
                this.raiseEvent("PFWRITE_575");
            }
        }
        public float PFWRITE_576
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_576"].Read()); }
            set
            {
                // Whatever this.model refers to when the setter runs is the model that receives
                // the write. Both accessors go through the same field, so reads and writes stay on
                // one model.
                this.model.Test["PFWRITE_576"].Write(value);
                this.raiseEvent("PFWRITE_576");
            }
        }
        public float PFWRITE_577
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_577"].Read()); }
            set
            {
                this.model.Test["PFWRITE_577"].Write(value);
                this.raiseEvent("PFWRITE_577");
            }
        }
        public float PFWRITE_578
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_578"].Read()); }
            set
            {
                this.model.Test["PFWRITE_578"].Write(value);
                this.raiseEvent("PFWRITE_578");
            }
        }
        public float PFWRITE_579
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_579"].Read()); }
            set
            {
                this.model.Test["PFWRITE_579"].Write(value);
                this.raiseEvent("PFWRITE_579");
            }
        }
        public float PFWRITE_580
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_580"].Read()); }
            set
            {
                this.model.Test["PFWRITE_580"].Write(value);
                this.raiseEvent("PFWRITE_580");
            }
        }
        public float PFWRITE_581
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_581"].Read()); }
            set
            {
                this.model.Test["PFWRITE_581"].Write(value);
                this.raiseEvent("PFWRITE_581");
            }
        }
        public float PFWRITE_582
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_582"].Read()); }
            set
            {
                this.model.Test["PFWRITE_582"].Write(value);
                this.raiseEvent("PFWRITE_582");
            }
        }
        public float PFWRITE_583
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_583"].Read()); }
            set
            {
                this.model.Test["PFWRITE_583"].Write(value);
                this.raiseEvent("PFWRITE_583");
            }
        }
        public float PFWRITE_584
        {
            // The widening from char to float is implicit in C#, so the return statement needs no
            // cast. The char's code, not its printed form, is what the caller sees: '7' reads as
            // 55f.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_584"].Read()); }
            set
            {
                this.model.Test["PFWRITE_584"].Write(value);
                this.raiseEvent("PFWRITE_584");
            }
        }
        public float PFWRITE_585
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_585"].Read()); }
            set
            {
                this.model.Test["PFWRITE_585"].Write(value);
                this.raiseEvent("PFWRITE_585");
            }
        }
        public float PFWRITE_586
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_586"].Read()); }
            set
            {
                this.model.Test["PFWRITE_586"].Write(value);
                this.raiseEvent("PFWRITE_586");
            }
        }
        public float PFWRITE_587
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_587"].Read()); }
            set
            {
                this.model.Test["PFWRITE_587"].Write(value);
                this.raiseEvent("PFWRITE_587");
            }
        }
        public float PFWRITE_588
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_588"].Read()); }
            set
            {
                this.model.Test["PFWRITE_588"].Write(value);
                this.raiseEvent("PFWRITE_588");
            }
        }
        public float PFWRITE_589
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_589"].Read()); }
            set
            {
                this.model.Test["PFWRITE_589"].Write(value);
                this.raiseEvent("PFWRITE_589");
            }
        }
        public float PFWRITE_590
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_590"].Read()); }
            set
            {
                this.model.Test["PFWRITE_590"].Write(value);
                this.raiseEvent("PFWRITE_590");
            }
        }
        public float PFWRITE_591
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_591"].Read()); }
            set
            {
                this.model.Test["PFWRITE_591"].Write(value);
                this.raiseEvent("PFWRITE_591");
            }
        }
        public float PFWRITE_592
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_592"].Read()); }
            set
            {
                // The value is forwarded as a float even when it holds a whole number. Assigning
                // 12 stores whatever Write makes of 12f, and the event then goes out under
                // "PFWRITE_592".
                this.model.Test["PFWRITE_592"].Write(value);
                this.raiseEvent("PFWRITE_592");
            }
        }
        public float PFWRITE_593
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_593"].Read()); }
            set
            {
                this.model.Test["PFWRITE_593"].Write(value);
                this.raiseEvent("PFWRITE_593");
            }
        }
        public float PFWRITE_594
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_594"].Read()); }
            set
            {
                this.model.Test["PFWRITE_594"].Write(value);
                this.raiseEvent("PFWRITE_594");
            }
        }
        public float PFWRITE_595
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_595"].Read()); }
            set
            {
                this.model.Test["PFWRITE_595"].Write(value);
                this.raiseEvent("PFWRITE_595");
            }
        }
        public float PFWRITE_596
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_596"].Read()); }
            set
            {
                this.model.Test["PFWRITE_596"].Write(value);
                this.raiseEvent("PFWRITE_596");
            }
        }
        public float PFWRITE_597
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_597"].Read()); }
            set
            {
                this.model.Test["PFWRITE_597"].Write(value);
                this.raiseEvent("PFWRITE_597");
            }
        }
        public float PFWRITE_598
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_598"].Read()); }
            set
            {
                this.model.Test["PFWRITE_598"].Write(value);
                this.raiseEvent("PFWRITE_598");
            }
        }
        public float PFWRITE_599
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_599"].Read()); }
            set
            {
                this.model.Test["PFWRITE_599"].Write(value);
                this.raiseEvent("PFWRITE_599");
            }
        }
        public float PFWRITE_600
        {
            // PFWRITE_600 looks its entry up under the key "PFWRITE_600"; the number in the key is
            // part of the name, not an offset into a list.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_600"].Read()); }
            set
            {
                this.model.Test["PFWRITE_600"].Write(value);
                this.raiseEvent("PFWRITE_600");
            }
        }
        public float PFWRITE_601
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_601"].Read()); }
            set
            {
                this.model.Test["PFWRITE_601"].Write(value);
                this.raiseEvent("PFWRITE_601");
            }
        }
        public float PFWRITE_602
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_602"].Read()); }
            set
            {
                this.model.Test["PFWRITE_602"].Write(value);
                this.raiseEvent("PFWRITE_602");
            }
        }
        public float PFWRITE_603
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_603"].Read()); }
            set
            {
                this.model.Test["PFWRITE_603"].Write(value);
                this.raiseEvent("PFWRITE_603");
            }
        }
        public float PFWRITE_604
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_604"].Read()); }
            set
            {
                this.model.Test["PFWRITE_604"].Write(value);
                this.raiseEvent("PFWRITE_604");
            }
        }
        public float PFWRITE_605
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_605"].Read()); }
            set
            {
                this.model.Test["PFWRITE_605"].Write(value);
                this.raiseEvent("PFWRITE_605");
            }
        }
        public float PFWRITE_606
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_606"].Read()); }
            set
            {
                this.model.Test["PFWRITE_606"].Write(value);
                this.raiseEvent("PFWRITE_606");
            }
        }
        public float PFWRITE_607
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_607"].Read()); }
            set
            {
                this.model.Test["PFWRITE_607"].Write(value);
                this.raiseEvent("PFWRITE_607");
            }
        }
        public float PFWRITE_608
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_608"].Read()); }
            set
            {
                // Two properties never share a key. Setting PFWRITE_608 changes only its own entry
                // and raises only "PFWRITE_608", leaving its neighbours and their listeners
                // untouched.
                this.model.Test["PFWRITE_608"].Write(value);
                this.raiseEvent("PFWRITE_608");
            }
        }
        public float PFWRITE_609
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_609"].Read()); }
            set
            {
                this.model.Test["PFWRITE_609"].Write(value);
                this.raiseEvent("PFWRITE_609");
            }
        }
        public float PFWRITE_610
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_610"].Read()); }
            set
            {
                this.model.Test["PFWRITE_610"].Write(value);
                this.raiseEvent("PFWRITE_610");
            }
        }
        public float PFWRITE_611
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_611"].Read()); }
            set
            {
                this.model.Test["PFWRITE_611"].Write(value);
                this.raiseEvent("PFWRITE_611");
            }
        }
        public float PFWRITE_612
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_612"].Read()); }
            set
            {
                this.model.Test["PFWRITE_612"].Write(value);
                this.raiseEvent("PFWRITE_612");
            }
        }
        public float PFWRITE_613
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_613"].Read()); }
            set
            {
                this.model.Test["PFWRITE_613"].Write(value);
                this.raiseEvent("PFWRITE_613");
            }
        }
        public float PFWRITE_614
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_614"].Read()); }
            set
            {
                this.model.Test["PFWRITE_614"].Write(value);
                this.raiseEvent("PFWRITE_614");
            }
        }
        public float PFWRITE_615
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_615"].Read()); }
            set
            {
                this.model.Test["PFWRITE_615"].Write(value);
                this.raiseEvent("PFWRITE_615");
            }
        }
        public float PFWRITE_616
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_616"].Read()); }
            set
            {
                this.model.Test["PFWRITE_616"].Write(value);
                this.raiseEvent("PFWRITE_616");
            }
        }
        public float PFWRITE_617
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_617"].Read()); }
            set
            {
                this.model.Test["PFWRITE_617"].Write(value);
                this.raiseEvent("PFWRITE_617");
            }
        }
        public float PFWRITE_618
        {
            // A read that follows a write does not come from the setter's argument. It is whatever
            // Read returns, passed through Convert.ToChar as in every other getter here.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_618"].Read()); }
            set
            {
                this.model.Test["PFWRITE_618"].Write(value);
                this.raiseEvent("PFWRITE_618");
            }
        }
        public float PFWRITE_619
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_619"].Read()); }
            set
            {
                this.model.Test["PFWRITE_619"].Write(value);
                this.raiseEvent("PFWRITE_619");
            }
        }
        public float PFWRITE_620
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_620"].Read()); }
            set
            {
                this.model.Test["PFWRITE_620"].Write(value);
                this.raiseEvent("PFWRITE_620");
            }
        }
        public float PFWRITE_621
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_621"].Read()); }
            set
            {
                this.model.Test["PFWRITE_621"].Write(value);
                this.raiseEvent("PFWRITE_621");
            }
        }
        public float PFWRITE_622
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_622"].Read()); }
            set
            {
                this.model.Test["PFWRITE_622"].Write(value);
                this.raiseEvent("PFWRITE_622");
            }
        }
        public float PFWRITE_623
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_623"].Read()); }
            set
            {
                this.model.Test["PFWRITE_623"].Write(value);
                this.raiseEvent("PFWRITE_623");
            }
        }
        public float PFWRITE_624
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_624"].Read()); }
            set
            {
                this.model.Test["PFWRITE_624"].Write(value);
                this.raiseEvent("PFWRITE_624");
            }
        }
        public float PFWRITE_625
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_625"].Read()); }
            set
            {
                this.model.Test["PFWRITE_625"].Write(value);
                this.raiseEvent("PFWRITE_625");
            }
        }
        public float PFWRITE_626
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_626"].Read()); }
            set
            {
                this.model.Test["PFWRITE_626"].Write(value);
                this.raiseEvent("PFWRITE_626");
            }
        }
        public float PFWRITE_627
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_627"].Read()); }
            set
            {
                this.model.Test["PFWRITE_627"].Write(value);
                this.raiseEvent("PFWRITE_627");
            }
        }
        public float PFWRITE_628
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_628"].Read()); }
            set
            {
                // Event handlers receive only the name string. Code that reacts to several of
                // these properties can switch on "PFWRITE_628" and similar names, and it depends
                // on those names staying exactly as written here.
                this.model.Test["PFWRITE_628"].Write(value);
                this.raiseEvent("PFWRITE_628");
            }
        }
        public float PFWRITE_629
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_629"].Read()); }
            set
            {
                this.model.Test["PFWRITE_629"].Write(value);
                this.raiseEvent("PFWRITE_629");
            }
        }
        public float PFWRITE_630
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_630"].Read()); }
            set
            {
                this.model.Test["PFWRITE_630"].Write(value);
                this.raiseEvent("PFWRITE_630");
            }
        }
        public float PFWRITE_631
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_631"].Read()); }
            set
            {
                this.model.Test["PFWRITE_631"].Write(value);
                this.raiseEvent("PFWRITE_631");
            }
        }
        public float PFWRITE_632
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_632"].Read()); }
            set
            {
                this.model.Test["PFWRITE_632"].Write(value);
                this.raiseEvent("PFWRITE_632");
            }
        }
        public float PFWRITE_633
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_633"].Read()); }
            set
            {
                this.model.Test["PFWRITE_633"].Write(value);
                this.raiseEvent("PFWRITE_633");
            }
        }
        public float PFWRITE_634
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_634"].Read()); }
            set
            {
                this.model.Test["PFWRITE_634"].Write(value);
                this.raiseEvent("PFWRITE_634");
            }
        }
        public float PFWRITE_635
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_635"].Read()); }
            set
            {
                this.model.Test["PFWRITE_635"].Write(value);
                this.raiseEvent("PFWRITE_635");
            }
        }
        public float PFWRITE_636
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_636"].Read()); }
            set
            {
                this.model.Test["PFWRITE_636"].Write(value);
                this.raiseEvent("PFWRITE_636");
            }
        }
        public float PFWRITE_637
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_637"].Read()); }
            set
            {
                this.model.Test["PFWRITE_637"].Write(value);
                this.raiseEvent("PFWRITE_637");
            }
        }
        public float PFWRITE_638
        {
            // Reads do not raise events. Only assignment notifies listeners, so polling
            // PFWRITE_638 in a loop changes nothing for other observers.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_638"].Read()); }
            set
            {
                this.model.Test["PFWRITE_638"].Write(value);
                this.raiseEvent("PFWRITE_638");
            }
        }
        public float PFWRITE_639
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_639"].Read()); }
            set
            {
                this.model.Test["PFWRITE_639"].Write(value);
                this.raiseEvent("PFWRITE_639");
            }
        }
        public float PFWRITE_640
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_640"].Read()); }
            set
            {
                this.model.Test["PFWRITE_640"].Write(value);
                this.raiseEvent("PFWRITE_640");
            }
        }
        public float PFWRITE_641
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_641"].Read()); }
            set
            {
                this.model.Test["PFWRITE_641"].Write(value);
                this.raiseEvent("PFWRITE_641");
            }
        }
        public float PFWRITE_642
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_642"].Read()); }
            set
            {
                this.model.Test["PFWRITE_642"].Write(value);
                this.raiseEvent("PFWRITE_642");
            }
        }
        public float PFWRITE_643
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_643"].Read()); }
            set
            {
                this.model.Test["PFWRITE_643"].Write(value);
                this.raiseEvent("PFWRITE_643");
            }
        }
        public float PFWRITE_644
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_644"].Read()); }
            set
            {
                this.model.Test["PFWRITE_644"].Write(value);
                this.raiseEvent("PFWRITE_644");
            }
        }
        public float PFWRITE_645
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_645"].Read()); }
            set
            {
                this.model.Test["PFWRITE_645"].Write(value);
                this.raiseEvent("PFWRITE_645");
            }
        }
        public float PFWRITE_646
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_646"].Read()); }
            set
            {
                this.model.Test["PFWRITE_646"].Write(value);
                this.raiseEvent("PFWRITE_646");
            }
        }
        public float PFWRITE_647
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_647"].Read()); }
            set
            {
                this.model.Test["PFWRITE_647"].Write(value);
                this.raiseEvent("PFWRITE_647");
            }
        }
        public float PFWRITE_648
        {
            // With Read yielding 10, this returns 10f: Convert.ToChar gives the line-feed
            // character, whose code is 10.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_648"].Read()); }
            set
            {
                this.model.Test["PFWRITE_648"].Write(value);
                this.raiseEvent("PFWRITE_648");
            }
        }
        public float PFWRITE_649
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_649"].Read()); }
            set
            {
                this.model.Test["PFWRITE_649"].Write(value);
                this.raiseEvent("PFWRITE_649");
            }
        }
        public float PFWRITE_650
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_650"].Read()); }
            set
            {
                this.model.Test["PFWRITE_650"].Write(value);
                this.raiseEvent("PFWRITE_650");
            }
        }
        public float PFWRITE_651
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_651"].Read()); }
            set
            {
                this.model.Test["PFWRITE_651"].Write(value);
                this.raiseEvent("PFWRITE_651");
            }
        }
        public float PFWRITE_652
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_652"].Read()); }
            set
            {
                this.model.Test["PFWRITE_652"].Write(value);
                this.raiseEvent("PFWRITE_652");
            }
        }
        public float PFWRITE_653
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_653"].Read()); }
            set
            {
                this.model.Test["PFWRITE_653"].Write(value);
                this.raiseEvent("PFWRITE_653");
            }
        }
        public float PFWRITE_654
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_654"].Read()); }
            set
            {
                this.model.Test["PFWRITE_654"].Write(value);
                this.raiseEvent("PFWRITE_654");
            }
        }
        public float PFWRITE_655
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_655"].Read()); }
            set
            {
                this.model.Test["PFWRITE_655"].Write(value);
                this.raiseEvent("PFWRITE_655");
            }
        }
        public float PFWRITE_656
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_656"].Read()); }
            set
            {
                this.model.Test["PFWRITE_656"].Write(value);
                this.raiseEvent("PFWRITE_656");
            }
        }
        public float PFWRITE_657
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_657"].Read()); }
            set
            {
                this.model.Test["PFWRITE_657"].Write(value);
                this.raiseEvent("PFWRITE_657");
            }
        }
        public float PFWRITE_658
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_658"].Read()); }
            set
            {
                this.model.Test["PFWRITE_658"].Write(value);
                this.raiseEvent("PFWRITE_658");
            }
        }
        public float PFWRITE_659
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_659"].Read()); }
            set
            {
                this.model.Test["PFWRITE_659"].Write(value);
                this.raiseEvent("PFWRITE_659");
            }
        }
        public float PFWRITE_660
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_660"].Read()); }
            set
            {
                this.model.Test["PFWRITE_660"].Write(value);
                this.raiseEvent("PFWRITE_660");
            }
        }
        public float PFWRITE_661
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_661"].Read()); }
            set
            {
                this.model.Test["PFWRITE_661"].Write(value);
                this.raiseEvent("PFWRITE_661");
            }
        }
        public float PFWRITE_662
        {
            // The float type only widens the char here; every value this getter returns is a whole
            // number between 0 and 65535.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_662"].Read()); }
            set
            {
                this.model.Test["PFWRITE_662"].Write(value);
                this.raiseEvent("PFWRITE_662");
            }
        }
        public float PFWRITE_663
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_663"].Read()); }
            set
            {
                this.model.Test["PFWRITE_663"].Write(value);
                this.raiseEvent("PFWRITE_663");
            }
        }
        public float PFWRITE_664
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_664"].Read()); }
            set
            {
                this.model.Test["PFWRITE_664"].Write(value);
                this.raiseEvent("PFWRITE_664");
            }
        }
        public float PFWRITE_665
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_665"].Read()); }
            set
            {
                this.model.Test["PFWRITE_665"].Write(value);
                this.raiseEvent("PFWRITE_665");
            }
        }
        public float PFWRITE_666
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_666"].Read()); }
            set
            {
                this.model.Test["PFWRITE_666"].Write(value);
                this.raiseEvent("PFWRITE_666");
            }
        }
        public float PFWRITE_667
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_667"].Read()); }
            set
            {
                this.model.Test["PFWRITE_667"].Write(value);
                this.raiseEvent("PFWRITE_667");
            }
        }
        public float PFWRITE_668
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_668"].Read()); }
            set
            {
                // A set made with the value NaN still passes through Write and still raises
                // "PFWRITE_668", because the setter performs no comparison at all.
                this.model.Test["PFWRITE_668"].Write(value);
                this.raiseEvent("PFWRITE_668");
            }
        }
        public float PFWRITE_669
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_669"].Read()); }
            set
            {
                this.model.Test["PFWRITE_669"].Write(value);
                this.raiseEvent("PFWRITE_669");
            }
        }
        public float PFWRITE_670
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_670"].Read()); }
            set
            {
                this.model.Test["PFWRITE_670"].Write(value);
                this.raiseEvent("PFWRITE_670");
            }
        }
        public float PFWRITE_671
        {
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_671"].Read()); }
            set
            {
                this.model.Test["PFWRITE_671"].Write(value);
                this.raiseEvent("PFWRITE_671");
            }
        }
        /// <summary>
        /// This is the last property in the run. A new one added after it would need the key
        /// "PFWRITE_673" in all three places, just as this one uses "PFWRITE_672".
        /// </summary>
        public float PFWRITE_672
        {
            // As with each getter above, the entry is looked up by name on every access, and the
            // Read result is narrowed to a char before widening to float. An integer 300 from
            // Read, for instance, returns 300f.
            get { return System.Convert.ToChar(this.model.Test["PFWRITE_672"].Read()); }
            set
            {
                // The store happens first and can fail on its own; nothing has been announced yet
                // if it does.
                this.model.Test["PFWRITE_672"].Write(value);
                // The final notification for this run of properties. Listeners keyed on
                // "PFWRITE_672" fire here, once per assignment, after the entry has accepted the
                // new value.
                this.raiseEvent("PFWRITE_672");
            }
        }
    }
}
