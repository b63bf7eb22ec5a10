/*
 * Exposes 120 numbered float properties, PFWRITE_901 to PFWRITE_1020, each tied to the entry of
 * model.Test whose key is the property's own name. Every getter calls Read on that entry, turns
 * the result into a char with Convert.ToChar and returns that char widened to float, so reads
 * yield whole numbers from 0 to 65535. Every setter passes the incoming float unchanged to Write
 * on the same entry and then calls raiseEvent with the property name. Nothing is cached here; each
 * access goes straight to model.Test, and the only fixed order is that a setter writes before it
 * notifies.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The key string appears three times in each property: in the getter, in the setter's
        /// Write and in the notice. All three must stay identical to the property name, or reads,
        /// writes and notices would refer to different entries.
        /// </summary>
        public float PFWRITE_901
        {
            // The value takes two steps. Convert.ToChar turns whatever Read returns into a char,
            // and C# then widens that char to float implicitly. If Read returned the int 65, the
            // char would be 'A' and the getter would return 65f.
            get { return Convert.ToChar(model.Test["PFWRITE_901"].Read()); }
            // The setter does no conversion or range check of its own. The float reaches Write
            // exactly as assigned, so 2.75f, -1f or NaN are all passed on.
            set
            {
                // Write runs first. If it throws, control leaves the setter before raiseEvent, so
                // a failed write sends no change notice.
                model.Test["PFWRITE_901"].Write(value);
                // raiseEvent is called on every assignment without comparing to the previous
                // value, so assigning the same number twice sends two notices.
                raiseEvent("PFWRITE_901");
            }
        }

        public float PFWRITE_902
        {
            // Because char is an unsigned 16-bit type, this getter can never return a negative
            // number or anything above 65535f. A stored '\0' comes back as 0f.
            get { return Convert.ToChar(model.Test["PFWRITE_902"].Read()); }
            set
            {
                // A float keeps integers exact only up to 16,777,216. Writing PFWRITE_902 =
                // 16777217 rounds to 16777216f before Write ever sees it.
                model.Test["PFWRITE_902"].Write(value);
                raiseEvent("PFWRITE_902");
            }
        }

        public float PFWRITE_903
        {
            // Each read calls Read again, and no backing field holds a copy. Two reads in a row
            // can therefore differ if the entry changes in between.
            get { return Convert.ToChar(model.Test["PFWRITE_903"].Read()); }
            set
            {
                model.Test["PFWRITE_903"].Write(value);
                // The string passed here is the exact property name. Renaming the property without
                // changing this string would put the notice out of step with the property it
                // reports.
                raiseEvent("PFWRITE_903");
            }
        }

        public float PFWRITE_904
        {
            // If Read's declared type is string, Convert.ToChar needs exactly one character. "Q"
            // gives 'Q' and so 81f, while "" or "QQ" throw FormatException out of this getter.
            get { return Convert.ToChar(model.Test["PFWRITE_904"].Read()); }
            set
            {
                model.Test["PFWRITE_904"].Write(value);
                raiseEvent("PFWRITE_904");
            }
        }

        public float PFWRITE_905
        {
            // If Read gives an int, values from 0 to 65535 map straight through, so 905 comes back
            // as 905f. Values like -1 or 70000 make Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Test["PFWRITE_905"].Read()); }
            set
            {
                model.Test["PFWRITE_905"].Write(value);
                raiseEvent("PFWRITE_905");
            }
        }

        public float PFWRITE_906
        {
            // No try/catch surrounds the read or the conversion, so any exception from Read or
            // Convert.ToChar reaches whoever reads PFWRITE_906.
            get { return Convert.ToChar(model.Test["PFWRITE_906"].Read()); }
            set
            {
                // Setter and getter are not symmetric. A value written here as 3.5f can only be
                // read back through a char, which holds whole numbers, so no fraction ever comes
                // out of this property.
                model.Test["PFWRITE_906"].Write(value);
                raiseEvent("PFWRITE_906");
            }
        }

        public float PFWRITE_907
        {
            get { return Convert.ToChar(model.Test["PFWRITE_907"].Read()); }
            set
            {
                model.Test["PFWRITE_907"].Write(value);
                // Because the notice follows Write, a listener that reads PFWRITE_907 in response
                // does so after Write has returned.
                raiseEvent("PFWRITE_907");
            }
        }

        public float PFWRITE_908
        {
            // The key "PFWRITE_908" is looked up through the Test indexer on every access.
            // Whatever that indexer does with a key it lacks, it does on each get and set of this
            // property.
            get { return Convert.ToChar(model.Test["PFWRITE_908"].Read()); }
            set
            {
                model.Test["PFWRITE_908"].Write(value);
                raiseEvent("PFWRITE_908");
            }
        }

        public float PFWRITE_909
        {
            get { return Convert.ToChar(model.Test["PFWRITE_909"].Read()); }
            set
            {
                // Assigning an int such as 909 compiles because C# widens int to float implicitly,
                // and the setter then passes 909f to Write.
                model.Test["PFWRITE_909"].Write(value);
                raiseEvent("PFWRITE_909");
            }
        }

        public float PFWRITE_910
        {
            // Every char value is exactly representable as a float, since 65535 is far below
            // 16,777,216. The widening step in this getter therefore never rounds.
            get { return Convert.ToChar(model.Test["PFWRITE_910"].Read()); }
            set
            {
                model.Test["PFWRITE_910"].Write(value);
                // This notice names PFWRITE_910 only. No neighbouring property is notified, even
                // though all of them read and write through model.Test.
                raiseEvent("PFWRITE_910");
            }
        }

        public float PFWRITE_911
        {
            // If Read is declared to return object and gives null, Convert.ToChar returns '\0'.
            // PFWRITE_911 then reads as 0f rather than throwing.
            get { return Convert.ToChar(model.Test["PFWRITE_911"].Read()); }
            set
            {
                model.Test["PFWRITE_911"].Write(value);
                raiseEvent("PFWRITE_911");
            }
        }

        public float PFWRITE_912
        {
            // A character that looks like a digit is returned by its code, not by the digit it
            // shows: '9' comes back as 57f and '0' as 48f.
            get { return Convert.ToChar(model.Test["PFWRITE_912"].Read()); }
            set
            {
                // Write receives the float itself. The char conversion applies only on the way
                // out, through the getter.
                model.Test["PFWRITE_912"].Write(value);
                raiseEvent("PFWRITE_912");
            }
        }

        public float PFWRITE_913
        {
            // If Read returns a char, Convert.ToChar hands it back unchanged, leaving only the
            // widening to float.
            get { return Convert.ToChar(model.Test["PFWRITE_913"].Read()); }
            set
            {
                model.Test["PFWRITE_913"].Write(value);
                raiseEvent("PFWRITE_913");
            }
        }

        public float PFWRITE_914
        {
            get { return Convert.ToChar(model.Test["PFWRITE_914"].Read()); }
            set
            {
                model.Test["PFWRITE_914"].Write(value);
                raiseEvent("PFWRITE_914");
            }
        }

        public float PFWRITE_915
        {
            // Reading PFWRITE_915 never calls raiseEvent. Only assignments send notices.
            get { return Convert.ToChar(model.Test["PFWRITE_915"].Read()); }
            set
            {
                model.Test["PFWRITE_915"].Write(value);
                raiseEvent("PFWRITE_915");
            }
        }

        public float PFWRITE_916
        {
            // A long such as 65536 is one past the char range, so Convert.ToChar throws
            // OverflowException and no value is returned.
            get { return Convert.ToChar(model.Test["PFWRITE_916"].Read()); }
            set
            {
                // A negative assignment such as -3f goes to Write as -3f, although the getter's
                // results start at 0.
                model.Test["PFWRITE_916"].Write(value);
                raiseEvent("PFWRITE_916");
            }
        }

        public float PFWRITE_917
        {
            // A space character comes back as 32f. Whitespace is not trimmed or treated as empty
            // on the way out.
            get { return Convert.ToChar(model.Test["PFWRITE_917"].Read()); }
            set
            {
                model.Test["PFWRITE_917"].Write(value);
                // For PFWRITE_917 = 12, the effects run in a fixed order: Write(12f), then
                // raiseEvent("PFWRITE_917"), then the assignment expression completes.
                raiseEvent("PFWRITE_917");
            }
        }

        public float PFWRITE_918
        {
            // If Read is declared to return string and gives null, Convert.ToChar throws
            // ArgumentNullException instead of returning 0f.
            get { return Convert.ToChar(model.Test["PFWRITE_918"].Read()); }
            set
            {
                model.Test["PFWRITE_918"].Write(value);
                raiseEvent("PFWRITE_918");
            }
        }

        public float PFWRITE_919
        {
            // An sbyte of -5 lies below the char range and throws OverflowException, while 5 would
            // give 5f.
            get { return Convert.ToChar(model.Test["PFWRITE_919"].Read()); }
            set
            {
                model.Test["PFWRITE_919"].Write(value);
                raiseEvent("PFWRITE_919");
            }
        }

        public float PFWRITE_920
        {
            // A round trip for PFWRITE_920: assigning 77 sends 77f to Write. If Read later yields
            // the int 77, that converts to 'M' and the getter returns 77f.
            get { return Convert.ToChar(model.Test["PFWRITE_920"].Read()); }
            set
            {
                model.Test["PFWRITE_920"].Write(value);
                raiseEvent("PFWRITE_920");
            }
        }

        public float PFWRITE_921
        {
            get { return Convert.ToChar(model.Test["PFWRITE_921"].Read()); }
            set
            {
                model.Test["PFWRITE_921"].Write(value);
                // Listeners learn only which property changed, since the new value is not passed
                // to raiseEvent. They must read PFWRITE_921 to get it.
                raiseEvent("PFWRITE_921");
            }
        }

        public float PFWRITE_922
        {
            // The Convert.ToChar overload is chosen at compile time from Read's declared return
            // type, so every getter in this run uses the same overload.
            get { return Convert.ToChar(model.Test["PFWRITE_922"].Read()); }
            set
            {
                model.Test["PFWRITE_922"].Write(value);
                raiseEvent("PFWRITE_922");
            }
        }

        public float PFWRITE_923
        {
            // A tab character comes back as 9f and a line feed as 10f. Control characters are
            // returned by code like any other.
            get { return Convert.ToChar(model.Test["PFWRITE_923"].Read()); }
            set
            {
                model.Test["PFWRITE_923"].Write(value);
                raiseEvent("PFWRITE_923");
            }
        }

        public float PFWRITE_924
        {
            get { return Convert.ToChar(model.Test["PFWRITE_924"].Read()); }
            set
            {
                model.Test["PFWRITE_924"].Write(value);
                raiseEvent("PFWRITE_924");
            }
        }

        public float PFWRITE_925
        {
            get { return Convert.ToChar(model.Test["PFWRITE_925"].Read()); }
            set
            {
                // The float assigned here is not compared against the getter's range, so 70000f is
                // handed to Write even though no read can return it.
                model.Test["PFWRITE_925"].Write(value);
                raiseEvent("PFWRITE_925");
            }
        }

        public float PFWRITE_926
        {
            get { return Convert.ToChar(model.Test["PFWRITE_926"].Read()); }
            set
            {
                model.Test["PFWRITE_926"].Write(value);
                raiseEvent("PFWRITE_926");
            }
        }

        public float PFWRITE_927
        {
            // A lowercase 'z' comes back as 122f and an uppercase 'Z' as 90f, so case shows up as
            // a different number.
            get { return Convert.ToChar(model.Test["PFWRITE_927"].Read()); }
            set
            {
                model.Test["PFWRITE_927"].Write(value);
                raiseEvent("PFWRITE_927");
            }
        }

        public float PFWRITE_928
        {
            get { return Convert.ToChar(model.Test["PFWRITE_928"].Read()); }
            set
            {
                model.Test["PFWRITE_928"].Write(value);
                raiseEvent("PFWRITE_928");
            }
        }

        public float PFWRITE_929
        {
            get { return Convert.ToChar(model.Test["PFWRITE_929"].Read()); }
            set
            {
                model.Test["PFWRITE_929"].Write(value);
                raiseEvent("PFWRITE_929");
            }
        }

        public float PFWRITE_930
        {
            // PFWRITE_930 += 1 runs this getter, then the setter. With a read of 65f it writes 66f
            // and sends one notice.
            get { return Convert.ToChar(model.Test["PFWRITE_930"].Read()); }
            set
            {
                model.Test["PFWRITE_930"].Write(value);
                raiseEvent("PFWRITE_930");
            }
        }

        public float PFWRITE_931
        {
            get { return Convert.ToChar(model.Test["PFWRITE_931"].Read()); }
            set
            {
                // The setter's only side effect beyond Write is the single notice. It touches no
                // other key.
                model.Test["PFWRITE_931"].Write(value);
                raiseEvent("PFWRITE_931");
            }
        }

        public float PFWRITE_932
        {
            get { return Convert.ToChar(model.Test["PFWRITE_932"].Read()); }
            set
            {
                model.Test["PFWRITE_932"].Write(value);
                raiseEvent("PFWRITE_932");
            }
        }

        public float PFWRITE_933
        {
            get { return Convert.ToChar(model.Test["PFWRITE_933"].Read()); }
            set
            {
                model.Test["PFWRITE_933"].Write(value);
                raiseEvent("PFWRITE_933");
            }
        }

        public float PFWRITE_934
        {
            // For PFWRITE_934, an int 0 from Read converts to '\0' and is returned as 0f, the
            // lowest value the getter can produce.
            get { return Convert.ToChar(model.Test["PFWRITE_934"].Read()); }
            set
            {
                model.Test["PFWRITE_934"].Write(value);
                raiseEvent("PFWRITE_934");
            }
        }

        public float PFWRITE_935
        {
            get { return Convert.ToChar(model.Test["PFWRITE_935"].Read()); }
            set
            {
                // Infinities are passed through unchanged as well. Writing float.PositiveInfinity
                // reaches Write as is, and the notice still follows.
                model.Test["PFWRITE_935"].Write(value);
                raiseEvent("PFWRITE_935");
            }
        }

        public float PFWRITE_936
        {
            get { return Convert.ToChar(model.Test["PFWRITE_936"].Read()); }
            set
            {
                model.Test["PFWRITE_936"].Write(value);
                raiseEvent("PFWRITE_936");
            }
        }

        public float PFWRITE_937
        {
            get { return Convert.ToChar(model.Test["PFWRITE_937"].Read()); }
            set
            {
                model.Test["PFWRITE_937"].Write(value);
                raiseEvent("PFWRITE_937");
            }
        }

        public float PFWRITE_938
        {
            // The getter returns a float, so a caller comparing the result with an int such as 938
            // compares 938f after widening.
            get { return Convert.ToChar(model.Test["PFWRITE_938"].Read()); }
            set
            {
                model.Test["PFWRITE_938"].Write(value);
                raiseEvent("PFWRITE_938");
            }
        }

        public float PFWRITE_939
        {
            get { return Convert.ToChar(model.Test["PFWRITE_939"].Read()); }
            set
            {
                model.Test["PFWRITE_939"].Write(value);
                raiseEvent("PFWRITE_939");
            }
        }

        public float PFWRITE_940
        {
            get { return Convert.ToChar(model.Test["PFWRITE_940"].Read()); }
            set
            {
                // PFWRITE_940++ reads, adds 1 and assigns, so Write gets the read value plus one
                // and a notice follows.
                model.Test["PFWRITE_940"].Write(value);
                raiseEvent("PFWRITE_940");
            }
        }

        public float PFWRITE_941
        {
            get { return Convert.ToChar(model.Test["PFWRITE_941"].Read()); }
            set
            {
                model.Test["PFWRITE_941"].Write(value);
                raiseEvent("PFWRITE_941");
            }
        }

        public float PFWRITE_942
        {
            get { return Convert.ToChar(model.Test["PFWRITE_942"].Read()); }
            set
            {
                model.Test["PFWRITE_942"].Write(value);
                raiseEvent("PFWRITE_942");
            }
        }

        public float PFWRITE_943
        {
            get { return Convert.ToChar(model.Test["PFWRITE_943"].Read()); }
            set
            {
                model.Test["PFWRITE_943"].Write(value);
                raiseEvent("PFWRITE_943");
            }
        }

        public float PFWRITE_944
        {
            get { return Convert.ToChar(model.Test["PFWRITE_944"].Read()); }
            set
            {
                model.Test["PFWRITE_944"].Write(value);
                raiseEvent("PFWRITE_944");
            }
        }

        public float PFWRITE_945
        {
            get { return Convert.ToChar(model.Test["PFWRITE_945"].Read()); }
            set
            {
                // An exception thrown by a listener inside raiseEvent leaves the setter after
                // Write has already run, so the written value remains in place.
                model.Test["PFWRITE_945"].Write(value);
                raiseEvent("PFWRITE_945");
            }
        }

        public float PFWRITE_946
        {
            get { return Convert.ToChar(model.Test["PFWRITE_946"].Read()); }
            set
            {
                model.Test["PFWRITE_946"].Write(value);
                raiseEvent("PFWRITE_946");
            }
        }

        public float PFWRITE_947
        {
            get { return Convert.ToChar(model.Test["PFWRITE_947"].Read()); }
            set
            {
                model.Test["PFWRITE_947"].Write(value);
                raiseEvent("PFWRITE_947");
            }
        }

        public float PFWRITE_948
        {
            // The same key string on both sides ties this getter and the setter to one entry,
            // "PFWRITE_948". Editing one without the other splits them.
            get { return Convert.ToChar(model.Test["PFWRITE_948"].Read()); }
            set
            {
                model.Test["PFWRITE_948"].Write(value);
                raiseEvent("PFWRITE_948");
            }
        }

        public float PFWRITE_949
        {
            get { return Convert.ToChar(model.Test["PFWRITE_949"].Read()); }
            set
            {
                model.Test["PFWRITE_949"].Write(value);
                raiseEvent("PFWRITE_949");
            }
        }

        public float PFWRITE_950
        {
            // With Read giving the int 950, Convert.ToChar yields the char whose code is 950, and
            // the getter returns 950f.
            get { return Convert.ToChar(model.Test["PFWRITE_950"].Read()); }
            set
            {
                model.Test["PFWRITE_950"].Write(value);
                raiseEvent("PFWRITE_950");
            }
        }

        public float PFWRITE_951
        {
            get { return Convert.ToChar(model.Test["PFWRITE_951"].Read()); }
            set
            {
                model.Test["PFWRITE_951"].Write(value);
                raiseEvent("PFWRITE_951");
            }
        }

        public float PFWRITE_952
        {
            get { return Convert.ToChar(model.Test["PFWRITE_952"].Read()); }
            set
            {
                // 0.1f is not exactly one tenth as a float. Write receives the nearest float
                // value, not a decimal.
                model.Test["PFWRITE_952"].Write(value);
                raiseEvent("PFWRITE_952");
            }
        }

        public float PFWRITE_953
        {
            get { return Convert.ToChar(model.Test["PFWRITE_953"].Read()); }
            set
            {
                model.Test["PFWRITE_953"].Write(value);
                raiseEvent("PFWRITE_953");
            }
        }

        public float PFWRITE_954
        {
            get { return Convert.ToChar(model.Test["PFWRITE_954"].Read()); }
            set
            {
                model.Test["PFWRITE_954"].Write(value);
                raiseEvent("PFWRITE_954");
            }
        }

        public float PFWRITE_955
        {
            // A read that throws OverflowException here reports the conversion, not the lookup.
            // The Test entry was found and Read returned before Convert.ToChar failed.
            get { return Convert.ToChar(model.Test["PFWRITE_955"].Read()); }
            set
            {
                model.Test["PFWRITE_955"].Write(value);
                raiseEvent("PFWRITE_955");
            }
        }

        public float PFWRITE_956
        {
            get { return Convert.ToChar(model.Test["PFWRITE_956"].Read()); }
            set
            {
                model.Test["PFWRITE_956"].Write(value);
                raiseEvent("PFWRITE_956");
            }
        }

        public float PFWRITE_957
        {
            get { return Convert.ToChar(model.Test["PFWRITE_957"].Read()); }
            set
            {
                model.Test["PFWRITE_957"].Write(value);
                raiseEvent("PFWRITE_957");
            }
        }

        public float PFWRITE_958
        {
            get { return Convert.ToChar(model.Test["PFWRITE_958"].Read()); }
            set
            {
                // Assigning a double needs an explicit cast, since double does not widen to float
                // implicitly. PFWRITE_958 = (float)1.25 writes 1.25f.
                model.Test["PFWRITE_958"].Write(value);
                raiseEvent("PFWRITE_958");
            }
        }

        public float PFWRITE_959
        {
            get { return Convert.ToChar(model.Test["PFWRITE_959"].Read()); }
            set
            {
                model.Test["PFWRITE_959"].Write(value);
                raiseEvent("PFWRITE_959");
            }
        }

        public float PFWRITE_960
        {
            // The 120 keys in this range run without gaps from 901 to 1020, and each number is
            // used exactly once. No two properties here share an entry.
            get { return Convert.ToChar(model.Test["PFWRITE_960"].Read()); }
            set
            {
                model.Test["PFWRITE_960"].Write(value);
                raiseEvent("PFWRITE_960");
            }
        }

        public float PFWRITE_961
        {
            get { return Convert.ToChar(model.Test["PFWRITE_961"].Read()); }
            set
            {
                model.Test["PFWRITE_961"].Write(value);
                raiseEvent("PFWRITE_961");
            }
        }

        public float PFWRITE_962
        {
            get { return Convert.ToChar(model.Test["PFWRITE_962"].Read()); }
            set
            {
                model.Test["PFWRITE_962"].Write(value);
                raiseEvent("PFWRITE_962");
            }
        }

        public float PFWRITE_963
        {
            get { return Convert.ToChar(model.Test["PFWRITE_963"].Read()); }
            set
            {
                // -0f is passed to Write as negative zero. The setter does nothing to normalise it
                // to 0f.
                model.Test["PFWRITE_963"].Write(value);
                raiseEvent("PFWRITE_963");
            }
        }

        public float PFWRITE_964
        {
            get { return Convert.ToChar(model.Test["PFWRITE_964"].Read()); }
            set
            {
                model.Test["PFWRITE_964"].Write(value);
                raiseEvent("PFWRITE_964");
            }
        }

        public float PFWRITE_965
        {
            // A ushort of 965 gives the same result as an int of 965: both convert to the same
            // char and return 965f.
            get { return Convert.ToChar(model.Test["PFWRITE_965"].Read()); }
            set
            {
                model.Test["PFWRITE_965"].Write(value);
                raiseEvent("PFWRITE_965");
            }
        }

        public float PFWRITE_966
        {
            get { return Convert.ToChar(model.Test["PFWRITE_966"].Read()); }
            set
            {
                model.Test["PFWRITE_966"].Write(value);
                raiseEvent("PFWRITE_966");
            }
        }

        public float PFWRITE_967
        {
            get { return Convert.ToChar(model.Test["PFWRITE_967"].Read()); }
            set
            {
                model.Test["PFWRITE_967"].Write(value);
                raiseEvent("PFWRITE_967");
            }
        }

        public float PFWRITE_968
        {
            get { return Convert.ToChar(model.Test["PFWRITE_968"].Read()); }
            set
            {
                // Two quick assignments to PFWRITE_968 produce two Write calls and two notices in
                // the order they were made. Neither is merged or dropped.
                model.Test["PFWRITE_968"].Write(value);
                raiseEvent("PFWRITE_968");
            }
        }

        public float PFWRITE_969
        {
            get { return Convert.ToChar(model.Test["PFWRITE_969"].Read()); }
            set
            {
                model.Test["PFWRITE_969"].Write(value);
                raiseEvent("PFWRITE_969");
            }
        }

        public float PFWRITE_970
        {
            // When Read succeeds but gives a string of two or more characters, nothing is taken
            // from the first one. The whole read fails with FormatException.
            get { return Convert.ToChar(model.Test["PFWRITE_970"].Read()); }
            set
            {
                model.Test["PFWRITE_970"].Write(value);
                raiseEvent("PFWRITE_970");
            }
        }

        public float PFWRITE_971
        {
            get { return Convert.ToChar(model.Test["PFWRITE_971"].Read()); }
            set
            {
                model.Test["PFWRITE_971"].Write(value);
                raiseEvent("PFWRITE_971");
            }
        }

        public float PFWRITE_972
        {
            get { return Convert.ToChar(model.Test["PFWRITE_972"].Read()); }
            set
            {
                model.Test["PFWRITE_972"].Write(value);
                raiseEvent("PFWRITE_972");
            }
        }

        public float PFWRITE_973
        {
            get { return Convert.ToChar(model.Test["PFWRITE_973"].Read()); }
            set
            {
                // Setting PFWRITE_973 = 'A' compiles, because char widens to float. Write then
                // receives 65f, matching what the getter returns for 'A'.
                model.Test["PFWRITE_973"].Write(value);
                raiseEvent("PFWRITE_973");
            }
        }

        public float PFWRITE_974
        {
            get { return Convert.ToChar(model.Test["PFWRITE_974"].Read()); }
            set
            {
                model.Test["PFWRITE_974"].Write(value);
                raiseEvent("PFWRITE_974");
            }
        }

        public float PFWRITE_975
        {
            get { return Convert.ToChar(model.Test["PFWRITE_975"].Read()); }
            set
            {
                model.Test["PFWRITE_975"].Write(value);
                raiseEvent("PFWRITE_975");
            }
        }

        public float PFWRITE_976
        {
            get { return Convert.ToChar(model.Test["PFWRITE_976"].Read()); }
            set
            {
                model.Test["PFWRITE_976"].Write(value);
                raiseEvent("PFWRITE_976");
            }
        }

        public float PFWRITE_977
        {
            get { return Convert.ToChar(model.Test["PFWRITE_977"].Read()); }
            set
            {
                model.Test["PFWRITE_977"].Write(value);
                raiseEvent("PFWRITE_977");
            }
        }

        public float PFWRITE_978
        {
            get { return Convert.ToChar(model.Test["PFWRITE_978"].Read()); }
            set
            {
                // The event name is a literal, so a search for "PFWRITE_978" finds the getter key,
                // the Write key and the notice together.
                model.Test["PFWRITE_978"].Write(value);
                raiseEvent("PFWRITE_978");
            }
        }

        public float PFWRITE_979
        {
            get { return Convert.ToChar(model.Test["PFWRITE_979"].Read()); }
            set
            {
                model.Test["PFWRITE_979"].Write(value);
                raiseEvent("PFWRITE_979");
            }
        }

        public float PFWRITE_980
        {
            // For an int 48 from Read, the getter returns 48f, which is the code for the character
            // '0', not the number zero.
            get { return Convert.ToChar(model.Test["PFWRITE_980"].Read()); }
            set
            {
                model.Test["PFWRITE_980"].Write(value);
                raiseEvent("PFWRITE_980");
            }
        }

        public float PFWRITE_981
        {
            get { return Convert.ToChar(model.Test["PFWRITE_981"].Read()); }
            set
            {
                model.Test["PFWRITE_981"].Write(value);
                raiseEvent("PFWRITE_981");
            }
        }

        public float PFWRITE_982
        {
            get { return Convert.ToChar(model.Test["PFWRITE_982"].Read()); }
            set
            {
                model.Test["PFWRITE_982"].Write(value);
                raiseEvent("PFWRITE_982");
            }
        }

        public float PFWRITE_983
        {
            get { return Convert.ToChar(model.Test["PFWRITE_983"].Read()); }
            set
            {
                // float.MaxValue is passed to Write unchanged. Nothing between the assignment and
                // Write clamps it to the char range.
                model.Test["PFWRITE_983"].Write(value);
                raiseEvent("PFWRITE_983");
            }
        }

        public float PFWRITE_984
        {
            get { return Convert.ToChar(model.Test["PFWRITE_984"].Read()); }
            set
            {
                model.Test["PFWRITE_984"].Write(value);
                raiseEvent("PFWRITE_984");
            }
        }

        public float PFWRITE_985
        {
            get { return Convert.ToChar(model.Test["PFWRITE_985"].Read()); }
            set
            {
                model.Test["PFWRITE_985"].Write(value);
                raiseEvent("PFWRITE_985");
            }
        }

        public float PFWRITE_986
        {
            get { return Convert.ToChar(model.Test["PFWRITE_986"].Read()); }
            set
            {
                model.Test["PFWRITE_986"].Write(value);
                raiseEvent("PFWRITE_986");
            }
        }

        public float PFWRITE_987
        {
            get { return Convert.ToChar(model.Test["PFWRITE_987"].Read()); }
            set
            {
                model.Test["PFWRITE_987"].Write(value);
                raiseEvent("PFWRITE_987");
            }
        }

        public float PFWRITE_988
        {
            get { return Convert.ToChar(model.Test["PFWRITE_988"].Read()); }
            set
            {
                // A notice is sent even when the assigned float is the same as what the getter
                // would return. 65f after a read of 65f still notifies.
                model.Test["PFWRITE_988"].Write(value);
                raiseEvent("PFWRITE_988");
            }
        }

        public float PFWRITE_989
        {
            get { return Convert.ToChar(model.Test["PFWRITE_989"].Read()); }
            set
            {
                model.Test["PFWRITE_989"].Write(value);
                raiseEvent("PFWRITE_989");
            }
        }

        public float PFWRITE_990
        {
            // The getter holds no lock. Its result reflects whatever model.Test's entry returns at
            // the moment Read is called.
            get { return Convert.ToChar(model.Test["PFWRITE_990"].Read()); }
            set
            {
                model.Test["PFWRITE_990"].Write(value);
                raiseEvent("PFWRITE_990");
            }
        }

        public float PFWRITE_991
        {
            get { return Convert.ToChar(model.Test["PFWRITE_991"].Read()); }
            set
            {
                model.Test["PFWRITE_991"].Write(value);
                raiseEvent("PFWRITE_991");
            }
        }

        public float PFWRITE_992
        {
            get { return Convert.ToChar(model.Test["PFWRITE_992"].Read()); }
            set
            {
                model.Test["PFWRITE_992"].Write(value);
                raiseEvent("PFWRITE_992");
            }
        }

        public float PFWRITE_993
        {
            get { return Convert.ToChar(model.Test["PFWRITE_993"].Read()); }
            set
            {
                // The property name passed to raiseEvent for PFWRITE_993 is three digits after the
                // underscore, like every key from 901 to 999.
                model.Test["PFWRITE_993"].Write(value);
                raiseEvent("PFWRITE_993");
            }
        }

        public float PFWRITE_994
        {
            get { return Convert.ToChar(model.Test["PFWRITE_994"].Read()); }
            set
            {
                model.Test["PFWRITE_994"].Write(value);
                raiseEvent("PFWRITE_994");
            }
        }

        public float PFWRITE_995
        {
            // Convert.ToChar of a uint 995 gives the char whose code is 995, so the getter returns
            // 995f.
            get { return Convert.ToChar(model.Test["PFWRITE_995"].Read()); }
            set
            {
                model.Test["PFWRITE_995"].Write(value);
                raiseEvent("PFWRITE_995");
            }
        }

        public float PFWRITE_996
        {
            get { return Convert.ToChar(model.Test["PFWRITE_996"].Read()); }
            set
            {
                model.Test["PFWRITE_996"].Write(value);
                raiseEvent("PFWRITE_996");
            }
        }

        public float PFWRITE_997
        {
            get { return Convert.ToChar(model.Test["PFWRITE_997"].Read()); }
            set
            {
                model.Test["PFWRITE_997"].Write(value);
                raiseEvent("PFWRITE_997");
            }
        }

        public float PFWRITE_998
        {
            get { return Convert.ToChar(model.Test["PFWRITE_998"].Read()); }
            set
            {
                // Because the value is a float, an assignment like PFWRITE_998 = 1e10f reaches
                // Write as 1e10f, far outside what any read here can return.
                model.Test["PFWRITE_998"].Write(value);
                raiseEvent("PFWRITE_998");
            }
        }

        public float PFWRITE_999
        {
            get { return Convert.ToChar(model.Test["PFWRITE_999"].Read()); }
            set
            {
                model.Test["PFWRITE_999"].Write(value);
                raiseEvent("PFWRITE_999");
            }
        }

        /// <summary>
        /// PFWRITE_1000 has a four-digit suffix and no padding, so its key is one character longer
        /// than "PFWRITE_999". In ordinal string order, "PFWRITE_1000" sorts before "PFWRITE_901"
        /// because '1' precedes '9'.
        /// </summary>
        public float PFWRITE_1000
        {
            // The conversion is the same for the four-digit keys. An int 1000 from Read returns
            // 1000f, and 65536 would throw.
            get { return Convert.ToChar(model.Test["PFWRITE_1000"].Read()); }
            set
            {
                model.Test["PFWRITE_1000"].Write(value);
                raiseEvent("PFWRITE_1000");
            }
        }

        public float PFWRITE_1001
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1001"].Read()); }
            set
            {
                model.Test["PFWRITE_1001"].Write(value);
                raiseEvent("PFWRITE_1001");
            }
        }

        public float PFWRITE_1002
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1002"].Read()); }
            set
            {
                model.Test["PFWRITE_1002"].Write(value);
                raiseEvent("PFWRITE_1002");
            }
        }

        public float PFWRITE_1003
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1003"].Read()); }
            set
            {
                // The setter for PFWRITE_1003 sends its notice with the four-digit name exactly as
                // spelled. No trimming or reformatting of the number occurs.
                model.Test["PFWRITE_1003"].Write(value);
                raiseEvent("PFWRITE_1003");
            }
        }

        public float PFWRITE_1004
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1004"].Read()); }
            set
            {
                model.Test["PFWRITE_1004"].Write(value);
                raiseEvent("PFWRITE_1004");
            }
        }

        public float PFWRITE_1005
        {
            // Convert.ToChar of an int 1005 yields the char with code 1005, widened to 1005f.
            get { return Convert.ToChar(model.Test["PFWRITE_1005"].Read()); }
            set
            {
                model.Test["PFWRITE_1005"].Write(value);
                raiseEvent("PFWRITE_1005");
            }
        }

        public float PFWRITE_1006
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1006"].Read()); }
            set
            {
                model.Test["PFWRITE_1006"].Write(value);
                raiseEvent("PFWRITE_1006");
            }
        }

        public float PFWRITE_1007
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1007"].Read()); }
            set
            {
                model.Test["PFWRITE_1007"].Write(value);
                raiseEvent("PFWRITE_1007");
            }
        }

        public float PFWRITE_1008
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1008"].Read()); }
            set
            {
                // An assignment of 1008.9f goes to Write as 1008.9f. Only a later read, through
                // the char conversion, can return whole numbers.
                model.Test["PFWRITE_1008"].Write(value);
                raiseEvent("PFWRITE_1008");
            }
        }

        public float PFWRITE_1009
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1009"].Read()); }
            set
            {
                model.Test["PFWRITE_1009"].Write(value);
                raiseEvent("PFWRITE_1009");
            }
        }

        public float PFWRITE_1010
        {
            // A successful read never returns NaN or an infinity, since every char widens to a
            // finite whole-number float.
            get { return Convert.ToChar(model.Test["PFWRITE_1010"].Read()); }
            set
            {
                model.Test["PFWRITE_1010"].Write(value);
                raiseEvent("PFWRITE_1010");
            }
        }

        public float PFWRITE_1011
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1011"].Read()); }
            set
            {
                model.Test["PFWRITE_1011"].Write(value);
                raiseEvent("PFWRITE_1011");
            }
        }

        public float PFWRITE_1012
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1012"].Read()); }
            set
            {
                model.Test["PFWRITE_1012"].Write(value);
                raiseEvent("PFWRITE_1012");
            }
        }

        public float PFWRITE_1013
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1013"].Read()); }
            set
            {
                // An assignment that throws inside Write leaves PFWRITE_1013 without a notice, and
                // the caller sees the exception from Write.
                model.Test["PFWRITE_1013"].Write(value);
                raiseEvent("PFWRITE_1013");
            }
        }

        public float PFWRITE_1014
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1014"].Read()); }
            set
            {
                model.Test["PFWRITE_1014"].Write(value);
                raiseEvent("PFWRITE_1014");
            }
        }

        public float PFWRITE_1015
        {
            // For PFWRITE_1015, an int 1015 from Read gives 1015f, while a value of -1015 throws
            // OverflowException before any return.
            get { return Convert.ToChar(model.Test["PFWRITE_1015"].Read()); }
            set
            {
                model.Test["PFWRITE_1015"].Write(value);
                raiseEvent("PFWRITE_1015");
            }
        }

        public float PFWRITE_1016
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1016"].Read()); }
            set
            {
                model.Test["PFWRITE_1016"].Write(value);
                raiseEvent("PFWRITE_1016");
            }
        }

        public float PFWRITE_1017
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1017"].Read()); }
            set
            {
                model.Test["PFWRITE_1017"].Write(value);
                raiseEvent("PFWRITE_1017");
            }
        }

        public float PFWRITE_1018
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1018"].Read()); }
            set
            {
                // PFWRITE_1018 = 0 compiles to Write(0f) followed by raiseEvent("PFWRITE_1018"),
                // the smallest value a later read can also return.
                model.Test["PFWRITE_1018"].Write(value);
                raiseEvent("PFWRITE_1018");
            }
        }

        public float PFWRITE_1019
        {
            get { return Convert.ToChar(model.Test["PFWRITE_1019"].Read()); }
            set
            {
                model.Test["PFWRITE_1019"].Write(value);
                raiseEvent("PFWRITE_1019");
            }
        }

        /// <summary>
        /// PFWRITE_1020 is the highest key in this range. It follows exactly the same read, write
        /// and notify shape as PFWRITE_901.
        /// </summary>
        public float PFWRITE_1020
        {
            // An int 1020 from Read returns 1020f. A string "1020" would throw FormatException,
            // because it is four characters, not one.
            get { return Convert.ToChar(model.Test["PFWRITE_1020"].Read()); }
            set
            {
                // As with every setter here, the float goes to Write before any notice, so the
                // entry already holds the new value when the notice is sent.
                model.Test["PFWRITE_1020"].Write(value);
                // The notice is the last step. Once raiseEvent returns, the assignment to
                // PFWRITE_1020 is complete and nothing else in this class reacts to it.
                raiseEvent("PFWRITE_1020");
            }
        }
    }
}
