/*
 * Exposes a block of Single properties, each a thin pass-through to one entry of model.Test whose
 * key is the property's own name. Setting a property writes the value into that entry and then
 * calls raiseEvent with the same name, so the change is announced only after the store already
 * holds it. Getting a property reads the entry back and passes the result through Convert.ToChar,
 * and C# then widens that char implicitly to Single to match the property type. The properties
 * keep no state of their own and do not depend on one another, so they can be read or written in
 * any order; the only shared state is model.Test.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Entry PFWRITE_659: the property name, the model.Test key and the event name are the same
        /// string, and all three must change together, or the setter would write one entry while
        /// announcing another.
        /// </summary>
        public Single PFWRITE_659
        {
            set
            {
                // Write runs before raiseEvent, so when the notification goes out the entry
                // already holds the new value; if Write throws, raiseEvent is never reached and no
                // event is raised.
                model.Test[@"PFWRITE_659"].Write(value);
                raiseEvent(@"PFWRITE_659");
            }
            get
            {
                // The read result goes through Convert.ToChar and the char is widened implicitly
                // to Single, so the caller gets the character's numeric code as a float; for
                // example a char 'A' comes back as 65.
                return Convert.ToChar(model.Test[@"PFWRITE_659"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_660, raising PFWRITE_660 after each write.
        /// </summary>
        public Single PFWRITE_660
        {
            set
            {
                model.Test[@"PFWRITE_660"].Write(value);
                raiseEvent(@"PFWRITE_660");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_660"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_661; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_661
        {
            set
            {
                model.Test[@"PFWRITE_661"].Write(value);
                raiseEvent(@"PFWRITE_661");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_661"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_662.
        /// </summary>
        public Single PFWRITE_662
        {
            set
            {
                model.Test[@"PFWRITE_662"].Write(value);
                raiseEvent(@"PFWRITE_662");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_662"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_663.
        /// </summary>
        public Single PFWRITE_663
        {
            set
            {
                model.Test[@"PFWRITE_663"].Write(value);
                raiseEvent(@"PFWRITE_663");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_663"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_664, raising PFWRITE_664 after each write.
        /// </summary>
        public Single PFWRITE_664
        {
            set
            {
                model.Test[@"PFWRITE_664"].Write(value);
                raiseEvent(@"PFWRITE_664");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_664"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_665; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_665
        {
            set
            {
                model.Test[@"PFWRITE_665"].Write(value);
                raiseEvent(@"PFWRITE_665");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_665"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_666.
        /// </summary>
        public Single PFWRITE_666
        {
            set
            {
                model.Test[@"PFWRITE_666"].Write(value);
                raiseEvent(@"PFWRITE_666");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_666"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_667.
        /// </summary>
        public Single PFWRITE_667
        {
            set
            {
                model.Test[@"PFWRITE_667"].Write(value);
                raiseEvent(@"PFWRITE_667");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_667"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_668, raising PFWRITE_668 after each write.
        /// </summary>
        public Single PFWRITE_668
        {
            set
            {
                model.Test[@"PFWRITE_668"].Write(value);
                raiseEvent(@"PFWRITE_668");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_668"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_669; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_669
        {
            set
            {
                model.Test[@"PFWRITE_669"].Write(value);
                raiseEvent(@"PFWRITE_669");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_669"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_670.
        /// </summary>
        public Single PFWRITE_670
        {
            set
            {
                model.Test[@"PFWRITE_670"].Write(value);
                raiseEvent(@"PFWRITE_670");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_670"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_671.
        /// </summary>
        public Single PFWRITE_671
        {
            set
            {
                model.Test[@"PFWRITE_671"].Write(value);
                raiseEvent(@"PFWRITE_671");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_671"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_672, raising PFWRITE_672 after each write.
        /// </summary>
        public Single PFWRITE_672
        {
            set
            {
                model.Test[@"PFWRITE_672"].Write(value);
                raiseEvent(@"PFWRITE_672");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_672"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_673; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_673
        {
            set
            {
                model.Test[@"PFWRITE_673"].Write(value);
                raiseEvent(@"PFWRITE_673");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_673"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_674.
        /// </summary>
        public Single PFWRITE_674
        {
            set
            {
                model.Test[@"PFWRITE_674"].Write(value);
                raiseEvent(@"PFWRITE_674");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_674"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_675.
        /// </summary>
        public Single PFWRITE_675
        {
            set
            {
                model.Test[@"PFWRITE_675"].Write(value);
                raiseEvent(@"PFWRITE_675");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_675"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_676, raising PFWRITE_676 after each write.
        /// </summary>
        public Single PFWRITE_676
        {
            set
            {
                model.Test[@"PFWRITE_676"].Write(value);
                raiseEvent(@"PFWRITE_676");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_676"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_677; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_677
        {
            set
            {
                model.Test[@"PFWRITE_677"].Write(value);
                raiseEvent(@"PFWRITE_677");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_677"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_678.
        /// </summary>
        public Single PFWRITE_678
        {
            set
            {
                model.Test[@"PFWRITE_678"].Write(value);
                raiseEvent(@"PFWRITE_678");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_678"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_679.
        /// </summary>
        public Single PFWRITE_679
        {
            set
            {
                model.Test[@"PFWRITE_679"].Write(value);
                raiseEvent(@"PFWRITE_679");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_679"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_680, raising PFWRITE_680 after each write.
        /// </summary>
        public Single PFWRITE_680
        {
            set
            {
                model.Test[@"PFWRITE_680"].Write(value);
                raiseEvent(@"PFWRITE_680");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_680"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_681; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_681
        {
            set
            {
                model.Test[@"PFWRITE_681"].Write(value);
                raiseEvent(@"PFWRITE_681");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_681"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_682.
        /// </summary>
        public Single PFWRITE_682
        {
            set
            {
                model.Test[@"PFWRITE_682"].Write(value);
                raiseEvent(@"PFWRITE_682");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_682"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_683.
        /// </summary>
        public Single PFWRITE_683
        {
            set
            {
                model.Test[@"PFWRITE_683"].Write(value);
                raiseEvent(@"PFWRITE_683");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_683"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_684, raising PFWRITE_684 after each write.
        /// </summary>
        public Single PFWRITE_684
        {
            set
            {
                model.Test[@"PFWRITE_684"].Write(value);
                raiseEvent(@"PFWRITE_684");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_684"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_685; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_685
        {
            set
            {
                model.Test[@"PFWRITE_685"].Write(value);
                raiseEvent(@"PFWRITE_685");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_685"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_686.
        /// </summary>
        public Single PFWRITE_686
        {
            set
            {
                model.Test[@"PFWRITE_686"].Write(value);
                raiseEvent(@"PFWRITE_686");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_686"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_687.
        /// </summary>
        public Single PFWRITE_687
        {
            set
            {
                model.Test[@"PFWRITE_687"].Write(value);
                raiseEvent(@"PFWRITE_687");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_687"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_688, raising PFWRITE_688 after each write.
        /// </summary>
        public Single PFWRITE_688
        {
            set
            {
                model.Test[@"PFWRITE_688"].Write(value);
                raiseEvent(@"PFWRITE_688");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_688"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_689; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_689
        {
            set
            {
                model.Test[@"PFWRITE_689"].Write(value);
                raiseEvent(@"PFWRITE_689");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_689"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_690.
        /// </summary>
        public Single PFWRITE_690
        {
            set
            {
                model.Test[@"PFWRITE_690"].Write(value);
                raiseEvent(@"PFWRITE_690");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_690"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_691.
        /// </summary>
        public Single PFWRITE_691
        {
            set
            {
                model.Test[@"PFWRITE_691"].Write(value);
                raiseEvent(@"PFWRITE_691");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_691"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_692, raising PFWRITE_692 after each write.
        /// </summary>
        public Single PFWRITE_692
        {
            set
            {
                model.Test[@"PFWRITE_692"].Write(value);
                raiseEvent(@"PFWRITE_692");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_692"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_693; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_693
        {
            set
            {
                model.Test[@"PFWRITE_693"].Write(value);
                raiseEvent(@"PFWRITE_693");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_693"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_694.
        /// </summary>
        public Single PFWRITE_694
        {
            set
            {
                model.Test[@"PFWRITE_694"].Write(value);
                raiseEvent(@"PFWRITE_694");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_694"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_695.
        /// </summary>
        public Single PFWRITE_695
        {
            set
            {
                model.Test[@"PFWRITE_695"].Write(value);
                raiseEvent(@"PFWRITE_695");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_695"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_696, raising PFWRITE_696 after each write.
        /// </summary>
        public Single PFWRITE_696
        {
            set
            {
                model.Test[@"PFWRITE_696"].Write(value);
                raiseEvent(@"PFWRITE_696");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_696"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_697; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_697
        {
            set
            {
                model.Test[@"PFWRITE_697"].Write(value);
                raiseEvent(@"PFWRITE_697");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_697"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_698.
        /// </summary>
        public Single PFWRITE_698
        {
            set
            {
                model.Test[@"PFWRITE_698"].Write(value);
                raiseEvent(@"PFWRITE_698");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_698"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_699.
        /// </summary>
        public Single PFWRITE_699
        {
            set
            {
                model.Test[@"PFWRITE_699"].Write(value);
                raiseEvent(@"PFWRITE_699");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_699"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_700, raising PFWRITE_700 after each write.
        /// </summary>
        public Single PFWRITE_700
        {
            set
            {
                model.Test[@"PFWRITE_700"].Write(value);
                raiseEvent(@"PFWRITE_700");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_700"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_701; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_701
        {
            set
            {
                model.Test[@"PFWRITE_701"].Write(value);
                raiseEvent(@"PFWRITE_701");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_701"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_702.
        /// </summary>
        public Single PFWRITE_702
        {
            set
            {
                model.Test[@"PFWRITE_702"].Write(value);
                raiseEvent(@"PFWRITE_702");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_702"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_703.
        /// </summary>
        public Single PFWRITE_703
        {
            set
            {
                model.Test[@"PFWRITE_703"].Write(value);
                raiseEvent(@"PFWRITE_703");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_703"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_704, raising PFWRITE_704 after each write.
        /// </summary>
        public Single PFWRITE_704
        {
            set
            {
                model.Test[@"PFWRITE_704"].Write(value);
                raiseEvent(@"PFWRITE_704");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_704"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_705; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_705
        {
            set
            {
                model.Test[@"PFWRITE_705"].Write(value);
                raiseEvent(@"PFWRITE_705");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_705"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_706.
        /// </summary>
        public Single PFWRITE_706
        {
            set
            {
                model.Test[@"PFWRITE_706"].Write(value);
                raiseEvent(@"PFWRITE_706");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_706"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_707.
        /// </summary>
        public Single PFWRITE_707
        {
            set
            {
                model.Test[@"PFWRITE_707"].Write(value);
                raiseEvent(@"PFWRITE_707");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_707"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_708, raising PFWRITE_708 after each write.
        /// </summary>
        public Single PFWRITE_708
        {
            set
            {
                model.Test[@"PFWRITE_708"].Write(value);
                raiseEvent(@"PFWRITE_708");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_708"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_709; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_709
        {
            set
            {
                model.Test[@"PFWRITE_709"].Write(value);
                raiseEvent(@"PFWRITE_709");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_709"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_710.
        /// </summary>
        public Single PFWRITE_710
        {
            set
            {
                model.Test[@"PFWRITE_710"].Write(value);
                raiseEvent(@"PFWRITE_710");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_710"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_711.
        /// </summary>
        public Single PFWRITE_711
        {
            set
            {
                model.Test[@"PFWRITE_711"].Write(value);
                raiseEvent(@"PFWRITE_711");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_711"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_712, raising PFWRITE_712 after each write.
        /// </summary>
        public Single PFWRITE_712
        {
            set
            {
                model.Test[@"PFWRITE_712"].Write(value);
                raiseEvent(@"PFWRITE_712");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_712"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_713; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_713
        {
            set
            {
                model.Test[@"PFWRITE_713"].Write(value);
                raiseEvent(@"PFWRITE_713");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_713"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_714.
        /// </summary>
        public Single PFWRITE_714
        {
            set
            {
                model.Test[@"PFWRITE_714"].Write(value);
                raiseEvent(@"PFWRITE_714");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_714"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_715.
        /// </summary>
        public Single PFWRITE_715
        {
            set
            {
                model.Test[@"PFWRITE_715"].Write(value);
                raiseEvent(@"PFWRITE_715");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_715"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_716, raising PFWRITE_716 after each write.
        /// </summary>
        public Single PFWRITE_716
        {
            set
            {
                model.Test[@"PFWRITE_716"].Write(value);
                raiseEvent(@"PFWRITE_716");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_716"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_717; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_717
        {
            set
            {
                model.Test[@"PFWRITE_717"].Write(value);
                raiseEvent(@"PFWRITE_717");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_717"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_718.
        /// </summary>
        public Single PFWRITE_718
        {
            set
            {
                model.Test[@"PFWRITE_718"].Write(value);
                raiseEvent(@"PFWRITE_718");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_718"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_719.
        /// </summary>
        public Single PFWRITE_719
        {
            set
            {
                model.Test[@"PFWRITE_719"].Write(value);
                raiseEvent(@"PFWRITE_719");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_719"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_720, raising PFWRITE_720 after each write.
        /// </summary>
        public Single PFWRITE_720
        {
            set
            {
                model.Test[@"PFWRITE_720"].Write(value);
                raiseEvent(@"PFWRITE_720");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_720"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_721; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_721
        {
            set
            {
                model.Test[@"PFWRITE_721"].Write(value);
                raiseEvent(@"PFWRITE_721");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_721"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_722.
        /// </summary>
        public Single PFWRITE_722
        {
            set
            {
                model.Test[@"PFWRITE_722"].Write(value);
                raiseEvent(@"PFWRITE_722");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_722"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_723.
        /// </summary>
        public Single PFWRITE_723
        {
            set
            {
                model.Test[@"PFWRITE_723"].Write(value);
                raiseEvent(@"PFWRITE_723");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_723"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_724, raising PFWRITE_724 after each write.
        /// </summary>
        public Single PFWRITE_724
        {
            set
            {
                model.Test[@"PFWRITE_724"].Write(value);
                raiseEvent(@"PFWRITE_724");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_724"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_725; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_725
        {
            set
            {
                model.Test[@"PFWRITE_725"].Write(value);
                raiseEvent(@"PFWRITE_725");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_725"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_726.
        /// </summary>
        public Single PFWRITE_726
        {
            set
            {
                model.Test[@"PFWRITE_726"].Write(value);
                raiseEvent(@"PFWRITE_726");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_726"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_727.
        /// </summary>
        public Single PFWRITE_727
        {
            set
            {
                model.Test[@"PFWRITE_727"].Write(value);
                raiseEvent(@"PFWRITE_727");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_727"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_728, raising PFWRITE_728 after each write.
        /// </summary>
        public Single PFWRITE_728
        {
            set
            {
                model.Test[@"PFWRITE_728"].Write(value);
                raiseEvent(@"PFWRITE_728");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_728"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_729; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_729
        {
            set
            {
                model.Test[@"PFWRITE_729"].Write(value);
                raiseEvent(@"PFWRITE_729");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_729"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_730.
        /// </summary>
        public Single PFWRITE_730
        {
            set
            {
                model.Test[@"PFWRITE_730"].Write(value);
                raiseEvent(@"PFWRITE_730");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_730"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_731.
        /// </summary>
        public Single PFWRITE_731
        {
            set
            {
                model.Test[@"PFWRITE_731"].Write(value);
                raiseEvent(@"PFWRITE_731");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_731"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_732, raising PFWRITE_732 after each write.
        /// </summary>
        public Single PFWRITE_732
        {
            set
            {
                model.Test[@"PFWRITE_732"].Write(value);
                raiseEvent(@"PFWRITE_732");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_732"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_733; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_733
        {
            set
            {
                model.Test[@"PFWRITE_733"].Write(value);
                raiseEvent(@"PFWRITE_733");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_733"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_734.
        /// </summary>
        public Single PFWRITE_734
        {
            set
            {
                model.Test[@"PFWRITE_734"].Write(value);
                raiseEvent(@"PFWRITE_734");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_734"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_735.
        /// </summary>
        public Single PFWRITE_735
        {
            set
            {
                model.Test[@"PFWRITE_735"].Write(value);
                raiseEvent(@"PFWRITE_735");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_735"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_736, raising PFWRITE_736 after each write.
        /// </summary>
        public Single PFWRITE_736
        {
            set
            {
                model.Test[@"PFWRITE_736"].Write(value);
                raiseEvent(@"PFWRITE_736");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_736"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_737; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_737
        {
            set
            {
                model.Test[@"PFWRITE_737"].Write(value);
                raiseEvent(@"PFWRITE_737");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_737"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_738.
        /// </summary>
        public Single PFWRITE_738
        {
            set
            {
                model.Test[@"PFWRITE_738"].Write(value);
                raiseEvent(@"PFWRITE_738");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_738"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_739.
        /// </summary>
        public Single PFWRITE_739
        {
            set
            {
                model.Test[@"PFWRITE_739"].Write(value);
                raiseEvent(@"PFWRITE_739");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_739"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_740, raising PFWRITE_740 after each write.
        /// </summary>
        public Single PFWRITE_740
        {
            set
            {
                model.Test[@"PFWRITE_740"].Write(value);
                raiseEvent(@"PFWRITE_740");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_740"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_741; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_741
        {
            set
            {
                model.Test[@"PFWRITE_741"].Write(value);
                raiseEvent(@"PFWRITE_741");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_741"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_742.
        /// </summary>
        public Single PFWRITE_742
        {
            set
            {
                model.Test[@"PFWRITE_742"].Write(value);
                raiseEvent(@"PFWRITE_742");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_742"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_743.
        /// </summary>
        public Single PFWRITE_743
        {
            set
            {
                model.Test[@"PFWRITE_743"].Write(value);
                raiseEvent(@"PFWRITE_743");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_743"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_744, raising PFWRITE_744 after each write.
        /// </summary>
        public Single PFWRITE_744
        {
            set
            {
                model.Test[@"PFWRITE_744"].Write(value);
                raiseEvent(@"PFWRITE_744");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_744"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_745; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_745
        {
            set
            {
                model.Test[@"PFWRITE_745"].Write(value);
                raiseEvent(@"PFWRITE_745");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_745"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_746.
        /// </summary>
        public Single PFWRITE_746
        {
            set
            {
                model.Test[@"PFWRITE_746"].Write(value);
                raiseEvent(@"PFWRITE_746");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_746"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_747.
        /// </summary>
        public Single PFWRITE_747
        {
            set
            {
                model.Test[@"PFWRITE_747"].Write(value);
                raiseEvent(@"PFWRITE_747");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_747"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_748, raising PFWRITE_748 after each write.
        /// </summary>
        public Single PFWRITE_748
        {
            set
            {
                model.Test[@"PFWRITE_748"].Write(value);
                raiseEvent(@"PFWRITE_748");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_748"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_749; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_749
        {
            set
            {
                model.Test[@"PFWRITE_749"].Write(value);
                raiseEvent(@"PFWRITE_749");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_749"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_750.
        /// </summary>
        public Single PFWRITE_750
        {
            set
            {
                model.Test[@"PFWRITE_750"].Write(value);
                raiseEvent(@"PFWRITE_750");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_750"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_751.
        /// </summary>
        public Single PFWRITE_751
        {
            set
            {
                model.Test[@"PFWRITE_751"].Write(value);
                raiseEvent(@"PFWRITE_751");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_751"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_752, raising PFWRITE_752 after each write.
        /// </summary>
        public Single PFWRITE_752
        {
            set
            {
                model.Test[@"PFWRITE_752"].Write(value);
                raiseEvent(@"PFWRITE_752");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_752"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_753; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_753
        {
            set
            {
                model.Test[@"PFWRITE_753"].Write(value);
                raiseEvent(@"PFWRITE_753");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_753"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_754.
        /// </summary>
        public Single PFWRITE_754
        {
            set
            {
                model.Test[@"PFWRITE_754"].Write(value);
                raiseEvent(@"PFWRITE_754");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_754"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_755.
        /// </summary>
        public Single PFWRITE_755
        {
            set
            {
                model.Test[@"PFWRITE_755"].Write(value);
                raiseEvent(@"PFWRITE_755");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_755"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_756, raising PFWRITE_756 after each write.
        /// </summary>
        public Single PFWRITE_756
        {
            set
            {
                model.Test[@"PFWRITE_756"].Write(value);
                raiseEvent(@"PFWRITE_756");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_756"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_757; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_757
        {
            set
            {
                model.Test[@"PFWRITE_757"].Write(value);
                raiseEvent(@"PFWRITE_757");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_757"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_758.
        /// </summary>
        public Single PFWRITE_758
        {
            set
            {
                model.Test[@"PFWRITE_758"].Write(value);
                raiseEvent(@"PFWRITE_758");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_758"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_759.
        /// </summary>
        public Single PFWRITE_759
        {
            set
            {
                model.Test[@"PFWRITE_759"].Write(value);
                raiseEvent(@"PFWRITE_759");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_759"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_760, raising PFWRITE_760 after each write.
        /// </summary>
        public Single PFWRITE_760
        {
            set
            {
                model.Test[@"PFWRITE_760"].Write(value);
                raiseEvent(@"PFWRITE_760");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_760"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_761; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_761
        {
            set
            {
                model.Test[@"PFWRITE_761"].Write(value);
                raiseEvent(@"PFWRITE_761");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_761"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_762.
        /// </summary>
        public Single PFWRITE_762
        {
            set
            {
                model.Test[@"PFWRITE_762"].Write(value);
                raiseEvent(@"PFWRITE_762");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_762"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_763.
        /// </summary>
        public Single PFWRITE_763
        {
            set
            {
                model.Test[@"PFWRITE_763"].Write(value);
                raiseEvent(@"PFWRITE_763");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_763"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_764, raising PFWRITE_764 after each write.
        /// </summary>
        public Single PFWRITE_764
        {
            set
            {
                model.Test[@"PFWRITE_764"].Write(value);
                raiseEvent(@"PFWRITE_764");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_764"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_765; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_765
        {
            set
            {
                model.Test[@"PFWRITE_765"].Write(value);
                raiseEvent(@"PFWRITE_765");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_765"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_766.
        /// </summary>
        public Single PFWRITE_766
        {
            set
            {
                model.Test[@"PFWRITE_766"].Write(value);
                raiseEvent(@"PFWRITE_766");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_766"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_767.
        /// </summary>
        public Single PFWRITE_767
        {
            set
            {
                model.Test[@"PFWRITE_767"].Write(value);
                raiseEvent(@"PFWRITE_767");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_767"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_768, raising PFWRITE_768 after each write.
        /// </summary>
        public Single PFWRITE_768
        {
            set
            {
                model.Test[@"PFWRITE_768"].Write(value);
                raiseEvent(@"PFWRITE_768");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_768"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_769; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_769
        {
            set
            {
                model.Test[@"PFWRITE_769"].Write(value);
                raiseEvent(@"PFWRITE_769");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_769"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_770.
        /// </summary>
        public Single PFWRITE_770
        {
            set
            {
                model.Test[@"PFWRITE_770"].Write(value);
                raiseEvent(@"PFWRITE_770");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_770"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_771.
        /// </summary>
        public Single PFWRITE_771
        {
            set
            {
                model.Test[@"PFWRITE_771"].Write(value);
                raiseEvent(@"PFWRITE_771");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_771"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_772, raising PFWRITE_772 after each write.
        /// </summary>
        public Single PFWRITE_772
        {
            set
            {
                model.Test[@"PFWRITE_772"].Write(value);
                raiseEvent(@"PFWRITE_772");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_772"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_773; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_773
        {
            set
            {
                model.Test[@"PFWRITE_773"].Write(value);
                raiseEvent(@"PFWRITE_773");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_773"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_774.
        /// </summary>
        public Single PFWRITE_774
        {
            set
            {
                model.Test[@"PFWRITE_774"].Write(value);
                raiseEvent(@"PFWRITE_774");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_774"].Read());
            }
        }

        /// <summary>
        /// Holds no value itself; every get and set goes to model.Test under PFWRITE_775.
        /// </summary>
        public Single PFWRITE_775
        {
            set
            {
                model.Test[@"PFWRITE_775"].Write(value);
                raiseEvent(@"PFWRITE_775");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_775"].Read());
            }
        }

        /// <summary>
        /// Reads and writes model.Test entry PFWRITE_776, raising PFWRITE_776 after each write.
        /// </summary>
        public Single PFWRITE_776
        {
            set
            {
                model.Test[@"PFWRITE_776"].Write(value);
                raiseEvent(@"PFWRITE_776");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_776"].Read());
            }
        }

        /// <summary>
        /// Bound to key PFWRITE_777; key and event name must stay identical to the property name.
        /// </summary>
        public Single PFWRITE_777
        {
            set
            {
                model.Test[@"PFWRITE_777"].Write(value);
                raiseEvent(@"PFWRITE_777");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_777"].Read());
            }
        }

        /// <summary>
        /// Same write-then-notify setter and Convert.ToChar getter as PFWRITE_659, keyed on
        /// PFWRITE_778.
        /// </summary>
        public Single PFWRITE_778
        {
            set
            {
                model.Test[@"PFWRITE_778"].Write(value);
                raiseEvent(@"PFWRITE_778");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_778"].Read());
            }
        }

        /// <summary>
        /// Last property of this block; every get and set goes to model.Test under PFWRITE_779,
        /// with the same write-then-raiseEvent order as the rest.
        /// </summary>
        public Single PFWRITE_779
        {
            set
            {
                model.Test[@"PFWRITE_779"].Write(value);
                raiseEvent(@"PFWRITE_779");
            }
            get
            {
                return Convert.ToChar(model.Test[@"PFWRITE_779"].Read());
            }
        }
    }
}
