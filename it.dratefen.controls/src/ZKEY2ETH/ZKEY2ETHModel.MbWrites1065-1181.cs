/*
 * Exposes a run of float properties, one for each key from MBWRITE_1065 to MBWRITE_1181, each tied
 * to the entry of the same name in model.Test. A get calls Read on that entry and passes the
 * result to Convert.ToChar. C# then widens the char to float, so the caller gets the character's
 * numeric code. A set hands the float to the entry's Write and then calls base.raiseEvent with the
 * same key string. No property caches or compares values: all state lives in the model.Test
 * entries, and every set produces one Write and one event, even when the value has not changed.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using it.dratefen.controls.ZKEY2ETH;
namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel: AModel
    {
        #region generateProps
        /// <summary>
        /// The key literal "MBWRITE_1065" is written out three times and matches the property name
        /// only by spelling. Renaming the property leaves the indexer key and the event name
        /// unchanged unless they are edited by hand.
        /// </summary>
        public float MBWRITE_1065
        {
            // Convert.ToChar returns a char, which C# converts implicitly to float, so the result
            // is the UTF-16 code as a number. If Read returns the integer 65, Convert.ToChar gives
            // 'A' and the getter returns 65f. Success depends on the runtime type from Read: an
            // int outside 0 to 65535 throws OverflowException, a string must hold exactly one
            // character or FormatException is thrown, and a boxed float or double throws
            // InvalidCastException.
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1065"].Read()));}
            // Write runs before raiseEvent, so anything reacting to the event that reads this
            // property back calls Read after the new value was handed over. If Write throws,
            // raiseEvent is never reached and no event goes out.
            set
            {
                // The float goes to Write as it is. No char conversion happens on this side, so
                // 65f is written as 65f and not as 'A'.
                model.Test["MBWRITE_1065"].Write(value);
                // This call runs on every set with no check against the old value, so assigning 3f
                // twice raises two events with the same key name.
                base.raiseEvent("MBWRITE_1065");
            }
        }
        /// <summary>
        /// If Read returns the integer 66, the getter yields 66f, the code of 'B'.
        /// </summary>
        public float MBWRITE_1066
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1066"].Read()));}
            set
            {
                model.Test["MBWRITE_1066"].Write(value);
                base.raiseEvent("MBWRITE_1066");
            }
        }
        /// <summary>
        /// If Read returns the one-character string "7", it becomes char '7' and the getter yields
        /// 55f.
        /// </summary>
        public float MBWRITE_1067
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1067"].Read()));}
            set
            {
                model.Test["MBWRITE_1067"].Write(value);
                base.raiseEvent("MBWRITE_1067");
            }
        }
        /// <summary>
        /// Setting 12.5f passes 12.5f to Write unchanged and then raises the "MBWRITE_1068" event.
        /// </summary>
        public float MBWRITE_1068
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1068"].Read()));}
            set
            {
                model.Test["MBWRITE_1068"].Write(value);
                base.raiseEvent("MBWRITE_1068");
            }
        }
        /// <summary>
        /// An integer 70000 from Read exceeds 65535, so Convert.ToChar throws OverflowException
        /// here.
        /// </summary>
        public float MBWRITE_1069
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1069"].Read()));}
            set
            {
                model.Test["MBWRITE_1069"].Write(value);
                base.raiseEvent("MBWRITE_1069");
            }
        }
        /// <summary>
        /// A successful get never returns a negative number, since a char widened to float lies
        /// between 0 and 65535.
        /// </summary>
        public float MBWRITE_1070
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1070"].Read()));}
            set
            {
                model.Test["MBWRITE_1070"].Write(value);
                base.raiseEvent("MBWRITE_1070");
            }
        }
        /// <summary>
        /// The getter returns only whole numbers, because a char holds no fraction, so a get can
        /// never return 0.5.
        /// </summary>
        public float MBWRITE_1071
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1071"].Read()));}
            set
            {
                model.Test["MBWRITE_1071"].Write(value);
                base.raiseEvent("MBWRITE_1071");
            }
        }
        /// <summary>
        /// Setting the same value twice makes two Write calls and two events, as nothing compares
        /// the old value with the new one.
        /// </summary>
        public float MBWRITE_1072
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1072"].Read()));}
            set
            {
                model.Test["MBWRITE_1072"].Write(value);
                base.raiseEvent("MBWRITE_1072");
            }
        }
        /// <summary>
        /// If Read returns the integer 0, Convert.ToChar gives '\0' and the getter returns 0f, the
        /// lowest possible result.
        /// </summary>
        public float MBWRITE_1073
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1073"].Read()));}
            set
            {
                model.Test["MBWRITE_1073"].Write(value);
                base.raiseEvent("MBWRITE_1073");
            }
        }
        /// <summary>
        /// A string from Read whose length is not one, such as "10", makes Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public float MBWRITE_1074
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1074"].Read()));}
            set
            {
                model.Test["MBWRITE_1074"].Write(value);
                base.raiseEvent("MBWRITE_1074");
            }
        }
        /// <summary>
        /// Read is called on every access, so two gets in a row make two Read calls.
        /// </summary>
        public float MBWRITE_1075
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1075"].Read()));}
            set
            {
                model.Test["MBWRITE_1075"].Write(value);
                base.raiseEvent("MBWRITE_1075");
            }
        }
        /// <summary>
        /// The event is raised only after Write returns, so an exception from Write means no event
        /// for this key.
        /// </summary>
        public float MBWRITE_1076
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1076"].Read()));}
            set
            {
                model.Test["MBWRITE_1076"].Write(value);
                base.raiseEvent("MBWRITE_1076");
            }
        }
        /// <summary>
        /// The largest value a get can return is 65535f, the top of the char range.
        /// </summary>
        public float MBWRITE_1077
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1077"].Read()));}
            set
            {
                model.Test["MBWRITE_1077"].Write(value);
                base.raiseEvent("MBWRITE_1077");
            }
        }
        /// <summary>
        /// If Read returns the integer 32, the getter returns 32f, the code of a space.
        /// </summary>
        public float MBWRITE_1078
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1078"].Read()));}
            set
            {
                model.Test["MBWRITE_1078"].Write(value);
                base.raiseEvent("MBWRITE_1078");
            }
        }
        /// <summary>
        /// The getter, the Write call and raiseEvent must keep the same spelling of the key for all
        /// three to refer to one entry.
        /// </summary>
        public float MBWRITE_1079
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1079"].Read()));}
            set
            {
                model.Test["MBWRITE_1079"].Write(value);
                base.raiseEvent("MBWRITE_1079");
            }
        }
        /// <summary>
        /// Setting 1080f writes 1080f: no clamping or rounding is applied before Write.
        /// </summary>
        public float MBWRITE_1080
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1080"].Read()));}
            set
            {
                model.Test["MBWRITE_1080"].Write(value);
                base.raiseEvent("MBWRITE_1080");
            }
        }
        /// <summary>
        /// If Read returns the integer 97, the getter gives 97f, the code of 'a'.
        /// </summary>
        public float MBWRITE_1081
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1081"].Read()));}
            set
            {
                model.Test["MBWRITE_1081"].Write(value);
                base.raiseEvent("MBWRITE_1081");
            }
        }
        /// <summary>
        /// A negative integer from Read, such as -1, is below the char range and makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float MBWRITE_1082
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1082"].Read()));}
            set
            {
                model.Test["MBWRITE_1082"].Write(value);
                base.raiseEvent("MBWRITE_1082");
            }
        }
        /// <summary>
        /// The setter places no guard on the float, so NaN or infinity reach Write as they are.
        /// </summary>
        public float MBWRITE_1083
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1083"].Read()));}
            set
            {
                model.Test["MBWRITE_1083"].Write(value);
                base.raiseEvent("MBWRITE_1083");
            }
        }
        /// <summary>
        /// A char returned by Read passes through Convert.ToChar unchanged, so 'Z' comes out as
        /// 90f.
        /// </summary>
        public float MBWRITE_1084
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1084"].Read()));}
            set
            {
                model.Test["MBWRITE_1084"].Write(value);
                base.raiseEvent("MBWRITE_1084");
            }
        }
        /// <summary>
        /// The getter adds nothing beyond the char conversion and the widening, so the result is
        /// exactly the character code.
        /// </summary>
        public float MBWRITE_1085
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1085"].Read()));}
            set
            {
                model.Test["MBWRITE_1085"].Write(value);
                base.raiseEvent("MBWRITE_1085");
            }
        }
        /// <summary>
        /// The call goes through base, so AModel's raiseEvent runs even if this class declares its
        /// own.
        /// </summary>
        public float MBWRITE_1086
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1086"].Read()));}
            set
            {
                model.Test["MBWRITE_1086"].Write(value);
                base.raiseEvent("MBWRITE_1086");
            }
        }
        /// <summary>
        /// If Read returns a boxed double such as 3.0, Convert.ToChar throws InvalidCastException.
        /// </summary>
        public float MBWRITE_1087
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1087"].Read()));}
            set
            {
                model.Test["MBWRITE_1087"].Write(value);
                base.raiseEvent("MBWRITE_1087");
            }
        }
        /// <summary>
        /// A get never writes and a set never reads, so each side touches the entry on its own.
        /// </summary>
        public float MBWRITE_1088
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1088"].Read()));}
            set
            {
                model.Test["MBWRITE_1088"].Write(value);
                base.raiseEvent("MBWRITE_1088");
            }
        }
        /// <summary>
        /// If Read returns byte 200, Convert.ToChar gives char 200 and the getter returns 200f.
        /// </summary>
        public float MBWRITE_1089
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1089"].Read()));}
            set
            {
                model.Test["MBWRITE_1089"].Write(value);
                base.raiseEvent("MBWRITE_1089");
            }
        }
        /// <summary>
        /// Setting 0f still writes and still raises the event, because zero gets no special case.
        /// </summary>
        public float MBWRITE_1090
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1090"].Read()));}
            set
            {
                model.Test["MBWRITE_1090"].Write(value);
                base.raiseEvent("MBWRITE_1090");
            }
        }
        /// <summary>
        /// Neighbouring keys differ only in their digits, so a mistyped digit here would point at
        /// another entry such as "MBWRITE_1092".
        /// </summary>
        public float MBWRITE_1091
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1091"].Read()));}
            set
            {
                model.Test["MBWRITE_1091"].Write(value);
                base.raiseEvent("MBWRITE_1091");
            }
        }
        /// <summary>
        /// If Read returns the integer 65535, the getter returns 65535f, its largest possible
        /// result.
        /// </summary>
        public float MBWRITE_1092
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1092"].Read()));}
            set
            {
                model.Test["MBWRITE_1092"].Write(value);
                base.raiseEvent("MBWRITE_1092");
            }
        }
        /// <summary>
        /// If Read returns the integer 65536, one past the char range, Convert.ToChar throws
        /// OverflowException.
        /// </summary>
        public float MBWRITE_1093
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1093"].Read()));}
            set
            {
                model.Test["MBWRITE_1093"].Write(value);
                base.raiseEvent("MBWRITE_1093");
            }
        }
        /// <summary>
        /// A bool from Read makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float MBWRITE_1094
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1094"].Read()));}
            set
            {
                model.Test["MBWRITE_1094"].Write(value);
                base.raiseEvent("MBWRITE_1094");
            }
        }
        /// <summary>
        /// Setting -5f hands -5f to Write; only the getter's results are limited to 0 through
        /// 65535.
        /// </summary>
        public float MBWRITE_1095
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1095"].Read()));}
            set
            {
                model.Test["MBWRITE_1095"].Write(value);
                base.raiseEvent("MBWRITE_1095");
            }
        }
        /// <summary>
        /// If Read returns the integer 10, the getter returns 10f, the code of a line feed.
        /// </summary>
        public float MBWRITE_1096
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1096"].Read()));}
            set
            {
                model.Test["MBWRITE_1096"].Write(value);
                base.raiseEvent("MBWRITE_1096");
            }
        }
        /// <summary>
        /// Each set raises exactly one event, named by the key, after exactly one Write.
        /// </summary>
        public float MBWRITE_1097
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1097"].Read()));}
            set
            {
                model.Test["MBWRITE_1097"].Write(value);
                base.raiseEvent("MBWRITE_1097");
            }
        }
        /// <summary>
        /// If Read returns short 49, the getter gives 49f, the code of '1'.
        /// </summary>
        public float MBWRITE_1098
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1098"].Read()));}
            set
            {
                model.Test["MBWRITE_1098"].Write(value);
                base.raiseEvent("MBWRITE_1098");
            }
        }
        /// <summary>
        /// Widening a char to float never loses precision, because every code up to 65535 fits
        /// exactly in a float.
        /// </summary>
        public float MBWRITE_1099
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1099"].Read()));}
            set
            {
                model.Test["MBWRITE_1099"].Write(value);
                base.raiseEvent("MBWRITE_1099");
            }
        }
        /// <summary>
        /// If Read returns the one-character string "A", the getter gives 65f.
        /// </summary>
        public float MBWRITE_1100
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1100"].Read()));}
            set
            {
                model.Test["MBWRITE_1100"].Write(value);
                base.raiseEvent("MBWRITE_1100");
            }
        }
        /// <summary>
        /// The property name, the indexer key and the event name all read MBWRITE_1101, and they
        /// stay equal only as long as all three are edited together.
        /// </summary>
        public float MBWRITE_1101
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1101"].Read()));}
            set
            {
                model.Test["MBWRITE_1101"].Write(value);
                base.raiseEvent("MBWRITE_1101");
            }
        }
        /// <summary>
        /// No locking is done here, so the Write and the event in one set are two separate steps.
        /// </summary>
        public float MBWRITE_1102
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1102"].Read()));}
            set
            {
                model.Test["MBWRITE_1102"].Write(value);
                base.raiseEvent("MBWRITE_1102");
            }
        }
        /// <summary>
        /// Assigning 2.75f writes 2.75f and keeps the fraction, since the setter does no char
        /// conversion.
        /// </summary>
        public float MBWRITE_1103
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1103"].Read()));}
            set
            {
                model.Test["MBWRITE_1103"].Write(value);
                base.raiseEvent("MBWRITE_1103");
            }
        }
        /// <summary>
        /// If Read returns uint 300, Convert.ToChar yields char 300 and the getter returns 300f.
        /// </summary>
        public float MBWRITE_1104
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1104"].Read()));}
            set
            {
                model.Test["MBWRITE_1104"].Write(value);
                base.raiseEvent("MBWRITE_1104");
            }
        }
        /// <summary>
        /// A get raises no event; only the setter calls raiseEvent.
        /// </summary>
        public float MBWRITE_1105
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1105"].Read()));}
            set
            {
                model.Test["MBWRITE_1105"].Write(value);
                base.raiseEvent("MBWRITE_1105");
            }
        }
        /// <summary>
        /// If Read returns long 5000000000, the value exceeds 65535 and Convert.ToChar throws
        /// OverflowException.
        /// </summary>
        public float MBWRITE_1106
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1106"].Read()));}
            set
            {
                model.Test["MBWRITE_1106"].Write(value);
                base.raiseEvent("MBWRITE_1106");
            }
        }
        /// <summary>
        /// The event is raised even when the written float equals what the getter returned just
        /// before.
        /// </summary>
        public float MBWRITE_1107
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1107"].Read()));}
            set
            {
                model.Test["MBWRITE_1107"].Write(value);
                base.raiseEvent("MBWRITE_1107");
            }
        }
        /// <summary>
        /// If Read returns the integer 57, the getter returns 57f, the code of '9'.
        /// </summary>
        public float MBWRITE_1108
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1108"].Read()));}
            set
            {
                model.Test["MBWRITE_1108"].Write(value);
                base.raiseEvent("MBWRITE_1108");
            }
        }
        /// <summary>
        /// The getter body is a single expression, Read followed by Convert.ToChar, with the
        /// widening applied on return.
        /// </summary>
        public float MBWRITE_1109
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1109"].Read()));}
            set
            {
                model.Test["MBWRITE_1109"].Write(value);
                base.raiseEvent("MBWRITE_1109");
            }
        }
        /// <summary>
        /// A decimal from Read makes Convert.ToChar throw InvalidCastException, as a float or a
        /// double does.
        /// </summary>
        public float MBWRITE_1110
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1110"].Read()));}
            set
            {
                model.Test["MBWRITE_1110"].Write(value);
                base.raiseEvent("MBWRITE_1110");
            }
        }
        /// <summary>
        /// The four ones in this key are part of the literal and must stay as written in all three
        /// places.
        /// </summary>
        public float MBWRITE_1111
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1111"].Read()));}
            set
            {
                model.Test["MBWRITE_1111"].Write(value);
                base.raiseEvent("MBWRITE_1111");
            }
        }
        /// <summary>
        /// If Read returns the integer 1112, which is inside the char range, the getter returns
        /// 1112f.
        /// </summary>
        public float MBWRITE_1112
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1112"].Read()));}
            set
            {
                model.Test["MBWRITE_1112"].Write(value);
                base.raiseEvent("MBWRITE_1112");
            }
        }
        /// <summary>
        /// Setting float.MaxValue passes it to Write unchanged, since the set side has no range
        /// check.
        /// </summary>
        public float MBWRITE_1113
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1113"].Read()));}
            set
            {
                model.Test["MBWRITE_1113"].Write(value);
                base.raiseEvent("MBWRITE_1113");
            }
        }
        /// <summary>
        /// If Read returns sbyte -3, Convert.ToChar throws OverflowException, because a char has no
        /// negative codes.
        /// </summary>
        public float MBWRITE_1114
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1114"].Read()));}
            set
            {
                model.Test["MBWRITE_1114"].Write(value);
                base.raiseEvent("MBWRITE_1114");
            }
        }
        /// <summary>
        /// Nothing is cached here, so two gets in a row can return different numbers if the entry
        /// changes between the Read calls.
        /// </summary>
        public float MBWRITE_1115
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1115"].Read()));}
            set
            {
                model.Test["MBWRITE_1115"].Write(value);
                base.raiseEvent("MBWRITE_1115");
            }
        }
        /// <summary>
        /// If Read returns the integer 43, the getter returns 43f, the code of '+'.
        /// </summary>
        public float MBWRITE_1116
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1116"].Read()));}
            set
            {
                model.Test["MBWRITE_1116"].Write(value);
                base.raiseEvent("MBWRITE_1116");
            }
        }
        /// <summary>
        /// An exception from Read or Convert.ToChar reaches the caller unhandled, as the getter has
        /// no try block.
        /// </summary>
        public float MBWRITE_1117
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1117"].Read()));}
            set
            {
                model.Test["MBWRITE_1117"].Write(value);
                base.raiseEvent("MBWRITE_1117");
            }
        }
        /// <summary>
        /// Setting 1f and then 2f gives two Writes and two events, in that order.
        /// </summary>
        public float MBWRITE_1118
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1118"].Read()));}
            set
            {
                model.Test["MBWRITE_1118"].Write(value);
                base.raiseEvent("MBWRITE_1118");
            }
        }
        /// <summary>
        /// If Read returns the string "x", the getter gives 'x' and so 120f.
        /// </summary>
        public float MBWRITE_1119
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1119"].Read()));}
            set
            {
                model.Test["MBWRITE_1119"].Write(value);
                base.raiseEvent("MBWRITE_1119");
            }
        }
        /// <summary>
        /// The setter reports nothing to the caller, so any failure shows only as an exception from
        /// Write or raiseEvent.
        /// </summary>
        public float MBWRITE_1120
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1120"].Read()));}
            set
            {
                model.Test["MBWRITE_1120"].Write(value);
                base.raiseEvent("MBWRITE_1120");
            }
        }
        /// <summary>
        /// If Read returns ushort 1121, the getter returns 1121f.
        /// </summary>
        public float MBWRITE_1121
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1121"].Read()));}
            set
            {
                model.Test["MBWRITE_1121"].Write(value);
                base.raiseEvent("MBWRITE_1121");
            }
        }
        /// <summary>
        /// raiseEvent receives the literal "MBWRITE_1122" rather than nameof, so the event name and
        /// the property name are linked only by spelling.
        /// </summary>
        public float MBWRITE_1122
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1122"].Read()));}
            set
            {
                model.Test["MBWRITE_1122"].Write(value);
                base.raiseEvent("MBWRITE_1122");
            }
        }
        /// <summary>
        /// If Read returns the integer 126, the getter returns 126f, the code of '~'.
        /// </summary>
        public float MBWRITE_1123
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1123"].Read()));}
            set
            {
                model.Test["MBWRITE_1123"].Write(value);
                base.raiseEvent("MBWRITE_1123");
            }
        }
        /// <summary>
        /// A value written as 1.5f cannot come back as 1.5f from a get, as the getter yields only
        /// whole numbers.
        /// </summary>
        public float MBWRITE_1124
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1124"].Read()));}
            set
            {
                model.Test["MBWRITE_1124"].Write(value);
                base.raiseEvent("MBWRITE_1124");
            }
        }
        /// <summary>
        /// If Read returns the integer 255, the getter returns 255f.
        /// </summary>
        public float MBWRITE_1125
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1125"].Read()));}
            set
            {
                model.Test["MBWRITE_1125"].Write(value);
                base.raiseEvent("MBWRITE_1125");
            }
        }
        /// <summary>
        /// A get uses the indexer once and Read once; a set uses the indexer once, Write once and
        /// raiseEvent once.
        /// </summary>
        public float MBWRITE_1126
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1126"].Read()));}
            set
            {
                model.Test["MBWRITE_1126"].Write(value);
                base.raiseEvent("MBWRITE_1126");
            }
        }
        /// <summary>
        /// If Read returns a two-character string such as "ab", Convert.ToChar throws
        /// FormatException.
        /// </summary>
        public float MBWRITE_1127
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1127"].Read()));}
            set
            {
                model.Test["MBWRITE_1127"].Write(value);
                base.raiseEvent("MBWRITE_1127");
            }
        }
        /// <summary>
        /// Assigning the int 1128 here works without a cast, because the caller's int converts
        /// implicitly to float.
        /// </summary>
        public float MBWRITE_1128
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1128"].Read()));}
            set
            {
                model.Test["MBWRITE_1128"].Write(value);
                base.raiseEvent("MBWRITE_1128");
            }
        }
        /// <summary>
        /// If Read returns the integer 100, the getter gives 100f, the code of 'd'.
        /// </summary>
        public float MBWRITE_1129
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1129"].Read()));}
            set
            {
                model.Test["MBWRITE_1129"].Write(value);
                base.raiseEvent("MBWRITE_1129");
            }
        }
        /// <summary>
        /// The getter's result is produced on each call and is not stored in any field of this
        /// class.
        /// </summary>
        public float MBWRITE_1130
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1130"].Read()));}
            set
            {
                model.Test["MBWRITE_1130"].Write(value);
                base.raiseEvent("MBWRITE_1130");
            }
        }
        /// <summary>
        /// Writing and raising the event happen in one set call, so callers need no separate notify
        /// step.
        /// </summary>
        public float MBWRITE_1131
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1131"].Read()));}
            set
            {
                model.Test["MBWRITE_1131"].Write(value);
                base.raiseEvent("MBWRITE_1131");
            }
        }
        /// <summary>
        /// If Read returns the integer 13, the getter returns 13f, the code of a carriage return.
        /// </summary>
        public float MBWRITE_1132
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1132"].Read()));}
            set
            {
                model.Test["MBWRITE_1132"].Write(value);
                base.raiseEvent("MBWRITE_1132");
            }
        }
        /// <summary>
        /// A DateTime from Read makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float MBWRITE_1133
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1133"].Read()));}
            set
            {
                model.Test["MBWRITE_1133"].Write(value);
                base.raiseEvent("MBWRITE_1133");
            }
        }
        /// <summary>
        /// Swapping the order of Write and raiseEvent would announce the key before its entry
        /// received the value.
        /// </summary>
        public float MBWRITE_1134
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1134"].Read()));}
            set
            {
                model.Test["MBWRITE_1134"].Write(value);
                base.raiseEvent("MBWRITE_1134");
            }
        }
        /// <summary>
        /// If Read returns the integer 1000, the getter gives 1000f.
        /// </summary>
        public float MBWRITE_1135
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1135"].Read()));}
            set
            {
                model.Test["MBWRITE_1135"].Write(value);
                base.raiseEvent("MBWRITE_1135");
            }
        }
        /// <summary>
        /// The getter treats Read's result as a character, so the integer 49 and the string "1"
        /// both give 49f.
        /// </summary>
        public float MBWRITE_1136
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1136"].Read()));}
            set
            {
                model.Test["MBWRITE_1136"].Write(value);
                base.raiseEvent("MBWRITE_1136");
            }
        }
        /// <summary>
        /// The setter has no early return, so both of its calls run on every assignment.
        /// </summary>
        public float MBWRITE_1137
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1137"].Read()));}
            set
            {
                model.Test["MBWRITE_1137"].Write(value);
                base.raiseEvent("MBWRITE_1137");
            }
        }
        /// <summary>
        /// If Read returns byte 0, the getter returns 0f.
        /// </summary>
        public float MBWRITE_1138
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1138"].Read()));}
            set
            {
                model.Test["MBWRITE_1138"].Write(value);
                base.raiseEvent("MBWRITE_1138");
            }
        }
        /// <summary>
        /// An overflow in Convert.ToChar reaches the caller as an OverflowException, not as a
        /// clamped value.
        /// </summary>
        public float MBWRITE_1139
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1139"].Read()));}
            set
            {
                model.Test["MBWRITE_1139"].Write(value);
                base.raiseEvent("MBWRITE_1139");
            }
        }
        /// <summary>
        /// Setting 65f hands 65f to Write; the setter does not turn it into 'A'.
        /// </summary>
        public float MBWRITE_1140
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1140"].Read()));}
            set
            {
                model.Test["MBWRITE_1140"].Write(value);
                base.raiseEvent("MBWRITE_1140");
            }
        }
        /// <summary>
        /// If Read returns the integer 64, the getter gives 64f, the code of '@'.
        /// </summary>
        public float MBWRITE_1141
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1141"].Read()));}
            set
            {
                model.Test["MBWRITE_1141"].Write(value);
                base.raiseEvent("MBWRITE_1141");
            }
        }
        /// <summary>
        /// The key number 1142 lies between 1065 and 1181, like every key in this region.
        /// </summary>
        public float MBWRITE_1142
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1142"].Read()));}
            set
            {
                model.Test["MBWRITE_1142"].Write(value);
                base.raiseEvent("MBWRITE_1142");
            }
        }
        /// <summary>
        /// If Read returns the string "3", the getter gives 51f, not 3f, because the character '3'
        /// is converted rather than parsed as a number.
        /// </summary>
        public float MBWRITE_1143
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1143"].Read()));}
            set
            {
                model.Test["MBWRITE_1143"].Write(value);
                base.raiseEvent("MBWRITE_1143");
            }
        }
        /// <summary>
        /// If Write throws, the event is skipped and the exception passes to the caller.
        /// </summary>
        public float MBWRITE_1144
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1144"].Read()));}
            set
            {
                model.Test["MBWRITE_1144"].Write(value);
                base.raiseEvent("MBWRITE_1144");
            }
        }
        /// <summary>
        /// If Read returns the integer 1145, the getter returns 1145f.
        /// </summary>
        public float MBWRITE_1145
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1145"].Read()));}
            set
            {
                model.Test["MBWRITE_1145"].Write(value);
                base.raiseEvent("MBWRITE_1145");
            }
        }
        /// <summary>
        /// Copying one property to another, as in MBWRITE_1146 = MBWRITE_1145, always copies a
        /// whole number.
        /// </summary>
        public float MBWRITE_1146
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1146"].Read()));}
            set
            {
                model.Test["MBWRITE_1146"].Write(value);
                base.raiseEvent("MBWRITE_1146");
            }
        }
        /// <summary>
        /// If Read returns the integer 35, the getter gives 35f, the code of '#'.
        /// </summary>
        public float MBWRITE_1147
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1147"].Read()));}
            set
            {
                model.Test["MBWRITE_1147"].Write(value);
                base.raiseEvent("MBWRITE_1147");
            }
        }
        /// <summary>
        /// The entry is looked up through the indexer on every access; no reference to it is kept
        /// between calls.
        /// </summary>
        public float MBWRITE_1148
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1148"].Read()));}
            set
            {
                model.Test["MBWRITE_1148"].Write(value);
                base.raiseEvent("MBWRITE_1148");
            }
        }
        /// <summary>
        /// If Read returns the integer 122, the getter gives 122f, the code of 'z'.
        /// </summary>
        public float MBWRITE_1149
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1149"].Read()));}
            set
            {
                model.Test["MBWRITE_1149"].Write(value);
                base.raiseEvent("MBWRITE_1149");
            }
        }
        /// <summary>
        /// Setting 1150.5f writes 1150.5f, yet a later get can only return a whole number.
        /// </summary>
        public float MBWRITE_1150
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1150"].Read()));}
            set
            {
                model.Test["MBWRITE_1150"].Write(value);
                base.raiseEvent("MBWRITE_1150");
            }
        }
        /// <summary>
        /// The getter neither raises an event nor writes.
        /// </summary>
        public float MBWRITE_1151
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1151"].Read()));}
            set
            {
                model.Test["MBWRITE_1151"].Write(value);
                base.raiseEvent("MBWRITE_1151");
            }
        }
        /// <summary>
        /// If Read returns the integer 9, the getter gives 9f, the code of a tab.
        /// </summary>
        public float MBWRITE_1152
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1152"].Read()));}
            set
            {
                model.Test["MBWRITE_1152"].Write(value);
                base.raiseEvent("MBWRITE_1152");
            }
        }
        /// <summary>
        /// The setter passes value on as a float, so Write receives neither a char nor a string.
        /// </summary>
        public float MBWRITE_1153
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1153"].Read()));}
            set
            {
                model.Test["MBWRITE_1153"].Write(value);
                base.raiseEvent("MBWRITE_1153");
            }
        }
        /// <summary>
        /// If Read returns long 1154, it fits the char range and the getter returns 1154f.
        /// </summary>
        public float MBWRITE_1154
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1154"].Read()));}
            set
            {
                model.Test["MBWRITE_1154"].Write(value);
                base.raiseEvent("MBWRITE_1154");
            }
        }
        /// <summary>
        /// A set followed by a get makes one Write, one event and one Read, in that order.
        /// </summary>
        public float MBWRITE_1155
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1155"].Read()));}
            set
            {
                model.Test["MBWRITE_1155"].Write(value);
                base.raiseEvent("MBWRITE_1155");
            }
        }
        /// <summary>
        /// If Read returns the integer 45, the getter gives 45f, the code of '-'.
        /// </summary>
        public float MBWRITE_1156
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1156"].Read()));}
            set
            {
                model.Test["MBWRITE_1156"].Write(value);
                base.raiseEvent("MBWRITE_1156");
            }
        }
        /// <summary>
        /// Nothing here limits how often a set may run, so each rapid assignment raises its own
        /// event.
        /// </summary>
        public float MBWRITE_1157
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1157"].Read()));}
            set
            {
                model.Test["MBWRITE_1157"].Write(value);
                base.raiseEvent("MBWRITE_1157");
            }
        }
        /// <summary>
        /// If Read returns ulong 70000, it exceeds 65535 and Convert.ToChar throws
        /// OverflowException.
        /// </summary>
        public float MBWRITE_1158
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1158"].Read()));}
            set
            {
                model.Test["MBWRITE_1158"].Write(value);
                base.raiseEvent("MBWRITE_1158");
            }
        }
        /// <summary>
        /// If Read returns the integer 1159, the getter returns 1159f.
        /// </summary>
        public float MBWRITE_1159
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1159"].Read()));}
            set
            {
                model.Test["MBWRITE_1159"].Write(value);
                base.raiseEvent("MBWRITE_1159");
            }
        }
        /// <summary>
        /// Changing only the indexer key would make the event name disagree with the entry that was
        /// written.
        /// </summary>
        public float MBWRITE_1160
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1160"].Read()));}
            set
            {
                model.Test["MBWRITE_1160"].Write(value);
                base.raiseEvent("MBWRITE_1160");
            }
        }
        /// <summary>
        /// If Read returns the integer 58, the getter gives 58f, the code of ':'.
        /// </summary>
        public float MBWRITE_1161
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1161"].Read()));}
            set
            {
                model.Test["MBWRITE_1161"].Write(value);
                base.raiseEvent("MBWRITE_1161");
            }
        }
        /// <summary>
        /// The getter has no fallback value for a failed conversion, so any exception propagates.
        /// </summary>
        public float MBWRITE_1162
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1162"].Read()));}
            set
            {
                model.Test["MBWRITE_1162"].Write(value);
                base.raiseEvent("MBWRITE_1162");
            }
        }
        /// <summary>
        /// Setting -0f passes -0f to Write; the setter does not normalise signed zero.
        /// </summary>
        public float MBWRITE_1163
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1163"].Read()));}
            set
            {
                model.Test["MBWRITE_1163"].Write(value);
                base.raiseEvent("MBWRITE_1163");
            }
        }
        /// <summary>
        /// If Read returns the string "Z", the getter gives 90f.
        /// </summary>
        public float MBWRITE_1164
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1164"].Read()));}
            set
            {
                model.Test["MBWRITE_1164"].Write(value);
                base.raiseEvent("MBWRITE_1164");
            }
        }
        /// <summary>
        /// The setter does not read the entry back before raising the event.
        /// </summary>
        public float MBWRITE_1165
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1165"].Read()));}
            set
            {
                model.Test["MBWRITE_1165"].Write(value);
                base.raiseEvent("MBWRITE_1165");
            }
        }
        /// <summary>
        /// If Read returns the integer 1166, the getter returns 1166f.
        /// </summary>
        public float MBWRITE_1166
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1166"].Read()));}
            set
            {
                model.Test["MBWRITE_1166"].Write(value);
                base.raiseEvent("MBWRITE_1166");
            }
        }
        /// <summary>
        /// If Read returns a boxed float such as 1.0f, Convert.ToChar throws InvalidCastException.
        /// </summary>
        public float MBWRITE_1167
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1167"].Read()));}
            set
            {
                model.Test["MBWRITE_1167"].Write(value);
                base.raiseEvent("MBWRITE_1167");
            }
        }
        /// <summary>
        /// The getter and the setter share no local state; each call works from the key alone.
        /// </summary>
        public float MBWRITE_1168
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1168"].Read()));}
            set
            {
                model.Test["MBWRITE_1168"].Write(value);
                base.raiseEvent("MBWRITE_1168");
            }
        }
        /// <summary>
        /// If Read returns the integer 33, the getter gives 33f, the code of '!'.
        /// </summary>
        public float MBWRITE_1169
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1169"].Read()));}
            set
            {
                model.Test["MBWRITE_1169"].Write(value);
                base.raiseEvent("MBWRITE_1169");
            }
        }
        /// <summary>
        /// Setting 70000f writes 70000f, a number no get can return because it lies above 65535.
        /// </summary>
        public float MBWRITE_1170
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1170"].Read()));}
            set
            {
                model.Test["MBWRITE_1170"].Write(value);
                base.raiseEvent("MBWRITE_1170");
            }
        }
        /// <summary>
        /// If Read returns the integer 60, the getter returns 60f, the code of '&lt;'.
        /// </summary>
        public float MBWRITE_1171
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1171"].Read()));}
            set
            {
                model.Test["MBWRITE_1171"].Write(value);
                base.raiseEvent("MBWRITE_1171");
            }
        }
        /// <summary>
        /// One assignment means one Write and one raiseEvent, no more.
        /// </summary>
        public float MBWRITE_1172
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1172"].Read()));}
            set
            {
                model.Test["MBWRITE_1172"].Write(value);
                base.raiseEvent("MBWRITE_1172");
            }
        }
        /// <summary>
        /// If Read returns char 'q', Convert.ToChar keeps it and the getter returns 113f.
        /// </summary>
        public float MBWRITE_1173
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1173"].Read()));}
            set
            {
                model.Test["MBWRITE_1173"].Write(value);
                base.raiseEvent("MBWRITE_1173");
            }
        }
        /// <summary>
        /// The event for this key goes out even when value is NaN, as nothing inspects the float.
        /// </summary>
        public float MBWRITE_1174
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1174"].Read()));}
            set
            {
                model.Test["MBWRITE_1174"].Write(value);
                base.raiseEvent("MBWRITE_1174");
            }
        }
        /// <summary>
        /// If Read returns the integer 1175, the getter returns 1175f.
        /// </summary>
        public float MBWRITE_1175
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1175"].Read()));}
            set
            {
                model.Test["MBWRITE_1175"].Write(value);
                base.raiseEvent("MBWRITE_1175");
            }
        }
        /// <summary>
        /// If Read returns the integer -100, Convert.ToChar throws OverflowException before any
        /// widening takes place.
        /// </summary>
        public float MBWRITE_1176
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1176"].Read()));}
            set
            {
                model.Test["MBWRITE_1176"].Write(value);
                base.raiseEvent("MBWRITE_1176");
            }
        }
        /// <summary>
        /// Calling the getter in a loop repeats both the Read and the conversion each time.
        /// </summary>
        public float MBWRITE_1177
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1177"].Read()));}
            set
            {
                model.Test["MBWRITE_1177"].Write(value);
                base.raiseEvent("MBWRITE_1177");
            }
        }
        /// <summary>
        /// If Read returns the integer 62, the getter gives 62f, the code of '&gt;'.
        /// </summary>
        public float MBWRITE_1178
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1178"].Read()));}
            set
            {
                model.Test["MBWRITE_1178"].Write(value);
                base.raiseEvent("MBWRITE_1178");
            }
        }
        /// <summary>
        /// After setting 1179f, a get returns 1179f only if Read yields a value that Convert.ToChar
        /// maps to char 1179.
        /// </summary>
        public float MBWRITE_1179
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1179"].Read()));}
            set
            {
                model.Test["MBWRITE_1179"].Write(value);
                base.raiseEvent("MBWRITE_1179");
            }
        }
        /// <summary>
        /// If Read returns the string "?", the getter gives 63f.
        /// </summary>
        public float MBWRITE_1180
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1180"].Read()));}
            set
            {
                model.Test["MBWRITE_1180"].Write(value);
                base.raiseEvent("MBWRITE_1180");
            }
        }
        /// <summary>
        /// This is the last key in the region and follows the same get and set steps as every other
        /// key here.
        /// </summary>
        public float MBWRITE_1181
        {
            get
            {return (Convert.ToChar(model.Test["MBWRITE_1181"].Read()));}
            set
            {
                model.Test["MBWRITE_1181"].Write(value);
                base.raiseEvent("MBWRITE_1181");
            }
        }
        #endregion
    }
}
