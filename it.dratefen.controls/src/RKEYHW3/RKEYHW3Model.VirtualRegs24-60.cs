/*
 * Exposes indexed settings 24 through 60 of RKEYHW3Model as typed properties over
 * model.Parameters, two per index: a VIRTUALREG_SERVER_n value of type
 * CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID and a VIRTUALREG_ADDR_n float. Each getter looks up the
 * entry whose key equals the property name, calls Read, and converts the raw result. Server
 * entries go through a byte cast and then model.ConvertToEnum. Address entries go through
 * Convert.ToChar and then to float. Each setter hands the value to Write on the same entry and
 * then calls raiseEvent with that same key, so every change is announced under the property's own
 * name. No property keeps a field of its own; all state read or written here lives in
 * model.Parameters.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus; 

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Typed view of the Parameters entry keyed "VIRTUALREG_SERVER_24". There is no backing
        /// field, so every get calls Read again and every set goes straight through Write.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_24
        {
            get
            {
                // Read's result is cast to byte before ConvertToEnum sees it, so a raw value of 3
                // reaches ConvertToEnum as (byte)3. When Read hands back a boxed object, that cast
                // succeeds only if the box holds a byte. The outer cast to
                // CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID is applied to whatever ConvertToEnum
                // returns.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_24"].Read());
            }
            set
            {
                // Write receives the enum value itself rather than the byte the getter works with;
                // this setter does no byte conversion of its own.
                model.Parameters["VIRTUALREG_SERVER_24"].Write(value);
                // The notification follows Write, so if Write throws, raiseEvent is skipped and
                // listeners hear nothing. The key string here must stay equal to the one used for
                // Parameters, or the event would name a different key than the one written.
                raiseEvent("VIRTUALREG_SERVER_24"); 
            }
        }




        /// <summary>
        /// Float view of the Parameters entry keyed "VIRTUALREG_ADDR_24", read and written on each
        /// access like the server property above it.
        /// </summary>
        public float VIRTUALREG_ADDR_24
        {
            get
            {
                // The raw value goes through Convert.ToChar first and is then widened to float, so
                // what comes back is a whole number in the char range 0 to 65535. For example, a
                // stored 502 becomes char 502 and then 502f. Convert.ToChar throws
                // OverflowException for integral input outside that range, such as -1 or 70000.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_24"].Read());
            }
            set
            {
                // Write is passed the float unchanged; no rounding or range check happens in this
                // setter.
                model.Parameters["VIRTUALREG_ADDR_24"].Write(value);
                // Raised after Write under the same key string, matching the write-then-raise
                // pattern of every setter in this file.
                raiseEvent("VIRTUALREG_ADDR_24");
            }
        }


        /// <summary>
        /// Same read and write path as index 24, keyed "VIRTUALREG_SERVER_25". The getter re-reads
        /// Parameters on every access, so two reads may differ if the entry changes between them.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_25
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_25"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_25"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_25"); 
            }
        }




        /// <summary>
        /// Reads come back as whole numbers through the char conversion: stored 1 yields 1f, and
        /// stored 65535 yields 65535f.
        /// </summary>
        public float VIRTUALREG_ADDR_25
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_25"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_25"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_25");
            }
        }


        /// <summary>
        /// Holds no state of its own; the key "VIRTUALREG_SERVER_26" is used both to look up the
        /// Parameters entry and as the name passed to raiseEvent.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_26
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_26"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_26"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_26"); 
            }
        }




        public float VIRTUALREG_ADDR_26
        {
            get
            {
                // Integral raw values from 0 to 65535 pass the char step unchanged, so 256 reads
                // as 256f. Values outside that range make Convert.ToChar throw OverflowException.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_26"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_26"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_26");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_27
        {
            get
            {
                // The byte cast runs before ConvertToEnum, so the enum conversion only ever sees a
                // value from 0 to 255.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_27"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_27"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_27"); 
            }
        }




        public float VIRTUALREG_ADDR_27
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_27"].Read());
            }
            set
            {
                // Setting the property writes first and notifies second. Reversing these two calls
                // would let listeners run before Write had been called.
                model.Parameters["VIRTUALREG_ADDR_27"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_27");
            }
        }


        /// <summary>
        /// Key "VIRTUALREG_SERVER_28". A typo in any of the string literals here would send the
        /// read, write or event to a different entry, since nothing checks the key against the
        /// property name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_28
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_28"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_28"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_28"); 
            }
        }




        public float VIRTUALREG_ADDR_28
        {
            get
            {
                // Convert.ToChar is followed by a numeric widening. A char of 4000 becomes exactly
                // 4000f, since float represents every integer up to 65535 without loss.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_28"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_28"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_28");
            }
        }


        /// <summary>
        /// Enum-typed accessor for index 29, built the same way as index 24.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_29
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_29"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_29"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_29"); 
            }
        }




        public float VIRTUALREG_ADDR_29
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_29"].Read());
            }
            set
            {
                // The float is forwarded to Write as a float; this setter does not convert it to
                // char or any integer type.
                model.Parameters["VIRTUALREG_ADDR_29"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_29");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_30
        {
            get
            {
                // The result of ConvertToEnum is cast once more to
                // CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID, so the getter's type matches the
                // property whatever static type ConvertToEnum returns.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_30"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_30"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_30"); 
            }
        }




        public float VIRTUALREG_ADDR_30
        {
            get
            {
                // A raw 0 reads back as 0f; the char step maps it to char 0 before the float
                // conversion.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_30"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_30"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_30");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_31
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_31"].Read());
            }
            set
            {
                // Assigning the same value twice still calls Write and raiseEvent both times,
                // because no equality check guards the setter.
                model.Parameters["VIRTUALREG_SERVER_31"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_31"); 
            }
        }




        public float VIRTUALREG_ADDR_31
        {
            get
            {
                // Every get calls Read once and Convert.ToChar once; nothing is cached between
                // calls.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_31"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_31"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_31");
            }
        }


        /// <summary>
        /// Index 32 follows the same layout: an enum getter over a byte-cast raw value, and a
        /// setter that writes, then notifies.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_32
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_32"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_32"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_32"); 
            }
        }




        public float VIRTUALREG_ADDR_32
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_32"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_32"].Write(value);
                // The string passed to raiseEvent equals both the Parameters key and the property
                // name, "VIRTUALREG_ADDR_32".
                raiseEvent("VIRTUALREG_ADDR_32");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_33
        {
            get
            {
                // A raw value of 255 passes the byte cast intact. What ConvertToEnum makes of a
                // byte with no matching member is decided inside ConvertToEnum.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_33"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_33"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_33"); 
            }
        }




        /// <summary>
        /// Float property for index 33. Its getter never returns a fractional or negative value,
        /// since the result goes through char.
        /// </summary>
        public float VIRTUALREG_ADDR_33
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_33"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_33"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_33");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_34
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_34"].Read());
            }
            set
            {
                // No membership check is made on value before Write; the enum passed in goes to
                // the Parameters entry as given.
                model.Parameters["VIRTUALREG_SERVER_34"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_34"); 
            }
        }




        public float VIRTUALREG_ADDR_34
        {
            get
            {
                // Worked case: a raw 1200 converts to char 1200 and then to 1200f, which is what
                // callers of VIRTUALREG_ADDR_34 receive.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_34"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_34"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_34");
            }
        }


        /// <summary>
        /// Server setting at index 35, keyed "VIRTUALREG_SERVER_35" for lookup and notification
        /// alike.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_35
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_35"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_35"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_35"); 
            }
        }




        public float VIRTUALREG_ADDR_35
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_35"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_35"].Write(value);
                // Notification runs after storage, keeping the write-then-raise order used by
                // every setter in this part of the class.
                raiseEvent("VIRTUALREG_ADDR_35");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_36
        {
            get
            {
                // Two conversions happen here: a byte cast on the raw value, then ConvertToEnum
                // with the enum type given as its type argument.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_36"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_36"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_36"); 
            }
        }




        /// <summary>
        /// Address property for index 36. As with the other ADDR properties, reads go through
        /// Convert.ToChar and writes pass the float to Write.
        /// </summary>
        public float VIRTUALREG_ADDR_36
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_36"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_36"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_36");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_37
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_37"].Read());
            }
            set
            {
                // Write precedes raiseEvent, so an exception from Write leaves listeners unaware
                // of the attempted change.
                model.Parameters["VIRTUALREG_SERVER_37"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_37"); 
            }
        }




        public float VIRTUALREG_ADDR_37
        {
            get
            {
                // For raw input 65535 the result is 65535f. A raw 65536 is outside the char range
                // and makes Convert.ToChar throw OverflowException.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_37"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_37"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_37");
            }
        }


        /// <summary>
        /// Enum property for index 38. Nothing here validates the raw byte before ConvertToEnum
        /// handles it.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_38
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_38"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_38"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_38"); 
            }
        }




        public float VIRTUALREG_ADDR_38
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_38"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_38"].Write(value);
                // Raised under "VIRTUALREG_ADDR_38". Changing the property name without changing
                // this literal would leave the event announcing the old name.
                raiseEvent("VIRTUALREG_ADDR_38");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_39
        {
            get
            {
                // As in every server getter here, Parameters is indexed by a string literal equal
                // to the property name, so the lookup is by name, not by position in the 24-to-60
                // range.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_39"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_39"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_39"); 
            }
        }




        /// <summary>
        /// Float accessor for index 39, read through the char conversion on every get.
        /// </summary>
        public float VIRTUALREG_ADDR_39
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_39"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_39"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_39");
            }
        }


        /// <summary>
        /// Index 40 sits in the middle of the 24-to-60 run and is handled exactly like its
        /// neighbours.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_40
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_40"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_40"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_40"); 
            }
        }




        public float VIRTUALREG_ADDR_40
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_40"].Read());
            }
            set
            {
                // The written float goes to Write without being compared against the 0-to-65535
                // range of the getter's char step.
                model.Parameters["VIRTUALREG_ADDR_40"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_40");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_41
        {
            get
            {
                // The raw result is cast rather than parsed, so only its numeric value reaches
                // ConvertToEnum; a raw 7 arrives as byte 7.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_41"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_41"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_41"); 
            }
        }




        public float VIRTUALREG_ADDR_41
        {
            get
            {
                // Stored 80 returns 80f: Convert.ToChar gives char 80, and the cast to float gives
                // its code value.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_41"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_41"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_41");
            }
        }


        /// <summary>
        /// Setting index 42 stores the enum and then raises "VIRTUALREG_SERVER_42". Reading it
        /// calls Read and ConvertToEnum again.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_42
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_42"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_42"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_42"); 
            }
        }




        /// <summary>
        /// Address value for index 42. Each read returns the char code of the stored value as a
        /// float.
        /// </summary>
        public float VIRTUALREG_ADDR_42
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_42"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_42"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_42");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_43
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_43"].Read());
            }
            set
            {
                // The setter sends value to Write as-is; whatever form the entry stores is left to
                // Write.
                model.Parameters["VIRTUALREG_SERVER_43"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_43"); 
            }
        }




        public float VIRTUALREG_ADDR_43
        {
            get
            {
                // Convert.ToChar here accepts an integral raw value between 0 and 65535, so a raw
                // 43 comes back as 43f.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_43"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_43"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_43");
            }
        }


        /// <summary>
        /// Server property for index 44, using one string for both the lookup key and the event
        /// name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_44
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_44"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_44"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_44"); 
            }
        }




        public float VIRTUALREG_ADDR_44
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_44"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_44"].Write(value);
                // The event follows Write on the next statement, so listeners run only after Write
                // has returned.
                raiseEvent("VIRTUALREG_ADDR_44");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_45
        {
            get
            {
                // ConvertToEnum receives a byte. A raw value of 1 reaches it as (byte)1, and its
                // result is cast to the property's enum type.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_45"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_45"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_45"); 
            }
        }




        /// <summary>
        /// ADDR property for index 45; it keeps no state outside the Parameters entry.
        /// </summary>
        public float VIRTUALREG_ADDR_45
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_45"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_45"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_45");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_46
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_46"].Read());
            }
            set
            {
                // Writing index 46 uses the key "VIRTUALREG_SERVER_46" before the same string goes
                // to raiseEvent.
                model.Parameters["VIRTUALREG_SERVER_46"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_46"); 
            }
        }




        public float VIRTUALREG_ADDR_46
        {
            get
            {
                // A raw 9000 returns 9000f. Integral values below 0 or above 65535 raise
                // OverflowException in Convert.ToChar.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_46"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_46"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_46");
            }
        }


        /// <summary>
        /// Index 47 repeats the server layout. Any change to how server values are read has to be
        /// made the same way in all 37 server getters of this file to keep them consistent.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_47
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_47"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_47"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_47"); 
            }
        }




        public float VIRTUALREG_ADDR_47
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_47"].Read());
            }
            set
            {
                // Passes the float to Write unchanged, then notifies under the ADDR_47 key.
                model.Parameters["VIRTUALREG_ADDR_47"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_47");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_48
        {
            get
            {
                // Byte cast first, enum conversion second: a raw 0 becomes byte 0 and is then
                // converted to the enum type.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_48"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_48"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_48"); 
            }
        }




        /// <summary>
        /// Float property for index 48, reading via Convert.ToChar.
        /// </summary>
        public float VIRTUALREG_ADDR_48
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_48"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_48"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_48");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_49
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_49"].Read());
            }
            set
            {
                // Stores value in the VIRTUALREG_SERVER_49 entry. The following line announces the
                // change only if this call returns.
                model.Parameters["VIRTUALREG_SERVER_49"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_49"); 
            }
        }




        public float VIRTUALREG_ADDR_49
        {
            get
            {
                // Example: raw 49 gives char 49 and then 49f. No scaling or offset is applied
                // between the stored value and the returned one.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_49"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_49"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_49");
            }
        }


        /// <summary>
        /// Server setting for index 50, read and written only through model.Parameters.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_50
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_50"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_50"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_50"); 
            }
        }




        public float VIRTUALREG_ADDR_50
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_50"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_50"].Write(value);
                // Write and the notification each use their own literal; both must stay equal to
                // the property name when editing.
                raiseEvent("VIRTUALREG_ADDR_50");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_51
        {
            get
            {
                // Whatever Read returns must survive a byte cast. The enum conversion then maps
                // that byte to CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_51"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_51"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_51"); 
            }
        }




        /// <summary>
        /// Address for index 51; its get returns the char code of the raw value as a float.
        /// </summary>
        public float VIRTUALREG_ADDR_51
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_51"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_51"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_51");
            }
        }


        /// <summary>
        /// Index 52 server property. Consecutive gets each call Read and may return different
        /// values if the entry changes between them.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_52
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_52"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_52"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_52"); 
            }
        }




        public float VIRTUALREG_ADDR_52
        {
            get
            {
                // A stored 1024 reads back as 1024f after passing through char 1024.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_52"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_52"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_52");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_53
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_53"].Read());
            }
            set
            {
                // Write receives the enum, then raiseEvent announces "VIRTUALREG_SERVER_53"; the
                // two calls happen in this order on every set.
                model.Parameters["VIRTUALREG_SERVER_53"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_53"); 
            }
        }




        /// <summary>
        /// Float view of VIRTUALREG_ADDR_53, with the char step limiting reads to 0 through 65535.
        /// </summary>
        public float VIRTUALREG_ADDR_53
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_53"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_53"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_53");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_54
        {
            get
            {
                // No default is applied here: the getter returns whatever ConvertToEnum produces
                // for the byte read.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_54"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_54"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_54"); 
            }
        }




        public float VIRTUALREG_ADDR_54
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_54"].Read());
            }
            set
            {
                // The float passed in goes to Write without conversion, and the following
                // raiseEvent uses the same key.
                model.Parameters["VIRTUALREG_ADDR_54"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_54");
            }
        }


        /// <summary>
        /// Server property for index 55, identical in shape to those before it.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_55
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_55"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_55"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_55"); 
            }
        }




        public float VIRTUALREG_ADDR_55
        {
            get
            {
                // Raw 55 yields 55f, while a negative integral raw value makes Convert.ToChar
                // throw OverflowException instead.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_55"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_55"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_55");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_56
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_56"].Read());
            }
            set
            {
                // Stores the new enum in the index-56 entry. Because the setter has no equality
                // check, reassigning the current value still raises the event.
                model.Parameters["VIRTUALREG_SERVER_56"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_56"); 
            }
        }




        /// <summary>
        /// Address property for index 56: no caching, and one Read per get.
        /// </summary>
        public float VIRTUALREG_ADDR_56
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_56"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_56"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_56");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_57
        {
            get
            {
                // Raw value to byte, byte to enum through ConvertToEnum, then the outer cast to
                // the property type.
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_57"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_57"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_57"); 
            }
        }




        public float VIRTUALREG_ADDR_57
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_57"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_57"].Write(value);
                // Notification after Write, under the same literal "VIRTUALREG_ADDR_57".
                raiseEvent("VIRTUALREG_ADDR_57");
            }
        }


        /// <summary>
        /// Index 58 server setting; its key string, property name and event name are all the same
        /// text.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_58
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_58"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_58"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_58"); 
            }
        }




        public float VIRTUALREG_ADDR_58
        {
            get
            {
                // A raw 30000 returns 30000f, since the char conversion leaves every integral
                // value from 0 to 65535 unchanged.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_58"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_58"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_58");
            }
        }


        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_59
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_59"].Read());
            }
            set
            {
                // Writes before raising, so an exception in Write means no event for index 59.
                model.Parameters["VIRTUALREG_SERVER_59"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_59"); 
            }
        }




        /// <summary>
        /// Float accessor for index 59, using the same char-then-float read path.
        /// </summary>
        public float VIRTUALREG_ADDR_59
        {
            get
            {
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_59"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_59"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_59");
            }
        }


        /// <summary>
        /// Last server setting in this part of the class; index 60 ends the 24-to-60 run.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_60
        {
            get
            {
                return (CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID)model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((byte)model.Parameters["VIRTUALREG_SERVER_60"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_60"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_60"); 
            }
        }




        public float VIRTUALREG_ADDR_60
        {
            get
            {
                // Final address read of the run: raw 60 gives 60f, and integral values outside 0
                // to 65535 throw OverflowException in Convert.ToChar.
                return (float)Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_60"].Read());
            }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_60"].Write(value);
                // Closing notification, raised under "VIRTUALREG_ADDR_60" after Write returns.
                raiseEvent("VIRTUALREG_ADDR_60");
            }
        }

    }
}
