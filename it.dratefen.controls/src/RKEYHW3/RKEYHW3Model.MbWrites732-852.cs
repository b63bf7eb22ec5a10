/*
 * Exposes MBWRITE_732 through MBWRITE_852 on RKEYHW3Model as float properties. Each property is a
 * thin pass-through to an entry of model.Test, looked up by a string key equal to the property's
 * own name. A get calls Read on that entry, converts the result with Convert.ToChar and widens the
 * char to float, so callers receive a char code point as a number. A set hands the float to the
 * entry's Write and then calls the inherited raiseEvent with the same name, so the notification
 * always follows a completed write. The properties keep no fields of their own; all their state
 * lives in model.Test.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.rnet;
using        it.dratefen.selrializer;
namespace it.dratefen.controls.RKEYHW3{
    public partial class RKEYHW3Model : AModel
    {    
  
        /// <summary>
        /// The key, the raised name and the property name are the same text but three separate
        /// literals. Renaming the property does not change the key or the event name, so a rename
        /// must edit all three by hand.
        /// </summary>
        public float MBWRITE_732{
            get {
                    // Looks up the entry by name on every read, with no caching, calls Read, and
                    // passes the result to Convert.ToChar. The implicit char-to-float conversion
                    // then widens the char, so a read yielding 'A' returns 65f. A char is an
                    // unsigned 16-bit value and a float holds every integer up to 2^24 exactly, so
                    // the result is always a whole number from 0 to 65535. Exceptions from the
                    // lookup, Read or the conversion are not caught here.
                    return Convert.ToChar(model.Test["MBWRITE_732"].Read());
                  }
            set {
                // The float goes to Write unchanged, with no rounding, range check or char
                // conversion, so 12.5f is written as 12.5f, while the getter's result is always a
                // whole number.
                model.Test["MBWRITE_732"].Write(value);
                
                // Runs only after Write returns, so a handler that reads MBWRITE_732 back goes
                // through the entry that has just been written. If Write throws, this call is
                // skipped and no name is raised. The old value is never compared, so setting the
                // same number twice raises the name twice.
                base.raiseEvent("MBWRITE_732");
                }
        }
        
        /// <summary>
        /// Same pattern under key "MBWRITE_733"; a read yielding '0' returns 48f.
        /// </summary>
        public float MBWRITE_733{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_733"].Read());
                  }
            set {
                model.Test["MBWRITE_733"].Write(value);
                
                base.raiseEvent("MBWRITE_733");
                }
        }
        
        /// <summary>
        /// Each get does a fresh lookup and Read on the "MBWRITE_734" entry; nothing is cached.
        /// </summary>
        public float MBWRITE_734{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_734"].Read());
                  }
            set {
                model.Test["MBWRITE_734"].Write(value);
                
                base.raiseEvent("MBWRITE_734");
                }
        }
        
        /// <summary>
        /// A set raises "MBWRITE_735" only after the entry's Write returns without throwing.
        /// </summary>
        public float MBWRITE_735{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_735"].Read());
                  }
            set {
                model.Test["MBWRITE_735"].Write(value);
                
                base.raiseEvent("MBWRITE_735");
                }
        }
        
        /// <summary>
        /// A read yielding '9' comes back as 57f through Convert.ToChar and widening.
        /// </summary>
        public float MBWRITE_736{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_736"].Read());
                  }
            set {
                model.Test["MBWRITE_736"].Write(value);
                
                base.raiseEvent("MBWRITE_736");
                }
        }
        
        /// <summary>
        /// "MBWRITE_737" is a literal, so renaming this property leaves the key and event name as
        /// they were.
        /// </summary>
        public float MBWRITE_737{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_737"].Read());
                  }
            set {
                model.Test["MBWRITE_737"].Write(value);
                
                base.raiseEvent("MBWRITE_737");
                }
        }
        
        /// <summary>
        /// Setting 3.75f writes 3.75f as is; this setter does no rounding.
        /// </summary>
        public float MBWRITE_738{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_738"].Read());
                  }
            set {
                model.Test["MBWRITE_738"].Write(value);
                
                base.raiseEvent("MBWRITE_738");
                }
        }
        
        /// <summary>
        /// Raises "MBWRITE_739" on each set, even when the new value equals the current one.
        /// </summary>
        public float MBWRITE_739{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_739"].Read());
                  }
            set {
                model.Test["MBWRITE_739"].Write(value);
                
                base.raiseEvent("MBWRITE_739");
                }
        }
        
        /// <summary>
        /// A read yielding a space character returns 32f.
        /// </summary>
        public float MBWRITE_740{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_740"].Read());
                  }
            set {
                model.Test["MBWRITE_740"].Write(value);
                
                base.raiseEvent("MBWRITE_740");
                }
        }
        
        /// <summary>
        /// Exceptions from Read or Convert.ToChar on "MBWRITE_741" pass straight out of this
        /// getter.
        /// </summary>
        public float MBWRITE_741{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_741"].Read());
                  }
            set {
                model.Test["MBWRITE_741"].Write(value);
                
                base.raiseEvent("MBWRITE_741");
                }
        }
        
        /// <summary>
        /// The getter returns whole numbers from 0 to 65535, the range of a char code point.
        /// </summary>
        public float MBWRITE_742{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_742"].Read());
                  }
            set {
                model.Test["MBWRITE_742"].Write(value);
                
                base.raiseEvent("MBWRITE_742");
                }
        }
        
        /// <summary>
        /// A read yielding 'Z' returns 90f.
        /// </summary>
        public float MBWRITE_743{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_743"].Read());
                  }
            set {
                model.Test["MBWRITE_743"].Write(value);
                
                base.raiseEvent("MBWRITE_743");
                }
        }
        
        /// <summary>
        /// If Write on "MBWRITE_744" throws, raiseEvent is skipped and the exception reaches the
        /// caller.
        /// </summary>
        public float MBWRITE_744{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_744"].Read());
                  }
            set {
                model.Test["MBWRITE_744"].Write(value);
                
                base.raiseEvent("MBWRITE_744");
                }
        }
        
        /// <summary>
        /// Has no backing field; its state lives only in the "MBWRITE_745" entry of model.Test.
        /// </summary>
        public float MBWRITE_745{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_745"].Read());
                  }
            set {
                model.Test["MBWRITE_745"].Write(value);
                
                base.raiseEvent("MBWRITE_745");
                }
        }
        
        /// <summary>
        /// A read yielding 'a' returns 97f.
        /// </summary>
        public float MBWRITE_746{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_746"].Read());
                  }
            set {
                model.Test["MBWRITE_746"].Write(value);
                
                base.raiseEvent("MBWRITE_746");
                }
        }
        
        /// <summary>
        /// Negative values such as -1f are passed to Write unchanged.
        /// </summary>
        public float MBWRITE_747{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_747"].Read());
                  }
            set {
                model.Test["MBWRITE_747"].Write(value);
                
                base.raiseEvent("MBWRITE_747");
                }
        }
        
        /// <summary>
        /// Handlers of "MBWRITE_748" run after the write, so reading this property inside them uses
        /// the written entry.
        /// </summary>
        public float MBWRITE_748{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_748"].Read());
                  }
            set {
                model.Test["MBWRITE_748"].Write(value);
                
                base.raiseEvent("MBWRITE_748");
                }
        }
        
        /// <summary>
        /// A read yielding '\0' returns 0f, the lowest value this getter can produce.
        /// </summary>
        public float MBWRITE_749{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_749"].Read());
                  }
            set {
                model.Test["MBWRITE_749"].Write(value);
                
                base.raiseEvent("MBWRITE_749");
                }
        }
        
        public float MBWRITE_750{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_750"].Read());
                  }
            set {
                model.Test["MBWRITE_750"].Write(value);
                
                base.raiseEvent("MBWRITE_750");
                }
        }
        
        /// <summary>
        /// Key, raised name and property name are all "MBWRITE_751"; keep them in step when
        /// editing.
        /// </summary>
        public float MBWRITE_751{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_751"].Read());
                  }
            set {
                model.Test["MBWRITE_751"].Write(value);
                
                base.raiseEvent("MBWRITE_751");
                }
        }
        
        /// <summary>
        /// A read yielding '1' returns 49f.
        /// </summary>
        public float MBWRITE_752{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_752"].Read());
                  }
            set {
                model.Test["MBWRITE_752"].Write(value);
                
                base.raiseEvent("MBWRITE_752");
                }
        }
        
        /// <summary>
        /// Two sets in a row raise "MBWRITE_753" twice, once after each Write.
        /// </summary>
        public float MBWRITE_753{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_753"].Read());
                  }
            set {
                model.Test["MBWRITE_753"].Write(value);
                
                base.raiseEvent("MBWRITE_753");
                }
        }
        
        /// <summary>
        /// A read yielding 'B' returns 66f.
        /// </summary>
        public float MBWRITE_754{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_754"].Read());
                  }
            set {
                model.Test["MBWRITE_754"].Write(value);
                
                base.raiseEvent("MBWRITE_754");
                }
        }
        
        /// <summary>
        /// The getter reads model.Test each time, so two gets can differ if the entry changes in
        /// between.
        /// </summary>
        public float MBWRITE_755{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_755"].Read());
                  }
            set {
                model.Test["MBWRITE_755"].Write(value);
                
                base.raiseEvent("MBWRITE_755");
                }
        }
        
        /// <summary>
        /// A read yielding '\n' returns 10f.
        /// </summary>
        public float MBWRITE_756{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_756"].Read());
                  }
            set {
                model.Test["MBWRITE_756"].Write(value);
                
                base.raiseEvent("MBWRITE_756");
                }
        }
        
        /// <summary>
        /// Fractional input such as 0.5f reaches Write as 0.5f.
        /// </summary>
        public float MBWRITE_757{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_757"].Read());
                  }
            set {
                model.Test["MBWRITE_757"].Write(value);
                
                base.raiseEvent("MBWRITE_757");
                }
        }
        
        /// <summary>
        /// A read yielding 'z' returns 122f.
        /// </summary>
        public float MBWRITE_758{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_758"].Read());
                  }
            set {
                model.Test["MBWRITE_758"].Write(value);
                
                base.raiseEvent("MBWRITE_758");
                }
        }
        
        /// <summary>
        /// The Write call comes first so that the raised "MBWRITE_759" describes a value already
        /// stored.
        /// </summary>
        public float MBWRITE_759{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_759"].Read());
                  }
            set {
                model.Test["MBWRITE_759"].Write(value);
                
                base.raiseEvent("MBWRITE_759");
                }
        }
        
        /// <summary>
        /// A read yielding '#' returns 35f.
        /// </summary>
        public float MBWRITE_760{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_760"].Read());
                  }
            set {
                model.Test["MBWRITE_760"].Write(value);
                
                base.raiseEvent("MBWRITE_760");
                }
        }
        
        /// <summary>
        /// A failing lookup of "MBWRITE_761" in model.Test throws out of both getter and setter.
        /// </summary>
        public float MBWRITE_761{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_761"].Read());
                  }
            set {
                model.Test["MBWRITE_761"].Write(value);
                
                base.raiseEvent("MBWRITE_761");
                }
        }
        
        public float MBWRITE_762{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_762"].Read());
                  }
            set {
                model.Test["MBWRITE_762"].Write(value);
                
                base.raiseEvent("MBWRITE_762");
                }
        }
        
        /// <summary>
        /// Nothing here limits how often "MBWRITE_763" can be raised; each set raises it once.
        /// </summary>
        public float MBWRITE_763{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_763"].Read());
                  }
            set {
                model.Test["MBWRITE_763"].Write(value);
                
                base.raiseEvent("MBWRITE_763");
                }
        }
        
        public float MBWRITE_764{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_764"].Read());
                  }
            set {
                model.Test["MBWRITE_764"].Write(value);
                
                base.raiseEvent("MBWRITE_764");
                }
        }
        
        /// <summary>
        /// The getter converts with Convert.ToChar, while the setter writes the float itself.
        /// </summary>
        public float MBWRITE_765{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_765"].Read());
                  }
            set {
                model.Test["MBWRITE_765"].Write(value);
                
                base.raiseEvent("MBWRITE_765");
                }
        }
        
        /// <summary>
        /// A read yielding '-' returns 45f.
        /// </summary>
        public float MBWRITE_766{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_766"].Read());
                  }
            set {
                model.Test["MBWRITE_766"].Write(value);
                
                base.raiseEvent("MBWRITE_766");
                }
        }
        
        /// <summary>
        /// Setting 100f writes 100f and then raises "MBWRITE_767".
        /// </summary>
        public float MBWRITE_767{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_767"].Read());
                  }
            set {
                model.Test["MBWRITE_767"].Write(value);
                
                base.raiseEvent("MBWRITE_767");
                }
        }
        
        /// <summary>
        /// A read yielding '\t' returns 9f.
        /// </summary>
        public float MBWRITE_768{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_768"].Read());
                  }
            set {
                model.Test["MBWRITE_768"].Write(value);
                
                base.raiseEvent("MBWRITE_768");
                }
        }
        
        /// <summary>
        /// No field is touched, so this property adds no state to the class beyond model.Test.
        /// </summary>
        public float MBWRITE_769{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_769"].Read());
                  }
            set {
                model.Test["MBWRITE_769"].Write(value);
                
                base.raiseEvent("MBWRITE_769");
                }
        }
        
        /// <summary>
        /// A read yielding '.' returns 46f.
        /// </summary>
        public float MBWRITE_770{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_770"].Read());
                  }
            set {
                model.Test["MBWRITE_770"].Write(value);
                
                base.raiseEvent("MBWRITE_770");
                }
        }
        
        /// <summary>
        /// The raised text "MBWRITE_771" is the literal passed to raiseEvent, not derived from the
        /// property.
        /// </summary>
        public float MBWRITE_771{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_771"].Read());
                  }
            set {
                model.Test["MBWRITE_771"].Write(value);
                
                base.raiseEvent("MBWRITE_771");
                }
        }
        
        /// <summary>
        /// A read yielding '~' returns 126f.
        /// </summary>
        public float MBWRITE_772{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_772"].Read());
                  }
            set {
                model.Test["MBWRITE_772"].Write(value);
                
                base.raiseEvent("MBWRITE_772");
                }
        }
        
        /// <summary>
        /// Because the write precedes the raise, an exception in Write means no "MBWRITE_773"
        /// notification.
        /// </summary>
        public float MBWRITE_773{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_773"].Read());
                  }
            set {
                model.Test["MBWRITE_773"].Write(value);
                
                base.raiseEvent("MBWRITE_773");
                }
        }
        
        public float MBWRITE_774{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_774"].Read());
                  }
            set {
                model.Test["MBWRITE_774"].Write(value);
                
                base.raiseEvent("MBWRITE_774");
                }
        }
        
        /// <summary>
        /// Values above 65535, such as 70000f, still go to Write unchanged.
        /// </summary>
        public float MBWRITE_775{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_775"].Read());
                  }
            set {
                model.Test["MBWRITE_775"].Write(value);
                
                base.raiseEvent("MBWRITE_775");
                }
        }
        
        /// <summary>
        /// A read yielding '5' returns 53f.
        /// </summary>
        public float MBWRITE_776{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_776"].Read());
                  }
            set {
                model.Test["MBWRITE_776"].Write(value);
                
                base.raiseEvent("MBWRITE_776");
                }
        }
        
        /// <summary>
        /// Each access, get or set, repeats the string lookup of "MBWRITE_777".
        /// </summary>
        public float MBWRITE_777{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_777"].Read());
                  }
            set {
                model.Test["MBWRITE_777"].Write(value);
                
                base.raiseEvent("MBWRITE_777");
                }
        }
        
        public float MBWRITE_778{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_778"].Read());
                  }
            set {
                model.Test["MBWRITE_778"].Write(value);
                
                base.raiseEvent("MBWRITE_778");
                }
        }
        
        /// <summary>
        /// Setting the same value repeatedly raises "MBWRITE_779" each time.
        /// </summary>
        public float MBWRITE_779{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_779"].Read());
                  }
            set {
                model.Test["MBWRITE_779"].Write(value);
                
                base.raiseEvent("MBWRITE_779");
                }
        }
        
        public float MBWRITE_780{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_780"].Read());
                  }
            set {
                model.Test["MBWRITE_780"].Write(value);
                
                base.raiseEvent("MBWRITE_780");
                }
        }
        
        /// <summary>
        /// Same read, write and raise sequence as MBWRITE_732, under key "MBWRITE_781".
        /// </summary>
        public float MBWRITE_781{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_781"].Read());
                  }
            set {
                model.Test["MBWRITE_781"].Write(value);
                
                base.raiseEvent("MBWRITE_781");
                }
        }
        
        public float MBWRITE_782{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_782"].Read());
                  }
            set {
                model.Test["MBWRITE_782"].Write(value);
                
                base.raiseEvent("MBWRITE_782");
                }
        }
        
        /// <summary>
        /// Exceptions thrown by handlers of "MBWRITE_783" reach the caller of the setter, after the
        /// write.
        /// </summary>
        public float MBWRITE_783{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_783"].Read());
                  }
            set {
                model.Test["MBWRITE_783"].Write(value);
                
                base.raiseEvent("MBWRITE_783");
                }
        }
        
        public float MBWRITE_784{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_784"].Read());
                  }
            set {
                model.Test["MBWRITE_784"].Write(value);
                
                base.raiseEvent("MBWRITE_784");
                }
        }
        
        /// <summary>
        /// Reads never go through Write, so a get raises no name.
        /// </summary>
        public float MBWRITE_785{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_785"].Read());
                  }
            set {
                model.Test["MBWRITE_785"].Write(value);
                
                base.raiseEvent("MBWRITE_785");
                }
        }
        
        /// <summary>
        /// A read yielding '2' returns 50f.
        /// </summary>
        public float MBWRITE_786{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_786"].Read());
                  }
            set {
                model.Test["MBWRITE_786"].Write(value);
                
                base.raiseEvent("MBWRITE_786");
                }
        }
        
        /// <summary>
        /// The setter's value is not widened or narrowed here; Write receives the float itself.
        /// </summary>
        public float MBWRITE_787{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_787"].Read());
                  }
            set {
                model.Test["MBWRITE_787"].Write(value);
                
                base.raiseEvent("MBWRITE_787");
                }
        }
        
        /// <summary>
        /// A read yielding 'C' returns 67f.
        /// </summary>
        public float MBWRITE_788{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_788"].Read());
                  }
            set {
                model.Test["MBWRITE_788"].Write(value);
                
                base.raiseEvent("MBWRITE_788");
                }
        }
        
        /// <summary>
        /// Returns a float, so callers comparing it with a char literal compare code points, as 'D'
        /// equals 68f.
        /// </summary>
        public float MBWRITE_789{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_789"].Read());
                  }
            set {
                model.Test["MBWRITE_789"].Write(value);
                
                base.raiseEvent("MBWRITE_789");
                }
        }
        
        /// <summary>
        /// A read yielding '\r' returns 13f.
        /// </summary>
        public float MBWRITE_790{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_790"].Read());
                  }
            set {
                model.Test["MBWRITE_790"].Write(value);
                
                base.raiseEvent("MBWRITE_790");
                }
        }
        
        /// <summary>
        /// Nothing is raised on a get of "MBWRITE_791"; only the setter calls raiseEvent.
        /// </summary>
        public float MBWRITE_791{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_791"].Read());
                  }
            set {
                model.Test["MBWRITE_791"].Write(value);
                
                base.raiseEvent("MBWRITE_791");
                }
        }
        
        /// <summary>
        /// A read yielding '3' returns 51f.
        /// </summary>
        public float MBWRITE_792{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_792"].Read());
                  }
            set {
                model.Test["MBWRITE_792"].Write(value);
                
                base.raiseEvent("MBWRITE_792");
                }
        }
        
        /// <summary>
        /// Key "MBWRITE_793" must exist in model.Test for either accessor to reach Read or Write.
        /// </summary>
        public float MBWRITE_793{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_793"].Read());
                  }
            set {
                model.Test["MBWRITE_793"].Write(value);
                
                base.raiseEvent("MBWRITE_793");
                }
        }
        
        /// <summary>
        /// A read yielding 'x' returns 120f.
        /// </summary>
        public float MBWRITE_794{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_794"].Read());
                  }
            set {
                model.Test["MBWRITE_794"].Write(value);
                
                base.raiseEvent("MBWRITE_794");
                }
        }
        
        /// <summary>
        /// Setting 0f writes 0f and then raises "MBWRITE_795".
        /// </summary>
        public float MBWRITE_795{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_795"].Read());
                  }
            set {
                model.Test["MBWRITE_795"].Write(value);
                
                base.raiseEvent("MBWRITE_795");
                }
        }
        
        /// <summary>
        /// A read yielding '!' returns 33f.
        /// </summary>
        public float MBWRITE_796{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_796"].Read());
                  }
            set {
                model.Test["MBWRITE_796"].Write(value);
                
                base.raiseEvent("MBWRITE_796");
                }
        }
        
        /// <summary>
        /// The property name, key and raised name share the number 797; editing one leaves the
        /// others as they were.
        /// </summary>
        public float MBWRITE_797{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_797"].Read());
                  }
            set {
                model.Test["MBWRITE_797"].Write(value);
                
                base.raiseEvent("MBWRITE_797");
                }
        }
        
        /// <summary>
        /// A read yielding '4' returns 52f.
        /// </summary>
        public float MBWRITE_798{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_798"].Read());
                  }
            set {
                model.Test["MBWRITE_798"].Write(value);
                
                base.raiseEvent("MBWRITE_798");
                }
        }
        
        /// <summary>
        /// Two properties never share an entry here; MBWRITE_799 uses only "MBWRITE_799".
        /// </summary>
        public float MBWRITE_799{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_799"].Read());
                  }
            set {
                model.Test["MBWRITE_799"].Write(value);
                
                base.raiseEvent("MBWRITE_799");
                }
        }
        
        public float MBWRITE_800{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_800"].Read());
                  }
            set {
                model.Test["MBWRITE_800"].Write(value);
                
                base.raiseEvent("MBWRITE_800");
                }
        }
        
        /// <summary>
        /// The getter's output is always exact, since every code point up to 65535 fits a float.
        /// </summary>
        public float MBWRITE_801{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_801"].Read());
                  }
            set {
                model.Test["MBWRITE_801"].Write(value);
                
                base.raiseEvent("MBWRITE_801");
                }
        }
        
        /// <summary>
        /// A read yielding '6' returns 54f.
        /// </summary>
        public float MBWRITE_802{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_802"].Read());
                  }
            set {
                model.Test["MBWRITE_802"].Write(value);
                
                base.raiseEvent("MBWRITE_802");
                }
        }
        
        /// <summary>
        /// Setting 1e6f writes 1e6f, far outside what the getter can return.
        /// </summary>
        public float MBWRITE_803{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_803"].Read());
                  }
            set {
                model.Test["MBWRITE_803"].Write(value);
                
                base.raiseEvent("MBWRITE_803");
                }
        }
        
        /// <summary>
        /// A read yielding '@' returns 64f.
        /// </summary>
        public float MBWRITE_804{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_804"].Read());
                  }
            set {
                model.Test["MBWRITE_804"].Write(value);
                
                base.raiseEvent("MBWRITE_804");
                }
        }
        
        /// <summary>
        /// Raising "MBWRITE_805" happens on the thread that called the setter, right after Write.
        /// </summary>
        public float MBWRITE_805{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_805"].Read());
                  }
            set {
                model.Test["MBWRITE_805"].Write(value);
                
                base.raiseEvent("MBWRITE_805");
                }
        }
        
        /// <summary>
        /// A read yielding '7' returns 55f.
        /// </summary>
        public float MBWRITE_806{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_806"].Read());
                  }
            set {
                model.Test["MBWRITE_806"].Write(value);
                
                base.raiseEvent("MBWRITE_806");
                }
        }
        
        /// <summary>
        /// Every set of MBWRITE_807 causes exactly one raiseEvent call, and only after Write
        /// succeeds.
        /// </summary>
        public float MBWRITE_807{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_807"].Read());
                  }
            set {
                model.Test["MBWRITE_807"].Write(value);
                
                base.raiseEvent("MBWRITE_807");
                }
        }
        
        /// <summary>
        /// A read yielding '8' returns 56f.
        /// </summary>
        public float MBWRITE_808{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_808"].Read());
                  }
            set {
                model.Test["MBWRITE_808"].Write(value);
                
                base.raiseEvent("MBWRITE_808");
                }
        }
        
        /// <summary>
        /// The getter adds no default; if Read or the conversion fails, no value is returned.
        /// </summary>
        public float MBWRITE_809{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_809"].Read());
                  }
            set {
                model.Test["MBWRITE_809"].Write(value);
                
                base.raiseEvent("MBWRITE_809");
                }
        }
        
        /// <summary>
        /// A read yielding 'M' returns 77f.
        /// </summary>
        public float MBWRITE_810{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_810"].Read());
                  }
            set {
                model.Test["MBWRITE_810"].Write(value);
                
                base.raiseEvent("MBWRITE_810");
                }
        }
        
        /// <summary>
        /// Setting -0.25f writes -0.25f unchanged and then raises "MBWRITE_811".
        /// </summary>
        public float MBWRITE_811{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_811"].Read());
                  }
            set {
                model.Test["MBWRITE_811"].Write(value);
                
                base.raiseEvent("MBWRITE_811");
                }
        }
        
        /// <summary>
        /// A read yielding 'm' returns 109f.
        /// </summary>
        public float MBWRITE_812{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_812"].Read());
                  }
            set {
                model.Test["MBWRITE_812"].Write(value);
                
                base.raiseEvent("MBWRITE_812");
                }
        }
        
        /// <summary>
        /// The entry is found again on each call, so replacing it in model.Test affects later gets
        /// and sets.
        /// </summary>
        public float MBWRITE_813{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_813"].Read());
                  }
            set {
                model.Test["MBWRITE_813"].Write(value);
                
                base.raiseEvent("MBWRITE_813");
                }
        }
        
        /// <summary>
        /// A read yielding '/' returns 47f.
        /// </summary>
        public float MBWRITE_814{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_814"].Read());
                  }
            set {
                model.Test["MBWRITE_814"].Write(value);
                
                base.raiseEvent("MBWRITE_814");
                }
        }
        
        /// <summary>
        /// Write then raise, in that order, as in every property here.
        /// </summary>
        public float MBWRITE_815{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_815"].Read());
                  }
            set {
                model.Test["MBWRITE_815"].Write(value);
                
                base.raiseEvent("MBWRITE_815");
                }
        }
        
        /// <summary>
        /// A read yielding ':' returns 58f.
        /// </summary>
        public float MBWRITE_816{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_816"].Read());
                  }
            set {
                model.Test["MBWRITE_816"].Write(value);
                
                base.raiseEvent("MBWRITE_816");
                }
        }
        
        /// <summary>
        /// Key "MBWRITE_817" appears twice in this property and must match in both places.
        /// </summary>
        public float MBWRITE_817{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_817"].Read());
                  }
            set {
                model.Test["MBWRITE_817"].Write(value);
                
                base.raiseEvent("MBWRITE_817");
                }
        }
        
        /// <summary>
        /// A read yielding '=' returns 61f.
        /// </summary>
        public float MBWRITE_818{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_818"].Read());
                  }
            set {
                model.Test["MBWRITE_818"].Write(value);
                
                base.raiseEvent("MBWRITE_818");
                }
        }
        
        /// <summary>
        /// The setter returns nothing and does not read the entry back after writing.
        /// </summary>
        public float MBWRITE_819{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_819"].Read());
                  }
            set {
                model.Test["MBWRITE_819"].Write(value);
                
                base.raiseEvent("MBWRITE_819");
                }
        }
        
        /// <summary>
        /// A read yielding '_' returns 95f.
        /// </summary>
        public float MBWRITE_820{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_820"].Read());
                  }
            set {
                model.Test["MBWRITE_820"].Write(value);
                
                base.raiseEvent("MBWRITE_820");
                }
        }
        
        /// <summary>
        /// Getter output ranges from 0f to 65535f in steps of 1.
        /// </summary>
        public float MBWRITE_821{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_821"].Read());
                  }
            set {
                model.Test["MBWRITE_821"].Write(value);
                
                base.raiseEvent("MBWRITE_821");
                }
        }
        
        /// <summary>
        /// A read yielding 'Q' returns 81f.
        /// </summary>
        public float MBWRITE_822{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_822"].Read());
                  }
            set {
                model.Test["MBWRITE_822"].Write(value);
                
                base.raiseEvent("MBWRITE_822");
                }
        }
        
        /// <summary>
        /// A set whose Write throws leaves "MBWRITE_823" unraised.
        /// </summary>
        public float MBWRITE_823{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_823"].Read());
                  }
            set {
                model.Test["MBWRITE_823"].Write(value);
                
                base.raiseEvent("MBWRITE_823");
                }
        }
        
        /// <summary>
        /// A read yielding 'q' returns 113f.
        /// </summary>
        public float MBWRITE_824{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_824"].Read());
                  }
            set {
                model.Test["MBWRITE_824"].Write(value);
                
                base.raiseEvent("MBWRITE_824");
                }
        }
        
        /// <summary>
        /// Like its neighbours, this property has no backing field and no validation.
        /// </summary>
        public float MBWRITE_825{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_825"].Read());
                  }
            set {
                model.Test["MBWRITE_825"].Write(value);
                
                base.raiseEvent("MBWRITE_825");
                }
        }
        
        public float MBWRITE_826{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_826"].Read());
                  }
            set {
                model.Test["MBWRITE_826"].Write(value);
                
                base.raiseEvent("MBWRITE_826");
                }
        }
        
        /// <summary>
        /// The raised name matches the key, so handlers can use it to look up the same entry.
        /// </summary>
        public float MBWRITE_827{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_827"].Read());
                  }
            set {
                model.Test["MBWRITE_827"].Write(value);
                
                base.raiseEvent("MBWRITE_827");
                }
        }
        
        /// <summary>
        /// A read yielding '&lt;' returns 60f.
        /// </summary>
        public float MBWRITE_828{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_828"].Read());
                  }
            set {
                model.Test["MBWRITE_828"].Write(value);
                
                base.raiseEvent("MBWRITE_828");
                }
        }
        
        /// <summary>
        /// Setting 2.5f writes 2.5f and raises "MBWRITE_829" once.
        /// </summary>
        public float MBWRITE_829{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_829"].Read());
                  }
            set {
                model.Test["MBWRITE_829"].Write(value);
                
                base.raiseEvent("MBWRITE_829");
                }
        }
        
        /// <summary>
        /// A read yielding '&gt;' returns 62f.
        /// </summary>
        public float MBWRITE_830{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_830"].Read());
                  }
            set {
                model.Test["MBWRITE_830"].Write(value);
                
                base.raiseEvent("MBWRITE_830");
                }
        }
        
        /// <summary>
        /// Each get calls Read once and Convert.ToChar once.
        /// </summary>
        public float MBWRITE_831{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_831"].Read());
                  }
            set {
                model.Test["MBWRITE_831"].Write(value);
                
                base.raiseEvent("MBWRITE_831");
                }
        }
        
        /// <summary>
        /// A read yielding 'K' returns 75f.
        /// </summary>
        public float MBWRITE_832{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_832"].Read());
                  }
            set {
                model.Test["MBWRITE_832"].Write(value);
                
                base.raiseEvent("MBWRITE_832");
                }
        }
        
        /// <summary>
        /// Each set calls Write once and raiseEvent once, in that order.
        /// </summary>
        public float MBWRITE_833{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_833"].Read());
                  }
            set {
                model.Test["MBWRITE_833"].Write(value);
                
                base.raiseEvent("MBWRITE_833");
                }
        }
        
        /// <summary>
        /// A read yielding 'k' returns 107f.
        /// </summary>
        public float MBWRITE_834{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_834"].Read());
                  }
            set {
                model.Test["MBWRITE_834"].Write(value);
                
                base.raiseEvent("MBWRITE_834");
                }
        }
        
        /// <summary>
        /// A handler for "MBWRITE_835" that sets this property again raises the name once more.
        /// </summary>
        public float MBWRITE_835{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_835"].Read());
                  }
            set {
                model.Test["MBWRITE_835"].Write(value);
                
                base.raiseEvent("MBWRITE_835");
                }
        }
        
        /// <summary>
        /// A read yielding '%' returns 37f.
        /// </summary>
        public float MBWRITE_836{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_836"].Read());
                  }
            set {
                model.Test["MBWRITE_836"].Write(value);
                
                base.raiseEvent("MBWRITE_836");
                }
        }
        
        /// <summary>
        /// Setting float.MaxValue passes it to Write unchanged.
        /// </summary>
        public float MBWRITE_837{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_837"].Read());
                  }
            set {
                model.Test["MBWRITE_837"].Write(value);
                
                base.raiseEvent("MBWRITE_837");
                }
        }
        
        /// <summary>
        /// A read yielding '&amp;' returns 38f.
        /// </summary>
        public float MBWRITE_838{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_838"].Read());
                  }
            set {
                model.Test["MBWRITE_838"].Write(value);
                
                base.raiseEvent("MBWRITE_838");
                }
        }
        
        /// <summary>
        /// Nothing in this property depends on the order in which other MBWRITE properties are
        /// used.
        /// </summary>
        public float MBWRITE_839{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_839"].Read());
                  }
            set {
                model.Test["MBWRITE_839"].Write(value);
                
                base.raiseEvent("MBWRITE_839");
                }
        }
        
        /// <summary>
        /// A read yielding '*' returns 42f.
        /// </summary>
        public float MBWRITE_840{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_840"].Read());
                  }
            set {
                model.Test["MBWRITE_840"].Write(value);
                
                base.raiseEvent("MBWRITE_840");
                }
        }
        
        /// <summary>
        /// "MBWRITE_841" is matched by exact text; a differently cased key is a different string.
        /// </summary>
        public float MBWRITE_841{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_841"].Read());
                  }
            set {
                model.Test["MBWRITE_841"].Write(value);
                
                base.raiseEvent("MBWRITE_841");
                }
        }
        
        /// <summary>
        /// A read yielding '+' returns 43f.
        /// </summary>
        public float MBWRITE_842{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_842"].Read());
                  }
            set {
                model.Test["MBWRITE_842"].Write(value);
                
                base.raiseEvent("MBWRITE_842");
                }
        }
        
        /// <summary>
        /// The setter gives no sign of success besides returning without an exception.
        /// </summary>
        public float MBWRITE_843{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_843"].Read());
                  }
            set {
                model.Test["MBWRITE_843"].Write(value);
                
                base.raiseEvent("MBWRITE_843");
                }
        }
        
        /// <summary>
        /// A read yielding '?' returns 63f.
        /// </summary>
        public float MBWRITE_844{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_844"].Read());
                  }
            set {
                model.Test["MBWRITE_844"].Write(value);
                
                base.raiseEvent("MBWRITE_844");
                }
        }
        
        /// <summary>
        /// After a set returns, "MBWRITE_845" has been written and raised, in that order.
        /// </summary>
        public float MBWRITE_845{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_845"].Read());
                  }
            set {
                model.Test["MBWRITE_845"].Write(value);
                
                base.raiseEvent("MBWRITE_845");
                }
        }
        
        /// <summary>
        /// A read yielding '^' returns 94f.
        /// </summary>
        public float MBWRITE_846{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_846"].Read());
                  }
            set {
                model.Test["MBWRITE_846"].Write(value);
                
                base.raiseEvent("MBWRITE_846");
                }
        }
        
        public float MBWRITE_847{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_847"].Read());
                  }
            set {
                model.Test["MBWRITE_847"].Write(value);
                
                base.raiseEvent("MBWRITE_847");
                }
        }
        
        /// <summary>
        /// A read yielding '|' returns 124f.
        /// </summary>
        public float MBWRITE_848{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_848"].Read());
                  }
            set {
                model.Test["MBWRITE_848"].Write(value);
                
                base.raiseEvent("MBWRITE_848");
                }
        }
        
        /// <summary>
        /// Key and raised name "MBWRITE_849" are separate literals that must be changed together.
        /// </summary>
        public float MBWRITE_849{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_849"].Read());
                  }
            set {
                model.Test["MBWRITE_849"].Write(value);
                
                base.raiseEvent("MBWRITE_849");
                }
        }
        
        /// <summary>
        /// A read yielding '$' returns 36f.
        /// </summary>
        public float MBWRITE_850{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_850"].Read());
                  }
            set {
                model.Test["MBWRITE_850"].Write(value);
                
                base.raiseEvent("MBWRITE_850");
                }
        }
        
        /// <summary>
        /// Each get and set looks up "MBWRITE_851" by name, as the other properties here do with
        /// their own keys.
        /// </summary>
        public float MBWRITE_851{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_851"].Read());
                  }
            set {
                model.Test["MBWRITE_851"].Write(value);
                
                base.raiseEvent("MBWRITE_851");
                }
        }
        
        /// <summary>
        /// Last of the run; a read yielding 'N' returns 78f, and a set writes and then raises
        /// "MBWRITE_852".
        /// </summary>
        public float MBWRITE_852{
            get {
                    return Convert.ToChar(model.Test["MBWRITE_852"].Read());
                  }
            set {
                model.Test["MBWRITE_852"].Write(value);
                
                base.raiseEvent("MBWRITE_852");
                }
        }
        
    
    }
}
