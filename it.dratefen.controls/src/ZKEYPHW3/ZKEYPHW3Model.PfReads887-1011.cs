/*
 * Exposes 125 numbered float properties, PFREAD_887 through PFREAD_1011, each a thin pass-through
 * to one string-keyed entry of model.Test whose key is the property's own name. Getting a property
 * calls Read on its entry, converts the result with Convert.ToChar and lets the char widen
 * implicitly to float. Setting a property hands the float to Write on the same entry and then
 * calls raiseEvent with the property name. No state is kept in these members: every get and set
 * goes to the entry. Inside each setter the write comes first and the event second.
 */
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
public partial class ZKEYPHW3Model : modules.AModel {
/// <summary>
/// Every property in this file has the same shape as this one. The getter and setter both address
/// the entry keyed by the exact text of the property name, and the setter also announces that name.
/// The properties differ only in that number, so a change to the pattern has to be repeated in all
/// of them to keep them alike.
/// </summary>
public float PFREAD_887 {
    get {
        // The read value goes through Convert.ToChar, and the resulting char converts implicitly
        // to float, so the getter only ever returns a whole number from 0 to 65535, the UTF-16
        // code of that char. For example, if Read yields the integer 65, Convert.ToChar gives 'A'
        // and the property returns 65.0f.
        return Convert.ToChar(model.Test["PFREAD_887"].Read());
    }
    set {
        // The float is passed to Write unchanged. Nothing here rounds it, clamps it to the 0 to
        // 65535 range the getter can return, or rejects NaN or negative values.
        model.Test["PFREAD_887"].Write(value);
        // The event is raised only after Write returns, so a listener that reacts by reading
        // PFREAD_887 looks up the entry after the new value was handed over. If Write throws, the
        // exception leaves the setter before this line and no event is raised.
        this.raiseEvent("PFREAD_887");
    }
}
public float PFREAD_888 {
    get {
        return Convert.ToChar(model.Test["PFREAD_888"].Read());
    }
    set {
        model.Test["PFREAD_888"].Write(value);
        this.raiseEvent("PFREAD_888");
    }
}
/// <summary>
/// The key passed to model.Test and the name passed to raiseEvent are plain string literals, not
/// nameof. Renaming this property therefore leaves both strings behind: the renamed property would
/// still read and write the entry PFREAD_889 and still announce that old name.
/// </summary>
public float PFREAD_889 {
    get {
        return Convert.ToChar(model.Test["PFREAD_889"].Read());
    }
    set {
        model.Test["PFREAD_889"].Write(value);
        this.raiseEvent("PFREAD_889");
    }
}
public float PFREAD_890 {
    get {
        return Convert.ToChar(model.Test["PFREAD_890"].Read());
    }
    set {
        model.Test["PFREAD_890"].Write(value);
        this.raiseEvent("PFREAD_890");
    }
}
public float PFREAD_891 {
    get {
        return Convert.ToChar(model.Test["PFREAD_891"].Read());
    }
    set {
        model.Test["PFREAD_891"].Write(value);
        this.raiseEvent("PFREAD_891");
    }
}
public float PFREAD_892 {
    get {
        return Convert.ToChar(model.Test["PFREAD_892"].Read());
    }
    set {
        model.Test["PFREAD_892"].Write(value);
        this.raiseEvent("PFREAD_892");
    }
}
public float PFREAD_893 {
    get {
        // Nothing is cached in the property, so each get performs a fresh lookup and Read. Two
        // gets in a row return different numbers whenever the entry's value changed between them,
        // and a loop that reads the property repeatedly pays for a Read every time.
        return Convert.ToChar(model.Test["PFREAD_893"].Read());
    }
    set {
        model.Test["PFREAD_893"].Write(value);
        this.raiseEvent("PFREAD_893");
    }
}
public float PFREAD_894 {
    get {
        return Convert.ToChar(model.Test["PFREAD_894"].Read());
    }
    set {
        model.Test["PFREAD_894"].Write(value);
        this.raiseEvent("PFREAD_894");
    }
}
public float PFREAD_895 {
    get {
        return Convert.ToChar(model.Test["PFREAD_895"].Read());
    }
    set {
        model.Test["PFREAD_895"].Write(value);
        this.raiseEvent("PFREAD_895");
    }
}
public float PFREAD_896 {
    get {
        return Convert.ToChar(model.Test["PFREAD_896"].Read());
    }
    set {
        model.Test["PFREAD_896"].Write(value);
        this.raiseEvent("PFREAD_896");
    }
}
public float PFREAD_897 {
    get {
        return Convert.ToChar(model.Test["PFREAD_897"].Read());
    }
    set {
        model.Test["PFREAD_897"].Write(value);
        this.raiseEvent("PFREAD_897");
    }
}
public float PFREAD_898 {
    get {
        return Convert.ToChar(model.Test["PFREAD_898"].Read());
    }
    set {
        model.Test["PFREAD_898"].Write(value);
        this.raiseEvent("PFREAD_898");
    }
}
public float PFREAD_899 {
    get {
        return Convert.ToChar(model.Test["PFREAD_899"].Read());
    }
    set {
        // No comparison with the current value is made before writing. Setting the property to the
        // number it already holds still calls Write and still raises the event, so a handler that
        // assigns this property in response to its own event triggers another event on each pass.
        model.Test["PFREAD_899"].Write(value);
        this.raiseEvent("PFREAD_899");
    }
}
public float PFREAD_900 {
    get {
        return Convert.ToChar(model.Test["PFREAD_900"].Read());
    }
    set {
        model.Test["PFREAD_900"].Write(value);
        this.raiseEvent("PFREAD_900");
    }
}
public float PFREAD_901 {
    get {
        return Convert.ToChar(model.Test["PFREAD_901"].Read());
    }
    set {
        model.Test["PFREAD_901"].Write(value);
        this.raiseEvent("PFREAD_901");
    }
}
public float PFREAD_902 {
    get {
        return Convert.ToChar(model.Test["PFREAD_902"].Read());
    }
    set {
        model.Test["PFREAD_902"].Write(value);
        this.raiseEvent("PFREAD_902");
    }
}
public float PFREAD_903 {
    get {
        return Convert.ToChar(model.Test["PFREAD_903"].Read());
    }
    set {
        model.Test["PFREAD_903"].Write(value);
        this.raiseEvent("PFREAD_903");
    }
}
public float PFREAD_904 {
    get {
        return Convert.ToChar(model.Test["PFREAD_904"].Read());
    }
    set {
        model.Test["PFREAD_904"].Write(value);
        this.raiseEvent("PFREAD_904");
    }
}
public float PFREAD_905 {
    get {
        // Which Convert.ToChar overload runs depends on the static type Read returns. If that type
        // is object and the value is null, Convert.ToChar returns '\0' and the property reads 0.
        // If the value's type does not support conversion to char, Convert.ToChar raises
        // InvalidCastException and the get fails.
        return Convert.ToChar(model.Test["PFREAD_905"].Read());
    }
    set {
        model.Test["PFREAD_905"].Write(value);
        this.raiseEvent("PFREAD_905");
    }
}
public float PFREAD_906 {
    get {
        return Convert.ToChar(model.Test["PFREAD_906"].Read());
    }
    set {
        model.Test["PFREAD_906"].Write(value);
        this.raiseEvent("PFREAD_906");
    }
}
public float PFREAD_907 {
    get {
        return Convert.ToChar(model.Test["PFREAD_907"].Read());
    }
    set {
        model.Test["PFREAD_907"].Write(value);
        this.raiseEvent("PFREAD_907");
    }
}
public float PFREAD_908 {
    get {
        return Convert.ToChar(model.Test["PFREAD_908"].Read());
    }
    set {
        model.Test["PFREAD_908"].Write(value);
        this.raiseEvent("PFREAD_908");
    }
}
public float PFREAD_909 {
    get {
        return Convert.ToChar(model.Test["PFREAD_909"].Read());
    }
    set {
        model.Test["PFREAD_909"].Write(value);
        this.raiseEvent("PFREAD_909");
    }
}
public float PFREAD_910 {
    // The return expression is a char, which C# converts to float implicitly, so no cast is
    // written. That widening is exact for every char, because float represents all whole numbers
    // up to 16777216 exactly and the largest char code, 65535, comes back as 65535.0f.
    get {
        return Convert.ToChar(model.Test["PFREAD_910"].Read());
    }
    set {
        model.Test["PFREAD_910"].Write(value);
        this.raiseEvent("PFREAD_910");
    }
}
public float PFREAD_911 {
    get {
        return Convert.ToChar(model.Test["PFREAD_911"].Read());
    }
    set {
        model.Test["PFREAD_911"].Write(value);
        this.raiseEvent("PFREAD_911");
    }
}
public float PFREAD_912 {
    get {
        return Convert.ToChar(model.Test["PFREAD_912"].Read());
    }
    set {
        model.Test["PFREAD_912"].Write(value);
        this.raiseEvent("PFREAD_912");
    }
}
public float PFREAD_913 {
    get {
        return Convert.ToChar(model.Test["PFREAD_913"].Read());
    }
    set {
        model.Test["PFREAD_913"].Write(value);
        this.raiseEvent("PFREAD_913");
    }
}
public float PFREAD_914 {
    get {
        return Convert.ToChar(model.Test["PFREAD_914"].Read());
    }
    set {
        model.Test["PFREAD_914"].Write(value);
        this.raiseEvent("PFREAD_914");
    }
}
public float PFREAD_915 {
    get {
        // If Read yields a string, Convert.ToChar requires it to be exactly one character long.
        // The string "7" becomes the char '7' and so the number 55, not 7, while an empty or
        // longer string raises FormatException.
        return Convert.ToChar(model.Test["PFREAD_915"].Read());
    }
    set {
        model.Test["PFREAD_915"].Write(value);
        this.raiseEvent("PFREAD_915");
    }
}
public float PFREAD_916 {
    get {
        return Convert.ToChar(model.Test["PFREAD_916"].Read());
    }
    set {
        model.Test["PFREAD_916"].Write(value);
        this.raiseEvent("PFREAD_916");
    }
}
public float PFREAD_917 {
    get {
        return Convert.ToChar(model.Test["PFREAD_917"].Read());
    }
    set {
        model.Test["PFREAD_917"].Write(value);
        this.raiseEvent("PFREAD_917");
    }
}
public float PFREAD_918 {
    get {
        return Convert.ToChar(model.Test["PFREAD_918"].Read());
    }
    set {
        model.Test["PFREAD_918"].Write(value);
        this.raiseEvent("PFREAD_918");
    }
}
public float PFREAD_919 {
    get {
        return Convert.ToChar(model.Test["PFREAD_919"].Read());
    }
    set {
        model.Test["PFREAD_919"].Write(value);
        this.raiseEvent("PFREAD_919");
    }
}
public float PFREAD_920 {
    get {
        return Convert.ToChar(model.Test["PFREAD_920"].Read());
    }
    set {
        model.Test["PFREAD_920"].Write(value);
        this.raiseEvent("PFREAD_920");
    }
}
public float PFREAD_921 {
    get {
        return Convert.ToChar(model.Test["PFREAD_921"].Read());
    }
    set {
        model.Test["PFREAD_921"].Write(value);
        this.raiseEvent("PFREAD_921");
    }
}
public float PFREAD_922 {
    get {
        return Convert.ToChar(model.Test["PFREAD_922"].Read());
    }
    set {
        model.Test["PFREAD_922"].Write(value);
        this.raiseEvent("PFREAD_922");
    }
}
public float PFREAD_923 {
    get {
        return Convert.ToChar(model.Test["PFREAD_923"].Read());
    }
    set {
        model.Test["PFREAD_923"].Write(value);
        this.raiseEvent("PFREAD_923");
    }
}
public float PFREAD_924 {
    get {
        return Convert.ToChar(model.Test["PFREAD_924"].Read());
    }
    set {
        model.Test["PFREAD_924"].Write(value);
        this.raiseEvent("PFREAD_924");
    }
}
public float PFREAD_925 {
    get {
        return Convert.ToChar(model.Test["PFREAD_925"].Read());
    }
    set {
        model.Test["PFREAD_925"].Write(value);
        this.raiseEvent("PFREAD_925");
    }
}
public float PFREAD_926 {
    get {
        // When Read yields an integer type, Convert.ToChar accepts only values from 0 to 65535.
        // For instance, 65536 or -1 raises OverflowException, so the get fails instead of wrapping
        // around to another code.
        return Convert.ToChar(model.Test["PFREAD_926"].Read());
    }
    set {
        model.Test["PFREAD_926"].Write(value);
        this.raiseEvent("PFREAD_926");
    }
}
public float PFREAD_927 {
    get {
        return Convert.ToChar(model.Test["PFREAD_927"].Read());
    }
    set {
        model.Test["PFREAD_927"].Write(value);
        this.raiseEvent("PFREAD_927");
    }
}
public float PFREAD_928 {
    get {
        return Convert.ToChar(model.Test["PFREAD_928"].Read());
    }
    set {
        model.Test["PFREAD_928"].Write(value);
        this.raiseEvent("PFREAD_928");
    }
}
public float PFREAD_929 {
    get {
        return Convert.ToChar(model.Test["PFREAD_929"].Read());
    }
    set {
        model.Test["PFREAD_929"].Write(value);
        this.raiseEvent("PFREAD_929");
    }
}
public float PFREAD_930 {
    get {
        return Convert.ToChar(model.Test["PFREAD_930"].Read());
    }
    set {
        model.Test["PFREAD_930"].Write(value);
        this.raiseEvent("PFREAD_930");
    }
}
public float PFREAD_931 {
    get {
        return Convert.ToChar(model.Test["PFREAD_931"].Read());
    }
    set {
        model.Test["PFREAD_931"].Write(value);
        this.raiseEvent("PFREAD_931");
    }
}
public float PFREAD_932 {
    get {
        return Convert.ToChar(model.Test["PFREAD_932"].Read());
    }
    set {
        model.Test["PFREAD_932"].Write(value);
        this.raiseEvent("PFREAD_932");
    }
}
public float PFREAD_933 {
    get {
        return Convert.ToChar(model.Test["PFREAD_933"].Read());
    }
    set {
        model.Test["PFREAD_933"].Write(value);
        this.raiseEvent("PFREAD_933");
    }
}
public float PFREAD_934 {
    get {
        return Convert.ToChar(model.Test["PFREAD_934"].Read());
    }
    set {
        model.Test["PFREAD_934"].Write(value);
        this.raiseEvent("PFREAD_934");
    }
}
public float PFREAD_935 {
    get {
        return Convert.ToChar(model.Test["PFREAD_935"].Read());
    }
    set {
        model.Test["PFREAD_935"].Write(value);
        this.raiseEvent("PFREAD_935");
    }
}
public float PFREAD_936 {
    get {
        return Convert.ToChar(model.Test["PFREAD_936"].Read());
    }
    set {
        model.Test["PFREAD_936"].Write(value);
        // raiseEvent receives the property name, which is also the entry key, so a listener can
        // tell which of the numbered values was set only from this string. The call passes no
        // value, so a handler has to read the property to learn the new number.
        this.raiseEvent("PFREAD_936");
    }
}
public float PFREAD_937 {
    get {
        return Convert.ToChar(model.Test["PFREAD_937"].Read());
    }
    set {
        model.Test["PFREAD_937"].Write(value);
        this.raiseEvent("PFREAD_937");
    }
}
public float PFREAD_938 {
    get {
        return Convert.ToChar(model.Test["PFREAD_938"].Read());
    }
    set {
        model.Test["PFREAD_938"].Write(value);
        this.raiseEvent("PFREAD_938");
    }
}
public float PFREAD_939 {
    get {
        return Convert.ToChar(model.Test["PFREAD_939"].Read());
    }
    set {
        model.Test["PFREAD_939"].Write(value);
        this.raiseEvent("PFREAD_939");
    }
}
public float PFREAD_940 {
    get {
        return Convert.ToChar(model.Test["PFREAD_940"].Read());
    }
    set {
        model.Test["PFREAD_940"].Write(value);
        this.raiseEvent("PFREAD_940");
    }
}
public float PFREAD_941 {
    get {
        return Convert.ToChar(model.Test["PFREAD_941"].Read());
    }
    set {
        model.Test["PFREAD_941"].Write(value);
        this.raiseEvent("PFREAD_941");
    }
}
public float PFREAD_942 {
    get {
        return Convert.ToChar(model.Test["PFREAD_942"].Read());
    }
    set {
        model.Test["PFREAD_942"].Write(value);
        this.raiseEvent("PFREAD_942");
    }
}
public float PFREAD_943 {
    get {
        return Convert.ToChar(model.Test["PFREAD_943"].Read());
    }
    set {
        model.Test["PFREAD_943"].Write(value);
        this.raiseEvent("PFREAD_943");
    }
}
public float PFREAD_944 {
    get {
        return Convert.ToChar(model.Test["PFREAD_944"].Read());
    }
    set {
        model.Test["PFREAD_944"].Write(value);
        this.raiseEvent("PFREAD_944");
    }
}
public float PFREAD_945 {
    get {
        return Convert.ToChar(model.Test["PFREAD_945"].Read());
    }
    set {
        model.Test["PFREAD_945"].Write(value);
        this.raiseEvent("PFREAD_945");
    }
}
public float PFREAD_946 {
    get {
        return Convert.ToChar(model.Test["PFREAD_946"].Read());
    }
    set {
        model.Test["PFREAD_946"].Write(value);
        this.raiseEvent("PFREAD_946");
    }
}
public float PFREAD_947 {
    get {
        // A value set through the setter does not necessarily come back unchanged. The setter
        // writes a float such as 2.5f, while the getter can only produce a whole char code, so a
        // set value and a later get differ whenever the written number has a fractional part.
        return Convert.ToChar(model.Test["PFREAD_947"].Read());
    }
    set {
        model.Test["PFREAD_947"].Write(value);
        this.raiseEvent("PFREAD_947");
    }
}
public float PFREAD_948 {
    get {
        return Convert.ToChar(model.Test["PFREAD_948"].Read());
    }
    set {
        model.Test["PFREAD_948"].Write(value);
        this.raiseEvent("PFREAD_948");
    }
}
public float PFREAD_949 {
    get {
        return Convert.ToChar(model.Test["PFREAD_949"].Read());
    }
    set {
        model.Test["PFREAD_949"].Write(value);
        this.raiseEvent("PFREAD_949");
    }
}
public float PFREAD_950 {
    get {
        return Convert.ToChar(model.Test["PFREAD_950"].Read());
    }
    set {
        model.Test["PFREAD_950"].Write(value);
        this.raiseEvent("PFREAD_950");
    }
}
public float PFREAD_951 {
    get {
        return Convert.ToChar(model.Test["PFREAD_951"].Read());
    }
    set {
        model.Test["PFREAD_951"].Write(value);
        this.raiseEvent("PFREAD_951");
    }
}
public float PFREAD_952 {
    get {
        return Convert.ToChar(model.Test["PFREAD_952"].Read());
    }
    set {
        model.Test["PFREAD_952"].Write(value);
        this.raiseEvent("PFREAD_952");
    }
}
public float PFREAD_953 {
    get {
        return Convert.ToChar(model.Test["PFREAD_953"].Read());
    }
    set {
        model.Test["PFREAD_953"].Write(value);
        this.raiseEvent("PFREAD_953");
    }
}
public float PFREAD_954 {
    get {
        return Convert.ToChar(model.Test["PFREAD_954"].Read());
    }
    set {
        model.Test["PFREAD_954"].Write(value);
        this.raiseEvent("PFREAD_954");
    }
}
public float PFREAD_955 {
    get {
        return Convert.ToChar(model.Test["PFREAD_955"].Read());
    }
    set {
        model.Test["PFREAD_955"].Write(value);
        this.raiseEvent("PFREAD_955");
    }
}
public float PFREAD_956 {
    get {
        return Convert.ToChar(model.Test["PFREAD_956"].Read());
    }
    set {
        model.Test["PFREAD_956"].Write(value);
        this.raiseEvent("PFREAD_956");
    }
}
public float PFREAD_957 {
    get {
        return Convert.ToChar(model.Test["PFREAD_957"].Read());
    }
    set {
        model.Test["PFREAD_957"].Write(value);
        this.raiseEvent("PFREAD_957");
    }
}
public float PFREAD_958 {
    get {
        return Convert.ToChar(model.Test["PFREAD_958"].Read());
    }
    set {
        model.Test["PFREAD_958"].Write(value);
        // To add another numbered property by copying a block, change the property name, the
        // getter key, the setter key and this event name together. A missed literal makes the new
        // property read or write a neighbour's entry, or announce a neighbour's name.
        this.raiseEvent("PFREAD_958");
    }
}
public float PFREAD_959 {
    get {
        return Convert.ToChar(model.Test["PFREAD_959"].Read());
    }
    set {
        model.Test["PFREAD_959"].Write(value);
        this.raiseEvent("PFREAD_959");
    }
}
public float PFREAD_960 {
    get {
        return Convert.ToChar(model.Test["PFREAD_960"].Read());
    }
    set {
        model.Test["PFREAD_960"].Write(value);
        this.raiseEvent("PFREAD_960");
    }
}
public float PFREAD_961 {
    get {
        return Convert.ToChar(model.Test["PFREAD_961"].Read());
    }
    set {
        model.Test["PFREAD_961"].Write(value);
        this.raiseEvent("PFREAD_961");
    }
}
public float PFREAD_962 {
    get {
        return Convert.ToChar(model.Test["PFREAD_962"].Read());
    }
    set {
        model.Test["PFREAD_962"].Write(value);
        this.raiseEvent("PFREAD_962");
    }
}
public float PFREAD_963 {
    get {
        return Convert.ToChar(model.Test["PFREAD_963"].Read());
    }
    set {
        model.Test["PFREAD_963"].Write(value);
        this.raiseEvent("PFREAD_963");
    }
}
public float PFREAD_964 {
    get {
        return Convert.ToChar(model.Test["PFREAD_964"].Read());
    }
    set {
        model.Test["PFREAD_964"].Write(value);
        this.raiseEvent("PFREAD_964");
    }
}
public float PFREAD_965 {
    get {
        return Convert.ToChar(model.Test["PFREAD_965"].Read());
    }
    set {
        model.Test["PFREAD_965"].Write(value);
        // Listeners are told after every Write that returns without throwing. The event reports
        // that a set happened, not what value the entry now holds or whether it kept the number as
        // given.
        this.raiseEvent("PFREAD_965");
    }
}
public float PFREAD_966 {
    get {
        return Convert.ToChar(model.Test["PFREAD_966"].Read());
    }
    set {
        model.Test["PFREAD_966"].Write(value);
        this.raiseEvent("PFREAD_966");
    }
}
public float PFREAD_967 {
    get {
        return Convert.ToChar(model.Test["PFREAD_967"].Read());
    }
    set {
        model.Test["PFREAD_967"].Write(value);
        this.raiseEvent("PFREAD_967");
    }
}
public float PFREAD_968 {
    get {
        return Convert.ToChar(model.Test["PFREAD_968"].Read());
    }
    set {
        model.Test["PFREAD_968"].Write(value);
        this.raiseEvent("PFREAD_968");
    }
}
public float PFREAD_969 {
    get {
        return Convert.ToChar(model.Test["PFREAD_969"].Read());
    }
    set {
        model.Test["PFREAD_969"].Write(value);
        this.raiseEvent("PFREAD_969");
    }
}
public float PFREAD_970 {
    get {
        return Convert.ToChar(model.Test["PFREAD_970"].Read());
    }
    set {
        model.Test["PFREAD_970"].Write(value);
        this.raiseEvent("PFREAD_970");
    }
}
public float PFREAD_971 {
    get {
        return Convert.ToChar(model.Test["PFREAD_971"].Read());
    }
    set {
        model.Test["PFREAD_971"].Write(value);
        this.raiseEvent("PFREAD_971");
    }
}
public float PFREAD_972 {
    get {
        return Convert.ToChar(model.Test["PFREAD_972"].Read());
    }
    set {
        model.Test["PFREAD_972"].Write(value);
        this.raiseEvent("PFREAD_972");
    }
}
public float PFREAD_973 {
    get {
        return Convert.ToChar(model.Test["PFREAD_973"].Read());
    }
    set {
        model.Test["PFREAD_973"].Write(value);
        this.raiseEvent("PFREAD_973");
    }
}
public float PFREAD_974 {
    get {
        return Convert.ToChar(model.Test["PFREAD_974"].Read());
    }
    set {
        model.Test["PFREAD_974"].Write(value);
        this.raiseEvent("PFREAD_974");
    }
}
public float PFREAD_975 {
    get {
        return Convert.ToChar(model.Test["PFREAD_975"].Read());
    }
    set {
        model.Test["PFREAD_975"].Write(value);
        this.raiseEvent("PFREAD_975");
    }
}
public float PFREAD_976 {
    get {
        return Convert.ToChar(model.Test["PFREAD_976"].Read());
    }
    set {
        model.Test["PFREAD_976"].Write(value);
        this.raiseEvent("PFREAD_976");
    }
}
public float PFREAD_977 {
    get {
        return Convert.ToChar(model.Test["PFREAD_977"].Read());
    }
    set {
        model.Test["PFREAD_977"].Write(value);
        this.raiseEvent("PFREAD_977");
    }
}
public float PFREAD_978 {
    get {
        return Convert.ToChar(model.Test["PFREAD_978"].Read());
    }
    set {
        model.Test["PFREAD_978"].Write(value);
        this.raiseEvent("PFREAD_978");
    }
}
public float PFREAD_979 {
    get {
        return Convert.ToChar(model.Test["PFREAD_979"].Read());
    }
    set {
        model.Test["PFREAD_979"].Write(value);
        this.raiseEvent("PFREAD_979");
    }
}
public float PFREAD_980 {
    get {
        return Convert.ToChar(model.Test["PFREAD_980"].Read());
    }
    set {
        model.Test["PFREAD_980"].Write(value);
        this.raiseEvent("PFREAD_980");
    }
}
public float PFREAD_981 {
    get {
        return Convert.ToChar(model.Test["PFREAD_981"].Read());
    }
    set {
        model.Test["PFREAD_981"].Write(value);
        this.raiseEvent("PFREAD_981");
    }
}
public float PFREAD_982 {
    get {
        return Convert.ToChar(model.Test["PFREAD_982"].Read());
    }
    set {
        model.Test["PFREAD_982"].Write(value);
        this.raiseEvent("PFREAD_982");
    }
}
public float PFREAD_983 {
    get {
        return Convert.ToChar(model.Test["PFREAD_983"].Read());
    }
    set {
        model.Test["PFREAD_983"].Write(value);
        this.raiseEvent("PFREAD_983");
    }
}
public float PFREAD_984 {
    get {
        return Convert.ToChar(model.Test["PFREAD_984"].Read());
    }
    set {
        model.Test["PFREAD_984"].Write(value);
        this.raiseEvent("PFREAD_984");
    }
}
public float PFREAD_985 {
    get {
        return Convert.ToChar(model.Test["PFREAD_985"].Read());
    }
    set {
        model.Test["PFREAD_985"].Write(value);
        this.raiseEvent("PFREAD_985");
    }
}
public float PFREAD_986 {
    get {
        return Convert.ToChar(model.Test["PFREAD_986"].Read());
    }
    set {
        // The setter's parameter is float, so a caller passing an int is converted before Write
        // sees it. Every whole number up to 16777216 arrives exactly, while 16777217 arrives as
        // 16777216.
        model.Test["PFREAD_986"].Write(value);
        this.raiseEvent("PFREAD_986");
    }
}
public float PFREAD_987 {
    get {
        return Convert.ToChar(model.Test["PFREAD_987"].Read());
    }
    set {
        model.Test["PFREAD_987"].Write(value);
        this.raiseEvent("PFREAD_987");
    }
}
public float PFREAD_988 {
    get {
        return Convert.ToChar(model.Test["PFREAD_988"].Read());
    }
    set {
        model.Test["PFREAD_988"].Write(value);
        this.raiseEvent("PFREAD_988");
    }
}
public float PFREAD_989 {
    get {
        return Convert.ToChar(model.Test["PFREAD_989"].Read());
    }
    set {
        model.Test["PFREAD_989"].Write(value);
        this.raiseEvent("PFREAD_989");
    }
}
public float PFREAD_990 {
    get {
        return Convert.ToChar(model.Test["PFREAD_990"].Read());
    }
    set {
        model.Test["PFREAD_990"].Write(value);
        this.raiseEvent("PFREAD_990");
    }
}
public float PFREAD_991 {
    get {
        return Convert.ToChar(model.Test["PFREAD_991"].Read());
    }
    set {
        model.Test["PFREAD_991"].Write(value);
        this.raiseEvent("PFREAD_991");
    }
}
public float PFREAD_992 {
    get {
        return Convert.ToChar(model.Test["PFREAD_992"].Read());
    }
    set {
        model.Test["PFREAD_992"].Write(value);
        this.raiseEvent("PFREAD_992");
    }
}
public float PFREAD_993 {
    get {
        return Convert.ToChar(model.Test["PFREAD_993"].Read());
    }
    set {
        model.Test["PFREAD_993"].Write(value);
        this.raiseEvent("PFREAD_993");
    }
}
public float PFREAD_994 {
    get {
        return Convert.ToChar(model.Test["PFREAD_994"].Read());
    }
    set {
        model.Test["PFREAD_994"].Write(value);
        this.raiseEvent("PFREAD_994");
    }
}
public float PFREAD_995 {
    get {
        return Convert.ToChar(model.Test["PFREAD_995"].Read());
    }
    set {
        model.Test["PFREAD_995"].Write(value);
        this.raiseEvent("PFREAD_995");
    }
}
public float PFREAD_996 {
    get {
        return Convert.ToChar(model.Test["PFREAD_996"].Read());
    }
    set {
        model.Test["PFREAD_996"].Write(value);
        this.raiseEvent("PFREAD_996");
    }
}
public float PFREAD_997 {
    get {
        return Convert.ToChar(model.Test["PFREAD_997"].Read());
    }
    set {
        model.Test["PFREAD_997"].Write(value);
        this.raiseEvent("PFREAD_997");
    }
}
public float PFREAD_998 {
    get {
        return Convert.ToChar(model.Test["PFREAD_998"].Read());
    }
    set {
        model.Test["PFREAD_998"].Write(value);
        this.raiseEvent("PFREAD_998");
    }
}
public float PFREAD_999 {
    get {
        // The model.Test lookup runs on every get and every set with the same literal. The
        // property holds no reference of its own to the entry and is tied to it only by this
        // string.
        return Convert.ToChar(model.Test["PFREAD_999"].Read());
    }
    set {
        model.Test["PFREAD_999"].Write(value);
        this.raiseEvent("PFREAD_999");
    }
}
public float PFREAD_1000 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1000"].Read());
    }
    set {
        model.Test["PFREAD_1000"].Write(value);
        this.raiseEvent("PFREAD_1000");
    }
}
public float PFREAD_1001 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1001"].Read());
    }
    set {
        model.Test["PFREAD_1001"].Write(value);
        this.raiseEvent("PFREAD_1001");
    }
}
public float PFREAD_1002 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1002"].Read());
    }
    set {
        model.Test["PFREAD_1002"].Write(value);
        this.raiseEvent("PFREAD_1002");
    }
}
public float PFREAD_1003 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1003"].Read());
    }
    set {
        model.Test["PFREAD_1003"].Write(value);
        this.raiseEvent("PFREAD_1003");
    }
}
public float PFREAD_1004 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1004"].Read());
    }
    set {
        model.Test["PFREAD_1004"].Write(value);
        this.raiseEvent("PFREAD_1004");
    }
}
public float PFREAD_1005 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1005"].Read());
    }
    set {
        model.Test["PFREAD_1005"].Write(value);
        this.raiseEvent("PFREAD_1005");
    }
}
public float PFREAD_1006 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1006"].Read());
    }
    set {
        model.Test["PFREAD_1006"].Write(value);
        this.raiseEvent("PFREAD_1006");
    }
}
public float PFREAD_1007 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1007"].Read());
    }
    set {
        model.Test["PFREAD_1007"].Write(value);
        this.raiseEvent("PFREAD_1007");
    }
}
public float PFREAD_1008 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1008"].Read());
    }
    set {
        model.Test["PFREAD_1008"].Write(value);
        this.raiseEvent("PFREAD_1008");
    }
}
public float PFREAD_1009 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1009"].Read());
    }
    set {
        model.Test["PFREAD_1009"].Write(value);
        this.raiseEvent("PFREAD_1009");
    }
}
public float PFREAD_1010 {
    get {
        return Convert.ToChar(model.Test["PFREAD_1010"].Read());
    }
    set {
        model.Test["PFREAD_1010"].Write(value);
        this.raiseEvent("PFREAD_1010");
    }
}
public float PFREAD_1011 {
    get {
        // PFREAD_1011 is the highest number in this run, which begins at PFREAD_887. Its getter
        // uses the same conversion, so it too returns a char code between 0 and 65535 rather than
        // the raw value Read produced.
        return Convert.ToChar(model.Test["PFREAD_1011"].Read());
    }
    set {
        // As in every setter above, the value is forwarded first and PFREAD_1011 is announced
        // afterwards. Keep that order if this last setter is edited, so listeners never see the
        // event before the write.
        model.Test["PFREAD_1011"].Write(value);
        this.raiseEvent("PFREAD_1011");
    }
}

}
}
