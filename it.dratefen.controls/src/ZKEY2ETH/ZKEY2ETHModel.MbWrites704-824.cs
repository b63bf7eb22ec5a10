/*
 * Exposes 121 float properties, MBWRITE_704 through MBWRITE_824. Each one passes straight through
 * to the entry of model.Test whose string key equals the property's own name. Assigning a property
 * hands the float to that entry's Write and then calls raiseEvent with the same name, so a
 * notification follows each assignment whose Write returns. Reading calls the entry's Read,
 * converts the result with Convert.ToChar and widens that char to float. The properties hold no
 * state of their own: all values live in model.Test, and the only order the code imposes is write
 * first, notify second.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The name MBWRITE_704 appears four times on this line: the property name, the Write key,
        /// the raiseEvent argument and the Read key. All four must match, or a set would write one
        /// entry and announce another, or a get would read a different entry than the setter
        /// writes.
        /// </summary>
        public float MBWRITE_704 { set { model.Test["MBWRITE_704"].Write(value); raiseEvent("MBWRITE_704"); } get { return Convert.ToChar(model.Test["MBWRITE_704"].Read()); } }
        /// <summary>
        /// The getter's result is a UTF-16 code turned into a number. Convert.ToChar yields a char,
        /// and C# widens char to float implicitly. If the char is 'A', the getter returns 65.0f.
        /// Results are therefore whole numbers from 0 to 65535.
        /// </summary>
        public float MBWRITE_705 { set { model.Test["MBWRITE_705"].Write(value); raiseEvent("MBWRITE_705"); } get { return Convert.ToChar(model.Test["MBWRITE_705"].Read()); } }
        public float MBWRITE_706 { set { model.Test["MBWRITE_706"].Write(value); raiseEvent("MBWRITE_706"); } get { return Convert.ToChar(model.Test["MBWRITE_706"].Read()); } }
        public float MBWRITE_707 { set { model.Test["MBWRITE_707"].Write(value); raiseEvent("MBWRITE_707"); } get { return Convert.ToChar(model.Test["MBWRITE_707"].Read()); } }
        /// <summary>
        /// The setter does not compare the new value with the stored one. Assigning 3.0f to
        /// MBWRITE_708 twice calls Write twice and raiseEvent twice, so listeners see one
        /// notification per assignment, not per change.
        /// </summary>
        public float MBWRITE_708 { set { model.Test["MBWRITE_708"].Write(value); raiseEvent("MBWRITE_708"); } get { return Convert.ToChar(model.Test["MBWRITE_708"].Read()); } }
        public float MBWRITE_709 { set { model.Test["MBWRITE_709"].Write(value); raiseEvent("MBWRITE_709"); } get { return Convert.ToChar(model.Test["MBWRITE_709"].Read()); } }
        public float MBWRITE_710 { set { model.Test["MBWRITE_710"].Write(value); raiseEvent("MBWRITE_710"); } get { return Convert.ToChar(model.Test["MBWRITE_710"].Read()); } }
        public float MBWRITE_711 { set { model.Test["MBWRITE_711"].Write(value); raiseEvent("MBWRITE_711"); } get { return Convert.ToChar(model.Test["MBWRITE_711"].Read()); } }
        public float MBWRITE_712 { set { model.Test["MBWRITE_712"].Write(value); raiseEvent("MBWRITE_712"); } get { return Convert.ToChar(model.Test["MBWRITE_712"].Read()); } }
        public float MBWRITE_713 { set { model.Test["MBWRITE_713"].Write(value); raiseEvent("MBWRITE_713"); } get { return Convert.ToChar(model.Test["MBWRITE_713"].Read()); } }
        /// <summary>
        /// If Write throws, control leaves the setter before raiseEvent runs. No notification is
        /// raised for a failed write, and the exception reaches the caller unchanged.
        /// </summary>
        public float MBWRITE_714 { set { model.Test["MBWRITE_714"].Write(value); raiseEvent("MBWRITE_714"); } get { return Convert.ToChar(model.Test["MBWRITE_714"].Read()); } }
        public float MBWRITE_715 { set { model.Test["MBWRITE_715"].Write(value); raiseEvent("MBWRITE_715"); } get { return Convert.ToChar(model.Test["MBWRITE_715"].Read()); } }
        public float MBWRITE_716 { set { model.Test["MBWRITE_716"].Write(value); raiseEvent("MBWRITE_716"); } get { return Convert.ToChar(model.Test["MBWRITE_716"].Read()); } }
        public float MBWRITE_717 { set { model.Test["MBWRITE_717"].Write(value); raiseEvent("MBWRITE_717"); } get { return Convert.ToChar(model.Test["MBWRITE_717"].Read()); } }
        public float MBWRITE_718 { set { model.Test["MBWRITE_718"].Write(value); raiseEvent("MBWRITE_718"); } get { return Convert.ToChar(model.Test["MBWRITE_718"].Read()); } }
        public float MBWRITE_719 { set { model.Test["MBWRITE_719"].Write(value); raiseEvent("MBWRITE_719"); } get { return Convert.ToChar(model.Test["MBWRITE_719"].Read()); } }
        /// <summary>
        /// Set and get do not follow the same path. The setter passes the float to Write untouched,
        /// while the getter always routes through Convert.ToChar. A value such as 65.5f can be
        /// written, but the getter can only ever report whole numbers in 0 to 65535.
        /// </summary>
        public float MBWRITE_720 { set { model.Test["MBWRITE_720"].Write(value); raiseEvent("MBWRITE_720"); } get { return Convert.ToChar(model.Test["MBWRITE_720"].Read()); } }
        public float MBWRITE_721 { set { model.Test["MBWRITE_721"].Write(value); raiseEvent("MBWRITE_721"); } get { return Convert.ToChar(model.Test["MBWRITE_721"].Read()); } }
        public float MBWRITE_722 { set { model.Test["MBWRITE_722"].Write(value); raiseEvent("MBWRITE_722"); } get { return Convert.ToChar(model.Test["MBWRITE_722"].Read()); } }
        public float MBWRITE_723 { set { model.Test["MBWRITE_723"].Write(value); raiseEvent("MBWRITE_723"); } get { return Convert.ToChar(model.Test["MBWRITE_723"].Read()); } }
        public float MBWRITE_724 { set { model.Test["MBWRITE_724"].Write(value); raiseEvent("MBWRITE_724"); } get { return Convert.ToChar(model.Test["MBWRITE_724"].Read()); } }
        public float MBWRITE_725 { set { model.Test["MBWRITE_725"].Write(value); raiseEvent("MBWRITE_725"); } get { return Convert.ToChar(model.Test["MBWRITE_725"].Read()); } }
        /// <summary>
        /// Each access looks up model.Test by string afresh, with no cached reference. Whatever
        /// replaces or changes the entry behind "MBWRITE_726" is seen by the next get or set of
        /// this property.
        /// </summary>
        public float MBWRITE_726 { set { model.Test["MBWRITE_726"].Write(value); raiseEvent("MBWRITE_726"); } get { return Convert.ToChar(model.Test["MBWRITE_726"].Read()); } }
        public float MBWRITE_727 { set { model.Test["MBWRITE_727"].Write(value); raiseEvent("MBWRITE_727"); } get { return Convert.ToChar(model.Test["MBWRITE_727"].Read()); } }
        public float MBWRITE_728 { set { model.Test["MBWRITE_728"].Write(value); raiseEvent("MBWRITE_728"); } get { return Convert.ToChar(model.Test["MBWRITE_728"].Read()); } }
        public float MBWRITE_729 { set { model.Test["MBWRITE_729"].Write(value); raiseEvent("MBWRITE_729"); } get { return Convert.ToChar(model.Test["MBWRITE_729"].Read()); } }
        public float MBWRITE_730 { set { model.Test["MBWRITE_730"].Write(value); raiseEvent("MBWRITE_730"); } get { return Convert.ToChar(model.Test["MBWRITE_730"].Read()); } }
        public float MBWRITE_731 { set { model.Test["MBWRITE_731"].Write(value); raiseEvent("MBWRITE_731"); } get { return Convert.ToChar(model.Test["MBWRITE_731"].Read()); } }
        public float MBWRITE_732 { set { model.Test["MBWRITE_732"].Write(value); raiseEvent("MBWRITE_732"); } get { return Convert.ToChar(model.Test["MBWRITE_732"].Read()); } }
        public float MBWRITE_733 { set { model.Test["MBWRITE_733"].Write(value); raiseEvent("MBWRITE_733"); } get { return Convert.ToChar(model.Test["MBWRITE_733"].Read()); } }
        /// <summary>
        /// Every property here follows one template. To add another, copy a line and change the
        /// number in all four places. Changing only the property name would leave the new property
        /// bound to the old register's entry and event name.
        /// </summary>
        public float MBWRITE_734 { set { model.Test["MBWRITE_734"].Write(value); raiseEvent("MBWRITE_734"); } get { return Convert.ToChar(model.Test["MBWRITE_734"].Read()); } }
        public float MBWRITE_735 { set { model.Test["MBWRITE_735"].Write(value); raiseEvent("MBWRITE_735"); } get { return Convert.ToChar(model.Test["MBWRITE_735"].Read()); } }
        public float MBWRITE_736 { set { model.Test["MBWRITE_736"].Write(value); raiseEvent("MBWRITE_736"); } get { return Convert.ToChar(model.Test["MBWRITE_736"].Read()); } }
        public float MBWRITE_737 { set { model.Test["MBWRITE_737"].Write(value); raiseEvent("MBWRITE_737"); } get { return Convert.ToChar(model.Test["MBWRITE_737"].Read()); } }
        public float MBWRITE_738 { set { model.Test["MBWRITE_738"].Write(value); raiseEvent("MBWRITE_738"); } get { return Convert.ToChar(model.Test["MBWRITE_738"].Read()); } }
        public float MBWRITE_739 { set { model.Test["MBWRITE_739"].Write(value); raiseEvent("MBWRITE_739"); } get { return Convert.ToChar(model.Test["MBWRITE_739"].Read()); } }
        public float MBWRITE_740 { set { model.Test["MBWRITE_740"].Write(value); raiseEvent("MBWRITE_740"); } get { return Convert.ToChar(model.Test["MBWRITE_740"].Read()); } }
        public float MBWRITE_741 { set { model.Test["MBWRITE_741"].Write(value); raiseEvent("MBWRITE_741"); } get { return Convert.ToChar(model.Test["MBWRITE_741"].Read()); } }
        public float MBWRITE_742 { set { model.Test["MBWRITE_742"].Write(value); raiseEvent("MBWRITE_742"); } get { return Convert.ToChar(model.Test["MBWRITE_742"].Read()); } }
        public float MBWRITE_743 { set { model.Test["MBWRITE_743"].Write(value); raiseEvent("MBWRITE_743"); } get { return Convert.ToChar(model.Test["MBWRITE_743"].Read()); } }
        /// <summary>
        /// The numbers run without gaps from 704 to 824 inclusive. A property's position in the
        /// block is its number minus 703. For example, MBWRITE_764 is the 61st property, since 764
        /// − 703 = 61.
        /// </summary>
        public float MBWRITE_744 { set { model.Test["MBWRITE_744"].Write(value); raiseEvent("MBWRITE_744"); } get { return Convert.ToChar(model.Test["MBWRITE_744"].Read()); } }
        public float MBWRITE_745 { set { model.Test["MBWRITE_745"].Write(value); raiseEvent("MBWRITE_745"); } get { return Convert.ToChar(model.Test["MBWRITE_745"].Read()); } }
        public float MBWRITE_746 { set { model.Test["MBWRITE_746"].Write(value); raiseEvent("MBWRITE_746"); } get { return Convert.ToChar(model.Test["MBWRITE_746"].Read()); } }
        public float MBWRITE_747 { set { model.Test["MBWRITE_747"].Write(value); raiseEvent("MBWRITE_747"); } get { return Convert.ToChar(model.Test["MBWRITE_747"].Read()); } }
        public float MBWRITE_748 { set { model.Test["MBWRITE_748"].Write(value); raiseEvent("MBWRITE_748"); } get { return Convert.ToChar(model.Test["MBWRITE_748"].Read()); } }
        public float MBWRITE_749 { set { model.Test["MBWRITE_749"].Write(value); raiseEvent("MBWRITE_749"); } get { return Convert.ToChar(model.Test["MBWRITE_749"].Read()); } }
        public float MBWRITE_750 { set { model.Test["MBWRITE_750"].Write(value); raiseEvent("MBWRITE_750"); } get { return Convert.ToChar(model.Test["MBWRITE_750"].Read()); } }
        public float MBWRITE_751 { set { model.Test["MBWRITE_751"].Write(value); raiseEvent("MBWRITE_751"); } get { return Convert.ToChar(model.Test["MBWRITE_751"].Read()); } }
        public float MBWRITE_752 { set { model.Test["MBWRITE_752"].Write(value); raiseEvent("MBWRITE_752"); } get { return Convert.ToChar(model.Test["MBWRITE_752"].Read()); } }
        public float MBWRITE_753 { set { model.Test["MBWRITE_753"].Write(value); raiseEvent("MBWRITE_753"); } get { return Convert.ToChar(model.Test["MBWRITE_753"].Read()); } }
        /// <summary>
        /// Because the getter returns a float built from a char, comparing it with a char literal
        /// is numeric. MBWRITE_754 == 'A' is true exactly when the getter yields 65.0f, since C#
        /// converts the char operand to float first.
        /// </summary>
        public float MBWRITE_754 { set { model.Test["MBWRITE_754"].Write(value); raiseEvent("MBWRITE_754"); } get { return Convert.ToChar(model.Test["MBWRITE_754"].Read()); } }
        public float MBWRITE_755 { set { model.Test["MBWRITE_755"].Write(value); raiseEvent("MBWRITE_755"); } get { return Convert.ToChar(model.Test["MBWRITE_755"].Read()); } }
        public float MBWRITE_756 { set { model.Test["MBWRITE_756"].Write(value); raiseEvent("MBWRITE_756"); } get { return Convert.ToChar(model.Test["MBWRITE_756"].Read()); } }
        public float MBWRITE_757 { set { model.Test["MBWRITE_757"].Write(value); raiseEvent("MBWRITE_757"); } get { return Convert.ToChar(model.Test["MBWRITE_757"].Read()); } }
        public float MBWRITE_758 { set { model.Test["MBWRITE_758"].Write(value); raiseEvent("MBWRITE_758"); } get { return Convert.ToChar(model.Test["MBWRITE_758"].Read()); } }
        public float MBWRITE_759 { set { model.Test["MBWRITE_759"].Write(value); raiseEvent("MBWRITE_759"); } get { return Convert.ToChar(model.Test["MBWRITE_759"].Read()); } }
        public float MBWRITE_760 { set { model.Test["MBWRITE_760"].Write(value); raiseEvent("MBWRITE_760"); } get { return Convert.ToChar(model.Test["MBWRITE_760"].Read()); } }
        public float MBWRITE_761 { set { model.Test["MBWRITE_761"].Write(value); raiseEvent("MBWRITE_761"); } get { return Convert.ToChar(model.Test["MBWRITE_761"].Read()); } }
        public float MBWRITE_762 { set { model.Test["MBWRITE_762"].Write(value); raiseEvent("MBWRITE_762"); } get { return Convert.ToChar(model.Test["MBWRITE_762"].Read()); } }
        public float MBWRITE_763 { set { model.Test["MBWRITE_763"].Write(value); raiseEvent("MBWRITE_763"); } get { return Convert.ToChar(model.Test["MBWRITE_763"].Read()); } }
        /// <summary>
        /// What Convert.ToChar produces depends on the type Read returns. An integral value within
        /// 0 to 65535 maps to the char with that code, and a negative one throws OverflowException.
        /// A one-character string maps to its character, so "7" yields 55.0f, not 7.0f.
        /// </summary>
        public float MBWRITE_764 { set { model.Test["MBWRITE_764"].Write(value); raiseEvent("MBWRITE_764"); } get { return Convert.ToChar(model.Test["MBWRITE_764"].Read()); } }
        public float MBWRITE_765 { set { model.Test["MBWRITE_765"].Write(value); raiseEvent("MBWRITE_765"); } get { return Convert.ToChar(model.Test["MBWRITE_765"].Read()); } }
        public float MBWRITE_766 { set { model.Test["MBWRITE_766"].Write(value); raiseEvent("MBWRITE_766"); } get { return Convert.ToChar(model.Test["MBWRITE_766"].Read()); } }
        public float MBWRITE_767 { set { model.Test["MBWRITE_767"].Write(value); raiseEvent("MBWRITE_767"); } get { return Convert.ToChar(model.Test["MBWRITE_767"].Read()); } }
        public float MBWRITE_768 { set { model.Test["MBWRITE_768"].Write(value); raiseEvent("MBWRITE_768"); } get { return Convert.ToChar(model.Test["MBWRITE_768"].Read()); } }
        public float MBWRITE_769 { set { model.Test["MBWRITE_769"].Write(value); raiseEvent("MBWRITE_769"); } get { return Convert.ToChar(model.Test["MBWRITE_769"].Read()); } }
        public float MBWRITE_770 { set { model.Test["MBWRITE_770"].Write(value); raiseEvent("MBWRITE_770"); } get { return Convert.ToChar(model.Test["MBWRITE_770"].Read()); } }
        public float MBWRITE_771 { set { model.Test["MBWRITE_771"].Write(value); raiseEvent("MBWRITE_771"); } get { return Convert.ToChar(model.Test["MBWRITE_771"].Read()); } }
        public float MBWRITE_772 { set { model.Test["MBWRITE_772"].Write(value); raiseEvent("MBWRITE_772"); } get { return Convert.ToChar(model.Test["MBWRITE_772"].Read()); } }
        public float MBWRITE_773 { set { model.Test["MBWRITE_773"].Write(value); raiseEvent("MBWRITE_773"); } get { return Convert.ToChar(model.Test["MBWRITE_773"].Read()); } }
        /// <summary>
        /// The getter only reads. It neither writes nor calls raiseEvent, so polling these
        /// properties, for example from a display refresh, triggers no notifications of its own.
        /// </summary>
        public float MBWRITE_774 { set { model.Test["MBWRITE_774"].Write(value); raiseEvent("MBWRITE_774"); } get { return Convert.ToChar(model.Test["MBWRITE_774"].Read()); } }
        public float MBWRITE_775 { set { model.Test["MBWRITE_775"].Write(value); raiseEvent("MBWRITE_775"); } get { return Convert.ToChar(model.Test["MBWRITE_775"].Read()); } }
        public float MBWRITE_776 { set { model.Test["MBWRITE_776"].Write(value); raiseEvent("MBWRITE_776"); } get { return Convert.ToChar(model.Test["MBWRITE_776"].Read()); } }
        public float MBWRITE_777 { set { model.Test["MBWRITE_777"].Write(value); raiseEvent("MBWRITE_777"); } get { return Convert.ToChar(model.Test["MBWRITE_777"].Read()); } }
        public float MBWRITE_778 { set { model.Test["MBWRITE_778"].Write(value); raiseEvent("MBWRITE_778"); } get { return Convert.ToChar(model.Test["MBWRITE_778"].Read()); } }
        public float MBWRITE_779 { set { model.Test["MBWRITE_779"].Write(value); raiseEvent("MBWRITE_779"); } get { return Convert.ToChar(model.Test["MBWRITE_779"].Read()); } }
        public float MBWRITE_780 { set { model.Test["MBWRITE_780"].Write(value); raiseEvent("MBWRITE_780"); } get { return Convert.ToChar(model.Test["MBWRITE_780"].Read()); } }
        public float MBWRITE_781 { set { model.Test["MBWRITE_781"].Write(value); raiseEvent("MBWRITE_781"); } get { return Convert.ToChar(model.Test["MBWRITE_781"].Read()); } }
        public float MBWRITE_782 { set { model.Test["MBWRITE_782"].Write(value); raiseEvent("MBWRITE_782"); } get { return Convert.ToChar(model.Test["MBWRITE_782"].Read()); } }
        public float MBWRITE_783 { set { model.Test["MBWRITE_783"].Write(value); raiseEvent("MBWRITE_783"); } get { return Convert.ToChar(model.Test["MBWRITE_783"].Read()); } }
        /// <summary>
        /// The getter has no catch. An exception from the model.Test indexer, from Read or from
        /// Convert.ToChar propagates to whoever read the property, including any binding or handler
        /// that queried it.
        /// </summary>
        public float MBWRITE_784 { set { model.Test["MBWRITE_784"].Write(value); raiseEvent("MBWRITE_784"); } get { return Convert.ToChar(model.Test["MBWRITE_784"].Read()); } }
        public float MBWRITE_785 { set { model.Test["MBWRITE_785"].Write(value); raiseEvent("MBWRITE_785"); } get { return Convert.ToChar(model.Test["MBWRITE_785"].Read()); } }
        public float MBWRITE_786 { set { model.Test["MBWRITE_786"].Write(value); raiseEvent("MBWRITE_786"); } get { return Convert.ToChar(model.Test["MBWRITE_786"].Read()); } }
        public float MBWRITE_787 { set { model.Test["MBWRITE_787"].Write(value); raiseEvent("MBWRITE_787"); } get { return Convert.ToChar(model.Test["MBWRITE_787"].Read()); } }
        public float MBWRITE_788 { set { model.Test["MBWRITE_788"].Write(value); raiseEvent("MBWRITE_788"); } get { return Convert.ToChar(model.Test["MBWRITE_788"].Read()); } }
        public float MBWRITE_789 { set { model.Test["MBWRITE_789"].Write(value); raiseEvent("MBWRITE_789"); } get { return Convert.ToChar(model.Test["MBWRITE_789"].Read()); } }
        public float MBWRITE_790 { set { model.Test["MBWRITE_790"].Write(value); raiseEvent("MBWRITE_790"); } get { return Convert.ToChar(model.Test["MBWRITE_790"].Read()); } }
        public float MBWRITE_791 { set { model.Test["MBWRITE_791"].Write(value); raiseEvent("MBWRITE_791"); } get { return Convert.ToChar(model.Test["MBWRITE_791"].Read()); } }
        public float MBWRITE_792 { set { model.Test["MBWRITE_792"].Write(value); raiseEvent("MBWRITE_792"); } get { return Convert.ToChar(model.Test["MBWRITE_792"].Read()); } }
        public float MBWRITE_793 { set { model.Test["MBWRITE_793"].Write(value); raiseEvent("MBWRITE_793"); } get { return Convert.ToChar(model.Test["MBWRITE_793"].Read()); } }
        /// <summary>
        /// An int assigned to a setter compiles through C#'s implicit int-to-float conversion.
        /// Integers above 16,777,216 may lose precision on the way: assigning 16,777,217 passes
        /// 16,777,216.0f to Write.
        /// </summary>
        public float MBWRITE_794 { set { model.Test["MBWRITE_794"].Write(value); raiseEvent("MBWRITE_794"); } get { return Convert.ToChar(model.Test["MBWRITE_794"].Read()); } }
        public float MBWRITE_795 { set { model.Test["MBWRITE_795"].Write(value); raiseEvent("MBWRITE_795"); } get { return Convert.ToChar(model.Test["MBWRITE_795"].Read()); } }
        public float MBWRITE_796 { set { model.Test["MBWRITE_796"].Write(value); raiseEvent("MBWRITE_796"); } get { return Convert.ToChar(model.Test["MBWRITE_796"].Read()); } }
        public float MBWRITE_797 { set { model.Test["MBWRITE_797"].Write(value); raiseEvent("MBWRITE_797"); } get { return Convert.ToChar(model.Test["MBWRITE_797"].Read()); } }
        public float MBWRITE_798 { set { model.Test["MBWRITE_798"].Write(value); raiseEvent("MBWRITE_798"); } get { return Convert.ToChar(model.Test["MBWRITE_798"].Read()); } }
        public float MBWRITE_799 { set { model.Test["MBWRITE_799"].Write(value); raiseEvent("MBWRITE_799"); } get { return Convert.ToChar(model.Test["MBWRITE_799"].Read()); } }
        /// <summary>
        /// A char assigned here is also implicitly widened. MBWRITE_806 = 'A' passes 65.0f to
        /// Write, which the getter reports back as 65.0f only if Read returns something
        /// Convert.ToChar maps to 'A'.
        /// </summary>
        public float MBWRITE_800 { set { model.Test["MBWRITE_800"].Write(value); raiseEvent("MBWRITE_800"); } get { return Convert.ToChar(model.Test["MBWRITE_800"].Read()); } }
        public float MBWRITE_801 { set { model.Test["MBWRITE_801"].Write(value); raiseEvent("MBWRITE_801"); } get { return Convert.ToChar(model.Test["MBWRITE_801"].Read()); } }
        public float MBWRITE_802 { set { model.Test["MBWRITE_802"].Write(value); raiseEvent("MBWRITE_802"); } get { return Convert.ToChar(model.Test["MBWRITE_802"].Read()); } }
        public float MBWRITE_803 { set { model.Test["MBWRITE_803"].Write(value); raiseEvent("MBWRITE_803"); } get { return Convert.ToChar(model.Test["MBWRITE_803"].Read()); } }
        public float MBWRITE_804 { set { model.Test["MBWRITE_804"].Write(value); raiseEvent("MBWRITE_804"); } get { return Convert.ToChar(model.Test["MBWRITE_804"].Read()); } }
        public float MBWRITE_805 { set { model.Test["MBWRITE_805"].Write(value); raiseEvent("MBWRITE_805"); } get { return Convert.ToChar(model.Test["MBWRITE_805"].Read()); } }
        public float MBWRITE_806 { set { model.Test["MBWRITE_806"].Write(value); raiseEvent("MBWRITE_806"); } get { return Convert.ToChar(model.Test["MBWRITE_806"].Read()); } }
        public float MBWRITE_807 { set { model.Test["MBWRITE_807"].Write(value); raiseEvent("MBWRITE_807"); } get { return Convert.ToChar(model.Test["MBWRITE_807"].Read()); } }
        public float MBWRITE_808 { set { model.Test["MBWRITE_808"].Write(value); raiseEvent("MBWRITE_808"); } get { return Convert.ToChar(model.Test["MBWRITE_808"].Read()); } }
        /// <summary>
        /// The class is partial, so these properties join the rest of ZKEY2ETHModel. The model
        /// field and raiseEvent used on every line come from that rest of the class or from AModel,
        /// and this block relies on model and model.Test being set before any property is touched.
        /// </summary>
        public float MBWRITE_809 { set { model.Test["MBWRITE_809"].Write(value); raiseEvent("MBWRITE_809"); } get { return Convert.ToChar(model.Test["MBWRITE_809"].Read()); } }
        public float MBWRITE_810 { set { model.Test["MBWRITE_810"].Write(value); raiseEvent("MBWRITE_810"); } get { return Convert.ToChar(model.Test["MBWRITE_810"].Read()); } }
        public float MBWRITE_811 { set { model.Test["MBWRITE_811"].Write(value); raiseEvent("MBWRITE_811"); } get { return Convert.ToChar(model.Test["MBWRITE_811"].Read()); } }
        public float MBWRITE_812 { set { model.Test["MBWRITE_812"].Write(value); raiseEvent("MBWRITE_812"); } get { return Convert.ToChar(model.Test["MBWRITE_812"].Read()); } }
        public float MBWRITE_813 { set { model.Test["MBWRITE_813"].Write(value); raiseEvent("MBWRITE_813"); } get { return Convert.ToChar(model.Test["MBWRITE_813"].Read()); } }
        /// <summary>
        /// Because the setter writes before it notifies, a handler reached through
        /// raiseEvent("MBWRITE_814") that reads MBWRITE_814 back runs only after Write has
        /// returned.
        /// </summary>
        public float MBWRITE_814 { set { model.Test["MBWRITE_814"].Write(value); raiseEvent("MBWRITE_814"); } get { return Convert.ToChar(model.Test["MBWRITE_814"].Read()); } }
        public float MBWRITE_815 { set { model.Test["MBWRITE_815"].Write(value); raiseEvent("MBWRITE_815"); } get { return Convert.ToChar(model.Test["MBWRITE_815"].Read()); } }
        public float MBWRITE_816 { set { model.Test["MBWRITE_816"].Write(value); raiseEvent("MBWRITE_816"); } get { return Convert.ToChar(model.Test["MBWRITE_816"].Read()); } }
        public float MBWRITE_817 { set { model.Test["MBWRITE_817"].Write(value); raiseEvent("MBWRITE_817"); } get { return Convert.ToChar(model.Test["MBWRITE_817"].Read()); } }
        public float MBWRITE_818 { set { model.Test["MBWRITE_818"].Write(value); raiseEvent("MBWRITE_818"); } get { return Convert.ToChar(model.Test["MBWRITE_818"].Read()); } }
        public float MBWRITE_819 { set { model.Test["MBWRITE_819"].Write(value); raiseEvent("MBWRITE_819"); } get { return Convert.ToChar(model.Test["MBWRITE_819"].Read()); } }
        /// <summary>
        /// Whatever handles raiseEvent receives the exact property name as its argument. A handler
        /// that dispatches on that string must use the same spelling, including the underscore and
        /// the three-digit number, to recognise MBWRITE_820.
        /// </summary>
        public float MBWRITE_820 { set { model.Test["MBWRITE_820"].Write(value); raiseEvent("MBWRITE_820"); } get { return Convert.ToChar(model.Test["MBWRITE_820"].Read()); } }
        public float MBWRITE_821 { set { model.Test["MBWRITE_821"].Write(value); raiseEvent("MBWRITE_821"); } get { return Convert.ToChar(model.Test["MBWRITE_821"].Read()); } }
        public float MBWRITE_822 { set { model.Test["MBWRITE_822"].Write(value); raiseEvent("MBWRITE_822"); } get { return Convert.ToChar(model.Test["MBWRITE_822"].Read()); } }
        public float MBWRITE_823 { set { model.Test["MBWRITE_823"].Write(value); raiseEvent("MBWRITE_823"); } get { return Convert.ToChar(model.Test["MBWRITE_823"].Read()); } }
        /// <summary>
        /// The block ends at 824. Any higher number needs its own property written to the same
        /// four-string pattern, because nothing here maps numbers to keys at run time.
        /// </summary>
        public float MBWRITE_824 { set { model.Test["MBWRITE_824"].Write(value); raiseEvent("MBWRITE_824"); } get { return Convert.ToChar(model.Test["MBWRITE_824"].Read()); } }
    }
}
