/// <summary>
/// <para>Description: Model for generic component</para>
/// </summary>
namespace it.dratefen.controls.RKEYPHW3
{
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
		/// Each PFWRITE property here passes straight through to the model.Test entry whose key
		/// matches the property name. Both the getter and the setter look that entry up by string
		/// on every access, and the property stores nothing itself.
		/// </summary>
		public float PFWRITE_673
		{
			get
			{
			    // The result of Read() goes through Convert.ToChar, and the char then widens
			    // implicitly to float. So the getter can only return whole numbers from 0 to
			    // 65535: an integer 65 from Read becomes 'A' and is returned as 65f. An integer
			    // outside that range makes Convert.ToChar throw OverflowException to the caller.
			    return Convert.ToChar(model.Test["PFWRITE_673"].Read());
			}
			set
			{
			    // The float reaches Write unchanged, with no rounding or range check in this
			    // class, so writing 12.5f hands 12.5f to the entry; only the read path goes
			    // through a char.
			    model.Test["PFWRITE_673"].Write(value);
				// Notification follows the write, so handlers run only after Write has returned;
				// if Write throws, raiseEvent is never reached and no change is announced. This
				// string must stay identical to the property name and to the key above.
				raiseEvent("PFWRITE_673");
			}
		}
		/// <summary>
		/// PFWRITE_674: key, event name and property name must all match.
		/// </summary>
		public float PFWRITE_674
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_674"].Read());
			}
			set
			{
			    model.Test["PFWRITE_674"].Write(value);
				raiseEvent("PFWRITE_674");
			}
		}
		/// <summary>
		/// PFWRITE_675: reads always give a whole number from 0 to 65535.
		/// </summary>
		public float PFWRITE_675
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_675"].Read());
			}
			set
			{
			    model.Test["PFWRITE_675"].Write(value);
				raiseEvent("PFWRITE_675");
			}
		}
		/// <summary>
		/// PFWRITE_676: Write runs before raiseEvent, so a throw skips the notification.
		/// </summary>
		public float PFWRITE_676
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_676"].Read());
			}
			set
			{
			    model.Test["PFWRITE_676"].Write(value);
				raiseEvent("PFWRITE_676");
			}
		}
		/// <summary>
		/// PFWRITE_677: an integer 66 from Read is returned as 66f.
		/// </summary>
		public float PFWRITE_677
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_677"].Read());
			}
			set
			{
			    model.Test["PFWRITE_677"].Write(value);
				raiseEvent("PFWRITE_677");
			}
		}
		/// <summary>
		/// PFWRITE_678: integer reads above 65535 throw OverflowException from Convert.ToChar.
		/// </summary>
		public float PFWRITE_678
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_678"].Read());
			}
			set
			{
			    model.Test["PFWRITE_678"].Write(value);
				raiseEvent("PFWRITE_678");
			}
		}
		/// <summary>
		/// PFWRITE_679: the setter passes the float on without rounding.
		/// </summary>
		public float PFWRITE_679
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_679"].Read());
			}
			set
			{
			    model.Test["PFWRITE_679"].Write(value);
				raiseEvent("PFWRITE_679");
			}
		}
		/// <summary>
		/// PFWRITE_680: renaming means changing the property, the key and the event string
		/// together.
		/// </summary>
		public float PFWRITE_680
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_680"].Read());
			}
			set
			{
			    model.Test["PFWRITE_680"].Write(value);
				raiseEvent("PFWRITE_680");
			}
		}
		/// <summary>
		/// PFWRITE_681: the getter widens a char, so it never returns fractions.
		/// </summary>
		public float PFWRITE_681
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_681"].Read());
			}
			set
			{
			    model.Test["PFWRITE_681"].Write(value);
				raiseEvent("PFWRITE_681");
			}
		}
		/// <summary>
		/// PFWRITE_682: the event is raised only after Write succeeds.
		/// </summary>
		public float PFWRITE_682
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_682"].Read());
			}
			set
			{
			    model.Test["PFWRITE_682"].Write(value);
				raiseEvent("PFWRITE_682");
			}
		}
		/// <summary>
		/// PFWRITE_683: an integer 7 from Read returns 7f.
		/// </summary>
		public float PFWRITE_683
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_683"].Read());
			}
			set
			{
			    model.Test["PFWRITE_683"].Write(value);
				raiseEvent("PFWRITE_683");
			}
		}
		/// <summary>
		/// PFWRITE_684: a negative integer read makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float PFWRITE_684
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_684"].Read());
			}
			set
			{
			    model.Test["PFWRITE_684"].Write(value);
				raiseEvent("PFWRITE_684");
			}
		}
		/// <summary>
		/// PFWRITE_685: a written 3.75f reaches Write as 3.75f.
		/// </summary>
		public float PFWRITE_685
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_685"].Read());
			}
			set
			{
			    model.Test["PFWRITE_685"].Write(value);
				raiseEvent("PFWRITE_685");
			}
		}
		/// <summary>
		/// PFWRITE_686: the key and event string repeat the property name exactly.
		/// </summary>
		public float PFWRITE_686
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_686"].Read());
			}
			set
			{
			    model.Test["PFWRITE_686"].Write(value);
				raiseEvent("PFWRITE_686");
			}
		}
		/// <summary>
		/// PFWRITE_687: the read range is 0 to 65535, as a float.
		/// </summary>
		public float PFWRITE_687
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_687"].Read());
			}
			set
			{
			    model.Test["PFWRITE_687"].Write(value);
				raiseEvent("PFWRITE_687");
			}
		}
		/// <summary>
		/// PFWRITE_688: a failing Write leaves listeners unnotified.
		/// </summary>
		public float PFWRITE_688
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_688"].Read());
			}
			set
			{
			    model.Test["PFWRITE_688"].Write(value);
				raiseEvent("PFWRITE_688");
			}
		}
		/// <summary>
		/// PFWRITE_689: an integer 300 from Read is returned as 300f.
		/// </summary>
		public float PFWRITE_689
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_689"].Read());
			}
			set
			{
			    model.Test["PFWRITE_689"].Write(value);
				raiseEvent("PFWRITE_689");
			}
		}
		/// <summary>
		/// PFWRITE_690: an integer read of 70000 throws OverflowException in Convert.ToChar.
		/// </summary>
		public float PFWRITE_690
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_690"].Read());
			}
			set
			{
			    model.Test["PFWRITE_690"].Write(value);
				raiseEvent("PFWRITE_690");
			}
		}
		/// <summary>
		/// PFWRITE_691: no clamping happens before Write.
		/// </summary>
		public float PFWRITE_691
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_691"].Read());
			}
			set
			{
			    model.Test["PFWRITE_691"].Write(value);
				raiseEvent("PFWRITE_691");
			}
		}
		/// <summary>
		/// PFWRITE_692: the lookup string and the event string must stay in step.
		/// </summary>
		public float PFWRITE_692
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_692"].Read());
			}
			set
			{
			    model.Test["PFWRITE_692"].Write(value);
				raiseEvent("PFWRITE_692");
			}
		}
		/// <summary>
		/// PFWRITE_693: the getter only yields whole numbers, from 0 to 65535.
		/// </summary>
		public float PFWRITE_693
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_693"].Read());
			}
			set
			{
			    model.Test["PFWRITE_693"].Write(value);
				raiseEvent("PFWRITE_693");
			}
		}
		/// <summary>
		/// PFWRITE_694: the order is write first, then notify.
		/// </summary>
		public float PFWRITE_694
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_694"].Read());
			}
			set
			{
			    model.Test["PFWRITE_694"].Write(value);
				raiseEvent("PFWRITE_694");
			}
		}
		/// <summary>
		/// PFWRITE_695: an integer 1000 from Read returns 1000f.
		/// </summary>
		public float PFWRITE_695
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_695"].Read());
			}
			set
			{
			    model.Test["PFWRITE_695"].Write(value);
				raiseEvent("PFWRITE_695");
			}
		}
		/// <summary>
		/// PFWRITE_696: out-of-range integer reads surface as OverflowException.
		/// </summary>
		public float PFWRITE_696
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_696"].Read());
			}
			set
			{
			    model.Test["PFWRITE_696"].Write(value);
				raiseEvent("PFWRITE_696");
			}
		}
		/// <summary>
		/// PFWRITE_697: the setter forwards its float unmodified.
		/// </summary>
		public float PFWRITE_697
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_697"].Read());
			}
			set
			{
			    model.Test["PFWRITE_697"].Write(value);
				raiseEvent("PFWRITE_697");
			}
		}
		/// <summary>
		/// PFWRITE_698: the property name, key and event name are identical.
		/// </summary>
		public float PFWRITE_698
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_698"].Read());
			}
			set
			{
			    model.Test["PFWRITE_698"].Write(value);
				raiseEvent("PFWRITE_698");
			}
		}
		/// <summary>
		/// PFWRITE_699: the char widening caps reads at 65535.
		/// </summary>
		public float PFWRITE_699
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_699"].Read());
			}
			set
			{
			    model.Test["PFWRITE_699"].Write(value);
				raiseEvent("PFWRITE_699");
			}
		}
		/// <summary>
		/// PFWRITE_700: raiseEvent is skipped if Write throws.
		/// </summary>
		public float PFWRITE_700
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_700"].Read());
			}
			set
			{
			    model.Test["PFWRITE_700"].Write(value);
				raiseEvent("PFWRITE_700");
			}
		}
		/// <summary>
		/// PFWRITE_701: an integer 90 read is returned as 90f.
		/// </summary>
		public float PFWRITE_701
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_701"].Read());
			}
			set
			{
			    model.Test["PFWRITE_701"].Write(value);
				raiseEvent("PFWRITE_701");
			}
		}
		/// <summary>
		/// PFWRITE_702: an integer read of -1 throws OverflowException.
		/// </summary>
		public float PFWRITE_702
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_702"].Read());
			}
			set
			{
			    model.Test["PFWRITE_702"].Write(value);
				raiseEvent("PFWRITE_702");
			}
		}
		/// <summary>
		/// PFWRITE_703: a written 0.5f is not rounded here.
		/// </summary>
		public float PFWRITE_703
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_703"].Read());
			}
			set
			{
			    model.Test["PFWRITE_703"].Write(value);
				raiseEvent("PFWRITE_703");
			}
		}
		/// <summary>
		/// PFWRITE_704: the key string must equal the event string.
		/// </summary>
		public float PFWRITE_704
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_704"].Read());
			}
			set
			{
			    model.Test["PFWRITE_704"].Write(value);
				raiseEvent("PFWRITE_704");
			}
		}
		/// <summary>
		/// PFWRITE_705: the returned value is always integral, 0 to 65535.
		/// </summary>
		public float PFWRITE_705
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_705"].Read());
			}
			set
			{
			    model.Test["PFWRITE_705"].Write(value);
				raiseEvent("PFWRITE_705");
			}
		}
		/// <summary>
		/// PFWRITE_706: listeners run only after Write returns.
		/// </summary>
		public float PFWRITE_706
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_706"].Read());
			}
			set
			{
			    model.Test["PFWRITE_706"].Write(value);
				raiseEvent("PFWRITE_706");
			}
		}
		/// <summary>
		/// PFWRITE_707: an integer 12 from Read returns 12f.
		/// </summary>
		public float PFWRITE_707
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_707"].Read());
			}
			set
			{
			    model.Test["PFWRITE_707"].Write(value);
				raiseEvent("PFWRITE_707");
			}
		}
		/// <summary>
		/// PFWRITE_708: integer reads over 65535 throw OverflowException in the getter.
		/// </summary>
		public float PFWRITE_708
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_708"].Read());
			}
			set
			{
			    model.Test["PFWRITE_708"].Write(value);
				raiseEvent("PFWRITE_708");
			}
		}
		/// <summary>
		/// PFWRITE_709: the float goes to Write exactly as given.
		/// </summary>
		public float PFWRITE_709
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_709"].Read());
			}
			set
			{
			    model.Test["PFWRITE_709"].Write(value);
				raiseEvent("PFWRITE_709");
			}
		}
		/// <summary>
		/// PFWRITE_710: all three names must change together on a rename.
		/// </summary>
		public float PFWRITE_710
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_710"].Read());
			}
			set
			{
			    model.Test["PFWRITE_710"].Write(value);
				raiseEvent("PFWRITE_710");
			}
		}
		/// <summary>
		/// PFWRITE_711: reads pass through a char, so they can hold no fractions.
		/// </summary>
		public float PFWRITE_711
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_711"].Read());
			}
			set
			{
			    model.Test["PFWRITE_711"].Write(value);
				raiseEvent("PFWRITE_711");
			}
		}
		/// <summary>
		/// PFWRITE_712: the notification comes after the write, never before.
		/// </summary>
		public float PFWRITE_712
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_712"].Read());
			}
			set
			{
			    model.Test["PFWRITE_712"].Write(value);
				raiseEvent("PFWRITE_712");
			}
		}
		/// <summary>
		/// PFWRITE_713: an integer 255 from Read returns 255f.
		/// </summary>
		public float PFWRITE_713
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_713"].Read());
			}
			set
			{
			    model.Test["PFWRITE_713"].Write(value);
				raiseEvent("PFWRITE_713");
			}
		}
		/// <summary>
		/// PFWRITE_714: a negative integer from Read throws OverflowException.
		/// </summary>
		public float PFWRITE_714
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_714"].Read());
			}
			set
			{
			    model.Test["PFWRITE_714"].Write(value);
				raiseEvent("PFWRITE_714");
			}
		}
		/// <summary>
		/// PFWRITE_715: there is no range check on the written float.
		/// </summary>
		public float PFWRITE_715
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_715"].Read());
			}
			set
			{
			    model.Test["PFWRITE_715"].Write(value);
				raiseEvent("PFWRITE_715");
			}
		}
		/// <summary>
		/// PFWRITE_716: the key, event and property names are kept equal.
		/// </summary>
		public float PFWRITE_716
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_716"].Read());
			}
			set
			{
			    model.Test["PFWRITE_716"].Write(value);
				raiseEvent("PFWRITE_716");
			}
		}
		/// <summary>
		/// PFWRITE_717: getter results lie between 0 and 65535.
		/// </summary>
		public float PFWRITE_717
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_717"].Read());
			}
			set
			{
			    model.Test["PFWRITE_717"].Write(value);
				raiseEvent("PFWRITE_717");
			}
		}
		/// <summary>
		/// PFWRITE_718: a Write exception prevents raiseEvent.
		/// </summary>
		public float PFWRITE_718
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_718"].Read());
			}
			set
			{
			    model.Test["PFWRITE_718"].Write(value);
				raiseEvent("PFWRITE_718");
			}
		}
		/// <summary>
		/// PFWRITE_719: an integer 48 read returns 48f.
		/// </summary>
		public float PFWRITE_719
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_719"].Read());
			}
			set
			{
			    model.Test["PFWRITE_719"].Write(value);
				raiseEvent("PFWRITE_719");
			}
		}
		/// <summary>
		/// PFWRITE_720: an integer read of 65536 throws OverflowException.
		/// </summary>
		public float PFWRITE_720
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_720"].Read());
			}
			set
			{
			    model.Test["PFWRITE_720"].Write(value);
				raiseEvent("PFWRITE_720");
			}
		}
		/// <summary>
		/// PFWRITE_721: a written 2.25f is forwarded as 2.25f.
		/// </summary>
		public float PFWRITE_721
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_721"].Read());
			}
			set
			{
			    model.Test["PFWRITE_721"].Write(value);
				raiseEvent("PFWRITE_721");
			}
		}
		/// <summary>
		/// PFWRITE_722: the event string mirrors the key.
		/// </summary>
		public float PFWRITE_722
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_722"].Read());
			}
			set
			{
			    model.Test["PFWRITE_722"].Write(value);
				raiseEvent("PFWRITE_722");
			}
		}
		/// <summary>
		/// PFWRITE_723: the getter output is a widened char code.
		/// </summary>
		public float PFWRITE_723
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_723"].Read());
			}
			set
			{
			    model.Test["PFWRITE_723"].Write(value);
				raiseEvent("PFWRITE_723");
			}
		}
		/// <summary>
		/// PFWRITE_724: the write happens first, then the event fires.
		/// </summary>
		public float PFWRITE_724
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_724"].Read());
			}
			set
			{
			    model.Test["PFWRITE_724"].Write(value);
				raiseEvent("PFWRITE_724");
			}
		}
		/// <summary>
		/// PFWRITE_725: an integer 1 from Read returns 1f.
		/// </summary>
		public float PFWRITE_725
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_725"].Read());
			}
			set
			{
			    model.Test["PFWRITE_725"].Write(value);
				raiseEvent("PFWRITE_725");
			}
		}
		/// <summary>
		/// PFWRITE_726: out-of-range integer reads throw from Convert.ToChar.
		/// </summary>
		public float PFWRITE_726
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_726"].Read());
			}
			set
			{
			    model.Test["PFWRITE_726"].Write(value);
				raiseEvent("PFWRITE_726");
			}
		}
		/// <summary>
		/// PFWRITE_727: the setter does no rounding.
		/// </summary>
		public float PFWRITE_727
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_727"].Read());
			}
			set
			{
			    model.Test["PFWRITE_727"].Write(value);
				raiseEvent("PFWRITE_727");
			}
		}
		/// <summary>
		/// PFWRITE_728: keep the property, key and event strings identical.
		/// </summary>
		public float PFWRITE_728
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_728"].Read());
			}
			set
			{
			    model.Test["PFWRITE_728"].Write(value);
				raiseEvent("PFWRITE_728");
			}
		}
		/// <summary>
		/// PFWRITE_729: a read never exceeds 65535.
		/// </summary>
		public float PFWRITE_729
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_729"].Read());
			}
			set
			{
			    model.Test["PFWRITE_729"].Write(value);
				raiseEvent("PFWRITE_729");
			}
		}
		/// <summary>
		/// PFWRITE_730: no event is raised when Write throws.
		/// </summary>
		public float PFWRITE_730
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_730"].Read());
			}
			set
			{
			    model.Test["PFWRITE_730"].Write(value);
				raiseEvent("PFWRITE_730");
			}
		}
		/// <summary>
		/// PFWRITE_731: an integer 500 read returns 500f.
		/// </summary>
		public float PFWRITE_731
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_731"].Read());
			}
			set
			{
			    model.Test["PFWRITE_731"].Write(value);
				raiseEvent("PFWRITE_731");
			}
		}
		/// <summary>
		/// PFWRITE_732: an integer read of -5 throws OverflowException.
		/// </summary>
		public float PFWRITE_732
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_732"].Read());
			}
			set
			{
			    model.Test["PFWRITE_732"].Write(value);
				raiseEvent("PFWRITE_732");
			}
		}
		/// <summary>
		/// PFWRITE_733: the float is handed to Write unchanged.
		/// </summary>
		public float PFWRITE_733
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_733"].Read());
			}
			set
			{
			    model.Test["PFWRITE_733"].Write(value);
				raiseEvent("PFWRITE_733");
			}
		}
		/// <summary>
		/// PFWRITE_734: the lookup key equals the property name.
		/// </summary>
		public float PFWRITE_734
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_734"].Read());
			}
			set
			{
			    model.Test["PFWRITE_734"].Write(value);
				raiseEvent("PFWRITE_734");
			}
		}
		/// <summary>
		/// PFWRITE_735: reads return whole numbers only.
		/// </summary>
		public float PFWRITE_735
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_735"].Read());
			}
			set
			{
			    model.Test["PFWRITE_735"].Write(value);
				raiseEvent("PFWRITE_735");
			}
		}
		/// <summary>
		/// PFWRITE_736: handlers see the event only after Write.
		/// </summary>
		public float PFWRITE_736
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_736"].Read());
			}
			set
			{
			    model.Test["PFWRITE_736"].Write(value);
				raiseEvent("PFWRITE_736");
			}
		}
		/// <summary>
		/// PFWRITE_737: an integer 100 from Read returns 100f.
		/// </summary>
		public float PFWRITE_737
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_737"].Read());
			}
			set
			{
			    model.Test["PFWRITE_737"].Write(value);
				raiseEvent("PFWRITE_737");
			}
		}
		/// <summary>
		/// PFWRITE_738: integer reads above 65535 throw OverflowException.
		/// </summary>
		public float PFWRITE_738
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_738"].Read());
			}
			set
			{
			    model.Test["PFWRITE_738"].Write(value);
				raiseEvent("PFWRITE_738");
			}
		}
		/// <summary>
		/// PFWRITE_739: a written 9.9f goes to Write as 9.9f.
		/// </summary>
		public float PFWRITE_739
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_739"].Read());
			}
			set
			{
			    model.Test["PFWRITE_739"].Write(value);
				raiseEvent("PFWRITE_739");
			}
		}
		/// <summary>
		/// PFWRITE_740: the event name must track the key.
		/// </summary>
		public float PFWRITE_740
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_740"].Read());
			}
			set
			{
			    model.Test["PFWRITE_740"].Write(value);
				raiseEvent("PFWRITE_740");
			}
		}
		/// <summary>
		/// PFWRITE_741: the getter range is 0 to 65535.
		/// </summary>
		public float PFWRITE_741
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_741"].Read());
			}
			set
			{
			    model.Test["PFWRITE_741"].Write(value);
				raiseEvent("PFWRITE_741");
			}
		}
		/// <summary>
		/// PFWRITE_742: the Write then raiseEvent order must be kept.
		/// </summary>
		public float PFWRITE_742
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_742"].Read());
			}
			set
			{
			    model.Test["PFWRITE_742"].Write(value);
				raiseEvent("PFWRITE_742");
			}
		}
		/// <summary>
		/// PFWRITE_743: an integer 32 from Read returns 32f.
		/// </summary>
		public float PFWRITE_743
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_743"].Read());
			}
			set
			{
			    model.Test["PFWRITE_743"].Write(value);
				raiseEvent("PFWRITE_743");
			}
		}
		/// <summary>
		/// PFWRITE_744: a negative integer read throws in Convert.ToChar.
		/// </summary>
		public float PFWRITE_744
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_744"].Read());
			}
			set
			{
			    model.Test["PFWRITE_744"].Write(value);
				raiseEvent("PFWRITE_744");
			}
		}
		/// <summary>
		/// PFWRITE_745: no conversion is applied on the write path.
		/// </summary>
		public float PFWRITE_745
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_745"].Read());
			}
			set
			{
			    model.Test["PFWRITE_745"].Write(value);
				raiseEvent("PFWRITE_745");
			}
		}
		/// <summary>
		/// PFWRITE_746: the property, key and event share one string.
		/// </summary>
		public float PFWRITE_746
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_746"].Read());
			}
			set
			{
			    model.Test["PFWRITE_746"].Write(value);
				raiseEvent("PFWRITE_746");
			}
		}
		/// <summary>
		/// PFWRITE_747: reads widen a char, so they are never fractional.
		/// </summary>
		public float PFWRITE_747
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_747"].Read());
			}
			set
			{
			    model.Test["PFWRITE_747"].Write(value);
				raiseEvent("PFWRITE_747");
			}
		}
		/// <summary>
		/// PFWRITE_748: a throwing Write means no notification.
		/// </summary>
		public float PFWRITE_748
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_748"].Read());
			}
			set
			{
			    model.Test["PFWRITE_748"].Write(value);
				raiseEvent("PFWRITE_748");
			}
		}
		/// <summary>
		/// PFWRITE_749: an integer 4000 read returns 4000f.
		/// </summary>
		public float PFWRITE_749
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_749"].Read());
			}
			set
			{
			    model.Test["PFWRITE_749"].Write(value);
				raiseEvent("PFWRITE_749");
			}
		}
		/// <summary>
		/// PFWRITE_750: an integer read of 100000 throws OverflowException.
		/// </summary>
		public float PFWRITE_750
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_750"].Read());
			}
			set
			{
			    model.Test["PFWRITE_750"].Write(value);
				raiseEvent("PFWRITE_750");
			}
		}
		/// <summary>
		/// PFWRITE_751: the setter value is not clamped.
		/// </summary>
		public float PFWRITE_751
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_751"].Read());
			}
			set
			{
			    model.Test["PFWRITE_751"].Write(value);
				raiseEvent("PFWRITE_751");
			}
		}
		/// <summary>
		/// PFWRITE_752: a rename must update the key and the event string too.
		/// </summary>
		public float PFWRITE_752
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_752"].Read());
			}
			set
			{
			    model.Test["PFWRITE_752"].Write(value);
				raiseEvent("PFWRITE_752");
			}
		}
		/// <summary>
		/// PFWRITE_753: the returned floats lie between 0 and 65535.
		/// </summary>
		public float PFWRITE_753
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_753"].Read());
			}
			set
			{
			    model.Test["PFWRITE_753"].Write(value);
				raiseEvent("PFWRITE_753");
			}
		}
		/// <summary>
		/// PFWRITE_754: the notification follows a successful Write.
		/// </summary>
		public float PFWRITE_754
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_754"].Read());
			}
			set
			{
			    model.Test["PFWRITE_754"].Write(value);
				raiseEvent("PFWRITE_754");
			}
		}
		/// <summary>
		/// PFWRITE_755: an integer 20 from Read returns 20f.
		/// </summary>
		public float PFWRITE_755
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_755"].Read());
			}
			set
			{
			    model.Test["PFWRITE_755"].Write(value);
				raiseEvent("PFWRITE_755");
			}
		}
		/// <summary>
		/// PFWRITE_756: out-of-range integer reads raise OverflowException.
		/// </summary>
		public float PFWRITE_756
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_756"].Read());
			}
			set
			{
			    model.Test["PFWRITE_756"].Write(value);
				raiseEvent("PFWRITE_756");
			}
		}
		/// <summary>
		/// PFWRITE_757: a written 1.1f reaches Write as 1.1f.
		/// </summary>
		public float PFWRITE_757
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_757"].Read());
			}
			set
			{
			    model.Test["PFWRITE_757"].Write(value);
				raiseEvent("PFWRITE_757");
			}
		}
		/// <summary>
		/// PFWRITE_758: the key and event name match the property.
		/// </summary>
		public float PFWRITE_758
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_758"].Read());
			}
			set
			{
			    model.Test["PFWRITE_758"].Write(value);
				raiseEvent("PFWRITE_758");
			}
		}
		/// <summary>
		/// PFWRITE_759: the getter yields only integral values.
		/// </summary>
		public float PFWRITE_759
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_759"].Read());
			}
			set
			{
			    model.Test["PFWRITE_759"].Write(value);
				raiseEvent("PFWRITE_759");
			}
		}
		/// <summary>
		/// PFWRITE_760: Write must return before raiseEvent runs.
		/// </summary>
		public float PFWRITE_760
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_760"].Read());
			}
			set
			{
			    model.Test["PFWRITE_760"].Write(value);
				raiseEvent("PFWRITE_760");
			}
		}
		/// <summary>
		/// PFWRITE_761: an integer 128 from Read returns 128f.
		/// </summary>
		public float PFWRITE_761
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_761"].Read());
			}
			set
			{
			    model.Test["PFWRITE_761"].Write(value);
				raiseEvent("PFWRITE_761");
			}
		}
		/// <summary>
		/// PFWRITE_762: an integer read of -100 throws OverflowException.
		/// </summary>
		public float PFWRITE_762
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_762"].Read());
			}
			set
			{
			    model.Test["PFWRITE_762"].Write(value);
				raiseEvent("PFWRITE_762");
			}
		}
		/// <summary>
		/// PFWRITE_763: the float is forwarded with no rounding.
		/// </summary>
		public float PFWRITE_763
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_763"].Read());
			}
			set
			{
			    model.Test["PFWRITE_763"].Write(value);
				raiseEvent("PFWRITE_763");
			}
		}
		/// <summary>
		/// PFWRITE_764: all three name strings stay identical.
		/// </summary>
		public float PFWRITE_764
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_764"].Read());
			}
			set
			{
			    model.Test["PFWRITE_764"].Write(value);
				raiseEvent("PFWRITE_764");
			}
		}
		/// <summary>
		/// PFWRITE_765: reads cap at 65535.
		/// </summary>
		public float PFWRITE_765
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_765"].Read());
			}
			set
			{
			    model.Test["PFWRITE_765"].Write(value);
				raiseEvent("PFWRITE_765");
			}
		}
		/// <summary>
		/// PFWRITE_766: an exception in Write suppresses the event.
		/// </summary>
		public float PFWRITE_766
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_766"].Read());
			}
			set
			{
			    model.Test["PFWRITE_766"].Write(value);
				raiseEvent("PFWRITE_766");
			}
		}
		/// <summary>
		/// PFWRITE_767: an integer 9 from Read returns 9f.
		/// </summary>
		public float PFWRITE_767
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_767"].Read());
			}
			set
			{
			    model.Test["PFWRITE_767"].Write(value);
				raiseEvent("PFWRITE_767");
			}
		}
		/// <summary>
		/// PFWRITE_768: integer reads over 65535 throw OverflowException.
		/// </summary>
		public float PFWRITE_768
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_768"].Read());
			}
			set
			{
			    model.Test["PFWRITE_768"].Write(value);
				raiseEvent("PFWRITE_768");
			}
		}
		/// <summary>
		/// PFWRITE_769: there is no range check before Write.
		/// </summary>
		public float PFWRITE_769
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_769"].Read());
			}
			set
			{
			    model.Test["PFWRITE_769"].Write(value);
				raiseEvent("PFWRITE_769");
			}
		}
		/// <summary>
		/// PFWRITE_770: the event string equals the key.
		/// </summary>
		public float PFWRITE_770
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_770"].Read());
			}
			set
			{
			    model.Test["PFWRITE_770"].Write(value);
				raiseEvent("PFWRITE_770");
			}
		}
		/// <summary>
		/// PFWRITE_771: the getter returns a char code as a float.
		/// </summary>
		public float PFWRITE_771
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_771"].Read());
			}
			set
			{
			    model.Test["PFWRITE_771"].Write(value);
				raiseEvent("PFWRITE_771");
			}
		}
		/// <summary>
		/// PFWRITE_772: the write precedes the notification.
		/// </summary>
		public float PFWRITE_772
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_772"].Read());
			}
			set
			{
			    model.Test["PFWRITE_772"].Write(value);
				raiseEvent("PFWRITE_772");
			}
		}
		/// <summary>
		/// PFWRITE_773: an integer 60 read returns 60f.
		/// </summary>
		public float PFWRITE_773
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_773"].Read());
			}
			set
			{
			    model.Test["PFWRITE_773"].Write(value);
				raiseEvent("PFWRITE_773");
			}
		}
		/// <summary>
		/// PFWRITE_774: a negative integer from Read throws OverflowException.
		/// </summary>
		public float PFWRITE_774
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_774"].Read());
			}
			set
			{
			    model.Test["PFWRITE_774"].Write(value);
				raiseEvent("PFWRITE_774");
			}
		}
		/// <summary>
		/// PFWRITE_775: a written 6.5f is passed on as 6.5f.
		/// </summary>
		public float PFWRITE_775
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_775"].Read());
			}
			set
			{
			    model.Test["PFWRITE_775"].Write(value);
				raiseEvent("PFWRITE_775");
			}
		}
		/// <summary>
		/// PFWRITE_776: the property, key and event names must agree.
		/// </summary>
		public float PFWRITE_776
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_776"].Read());
			}
			set
			{
			    model.Test["PFWRITE_776"].Write(value);
				raiseEvent("PFWRITE_776");
			}
		}
		/// <summary>
		/// PFWRITE_777: reads fall in 0 to 65535.
		/// </summary>
		public float PFWRITE_777
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_777"].Read());
			}
			set
			{
			    model.Test["PFWRITE_777"].Write(value);
				raiseEvent("PFWRITE_777");
			}
		}
		/// <summary>
		/// PFWRITE_778: no event fires when Write fails.
		/// </summary>
		public float PFWRITE_778
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_778"].Read());
			}
			set
			{
			    model.Test["PFWRITE_778"].Write(value);
				raiseEvent("PFWRITE_778");
			}
		}
		/// <summary>
		/// PFWRITE_779: an integer 77 from Read returns 77f.
		/// </summary>
		public float PFWRITE_779
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_779"].Read());
			}
			set
			{
			    model.Test["PFWRITE_779"].Write(value);
				raiseEvent("PFWRITE_779");
			}
		}
		/// <summary>
		/// PFWRITE_780: an integer read of 65536 throws OverflowException.
		/// </summary>
		public float PFWRITE_780
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_780"].Read());
			}
			set
			{
			    model.Test["PFWRITE_780"].Write(value);
				raiseEvent("PFWRITE_780");
			}
		}
		/// <summary>
		/// PFWRITE_781: the setter leaves the float as given.
		/// </summary>
		public float PFWRITE_781
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_781"].Read());
			}
			set
			{
			    model.Test["PFWRITE_781"].Write(value);
				raiseEvent("PFWRITE_781");
			}
		}
		/// <summary>
		/// PFWRITE_782: the key string repeats the property name.
		/// </summary>
		public float PFWRITE_782
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_782"].Read());
			}
			set
			{
			    model.Test["PFWRITE_782"].Write(value);
				raiseEvent("PFWRITE_782");
			}
		}
		/// <summary>
		/// PFWRITE_783: getter values are whole numbers.
		/// </summary>
		public float PFWRITE_783
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_783"].Read());
			}
			set
			{
			    model.Test["PFWRITE_783"].Write(value);
				raiseEvent("PFWRITE_783");
			}
		}
		/// <summary>
		/// PFWRITE_784: raiseEvent runs only after Write completes.
		/// </summary>
		public float PFWRITE_784
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_784"].Read());
			}
			set
			{
			    model.Test["PFWRITE_784"].Write(value);
				raiseEvent("PFWRITE_784");
			}
		}
		/// <summary>
		/// PFWRITE_785: an integer 250 from Read returns 250f.
		/// </summary>
		public float PFWRITE_785
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_785"].Read());
			}
			set
			{
			    model.Test["PFWRITE_785"].Write(value);
				raiseEvent("PFWRITE_785");
			}
		}
		/// <summary>
		/// PFWRITE_786: out-of-range integer reads throw OverflowException.
		/// </summary>
		public float PFWRITE_786
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_786"].Read());
			}
			set
			{
			    model.Test["PFWRITE_786"].Write(value);
				raiseEvent("PFWRITE_786");
			}
		}
		/// <summary>
		/// PFWRITE_787: the written value is not rounded.
		/// </summary>
		public float PFWRITE_787
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_787"].Read());
			}
			set
			{
			    model.Test["PFWRITE_787"].Write(value);
				raiseEvent("PFWRITE_787");
			}
		}
		/// <summary>
		/// PFWRITE_788: the event name and the key must stay equal.
		/// </summary>
		public float PFWRITE_788
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_788"].Read());
			}
			set
			{
			    model.Test["PFWRITE_788"].Write(value);
				raiseEvent("PFWRITE_788");
			}
		}
		/// <summary>
		/// PFWRITE_789: reads never go below 0 or above 65535.
		/// </summary>
		public float PFWRITE_789
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_789"].Read());
			}
			set
			{
			    model.Test["PFWRITE_789"].Write(value);
				raiseEvent("PFWRITE_789");
			}
		}
		/// <summary>
		/// PFWRITE_790: a failed Write skips raiseEvent.
		/// </summary>
		public float PFWRITE_790
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_790"].Read());
			}
			set
			{
			    model.Test["PFWRITE_790"].Write(value);
				raiseEvent("PFWRITE_790");
			}
		}
		/// <summary>
		/// PFWRITE_791: an integer 5 from Read returns 5f.
		/// </summary>
		public float PFWRITE_791
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_791"].Read());
			}
			set
			{
			    model.Test["PFWRITE_791"].Write(value);
				raiseEvent("PFWRITE_791");
			}
		}
		/// <summary>
		/// PFWRITE_792: a negative integer read throws OverflowException.
		/// </summary>
		public float PFWRITE_792
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_792"].Read());
			}
			set
			{
			    model.Test["PFWRITE_792"].Write(value);
				raiseEvent("PFWRITE_792");
			}
		}
		/// <summary>
		/// PFWRITE_793: a written 0.25f reaches Write as 0.25f, and the event follows only if Write
		/// returns.
		/// </summary>
		public float PFWRITE_793
		{
			get
			{
			    return Convert.ToChar(model.Test["PFWRITE_793"].Read());
			}
			set
			{
			    model.Test["PFWRITE_793"].Write(value);
				raiseEvent("PFWRITE_793");
			}
		}
	}
}
