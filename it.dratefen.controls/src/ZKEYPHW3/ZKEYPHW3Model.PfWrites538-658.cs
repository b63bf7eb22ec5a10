/*
 * Exposes a run of 121 numbered float properties on the partial model class, from PFWRITE_538 to
 * PFWRITE_658. Each property is bound to the model.Test entry whose key is the property's own
 * name. Reading a property reads that entry and passes the result through Convert.ToChar, so
 * callers get a character code widened to float: a whole number from 0 to 65535. Writing a
 * property stores the float in the same entry as given and then calls raiseEvent with the
 * property's name. The properties share only model.Test and never read one another, so they can be
 * used in any order.
 */
using System;
using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region PFWRITE_538
        /// <summary>
        /// The key "PFWRITE_538" appears three times: in the getter, in the setter and as the event
        /// name. All three must match the property name; a copied block that keeps an old string
        /// would read or write another entry, or raise the wrong name.
        /// </summary>
        public float PFWRITE_538
        {
            // Convert.ToChar yields a char, which C# widens to float without a cast. If the entry
            // converts to the character with code 65, the getter returns 65.0f. This getter can
            // never return a fractional or negative number.
            get { return Convert.ToChar(model.Test["PFWRITE_538"].Read()); }
            set
            {
                // The float is written as given, so storing 2.5f puts 2.5f in the entry. A later
                // get does not hand it back directly; it goes through Convert.ToChar first.
                model.Test["PFWRITE_538"].Write(value);
                // raiseEvent runs only after Write, so anything it triggers that reads
                // "PFWRITE_538" sees the new value. Swapping the two steps would notify before the
                // entry changes.
                raiseEvent("PFWRITE_538");
            }
        }
        #endregion
        #region PFWRITE_539
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_539": it reads the entry as a char code, writes
        /// the float as given, then raises "PFWRITE_539".
        /// </summary>
        public float PFWRITE_539
        {
            get { return Convert.ToChar(model.Test["PFWRITE_539"].Read()); }
            set
            {
                model.Test["PFWRITE_539"].Write(value);
                raiseEvent("PFWRITE_539");
            }
        }
        #endregion
        #region PFWRITE_540
        /// <summary>
        /// Both the key and the event name are "PFWRITE_540"; both must be changed together if the
        /// property is renamed.
        /// </summary>
        public float PFWRITE_540
        {
            get { return Convert.ToChar(model.Test["PFWRITE_540"].Read()); }
            set
            {
                model.Test["PFWRITE_540"].Write(value);
                raiseEvent("PFWRITE_540");
            }
        }
        #endregion
        #region PFWRITE_541
        /// <summary>
        /// Reads "PFWRITE_541" through Convert.ToChar, so the value callers see is a whole number
        /// between 0 and 65535.
        /// </summary>
        public float PFWRITE_541
        {
            get { return Convert.ToChar(model.Test["PFWRITE_541"].Read()); }
            set
            {
                model.Test["PFWRITE_541"].Write(value);
                raiseEvent("PFWRITE_541");
            }
        }
        #endregion
        #region PFWRITE_542
        /// <summary>
        /// Writing stores the float in "PFWRITE_542" and only then raises the event of the same
        /// name.
        /// </summary>
        public float PFWRITE_542
        {
            get { return Convert.ToChar(model.Test["PFWRITE_542"].Read()); }
            set
            {
                model.Test["PFWRITE_542"].Write(value);
                raiseEvent("PFWRITE_542");
            }
        }
        #endregion
        #region PFWRITE_543
        /// <summary>
        /// Bound to "PFWRITE_543"; the getter gives a char code as a float, and the setter writes
        /// and then notifies under "PFWRITE_543".
        /// </summary>
        public float PFWRITE_543
        {
            // A character code of 0 comes back as 0.0f and code 65535 as 65535.0f, which are the
            // lowest and highest results this getter can produce.
            get { return Convert.ToChar(model.Test["PFWRITE_543"].Read()); }
            set
            {
                model.Test["PFWRITE_543"].Write(value);
                raiseEvent("PFWRITE_543");
            }
        }
        #endregion
        #region PFWRITE_544
        /// <summary>
        /// Both the key and the event name are "PFWRITE_544", and they must stay equal to the
        /// property name.
        /// </summary>
        public float PFWRITE_544
        {
            get { return Convert.ToChar(model.Test["PFWRITE_544"].Read()); }
            set
            {
                model.Test["PFWRITE_544"].Write(value);
                raiseEvent("PFWRITE_544");
            }
        }
        #endregion
        #region PFWRITE_545
        /// <summary>
        /// Reads "PFWRITE_545" via Convert.ToChar, so a caller never gets a fraction back from this
        /// getter.
        /// </summary>
        public float PFWRITE_545
        {
            get { return Convert.ToChar(model.Test["PFWRITE_545"].Read()); }
            set
            {
                model.Test["PFWRITE_545"].Write(value);
                raiseEvent("PFWRITE_545");
            }
        }
        #endregion
        #region PFWRITE_546
        /// <summary>
        /// Stores the float in "PFWRITE_546", then raises "PFWRITE_546" so that handlers observe
        /// the written entry.
        /// </summary>
        public float PFWRITE_546
        {
            get { return Convert.ToChar(model.Test["PFWRITE_546"].Read()); }
            set
            {
                model.Test["PFWRITE_546"].Write(value);
                raiseEvent("PFWRITE_546");
            }
        }
        #endregion
        #region PFWRITE_547
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_547" using the same read, write and notify steps
        /// as the properties around it.
        /// </summary>
        public float PFWRITE_547
        {
            get { return Convert.ToChar(model.Test["PFWRITE_547"].Read()); }
            set
            {
                model.Test["PFWRITE_547"].Write(value);
                raiseEvent("PFWRITE_547");
            }
        }
        #endregion
        #region PFWRITE_548
        /// <summary>
        /// Both the key and the event name are "PFWRITE_548"; a typo in either string would point
        /// this property at another entry.
        /// </summary>
        public float PFWRITE_548
        {
            get { return Convert.ToChar(model.Test["PFWRITE_548"].Read()); }
            set
            {
                model.Test["PFWRITE_548"].Write(value);
                raiseEvent("PFWRITE_548");
            }
        }
        #endregion
        #region PFWRITE_549
        /// <summary>
        /// Reads "PFWRITE_549" as a character code widened to float, in the range 0 to 65535.
        /// </summary>
        public float PFWRITE_549
        {
            get { return Convert.ToChar(model.Test["PFWRITE_549"].Read()); }
            set
            {
                model.Test["PFWRITE_549"].Write(value);
                raiseEvent("PFWRITE_549");
            }
        }
        #endregion
        #region PFWRITE_550
        /// <summary>
        /// The setter writes to "PFWRITE_550" first and raises "PFWRITE_550" second; this order
        /// matters to listeners.
        /// </summary>
        public float PFWRITE_550
        {
            get { return Convert.ToChar(model.Test["PFWRITE_550"].Read()); }
            set
            {
                model.Test["PFWRITE_550"].Write(value);
                raiseEvent("PFWRITE_550");
            }
        }
        #endregion
        #region PFWRITE_551
        /// <summary>
        /// Bound to "PFWRITE_551" for reading, writing and raising the change event.
        /// </summary>
        public float PFWRITE_551
        {
            get { return Convert.ToChar(model.Test["PFWRITE_551"].Read()); }
            // The event is raised on every set, including when the new float equals the one
            // already stored, because the setter does no comparison.
            set
            {
                model.Test["PFWRITE_551"].Write(value);
                raiseEvent("PFWRITE_551");
            }
        }
        #endregion
        #region PFWRITE_552
        /// <summary>
        /// The key "PFWRITE_552" and the event name passed to raiseEvent are the same string.
        /// </summary>
        public float PFWRITE_552
        {
            get { return Convert.ToChar(model.Test["PFWRITE_552"].Read()); }
            set
            {
                model.Test["PFWRITE_552"].Write(value);
                raiseEvent("PFWRITE_552");
            }
        }
        #endregion
        #region PFWRITE_553
        /// <summary>
        /// Reads "PFWRITE_553" through Convert.ToChar; a code such as 48 is returned as 48.0f.
        /// </summary>
        public float PFWRITE_553
        {
            get { return Convert.ToChar(model.Test["PFWRITE_553"].Read()); }
            set
            {
                model.Test["PFWRITE_553"].Write(value);
                raiseEvent("PFWRITE_553");
            }
        }
        #endregion
        #region PFWRITE_554
        /// <summary>
        /// Writes the float to "PFWRITE_554" unchanged, then calls raiseEvent with that name.
        /// </summary>
        public float PFWRITE_554
        {
            get { return Convert.ToChar(model.Test["PFWRITE_554"].Read()); }
            set
            {
                model.Test["PFWRITE_554"].Write(value);
                raiseEvent("PFWRITE_554");
            }
        }
        #endregion
        #region PFWRITE_555
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_555"; it follows the same pattern as the rest of
        /// this run.
        /// </summary>
        public float PFWRITE_555
        {
            get { return Convert.ToChar(model.Test["PFWRITE_555"].Read()); }
            set
            {
                model.Test["PFWRITE_555"].Write(value);
                raiseEvent("PFWRITE_555");
            }
        }
        #endregion
        #region PFWRITE_556
        /// <summary>
        /// Both the key and the event name are "PFWRITE_556", matching the property name.
        /// </summary>
        public float PFWRITE_556
        {
            get { return Convert.ToChar(model.Test["PFWRITE_556"].Read()); }
            set
            {
                model.Test["PFWRITE_556"].Write(value);
                raiseEvent("PFWRITE_556");
            }
        }
        #endregion
        #region PFWRITE_557
        /// <summary>
        /// Reads "PFWRITE_557" as a char code, so results are whole numbers from 0 to 65535.
        /// </summary>
        public float PFWRITE_557
        {
            get { return Convert.ToChar(model.Test["PFWRITE_557"].Read()); }
            set
            {
                model.Test["PFWRITE_557"].Write(value);
                raiseEvent("PFWRITE_557");
            }
        }
        #endregion
        #region PFWRITE_558
        /// <summary>
        /// Stores the float in "PFWRITE_558", then raises "PFWRITE_558".
        /// </summary>
        public float PFWRITE_558
        {
            get { return Convert.ToChar(model.Test["PFWRITE_558"].Read()); }
            set
            {
                model.Test["PFWRITE_558"].Write(value);
                raiseEvent("PFWRITE_558");
            }
        }
        #endregion
        #region PFWRITE_559
        /// <summary>
        /// Bound to "PFWRITE_559" for the get, the set and the change notification.
        /// </summary>
        public float PFWRITE_559
        {
            // Each get calls Read again and caches nothing, so two reads can differ if the entry
            // changed in between.
            get { return Convert.ToChar(model.Test["PFWRITE_559"].Read()); }
            set
            {
                model.Test["PFWRITE_559"].Write(value);
                raiseEvent("PFWRITE_559");
            }
        }
        #endregion
        #region PFWRITE_560
        /// <summary>
        /// The key and the event name are both "PFWRITE_560"; keep them aligned when editing.
        /// </summary>
        public float PFWRITE_560
        {
            get { return Convert.ToChar(model.Test["PFWRITE_560"].Read()); }
            set
            {
                model.Test["PFWRITE_560"].Write(value);
                raiseEvent("PFWRITE_560");
            }
        }
        #endregion
        #region PFWRITE_561
        /// <summary>
        /// Reads "PFWRITE_561" through Convert.ToChar; the result widens to float with no loss,
        /// because every char code fits exactly in a float.
        /// </summary>
        public float PFWRITE_561
        {
            get { return Convert.ToChar(model.Test["PFWRITE_561"].Read()); }
            set
            {
                model.Test["PFWRITE_561"].Write(value);
                raiseEvent("PFWRITE_561");
            }
        }
        #endregion
        #region PFWRITE_562
        /// <summary>
        /// Writes the float to "PFWRITE_562" and then raises the matching event.
        /// </summary>
        public float PFWRITE_562
        {
            get { return Convert.ToChar(model.Test["PFWRITE_562"].Read()); }
            set
            {
                model.Test["PFWRITE_562"].Write(value);
                raiseEvent("PFWRITE_562");
            }
        }
        #endregion
        #region PFWRITE_563
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_563" in the same way as its neighbours.
        /// </summary>
        public float PFWRITE_563
        {
            get { return Convert.ToChar(model.Test["PFWRITE_563"].Read()); }
            set
            {
                model.Test["PFWRITE_563"].Write(value);
                raiseEvent("PFWRITE_563");
            }
        }
        #endregion
        #region PFWRITE_564
        /// <summary>
        /// The key "PFWRITE_564" is used for both Read and Write, and as the event name.
        /// </summary>
        public float PFWRITE_564
        {
            get { return Convert.ToChar(model.Test["PFWRITE_564"].Read()); }
            set
            {
                model.Test["PFWRITE_564"].Write(value);
                raiseEvent("PFWRITE_564");
            }
        }
        #endregion
        #region PFWRITE_565
        /// <summary>
        /// Reads "PFWRITE_565"; a stored character with code 32 comes back as 32.0f.
        /// </summary>
        public float PFWRITE_565
        {
            get { return Convert.ToChar(model.Test["PFWRITE_565"].Read()); }
            set
            {
                model.Test["PFWRITE_565"].Write(value);
                raiseEvent("PFWRITE_565");
            }
        }
        #endregion
        #region PFWRITE_566
        /// <summary>
        /// Stores the float in "PFWRITE_566" before raising "PFWRITE_566".
        /// </summary>
        public float PFWRITE_566
        {
            get { return Convert.ToChar(model.Test["PFWRITE_566"].Read()); }
            set
            {
                model.Test["PFWRITE_566"].Write(value);
                raiseEvent("PFWRITE_566");
            }
        }
        #endregion
        #region PFWRITE_567
        /// <summary>
        /// Bound to "PFWRITE_567": the getter yields a char code and the setter writes and
        /// notifies.
        /// </summary>
        public float PFWRITE_567
        {
            // Read's result goes straight into Convert.ToChar with no check, so whatever that
            // conversion does with the entry's value decides what this getter does.
            get { return Convert.ToChar(model.Test["PFWRITE_567"].Read()); }
            set
            {
                model.Test["PFWRITE_567"].Write(value);
                raiseEvent("PFWRITE_567");
            }
        }
        #endregion
        #region PFWRITE_568
        /// <summary>
        /// Both the key and the event name are "PFWRITE_568".
        /// </summary>
        public float PFWRITE_568
        {
            get { return Convert.ToChar(model.Test["PFWRITE_568"].Read()); }
            set
            {
                model.Test["PFWRITE_568"].Write(value);
                raiseEvent("PFWRITE_568");
            }
        }
        #endregion
        #region PFWRITE_569
        /// <summary>
        /// Reads "PFWRITE_569" as a whole-number char code from 0 to 65535.
        /// </summary>
        public float PFWRITE_569
        {
            get { return Convert.ToChar(model.Test["PFWRITE_569"].Read()); }
            set
            {
                model.Test["PFWRITE_569"].Write(value);
                raiseEvent("PFWRITE_569");
            }
        }
        #endregion
        #region PFWRITE_570
        /// <summary>
        /// Writes to "PFWRITE_570", then raises the event under that name.
        /// </summary>
        public float PFWRITE_570
        {
            get { return Convert.ToChar(model.Test["PFWRITE_570"].Read()); }
            set
            {
                model.Test["PFWRITE_570"].Write(value);
                raiseEvent("PFWRITE_570");
            }
        }
        #endregion
        #region PFWRITE_571
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_571".
        /// </summary>
        public float PFWRITE_571
        {
            get { return Convert.ToChar(model.Test["PFWRITE_571"].Read()); }
            set
            {
                model.Test["PFWRITE_571"].Write(value);
                raiseEvent("PFWRITE_571");
            }
        }
        #endregion
        #region PFWRITE_572
        /// <summary>
        /// The key and the event name are both "PFWRITE_572"; they must change together.
        /// </summary>
        public float PFWRITE_572
        {
            get { return Convert.ToChar(model.Test["PFWRITE_572"].Read()); }
            set
            {
                model.Test["PFWRITE_572"].Write(value);
                raiseEvent("PFWRITE_572");
            }
        }
        #endregion
        #region PFWRITE_573
        /// <summary>
        /// Reads "PFWRITE_573" via Convert.ToChar, so a code of 97 returns 97.0f.
        /// </summary>
        public float PFWRITE_573
        {
            get { return Convert.ToChar(model.Test["PFWRITE_573"].Read()); }
            set
            {
                model.Test["PFWRITE_573"].Write(value);
                raiseEvent("PFWRITE_573");
            }
        }
        #endregion
        #region PFWRITE_574
        /// <summary>
        /// Stores the float in "PFWRITE_574" and only then notifies.
        /// </summary>
        public float PFWRITE_574
        {
            get { return Convert.ToChar(model.Test["PFWRITE_574"].Read()); }
            set
            {
                model.Test["PFWRITE_574"].Write(value);
                raiseEvent("PFWRITE_574");
            }
        }
        #endregion
        #region PFWRITE_575
        /// <summary>
        /// Bound to "PFWRITE_575" for get, set and the change event.
        /// </summary>
        public float PFWRITE_575
        {
            get { return Convert.ToChar(model.Test["PFWRITE_575"].Read()); }
            // Setting 3.75f writes 3.75f to the entry, while the getter can only return whole
            // numbers, so the two values can differ.
            set
            {
                model.Test["PFWRITE_575"].Write(value);
                raiseEvent("PFWRITE_575");
            }
        }
        #endregion
        #region PFWRITE_576
        /// <summary>
        /// Both the key and the event name are "PFWRITE_576".
        /// </summary>
        public float PFWRITE_576
        {
            get { return Convert.ToChar(model.Test["PFWRITE_576"].Read()); }
            set
            {
                model.Test["PFWRITE_576"].Write(value);
                raiseEvent("PFWRITE_576");
            }
        }
        #endregion
        #region PFWRITE_577
        /// <summary>
        /// Reads "PFWRITE_577" as a char code widened to float.
        /// </summary>
        public float PFWRITE_577
        {
            get { return Convert.ToChar(model.Test["PFWRITE_577"].Read()); }
            set
            {
                model.Test["PFWRITE_577"].Write(value);
                raiseEvent("PFWRITE_577");
            }
        }
        #endregion
        #region PFWRITE_578
        /// <summary>
        /// Writes the float to "PFWRITE_578", then raises "PFWRITE_578".
        /// </summary>
        public float PFWRITE_578
        {
            get { return Convert.ToChar(model.Test["PFWRITE_578"].Read()); }
            set
            {
                model.Test["PFWRITE_578"].Write(value);
                raiseEvent("PFWRITE_578");
            }
        }
        #endregion
        #region PFWRITE_579
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_579".
        /// </summary>
        public float PFWRITE_579
        {
            get { return Convert.ToChar(model.Test["PFWRITE_579"].Read()); }
            set
            {
                model.Test["PFWRITE_579"].Write(value);
                raiseEvent("PFWRITE_579");
            }
        }
        #endregion
        #region PFWRITE_580
        /// <summary>
        /// The key and the event name are both "PFWRITE_580", equal to the property name.
        /// </summary>
        public float PFWRITE_580
        {
            get { return Convert.ToChar(model.Test["PFWRITE_580"].Read()); }
            set
            {
                model.Test["PFWRITE_580"].Write(value);
                raiseEvent("PFWRITE_580");
            }
        }
        #endregion
        #region PFWRITE_581
        /// <summary>
        /// Reads "PFWRITE_581"; the result is always an integer value between 0 and 65535.
        /// </summary>
        public float PFWRITE_581
        {
            get { return Convert.ToChar(model.Test["PFWRITE_581"].Read()); }
            set
            {
                model.Test["PFWRITE_581"].Write(value);
                raiseEvent("PFWRITE_581");
            }
        }
        #endregion
        #region PFWRITE_582
        /// <summary>
        /// Stores the float in "PFWRITE_582" before calling raiseEvent.
        /// </summary>
        public float PFWRITE_582
        {
            get { return Convert.ToChar(model.Test["PFWRITE_582"].Read()); }
            set
            {
                model.Test["PFWRITE_582"].Write(value);
                raiseEvent("PFWRITE_582");
            }
        }
        #endregion
        #region PFWRITE_583
        /// <summary>
        /// Bound to "PFWRITE_583", with the same read and write path as the other PFWRITE
        /// properties.
        /// </summary>
        public float PFWRITE_583
        {
            get { return Convert.ToChar(model.Test["PFWRITE_583"].Read()); }
            // The setter does no range check, so a negative float such as -1.0f is passed to Write
            // as it is.
            set
            {
                model.Test["PFWRITE_583"].Write(value);
                raiseEvent("PFWRITE_583");
            }
        }
        #endregion
        #region PFWRITE_584
        /// <summary>
        /// Both the key and the event name are "PFWRITE_584".
        /// </summary>
        public float PFWRITE_584
        {
            get { return Convert.ToChar(model.Test["PFWRITE_584"].Read()); }
            set
            {
                model.Test["PFWRITE_584"].Write(value);
                raiseEvent("PFWRITE_584");
            }
        }
        #endregion
        #region PFWRITE_585
        /// <summary>
        /// Reads "PFWRITE_585" through Convert.ToChar; code 1000 returns 1000.0f.
        /// </summary>
        public float PFWRITE_585
        {
            get { return Convert.ToChar(model.Test["PFWRITE_585"].Read()); }
            set
            {
                model.Test["PFWRITE_585"].Write(value);
                raiseEvent("PFWRITE_585");
            }
        }
        #endregion
        #region PFWRITE_586
        /// <summary>
        /// Writes to "PFWRITE_586" and then raises the matching event.
        /// </summary>
        public float PFWRITE_586
        {
            get { return Convert.ToChar(model.Test["PFWRITE_586"].Read()); }
            set
            {
                model.Test["PFWRITE_586"].Write(value);
                raiseEvent("PFWRITE_586");
            }
        }
        #endregion
        #region PFWRITE_587
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_587".
        /// </summary>
        public float PFWRITE_587
        {
            get { return Convert.ToChar(model.Test["PFWRITE_587"].Read()); }
            set
            {
                model.Test["PFWRITE_587"].Write(value);
                raiseEvent("PFWRITE_587");
            }
        }
        #endregion
        #region PFWRITE_588
        /// <summary>
        /// The key and the event name are both "PFWRITE_588"; keep them identical.
        /// </summary>
        public float PFWRITE_588
        {
            get { return Convert.ToChar(model.Test["PFWRITE_588"].Read()); }
            set
            {
                model.Test["PFWRITE_588"].Write(value);
                raiseEvent("PFWRITE_588");
            }
        }
        #endregion
        #region PFWRITE_589
        /// <summary>
        /// Reads "PFWRITE_589" as a char code in the range 0 to 65535.
        /// </summary>
        public float PFWRITE_589
        {
            get { return Convert.ToChar(model.Test["PFWRITE_589"].Read()); }
            set
            {
                model.Test["PFWRITE_589"].Write(value);
                raiseEvent("PFWRITE_589");
            }
        }
        #endregion
        #region PFWRITE_590
        /// <summary>
        /// Stores the float in "PFWRITE_590", then notifies under "PFWRITE_590".
        /// </summary>
        public float PFWRITE_590
        {
            get { return Convert.ToChar(model.Test["PFWRITE_590"].Read()); }
            set
            {
                model.Test["PFWRITE_590"].Write(value);
                raiseEvent("PFWRITE_590");
            }
        }
        #endregion
        #region PFWRITE_591
        /// <summary>
        /// Bound to "PFWRITE_591" for the get, the set and the change notification.
        /// </summary>
        public float PFWRITE_591
        {
            // Because the char becomes a float implicitly, no cast appears in the getter; the
            // property type decides the widening.
            get { return Convert.ToChar(model.Test["PFWRITE_591"].Read()); }
            set
            {
                model.Test["PFWRITE_591"].Write(value);
                raiseEvent("PFWRITE_591");
            }
        }
        #endregion
        #region PFWRITE_592
        /// <summary>
        /// Both the key and the event name are "PFWRITE_592".
        /// </summary>
        public float PFWRITE_592
        {
            get { return Convert.ToChar(model.Test["PFWRITE_592"].Read()); }
            set
            {
                model.Test["PFWRITE_592"].Write(value);
                raiseEvent("PFWRITE_592");
            }
        }
        #endregion
        #region PFWRITE_593
        /// <summary>
        /// Reads "PFWRITE_593" via Convert.ToChar, returning a whole number.
        /// </summary>
        public float PFWRITE_593
        {
            get { return Convert.ToChar(model.Test["PFWRITE_593"].Read()); }
            set
            {
                model.Test["PFWRITE_593"].Write(value);
                raiseEvent("PFWRITE_593");
            }
        }
        #endregion
        #region PFWRITE_594
        /// <summary>
        /// Writes the float to "PFWRITE_594" and then raises "PFWRITE_594".
        /// </summary>
        public float PFWRITE_594
        {
            get { return Convert.ToChar(model.Test["PFWRITE_594"].Read()); }
            set
            {
                model.Test["PFWRITE_594"].Write(value);
                raiseEvent("PFWRITE_594");
            }
        }
        #endregion
        #region PFWRITE_595
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_595".
        /// </summary>
        public float PFWRITE_595
        {
            get { return Convert.ToChar(model.Test["PFWRITE_595"].Read()); }
            set
            {
                model.Test["PFWRITE_595"].Write(value);
                raiseEvent("PFWRITE_595");
            }
        }
        #endregion
        #region PFWRITE_596
        /// <summary>
        /// The key and the event name are both "PFWRITE_596", matching the property.
        /// </summary>
        public float PFWRITE_596
        {
            get { return Convert.ToChar(model.Test["PFWRITE_596"].Read()); }
            set
            {
                model.Test["PFWRITE_596"].Write(value);
                raiseEvent("PFWRITE_596");
            }
        }
        #endregion
        #region PFWRITE_597
        /// <summary>
        /// Reads "PFWRITE_597"; a code of 255 comes back as 255.0f.
        /// </summary>
        public float PFWRITE_597
        {
            get { return Convert.ToChar(model.Test["PFWRITE_597"].Read()); }
            set
            {
                model.Test["PFWRITE_597"].Write(value);
                raiseEvent("PFWRITE_597");
            }
        }
        #endregion
        #region PFWRITE_598
        /// <summary>
        /// Stores the float in "PFWRITE_598" before raising the event.
        /// </summary>
        public float PFWRITE_598
        {
            get { return Convert.ToChar(model.Test["PFWRITE_598"].Read()); }
            set
            {
                model.Test["PFWRITE_598"].Write(value);
                raiseEvent("PFWRITE_598");
            }
        }
        #endregion
        #region PFWRITE_599
        /// <summary>
        /// Bound to "PFWRITE_599", following the same read, write and notify steps.
        /// </summary>
        public float PFWRITE_599
        {
            get { return Convert.ToChar(model.Test["PFWRITE_599"].Read()); }
            set
            {
                model.Test["PFWRITE_599"].Write(value);
                // raiseEvent gets only the name, not the value; a handler that needs the value
                // must read it again.
                raiseEvent("PFWRITE_599");
            }
        }
        #endregion
        #region PFWRITE_600
        /// <summary>
        /// Both the key and the event name are "PFWRITE_600".
        /// </summary>
        public float PFWRITE_600
        {
            get { return Convert.ToChar(model.Test["PFWRITE_600"].Read()); }
            set
            {
                model.Test["PFWRITE_600"].Write(value);
                raiseEvent("PFWRITE_600");
            }
        }
        #endregion
        #region PFWRITE_601
        /// <summary>
        /// Reads "PFWRITE_601" as a char code widened to float.
        /// </summary>
        public float PFWRITE_601
        {
            get { return Convert.ToChar(model.Test["PFWRITE_601"].Read()); }
            set
            {
                model.Test["PFWRITE_601"].Write(value);
                raiseEvent("PFWRITE_601");
            }
        }
        #endregion
        #region PFWRITE_602
        /// <summary>
        /// Writes to "PFWRITE_602", then raises the event of that name.
        /// </summary>
        public float PFWRITE_602
        {
            get { return Convert.ToChar(model.Test["PFWRITE_602"].Read()); }
            set
            {
                model.Test["PFWRITE_602"].Write(value);
                raiseEvent("PFWRITE_602");
            }
        }
        #endregion
        #region PFWRITE_603
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_603".
        /// </summary>
        public float PFWRITE_603
        {
            get { return Convert.ToChar(model.Test["PFWRITE_603"].Read()); }
            set
            {
                model.Test["PFWRITE_603"].Write(value);
                raiseEvent("PFWRITE_603");
            }
        }
        #endregion
        #region PFWRITE_604
        /// <summary>
        /// The key and the event name are both "PFWRITE_604"; edit them together.
        /// </summary>
        public float PFWRITE_604
        {
            get { return Convert.ToChar(model.Test["PFWRITE_604"].Read()); }
            set
            {
                model.Test["PFWRITE_604"].Write(value);
                raiseEvent("PFWRITE_604");
            }
        }
        #endregion
        #region PFWRITE_605
        /// <summary>
        /// Reads "PFWRITE_605" through Convert.ToChar, giving a value from 0 to 65535.
        /// </summary>
        public float PFWRITE_605
        {
            get { return Convert.ToChar(model.Test["PFWRITE_605"].Read()); }
            set
            {
                model.Test["PFWRITE_605"].Write(value);
                raiseEvent("PFWRITE_605");
            }
        }
        #endregion
        #region PFWRITE_606
        /// <summary>
        /// Stores the float in "PFWRITE_606", then notifies.
        /// </summary>
        public float PFWRITE_606
        {
            get { return Convert.ToChar(model.Test["PFWRITE_606"].Read()); }
            set
            {
                model.Test["PFWRITE_606"].Write(value);
                raiseEvent("PFWRITE_606");
            }
        }
        #endregion
        #region PFWRITE_607
        /// <summary>
        /// Bound to "PFWRITE_607" for get, set and change event.
        /// </summary>
        public float PFWRITE_607
        {
            // A character code of 10 is returned as 10.0f; no scaling or offset is applied after
            // the conversion.
            get { return Convert.ToChar(model.Test["PFWRITE_607"].Read()); }
            set
            {
                model.Test["PFWRITE_607"].Write(value);
                raiseEvent("PFWRITE_607");
            }
        }
        #endregion
        #region PFWRITE_608
        /// <summary>
        /// Both the key and the event name are "PFWRITE_608".
        /// </summary>
        public float PFWRITE_608
        {
            get { return Convert.ToChar(model.Test["PFWRITE_608"].Read()); }
            set
            {
                model.Test["PFWRITE_608"].Write(value);
                raiseEvent("PFWRITE_608");
            }
        }
        #endregion
        #region PFWRITE_609
        /// <summary>
        /// Reads "PFWRITE_609" as a whole-number char code.
        /// </summary>
        public float PFWRITE_609
        {
            get { return Convert.ToChar(model.Test["PFWRITE_609"].Read()); }
            set
            {
                model.Test["PFWRITE_609"].Write(value);
                raiseEvent("PFWRITE_609");
            }
        }
        #endregion
        #region PFWRITE_610
        /// <summary>
        /// Writes the float to "PFWRITE_610" and then raises "PFWRITE_610".
        /// </summary>
        public float PFWRITE_610
        {
            get { return Convert.ToChar(model.Test["PFWRITE_610"].Read()); }
            set
            {
                model.Test["PFWRITE_610"].Write(value);
                raiseEvent("PFWRITE_610");
            }
        }
        #endregion
        #region PFWRITE_611
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_611".
        /// </summary>
        public float PFWRITE_611
        {
            get { return Convert.ToChar(model.Test["PFWRITE_611"].Read()); }
            set
            {
                model.Test["PFWRITE_611"].Write(value);
                raiseEvent("PFWRITE_611");
            }
        }
        #endregion
        #region PFWRITE_612
        /// <summary>
        /// The key and the event name are both "PFWRITE_612".
        /// </summary>
        public float PFWRITE_612
        {
            get { return Convert.ToChar(model.Test["PFWRITE_612"].Read()); }
            set
            {
                model.Test["PFWRITE_612"].Write(value);
                raiseEvent("PFWRITE_612");
            }
        }
        #endregion
        #region PFWRITE_613
        /// <summary>
        /// Reads "PFWRITE_613" via Convert.ToChar; code 127 returns 127.0f.
        /// </summary>
        public float PFWRITE_613
        {
            get { return Convert.ToChar(model.Test["PFWRITE_613"].Read()); }
            set
            {
                model.Test["PFWRITE_613"].Write(value);
                raiseEvent("PFWRITE_613");
            }
        }
        #endregion
        #region PFWRITE_614
        /// <summary>
        /// Stores the float in "PFWRITE_614" before raising the matching event.
        /// </summary>
        public float PFWRITE_614
        {
            get { return Convert.ToChar(model.Test["PFWRITE_614"].Read()); }
            set
            {
                model.Test["PFWRITE_614"].Write(value);
                raiseEvent("PFWRITE_614");
            }
        }
        #endregion
        #region PFWRITE_615
        /// <summary>
        /// Bound to "PFWRITE_615", like the other numbered properties here.
        /// </summary>
        public float PFWRITE_615
        {
            get { return Convert.ToChar(model.Test["PFWRITE_615"].Read()); }
            set
            {
                // If Write throws, raiseEvent is not reached and no change is announced for
                // "PFWRITE_615".
                model.Test["PFWRITE_615"].Write(value);
                raiseEvent("PFWRITE_615");
            }
        }
        #endregion
        #region PFWRITE_616
        /// <summary>
        /// Both the key and the event name are "PFWRITE_616".
        /// </summary>
        public float PFWRITE_616
        {
            get { return Convert.ToChar(model.Test["PFWRITE_616"].Read()); }
            set
            {
                model.Test["PFWRITE_616"].Write(value);
                raiseEvent("PFWRITE_616");
            }
        }
        #endregion
        #region PFWRITE_617
        /// <summary>
        /// Reads "PFWRITE_617" as a char code from 0 to 65535.
        /// </summary>
        public float PFWRITE_617
        {
            get { return Convert.ToChar(model.Test["PFWRITE_617"].Read()); }
            set
            {
                model.Test["PFWRITE_617"].Write(value);
                raiseEvent("PFWRITE_617");
            }
        }
        #endregion
        #region PFWRITE_618
        /// <summary>
        /// Writes to "PFWRITE_618", then raises "PFWRITE_618".
        /// </summary>
        public float PFWRITE_618
        {
            get { return Convert.ToChar(model.Test["PFWRITE_618"].Read()); }
            set
            {
                model.Test["PFWRITE_618"].Write(value);
                raiseEvent("PFWRITE_618");
            }
        }
        #endregion
        #region PFWRITE_619
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_619".
        /// </summary>
        public float PFWRITE_619
        {
            get { return Convert.ToChar(model.Test["PFWRITE_619"].Read()); }
            set
            {
                model.Test["PFWRITE_619"].Write(value);
                raiseEvent("PFWRITE_619");
            }
        }
        #endregion
        #region PFWRITE_620
        /// <summary>
        /// The key and the event name are both "PFWRITE_620"; they must stay equal.
        /// </summary>
        public float PFWRITE_620
        {
            get { return Convert.ToChar(model.Test["PFWRITE_620"].Read()); }
            set
            {
                model.Test["PFWRITE_620"].Write(value);
                raiseEvent("PFWRITE_620");
            }
        }
        #endregion
        #region PFWRITE_621
        /// <summary>
        /// Reads "PFWRITE_621" through Convert.ToChar, returning a whole number.
        /// </summary>
        public float PFWRITE_621
        {
            get { return Convert.ToChar(model.Test["PFWRITE_621"].Read()); }
            set
            {
                model.Test["PFWRITE_621"].Write(value);
                raiseEvent("PFWRITE_621");
            }
        }
        #endregion
        #region PFWRITE_622
        /// <summary>
        /// Stores the float in "PFWRITE_622" and then notifies.
        /// </summary>
        public float PFWRITE_622
        {
            get { return Convert.ToChar(model.Test["PFWRITE_622"].Read()); }
            set
            {
                model.Test["PFWRITE_622"].Write(value);
                raiseEvent("PFWRITE_622");
            }
        }
        #endregion
        #region PFWRITE_623
        /// <summary>
        /// Bound to "PFWRITE_623" for the get, the set and the change event.
        /// </summary>
        public float PFWRITE_623
        {
            // An entry that converts to the character with code 9 reads back as 9.0f.
            get { return Convert.ToChar(model.Test["PFWRITE_623"].Read()); }
            set
            {
                model.Test["PFWRITE_623"].Write(value);
                raiseEvent("PFWRITE_623");
            }
        }
        #endregion
        #region PFWRITE_624
        /// <summary>
        /// Both the key and the event name are "PFWRITE_624".
        /// </summary>
        public float PFWRITE_624
        {
            get { return Convert.ToChar(model.Test["PFWRITE_624"].Read()); }
            set
            {
                model.Test["PFWRITE_624"].Write(value);
                raiseEvent("PFWRITE_624");
            }
        }
        #endregion
        #region PFWRITE_625
        /// <summary>
        /// Reads "PFWRITE_625" as a char code widened to float.
        /// </summary>
        public float PFWRITE_625
        {
            get { return Convert.ToChar(model.Test["PFWRITE_625"].Read()); }
            set
            {
                model.Test["PFWRITE_625"].Write(value);
                raiseEvent("PFWRITE_625");
            }
        }
        #endregion
        #region PFWRITE_626
        /// <summary>
        /// Writes the float to "PFWRITE_626", then raises the event of that name.
        /// </summary>
        public float PFWRITE_626
        {
            get { return Convert.ToChar(model.Test["PFWRITE_626"].Read()); }
            set
            {
                model.Test["PFWRITE_626"].Write(value);
                raiseEvent("PFWRITE_626");
            }
        }
        #endregion
        #region PFWRITE_627
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_627".
        /// </summary>
        public float PFWRITE_627
        {
            get { return Convert.ToChar(model.Test["PFWRITE_627"].Read()); }
            set
            {
                model.Test["PFWRITE_627"].Write(value);
                raiseEvent("PFWRITE_627");
            }
        }
        #endregion
        #region PFWRITE_628
        /// <summary>
        /// The key and the event name are both "PFWRITE_628".
        /// </summary>
        public float PFWRITE_628
        {
            get { return Convert.ToChar(model.Test["PFWRITE_628"].Read()); }
            set
            {
                model.Test["PFWRITE_628"].Write(value);
                raiseEvent("PFWRITE_628");
            }
        }
        #endregion
        #region PFWRITE_629
        /// <summary>
        /// Reads "PFWRITE_629"; the result lies between 0 and 65535 with no fraction.
        /// </summary>
        public float PFWRITE_629
        {
            get { return Convert.ToChar(model.Test["PFWRITE_629"].Read()); }
            set
            {
                model.Test["PFWRITE_629"].Write(value);
                raiseEvent("PFWRITE_629");
            }
        }
        #endregion
        #region PFWRITE_630
        /// <summary>
        /// Stores the float in "PFWRITE_630" before calling raiseEvent.
        /// </summary>
        public float PFWRITE_630
        {
            get { return Convert.ToChar(model.Test["PFWRITE_630"].Read()); }
            set
            {
                model.Test["PFWRITE_630"].Write(value);
                raiseEvent("PFWRITE_630");
            }
        }
        #endregion
        #region PFWRITE_631
        /// <summary>
        /// Bound to "PFWRITE_631", following the shared pattern.
        /// </summary>
        public float PFWRITE_631
        {
            get { return Convert.ToChar(model.Test["PFWRITE_631"].Read()); }
            set
            {
                // Writing 100.0f stores 100.0f; only the getter passes the value through a char
                // conversion.
                model.Test["PFWRITE_631"].Write(value);
                raiseEvent("PFWRITE_631");
            }
        }
        #endregion
        #region PFWRITE_632
        /// <summary>
        /// Both the key and the event name are "PFWRITE_632".
        /// </summary>
        public float PFWRITE_632
        {
            get { return Convert.ToChar(model.Test["PFWRITE_632"].Read()); }
            set
            {
                model.Test["PFWRITE_632"].Write(value);
                raiseEvent("PFWRITE_632");
            }
        }
        #endregion
        #region PFWRITE_633
        /// <summary>
        /// Reads "PFWRITE_633" via Convert.ToChar; code 500 returns 500.0f.
        /// </summary>
        public float PFWRITE_633
        {
            get { return Convert.ToChar(model.Test["PFWRITE_633"].Read()); }
            set
            {
                model.Test["PFWRITE_633"].Write(value);
                raiseEvent("PFWRITE_633");
            }
        }
        #endregion
        #region PFWRITE_634
        /// <summary>
        /// Writes to "PFWRITE_634" and then raises "PFWRITE_634".
        /// </summary>
        public float PFWRITE_634
        {
            get { return Convert.ToChar(model.Test["PFWRITE_634"].Read()); }
            set
            {
                model.Test["PFWRITE_634"].Write(value);
                raiseEvent("PFWRITE_634");
            }
        }
        #endregion
        #region PFWRITE_635
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_635".
        /// </summary>
        public float PFWRITE_635
        {
            get { return Convert.ToChar(model.Test["PFWRITE_635"].Read()); }
            set
            {
                model.Test["PFWRITE_635"].Write(value);
                raiseEvent("PFWRITE_635");
            }
        }
        #endregion
        #region PFWRITE_636
        /// <summary>
        /// The key and the event name are both "PFWRITE_636"; change them together.
        /// </summary>
        public float PFWRITE_636
        {
            get { return Convert.ToChar(model.Test["PFWRITE_636"].Read()); }
            set
            {
                model.Test["PFWRITE_636"].Write(value);
                raiseEvent("PFWRITE_636");
            }
        }
        #endregion
        #region PFWRITE_637
        /// <summary>
        /// Reads "PFWRITE_637" as a whole-number char code.
        /// </summary>
        public float PFWRITE_637
        {
            get { return Convert.ToChar(model.Test["PFWRITE_637"].Read()); }
            set
            {
                model.Test["PFWRITE_637"].Write(value);
                raiseEvent("PFWRITE_637");
            }
        }
        #endregion
        #region PFWRITE_638
        /// <summary>
        /// Stores the float in "PFWRITE_638", then notifies.
        /// </summary>
        public float PFWRITE_638
        {
            get { return Convert.ToChar(model.Test["PFWRITE_638"].Read()); }
            set
            {
                model.Test["PFWRITE_638"].Write(value);
                raiseEvent("PFWRITE_638");
            }
        }
        #endregion
        #region PFWRITE_639
        /// <summary>
        /// Bound to "PFWRITE_639" for get, set and the change event.
        /// </summary>
        public float PFWRITE_639
        {
            // The getter never raises an event; only the setter does, so reads cause no
            // notification.
            get { return Convert.ToChar(model.Test["PFWRITE_639"].Read()); }
            set
            {
                model.Test["PFWRITE_639"].Write(value);
                raiseEvent("PFWRITE_639");
            }
        }
        #endregion
        #region PFWRITE_640
        /// <summary>
        /// Both the key and the event name are "PFWRITE_640".
        /// </summary>
        public float PFWRITE_640
        {
            get { return Convert.ToChar(model.Test["PFWRITE_640"].Read()); }
            set
            {
                model.Test["PFWRITE_640"].Write(value);
                raiseEvent("PFWRITE_640");
            }
        }
        #endregion
        #region PFWRITE_641
        /// <summary>
        /// Reads "PFWRITE_641" through Convert.ToChar, giving 0 to 65535.
        /// </summary>
        public float PFWRITE_641
        {
            get { return Convert.ToChar(model.Test["PFWRITE_641"].Read()); }
            set
            {
                model.Test["PFWRITE_641"].Write(value);
                raiseEvent("PFWRITE_641");
            }
        }
        #endregion
        #region PFWRITE_642
        /// <summary>
        /// Writes the float to "PFWRITE_642" and then raises "PFWRITE_642".
        /// </summary>
        public float PFWRITE_642
        {
            get { return Convert.ToChar(model.Test["PFWRITE_642"].Read()); }
            set
            {
                model.Test["PFWRITE_642"].Write(value);
                raiseEvent("PFWRITE_642");
            }
        }
        #endregion
        #region PFWRITE_643
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_643".
        /// </summary>
        public float PFWRITE_643
        {
            get { return Convert.ToChar(model.Test["PFWRITE_643"].Read()); }
            set
            {
                model.Test["PFWRITE_643"].Write(value);
                raiseEvent("PFWRITE_643");
            }
        }
        #endregion
        #region PFWRITE_644
        /// <summary>
        /// The key and the event name are both "PFWRITE_644".
        /// </summary>
        public float PFWRITE_644
        {
            get { return Convert.ToChar(model.Test["PFWRITE_644"].Read()); }
            set
            {
                model.Test["PFWRITE_644"].Write(value);
                raiseEvent("PFWRITE_644");
            }
        }
        #endregion
        #region PFWRITE_645
        /// <summary>
        /// Reads "PFWRITE_645"; a code of 64 returns 64.0f.
        /// </summary>
        public float PFWRITE_645
        {
            get { return Convert.ToChar(model.Test["PFWRITE_645"].Read()); }
            set
            {
                model.Test["PFWRITE_645"].Write(value);
                raiseEvent("PFWRITE_645");
            }
        }
        #endregion
        #region PFWRITE_646
        /// <summary>
        /// Stores the float in "PFWRITE_646" before raising the event.
        /// </summary>
        public float PFWRITE_646
        {
            get { return Convert.ToChar(model.Test["PFWRITE_646"].Read()); }
            set
            {
                model.Test["PFWRITE_646"].Write(value);
                raiseEvent("PFWRITE_646");
            }
        }
        #endregion
        #region PFWRITE_647
        /// <summary>
        /// Bound to "PFWRITE_647", with the same read and write path as its neighbours.
        /// </summary>
        public float PFWRITE_647
        {
            get { return Convert.ToChar(model.Test["PFWRITE_647"].Read()); }
            set
            {
                // Setting the same value twice writes twice and raises "PFWRITE_647" twice.
                model.Test["PFWRITE_647"].Write(value);
                raiseEvent("PFWRITE_647");
            }
        }
        #endregion
        #region PFWRITE_648
        /// <summary>
        /// Both the key and the event name are "PFWRITE_648".
        /// </summary>
        public float PFWRITE_648
        {
            get { return Convert.ToChar(model.Test["PFWRITE_648"].Read()); }
            set
            {
                model.Test["PFWRITE_648"].Write(value);
                raiseEvent("PFWRITE_648");
            }
        }
        #endregion
        #region PFWRITE_649
        /// <summary>
        /// Reads "PFWRITE_649" as a char code widened to float.
        /// </summary>
        public float PFWRITE_649
        {
            get { return Convert.ToChar(model.Test["PFWRITE_649"].Read()); }
            set
            {
                model.Test["PFWRITE_649"].Write(value);
                raiseEvent("PFWRITE_649");
            }
        }
        #endregion
        #region PFWRITE_650
        /// <summary>
        /// Writes to "PFWRITE_650", then raises the event of that name.
        /// </summary>
        public float PFWRITE_650
        {
            get { return Convert.ToChar(model.Test["PFWRITE_650"].Read()); }
            set
            {
                model.Test["PFWRITE_650"].Write(value);
                raiseEvent("PFWRITE_650");
            }
        }
        #endregion
        #region PFWRITE_651
        /// <summary>
        /// Bound to the model.Test entry "PFWRITE_651".
        /// </summary>
        public float PFWRITE_651
        {
            get { return Convert.ToChar(model.Test["PFWRITE_651"].Read()); }
            set
            {
                model.Test["PFWRITE_651"].Write(value);
                raiseEvent("PFWRITE_651");
            }
        }
        #endregion
        #region PFWRITE_652
        /// <summary>
        /// The key and the event name are both "PFWRITE_652"; keep them identical.
        /// </summary>
        public float PFWRITE_652
        {
            get { return Convert.ToChar(model.Test["PFWRITE_652"].Read()); }
            set
            {
                model.Test["PFWRITE_652"].Write(value);
                raiseEvent("PFWRITE_652");
            }
        }
        #endregion
        #region PFWRITE_653
        /// <summary>
        /// Reads "PFWRITE_653" through Convert.ToChar, returning a whole number.
        /// </summary>
        public float PFWRITE_653
        {
            get { return Convert.ToChar(model.Test["PFWRITE_653"].Read()); }
            set
            {
                model.Test["PFWRITE_653"].Write(value);
                raiseEvent("PFWRITE_653");
            }
        }
        #endregion
        #region PFWRITE_654
        /// <summary>
        /// Stores the float in "PFWRITE_654", then notifies under "PFWRITE_654".
        /// </summary>
        public float PFWRITE_654
        {
            get { return Convert.ToChar(model.Test["PFWRITE_654"].Read()); }
            set
            {
                model.Test["PFWRITE_654"].Write(value);
                raiseEvent("PFWRITE_654");
            }
        }
        #endregion
        #region PFWRITE_655
        /// <summary>
        /// Bound to "PFWRITE_655" for get, set and the change event.
        /// </summary>
        public float PFWRITE_655
        {
            get { return Convert.ToChar(model.Test["PFWRITE_655"].Read()); }
            set
            {
                model.Test["PFWRITE_655"].Write(value);
                raiseEvent("PFWRITE_655");
            }
        }
        #endregion
        #region PFWRITE_656
        /// <summary>
        /// Both the key and the event name are "PFWRITE_656".
        /// </summary>
        public float PFWRITE_656
        {
            get { return Convert.ToChar(model.Test["PFWRITE_656"].Read()); }
            set
            {
                model.Test["PFWRITE_656"].Write(value);
                raiseEvent("PFWRITE_656");
            }
        }
        #endregion
        #region PFWRITE_657
        /// <summary>
        /// Reads "PFWRITE_657" as a char code from 0 to 65535.
        /// </summary>
        public float PFWRITE_657
        {
            get { return Convert.ToChar(model.Test["PFWRITE_657"].Read()); }
            set
            {
                model.Test["PFWRITE_657"].Write(value);
                raiseEvent("PFWRITE_657");
            }
        }
        #endregion
        #region PFWRITE_658
        /// <summary>
        /// This is the last property in the run. It writes the float to "PFWRITE_658" and then
        /// raises "PFWRITE_658", in the same order as every other setter here.
        /// </summary>
        public float PFWRITE_658
        {
            // The entry's char code comes back as a float, so a code of 200 reads as 200.0f.
            get { return Convert.ToChar(model.Test["PFWRITE_658"].Read()); }
            set
            {
                model.Test["PFWRITE_658"].Write(value);
                // Raising after the write keeps this final setter consistent with the rest:
                // listeners see "PFWRITE_658" already updated.
                raiseEvent("PFWRITE_658");
            }
        }
        #endregion

    }
}
