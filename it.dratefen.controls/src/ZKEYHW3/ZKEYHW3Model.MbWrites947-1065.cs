/*
 * Exposes 119 read-write float properties, MBWRITE_947 through MBWRITE_1065, and binds each one to
 * the entry of model.Test whose key is the same text as the property name. A get calls Read on
 * that entry at every access, passes the result through System.Convert.ToChar and returns that
 * char widened to float, so readers see whole numbers from 0 to 65535. A set hands the float to
 * the entry's Write unchanged and then calls raiseEvent with the same key. Notification therefore
 * follows the write and is skipped if Write throws. These members keep no state of their own;
 * model.Test holds everything they read and write.
 */
using it.dratefen.modules;
using System.Collections.Concurrent;
using System.Timers;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

        /// <summary>
        /// The declared type is float, but the getter's expression is a char; C# widens char to
        /// float implicitly, which is why the return needs no cast. For example, a char whose code
        /// is 7 comes back as 7f.
        /// </summary>
        public float MBWRITE_947
        {
            // Read runs on every access and nothing is cached, so two gets in a row can return
            // different values if the entry changes between them. Each get costs one call into the
            // entry.
            get { return System.Convert.ToChar(model.Test["MBWRITE_947"].Read()); }
            set
            {
                // No range or equality check comes before Write, so negative values, fractions and
                // a value equal to the current one all reach the entry. Each assignment produces
                // its own event, so setting 5f twice raises two notifications.
                model.Test["MBWRITE_947"].Write(value);
                // This runs only after Write returns. If Write throws, the exception leaves the
                // setter before this line and listeners hear nothing about the failed assignment.
                raiseEvent("MBWRITE_947");
            }
        }
        /// <summary>
        /// Each property repeats its key in three places: the getter's lookup, the setter's lookup
        /// and the raiseEvent argument. When a block is copied to make a property, the name and all
        /// three literals must change together; otherwise a get and a set touch different entries,
        /// or the event names another property.
        /// </summary>
        public float MBWRITE_948
        {
            // Example: if Convert.ToChar turns what Read yields into the char with code 65, this
            // getter returns 65f. The char itself is never exposed, only its numeric code.
            get { return System.Convert.ToChar(model.Test["MBWRITE_948"].Read()); }
            set
            {
                // Write receives the float exactly as assigned and the setter does not mirror the
                // getter's char conversion. Assigning 65.5f passes 65.5f on, while a get can only
                // return a whole number.
                model.Test["MBWRITE_948"].Write(value);
                raiseEvent("MBWRITE_948");
            }
        }
        /// <summary>
        /// raiseEvent is given only the key string, never the value, so a listener that needs the
        /// new value must read the property, or the entry, itself.
        /// </summary>
        public float MBWRITE_949
        {
            // Exceptions from Read or from Convert.ToChar are not caught here and reach whatever
            // code read the property.
            get { return System.Convert.ToChar(model.Test["MBWRITE_949"].Read()); }
            set
            {
                model.Test["MBWRITE_949"].Write(value);
                // Because Write has already run, a listener that reads MBWRITE_949 while handling
                // this event calls Read after the write call, not before it.
                raiseEvent("MBWRITE_949");
            }
        }
        /// <summary>
        /// The number in each property name is also the number in its key. The properties run
        /// without gaps from 947 to 1065, one for each integer.
        /// </summary>
        public float MBWRITE_950
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_950"].Read()); }
            set
            {
                model.Test["MBWRITE_950"].Write(value);
                // No lock surrounds Write and raiseEvent. If two threads set this property at
                // once, their writes and events can interleave, and the code imposes no order
                // between different callers.
                raiseEvent("MBWRITE_950");
            }
        }
        public float MBWRITE_951
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_951"].Read()); }
            set
            {
                // Worked set: MBWRITE_951 = 3f calls Write(3f) on the "MBWRITE_951" entry, then
                // raiseEvent("MBWRITE_951").
                model.Test["MBWRITE_951"].Write(value);
                raiseEvent("MBWRITE_951");
            }
        }
        public float MBWRITE_952
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_952"].Read()); }
            set
            {
                model.Test["MBWRITE_952"].Write(value);
                raiseEvent("MBWRITE_952");
            }
        }
        public float MBWRITE_953
        {
            // Returning through a char bounds the result. The smallest possible value is 0f, for
            // char code 0, and the largest is 65535f, the highest char code; no negative value can
            // come out of this getter.
            get { return System.Convert.ToChar(model.Test["MBWRITE_953"].Read()); }
            set
            {
                model.Test["MBWRITE_953"].Write(value);
                raiseEvent("MBWRITE_953");
            }
        }
        public float MBWRITE_954
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_954"].Read()); }
            set
            {
                // A negative assignment such as -1f is passed through as -1f. Nothing here clamps
                // it to the getter's 0 to 65535 range.
                model.Test["MBWRITE_954"].Write(value);
                raiseEvent("MBWRITE_954");
            }
        }
        public float MBWRITE_955
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_955"].Read()); }
            set
            {
                model.Test["MBWRITE_955"].Write(value);
                raiseEvent("MBWRITE_955");
            }
        }
        public float MBWRITE_956
        {
            // Convert.ToChar is a static conversion with no state, so the only input to this
            // result is what Read returns at that moment.
            get { return System.Convert.ToChar(model.Test["MBWRITE_956"].Read()); }
            set
            {
                model.Test["MBWRITE_956"].Write(value);
                raiseEvent("MBWRITE_956");
            }
        }
        public float MBWRITE_957
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_957"].Read()); }
            set
            {
                // An int assigned here, for example MBWRITE_956 = 100, is widened to 100f by C#
                // before the setter body runs, because the property type is float.
                model.Test["MBWRITE_957"].Write(value);
                raiseEvent("MBWRITE_957");
            }
        }
        public float MBWRITE_958
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_958"].Read()); }
            set
            {
                model.Test["MBWRITE_958"].Write(value);
                raiseEvent("MBWRITE_958");
            }
        }
        public float MBWRITE_959
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_959"].Read()); }
            set
            {
                // A double such as 2.0 cannot be assigned without an explicit cast, because C# has
                // no implicit conversion from double to float; callers must write (float)2.0.
                model.Test["MBWRITE_959"].Write(value);
                raiseEvent("MBWRITE_959");
            }
        }
        public float MBWRITE_960
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_960"].Read()); }
            set
            {
                model.Test["MBWRITE_960"].Write(value);
                raiseEvent("MBWRITE_960");
            }
        }
        public float MBWRITE_961
        {
            // float holds every integer up to 16777216 exactly, so widening any char code from 0
            // to 65535 loses nothing on the way out.
            get { return System.Convert.ToChar(model.Test["MBWRITE_961"].Read()); }
            set
            {
                model.Test["MBWRITE_961"].Write(value);
                raiseEvent("MBWRITE_961");
            }
        }
        public float MBWRITE_962
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_962"].Read()); }
            set
            {
                // Assigned integers keep only float precision. MBWRITE_962 = 16777217 is converted
                // to 16777216f before Write sees it, because float cannot hold that integer
                // exactly.
                model.Test["MBWRITE_962"].Write(value);
                raiseEvent("MBWRITE_962");
            }
        }
        public float MBWRITE_963
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_963"].Read()); }
            set
            {
                model.Test["MBWRITE_963"].Write(value);
                raiseEvent("MBWRITE_963");
            }
        }
        public float MBWRITE_964
        {
            // The getter has no side effect of its own; any effect of reading comes from Read on
            // the entry.
            get { return System.Convert.ToChar(model.Test["MBWRITE_964"].Read()); }
            set
            {
                model.Test["MBWRITE_964"].Write(value);
                raiseEvent("MBWRITE_964");
            }
        }
        public float MBWRITE_965
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_965"].Read()); }
            set
            {
                // NaN and infinity are valid floats. Assigning float.NaN sends NaN to Write and
                // still raises this event, because nothing checks the value.
                model.Test["MBWRITE_965"].Write(value);
                raiseEvent("MBWRITE_965");
            }
        }
        public float MBWRITE_966
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_966"].Read()); }
            set
            {
                model.Test["MBWRITE_966"].Write(value);
                raiseEvent("MBWRITE_966");
            }
        }
        public float MBWRITE_967
        {
            // A get never raises an event; only this setter does. A change made on the entry
            // directly, without going through the property, produces no raiseEvent call from here.
            get { return System.Convert.ToChar(model.Test["MBWRITE_967"].Read()); }
            set
            {
                model.Test["MBWRITE_967"].Write(value);
                raiseEvent("MBWRITE_967");
            }
        }
        public float MBWRITE_968
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_968"].Read()); }
            set
            {
                // The expression x = MBWRITE_968 = 2f gives x the value 2f, the assigned value.
                // Under C# assignment rules it is not read back through this getter.
                model.Test["MBWRITE_968"].Write(value);
                raiseEvent("MBWRITE_968");
            }
        }
        public float MBWRITE_969
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_969"].Read()); }
            set
            {
                model.Test["MBWRITE_969"].Write(value);
                raiseEvent("MBWRITE_969");
            }
        }
        public float MBWRITE_970
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_970"].Read()); }
            set
            {
                model.Test["MBWRITE_970"].Write(value);
                raiseEvent("MBWRITE_970");
            }
        }
        public float MBWRITE_971
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_971"].Read()); }
            set
            {
                // MBWRITE_971 += 1f reads through the getter, adds 1 and then sets. If the getter
                // returns 65f, the setter writes 66f and raises one event.
                model.Test["MBWRITE_971"].Write(value);
                raiseEvent("MBWRITE_971");
            }
        }
        public float MBWRITE_972
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_972"].Read()); }
            set
            {
                model.Test["MBWRITE_972"].Write(value);
                raiseEvent("MBWRITE_972");
            }
        }
        public float MBWRITE_973
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_973"].Read()); }
            set
            {
                // ++ works the same way: one Read, one Write and one event. Starting from 0f, the
                // property becomes 1f.
                model.Test["MBWRITE_973"].Write(value);
                raiseEvent("MBWRITE_973");
            }
        }
        public float MBWRITE_974
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_974"].Read()); }
            set
            {
                model.Test["MBWRITE_974"].Write(value);
                raiseEvent("MBWRITE_974");
            }
        }
        public float MBWRITE_975
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_975"].Read()); }
            set
            {
                // Both accessors go through model at each call, so model must refer to an object
                // whenever the property is used; otherwise the member access throws before Read or
                // Write runs.
                model.Test["MBWRITE_975"].Write(value);
                raiseEvent("MBWRITE_975");
            }
        }
        public float MBWRITE_976
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_976"].Read()); }
            set
            {
                model.Test["MBWRITE_976"].Write(value);
                raiseEvent("MBWRITE_976");
            }
        }
        public float MBWRITE_977
        {
            // The entry is found again by key at each access and no reference is stored. If
            // model.Test later maps this key to a different entry, the next get or set uses that
            // entry.
            get { return System.Convert.ToChar(model.Test["MBWRITE_977"].Read()); }
            set
            {
                model.Test["MBWRITE_977"].Write(value);
                raiseEvent("MBWRITE_977");
            }
        }
        public float MBWRITE_978
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_978"].Read()); }
            set
            {
                model.Test["MBWRITE_978"].Write(value);
                raiseEvent("MBWRITE_978");
            }
        }
        public float MBWRITE_979
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_979"].Read()); }
            set
            {
                // Getter results are whole numbers, so comparing them with == is exact. A stored
                // char code of 1 gives 1f, and 1f == 1f holds with no rounding concern.
                model.Test["MBWRITE_979"].Write(value);
                raiseEvent("MBWRITE_979");
            }
        }
        public float MBWRITE_980
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_980"].Read()); }
            set
            {
                model.Test["MBWRITE_980"].Write(value);
                raiseEvent("MBWRITE_980");
            }
        }
        public float MBWRITE_981
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_981"].Read()); }
            set
            {
                model.Test["MBWRITE_981"].Write(value);
                raiseEvent("MBWRITE_981");
            }
        }
        public float MBWRITE_982
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_982"].Read()); }
            set
            {
                model.Test["MBWRITE_982"].Write(value);
                raiseEvent("MBWRITE_982");
            }
        }
        public float MBWRITE_983
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_983"].Read()); }
            set
            {
                // A get followed by a set makes two separate indexer calls with the same key
                // string, one for Read and one for Write.
                model.Test["MBWRITE_983"].Write(value);
                raiseEvent("MBWRITE_983");
            }
        }
        public float MBWRITE_984
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_984"].Read()); }
            set
            {
                model.Test["MBWRITE_984"].Write(value);
                raiseEvent("MBWRITE_984");
            }
        }
        public float MBWRITE_985
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_985"].Read()); }
            set
            {
                model.Test["MBWRITE_985"].Write(value);
                raiseEvent("MBWRITE_985");
            }
        }
        public float MBWRITE_986
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_986"].Read()); }
            set
            {
                model.Test["MBWRITE_986"].Write(value);
                raiseEvent("MBWRITE_986");
            }
        }
        public float MBWRITE_987
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_987"].Read()); }
            set
            {
                // Setting through reflection, for example PropertyInfo.SetValue with 4f, or in an
                // object initializer still runs this setter, so Write and the event both happen.
                model.Test["MBWRITE_987"].Write(value);
                raiseEvent("MBWRITE_987");
            }
        }
        public float MBWRITE_988
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_988"].Read()); }
            set
            {
                model.Test["MBWRITE_988"].Write(value);
                raiseEvent("MBWRITE_988");
            }
        }
        public float MBWRITE_989
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_989"].Read()); }
            set
            {
                model.Test["MBWRITE_989"].Write(value);
                raiseEvent("MBWRITE_989");
            }
        }
        public float MBWRITE_990
        {
            // Casting the result back with (char)MBWRITE_990 recovers the char the getter
            // produced, because the float holds an exact integer within the char range.
            get { return System.Convert.ToChar(model.Test["MBWRITE_990"].Read()); }
            set
            {
                model.Test["MBWRITE_990"].Write(value);
                raiseEvent("MBWRITE_990");
            }
        }
        public float MBWRITE_991
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_991"].Read()); }
            set
            {
                model.Test["MBWRITE_991"].Write(value);
                raiseEvent("MBWRITE_991");
            }
        }
        public float MBWRITE_992
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_992"].Read()); }
            set
            {
                model.Test["MBWRITE_992"].Write(value);
                raiseEvent("MBWRITE_992");
            }
        }
        public float MBWRITE_993
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_993"].Read()); }
            set
            {
                model.Test["MBWRITE_993"].Write(value);
                // Inserting code between Write and raiseEvent would change what listeners see:
                // anything placed there runs after the entry has been written but before anyone is
                // told.
                raiseEvent("MBWRITE_993");
            }
        }
        public float MBWRITE_994
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_994"].Read()); }
            set
            {
                model.Test["MBWRITE_994"].Write(value);
                raiseEvent("MBWRITE_994");
            }
        }
        public float MBWRITE_995
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_995"].Read()); }
            set
            {
                model.Test["MBWRITE_995"].Write(value);
                raiseEvent("MBWRITE_995");
            }
        }
        public float MBWRITE_996
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_996"].Read()); }
            set
            {
                model.Test["MBWRITE_996"].Write(value);
                // Removing the raiseEvent line from one property would still store its value
                // through Write, but the change would go unannounced, unlike the change on its
                // neighbours.
                raiseEvent("MBWRITE_996");
            }
        }
        public float MBWRITE_997
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_997"].Read()); }
            set
            {
                model.Test["MBWRITE_997"].Write(value);
                raiseEvent("MBWRITE_997");
            }
        }
        public float MBWRITE_998
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_998"].Read()); }
            set
            {
                model.Test["MBWRITE_998"].Write(value);
                raiseEvent("MBWRITE_998");
            }
        }
        public float MBWRITE_999
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_999"].Read()); }
            set
            {
                model.Test["MBWRITE_999"].Write(value);
                raiseEvent("MBWRITE_999");
            }
        }
        /// <summary>
        /// The key text follows the property name without zero padding, so from here on the keys
        /// have four digits: "MBWRITE_1000" comes right after "MBWRITE_999".
        /// </summary>
        public float MBWRITE_1000
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1000"].Read()); }
            set
            {
                model.Test["MBWRITE_1000"].Write(value);
                raiseEvent("MBWRITE_1000");
            }
        }
        public float MBWRITE_1001
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1001"].Read()); }
            set
            {
                model.Test["MBWRITE_1001"].Write(value);
                raiseEvent("MBWRITE_1001");
            }
        }
        public float MBWRITE_1002
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1002"].Read()); }
            set
            {
                model.Test["MBWRITE_1002"].Write(value);
                raiseEvent("MBWRITE_1002");
            }
        }
        public float MBWRITE_1003
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1003"].Read()); }
            set
            {
                model.Test["MBWRITE_1003"].Write(value);
                raiseEvent("MBWRITE_1003");
            }
        }
        public float MBWRITE_1004
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1004"].Read()); }
            set
            {
                // C# forbids passing a property by ref or out. A caller that needs a local copy
                // reads MBWRITE_1004 into a variable, which costs one Read.
                model.Test["MBWRITE_1004"].Write(value);
                raiseEvent("MBWRITE_1004");
            }
        }
        public float MBWRITE_1005
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1005"].Read()); }
            set
            {
                model.Test["MBWRITE_1005"].Write(value);
                raiseEvent("MBWRITE_1005");
            }
        }
        public float MBWRITE_1006
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1006"].Read()); }
            set
            {
                model.Test["MBWRITE_1006"].Write(value);
                raiseEvent("MBWRITE_1006");
            }
        }
        public float MBWRITE_1007
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1007"].Read()); }
            set
            {
                model.Test["MBWRITE_1007"].Write(value);
                raiseEvent("MBWRITE_1007");
            }
        }
        public float MBWRITE_1008
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1008"].Read()); }
            set
            {
                // Assigning 0f, the default float, is not special: it goes to Write and raises the
                // event like any other value.
                model.Test["MBWRITE_1008"].Write(value);
                raiseEvent("MBWRITE_1008");
            }
        }
        public float MBWRITE_1009
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1009"].Read()); }
            set
            {
                model.Test["MBWRITE_1009"].Write(value);
                raiseEvent("MBWRITE_1009");
            }
        }
        public float MBWRITE_1010
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1010"].Read()); }
            set
            {
                model.Test["MBWRITE_1010"].Write(value);
                raiseEvent("MBWRITE_1010");
            }
        }
        public float MBWRITE_1011
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1011"].Read()); }
            set
            {
                model.Test["MBWRITE_1011"].Write(value);
                raiseEvent("MBWRITE_1011");
            }
        }
        public float MBWRITE_1012
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1012"].Read()); }
            set
            {
                // -0f is passed on as -0f. It compares equal to 0f, so an equality test on the
                // assigned value cannot tell the two apart.
                model.Test["MBWRITE_1012"].Write(value);
                raiseEvent("MBWRITE_1012");
            }
        }
        public float MBWRITE_1013
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1013"].Read()); }
            set
            {
                model.Test["MBWRITE_1013"].Write(value);
                raiseEvent("MBWRITE_1013");
            }
        }
        public float MBWRITE_1014
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1014"].Read()); }
            set
            {
                model.Test["MBWRITE_1014"].Write(value);
                raiseEvent("MBWRITE_1014");
            }
        }
        public float MBWRITE_1015
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1015"].Read()); }
            set
            {
                model.Test["MBWRITE_1015"].Write(value);
                raiseEvent("MBWRITE_1015");
            }
        }
        public float MBWRITE_1016
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1016"].Read()); }
            set
            {
                model.Test["MBWRITE_1016"].Write(value);
                raiseEvent("MBWRITE_1016");
            }
        }
        public float MBWRITE_1017
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1017"].Read()); }
            set
            {
                // A loop that sets MBWRITE_1017 ten times raises ten events with the same key, one
                // after each Write, even if the ten values are identical.
                model.Test["MBWRITE_1017"].Write(value);
                raiseEvent("MBWRITE_1017");
            }
        }
        public float MBWRITE_1018
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1018"].Read()); }
            set
            {
                model.Test["MBWRITE_1018"].Write(value);
                raiseEvent("MBWRITE_1018");
            }
        }
        public float MBWRITE_1019
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1019"].Read()); }
            set
            {
                model.Test["MBWRITE_1019"].Write(value);
                raiseEvent("MBWRITE_1019");
            }
        }
        public float MBWRITE_1020
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1020"].Read()); }
            set
            {
                model.Test["MBWRITE_1020"].Write(value);
                raiseEvent("MBWRITE_1020");
            }
        }
        public float MBWRITE_1021
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1021"].Read()); }
            set
            {
                model.Test["MBWRITE_1021"].Write(value);
                raiseEvent("MBWRITE_1021");
            }
        }
        public float MBWRITE_1022
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1022"].Read()); }
            set
            {
                model.Test["MBWRITE_1022"].Write(value);
                raiseEvent("MBWRITE_1022");
            }
        }
        public float MBWRITE_1023
        {
            // If a get is made during a set on another thread, it can run before or after that
            // set's Write. No lock is taken, so the caller sees whichever value the entry holds
            // when Read runs.
            get { return System.Convert.ToChar(model.Test["MBWRITE_1023"].Read()); }
            set
            {
                model.Test["MBWRITE_1023"].Write(value);
                raiseEvent("MBWRITE_1023");
            }
        }
        public float MBWRITE_1024
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1024"].Read()); }
            set
            {
                model.Test["MBWRITE_1024"].Write(value);
                raiseEvent("MBWRITE_1024");
            }
        }
        public float MBWRITE_1025
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1025"].Read()); }
            set
            {
                model.Test["MBWRITE_1025"].Write(value);
                raiseEvent("MBWRITE_1025");
            }
        }
        public float MBWRITE_1026
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1026"].Read()); }
            set
            {
                model.Test["MBWRITE_1026"].Write(value);
                raiseEvent("MBWRITE_1026");
            }
        }
        public float MBWRITE_1027
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1027"].Read()); }
            set
            {
                model.Test["MBWRITE_1027"].Write(value);
                raiseEvent("MBWRITE_1027");
            }
        }
        public float MBWRITE_1028
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1028"].Read()); }
            set
            {
                model.Test["MBWRITE_1028"].Write(value);
                raiseEvent("MBWRITE_1028");
            }
        }
        public float MBWRITE_1029
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1029"].Read()); }
            set
            {
                // Worked round trip: MBWRITE_1029 = 48f calls Write(48f). A later get converts
                // whatever Read then returns through Convert.ToChar, so it yields 48f only if the
                // entry hands back something that converts to the char with code 48.
                model.Test["MBWRITE_1029"].Write(value);
                raiseEvent("MBWRITE_1029");
            }
        }
        public float MBWRITE_1030
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1030"].Read()); }
            set
            {
                model.Test["MBWRITE_1030"].Write(value);
                raiseEvent("MBWRITE_1030");
            }
        }
        public float MBWRITE_1031
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1031"].Read()); }
            set
            {
                model.Test["MBWRITE_1031"].Write(value);
                raiseEvent("MBWRITE_1031");
            }
        }
        public float MBWRITE_1032
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1032"].Read()); }
            set
            {
                model.Test["MBWRITE_1032"].Write(value);
                raiseEvent("MBWRITE_1032");
            }
        }
        public float MBWRITE_1033
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1033"].Read()); }
            set
            {
                model.Test["MBWRITE_1033"].Write(value);
                raiseEvent("MBWRITE_1033");
            }
        }
        public float MBWRITE_1034
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1034"].Read()); }
            set
            {
                model.Test["MBWRITE_1034"].Write(value);
                raiseEvent("MBWRITE_1034");
            }
        }
        public float MBWRITE_1035
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1035"].Read()); }
            set
            {
                model.Test["MBWRITE_1035"].Write(value);
                raiseEvent("MBWRITE_1035");
            }
        }
        public float MBWRITE_1036
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1036"].Read()); }
            set
            {
                model.Test["MBWRITE_1036"].Write(value);
                raiseEvent("MBWRITE_1036");
            }
        }
        public float MBWRITE_1037
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1037"].Read()); }
            set
            {
                model.Test["MBWRITE_1037"].Write(value);
                // raiseEvent is called on the object that owns the property, with "MBWRITE_1037"
                // as its only argument. Listeners keyed on the property name therefore match the
                // key used for model.Test.
                raiseEvent("MBWRITE_1037");
            }
        }
        public float MBWRITE_1038
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1038"].Read()); }
            set
            {
                model.Test["MBWRITE_1038"].Write(value);
                raiseEvent("MBWRITE_1038");
            }
        }
        public float MBWRITE_1039
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1039"].Read()); }
            set
            {
                model.Test["MBWRITE_1039"].Write(value);
                raiseEvent("MBWRITE_1039");
            }
        }
        public float MBWRITE_1040
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1040"].Read()); }
            set
            {
                model.Test["MBWRITE_1040"].Write(value);
                raiseEvent("MBWRITE_1040");
            }
        }
        public float MBWRITE_1041
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1041"].Read()); }
            set
            {
                model.Test["MBWRITE_1041"].Write(value);
                raiseEvent("MBWRITE_1041");
            }
        }
        public float MBWRITE_1042
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1042"].Read()); }
            set
            {
                model.Test["MBWRITE_1042"].Write(value);
                raiseEvent("MBWRITE_1042");
            }
        }
        public float MBWRITE_1043
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1043"].Read()); }
            set
            {
                model.Test["MBWRITE_1043"].Write(value);
                raiseEvent("MBWRITE_1043");
            }
        }
        public float MBWRITE_1044
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1044"].Read()); }
            set
            {
                model.Test["MBWRITE_1044"].Write(value);
                raiseEvent("MBWRITE_1044");
            }
        }
        public float MBWRITE_1045
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1045"].Read()); }
            set
            {
                // Every set calls Write before raiseEvent and every get calls Read before
                // converting. Swapping either pair of steps changes what the other side observes.
                model.Test["MBWRITE_1045"].Write(value);
                raiseEvent("MBWRITE_1045");
            }
        }
        public float MBWRITE_1046
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1046"].Read()); }
            set
            {
                model.Test["MBWRITE_1046"].Write(value);
                raiseEvent("MBWRITE_1046");
            }
        }
        public float MBWRITE_1047
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1047"].Read()); }
            set
            {
                model.Test["MBWRITE_1047"].Write(value);
                raiseEvent("MBWRITE_1047");
            }
        }
        public float MBWRITE_1048
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1048"].Read()); }
            set
            {
                model.Test["MBWRITE_1048"].Write(value);
                raiseEvent("MBWRITE_1048");
            }
        }
        public float MBWRITE_1049
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1049"].Read()); }
            set
            {
                model.Test["MBWRITE_1049"].Write(value);
                raiseEvent("MBWRITE_1049");
            }
        }
        public float MBWRITE_1050
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1050"].Read()); }
            set
            {
                model.Test["MBWRITE_1050"].Write(value);
                raiseEvent("MBWRITE_1050");
            }
        }
        public float MBWRITE_1051
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1051"].Read()); }
            set
            {
                model.Test["MBWRITE_1051"].Write(value);
                raiseEvent("MBWRITE_1051");
            }
        }
        public float MBWRITE_1052
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1052"].Read()); }
            set
            {
                model.Test["MBWRITE_1052"].Write(value);
                raiseEvent("MBWRITE_1052");
            }
        }
        public float MBWRITE_1053
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1053"].Read()); }
            set
            {
                model.Test["MBWRITE_1053"].Write(value);
                raiseEvent("MBWRITE_1053");
            }
        }
        public float MBWRITE_1054
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1054"].Read()); }
            set
            {
                // Reading MBWRITE_1054 twice in one expression, such as MBWRITE_1054 +
                // MBWRITE_1054, calls Read twice, and the two results need not match if the entry
                // changes in between.
                model.Test["MBWRITE_1054"].Write(value);
                raiseEvent("MBWRITE_1054");
            }
        }
        public float MBWRITE_1055
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1055"].Read()); }
            set
            {
                model.Test["MBWRITE_1055"].Write(value);
                raiseEvent("MBWRITE_1055");
            }
        }
        public float MBWRITE_1056
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1056"].Read()); }
            set
            {
                model.Test["MBWRITE_1056"].Write(value);
                raiseEvent("MBWRITE_1056");
            }
        }
        public float MBWRITE_1057
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1057"].Read()); }
            set
            {
                model.Test["MBWRITE_1057"].Write(value);
                raiseEvent("MBWRITE_1057");
            }
        }
        public float MBWRITE_1058
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1058"].Read()); }
            set
            {
                model.Test["MBWRITE_1058"].Write(value);
                raiseEvent("MBWRITE_1058");
            }
        }
        public float MBWRITE_1059
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1059"].Read()); }
            set
            {
                model.Test["MBWRITE_1059"].Write(value);
                raiseEvent("MBWRITE_1059");
            }
        }
        public float MBWRITE_1060
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1060"].Read()); }
            set
            {
                model.Test["MBWRITE_1060"].Write(value);
                raiseEvent("MBWRITE_1060");
            }
        }
        public float MBWRITE_1061
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1061"].Read()); }
            set
            {
                model.Test["MBWRITE_1061"].Write(value);
                raiseEvent("MBWRITE_1061");
            }
        }
        public float MBWRITE_1062
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1062"].Read()); }
            set
            {
                model.Test["MBWRITE_1062"].Write(value);
                raiseEvent("MBWRITE_1062");
            }
        }
        public float MBWRITE_1063
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1063"].Read()); }
            set
            {
                // An assignment through MBWRITE_1063 from code already handling the "MBWRITE_1063"
                // event makes a further raiseEvent call with that key.
                model.Test["MBWRITE_1063"].Write(value);
                raiseEvent("MBWRITE_1063");
            }
        }
        public float MBWRITE_1064
        {
            get { return System.Convert.ToChar(model.Test["MBWRITE_1064"].Read()); }
            set
            {
                model.Test["MBWRITE_1064"].Write(value);
                raiseEvent("MBWRITE_1064");
            }
        }
        public float MBWRITE_1065
        {
            // MBWRITE_1065 ends the run. Like every getter here, it recomputes its value at each
            // read, so a caller's saved copy becomes a snapshot that the "MBWRITE_1065" event
            // marks as possibly stale after a set through this property.
            get { return System.Convert.ToChar(model.Test["MBWRITE_1065"].Read()); }
            set
            {
                model.Test["MBWRITE_1065"].Write(value);
                // The last setter follows the same order as the rest: Write(value) on the
                // "MBWRITE_1065" entry, then the event with the identical key string.
                raiseEvent("MBWRITE_1065");
            }
        }
    }
}
