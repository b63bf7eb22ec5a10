/*
 * Exposes 121 float properties on ZKEYHW3Model, 22 named MBREAD_1179 to MBREAD_1200 and 99 named
 * MBWRITE_1 to MBWRITE_99, each backed by the model.Test entry whose string key is the property's
 * own name. Every getter calls Read on that entry, passes the result through Convert.ToChar and
 * lets the char widen implicitly to float. Every setter hands the float to Write on the same entry
 * and then calls raiseEvent with the property name, so listeners hear of an assignment only after
 * the write has returned. None of these properties keeps a value of its own; each access goes back
 * to model.Test.
 */
using it.dratefen.controls.ZKEYHW3;
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// The key literal "MBREAD_1179" and nameof(MBREAD_1179) must stay equal: renaming the
        /// property with a refactoring tool updates the nameof argument but not the string key,
        /// after which the entry read and written and the name announced to listeners would no
        /// longer match.
        /// </summary>
        public float MBREAD_1179
        {
            // The value is produced in three steps: Read fetches the stored value, Convert.ToChar
            // turns it into a UTF-16 code unit, and the return widens that char to float. A stored
            // 65 becomes 'A' and is returned as 65f.
            get { return Convert.ToChar(model.Test["MBREAD_1179"].Read()); }
            // The setter does no range check or rounding: the float reaches Write exactly as
            // assigned, so 12.75f or -3f are passed on unchanged even though the getter can only
            // yield whole numbers from 0 to 65535.
            set
            {
                // Write runs before raiseEvent; if Write throws, the exception leaves the setter
                // and no notification is raised for that assignment.
                model.Test["MBREAD_1179"].Write(value);
                // A notification is raised on every assignment, including one that repeats the
                // current value, because the setter never compares the old and new values.
                raiseEvent(nameof(MBREAD_1179));
            }
        }
        public float MBREAD_1180
        {
            // Convert.ToChar throws OverflowException for an integral value below 0 or above
            // 65535, so a stored 70000 or -1 makes this getter throw instead of returning a
            // clamped number.
            get { return Convert.ToChar(model.Test["MBREAD_1180"].Read()); }
            set
            {
                model.Test["MBREAD_1180"].Write(value);
                raiseEvent(nameof(MBREAD_1180));
            }
        }
        /// <summary>
        /// float holds every integer up to 16777216 exactly, so each char code from 0 to 65535
        /// survives the widening without rounding; a stored 4660 comes back as exactly 4660f.
        /// </summary>
        public float MBREAD_1181
        {
            // Convert.ToChar rejects floating-point, decimal and Boolean values with
            // InvalidCastException, so the getter only returns when Read yields an integral value,
            // a char or a one-character string.
            get { return Convert.ToChar(model.Test["MBREAD_1181"].Read()); }
            set
            {
                model.Test["MBREAD_1181"].Write(value);
                raiseEvent(nameof(MBREAD_1181));
            }
        }
        /// <summary>
        /// If Read yields a string, Convert.ToChar needs exactly one character and returns that
        /// character's code, so "7" reads as 55f, the code of the digit, not 7f; "" or "12" throw
        /// FormatException.
        /// </summary>
        public float MBREAD_1182
        {
            // Each get performs a fresh lookup and Read; reading the property twice in a row calls
            // Read twice, and neither call reuses the other's result.
            get { return Convert.ToChar(model.Test["MBREAD_1182"].Read()); }
            set
            {
                // The float is written under the key "MBREAD_1182"; the MBREAD prefix does not
                // limit this property to reading, since its public setter is the same as the
                // MBWRITE ones.
                model.Test["MBREAD_1182"].Write(value);
                raiseEvent(nameof(MBREAD_1182));
            }
        }
        /// <summary>
        /// nameof(MBREAD_1183) is resolved at compile time to the string "MBREAD_1183", so
        /// raiseEvent receives a constant, and a listener can match it against
        /// nameof(ZKEYHW3Model.MBREAD_1183).
        /// </summary>
        public float MBREAD_1183
        {
            get { return Convert.ToChar(model.Test["MBREAD_1183"].Read()); }
            set
            {
                model.Test["MBREAD_1183"].Write(value);
                raiseEvent(nameof(MBREAD_1183));
            }
        }
        /// <summary>
        /// Each accessor moves data one way: a get carries the stored value out through Read and
        /// Convert.ToChar, a set carries the caller's float in through Write and then announces the
        /// property name, with nothing shared between the two paths.
        /// </summary>
        public float MBREAD_1184
        {
            get { return Convert.ToChar(model.Test["MBREAD_1184"].Read()); }
            set
            {
                model.Test["MBREAD_1184"].Write(value);
                raiseEvent(nameof(MBREAD_1184));
            }
        }
        public float MBREAD_1185
        {
            get { return Convert.ToChar(model.Test["MBREAD_1185"].Read()); }
            set
            {
                model.Test["MBREAD_1185"].Write(value);
                raiseEvent(nameof(MBREAD_1185));
            }
        }
        public float MBREAD_1186
        {
            // A stored 97 reads as 'a' and then 97f, a stored 48 as '0' and then 48f; the
            // printable form of the character plays no part in the number returned.
            get { return Convert.ToChar(model.Test["MBREAD_1186"].Read()); }
            set
            {
                model.Test["MBREAD_1186"].Write(value);
                raiseEvent(nameof(MBREAD_1186));
            }
        }
        public float MBREAD_1187
        {
            get { return Convert.ToChar(model.Test["MBREAD_1187"].Read()); }
            set
            {
                model.Test["MBREAD_1187"].Write(value);
                raiseEvent(nameof(MBREAD_1187));
            }
        }
        public float MBREAD_1188
        {
            get { return Convert.ToChar(model.Test["MBREAD_1188"].Read()); }
            set
            {
                // Assigning 1188f passes 1188f to Write and then raises "MBREAD_1188"; the number
                // inside the name is not used as a value or offset anywhere in this code, only as
                // part of the key text.
                model.Test["MBREAD_1188"].Write(value);
                raiseEvent(nameof(MBREAD_1188));
            }
        }
        /// <summary>
        /// The keys run in unbroken sequence from MBREAD_1179 to MBREAD_1200, one property per key,
        /// so each of these 22 properties maps to its own distinct entry of model.Test.
        /// </summary>
        public float MBREAD_1189
        {
            get { return Convert.ToChar(model.Test["MBREAD_1189"].Read()); }
            set
            {
                model.Test["MBREAD_1189"].Write(value);
                raiseEvent(nameof(MBREAD_1189));
            }
        }
        public float MBREAD_1190
        {
            // An exception from the Test indexer, from Read or from Convert.ToChar propagates
            // straight out of this getter, because no step in the chain is wrapped in a try block.
            get { return Convert.ToChar(model.Test["MBREAD_1190"].Read()); }
            set
            {
                model.Test["MBREAD_1190"].Write(value);
                raiseEvent(nameof(MBREAD_1190));
            }
        }
        /// <summary>
        /// A handler that reacts to the raised name and reads MBREAD_1191 back gets its value
        /// through Read and Convert.ToChar again, not the float the setter has just received.
        /// </summary>
        public float MBREAD_1191
        {
            get { return Convert.ToChar(model.Test["MBREAD_1191"].Read()); }
            set
            {
                model.Test["MBREAD_1191"].Write(value);
                raiseEvent(nameof(MBREAD_1191));
            }
        }
        public float MBREAD_1192
        {
            get { return Convert.ToChar(model.Test["MBREAD_1192"].Read()); }
            set
            {
                model.Test["MBREAD_1192"].Write(value);
                raiseEvent(nameof(MBREAD_1192));
            }
        }
        /// <summary>
        /// Because the property type is float, callers see 72f rather than 'H' for a stored 72; the
        /// char exists only inside the getter expression.
        /// </summary>
        public float MBREAD_1193
        {
            get { return Convert.ToChar(model.Test["MBREAD_1193"].Read()); }
            set
            {
                model.Test["MBREAD_1193"].Write(value);
                raiseEvent(nameof(MBREAD_1193));
            }
        }
        public float MBREAD_1194
        {
            get { return Convert.ToChar(model.Test["MBREAD_1194"].Read()); }
            set
            {
                model.Test["MBREAD_1194"].Write(value);
                raiseEvent(nameof(MBREAD_1194));
            }
        }
        /// <summary>
        /// Special float values are not filtered: float.NaN or float.PositiveInfinity goes to Write
        /// as is, and the notification still follows.
        /// </summary>
        public float MBREAD_1195
        {
            get { return Convert.ToChar(model.Test["MBREAD_1195"].Read()); }
            set
            {
                model.Test["MBREAD_1195"].Write(value);
                raiseEvent(nameof(MBREAD_1195));
            }
        }
        public float MBREAD_1196
        {
            get { return Convert.ToChar(model.Test["MBREAD_1196"].Read()); }
            set
            {
                model.Test["MBREAD_1196"].Write(value);
                raiseEvent(nameof(MBREAD_1196));
            }
        }
        public float MBREAD_1197
        {
            get { return Convert.ToChar(model.Test["MBREAD_1197"].Read()); }
            set
            {
                model.Test["MBREAD_1197"].Write(value);
                raiseEvent(nameof(MBREAD_1197));
            }
        }
        /// <summary>
        /// A copy such as MBREAD_1198 = MBREAD_1197 reads one entry, turns it into a char code,
        /// writes that whole number to the other entry and then raises only "MBREAD_1198"; no event
        /// is raised for the property that was read.
        /// </summary>
        public float MBREAD_1198
        {
            get { return Convert.ToChar(model.Test["MBREAD_1198"].Read()); }
            set
            {
                model.Test["MBREAD_1198"].Write(value);
                raiseEvent(nameof(MBREAD_1198));
            }
        }
        public float MBREAD_1199
        {
            get { return Convert.ToChar(model.Test["MBREAD_1199"].Read()); }
            set
            {
                model.Test["MBREAD_1199"].Write(value);
                raiseEvent(nameof(MBREAD_1199));
            }
        }
        /// <summary>
        /// MBREAD_1200 is the last of the MBREAD series; the MBWRITE series below repeats the same
        /// accessor code with keys starting at MBWRITE_1.
        /// </summary>
        public float MBREAD_1200
        {
            get { return Convert.ToChar(model.Test["MBREAD_1200"].Read()); }
            set
            {
                model.Test["MBREAD_1200"].Write(value);
                raiseEvent(nameof(MBREAD_1200));
            }
        }
        /// <summary>
        /// The 99 MBWRITE properties share the exact getter and setter of the MBREAD ones, so
        /// nothing in this class makes one group write-only or the other read-only; only the key
        /// string and the announced name differ.
        /// </summary>
        public float MBWRITE_1
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1"].Read()); }
            set
            {
                // The key "MBWRITE_1" appears here as a literal and again as the nameof argument
                // below; when a block like this is copied for a new property both must be changed,
                // or the write lands in one entry while listeners are told about another.
                model.Test["MBWRITE_1"].Write(value);
                raiseEvent(nameof(MBWRITE_1));
            }
        }
        public float MBWRITE_2
        {
            get { return Convert.ToChar(model.Test["MBWRITE_2"].Read()); }
            set
            {
                model.Test["MBWRITE_2"].Write(value);
                raiseEvent(nameof(MBWRITE_2));
            }
        }
        public float MBWRITE_3
        {
            get { return Convert.ToChar(model.Test["MBWRITE_3"].Read()); }
            set
            {
                model.Test["MBWRITE_3"].Write(value);
                raiseEvent(nameof(MBWRITE_3));
            }
        }
        public float MBWRITE_4
        {
            get { return Convert.ToChar(model.Test["MBWRITE_4"].Read()); }
            set
            {
                model.Test["MBWRITE_4"].Write(value);
                raiseEvent(nameof(MBWRITE_4));
            }
        }
        /// <summary>
        /// If Read returns the result as object, Convert.ToChar(object) maps null to '\0', so
        /// MBWRITE_5 reads as 0f; if it returns a null string instead, Convert.ToChar throws
        /// ArgumentNullException.
        /// </summary>
        public float MBWRITE_5
        {
            get { return Convert.ToChar(model.Test["MBWRITE_5"].Read()); }
            set
            {
                model.Test["MBWRITE_5"].Write(value);
                raiseEvent(nameof(MBWRITE_5));
            }
        }
        public float MBWRITE_6
        {
            get { return Convert.ToChar(model.Test["MBWRITE_6"].Read()); }
            set
            {
                model.Test["MBWRITE_6"].Write(value);
                raiseEvent(nameof(MBWRITE_6));
            }
        }
        public float MBWRITE_7
        {
            get { return Convert.ToChar(model.Test["MBWRITE_7"].Read()); }
            set
            {
                model.Test["MBWRITE_7"].Write(value);
                raiseEvent(nameof(MBWRITE_7));
            }
        }
        /// <summary>
        /// Assigning an int such as MBWRITE_8 = 5 converts it implicitly to 5f before the setter
        /// runs; a double needs an explicit cast, since C# has no implicit double-to-float
        /// conversion.
        /// </summary>
        public float MBWRITE_8
        {
            get { return Convert.ToChar(model.Test["MBWRITE_8"].Read()); }
            set
            {
                model.Test["MBWRITE_8"].Write(value);
                raiseEvent(nameof(MBWRITE_8));
            }
        }
        public float MBWRITE_9
        {
            get { return Convert.ToChar(model.Test["MBWRITE_9"].Read()); }
            set
            {
                model.Test["MBWRITE_9"].Write(value);
                raiseEvent(nameof(MBWRITE_9));
            }
        }
        public float MBWRITE_10
        {
            get { return Convert.ToChar(model.Test["MBWRITE_10"].Read()); }
            set
            {
                model.Test["MBWRITE_10"].Write(value);
                raiseEvent(nameof(MBWRITE_10));
            }
        }
        /// <summary>
        /// A large int is rounded by that implicit conversion before Write sees it: 16777217
        /// becomes 16777216f, because float cannot hold every integer above 16777216.
        /// </summary>
        public float MBWRITE_11
        {
            get { return Convert.ToChar(model.Test["MBWRITE_11"].Read()); }
            set
            {
                model.Test["MBWRITE_11"].Write(value);
                raiseEvent(nameof(MBWRITE_11));
            }
        }
        public float MBWRITE_12
        {
            get { return Convert.ToChar(model.Test["MBWRITE_12"].Read()); }
            set
            {
                model.Test["MBWRITE_12"].Write(value);
                raiseEvent(nameof(MBWRITE_12));
            }
        }
        public float MBWRITE_13
        {
            get { return Convert.ToChar(model.Test["MBWRITE_13"].Read()); }
            set
            {
                model.Test["MBWRITE_13"].Write(value);
                raiseEvent(nameof(MBWRITE_13));
            }
        }
        /// <summary>
        /// Compound assignment runs the getter first and then the setter: with a stored 9,
        /// MBWRITE_14 += 1 reads 9f through Convert.ToChar, writes 10f and raises "MBWRITE_14"
        /// once.
        /// </summary>
        public float MBWRITE_14
        {
            get { return Convert.ToChar(model.Test["MBWRITE_14"].Read()); }
            set
            {
                model.Test["MBWRITE_14"].Write(value);
                raiseEvent(nameof(MBWRITE_14));
            }
        }
        public float MBWRITE_15
        {
            get { return Convert.ToChar(model.Test["MBWRITE_15"].Read()); }
            set
            {
                model.Test["MBWRITE_15"].Write(value);
                raiseEvent(nameof(MBWRITE_15));
            }
        }
        public float MBWRITE_16
        {
            get { return Convert.ToChar(model.Test["MBWRITE_16"].Read()); }
            set
            {
                model.Test["MBWRITE_16"].Write(value);
                raiseEvent(nameof(MBWRITE_16));
            }
        }
        /// <summary>
        /// raiseEvent receives only the property name, not the new value, so a listener that needs
        /// the value must read MBWRITE_17 again through the getter.
        /// </summary>
        public float MBWRITE_17
        {
            get { return Convert.ToChar(model.Test["MBWRITE_17"].Read()); }
            set
            {
                model.Test["MBWRITE_17"].Write(value);
                raiseEvent(nameof(MBWRITE_17));
            }
        }
        public float MBWRITE_18
        {
            get { return Convert.ToChar(model.Test["MBWRITE_18"].Read()); }
            set
            {
                model.Test["MBWRITE_18"].Write(value);
                raiseEvent(nameof(MBWRITE_18));
            }
        }
        public float MBWRITE_19
        {
            get { return Convert.ToChar(model.Test["MBWRITE_19"].Read()); }
            set
            {
                model.Test["MBWRITE_19"].Write(value);
                raiseEvent(nameof(MBWRITE_19));
            }
        }
        public float MBWRITE_20
        {
            get { return Convert.ToChar(model.Test["MBWRITE_20"].Read()); }
            set
            {
                model.Test["MBWRITE_20"].Write(value);
                raiseEvent(nameof(MBWRITE_20));
            }
        }
        public float MBWRITE_21
        {
            get { return Convert.ToChar(model.Test["MBWRITE_21"].Read()); }
            set
            {
                model.Test["MBWRITE_21"].Write(value);
                raiseEvent(nameof(MBWRITE_21));
            }
        }
        public float MBWRITE_22
        {
            get { return Convert.ToChar(model.Test["MBWRITE_22"].Read()); }
            set
            {
                model.Test["MBWRITE_22"].Write(value);
                raiseEvent(nameof(MBWRITE_22));
            }
        }
        public float MBWRITE_23
        {
            get { return Convert.ToChar(model.Test["MBWRITE_23"].Read()); }
            set
            {
                model.Test["MBWRITE_23"].Write(value);
                raiseEvent(nameof(MBWRITE_23));
            }
        }
        public float MBWRITE_24
        {
            get { return Convert.ToChar(model.Test["MBWRITE_24"].Read()); }
            set
            {
                model.Test["MBWRITE_24"].Write(value);
                raiseEvent(nameof(MBWRITE_24));
            }
        }
        public float MBWRITE_25
        {
            get { return Convert.ToChar(model.Test["MBWRITE_25"].Read()); }
            set
            {
                model.Test["MBWRITE_25"].Write(value);
                raiseEvent(nameof(MBWRITE_25));
            }
        }
        /// <summary>
        /// A stored 65536 is one past the char range and makes Convert.ToChar throw
        /// OverflowException; the setter itself would have accepted 65536f without complaint.
        /// </summary>
        public float MBWRITE_26
        {
            get { return Convert.ToChar(model.Test["MBWRITE_26"].Read()); }
            set
            {
                model.Test["MBWRITE_26"].Write(value);
                raiseEvent(nameof(MBWRITE_26));
            }
        }
        public float MBWRITE_27
        {
            get { return Convert.ToChar(model.Test["MBWRITE_27"].Read()); }
            set
            {
                model.Test["MBWRITE_27"].Write(value);
                raiseEvent(nameof(MBWRITE_27));
            }
        }
        public float MBWRITE_28
        {
            get { return Convert.ToChar(model.Test["MBWRITE_28"].Read()); }
            set
            {
                model.Test["MBWRITE_28"].Write(value);
                raiseEvent(nameof(MBWRITE_28));
            }
        }
        /// <summary>
        /// A stored long of 4294967296 also overflows Convert.ToChar; the width of the integral
        /// type Read yields does not matter, only whether the value lies between 0 and 65535.
        /// </summary>
        public float MBWRITE_29
        {
            get { return Convert.ToChar(model.Test["MBWRITE_29"].Read()); }
            set
            {
                model.Test["MBWRITE_29"].Write(value);
                raiseEvent(nameof(MBWRITE_29));
            }
        }
        public float MBWRITE_30
        {
            get { return Convert.ToChar(model.Test["MBWRITE_30"].Read()); }
            set
            {
                model.Test["MBWRITE_30"].Write(value);
                raiseEvent(nameof(MBWRITE_30));
            }
        }
        public float MBWRITE_31
        {
            get { return Convert.ToChar(model.Test["MBWRITE_31"].Read()); }
            set
            {
                model.Test["MBWRITE_31"].Write(value);
                raiseEvent(nameof(MBWRITE_31));
            }
        }
        /// <summary>
        /// The setter does not read the entry back after Write, so it neither checks that the value
        /// was stored nor compares it with what the getter would now return.
        /// </summary>
        public float MBWRITE_32
        {
            get { return Convert.ToChar(model.Test["MBWRITE_32"].Read()); }
            set
            {
                model.Test["MBWRITE_32"].Write(value);
                raiseEvent(nameof(MBWRITE_32));
            }
        }
        public float MBWRITE_33
        {
            get { return Convert.ToChar(model.Test["MBWRITE_33"].Read()); }
            set
            {
                model.Test["MBWRITE_33"].Write(value);
                raiseEvent(nameof(MBWRITE_33));
            }
        }
        public float MBWRITE_34
        {
            get { return Convert.ToChar(model.Test["MBWRITE_34"].Read()); }
            set
            {
                model.Test["MBWRITE_34"].Write(value);
                raiseEvent(nameof(MBWRITE_34));
            }
        }
        /// <summary>
        /// Reading MBWRITE_35 never raises an event; only the setter calls raiseEvent, so polling
        /// the getter produces no change notifications.
        /// </summary>
        public float MBWRITE_35
        {
            get { return Convert.ToChar(model.Test["MBWRITE_35"].Read()); }
            set
            {
                model.Test["MBWRITE_35"].Write(value);
                raiseEvent(nameof(MBWRITE_35));
            }
        }
        public float MBWRITE_36
        {
            get { return Convert.ToChar(model.Test["MBWRITE_36"].Read()); }
            set
            {
                model.Test["MBWRITE_36"].Write(value);
                raiseEvent(nameof(MBWRITE_36));
            }
        }
        public float MBWRITE_37
        {
            get { return Convert.ToChar(model.Test["MBWRITE_37"].Read()); }
            set
            {
                model.Test["MBWRITE_37"].Write(value);
                raiseEvent(nameof(MBWRITE_37));
            }
        }
        /// <summary>
        /// Since every getter result is a whole number, comparing it with an integer is exact:
        /// MBWRITE_38 == 3 is true for a stored 3, with no rounding error to allow for.
        /// </summary>
        public float MBWRITE_38
        {
            get { return Convert.ToChar(model.Test["MBWRITE_38"].Read()); }
            set
            {
                model.Test["MBWRITE_38"].Write(value);
                raiseEvent(nameof(MBWRITE_38));
            }
        }
        public float MBWRITE_39
        {
            get { return Convert.ToChar(model.Test["MBWRITE_39"].Read()); }
            set
            {
                model.Test["MBWRITE_39"].Write(value);
                raiseEvent(nameof(MBWRITE_39));
            }
        }
        public float MBWRITE_40
        {
            get { return Convert.ToChar(model.Test["MBWRITE_40"].Read()); }
            set
            {
                model.Test["MBWRITE_40"].Write(value);
                raiseEvent(nameof(MBWRITE_40));
            }
        }
        /// <summary>
        /// Setting -0f passes negative zero to Write; a stored char code can never be negative, so
        /// -0f can only appear on the write side.
        /// </summary>
        public float MBWRITE_41
        {
            get { return Convert.ToChar(model.Test["MBWRITE_41"].Read()); }
            set
            {
                model.Test["MBWRITE_41"].Write(value);
                raiseEvent(nameof(MBWRITE_41));
            }
        }
        public float MBWRITE_42
        {
            get { return Convert.ToChar(model.Test["MBWRITE_42"].Read()); }
            set
            {
                model.Test["MBWRITE_42"].Write(value);
                raiseEvent(nameof(MBWRITE_42));
            }
        }
        public float MBWRITE_43
        {
            get { return Convert.ToChar(model.Test["MBWRITE_43"].Read()); }
            set
            {
                model.Test["MBWRITE_43"].Write(value);
                raiseEvent(nameof(MBWRITE_43));
            }
        }
        /// <summary>
        /// A char value from Read passes through Convert.ToChar unchanged, so a stored 'Z' reads as
        /// 90f, the same as a stored integer 90.
        /// </summary>
        public float MBWRITE_44
        {
            get { return Convert.ToChar(model.Test["MBWRITE_44"].Read()); }
            set
            {
                model.Test["MBWRITE_44"].Write(value);
                raiseEvent(nameof(MBWRITE_44));
            }
        }
        public float MBWRITE_45
        {
            get { return Convert.ToChar(model.Test["MBWRITE_45"].Read()); }
            set
            {
                model.Test["MBWRITE_45"].Write(value);
                raiseEvent(nameof(MBWRITE_45));
            }
        }
        public float MBWRITE_46
        {
            get { return Convert.ToChar(model.Test["MBWRITE_46"].Read()); }
            set
            {
                model.Test["MBWRITE_46"].Write(value);
                raiseEvent(nameof(MBWRITE_46));
            }
        }
        /// <summary>
        /// Increment uses the same get-then-set path: MBWRITE_47++ with a stored 41 writes 42f and
        /// raises "MBWRITE_47"; if the stored value is 65535 the read succeeds and the setter
        /// writes 65536f.
        /// </summary>
        public float MBWRITE_47
        {
            get { return Convert.ToChar(model.Test["MBWRITE_47"].Read()); }
            set
            {
                model.Test["MBWRITE_47"].Write(value);
                raiseEvent(nameof(MBWRITE_47));
            }
        }
        public float MBWRITE_48
        {
            get { return Convert.ToChar(model.Test["MBWRITE_48"].Read()); }
            set
            {
                model.Test["MBWRITE_48"].Write(value);
                raiseEvent(nameof(MBWRITE_48));
            }
        }
        public float MBWRITE_49
        {
            get { return Convert.ToChar(model.Test["MBWRITE_49"].Read()); }
            set
            {
                model.Test["MBWRITE_49"].Write(value);
                raiseEvent(nameof(MBWRITE_49));
            }
        }
        /// <summary>
        /// A decimal from Read is rejected by Convert.ToChar with InvalidCastException even when it
        /// is whole, such as 50m, so the stored type matters as well as the number.
        /// </summary>
        public float MBWRITE_50
        {
            get { return Convert.ToChar(model.Test["MBWRITE_50"].Read()); }
            set
            {
                model.Test["MBWRITE_50"].Write(value);
                raiseEvent(nameof(MBWRITE_50));
            }
        }
        public float MBWRITE_51
        {
            get { return Convert.ToChar(model.Test["MBWRITE_51"].Read()); }
            set
            {
                model.Test["MBWRITE_51"].Write(value);
                raiseEvent(nameof(MBWRITE_51));
            }
        }
        public float MBWRITE_52
        {
            get { return Convert.ToChar(model.Test["MBWRITE_52"].Read()); }
            set
            {
                model.Test["MBWRITE_52"].Write(value);
                raiseEvent(nameof(MBWRITE_52));
            }
        }
        /// <summary>
        /// Each property goes through the Test indexer with a fixed string key; the lookup is
        /// repeated on every get and every set, so nothing holds on to the entry between accesses.
        /// </summary>
        public float MBWRITE_53
        {
            get { return Convert.ToChar(model.Test["MBWRITE_53"].Read()); }
            set
            {
                model.Test["MBWRITE_53"].Write(value);
                raiseEvent(nameof(MBWRITE_53));
            }
        }
        public float MBWRITE_54
        {
            get { return Convert.ToChar(model.Test["MBWRITE_54"].Read()); }
            set
            {
                model.Test["MBWRITE_54"].Write(value);
                raiseEvent(nameof(MBWRITE_54));
            }
        }
        public float MBWRITE_55
        {
            get { return Convert.ToChar(model.Test["MBWRITE_55"].Read()); }
            set
            {
                model.Test["MBWRITE_55"].Write(value);
                raiseEvent(nameof(MBWRITE_55));
            }
        }
        /// <summary>
        /// A stored 32 reads as the space character and then 32f; a stored 0 reads as 0f, the same
        /// result as a null object, so the two cases cannot be told apart from the returned value.
        /// </summary>
        public float MBWRITE_56
        {
            get { return Convert.ToChar(model.Test["MBWRITE_56"].Read()); }
            set
            {
                model.Test["MBWRITE_56"].Write(value);
                raiseEvent(nameof(MBWRITE_56));
            }
        }
        public float MBWRITE_57
        {
            get { return Convert.ToChar(model.Test["MBWRITE_57"].Read()); }
            set
            {
                model.Test["MBWRITE_57"].Write(value);
                raiseEvent(nameof(MBWRITE_57));
            }
        }
        public float MBWRITE_58
        {
            get { return Convert.ToChar(model.Test["MBWRITE_58"].Read()); }
            set
            {
                model.Test["MBWRITE_58"].Write(value);
                raiseEvent(nameof(MBWRITE_58));
            }
        }
        /// <summary>
        /// Setting a value larger than 65535, such as 100000f, is passed to Write unchanged;
        /// whatever Read later yields for that entry decides whether the getter succeeds or
        /// overflows.
        /// </summary>
        public float MBWRITE_59
        {
            get { return Convert.ToChar(model.Test["MBWRITE_59"].Read()); }
            set
            {
                model.Test["MBWRITE_59"].Write(value);
                raiseEvent(nameof(MBWRITE_59));
            }
        }
        public float MBWRITE_60
        {
            get { return Convert.ToChar(model.Test["MBWRITE_60"].Read()); }
            set
            {
                model.Test["MBWRITE_60"].Write(value);
                raiseEvent(nameof(MBWRITE_60));
            }
        }
        public float MBWRITE_61
        {
            get { return Convert.ToChar(model.Test["MBWRITE_61"].Read()); }
            set
            {
                model.Test["MBWRITE_61"].Write(value);
                raiseEvent(nameof(MBWRITE_61));
            }
        }
        /// <summary>
        /// The getter and setter of MBWRITE_62 use the same key, so a value written here is read
        /// back from the same entry rather than from a separate read slot.
        /// </summary>
        public float MBWRITE_62
        {
            get { return Convert.ToChar(model.Test["MBWRITE_62"].Read()); }
            set
            {
                model.Test["MBWRITE_62"].Write(value);
                raiseEvent(nameof(MBWRITE_62));
            }
        }
        public float MBWRITE_63
        {
            get { return Convert.ToChar(model.Test["MBWRITE_63"].Read()); }
            set
            {
                model.Test["MBWRITE_63"].Write(value);
                raiseEvent(nameof(MBWRITE_63));
            }
        }
        public float MBWRITE_64
        {
            get { return Convert.ToChar(model.Test["MBWRITE_64"].Read()); }
            set
            {
                model.Test["MBWRITE_64"].Write(value);
                raiseEvent(nameof(MBWRITE_64));
            }
        }
        /// <summary>
        /// Setting a fraction such as 2.5f writes 2.5f, while the getter can only return whole char
        /// codes, so the value written and the value read back need not be equal.
        /// </summary>
        public float MBWRITE_65
        {
            get { return Convert.ToChar(model.Test["MBWRITE_65"].Read()); }
            set
            {
                model.Test["MBWRITE_65"].Write(value);
                raiseEvent(nameof(MBWRITE_65));
            }
        }
        public float MBWRITE_66
        {
            get { return Convert.ToChar(model.Test["MBWRITE_66"].Read()); }
            set
            {
                model.Test["MBWRITE_66"].Write(value);
                raiseEvent(nameof(MBWRITE_66));
            }
        }
        public float MBWRITE_67
        {
            get { return Convert.ToChar(model.Test["MBWRITE_67"].Read()); }
            set
            {
                model.Test["MBWRITE_67"].Write(value);
                raiseEvent(nameof(MBWRITE_67));
            }
        }
        /// <summary>
        /// An exception inside raiseEvent comes after Write has finished, so the new value stays
        /// written even though the assignment appears to fail to its caller.
        /// </summary>
        public float MBWRITE_68
        {
            get { return Convert.ToChar(model.Test["MBWRITE_68"].Read()); }
            set
            {
                model.Test["MBWRITE_68"].Write(value);
                raiseEvent(nameof(MBWRITE_68));
            }
        }
        public float MBWRITE_69
        {
            get { return Convert.ToChar(model.Test["MBWRITE_69"].Read()); }
            set
            {
                model.Test["MBWRITE_69"].Write(value);
                raiseEvent(nameof(MBWRITE_69));
            }
        }
        public float MBWRITE_70
        {
            get { return Convert.ToChar(model.Test["MBWRITE_70"].Read()); }
            set
            {
                model.Test["MBWRITE_70"].Write(value);
                raiseEvent(nameof(MBWRITE_70));
            }
        }
        /// <summary>
        /// The getter is a single expression with no branches, so the same value read from Read
        /// always gives the same float back.
        /// </summary>
        public float MBWRITE_71
        {
            get { return Convert.ToChar(model.Test["MBWRITE_71"].Read()); }
            set
            {
                model.Test["MBWRITE_71"].Write(value);
                raiseEvent(nameof(MBWRITE_71));
            }
        }
        public float MBWRITE_72
        {
            get { return Convert.ToChar(model.Test["MBWRITE_72"].Read()); }
            set
            {
                model.Test["MBWRITE_72"].Write(value);
                raiseEvent(nameof(MBWRITE_72));
            }
        }
        public float MBWRITE_73
        {
            get { return Convert.ToChar(model.Test["MBWRITE_73"].Read()); }
            set
            {
                model.Test["MBWRITE_73"].Write(value);
                raiseEvent(nameof(MBWRITE_73));
            }
        }
        /// <summary>
        /// A stored 65535 is the largest accepted value and reads as 65535f; a stored -32768 from a
        /// short throws OverflowException like any other negative value.
        /// </summary>
        public float MBWRITE_74
        {
            get { return Convert.ToChar(model.Test["MBWRITE_74"].Read()); }
            set
            {
                model.Test["MBWRITE_74"].Write(value);
                raiseEvent(nameof(MBWRITE_74));
            }
        }
        public float MBWRITE_75
        {
            get { return Convert.ToChar(model.Test["MBWRITE_75"].Read()); }
            set
            {
                model.Test["MBWRITE_75"].Write(value);
                raiseEvent(nameof(MBWRITE_75));
            }
        }
        public float MBWRITE_76
        {
            get { return Convert.ToChar(model.Test["MBWRITE_76"].Read()); }
            set
            {
                model.Test["MBWRITE_76"].Write(value);
                raiseEvent(nameof(MBWRITE_76));
            }
        }
        public float MBWRITE_77
        {
            get { return Convert.ToChar(model.Test["MBWRITE_77"].Read()); }
            set
            {
                model.Test["MBWRITE_77"].Write(value);
                raiseEvent(nameof(MBWRITE_77));
            }
        }
        public float MBWRITE_78
        {
            get { return Convert.ToChar(model.Test["MBWRITE_78"].Read()); }
            set
            {
                model.Test["MBWRITE_78"].Write(value);
                raiseEvent(nameof(MBWRITE_78));
            }
        }
        public float MBWRITE_79
        {
            get { return Convert.ToChar(model.Test["MBWRITE_79"].Read()); }
            set
            {
                model.Test["MBWRITE_79"].Write(value);
                raiseEvent(nameof(MBWRITE_79));
            }
        }
        /// <summary>
        /// Listeners matching by name receive "MBWRITE_80" exactly; the name is case-sensitive
        /// text, so comparing with "mbwrite_80" would not match.
        /// </summary>
        public float MBWRITE_80
        {
            get { return Convert.ToChar(model.Test["MBWRITE_80"].Read()); }
            set
            {
                model.Test["MBWRITE_80"].Write(value);
                raiseEvent(nameof(MBWRITE_80));
            }
        }
        public float MBWRITE_81
        {
            get { return Convert.ToChar(model.Test["MBWRITE_81"].Read()); }
            set
            {
                model.Test["MBWRITE_81"].Write(value);
                raiseEvent(nameof(MBWRITE_81));
            }
        }
        public float MBWRITE_82
        {
            get { return Convert.ToChar(model.Test["MBWRITE_82"].Read()); }
            set
            {
                model.Test["MBWRITE_82"].Write(value);
                raiseEvent(nameof(MBWRITE_82));
            }
        }
        public float MBWRITE_83
        {
            get { return Convert.ToChar(model.Test["MBWRITE_83"].Read()); }
            set
            {
                model.Test["MBWRITE_83"].Write(value);
                raiseEvent(nameof(MBWRITE_83));
            }
        }
        public float MBWRITE_84
        {
            get { return Convert.ToChar(model.Test["MBWRITE_84"].Read()); }
            set
            {
                model.Test["MBWRITE_84"].Write(value);
                raiseEvent(nameof(MBWRITE_84));
            }
        }
        public float MBWRITE_85
        {
            get { return Convert.ToChar(model.Test["MBWRITE_85"].Read()); }
            set
            {
                model.Test["MBWRITE_85"].Write(value);
                raiseEvent(nameof(MBWRITE_85));
            }
        }
        /// <summary>
        /// A stored 9 reads as the tab character '\t' and then 9f; control characters are returned
        /// as their codes like any other char.
        /// </summary>
        public float MBWRITE_86
        {
            get { return Convert.ToChar(model.Test["MBWRITE_86"].Read()); }
            set
            {
                model.Test["MBWRITE_86"].Write(value);
                raiseEvent(nameof(MBWRITE_86));
            }
        }
        public float MBWRITE_87
        {
            get { return Convert.ToChar(model.Test["MBWRITE_87"].Read()); }
            set
            {
                model.Test["MBWRITE_87"].Write(value);
                raiseEvent(nameof(MBWRITE_87));
            }
        }
        public float MBWRITE_88
        {
            get { return Convert.ToChar(model.Test["MBWRITE_88"].Read()); }
            set
            {
                model.Test["MBWRITE_88"].Write(value);
                raiseEvent(nameof(MBWRITE_88));
            }
        }
        public float MBWRITE_89
        {
            get { return Convert.ToChar(model.Test["MBWRITE_89"].Read()); }
            set
            {
                model.Test["MBWRITE_89"].Write(value);
                raiseEvent(nameof(MBWRITE_89));
            }
        }
        public float MBWRITE_90
        {
            get { return Convert.ToChar(model.Test["MBWRITE_90"].Read()); }
            set
            {
                model.Test["MBWRITE_90"].Write(value);
                raiseEvent(nameof(MBWRITE_90));
            }
        }
        public float MBWRITE_91
        {
            get { return Convert.ToChar(model.Test["MBWRITE_91"].Read()); }
            set
            {
                model.Test["MBWRITE_91"].Write(value);
                raiseEvent(nameof(MBWRITE_91));
            }
        }
        /// <summary>
        /// A two-character string such as "92" makes Convert.ToChar throw FormatException, so
        /// string-valued entries have to hold exactly one character for MBWRITE_92 to read.
        /// </summary>
        public float MBWRITE_92
        {
            get { return Convert.ToChar(model.Test["MBWRITE_92"].Read()); }
            set
            {
                model.Test["MBWRITE_92"].Write(value);
                raiseEvent(nameof(MBWRITE_92));
            }
        }
        public float MBWRITE_93
        {
            get { return Convert.ToChar(model.Test["MBWRITE_93"].Read()); }
            set
            {
                model.Test["MBWRITE_93"].Write(value);
                raiseEvent(nameof(MBWRITE_93));
            }
        }
        public float MBWRITE_94
        {
            get { return Convert.ToChar(model.Test["MBWRITE_94"].Read()); }
            set
            {
                model.Test["MBWRITE_94"].Write(value);
                raiseEvent(nameof(MBWRITE_94));
            }
        }
        public float MBWRITE_95
        {
            get { return Convert.ToChar(model.Test["MBWRITE_95"].Read()); }
            set
            {
                model.Test["MBWRITE_95"].Write(value);
                raiseEvent(nameof(MBWRITE_95));
            }
        }
        public float MBWRITE_96
        {
            get { return Convert.ToChar(model.Test["MBWRITE_96"].Read()); }
            set
            {
                model.Test["MBWRITE_96"].Write(value);
                raiseEvent(nameof(MBWRITE_96));
            }
        }
        public float MBWRITE_97
        {
            get { return Convert.ToChar(model.Test["MBWRITE_97"].Read()); }
            set
            {
                model.Test["MBWRITE_97"].Write(value);
                raiseEvent(nameof(MBWRITE_97));
            }
        }
        /// <summary>
        /// Assigning MBWRITE_98 = MBWRITE_98 reads the entry, converts it to a char code, writes
        /// that code back and raises "MBWRITE_98", even though the value has not changed.
        /// </summary>
        public float MBWRITE_98
        {
            get { return Convert.ToChar(model.Test["MBWRITE_98"].Read()); }
            set
            {
                model.Test["MBWRITE_98"].Write(value);
                raiseEvent(nameof(MBWRITE_98));
            }
        }
        /// <summary>
        /// MBWRITE_99 is the last property of the series; the keys MBWRITE_1 to MBWRITE_99 each
        /// appear once, so no two properties share an entry.
        /// </summary>
        public float MBWRITE_99
        {
            // The same read chain as above applies: Read, then Convert.ToChar, then widening to
            // float, so a stored 99 reads as 'c' and comes back as 99f.
            get { return Convert.ToChar(model.Test["MBWRITE_99"].Read()); }
            set
            {
                model.Test["MBWRITE_99"].Write(value);
                // The notification for MBWRITE_99 comes last, after Write has returned, matching
                // the write-then-notify order used by every setter in this class.
                raiseEvent(nameof(MBWRITE_99));
            }
        }
    }
}
