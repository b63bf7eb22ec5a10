/*
 * Exposes a run of numbered MBREAD entries from the shared this.model.Test collection as float
 * properties on the partial ZKEYHW3Model class. Every property follows one pattern. The getter
 * looks up the entry by a string key equal to the property's name, calls Read, passes the result
 * through Convert.ToChar and lets the char widen implicitly to float. The setter calls Write on
 * the same entry and then calls raiseEvent with the same name. No state is held here, so each get
 * and set goes straight to the entry, and the only required order is write first, notify second.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region Properties
        /// <summary>
        /// The key literal, not the property name, decides which Test entry is used, so renaming
        /// MBREAD_935 alone leaves it bound to "MBREAD_935". The getter, setter and raiseEvent
        /// literals must all change together, or they address different entries and report a
        /// different name.
        /// </summary>
        public float MBREAD_935
        {
            // Convert.ToChar turns the raw Read result into a char, and C# widens char to float
            // implicitly, so the property yields the character's numeric code: a stored int 66
            // becomes 'B' and then 66f. A value that Convert.ToChar cannot turn into a char makes
            // this getter throw rather than return.
            get { return Convert.ToChar(this.model.Test["MBREAD_935"].Read()); }
            set
            {
                // The assigned float goes to Write unchanged; no rounding or char conversion is
                // applied on the way in, unlike the getter's path.
                this.model.Test["MBREAD_935"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no notification is
                // sent for this property.
                this.raiseEvent("MBREAD_935");
            }
        }

        /// <summary>
        /// Same get and set pattern as MBREAD_935, bound to the "MBREAD_936" entry of Test.
        /// </summary>
        public float MBREAD_936
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_936"].Read()); }
            set
            {
                this.model.Test["MBREAD_936"].Write(value);
                this.raiseEvent("MBREAD_936");
            }
        }

        /// <summary>
        /// Reads "MBREAD_937" through Convert.ToChar; a stored int 65 reads back as 65f.
        /// </summary>
        public float MBREAD_937
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_937"].Read()); }
            set
            {
                this.model.Test["MBREAD_937"].Write(value);
                this.raiseEvent("MBREAD_937");
            }
        }

        /// <summary>
        /// The setter writes "MBREAD_938" first, then raises the event under that same name.
        /// </summary>
        public float MBREAD_938
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_938"].Read()); }
            set
            {
                this.model.Test["MBREAD_938"].Write(value);
                this.raiseEvent("MBREAD_938");
            }
        }

        /// <summary>
        /// Nothing is cached: each get of MBREAD_939 calls Read on its entry again.
        /// </summary>
        public float MBREAD_939
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_939"].Read()); }
            set
            {
                this.model.Test["MBREAD_939"].Write(value);
                this.raiseEvent("MBREAD_939");
            }
        }

        /// <summary>
        /// The key literal "MBREAD_940" appears three times; all three must stay identical.
        /// </summary>
        public float MBREAD_940
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_940"].Read()); }
            set
            {
                this.model.Test["MBREAD_940"].Write(value);
                this.raiseEvent("MBREAD_940");
            }
        }

        /// <summary>
        /// A stored int 48 comes back from MBREAD_941 as char '0', that is 48f.
        /// </summary>
        public float MBREAD_941
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_941"].Read()); }
            set
            {
                this.model.Test["MBREAD_941"].Write(value);
                this.raiseEvent("MBREAD_941");
            }
        }

        /// <summary>
        /// If Write on "MBREAD_942" throws, raiseEvent for it is never reached.
        /// </summary>
        public float MBREAD_942
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_942"].Read()); }
            set
            {
                this.model.Test["MBREAD_942"].Write(value);
                this.raiseEvent("MBREAD_942");
            }
        }

        /// <summary>
        /// The getter result for MBREAD_943 lies in the char range, 0 to 65535.
        /// </summary>
        public float MBREAD_943
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_943"].Read()); }
            set
            {
                this.model.Test["MBREAD_943"].Write(value);
                this.raiseEvent("MBREAD_943");
            }
        }

        /// <summary>
        /// MBREAD_944 binds to its Test entry by a string literal, not by nameof.
        /// </summary>
        public float MBREAD_944
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_944"].Read()); }
            set
            {
                this.model.Test["MBREAD_944"].Write(value);
                this.raiseEvent("MBREAD_944");
            }
        }

        /// <summary>
        /// Write receives the float assigned to MBREAD_945 without any conversion here.
        /// </summary>
        public float MBREAD_945
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_945"].Read()); }
            set
            {
                this.model.Test["MBREAD_945"].Write(value);
                this.raiseEvent("MBREAD_945");
            }
        }

        /// <summary>
        /// A stored int 90 reads from MBREAD_946 as 'Z', giving 90f.
        /// </summary>
        public float MBREAD_946
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_946"].Read()); }
            set
            {
                this.model.Test["MBREAD_946"].Write(value);
                this.raiseEvent("MBREAD_946");
            }
        }

        /// <summary>
        /// The event name raised by the MBREAD_947 setter matches its Test key.
        /// </summary>
        public float MBREAD_947
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_947"].Read()); }
            set
            {
                this.model.Test["MBREAD_947"].Write(value);
                this.raiseEvent("MBREAD_947");
            }
        }

        /// <summary>
        /// Values Convert.ToChar rejects make the MBREAD_948 getter throw instead of returning.
        /// </summary>
        public float MBREAD_948
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_948"].Read()); }
            set
            {
                this.model.Test["MBREAD_948"].Write(value);
                this.raiseEvent("MBREAD_948");
            }
        }

        /// <summary>
        /// MBREAD_949 keeps no field; the Test entry is its only storage.
        /// </summary>
        public float MBREAD_949
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_949"].Read()); }
            set
            {
                this.model.Test["MBREAD_949"].Write(value);
                this.raiseEvent("MBREAD_949");
            }
        }

        /// <summary>
        /// Each access to MBREAD_950 looks up "MBREAD_950" in Test anew.
        /// </summary>
        public float MBREAD_950
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_950"].Read()); }
            set
            {
                this.model.Test["MBREAD_950"].Write(value);
                this.raiseEvent("MBREAD_950");
            }
        }

        /// <summary>
        /// Write precedes notification for MBREAD_951, so raiseEvent runs after the write call
        /// returns.
        /// </summary>
        public float MBREAD_951
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_951"].Read()); }
            set
            {
                this.model.Test["MBREAD_951"].Write(value);
                this.raiseEvent("MBREAD_951");
            }
        }

        /// <summary>
        /// A stored int 97 reads from MBREAD_952 as 'a', that is 97f.
        /// </summary>
        public float MBREAD_952
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_952"].Read()); }
            set
            {
                this.model.Test["MBREAD_952"].Write(value);
                this.raiseEvent("MBREAD_952");
            }
        }

        /// <summary>
        /// MBREAD_953 follows the shared pattern; only its key and event name differ.
        /// </summary>
        public float MBREAD_953
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_953"].Read()); }
            set
            {
                this.model.Test["MBREAD_953"].Write(value);
                this.raiseEvent("MBREAD_953");
            }
        }

        /// <summary>
        /// The getter of MBREAD_954 never returns a negative or fractional value.
        /// </summary>
        public float MBREAD_954
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_954"].Read()); }
            set
            {
                this.model.Test["MBREAD_954"].Write(value);
                this.raiseEvent("MBREAD_954");
            }
        }

        /// <summary>
        /// Renaming MBREAD_955 leaves its key "MBREAD_955" unchanged unless the literals change
        /// too.
        /// </summary>
        public float MBREAD_955
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_955"].Read()); }
            set
            {
                this.model.Test["MBREAD_955"].Write(value);
                this.raiseEvent("MBREAD_955");
            }
        }

        /// <summary>
        /// Each assignment to MBREAD_956 makes one Write call followed by one raiseEvent call.
        /// </summary>
        public float MBREAD_956
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_956"].Read()); }
            set
            {
                this.model.Test["MBREAD_956"].Write(value);
                this.raiseEvent("MBREAD_956");
            }
        }

        /// <summary>
        /// A stored int 32 reads from MBREAD_957 as a space, giving 32f.
        /// </summary>
        public float MBREAD_957
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_957"].Read()); }
            set
            {
                this.model.Test["MBREAD_957"].Write(value);
                this.raiseEvent("MBREAD_957");
            }
        }

        /// <summary>
        /// The MBREAD_958 getter's result comes from char-to-float widening, which is implicit.
        /// </summary>
        public float MBREAD_958
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_958"].Read()); }
            set
            {
                this.model.Test["MBREAD_958"].Write(value);
                this.raiseEvent("MBREAD_958");
            }
        }

        /// <summary>
        /// A failed Read on "MBREAD_959" propagates out of the getter unchanged.
        /// </summary>
        public float MBREAD_959
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_959"].Read()); }
            set
            {
                this.model.Test["MBREAD_959"].Write(value);
                this.raiseEvent("MBREAD_959");
            }
        }

        /// <summary>
        /// MBREAD_960 uses the same Test entry for reading and writing.
        /// </summary>
        public float MBREAD_960
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_960"].Read()); }
            set
            {
                this.model.Test["MBREAD_960"].Write(value);
                this.raiseEvent("MBREAD_960");
            }
        }

        /// <summary>
        /// Assigned floats for MBREAD_961 are not range-checked before Write.
        /// </summary>
        public float MBREAD_961
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_961"].Read()); }
            set
            {
                this.model.Test["MBREAD_961"].Write(value);
                this.raiseEvent("MBREAD_961");
            }
        }

        /// <summary>
        /// The "MBREAD_962" event is skipped when its Write throws.
        /// </summary>
        public float MBREAD_962
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_962"].Read()); }
            set
            {
                this.model.Test["MBREAD_962"].Write(value);
                this.raiseEvent("MBREAD_962");
            }
        }

        /// <summary>
        /// MBREAD_963 reads a stored int 49 as '1', returning 49f.
        /// </summary>
        public float MBREAD_963
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_963"].Read()); }
            set
            {
                this.model.Test["MBREAD_963"].Write(value);
                this.raiseEvent("MBREAD_963");
            }
        }

        /// <summary>
        /// The key and event name of MBREAD_964 are both the literal "MBREAD_964".
        /// </summary>
        public float MBREAD_964
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_964"].Read()); }
            set
            {
                this.model.Test["MBREAD_964"].Write(value);
                this.raiseEvent("MBREAD_964");
            }
        }

        /// <summary>
        /// MBREAD_965 reads fresh from Test on every get; there is no local copy.
        /// </summary>
        public float MBREAD_965
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_965"].Read()); }
            set
            {
                this.model.Test["MBREAD_965"].Write(value);
                this.raiseEvent("MBREAD_965");
            }
        }

        /// <summary>
        /// Convert.ToChar is the only explicit conversion in the MBREAD_966 getter.
        /// </summary>
        public float MBREAD_966
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_966"].Read()); }
            set
            {
                this.model.Test["MBREAD_966"].Write(value);
                this.raiseEvent("MBREAD_966");
            }
        }

        /// <summary>
        /// A stored int 67 reads from MBREAD_967 as 'C', returning 67f.
        /// </summary>
        public float MBREAD_967
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_967"].Read()); }
            set
            {
                this.model.Test["MBREAD_967"].Write(value);
                this.raiseEvent("MBREAD_967");
            }
        }

        /// <summary>
        /// The setter of MBREAD_968 does two steps in fixed order: Write, then raiseEvent.
        /// </summary>
        public float MBREAD_968
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_968"].Read()); }
            set
            {
                this.model.Test["MBREAD_968"].Write(value);
                this.raiseEvent("MBREAD_968");
            }
        }

        /// <summary>
        /// The MBREAD_969 getter returns whole numbers only, from 0 through 65535.
        /// </summary>
        public float MBREAD_969
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_969"].Read()); }
            set
            {
                this.model.Test["MBREAD_969"].Write(value);
                this.raiseEvent("MBREAD_969");
            }
        }

        /// <summary>
        /// Changing the "MBREAD_970" literal in one place splits get and set apart.
        /// </summary>
        public float MBREAD_970
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_970"].Read()); }
            set
            {
                this.model.Test["MBREAD_970"].Write(value);
                this.raiseEvent("MBREAD_970");
            }
        }

        /// <summary>
        /// An exception from Convert.ToChar in MBREAD_971 reaches the caller; no value is returned.
        /// </summary>
        public float MBREAD_971
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_971"].Read()); }
            set
            {
                this.model.Test["MBREAD_971"].Write(value);
                this.raiseEvent("MBREAD_971");
            }
        }

        /// <summary>
        /// MBREAD_972 shares this.model.Test with every other MBREAD property here.
        /// </summary>
        public float MBREAD_972
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_972"].Read()); }
            set
            {
                this.model.Test["MBREAD_972"].Write(value);
                this.raiseEvent("MBREAD_972");
            }
        }

        /// <summary>
        /// A stored int 50 reads from MBREAD_973 as '2', returning 50f.
        /// </summary>
        public float MBREAD_973
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_973"].Read()); }
            set
            {
                this.model.Test["MBREAD_973"].Write(value);
                this.raiseEvent("MBREAD_973");
            }
        }

        /// <summary>
        /// raiseEvent is passed "MBREAD_974", the same string used as the Test key.
        /// </summary>
        public float MBREAD_974
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_974"].Read()); }
            set
            {
                this.model.Test["MBREAD_974"].Write(value);
                this.raiseEvent("MBREAD_974");
            }
        }

        /// <summary>
        /// No validation runs in the MBREAD_975 setter before Write is called.
        /// </summary>
        public float MBREAD_975
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_975"].Read()); }
            set
            {
                this.model.Test["MBREAD_975"].Write(value);
                this.raiseEvent("MBREAD_975");
            }
        }

        /// <summary>
        /// MBREAD_976 reads and writes the Test entry keyed "MBREAD_976".
        /// </summary>
        public float MBREAD_976
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_976"].Read()); }
            set
            {
                this.model.Test["MBREAD_976"].Write(value);
                this.raiseEvent("MBREAD_976");
            }
        }

        /// <summary>
        /// A stored int 68 reads from MBREAD_977 as 'D', returning 68f.
        /// </summary>
        public float MBREAD_977
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_977"].Read()); }
            set
            {
                this.model.Test["MBREAD_977"].Write(value);
                this.raiseEvent("MBREAD_977");
            }
        }

        /// <summary>
        /// The getter of MBREAD_978 widens a char to float, and every char value fits a float
        /// exactly.
        /// </summary>
        public float MBREAD_978
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_978"].Read()); }
            set
            {
                this.model.Test["MBREAD_978"].Write(value);
                this.raiseEvent("MBREAD_978");
            }
        }

        /// <summary>
        /// MBREAD_979 holds no state; get and set both go through the Test indexer.
        /// </summary>
        public float MBREAD_979
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_979"].Read()); }
            set
            {
                this.model.Test["MBREAD_979"].Write(value);
                this.raiseEvent("MBREAD_979");
            }
        }

        /// <summary>
        /// A Write exception on "MBREAD_980" escapes the setter before notification.
        /// </summary>
        public float MBREAD_980
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_980"].Read()); }
            set
            {
                this.model.Test["MBREAD_980"].Write(value);
                this.raiseEvent("MBREAD_980");
            }
        }

        /// <summary>
        /// A stored int 51 reads from MBREAD_981 as '3', returning 51f.
        /// </summary>
        public float MBREAD_981
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_981"].Read()); }
            set
            {
                this.model.Test["MBREAD_981"].Write(value);
                this.raiseEvent("MBREAD_981");
            }
        }

        /// <summary>
        /// The three "MBREAD_982" literals bind get, set and event together.
        /// </summary>
        public float MBREAD_982
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_982"].Read()); }
            set
            {
                this.model.Test["MBREAD_982"].Write(value);
                this.raiseEvent("MBREAD_982");
            }
        }

        /// <summary>
        /// The MBREAD_983 getter output is the UTF-16 code of the converted char.
        /// </summary>
        public float MBREAD_983
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_983"].Read()); }
            set
            {
                this.model.Test["MBREAD_983"].Write(value);
                this.raiseEvent("MBREAD_983");
            }
        }

        /// <summary>
        /// The float assigned to MBREAD_984 passes straight to Write, untouched here.
        /// </summary>
        public float MBREAD_984
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_984"].Read()); }
            set
            {
                this.model.Test["MBREAD_984"].Write(value);
                this.raiseEvent("MBREAD_984");
            }
        }

        /// <summary>
        /// A stored int 69 reads from MBREAD_985 as 'E', returning 69f.
        /// </summary>
        public float MBREAD_985
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_985"].Read()); }
            set
            {
                this.model.Test["MBREAD_985"].Write(value);
                this.raiseEvent("MBREAD_985");
            }
        }

        /// <summary>
        /// The MBREAD_986 lookup by key happens on each get and each set.
        /// </summary>
        public float MBREAD_986
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_986"].Read()); }
            set
            {
                this.model.Test["MBREAD_986"].Write(value);
                this.raiseEvent("MBREAD_986");
            }
        }

        /// <summary>
        /// The setter for MBREAD_987 notifies only after its Write has returned.
        /// </summary>
        public float MBREAD_987
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_987"].Read()); }
            set
            {
                this.model.Test["MBREAD_987"].Write(value);
                this.raiseEvent("MBREAD_987");
            }
        }

        /// <summary>
        /// Same entry-backed pattern, keyed "MBREAD_988".
        /// </summary>
        public float MBREAD_988
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_988"].Read()); }
            set
            {
                this.model.Test["MBREAD_988"].Write(value);
                this.raiseEvent("MBREAD_988");
            }
        }

        /// <summary>
        /// A stored int 52 reads from MBREAD_989 as '4', returning 52f.
        /// </summary>
        public float MBREAD_989
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_989"].Read()); }
            set
            {
                this.model.Test["MBREAD_989"].Write(value);
                this.raiseEvent("MBREAD_989");
            }
        }

        /// <summary>
        /// The MBREAD_990 getter yields exact integers, since any char fits a float exactly.
        /// </summary>
        public float MBREAD_990
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_990"].Read()); }
            set
            {
                this.model.Test["MBREAD_990"].Write(value);
                this.raiseEvent("MBREAD_990");
            }
        }

        /// <summary>
        /// Renaming MBREAD_991 does not rename its key or its event.
        /// </summary>
        public float MBREAD_991
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_991"].Read()); }
            set
            {
                this.model.Test["MBREAD_991"].Write(value);
                this.raiseEvent("MBREAD_991");
            }
        }

        /// <summary>
        /// No exception handling wraps MBREAD_992, so Read and Write errors reach the caller.
        /// </summary>
        public float MBREAD_992
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_992"].Read()); }
            set
            {
                this.model.Test["MBREAD_992"].Write(value);
                this.raiseEvent("MBREAD_992");
            }
        }

        /// <summary>
        /// A stored int 70 reads from MBREAD_993 as 'F', returning 70f.
        /// </summary>
        public float MBREAD_993
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_993"].Read()); }
            set
            {
                this.model.Test["MBREAD_993"].Write(value);
                this.raiseEvent("MBREAD_993");
            }
        }

        /// <summary>
        /// MBREAD_994 writes and then raises, both under "MBREAD_994".
        /// </summary>
        public float MBREAD_994
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_994"].Read()); }
            set
            {
                this.model.Test["MBREAD_994"].Write(value);
                this.raiseEvent("MBREAD_994");
            }
        }

        /// <summary>
        /// Reading MBREAD_995 performs Read, Convert.ToChar and widening, in that order.
        /// </summary>
        public float MBREAD_995
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_995"].Read()); }
            set
            {
                this.model.Test["MBREAD_995"].Write(value);
                this.raiseEvent("MBREAD_995");
            }
        }

        /// <summary>
        /// A stored int 53 reads from MBREAD_996 as '5', returning 53f.
        /// </summary>
        public float MBREAD_996
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_996"].Read()); }
            set
            {
                this.model.Test["MBREAD_996"].Write(value);
                this.raiseEvent("MBREAD_996");
            }
        }

        /// <summary>
        /// The key "MBREAD_997" is shared by the getter, the setter and the event call.
        /// </summary>
        public float MBREAD_997
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_997"].Read()); }
            set
            {
                this.model.Test["MBREAD_997"].Write(value);
                this.raiseEvent("MBREAD_997");
            }
        }

        /// <summary>
        /// MBREAD_998 stores nothing locally; the Test entry holds its value.
        /// </summary>
        public float MBREAD_998
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_998"].Read()); }
            set
            {
                this.model.Test["MBREAD_998"].Write(value);
                this.raiseEvent("MBREAD_998");
            }
        }

        /// <summary>
        /// A stored int 71 reads from MBREAD_999 as 'G', returning 71f.
        /// </summary>
        public float MBREAD_999
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_999"].Read()); }
            set
            {
                this.model.Test["MBREAD_999"].Write(value);
                this.raiseEvent("MBREAD_999");
            }
        }

        /// <summary>
        /// MBREAD_1000 keeps the pattern; its four-digit key is used as written.
        /// </summary>
        public float MBREAD_1000
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1000"].Read()); }
            set
            {
                this.model.Test["MBREAD_1000"].Write(value);
                this.raiseEvent("MBREAD_1000");
            }
        }

        /// <summary>
        /// The setter of MBREAD_1001 skips raiseEvent if Write throws.
        /// </summary>
        public float MBREAD_1001
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1001"].Read()); }
            set
            {
                this.model.Test["MBREAD_1001"].Write(value);
                this.raiseEvent("MBREAD_1001");
            }
        }

        /// <summary>
        /// A stored int 54 reads from MBREAD_1002 as '6', returning 54f.
        /// </summary>
        public float MBREAD_1002
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1002"].Read()); }
            set
            {
                this.model.Test["MBREAD_1002"].Write(value);
                this.raiseEvent("MBREAD_1002");
            }
        }

        /// <summary>
        /// The MBREAD_1003 getter range is 0 to 65535, whole numbers only.
        /// </summary>
        public float MBREAD_1003
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1003"].Read()); }
            set
            {
                this.model.Test["MBREAD_1003"].Write(value);
                this.raiseEvent("MBREAD_1003");
            }
        }

        /// <summary>
        /// Get and set of MBREAD_1004 address one entry through the same literal.
        /// </summary>
        public float MBREAD_1004
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1004"].Read()); }
            set
            {
                this.model.Test["MBREAD_1004"].Write(value);
                this.raiseEvent("MBREAD_1004");
            }
        }

        /// <summary>
        /// A stored int 72 reads from MBREAD_1005 as 'H', returning 72f.
        /// </summary>
        public float MBREAD_1005
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1005"].Read()); }
            set
            {
                this.model.Test["MBREAD_1005"].Write(value);
                this.raiseEvent("MBREAD_1005");
            }
        }

        /// <summary>
        /// The MBREAD_1006 setter applies no range check before Write.
        /// </summary>
        public float MBREAD_1006
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1006"].Read()); }
            set
            {
                this.model.Test["MBREAD_1006"].Write(value);
                this.raiseEvent("MBREAD_1006");
            }
        }

        /// <summary>
        /// A stored int 55 reads from MBREAD_1007 as '7', returning 55f.
        /// </summary>
        public float MBREAD_1007
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1007"].Read()); }
            set
            {
                this.model.Test["MBREAD_1007"].Write(value);
                this.raiseEvent("MBREAD_1007");
            }
        }

        /// <summary>
        /// MBREAD_1008 notifies under its own name once its Write completes.
        /// </summary>
        public float MBREAD_1008
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1008"].Read()); }
            set
            {
                this.model.Test["MBREAD_1008"].Write(value);
                this.raiseEvent("MBREAD_1008");
            }
        }

        /// <summary>
        /// Each get of MBREAD_1009 reads the entry afresh rather than a cached value.
        /// </summary>
        public float MBREAD_1009
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1009"].Read()); }
            set
            {
                this.model.Test["MBREAD_1009"].Write(value);
                this.raiseEvent("MBREAD_1009");
            }
        }

        /// <summary>
        /// A stored int 73 reads from MBREAD_1010 as 'I', returning 73f.
        /// </summary>
        public float MBREAD_1010
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1010"].Read()); }
            set
            {
                this.model.Test["MBREAD_1010"].Write(value);
                this.raiseEvent("MBREAD_1010");
            }
        }

        /// <summary>
        /// Editing one "MBREAD_1011" literal alone detaches the get, set or event.
        /// </summary>
        public float MBREAD_1011
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1011"].Read()); }
            set
            {
                this.model.Test["MBREAD_1011"].Write(value);
                this.raiseEvent("MBREAD_1011");
            }
        }

        /// <summary>
        /// The MBREAD_1012 getter lets Convert.ToChar exceptions propagate to the caller.
        /// </summary>
        public float MBREAD_1012
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1012"].Read()); }
            set
            {
                this.model.Test["MBREAD_1012"].Write(value);
                this.raiseEvent("MBREAD_1012");
            }
        }

        /// <summary>
        /// A stored int 56 reads from MBREAD_1013 as '8', returning 56f.
        /// </summary>
        public float MBREAD_1013
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1013"].Read()); }
            set
            {
                this.model.Test["MBREAD_1013"].Write(value);
                this.raiseEvent("MBREAD_1013");
            }
        }

        /// <summary>
        /// MBREAD_1014 writes its float before raising its event.
        /// </summary>
        public float MBREAD_1014
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1014"].Read()); }
            set
            {
                this.model.Test["MBREAD_1014"].Write(value);
                this.raiseEvent("MBREAD_1014");
            }
        }

        /// <summary>
        /// MBREAD_1015 uses the Test entry as its sole backing store.
        /// </summary>
        public float MBREAD_1015
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1015"].Read()); }
            set
            {
                this.model.Test["MBREAD_1015"].Write(value);
                this.raiseEvent("MBREAD_1015");
            }
        }

        /// <summary>
        /// A stored int 74 reads from MBREAD_1016 as 'J', returning 74f.
        /// </summary>
        public float MBREAD_1016
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1016"].Read()); }
            set
            {
                this.model.Test["MBREAD_1016"].Write(value);
                this.raiseEvent("MBREAD_1016");
            }
        }

        /// <summary>
        /// The getter of MBREAD_1017 never yields a fraction, because char widening gives whole
        /// numbers.
        /// </summary>
        public float MBREAD_1017
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1017"].Read()); }
            set
            {
                this.model.Test["MBREAD_1017"].Write(value);
                this.raiseEvent("MBREAD_1017");
            }
        }

        /// <summary>
        /// MBREAD_1018 is bound by the literal "MBREAD_1018", not by its name.
        /// </summary>
        public float MBREAD_1018
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1018"].Read()); }
            set
            {
                this.model.Test["MBREAD_1018"].Write(value);
                this.raiseEvent("MBREAD_1018");
            }
        }

        /// <summary>
        /// A stored int 57 reads from MBREAD_1019 as '9', returning 57f.
        /// </summary>
        public float MBREAD_1019
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1019"].Read()); }
            set
            {
                this.model.Test["MBREAD_1019"].Write(value);
                this.raiseEvent("MBREAD_1019");
            }
        }

        /// <summary>
        /// A failing Write for MBREAD_1020 leaves no event raised.
        /// </summary>
        public float MBREAD_1020
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1020"].Read()); }
            set
            {
                this.model.Test["MBREAD_1020"].Write(value);
                this.raiseEvent("MBREAD_1020");
            }
        }

        /// <summary>
        /// MBREAD_1021 reads, converts to char and widens to float on each get.
        /// </summary>
        public float MBREAD_1021
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1021"].Read()); }
            set
            {
                this.model.Test["MBREAD_1021"].Write(value);
                this.raiseEvent("MBREAD_1021");
            }
        }

        /// <summary>
        /// A stored int 75 reads from MBREAD_1022 as 'K', returning 75f.
        /// </summary>
        public float MBREAD_1022
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1022"].Read()); }
            set
            {
                this.model.Test["MBREAD_1022"].Write(value);
                this.raiseEvent("MBREAD_1022");
            }
        }

        /// <summary>
        /// The MBREAD_1023 setter performs no conversion before calling Write.
        /// </summary>
        public float MBREAD_1023
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1023"].Read()); }
            set
            {
                this.model.Test["MBREAD_1023"].Write(value);
                this.raiseEvent("MBREAD_1023");
            }
        }

        /// <summary>
        /// A stored int 0 reads from MBREAD_1024 as the null char, returning 0f.
        /// </summary>
        public float MBREAD_1024
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1024"].Read()); }
            set
            {
                this.model.Test["MBREAD_1024"].Write(value);
                this.raiseEvent("MBREAD_1024");
            }
        }

        /// <summary>
        /// MBREAD_1025 shares the Test collection with its neighbours, each under its own key.
        /// </summary>
        public float MBREAD_1025
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1025"].Read()); }
            set
            {
                this.model.Test["MBREAD_1025"].Write(value);
                this.raiseEvent("MBREAD_1025");
            }
        }

        /// <summary>
        /// A stored int 76 reads from MBREAD_1026 as 'L', returning 76f.
        /// </summary>
        public float MBREAD_1026
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1026"].Read()); }
            set
            {
                this.model.Test["MBREAD_1026"].Write(value);
                this.raiseEvent("MBREAD_1026");
            }
        }

        /// <summary>
        /// MBREAD_1027 notifies only once Write on its entry has returned.
        /// </summary>
        public float MBREAD_1027
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1027"].Read()); }
            set
            {
                this.model.Test["MBREAD_1027"].Write(value);
                this.raiseEvent("MBREAD_1027");
            }
        }

        /// <summary>
        /// The "MBREAD_1028" keys in get and set must match, or they address different entries.
        /// </summary>
        public float MBREAD_1028
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1028"].Read()); }
            set
            {
                this.model.Test["MBREAD_1028"].Write(value);
                this.raiseEvent("MBREAD_1028");
            }
        }

        /// <summary>
        /// A stored int 65535 reads from MBREAD_1029 as the highest char, returning 65535f.
        /// </summary>
        public float MBREAD_1029
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1029"].Read()); }
            set
            {
                this.model.Test["MBREAD_1029"].Write(value);
                this.raiseEvent("MBREAD_1029");
            }
        }

        /// <summary>
        /// MBREAD_1030 calls Read on every get; no value is cached here.
        /// </summary>
        public float MBREAD_1030
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1030"].Read()); }
            set
            {
                this.model.Test["MBREAD_1030"].Write(value);
                this.raiseEvent("MBREAD_1030");
            }
        }

        /// <summary>
        /// A stored int 77 reads from MBREAD_1031 as 'M', returning 77f.
        /// </summary>
        public float MBREAD_1031
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1031"].Read()); }
            set
            {
                this.model.Test["MBREAD_1031"].Write(value);
                this.raiseEvent("MBREAD_1031");
            }
        }

        /// <summary>
        /// The MBREAD_1032 getter throws when Convert.ToChar cannot convert the Read result.
        /// </summary>
        public float MBREAD_1032
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1032"].Read()); }
            set
            {
                this.model.Test["MBREAD_1032"].Write(value);
                this.raiseEvent("MBREAD_1032");
            }
        }

        /// <summary>
        /// The setter for MBREAD_1033 does Write first and raiseEvent second, with no other steps.
        /// </summary>
        public float MBREAD_1033
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1033"].Read()); }
            set
            {
                this.model.Test["MBREAD_1033"].Write(value);
                this.raiseEvent("MBREAD_1033");
            }
        }

        /// <summary>
        /// A stored int 78 reads from MBREAD_1034 as 'N', returning 78f.
        /// </summary>
        public float MBREAD_1034
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1034"].Read()); }
            set
            {
                this.model.Test["MBREAD_1034"].Write(value);
                this.raiseEvent("MBREAD_1034");
            }
        }

        /// <summary>
        /// MBREAD_1035 binds to Test by the string "MBREAD_1035".
        /// </summary>
        public float MBREAD_1035
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1035"].Read()); }
            set
            {
                this.model.Test["MBREAD_1035"].Write(value);
                this.raiseEvent("MBREAD_1035");
            }
        }

        /// <summary>
        /// Values from MBREAD_1036 are exact integers between 0 and 65535.
        /// </summary>
        public float MBREAD_1036
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1036"].Read()); }
            set
            {
                this.model.Test["MBREAD_1036"].Write(value);
                this.raiseEvent("MBREAD_1036");
            }
        }

        /// <summary>
        /// A stored int 79 reads from MBREAD_1037 as 'O', returning 79f.
        /// </summary>
        public float MBREAD_1037
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1037"].Read()); }
            set
            {
                this.model.Test["MBREAD_1037"].Write(value);
                this.raiseEvent("MBREAD_1037");
            }
        }

        /// <summary>
        /// An exception from the MBREAD_1038 Write stops the setter before notification.
        /// </summary>
        public float MBREAD_1038
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1038"].Read()); }
            set
            {
                this.model.Test["MBREAD_1038"].Write(value);
                this.raiseEvent("MBREAD_1038");
            }
        }

        /// <summary>
        /// MBREAD_1039 follows the common pattern with its own key.
        /// </summary>
        public float MBREAD_1039
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1039"].Read()); }
            set
            {
                this.model.Test["MBREAD_1039"].Write(value);
                this.raiseEvent("MBREAD_1039");
            }
        }

        /// <summary>
        /// A stored int 80 reads from MBREAD_1040 as 'P', returning 80f.
        /// </summary>
        public float MBREAD_1040
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1040"].Read()); }
            set
            {
                this.model.Test["MBREAD_1040"].Write(value);
                this.raiseEvent("MBREAD_1040");
            }
        }

        /// <summary>
        /// The three string literals of MBREAD_1041 must agree for get, set and event to line up.
        /// </summary>
        public float MBREAD_1041
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1041"].Read()); }
            set
            {
                this.model.Test["MBREAD_1041"].Write(value);
                this.raiseEvent("MBREAD_1041");
            }
        }

        /// <summary>
        /// MBREAD_1042 applies no check to the assigned float before Write.
        /// </summary>
        public float MBREAD_1042
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1042"].Read()); }
            set
            {
                this.model.Test["MBREAD_1042"].Write(value);
                this.raiseEvent("MBREAD_1042");
            }
        }

        /// <summary>
        /// A stored int 81 reads from MBREAD_1043 as 'Q', returning 81f.
        /// </summary>
        public float MBREAD_1043
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1043"].Read()); }
            set
            {
                this.model.Test["MBREAD_1043"].Write(value);
                this.raiseEvent("MBREAD_1043");
            }
        }

        /// <summary>
        /// The MBREAD_1044 getter converts to char, then widens implicitly to float.
        /// </summary>
        public float MBREAD_1044
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1044"].Read()); }
            set
            {
                this.model.Test["MBREAD_1044"].Write(value);
                this.raiseEvent("MBREAD_1044");
            }
        }

        /// <summary>
        /// MBREAD_1045 raises its event under its key after writing.
        /// </summary>
        public float MBREAD_1045
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1045"].Read()); }
            set
            {
                this.model.Test["MBREAD_1045"].Write(value);
                this.raiseEvent("MBREAD_1045");
            }
        }

        /// <summary>
        /// A stored int 82 reads from MBREAD_1046 as 'R', returning 82f.
        /// </summary>
        public float MBREAD_1046
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1046"].Read()); }
            set
            {
                this.model.Test["MBREAD_1046"].Write(value);
                this.raiseEvent("MBREAD_1046");
            }
        }

        /// <summary>
        /// MBREAD_1047 has no local backing; the Test entry is read each time.
        /// </summary>
        public float MBREAD_1047
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1047"].Read()); }
            set
            {
                this.model.Test["MBREAD_1047"].Write(value);
                this.raiseEvent("MBREAD_1047");
            }
        }

        /// <summary>
        /// A Read failure on "MBREAD_1048" surfaces from the getter directly.
        /// </summary>
        public float MBREAD_1048
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1048"].Read()); }
            set
            {
                this.model.Test["MBREAD_1048"].Write(value);
                this.raiseEvent("MBREAD_1048");
            }
        }

        /// <summary>
        /// A stored int 83 reads from MBREAD_1049 as 'S', returning 83f.
        /// </summary>
        public float MBREAD_1049
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1049"].Read()); }
            set
            {
                this.model.Test["MBREAD_1049"].Write(value);
                this.raiseEvent("MBREAD_1049");
            }
        }

        /// <summary>
        /// MBREAD_1050 uses its key literal both for lookup and for the event name.
        /// </summary>
        public float MBREAD_1050
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1050"].Read()); }
            set
            {
                this.model.Test["MBREAD_1050"].Write(value);
                this.raiseEvent("MBREAD_1050");
            }
        }

        /// <summary>
        /// The setter of MBREAD_1051 writes, then notifies; a Write exception prevents the
        /// notification.
        /// </summary>
        public float MBREAD_1051
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1051"].Read()); }
            set
            {
                this.model.Test["MBREAD_1051"].Write(value);
                this.raiseEvent("MBREAD_1051");
            }
        }

        /// <summary>
        /// A stored int 84 reads from MBREAD_1052 as 'T', returning 84f.
        /// </summary>
        public float MBREAD_1052
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1052"].Read()); }
            set
            {
                this.model.Test["MBREAD_1052"].Write(value);
                this.raiseEvent("MBREAD_1052");
            }
        }

        /// <summary>
        /// The MBREAD_1053 getter returns values from 0 to 65535 only.
        /// </summary>
        public float MBREAD_1053
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1053"].Read()); }
            set
            {
                this.model.Test["MBREAD_1053"].Write(value);
                this.raiseEvent("MBREAD_1053");
            }
        }

        /// <summary>
        /// Renaming MBREAD_1054 leaves its "MBREAD_1054" binding untouched.
        /// </summary>
        public float MBREAD_1054
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1054"].Read()); }
            set
            {
                this.model.Test["MBREAD_1054"].Write(value);
                this.raiseEvent("MBREAD_1054");
            }
        }

        /// <summary>
        /// A stored int 85 reads from MBREAD_1055 as 'U', returning 85f.
        /// </summary>
        public float MBREAD_1055
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1055"].Read()); }
            set
            {
                this.model.Test["MBREAD_1055"].Write(value);
                this.raiseEvent("MBREAD_1055");
            }
        }

        /// <summary>
        /// MBREAD_1056 shares the standard get and set shape with its neighbours.
        /// </summary>
        public float MBREAD_1056
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1056"].Read()); }
            set
            {
                this.model.Test["MBREAD_1056"].Write(value);
                this.raiseEvent("MBREAD_1056");
            }
        }

        /// <summary>
        /// The last property here, MBREAD_1057, is bound to "MBREAD_1057" like the others, and its
        /// setter notifies only after writing.
        /// </summary>
        public float MBREAD_1057
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_1057"].Read()); }
            set
            {
                this.model.Test["MBREAD_1057"].Write(value);
                this.raiseEvent("MBREAD_1057");
            }
        }
        #endregion
    }
}
