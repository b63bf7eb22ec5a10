/*
 * Exposes the numbered values PFWRITE_36 through PFWRITE_156 as float properties on the ZKEYE
 * model, each backed by the entry of the same name in model.Test. Each setter passes the value to
 * that entry's Write and then calls raiseEvent with the same name, so the notification follows the
 * write call. Each getter calls the entry's Read, passes the result through Convert.ToChar and
 * lets the char widen implicitly to float, so what comes back is a character code. No property
 * caches anything: the entry in model.Test is the only shared state, and reading raises no event.
 */
using System;
using it.dratefen.log;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE {
        public partial class ZKEYEModel : AModel {

        /// <summary>
        /// PFWRITE_36 starts the run. The property name, the model.Test key and the raiseEvent
        /// argument are the same string, and that match is what ties a change notification to the
        /// entry that was written.
        /// </summary>
        public float PFWRITE_36 {
            set {
                // The float goes to Write unchanged, with no rounding or range check here. Nothing
                // compares it with the current value, so assigning the same number twice writes
                // twice and notifies twice.
                model.Test["PFWRITE_36"].Write(value);
                // This runs only after Write returns. If Write throws, the exception leaves the
                // setter before this line and no notification goes out.
                raiseEvent("PFWRITE_36");
            }
            get {
                // Read's result goes through Convert.ToChar, then the char widens implicitly to
                // float, so the getter yields a character code. A read that converts to 'A'
                // returns 65f, and one that converts to '0' returns 48f.
                return Convert.ToChar(model.Test["PFWRITE_36"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_37 follows the same write-then-notify and read-as-char steps as PFWRITE_36,
        /// bound to the key "PFWRITE_37".
        /// </summary>
        public float PFWRITE_37 {
            set {
                model.Test["PFWRITE_37"].Write(value);
                raiseEvent("PFWRITE_37");
            }
            get {
                // Because the value comes back through a char, this getter can only return whole
                // numbers from 0 to 65535. Assigning 2.5f and reading back can never give 2.5.
                return Convert.ToChar(model.Test["PFWRITE_37"].Read());
            }
        }

        /// <summary>
        /// To copy this block for a new number, change all four occurrences of the name: the
        /// declaration, the Write key, the event name and the Read key.
        /// </summary>
        public float PFWRITE_38 {
            set {
                model.Test["PFWRITE_38"].Write(value);
                raiseEvent("PFWRITE_38");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_38"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_39 reads and writes the "PFWRITE_39" entry. The getter raises no event, so
        /// polling it is invisible to listeners.
        /// </summary>
        public float PFWRITE_39 {
            set {
                model.Test["PFWRITE_39"].Write(value);
                raiseEvent("PFWRITE_39");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_39"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_40 keeps no local copy. Each get calls Read on the entry again, so two reads can
        /// differ if the entry changes between them.
        /// </summary>
        public float PFWRITE_40 {
            set {
                model.Test["PFWRITE_40"].Write(value);
                raiseEvent("PFWRITE_40");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_40"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_41 is bound to "PFWRITE_41". If the key and the event name ever differed,
        /// listeners would hear about an entry other than the one written.
        /// </summary>
        public float PFWRITE_41 {
            set {
                model.Test["PFWRITE_41"].Write(value);
                raiseEvent("PFWRITE_41");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_41"].Read());
            }
        }

        /// <summary>
        /// For PFWRITE_42 the event fires on every set, including when a caller writes back the
        /// value it just read.
        /// </summary>
        public float PFWRITE_42 {
            set {
                model.Test["PFWRITE_42"].Write(value);
                raiseEvent("PFWRITE_42");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_42"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_43 writes first and raises "PFWRITE_43" second; swapping the two would notify
        /// before the new value was handed to the entry.
        /// </summary>
        public float PFWRITE_43 {
            set {
                model.Test["PFWRITE_43"].Write(value);
                raiseEvent("PFWRITE_43");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_43"].Read());
            }
        }

        /// <summary>
        /// The PFWRITE_44 setter accepts any float, including negatives, NaN and infinity, because
        /// nothing here filters the value before Write.
        /// </summary>
        public float PFWRITE_44 {
            set {
                model.Test["PFWRITE_44"].Write(value);
                raiseEvent("PFWRITE_44");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_44"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_45 returns its entry's value converted to char and then to float, so a 'Z' comes
        /// back as 90f.
        /// </summary>
        public float PFWRITE_45 {
            set {
                model.Test["PFWRITE_45"].Write(value);
                raiseEvent("PFWRITE_45");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_45"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_46 uses the key "PFWRITE_46" in both accessors and as the event name.
        /// </summary>
        public float PFWRITE_46 {
            set {
                model.Test["PFWRITE_46"].Write(value);
                raiseEvent("PFWRITE_46");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_46"].Read());
            }
        }

        /// <summary>
        /// A listener that receives "PFWRITE_47" can read this property to fetch the value, and
        /// that value then passes through the char conversion.
        /// </summary>
        public float PFWRITE_47 {
            set {
                model.Test["PFWRITE_47"].Write(value);
                raiseEvent("PFWRITE_47");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_47"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_48 differs from its neighbours only in the number carried by its name and key.
        /// </summary>
        public float PFWRITE_48 {
            set {
                model.Test["PFWRITE_48"].Write(value);
                raiseEvent("PFWRITE_48");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_48"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_49 writes to and reads from "PFWRITE_49" and raises that name on each set.
        /// </summary>
        public float PFWRITE_49 {
            set {
                model.Test["PFWRITE_49"].Write(value);
                raiseEvent("PFWRITE_49");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_49"].Read());
            }
        }

        /// <summary>
        /// The float returned by PFWRITE_50 is a widened char, so it is whole and lies between 0
        /// and 65535.
        /// </summary>
        public float PFWRITE_50 {
            set {
                model.Test["PFWRITE_50"].Write(value);
                raiseEvent("PFWRITE_50");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_50"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_51 is bound to "PFWRITE_51". A typo in only the getter key would read a
        /// different entry than the one written.
        /// </summary>
        public float PFWRITE_51 {
            set {
                model.Test["PFWRITE_51"].Write(value);
                raiseEvent("PFWRITE_51");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_51"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_52: each assignment makes exactly one Write call and one raiseEvent call, in
        /// that order.
        /// </summary>
        public float PFWRITE_52 {
            set {
                model.Test["PFWRITE_52"].Write(value);
                raiseEvent("PFWRITE_52");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_52"].Read());
            }
        }

        /// <summary>
        /// For PFWRITE_53 a read converting to a space returns 32f.
        /// </summary>
        public float PFWRITE_53 {
            set {
                model.Test["PFWRITE_53"].Write(value);
                raiseEvent("PFWRITE_53");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_53"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_54 keeps no state of its own; model.Test["PFWRITE_54"] holds the value between
        /// calls.
        /// </summary>
        public float PFWRITE_54 {
            set {
                model.Test["PFWRITE_54"].Write(value);
                raiseEvent("PFWRITE_54");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_54"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_55 raises "PFWRITE_55" after every set, whether or not the value changed.
        /// </summary>
        public float PFWRITE_55 {
            set {
                model.Test["PFWRITE_55"].Write(value);
                raiseEvent("PFWRITE_55");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_55"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_56 follows the same pattern; a char 'a' read back becomes 97f.
        /// </summary>
        public float PFWRITE_56 {
            set {
                model.Test["PFWRITE_56"].Write(value);
                raiseEvent("PFWRITE_56");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_56"].Read());
            }
        }

        /// <summary>
        /// For PFWRITE_57, reading raises no event, so calling the getter from a listener does not
        /// trigger another notification.
        /// </summary>
        public float PFWRITE_57 {
            set {
                model.Test["PFWRITE_57"].Write(value);
                raiseEvent("PFWRITE_57");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_57"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_58 uses the same string for the storage key and the event name, so the two stay
        /// matched.
        /// </summary>
        public float PFWRITE_58 {
            set {
                model.Test["PFWRITE_58"].Write(value);
                raiseEvent("PFWRITE_58");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_58"].Read());
            }
        }

        /// <summary>
        /// The PFWRITE_59 setter hands over the float without scaling or clamping.
        /// </summary>
        public float PFWRITE_59 {
            set {
                model.Test["PFWRITE_59"].Write(value);
                raiseEvent("PFWRITE_59");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_59"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_60 calls Read on every get; nothing is cached here.
        /// </summary>
        public float PFWRITE_60 {
            set {
                model.Test["PFWRITE_60"].Write(value);
                raiseEvent("PFWRITE_60");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_60"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_61 is bound to "PFWRITE_61" in both accessors.
        /// </summary>
        public float PFWRITE_61 {
            set {
                model.Test["PFWRITE_61"].Write(value);
                raiseEvent("PFWRITE_61");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_61"].Read());
            }
        }

        /// <summary>
        /// A '\0' read through PFWRITE_62 returns 0f.
        /// </summary>
        public float PFWRITE_62 {
            set {
                model.Test["PFWRITE_62"].Write(value);
                raiseEvent("PFWRITE_62");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_62"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_63: the notification is sent only once Write has returned.
        /// </summary>
        public float PFWRITE_63 {
            set {
                model.Test["PFWRITE_63"].Write(value);
                raiseEvent("PFWRITE_63");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_63"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_64 follows the same steps as the block above, keyed by "PFWRITE_64".
        /// </summary>
        public float PFWRITE_64 {
            set {
                model.Test["PFWRITE_64"].Write(value);
                raiseEvent("PFWRITE_64");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_64"].Read());
            }
        }

        /// <summary>
        /// Values returned by PFWRITE_65 are char codes, so they never carry a fractional part.
        /// </summary>
        public float PFWRITE_65 {
            set {
                model.Test["PFWRITE_65"].Write(value);
                raiseEvent("PFWRITE_65");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_65"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_66 raises "PFWRITE_66" on each set and nothing on get.
        /// </summary>
        public float PFWRITE_66 {
            set {
                model.Test["PFWRITE_66"].Write(value);
                raiseEvent("PFWRITE_66");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_66"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_67 writes and reads only the "PFWRITE_67" entry.
        /// </summary>
        public float PFWRITE_67 {
            set {
                model.Test["PFWRITE_67"].Write(value);
                raiseEvent("PFWRITE_67");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_67"].Read());
            }
        }

        /// <summary>
        /// If Write throws for PFWRITE_68, raiseEvent is skipped for that set.
        /// </summary>
        public float PFWRITE_68 {
            set {
                model.Test["PFWRITE_68"].Write(value);
                raiseEvent("PFWRITE_68");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_68"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_69 follows the same pattern; a '9' read back becomes 57f.
        /// </summary>
        public float PFWRITE_69 {
            set {
                model.Test["PFWRITE_69"].Write(value);
                raiseEvent("PFWRITE_69");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_69"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_70 pairs the key "PFWRITE_70" with an event of the same name.
        /// </summary>
        public float PFWRITE_70 {
            set {
                model.Test["PFWRITE_70"].Write(value);
                raiseEvent("PFWRITE_70");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_70"].Read());
            }
        }

        /// <summary>
        /// Repeated assignment of one value to PFWRITE_71 repeats both the write and the event.
        /// </summary>
        public float PFWRITE_71 {
            set {
                model.Test["PFWRITE_71"].Write(value);
                raiseEvent("PFWRITE_71");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_71"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_72 hands its float directly to Write.
        /// </summary>
        public float PFWRITE_72 {
            set {
                model.Test["PFWRITE_72"].Write(value);
                raiseEvent("PFWRITE_72");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_72"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_73 returns a whole number from 0 to 65535 produced by the char conversion.
        /// </summary>
        public float PFWRITE_73 {
            set {
                model.Test["PFWRITE_73"].Write(value);
                raiseEvent("PFWRITE_73");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_73"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_74 uses "PFWRITE_74" in all four places, which keeps notification and storage
        /// matched.
        /// </summary>
        public float PFWRITE_74 {
            set {
                model.Test["PFWRITE_74"].Write(value);
                raiseEvent("PFWRITE_74");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_74"].Read());
            }
        }

        /// <summary>
        /// The PFWRITE_75 getter reads fresh from the entry on every call.
        /// </summary>
        public float PFWRITE_75 {
            set {
                model.Test["PFWRITE_75"].Write(value);
                raiseEvent("PFWRITE_75");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_75"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_76 follows the same pattern; a '~' read back becomes 126f.
        /// </summary>
        public float PFWRITE_76 {
            set {
                model.Test["PFWRITE_76"].Write(value);
                raiseEvent("PFWRITE_76");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_76"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_77 raises "PFWRITE_77" only from the setter.
        /// </summary>
        public float PFWRITE_77 {
            set {
                model.Test["PFWRITE_77"].Write(value);
                raiseEvent("PFWRITE_77");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_77"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_78 applies no validation to assigned values.
        /// </summary>
        public float PFWRITE_78 {
            set {
                model.Test["PFWRITE_78"].Write(value);
                raiseEvent("PFWRITE_78");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_78"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_79 writes to the entry and then notifies under that entry's name.
        /// </summary>
        public float PFWRITE_79 {
            set {
                model.Test["PFWRITE_79"].Write(value);
                raiseEvent("PFWRITE_79");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_79"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_80 is bound to "PFWRITE_80"; its name and key must change together if renamed.
        /// </summary>
        public float PFWRITE_80 {
            set {
                model.Test["PFWRITE_80"].Write(value);
                raiseEvent("PFWRITE_80");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_80"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_81 returns the entry's value widened from char to float.
        /// </summary>
        public float PFWRITE_81 {
            set {
                model.Test["PFWRITE_81"].Write(value);
                raiseEvent("PFWRITE_81");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_81"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_82 notifies once per assignment, with no check for an unchanged value.
        /// </summary>
        public float PFWRITE_82 {
            set {
                model.Test["PFWRITE_82"].Write(value);
                raiseEvent("PFWRITE_82");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_82"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_83 works like the blocks above it, keyed by "PFWRITE_83".
        /// </summary>
        public float PFWRITE_83 {
            set {
                model.Test["PFWRITE_83"].Write(value);
                raiseEvent("PFWRITE_83");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_83"].Read());
            }
        }

        /// <summary>
        /// The PFWRITE_84 getter raises nothing, so reading it leaves listeners unaware.
        /// </summary>
        public float PFWRITE_84 {
            set {
                model.Test["PFWRITE_84"].Write(value);
                raiseEvent("PFWRITE_84");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_84"].Read());
            }
        }

        /// <summary>
        /// For PFWRITE_85, a read converting to 'B' returns 66f.
        /// </summary>
        public float PFWRITE_85 {
            set {
                model.Test["PFWRITE_85"].Write(value);
                raiseEvent("PFWRITE_85");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_85"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_86 has its event follow the write, so a failed write sends no notification.
        /// </summary>
        public float PFWRITE_86 {
            set {
                model.Test["PFWRITE_86"].Write(value);
                raiseEvent("PFWRITE_86");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_86"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_87 shares no state with the other properties besides model.Test itself.
        /// </summary>
        public float PFWRITE_87 {
            set {
                model.Test["PFWRITE_87"].Write(value);
                raiseEvent("PFWRITE_87");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_87"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_88 uses the matching key and event name "PFWRITE_88".
        /// </summary>
        public float PFWRITE_88 {
            set {
                model.Test["PFWRITE_88"].Write(value);
                raiseEvent("PFWRITE_88");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_88"].Read());
            }
        }

        /// <summary>
        /// Any float assigned to PFWRITE_89 goes straight to Write.
        /// </summary>
        public float PFWRITE_89 {
            set {
                model.Test["PFWRITE_89"].Write(value);
                raiseEvent("PFWRITE_89");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_89"].Read());
            }
        }

        /// <summary>
        /// What PFWRITE_90 returns is integral because it passes through char.
        /// </summary>
        public float PFWRITE_90 {
            set {
                model.Test["PFWRITE_90"].Write(value);
                raiseEvent("PFWRITE_90");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_90"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_91 is keyed by "PFWRITE_91" for both the read and the write.
        /// </summary>
        public float PFWRITE_91 {
            set {
                model.Test["PFWRITE_91"].Write(value);
                raiseEvent("PFWRITE_91");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_91"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_92 raises its event after each write, never before.
        /// </summary>
        public float PFWRITE_92 {
            set {
                model.Test["PFWRITE_92"].Write(value);
                raiseEvent("PFWRITE_92");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_92"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_93 follows the same pattern; a '1' read back becomes 49f.
        /// </summary>
        public float PFWRITE_93 {
            set {
                model.Test["PFWRITE_93"].Write(value);
                raiseEvent("PFWRITE_93");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_93"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_94 calls Read anew on each get.
        /// </summary>
        public float PFWRITE_94 {
            set {
                model.Test["PFWRITE_94"].Write(value);
                raiseEvent("PFWRITE_94");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_94"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_95 pairs one Write call with one raiseEvent call on every set.
        /// </summary>
        public float PFWRITE_95 {
            set {
                model.Test["PFWRITE_95"].Write(value);
                raiseEvent("PFWRITE_95");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_95"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_96 must keep its key, event name and property number identical.
        /// </summary>
        public float PFWRITE_96 {
            set {
                model.Test["PFWRITE_96"].Write(value);
                raiseEvent("PFWRITE_96");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_96"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_97 returns values between 0 and 65535.
        /// </summary>
        public float PFWRITE_97 {
            set {
                model.Test["PFWRITE_97"].Write(value);
                raiseEvent("PFWRITE_97");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_97"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_98 raises no event when read.
        /// </summary>
        public float PFWRITE_98 {
            set {
                model.Test["PFWRITE_98"].Write(value);
                raiseEvent("PFWRITE_98");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_98"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_99 passes the assigned float through unchanged.
        /// </summary>
        public float PFWRITE_99 {
            set {
                model.Test["PFWRITE_99"].Write(value);
                raiseEvent("PFWRITE_99");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_99"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_100 is the first three-digit key, "PFWRITE_100", and is handled exactly like the
        /// two-digit ones.
        /// </summary>
        public float PFWRITE_100 {
            set {
                model.Test["PFWRITE_100"].Write(value);
                raiseEvent("PFWRITE_100");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_100"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_101 notifies after the write, keyed by the same string.
        /// </summary>
        public float PFWRITE_101 {
            set {
                model.Test["PFWRITE_101"].Write(value);
                raiseEvent("PFWRITE_101");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_101"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_102 follows the same pattern; a 'C' read back becomes 67f.
        /// </summary>
        public float PFWRITE_102 {
            set {
                model.Test["PFWRITE_102"].Write(value);
                raiseEvent("PFWRITE_102");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_102"].Read());
            }
        }

        /// <summary>
        /// For PFWRITE_103, a set repeated with the same value still writes and notifies again.
        /// </summary>
        public float PFWRITE_103 {
            set {
                model.Test["PFWRITE_103"].Write(value);
                raiseEvent("PFWRITE_103");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_103"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_104 has no cache; each get goes back to the entry.
        /// </summary>
        public float PFWRITE_104 {
            set {
                model.Test["PFWRITE_104"].Write(value);
                raiseEvent("PFWRITE_104");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_104"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_105 uses "PFWRITE_105" for storage and notification alike.
        /// </summary>
        public float PFWRITE_105 {
            set {
                model.Test["PFWRITE_105"].Write(value);
                raiseEvent("PFWRITE_105");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_105"].Read());
            }
        }

        /// <summary>
        /// An exception from Write in PFWRITE_106 prevents its event.
        /// </summary>
        public float PFWRITE_106 {
            set {
                model.Test["PFWRITE_106"].Write(value);
                raiseEvent("PFWRITE_106");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_106"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_107 returns a whole-number float taken from a char.
        /// </summary>
        public float PFWRITE_107 {
            set {
                model.Test["PFWRITE_107"].Write(value);
                raiseEvent("PFWRITE_107");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_107"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_108 follows the same steps as PFWRITE_36, keyed by "PFWRITE_108".
        /// </summary>
        public float PFWRITE_108 {
            set {
                model.Test["PFWRITE_108"].Write(value);
                raiseEvent("PFWRITE_108");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_108"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_109 does no range check on assignment.
        /// </summary>
        public float PFWRITE_109 {
            set {
                model.Test["PFWRITE_109"].Write(value);
                raiseEvent("PFWRITE_109");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_109"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_110 raises "PFWRITE_110" once per set.
        /// </summary>
        public float PFWRITE_110 {
            set {
                model.Test["PFWRITE_110"].Write(value);
                raiseEvent("PFWRITE_110");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_110"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_111 reads back through Convert.ToChar, as every getter here does.
        /// </summary>
        public float PFWRITE_111 {
            set {
                model.Test["PFWRITE_111"].Write(value);
                raiseEvent("PFWRITE_111");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_111"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_112 keeps its four name occurrences in step.
        /// </summary>
        public float PFWRITE_112 {
            set {
                model.Test["PFWRITE_112"].Write(value);
                raiseEvent("PFWRITE_112");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_112"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_113 follows the same pattern; a 'b' read back becomes 98f.
        /// </summary>
        public float PFWRITE_113 {
            set {
                model.Test["PFWRITE_113"].Write(value);
                raiseEvent("PFWRITE_113");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_113"].Read());
            }
        }

        /// <summary>
        /// The PFWRITE_114 getter leaves listeners unnotified.
        /// </summary>
        public float PFWRITE_114 {
            set {
                model.Test["PFWRITE_114"].Write(value);
                raiseEvent("PFWRITE_114");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_114"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_115 writes first, then raises its event.
        /// </summary>
        public float PFWRITE_115 {
            set {
                model.Test["PFWRITE_115"].Write(value);
                raiseEvent("PFWRITE_115");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_115"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_116 is bound only to the "PFWRITE_116" entry.
        /// </summary>
        public float PFWRITE_116 {
            set {
                model.Test["PFWRITE_116"].Write(value);
                raiseEvent("PFWRITE_116");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_116"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_117 values read back lie in the char range, from 0 to 65535.
        /// </summary>
        public float PFWRITE_117 {
            set {
                model.Test["PFWRITE_117"].Write(value);
                raiseEvent("PFWRITE_117");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_117"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_118 passes the value to Write without any transformation.
        /// </summary>
        public float PFWRITE_118 {
            set {
                model.Test["PFWRITE_118"].Write(value);
                raiseEvent("PFWRITE_118");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_118"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_119 calls Read again on every access.
        /// </summary>
        public float PFWRITE_119 {
            set {
                model.Test["PFWRITE_119"].Write(value);
                raiseEvent("PFWRITE_119");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_119"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_120 notifies on each assignment, even of an unchanged value.
        /// </summary>
        public float PFWRITE_120 {
            set {
                model.Test["PFWRITE_120"].Write(value);
                raiseEvent("PFWRITE_120");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_120"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_121 uses its own key as the event name.
        /// </summary>
        public float PFWRITE_121 {
            set {
                model.Test["PFWRITE_121"].Write(value);
                raiseEvent("PFWRITE_121");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_121"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_122 follows the same pattern; a '5' read back becomes 53f.
        /// </summary>
        public float PFWRITE_122 {
            set {
                model.Test["PFWRITE_122"].Write(value);
                raiseEvent("PFWRITE_122");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_122"].Read());
            }
        }

        /// <summary>
        /// If Write throws for PFWRITE_123, the assignment raises no event.
        /// </summary>
        public float PFWRITE_123 {
            set {
                model.Test["PFWRITE_123"].Write(value);
                raiseEvent("PFWRITE_123");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_123"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_124 is keyed consistently as "PFWRITE_124".
        /// </summary>
        public float PFWRITE_124 {
            set {
                model.Test["PFWRITE_124"].Write(value);
                raiseEvent("PFWRITE_124");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_124"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_125 returns an integral float derived from a char.
        /// </summary>
        public float PFWRITE_125 {
            set {
                model.Test["PFWRITE_125"].Write(value);
                raiseEvent("PFWRITE_125");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_125"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_126 raises nothing on read.
        /// </summary>
        public float PFWRITE_126 {
            set {
                model.Test["PFWRITE_126"].Write(value);
                raiseEvent("PFWRITE_126");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_126"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_127 takes any float on set.
        /// </summary>
        public float PFWRITE_127 {
            set {
                model.Test["PFWRITE_127"].Write(value);
                raiseEvent("PFWRITE_127");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_127"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_128 follows the write-then-raise order.
        /// </summary>
        public float PFWRITE_128 {
            set {
                model.Test["PFWRITE_128"].Write(value);
                raiseEvent("PFWRITE_128");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_128"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_129 shares only model.Test with the rest of the run.
        /// </summary>
        public float PFWRITE_129 {
            set {
                model.Test["PFWRITE_129"].Write(value);
                raiseEvent("PFWRITE_129");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_129"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_130 follows the same pattern; an 'x' read back becomes 120f.
        /// </summary>
        public float PFWRITE_130 {
            set {
                model.Test["PFWRITE_130"].Write(value);
                raiseEvent("PFWRITE_130");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_130"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_131 uses "PFWRITE_131" in both accessors.
        /// </summary>
        public float PFWRITE_131 {
            set {
                model.Test["PFWRITE_131"].Write(value);
                raiseEvent("PFWRITE_131");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_131"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_132 notifies once per set, after the write.
        /// </summary>
        public float PFWRITE_132 {
            set {
                model.Test["PFWRITE_132"].Write(value);
                raiseEvent("PFWRITE_132");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_132"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_133 reads the entry anew each time, with no cached copy.
        /// </summary>
        public float PFWRITE_133 {
            set {
                model.Test["PFWRITE_133"].Write(value);
                raiseEvent("PFWRITE_133");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_133"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_134 returns whole numbers only.
        /// </summary>
        public float PFWRITE_134 {
            set {
                model.Test["PFWRITE_134"].Write(value);
                raiseEvent("PFWRITE_134");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_134"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_135 matches its key and event name.
        /// </summary>
        public float PFWRITE_135 {
            set {
                model.Test["PFWRITE_135"].Write(value);
                raiseEvent("PFWRITE_135");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_135"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_136 repeats the event on repeated identical sets.
        /// </summary>
        public float PFWRITE_136 {
            set {
                model.Test["PFWRITE_136"].Write(value);
                raiseEvent("PFWRITE_136");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_136"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_137 applies no clamping to assigned floats.
        /// </summary>
        public float PFWRITE_137 {
            set {
                model.Test["PFWRITE_137"].Write(value);
                raiseEvent("PFWRITE_137");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_137"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_138 follows the same pattern; a '#' read back becomes 35f.
        /// </summary>
        public float PFWRITE_138 {
            set {
                model.Test["PFWRITE_138"].Write(value);
                raiseEvent("PFWRITE_138");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_138"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_139 leaves listeners unnotified on reads.
        /// </summary>
        public float PFWRITE_139 {
            set {
                model.Test["PFWRITE_139"].Write(value);
                raiseEvent("PFWRITE_139");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_139"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_140 is bound to "PFWRITE_140" throughout.
        /// </summary>
        public float PFWRITE_140 {
            set {
                model.Test["PFWRITE_140"].Write(value);
                raiseEvent("PFWRITE_140");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_140"].Read());
            }
        }

        /// <summary>
        /// A failing Write in PFWRITE_141 skips the notification.
        /// </summary>
        public float PFWRITE_141 {
            set {
                model.Test["PFWRITE_141"].Write(value);
                raiseEvent("PFWRITE_141");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_141"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_142 yields values from 0 to 65535.
        /// </summary>
        public float PFWRITE_142 {
            set {
                model.Test["PFWRITE_142"].Write(value);
                raiseEvent("PFWRITE_142");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_142"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_143 writes, then raises "PFWRITE_143".
        /// </summary>
        public float PFWRITE_143 {
            set {
                model.Test["PFWRITE_143"].Write(value);
                raiseEvent("PFWRITE_143");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_143"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_144 keeps no local state.
        /// </summary>
        public float PFWRITE_144 {
            set {
                model.Test["PFWRITE_144"].Write(value);
                raiseEvent("PFWRITE_144");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_144"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_145 uses the same string for key and event.
        /// </summary>
        public float PFWRITE_145 {
            set {
                model.Test["PFWRITE_145"].Write(value);
                raiseEvent("PFWRITE_145");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_145"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_146 follows the same pattern; a 'Y' read back becomes 89f.
        /// </summary>
        public float PFWRITE_146 {
            set {
                model.Test["PFWRITE_146"].Write(value);
                raiseEvent("PFWRITE_146");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_146"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_147 notifies on every set.
        /// </summary>
        public float PFWRITE_147 {
            set {
                model.Test["PFWRITE_147"].Write(value);
                raiseEvent("PFWRITE_147");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_147"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_148 hands floats to Write as given.
        /// </summary>
        public float PFWRITE_148 {
            set {
                model.Test["PFWRITE_148"].Write(value);
                raiseEvent("PFWRITE_148");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_148"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_149 calls Read on each get.
        /// </summary>
        public float PFWRITE_149 {
            set {
                model.Test["PFWRITE_149"].Write(value);
                raiseEvent("PFWRITE_149");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_149"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_150 returns a widened char.
        /// </summary>
        public float PFWRITE_150 {
            set {
                model.Test["PFWRITE_150"].Write(value);
                raiseEvent("PFWRITE_150");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_150"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_151 is keyed by "PFWRITE_151" in all four places.
        /// </summary>
        public float PFWRITE_151 {
            set {
                model.Test["PFWRITE_151"].Write(value);
                raiseEvent("PFWRITE_151");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_151"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_152 raises no event when read.
        /// </summary>
        public float PFWRITE_152 {
            set {
                model.Test["PFWRITE_152"].Write(value);
                raiseEvent("PFWRITE_152");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_152"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_153 raises its event only after Write returns.
        /// </summary>
        public float PFWRITE_153 {
            set {
                model.Test["PFWRITE_153"].Write(value);
                raiseEvent("PFWRITE_153");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_153"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_154 follows the same pattern; a '+' read back becomes 43f.
        /// </summary>
        public float PFWRITE_154 {
            set {
                model.Test["PFWRITE_154"].Write(value);
                raiseEvent("PFWRITE_154");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_154"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_155 repeats the write and the event when the same value is set again.
        /// </summary>
        public float PFWRITE_155 {
            set {
                model.Test["PFWRITE_155"].Write(value);
                raiseEvent("PFWRITE_155");
            }
            get {
                return Convert.ToChar(model.Test["PFWRITE_155"].Read());
            }
        }

        /// <summary>
        /// PFWRITE_156 ends the run. Its name, key and event string match, like every property from
        /// PFWRITE_36 on.
        /// </summary>
        public float PFWRITE_156 {
            set {
                // This is the last notification in the run, sent after the write to "PFWRITE_156".
                model.Test["PFWRITE_156"].Write(value);
                raiseEvent("PFWRITE_156");
            }
            get {
                // As in every getter above, the value comes back as a char code, so the result is
                // a whole number from 0 to 65535.
                return Convert.ToChar(model.Test["PFWRITE_156"].Read());
            }
        }
    }
}
