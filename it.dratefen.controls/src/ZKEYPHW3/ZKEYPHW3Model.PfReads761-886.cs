/*
 * Exposes PFREAD_761 through PFREAD_886 as float properties. Each one passes straight through to
 * one named entry in the Test collection of the model member. Each getter looks up its entry by a
 * key string equal to the property name, calls Read, and converts the result with Convert.ToChar,
 * so the value comes back as a char widened to float. Each setter looks up the same key, hands the
 * incoming float to Write, and then calls raiseEvent with that same name so listeners learn which
 * property changed. These properties hold no state of their own, and every get or set goes back to
 * model.Test.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Each property repeats one piece of text three times: the property name, the Test key and
        /// the raiseEvent argument. All three must stay identical. The getter and setter reach
        /// their entry only through the key, and a change is announced only under the event name,
        /// so editing one copy alone makes the property touch a different entry or announce a name
        /// other than its own.
        /// </summary>
        public float PFREAD_761 { get { return Convert.ToChar(model.Test["PFREAD_761"].Read()); } set { model.Test["PFREAD_761"].Write(value); raiseEvent("PFREAD_761"); } }
        /// <summary>
        /// The getter's value passes through a char before it becomes float, and C# widens char to
        /// float implicitly. The result is therefore always a whole number from 0 to 65535. For
        /// example, a char with code 65 comes back as 65f and never as a fractional value such as
        /// 65.5f.
        /// </summary>
        public float PFREAD_762 { get { return Convert.ToChar(model.Test["PFREAD_762"].Read()); } set { model.Test["PFREAD_762"].Write(value); raiseEvent("PFREAD_762"); } }
        public float PFREAD_763 { get { return Convert.ToChar(model.Test["PFREAD_763"].Read()); } set { model.Test["PFREAD_763"].Write(value); raiseEvent("PFREAD_763"); } }
        public float PFREAD_764 { get { return Convert.ToChar(model.Test["PFREAD_764"].Read()); } set { model.Test["PFREAD_764"].Write(value); raiseEvent("PFREAD_764"); } }
        public float PFREAD_765 { get { return Convert.ToChar(model.Test["PFREAD_765"].Read()); } set { model.Test["PFREAD_765"].Write(value); raiseEvent("PFREAD_765"); } }
        public float PFREAD_766 { get { return Convert.ToChar(model.Test["PFREAD_766"].Read()); } set { model.Test["PFREAD_766"].Write(value); raiseEvent("PFREAD_766"); } }
        public float PFREAD_767 { get { return Convert.ToChar(model.Test["PFREAD_767"].Read()); } set { model.Test["PFREAD_767"].Write(value); raiseEvent("PFREAD_767"); } }
        public float PFREAD_768 { get { return Convert.ToChar(model.Test["PFREAD_768"].Read()); } set { model.Test["PFREAD_768"].Write(value); raiseEvent("PFREAD_768"); } }
        public float PFREAD_769 { get { return Convert.ToChar(model.Test["PFREAD_769"].Read()); } set { model.Test["PFREAD_769"].Write(value); raiseEvent("PFREAD_769"); } }
        public float PFREAD_770 { get { return Convert.ToChar(model.Test["PFREAD_770"].Read()); } set { model.Test["PFREAD_770"].Write(value); raiseEvent("PFREAD_770"); } }
        public float PFREAD_771 { get { return Convert.ToChar(model.Test["PFREAD_771"].Read()); } set { model.Test["PFREAD_771"].Write(value); raiseEvent("PFREAD_771"); } }
        public float PFREAD_772 { get { return Convert.ToChar(model.Test["PFREAD_772"].Read()); } set { model.Test["PFREAD_772"].Write(value); raiseEvent("PFREAD_772"); } }
        public float PFREAD_773 { get { return Convert.ToChar(model.Test["PFREAD_773"].Read()); } set { model.Test["PFREAD_773"].Write(value); raiseEvent("PFREAD_773"); } }
        public float PFREAD_774 { get { return Convert.ToChar(model.Test["PFREAD_774"].Read()); } set { model.Test["PFREAD_774"].Write(value); raiseEvent("PFREAD_774"); } }
        public float PFREAD_775 { get { return Convert.ToChar(model.Test["PFREAD_775"].Read()); } set { model.Test["PFREAD_775"].Write(value); raiseEvent("PFREAD_775"); } }
        public float PFREAD_776 { get { return Convert.ToChar(model.Test["PFREAD_776"].Read()); } set { model.Test["PFREAD_776"].Write(value); raiseEvent("PFREAD_776"); } }
        public float PFREAD_777 { get { return Convert.ToChar(model.Test["PFREAD_777"].Read()); } set { model.Test["PFREAD_777"].Write(value); raiseEvent("PFREAD_777"); } }
        public float PFREAD_778 { get { return Convert.ToChar(model.Test["PFREAD_778"].Read()); } set { model.Test["PFREAD_778"].Write(value); raiseEvent("PFREAD_778"); } }
        public float PFREAD_779 { get { return Convert.ToChar(model.Test["PFREAD_779"].Read()); } set { model.Test["PFREAD_779"].Write(value); raiseEvent("PFREAD_779"); } }
        public float PFREAD_780 { get { return Convert.ToChar(model.Test["PFREAD_780"].Read()); } set { model.Test["PFREAD_780"].Write(value); raiseEvent("PFREAD_780"); } }
        public float PFREAD_781 { get { return Convert.ToChar(model.Test["PFREAD_781"].Read()); } set { model.Test["PFREAD_781"].Write(value); raiseEvent("PFREAD_781"); } }
        /// <summary>
        /// The setter writes first and raises the event second. A handler that reacts to the notice
        /// by reading this property again therefore calls Read only after Write has returned. If
        /// Write throws, raiseEvent is never reached and no notice goes out for that assignment.
        /// </summary>
        public float PFREAD_782 { get { return Convert.ToChar(model.Test["PFREAD_782"].Read()); } set { model.Test["PFREAD_782"].Write(value); raiseEvent("PFREAD_782"); } }
        public float PFREAD_783 { get { return Convert.ToChar(model.Test["PFREAD_783"].Read()); } set { model.Test["PFREAD_783"].Write(value); raiseEvent("PFREAD_783"); } }
        public float PFREAD_784 { get { return Convert.ToChar(model.Test["PFREAD_784"].Read()); } set { model.Test["PFREAD_784"].Write(value); raiseEvent("PFREAD_784"); } }
        public float PFREAD_785 { get { return Convert.ToChar(model.Test["PFREAD_785"].Read()); } set { model.Test["PFREAD_785"].Write(value); raiseEvent("PFREAD_785"); } }
        public float PFREAD_786 { get { return Convert.ToChar(model.Test["PFREAD_786"].Read()); } set { model.Test["PFREAD_786"].Write(value); raiseEvent("PFREAD_786"); } }
        public float PFREAD_787 { get { return Convert.ToChar(model.Test["PFREAD_787"].Read()); } set { model.Test["PFREAD_787"].Write(value); raiseEvent("PFREAD_787"); } }
        public float PFREAD_788 { get { return Convert.ToChar(model.Test["PFREAD_788"].Read()); } set { model.Test["PFREAD_788"].Write(value); raiseEvent("PFREAD_788"); } }
        public float PFREAD_789 { get { return Convert.ToChar(model.Test["PFREAD_789"].Read()); } set { model.Test["PFREAD_789"].Write(value); raiseEvent("PFREAD_789"); } }
        public float PFREAD_790 { get { return Convert.ToChar(model.Test["PFREAD_790"].Read()); } set { model.Test["PFREAD_790"].Write(value); raiseEvent("PFREAD_790"); } }
        public float PFREAD_791 { get { return Convert.ToChar(model.Test["PFREAD_791"].Read()); } set { model.Test["PFREAD_791"].Write(value); raiseEvent("PFREAD_791"); } }
        public float PFREAD_792 { get { return Convert.ToChar(model.Test["PFREAD_792"].Read()); } set { model.Test["PFREAD_792"].Write(value); raiseEvent("PFREAD_792"); } }
        public float PFREAD_793 { get { return Convert.ToChar(model.Test["PFREAD_793"].Read()); } set { model.Test["PFREAD_793"].Write(value); raiseEvent("PFREAD_793"); } }
        public float PFREAD_794 { get { return Convert.ToChar(model.Test["PFREAD_794"].Read()); } set { model.Test["PFREAD_794"].Write(value); raiseEvent("PFREAD_794"); } }
        public float PFREAD_795 { get { return Convert.ToChar(model.Test["PFREAD_795"].Read()); } set { model.Test["PFREAD_795"].Write(value); raiseEvent("PFREAD_795"); } }
        public float PFREAD_796 { get { return Convert.ToChar(model.Test["PFREAD_796"].Read()); } set { model.Test["PFREAD_796"].Write(value); raiseEvent("PFREAD_796"); } }
        public float PFREAD_797 { get { return Convert.ToChar(model.Test["PFREAD_797"].Read()); } set { model.Test["PFREAD_797"].Write(value); raiseEvent("PFREAD_797"); } }
        public float PFREAD_798 { get { return Convert.ToChar(model.Test["PFREAD_798"].Read()); } set { model.Test["PFREAD_798"].Write(value); raiseEvent("PFREAD_798"); } }
        public float PFREAD_799 { get { return Convert.ToChar(model.Test["PFREAD_799"].Read()); } set { model.Test["PFREAD_799"].Write(value); raiseEvent("PFREAD_799"); } }
        public float PFREAD_800 { get { return Convert.ToChar(model.Test["PFREAD_800"].Read()); } set { model.Test["PFREAD_800"].Write(value); raiseEvent("PFREAD_800"); } }
        public float PFREAD_801 { get { return Convert.ToChar(model.Test["PFREAD_801"].Read()); } set { model.Test["PFREAD_801"].Write(value); raiseEvent("PFREAD_801"); } }
        /// <summary>
        /// The setter does not compare the new value with the current one. Assigning the same
        /// number twice calls Write twice and raises two notices under the same name.
        /// </summary>
        public float PFREAD_802 { get { return Convert.ToChar(model.Test["PFREAD_802"].Read()); } set { model.Test["PFREAD_802"].Write(value); raiseEvent("PFREAD_802"); } }
        public float PFREAD_803 { get { return Convert.ToChar(model.Test["PFREAD_803"].Read()); } set { model.Test["PFREAD_803"].Write(value); raiseEvent("PFREAD_803"); } }
        public float PFREAD_804 { get { return Convert.ToChar(model.Test["PFREAD_804"].Read()); } set { model.Test["PFREAD_804"].Write(value); raiseEvent("PFREAD_804"); } }
        public float PFREAD_805 { get { return Convert.ToChar(model.Test["PFREAD_805"].Read()); } set { model.Test["PFREAD_805"].Write(value); raiseEvent("PFREAD_805"); } }
        public float PFREAD_806 { get { return Convert.ToChar(model.Test["PFREAD_806"].Read()); } set { model.Test["PFREAD_806"].Write(value); raiseEvent("PFREAD_806"); } }
        public float PFREAD_807 { get { return Convert.ToChar(model.Test["PFREAD_807"].Read()); } set { model.Test["PFREAD_807"].Write(value); raiseEvent("PFREAD_807"); } }
        public float PFREAD_808 { get { return Convert.ToChar(model.Test["PFREAD_808"].Read()); } set { model.Test["PFREAD_808"].Write(value); raiseEvent("PFREAD_808"); } }
        public float PFREAD_809 { get { return Convert.ToChar(model.Test["PFREAD_809"].Read()); } set { model.Test["PFREAD_809"].Write(value); raiseEvent("PFREAD_809"); } }
        public float PFREAD_810 { get { return Convert.ToChar(model.Test["PFREAD_810"].Read()); } set { model.Test["PFREAD_810"].Write(value); raiseEvent("PFREAD_810"); } }
        public float PFREAD_811 { get { return Convert.ToChar(model.Test["PFREAD_811"].Read()); } set { model.Test["PFREAD_811"].Write(value); raiseEvent("PFREAD_811"); } }
        public float PFREAD_812 { get { return Convert.ToChar(model.Test["PFREAD_812"].Read()); } set { model.Test["PFREAD_812"].Write(value); raiseEvent("PFREAD_812"); } }
        public float PFREAD_813 { get { return Convert.ToChar(model.Test["PFREAD_813"].Read()); } set { model.Test["PFREAD_813"].Write(value); raiseEvent("PFREAD_813"); } }
        public float PFREAD_814 { get { return Convert.ToChar(model.Test["PFREAD_814"].Read()); } set { model.Test["PFREAD_814"].Write(value); raiseEvent("PFREAD_814"); } }
        public float PFREAD_815 { get { return Convert.ToChar(model.Test["PFREAD_815"].Read()); } set { model.Test["PFREAD_815"].Write(value); raiseEvent("PFREAD_815"); } }
        public float PFREAD_816 { get { return Convert.ToChar(model.Test["PFREAD_816"].Read()); } set { model.Test["PFREAD_816"].Write(value); raiseEvent("PFREAD_816"); } }
        public float PFREAD_817 { get { return Convert.ToChar(model.Test["PFREAD_817"].Read()); } set { model.Test["PFREAD_817"].Write(value); raiseEvent("PFREAD_817"); } }
        public float PFREAD_818 { get { return Convert.ToChar(model.Test["PFREAD_818"].Read()); } set { model.Test["PFREAD_818"].Write(value); raiseEvent("PFREAD_818"); } }
        public float PFREAD_819 { get { return Convert.ToChar(model.Test["PFREAD_819"].Read()); } set { model.Test["PFREAD_819"].Write(value); raiseEvent("PFREAD_819"); } }
        public float PFREAD_820 { get { return Convert.ToChar(model.Test["PFREAD_820"].Read()); } set { model.Test["PFREAD_820"].Write(value); raiseEvent("PFREAD_820"); } }
        public float PFREAD_821 { get { return Convert.ToChar(model.Test["PFREAD_821"].Read()); } set { model.Test["PFREAD_821"].Write(value); raiseEvent("PFREAD_821"); } }
        /// <summary>
        /// Nothing is cached here, so every get and every set repeats the string-keyed lookup in
        /// model.Test. A loop over these properties pays one lookup per access, and a read always
        /// goes back to the entry rather than to a copy kept in this class.
        /// </summary>
        public float PFREAD_822 { get { return Convert.ToChar(model.Test["PFREAD_822"].Read()); } set { model.Test["PFREAD_822"].Write(value); raiseEvent("PFREAD_822"); } }
        public float PFREAD_823 { get { return Convert.ToChar(model.Test["PFREAD_823"].Read()); } set { model.Test["PFREAD_823"].Write(value); raiseEvent("PFREAD_823"); } }
        public float PFREAD_824 { get { return Convert.ToChar(model.Test["PFREAD_824"].Read()); } set { model.Test["PFREAD_824"].Write(value); raiseEvent("PFREAD_824"); } }
        public float PFREAD_825 { get { return Convert.ToChar(model.Test["PFREAD_825"].Read()); } set { model.Test["PFREAD_825"].Write(value); raiseEvent("PFREAD_825"); } }
        public float PFREAD_826 { get { return Convert.ToChar(model.Test["PFREAD_826"].Read()); } set { model.Test["PFREAD_826"].Write(value); raiseEvent("PFREAD_826"); } }
        public float PFREAD_827 { get { return Convert.ToChar(model.Test["PFREAD_827"].Read()); } set { model.Test["PFREAD_827"].Write(value); raiseEvent("PFREAD_827"); } }
        public float PFREAD_828 { get { return Convert.ToChar(model.Test["PFREAD_828"].Read()); } set { model.Test["PFREAD_828"].Write(value); raiseEvent("PFREAD_828"); } }
        public float PFREAD_829 { get { return Convert.ToChar(model.Test["PFREAD_829"].Read()); } set { model.Test["PFREAD_829"].Write(value); raiseEvent("PFREAD_829"); } }
        public float PFREAD_830 { get { return Convert.ToChar(model.Test["PFREAD_830"].Read()); } set { model.Test["PFREAD_830"].Write(value); raiseEvent("PFREAD_830"); } }
        public float PFREAD_831 { get { return Convert.ToChar(model.Test["PFREAD_831"].Read()); } set { model.Test["PFREAD_831"].Write(value); raiseEvent("PFREAD_831"); } }
        public float PFREAD_832 { get { return Convert.ToChar(model.Test["PFREAD_832"].Read()); } set { model.Test["PFREAD_832"].Write(value); raiseEvent("PFREAD_832"); } }
        public float PFREAD_833 { get { return Convert.ToChar(model.Test["PFREAD_833"].Read()); } set { model.Test["PFREAD_833"].Write(value); raiseEvent("PFREAD_833"); } }
        public float PFREAD_834 { get { return Convert.ToChar(model.Test["PFREAD_834"].Read()); } set { model.Test["PFREAD_834"].Write(value); raiseEvent("PFREAD_834"); } }
        public float PFREAD_835 { get { return Convert.ToChar(model.Test["PFREAD_835"].Read()); } set { model.Test["PFREAD_835"].Write(value); raiseEvent("PFREAD_835"); } }
        public float PFREAD_836 { get { return Convert.ToChar(model.Test["PFREAD_836"].Read()); } set { model.Test["PFREAD_836"].Write(value); raiseEvent("PFREAD_836"); } }
        public float PFREAD_837 { get { return Convert.ToChar(model.Test["PFREAD_837"].Read()); } set { model.Test["PFREAD_837"].Write(value); raiseEvent("PFREAD_837"); } }
        public float PFREAD_838 { get { return Convert.ToChar(model.Test["PFREAD_838"].Read()); } set { model.Test["PFREAD_838"].Write(value); raiseEvent("PFREAD_838"); } }
        public float PFREAD_839 { get { return Convert.ToChar(model.Test["PFREAD_839"].Read()); } set { model.Test["PFREAD_839"].Write(value); raiseEvent("PFREAD_839"); } }
        public float PFREAD_840 { get { return Convert.ToChar(model.Test["PFREAD_840"].Read()); } set { model.Test["PFREAD_840"].Write(value); raiseEvent("PFREAD_840"); } }
        public float PFREAD_841 { get { return Convert.ToChar(model.Test["PFREAD_841"].Read()); } set { model.Test["PFREAD_841"].Write(value); raiseEvent("PFREAD_841"); } }
        /// <summary>
        /// The keys are literal strings, so the compiler does not check them against the property
        /// names. Searching for text such as PFREAD_842 finds the property, both lookups and the
        /// event name together on one line.
        /// </summary>
        public float PFREAD_842 { get { return Convert.ToChar(model.Test["PFREAD_842"].Read()); } set { model.Test["PFREAD_842"].Write(value); raiseEvent("PFREAD_842"); } }
        public float PFREAD_843 { get { return Convert.ToChar(model.Test["PFREAD_843"].Read()); } set { model.Test["PFREAD_843"].Write(value); raiseEvent("PFREAD_843"); } }
        public float PFREAD_844 { get { return Convert.ToChar(model.Test["PFREAD_844"].Read()); } set { model.Test["PFREAD_844"].Write(value); raiseEvent("PFREAD_844"); } }
        public float PFREAD_845 { get { return Convert.ToChar(model.Test["PFREAD_845"].Read()); } set { model.Test["PFREAD_845"].Write(value); raiseEvent("PFREAD_845"); } }
        public float PFREAD_846 { get { return Convert.ToChar(model.Test["PFREAD_846"].Read()); } set { model.Test["PFREAD_846"].Write(value); raiseEvent("PFREAD_846"); } }
        public float PFREAD_847 { get { return Convert.ToChar(model.Test["PFREAD_847"].Read()); } set { model.Test["PFREAD_847"].Write(value); raiseEvent("PFREAD_847"); } }
        public float PFREAD_848 { get { return Convert.ToChar(model.Test["PFREAD_848"].Read()); } set { model.Test["PFREAD_848"].Write(value); raiseEvent("PFREAD_848"); } }
        public float PFREAD_849 { get { return Convert.ToChar(model.Test["PFREAD_849"].Read()); } set { model.Test["PFREAD_849"].Write(value); raiseEvent("PFREAD_849"); } }
        public float PFREAD_850 { get { return Convert.ToChar(model.Test["PFREAD_850"].Read()); } set { model.Test["PFREAD_850"].Write(value); raiseEvent("PFREAD_850"); } }
        public float PFREAD_851 { get { return Convert.ToChar(model.Test["PFREAD_851"].Read()); } set { model.Test["PFREAD_851"].Write(value); raiseEvent("PFREAD_851"); } }
        public float PFREAD_852 { get { return Convert.ToChar(model.Test["PFREAD_852"].Read()); } set { model.Test["PFREAD_852"].Write(value); raiseEvent("PFREAD_852"); } }
        public float PFREAD_853 { get { return Convert.ToChar(model.Test["PFREAD_853"].Read()); } set { model.Test["PFREAD_853"].Write(value); raiseEvent("PFREAD_853"); } }
        public float PFREAD_854 { get { return Convert.ToChar(model.Test["PFREAD_854"].Read()); } set { model.Test["PFREAD_854"].Write(value); raiseEvent("PFREAD_854"); } }
        public float PFREAD_855 { get { return Convert.ToChar(model.Test["PFREAD_855"].Read()); } set { model.Test["PFREAD_855"].Write(value); raiseEvent("PFREAD_855"); } }
        public float PFREAD_856 { get { return Convert.ToChar(model.Test["PFREAD_856"].Read()); } set { model.Test["PFREAD_856"].Write(value); raiseEvent("PFREAD_856"); } }
        public float PFREAD_857 { get { return Convert.ToChar(model.Test["PFREAD_857"].Read()); } set { model.Test["PFREAD_857"].Write(value); raiseEvent("PFREAD_857"); } }
        public float PFREAD_858 { get { return Convert.ToChar(model.Test["PFREAD_858"].Read()); } set { model.Test["PFREAD_858"].Write(value); raiseEvent("PFREAD_858"); } }
        public float PFREAD_859 { get { return Convert.ToChar(model.Test["PFREAD_859"].Read()); } set { model.Test["PFREAD_859"].Write(value); raiseEvent("PFREAD_859"); } }
        public float PFREAD_860 { get { return Convert.ToChar(model.Test["PFREAD_860"].Read()); } set { model.Test["PFREAD_860"].Write(value); raiseEvent("PFREAD_860"); } }
        public float PFREAD_861 { get { return Convert.ToChar(model.Test["PFREAD_861"].Read()); } set { model.Test["PFREAD_861"].Write(value); raiseEvent("PFREAD_861"); } }
        public float PFREAD_862 { get { return Convert.ToChar(model.Test["PFREAD_862"].Read()); } set { model.Test["PFREAD_862"].Write(value); raiseEvent("PFREAD_862"); } }
        public float PFREAD_863 { get { return Convert.ToChar(model.Test["PFREAD_863"].Read()); } set { model.Test["PFREAD_863"].Write(value); raiseEvent("PFREAD_863"); } }
        public float PFREAD_864 { get { return Convert.ToChar(model.Test["PFREAD_864"].Read()); } set { model.Test["PFREAD_864"].Write(value); raiseEvent("PFREAD_864"); } }
        public float PFREAD_865 { get { return Convert.ToChar(model.Test["PFREAD_865"].Read()); } set { model.Test["PFREAD_865"].Write(value); raiseEvent("PFREAD_865"); } }
        public float PFREAD_866 { get { return Convert.ToChar(model.Test["PFREAD_866"].Read()); } set { model.Test["PFREAD_866"].Write(value); raiseEvent("PFREAD_866"); } }
        public float PFREAD_867 { get { return Convert.ToChar(model.Test["PFREAD_867"].Read()); } set { model.Test["PFREAD_867"].Write(value); raiseEvent("PFREAD_867"); } }
        public float PFREAD_868 { get { return Convert.ToChar(model.Test["PFREAD_868"].Read()); } set { model.Test["PFREAD_868"].Write(value); raiseEvent("PFREAD_868"); } }
        public float PFREAD_869 { get { return Convert.ToChar(model.Test["PFREAD_869"].Read()); } set { model.Test["PFREAD_869"].Write(value); raiseEvent("PFREAD_869"); } }
        public float PFREAD_870 { get { return Convert.ToChar(model.Test["PFREAD_870"].Read()); } set { model.Test["PFREAD_870"].Write(value); raiseEvent("PFREAD_870"); } }
        /// <summary>
        /// The numbers run from 761 to 886 without gaps, one property per line, so a property's
        /// position in the run is its number minus 761. PFREAD_871 is at offset 110, counting from
        /// zero, and the run holds 126 properties in all.
        /// </summary>
        public float PFREAD_871 { get { return Convert.ToChar(model.Test["PFREAD_871"].Read()); } set { model.Test["PFREAD_871"].Write(value); raiseEvent("PFREAD_871"); } }
        public float PFREAD_872 { get { return Convert.ToChar(model.Test["PFREAD_872"].Read()); } set { model.Test["PFREAD_872"].Write(value); raiseEvent("PFREAD_872"); } }
        public float PFREAD_873 { get { return Convert.ToChar(model.Test["PFREAD_873"].Read()); } set { model.Test["PFREAD_873"].Write(value); raiseEvent("PFREAD_873"); } }
        public float PFREAD_874 { get { return Convert.ToChar(model.Test["PFREAD_874"].Read()); } set { model.Test["PFREAD_874"].Write(value); raiseEvent("PFREAD_874"); } }
        public float PFREAD_875 { get { return Convert.ToChar(model.Test["PFREAD_875"].Read()); } set { model.Test["PFREAD_875"].Write(value); raiseEvent("PFREAD_875"); } }
        public float PFREAD_876 { get { return Convert.ToChar(model.Test["PFREAD_876"].Read()); } set { model.Test["PFREAD_876"].Write(value); raiseEvent("PFREAD_876"); } }
        public float PFREAD_877 { get { return Convert.ToChar(model.Test["PFREAD_877"].Read()); } set { model.Test["PFREAD_877"].Write(value); raiseEvent("PFREAD_877"); } }
        public float PFREAD_878 { get { return Convert.ToChar(model.Test["PFREAD_878"].Read()); } set { model.Test["PFREAD_878"].Write(value); raiseEvent("PFREAD_878"); } }
        public float PFREAD_879 { get { return Convert.ToChar(model.Test["PFREAD_879"].Read()); } set { model.Test["PFREAD_879"].Write(value); raiseEvent("PFREAD_879"); } }
        public float PFREAD_880 { get { return Convert.ToChar(model.Test["PFREAD_880"].Read()); } set { model.Test["PFREAD_880"].Write(value); raiseEvent("PFREAD_880"); } }
        public float PFREAD_881 { get { return Convert.ToChar(model.Test["PFREAD_881"].Read()); } set { model.Test["PFREAD_881"].Write(value); raiseEvent("PFREAD_881"); } }
        public float PFREAD_882 { get { return Convert.ToChar(model.Test["PFREAD_882"].Read()); } set { model.Test["PFREAD_882"].Write(value); raiseEvent("PFREAD_882"); } }
        public float PFREAD_883 { get { return Convert.ToChar(model.Test["PFREAD_883"].Read()); } set { model.Test["PFREAD_883"].Write(value); raiseEvent("PFREAD_883"); } }
        public float PFREAD_884 { get { return Convert.ToChar(model.Test["PFREAD_884"].Read()); } set { model.Test["PFREAD_884"].Write(value); raiseEvent("PFREAD_884"); } }
        public float PFREAD_885 { get { return Convert.ToChar(model.Test["PFREAD_885"].Read()); } set { model.Test["PFREAD_885"].Write(value); raiseEvent("PFREAD_885"); } }
        /// <summary>
        /// This is the last property of the run, and the closing brace of the class shares its
        /// line. A property added after PFREAD_886 must go before that brace, not after it.
        /// </summary>
        public float PFREAD_886 { get { return Convert.ToChar(model.Test["PFREAD_886"].Read()); } set { model.Test["PFREAD_886"].Write(value); raiseEvent("PFREAD_886"); } }    }
}
