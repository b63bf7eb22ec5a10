/*
 * Exposes a block of device parameters as typed properties of ZKEYHW3Model. The properties are
 * grouped into regions for 24VDC, 32VDC, AI, AO and RS485, and each one is backed by an entry in
 * model.Parameters found by a string key equal to the property name. Every getter reads the stored
 * object and converts it to the property type through Convert or model.ConvertToEnum, so the
 * runtime type and range of what is stored decide whether a read succeeds or throws. Every setter
 * writes the value first and only then calls raiseEvent with the same key. No property keeps state
 * of its own; the shared Parameters collection is the only store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region 24VDC

        #region COMMAND_RDDEVICE_

        /// <summary>
        /// Sits in the 24VDC region but carries suffix 459, like TAG_ID_ORIG_459 below, while most
        /// keys of this region end in 460. A property reaches its stored entry only through its
        /// exact literal key, so the region it sits in has no effect on which parameter it touches.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_459
        {
            get
            {
                // Convert.ToUInt16 accepts a stored number only within 0 to 65535 and raises
                // OverflowException outside it, for example on 70000 or -1. A numeric string is
                // parsed, and a null object reads as 0. The ushort result widens to int, so a
                // stored 502 returns 502 and this getter never yields a negative value.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Read());
            }
            set
            {
                // The int is passed to Write as given, and this setter does no range check; the
                // only limit is the getter's ushort conversion on the next read. The literal key
                // must match in getter, setter and raiseEvent, because storage and notification
                // are both looked up by that string, not by the property name.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Write(value);
                // Called after Write, so any handler that reads the parameter in response sees the
                // value just written. Moving this call before Write would let handlers read the
                // old value.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_459");
            }
        }

        #endregion

        #region TAG_RDDEVICE_DATA_

        /// <summary>
        /// Its key ends in 459 while the tag keys that follow in this block end in 460. The same
        /// offset repeats in each later region, for example TAG_ID_ORIG_460 sitting with
        /// TAG_NOME_461, so searching by suffix alone lands in the wrong block.
        /// </summary>
        public int TAG_ID_ORIG_459
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_459"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_459"].Write(value);
                raiseEvent("TAG_ID_ORIG_459");
            }
        }
        public string TAG_NOME_460
        {
            get
            {
                // Convert.ToString formats whatever object is stored through its own ToString,
                // applying the current culture to numbers. A null object yields an empty string
                // rather than null, so callers of this getter get no null back.
                return Convert.ToString(model.Parameters["TAG_NOME_460"].Read());
            }
            set
            {
                // The string goes to Write unchanged; this setter applies no length or null check
                // before storing and notifying.
                model.Parameters["TAG_NOME_460"].Write(value);
                raiseEvent("TAG_NOME_460");
            }
        }
        public float TAG_RS485_DEVICE_ID_460
        {
            get
            {
                // Convert.ToChar takes an integral value in 0 to 65535 or a one-character string,
                // and the char then widens implicitly to float. A stored 7 reads as 7.0f, while a
                // stored string "7" reads as 55.0f, which is the character's code and not the
                // digit. An integer outside the range raises OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_460"].Read());
            }
            set
            {
                // The float reaches Write exactly as given, fractions included; this setter
                // neither rounds nor range-checks it.
                model.Parameters["TAG_RS485_DEVICE_ID_460"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_460");
            }
        }
        public float TAG_RS485_RESOURCE_ID_460
        {
            get
            {
                // Read by the same char-to-float path as TAG_RS485_DEVICE_ID_460, so a stored 300
                // returns 300.0f and a stored 70000 raises OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_460"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_460");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_460
        {
            get
            {
                // The inner cast unboxes the stored object as byte, which succeeds only when the
                // boxed value is a byte; a boxed int or ushort raises InvalidCastException even
                // when the number is small. The byte then widens to ushort for ConvertToEnum, so a
                // stored 3 arrives as 3, and nothing above 255 can reach that method from here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_460"].Read());
            }
            set
            {
                // Write receives the enum value itself rather than its number; the byte conversion
                // happens only in the getter.
                model.Parameters["TAG_TCP_MB_TYPE_460"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_460");
            }
        }
        public int TAG_TCP_REG_ADDR_460
        {
            get
            {
                // Same ushort read as the map address above: a stored 40001 returns 40001, and
                // 65536 raises OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_460"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_460");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_460
        {
            get
            {
                // Follows the byte-unbox and widen path of TAG_TCP_MB_TYPE_460, here into
                // TARGET_CONNECTED_TO. The generic argument has to be the property's own type for
                // the return statement to compile.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_460"].Write(value);
                raiseEvent("TAG_RS485_460");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_460
        {
            get
            {
                // Any stored type other than a boxed byte fails at the unbox, before ConvertToEnum
                // runs, so the enum conversion never sees the raw stored object.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_460"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_460");
            }
        }
        public int TAG_RS485_REG_ADDR_460
        {
            get
            {
                // The ushort read is widened to int. A stored 0 and a null object both read as 0,
                // so this getter cannot tell them apart.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_460"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_460");
            }
        }
        public float TAG_RS485_ADDR_460
        {
            get
            {
                // Char-based read widened to float, as for the RS485 device and resource ids; a
                // stored 12 returns 12.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_460"].Write(value);
                raiseEvent("TAG_RS485_ADDR_460");
            }
        }

        #endregion

        #region COMMAND_WRDEVICE_

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_460
        {
            get
            {
                // The stored object must be a boxed byte, and its value passes to ConvertToEnum as
                // a ushort between 0 and 255.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_460"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_460");
            }
        }
        public uint COMMAND_SLOT_ID_460
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned 32-bit range, so unlike the
                // ushort-backed keys a stored 70000 reads back as 70000. A negative value raises
                // OverflowException, and a null object reads as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_460"].Read());
            }
            set
            {
                // The setter takes uint, so callers cannot pass a negative value through it; the
                // value goes to Write unchanged.
                model.Parameters["COMMAND_SLOT_ID_460"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_460");
            }
        }
        public int COMMAND_WRITE_TMO_460
        {
            get
            {
                // The property is typed int, but the read caps at 65535 through Convert.ToUInt16.
                // A stored value above that raises OverflowException on read, and this setter does
                // not check the bound.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_460"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_460");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
        {
            get
            {
                // ENDIAN_SWAP is read through the byte path; a boxed byte 1 reaches ConvertToEnum
                // as ushort 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_460"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_460");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_MAXI_

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_460
        {
            get
            {
                // Uses the same byte unbox and ushort widening as the other enum-typed keys, here
                // into AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Write(value);
                // As in every setter here, the event name equals the key written just before, so
                // each notification maps to exactly one stored parameter.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_460");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_460
        {
            get
            {
                // Char conversion widened to float: a stored 2 returns 2.0f, and a negative
                // integer raises OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_460");
            }
        }
        public float COMMAND_FREE1_460
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_460"].Write(value);
                raiseEvent("COMMAND_FREE1_460");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_460
        {
            get
            {
                // Same key pattern as COMMAND_AGENT_MASTER_MAP_ADDR_459 at the top of the 24VDC
                // region, one suffix higher; it reads in the ushort range and widens to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_460");
            }
        }

        #endregion

        #endregion

        #region 32VDC

        #region TAG_RDDEVICE_DATA_

        /// <summary>
        /// Opens the 32VDC block with suffix 460, while the rest of this block ends in 461. It is
        /// still a separate entry from the 460 properties above, since the full name, not the
        /// suffix, selects the parameter.
        /// </summary>
        public int TAG_ID_ORIG_460
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_460"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_460"].Write(value);
                raiseEvent("TAG_ID_ORIG_460");
            }
        }
        public string TAG_NOME_461
        {
            get
            {
                // Through Convert.ToString, a null stored object comes back as an empty string
                // here too.
                return Convert.ToString(model.Parameters["TAG_NOME_461"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_461"].Write(value);
                raiseEvent("TAG_NOME_461");
            }
        }
        public float TAG_RS485_DEVICE_ID_461
        {
            get
            {
                // A stored 1 reads as 1.0f via char; an integral value above 65535 raises
                // OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_461"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_461");
            }
        }
        public float TAG_RS485_RESOURCE_ID_461
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_461"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_461");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_461
        {
            get
            {
                // A stored byte 255 is the largest value this getter can hand to ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_461"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_461"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_461");
            }
        }
        public int TAG_TCP_REG_ADDR_461
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_461"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_461");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_461
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_461"].Write(value);
                raiseEvent("TAG_RS485_461");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_461
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_461"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_461");
            }
        }
        public int TAG_RS485_REG_ADDR_461
        {
            get
            {
                // Reads in the 0 to 65535 range and widens to int, the same as
                // TAG_RS485_REG_ADDR_460.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_461"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_461");
            }
        }
        public float TAG_RS485_ADDR_461
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_461"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_461"].Write(value);
                raiseEvent("TAG_RS485_ADDR_461");
            }
        }

        #endregion

        #region COMMAND_WRDEVICE_

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_461
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_461"].Read());
            }
            set
            {
                // Written before raiseEvent like every other setter, so a handler for
                // COMMAND_WRITE_MODE_461 reads the new mode.
                model.Parameters["COMMAND_WRITE_MODE_461"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_461");
            }
        }
        public uint COMMAND_SLOT_ID_461
        {
            get
            {
                // Full uint range on read: a stored 4294967295 returns 4294967295, and anything
                // larger raises OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_461"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_461");
            }
        }
        public int COMMAND_WRITE_TMO_461
        {
            get
            {
                // The read is capped at 65535 by the ushort conversion, whatever the int property
                // could hold.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_461"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_461");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_461
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_461"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_461");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_MAXI_

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_461
        {
            get
            {
                // Byte unbox, then ushort widening, then ConvertToEnum into AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_461");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_461
        {
            get
            {
                // A stored 4 returns 4.0f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_461");
            }
        }
        public float COMMAND_FREE1_461
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_461"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_461"].Write(value);
                raiseEvent("COMMAND_FREE1_461");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_461
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Read());
            }
            set
            {
                // The key literal must stay COMMAND_AGENT_MASTER_MAP_ADDR_461 here and in the
                // getter for both to reach the same entry.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_461");
            }
        }

        #endregion

        #endregion

        #region AI

        #region TAG_RDDEVICE_DATA_

        /// <summary>
        /// Opens the AI block with suffix 461 and sits with TAG_NOME_462 and the other 462 keys.
        /// </summary>
        public int TAG_ID_ORIG_461
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_461"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_461"].Write(value);
                raiseEvent("TAG_ID_ORIG_461");
            }
        }
        public string TAG_NOME_462
        {
            get
            {
                // Numbers stored under this key are formatted with the current culture before
                // being returned as text.
                return Convert.ToString(model.Parameters["TAG_NOME_462"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_462"].Write(value);
                raiseEvent("TAG_NOME_462");
            }
        }
        public float TAG_RS485_DEVICE_ID_462
        {
            get
            {
                // A stored 10 reads as 10.0f; a two-character string raises FormatException in
                // Convert.ToChar.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_462"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_462");
            }
        }
        public float TAG_RS485_RESOURCE_ID_462
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_462"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_462");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_462
        {
            get
            {
                // A boxed int, even 1, raises InvalidCastException at the byte unbox.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_462"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_462"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_462");
            }
        }
        public int TAG_TCP_REG_ADDR_462
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_462"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_462");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_462
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_462"].Write(value);
                raiseEvent("TAG_RS485_462");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_462
        {
            get
            {
                // Reads TARGET_REGISTER_DATA_TYPE through the byte path, so the stored value lies
                // in 0 to 255.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_462"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_462");
            }
        }
        public int TAG_RS485_REG_ADDR_462
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_462"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_462");
            }
        }
        public float TAG_RS485_ADDR_462
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_462"].Write(value);
                raiseEvent("TAG_RS485_ADDR_462");
            }
        }

        #endregion

        #region COMMAND_WRDEVICE_

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_462
        {
            get
            {
                // Same byte-based enum read as the 24VDC and 32VDC write modes, with its own key.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_462"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_462");
            }
        }
        public uint COMMAND_SLOT_ID_462
        {
            get
            {
                // A stored 65536 returns 65536 here, where a ushort-backed getter would throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_462"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_462");
            }
        }
        public int COMMAND_WRITE_TMO_462
        {
            get
            {
                // A stored 1000 returns 1000; -1 raises OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_462"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_462");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_462
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_462"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_462");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_MAXI_

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_462
        {
            get
            {
                // The stored object must be a boxed byte before ConvertToEnum runs.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_462");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_462
        {
            get
            {
                // A null object reads as char 0, giving 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_462");
            }
        }
        public float COMMAND_FREE1_462
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_462"].Write(value);
                raiseEvent("COMMAND_FREE1_462");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_462
        {
            get
            {
                // A stored 0 and a null object both return 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_462");
            }
        }

        #endregion

        #endregion

        #region AO

        #region TAG_RDDEVICE_DATA_

        /// <summary>
        /// Opens the AO block with suffix 462 and sits with the 463 keys that follow.
        /// </summary>
        public int TAG_ID_ORIG_462
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_462"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_462"].Write(value);
                raiseEvent("TAG_ID_ORIG_462");
            }
        }
        public string TAG_NOME_463
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_463"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_463"].Write(value);
                raiseEvent("TAG_NOME_463");
            }
        }
        public float TAG_RS485_DEVICE_ID_463
        {
            get
            {
                // A stored 65535 returns 65535.0f, the highest value Convert.ToChar allows.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_463"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_463");
            }
        }
        public float TAG_RS485_RESOURCE_ID_463
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_463"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_463");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_463
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_463"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_463"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_463");
            }
        }
        public int TAG_TCP_REG_ADDR_463
        {
            get
            {
                // A stored 65535 returns 65535; one more raises OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_463"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_463");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_463
        {
            get
            {
                // Reads TARGET_CONNECTED_TO through the byte unbox and ushort widening.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_463"].Write(value);
                raiseEvent("TAG_RS485_463");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_463
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_463"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_463");
            }
        }
        public int TAG_RS485_REG_ADDR_463
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_463"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_463");
            }
        }
        public float TAG_RS485_ADDR_463
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_463"].Write(value);
                raiseEvent("TAG_RS485_ADDR_463");
            }
        }

        #endregion

		#region COMMAND_WRDEVICE_

		/// <summary>
		/// Reads and writes the same way as the write-mode properties of the earlier regions, under
		/// the 463 key.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_463
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_463"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_463");
            }
        }
        public uint COMMAND_SLOT_ID_463
        {
            get
            {
                // Reads in the unsigned 32-bit range; a negative stored value raises
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_463"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_463");
            }
        }
        public int COMMAND_WRITE_TMO_463
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_463"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_463");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_463
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_463"].Write(value);
                // Write happens before the event, so ENDIAN_SWAP handlers read the new setting.
                raiseEvent("COMMAND_ENDIAN_SWAP_463");
            }
        }

        #endregion

        #region COMMAND_AGENT_MASTER_MAP_MAXI_

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_463
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_463");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_463
        {
            get
            {
                // A stored 5 returns 5.0f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_463");
            }
        }
        public float COMMAND_FREE1_463
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_463"].Write(value);
                raiseEvent("COMMAND_FREE1_463");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_463
        {
            get
            {
                // Reads in the ushort range and widens to int; a null object returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_463");
            }
        }

        #endregion

        #endregion

        #region RS485

        #region TAG_RDDEVICE_DATA_

        /// <summary>
        /// Opens the RS485 block with suffix 463 and pairs with the 464 keys that follow.
        /// </summary>
        public int TAG_ID_ORIG_463
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_463"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_463"].Write(value);
                raiseEvent("TAG_ID_ORIG_463");
            }
        }
        public string TAG_NOME_464
        {
            get
            {
                // Convert.ToString returns an empty string for a null stored object.
                return Convert.ToString(model.Parameters["TAG_NOME_464"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_464"].Write(value);
                raiseEvent("TAG_NOME_464");
            }
        }
        public float TAG_RS485_DEVICE_ID_464
        {
            get
            {
                // A stored 32 reads as 32.0f; 70000 raises OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_464"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_464");
            }
        }
        public float TAG_RS485_RESOURCE_ID_464
        {
            get
            {
                // Uses the same char-to-float read as the device id above it.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_464"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_464");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_464
        {
            get
            {
                // A boxed ushort raises InvalidCastException at the byte unbox.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_464"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_464"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_464");
            }
        }
        public int TAG_TCP_REG_ADDR_464
        {
            get
            {
                // A stored 502 returns 502; -1 raises OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_464"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_464"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_464");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_464
        {
            get
            {
                // Only a boxed byte gets through to ConvertToEnum, as ushort 0 to 255.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_464"].Write(value);
                raiseEvent("TAG_RS485_464");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_464
        {
            get
            {
                // Follows the same byte path as the other register data type properties.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_464"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_464"].Write(value);
                // Raised only after Write, like every setter in this class.
                raiseEvent("TAG_RS485_DATA_TYPE_464");
            }
        }

        #endregion

        #endregion
    }
}
