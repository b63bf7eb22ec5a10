/*
 * Exposes the parameters for tag slots suffixed 428 to 432 as typed properties over the shared
 * this.model.Parameters table. Each getter looks up the entry whose key string equals the property
 * name, calls Read() and converts the result to the property type, through Convert for numbers and
 * text or through model.ConvertToEnum for enum codes. Each setter passes the typed value to
 * Write() on the same entry and then calls raiseEvent with that same key, so notification comes
 * only after Write returns. The properties share no state apart from the model's parameter table
 * and can be read or set in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The getter sends the stored value through a byte cast before widening it to UInt16 for
        /// ConvertToEnum, so the enum is chosen from a code in the range 0 to 255. The setter hands
        /// the enum value itself to Write, not that numeric code. Nothing is cached: each get calls
        /// Read() again.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_428 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_428"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DATA_TYPE_428"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DATA_TYPE_428");} } 
        /// <summary>
        /// The Int32 property is filled from Convert.ToUInt16, so a get yields only 0 to 65535,
        /// widened implicitly. A stored 70000 or -1 makes Convert throw OverflowException instead
        /// of wrapping. The setter passes the full Int32 to Write without checking that range.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_428 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_428"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_REG_ADDR_428"].Write(value);
                                                          this.raiseEvent("TAG_RS485_REG_ADDR_428");} } 
        public float TAG_RS485_ADDR_428 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_428"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_ADDR_428"].Write(value);
                                                          this.raiseEvent("TAG_RS485_ADDR_428");} } 
        /// <summary>
        /// The key literal appears twice, once for the lookup and once in raiseEvent, and both
        /// equal the property name. A rename must change all three together, or the property reads
        /// one entry while announcing another.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_428 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_MODE_428"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_MODE_428");} } 
        /// <summary>
        /// This property is typed UInt32 and read through Convert.ToUInt32, so it covers 0 to
        /// 4294967295. A negative stored value throws OverflowException. It is the only unsigned
        /// 32-bit property in each slot's block.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_428 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_SLOT_ID_428"].Write(value);
                                                          this.raiseEvent("COMMAND_SLOT_ID_428");} } 
        /// <summary>
        /// The property is Int32 but is read through Convert.ToUInt16. A stored 1500 reads back as
        /// 1500, while 65536 throws OverflowException on get, even though the setter accepted it.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_428 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_TMO_428"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_TMO_428");} } 
        /// <summary>
        /// The same byte-then-UInt16 path feeds ConvertToEnum&lt;ENDIAN_SWAP&gt;. A stored code of
        /// 1 reaches ConvertToEnum as (UInt16)1, and the mapping to a member is left entirely to
        /// that method.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write(value);
                                                          this.raiseEvent("COMMAND_ENDIAN_SWAP_428");} } 
        /// <summary>
        /// The setter writes first and raises the event second. A handler that reads
        /// COMMAND_AGENT_MASTER_COMMAND_428 back therefore goes through the entry that was just
        /// written. If Write throws, no event is raised.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float, so a get only ever
        /// returns a whole number from 0 to 65535, even though the type is float. A fractional
        /// float given to the setter is passed to Write unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_428 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428");} } 
        /// <summary>
        /// With a text value, Convert.ToChar takes the character, not the digit it shows. A stored
        /// "7" becomes '7' and reads as 55f, not 7f. A string longer than one character throws
        /// FormatException.
        /// </summary>
        public float COMMAND_FREE1_428 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_FREE1_428"].Write(value);
                                                          this.raiseEvent("COMMAND_FREE1_428");} } 
        /// <summary>
        /// This property uses the same UInt16-widened-to-Int32 path as the other address
        /// properties. The result is never negative, so code comparing it against -1 will not see
        /// that value from a get.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_428 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428");} } 
        /// <summary>
        /// This property closes the 428 properties. Every key here ends in _428, so setting it
        /// touches only that slot's entry and raises only that slot's event name.
        /// </summary>
        public Int32 TAG_ID_ORIG_428 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_428"].Read()); 
                                                     set {this.model.Parameters["TAG_ID_ORIG_428"].Write(value);
                                                          this.raiseEvent("TAG_ID_ORIG_428");} } 
        /// <summary>
        /// This property opens the properties for suffix 429. Convert.ToString returns String.Empty
        /// for a null stored value, so the getter never returns null. Numeric stored values are
        /// formatted with the current culture.
        /// </summary>
        public String TAG_NOME_429 { get => Convert.ToString(this.model.Parameters["TAG_NOME_429"].Read()); 
                                                     set {this.model.Parameters["TAG_NOME_429"].Write(value);
                                                          this.raiseEvent("TAG_NOME_429");} } 
        /// <summary>
        /// The property reads through Convert.ToChar and widens to float, like the 428 properties
        /// of the same shape. A stored byte 3 reads as 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_429 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_429"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DEVICE_ID_429"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DEVICE_ID_429");} } 
        /// <summary>
        /// This property uses the same char-to-float path. The result is the character's numeric
        /// code, so for a stored single-character string "A" the getter returns 65f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_429 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_429"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_RESOURCE_ID_429"].Write(value);
                                                          this.raiseEvent("TAG_RS485_RESOURCE_ID_429");} } 
        /// <summary>
        /// This property uses the byte-then-UInt16 path into
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. Any stored value that does not survive
        /// the byte cast never reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_429 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_429"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_MB_TYPE_429"].Write(value);
                                                          this.raiseEvent("TAG_TCP_MB_TYPE_429");} } 
        /// <summary>
        /// The property is read with Convert.ToUInt16 and widened to Int32, so the get range is 0
        /// to 65535. A stored 65535 reads as 65535, not as -1.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_429 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_429"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_REG_ADDR_429"].Write(value);
                                                          this.raiseEvent("TAG_TCP_REG_ADDR_429");} } 
        /// <summary>
        /// This enum property is keyed "TAG_RS485_429", a different entry from
        /// TAG_RS485_DATA_TYPE_429 below. Each has its own Write and its own event.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_429 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_429"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_429"].Write(value);
                                                          this.raiseEvent("TAG_RS485_429");} } 
        /// <summary>
        /// The getter converts through ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; on a code
        /// narrowed through byte. The setter stores the enum value as given.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_429 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_429"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DATA_TYPE_429"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DATA_TYPE_429");} } 
        /// <summary>
        /// The property is read through Convert.ToUInt16. A negative Int32 passed to the setter is
        /// written unchanged, but it makes the next get throw OverflowException if stored as that
        /// number.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_429 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_429"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_REG_ADDR_429"].Write(value);
                                                          this.raiseEvent("TAG_RS485_REG_ADDR_429");} } 
        /// <summary>
        /// The value is read with Convert.ToChar and widened to float. A stored Double, even a
        /// whole one such as 5.0, throws InvalidCastException on get.
        /// </summary>
        public float TAG_RS485_ADDR_429 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_429"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_ADDR_429"].Write(value);
                                                          this.raiseEvent("TAG_RS485_ADDR_429");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_WRITE_MODE. raiseEvent fires on every set,
        /// including when the new value equals the old one, because the setter makes no comparison.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_429 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_MODE_429"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_MODE_429");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt32. A stored 4294967295 reads back unchanged,
        /// while a negative or larger value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_429 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_SLOT_ID_429"].Write(value);
                                                          this.raiseEvent("COMMAND_SLOT_ID_429");} } 
        /// <summary>
        /// The property is Int32, but the getter's range is that of UInt16. For example, setting
        /// 100000 and reading it back goes through Convert.ToUInt16 and throws OverflowException,
        /// if the entry keeps that number.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_429 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_TMO_429"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_TMO_429");} } 
        /// <summary>
        /// This property uses the byte-then-UInt16 narrowing into ConvertToEnum&lt;ENDIAN_SWAP&gt;,
        /// the same as for slot 428, with its own key string.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value);
                                                          this.raiseEvent("COMMAND_ENDIAN_SWAP_429");} } 
        /// <summary>
        /// The write happens before the event, so listeners notified through
        /// "COMMAND_AGENT_MASTER_COMMAND_429" observe the value this setter stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429");} } 
        /// <summary>
        /// The getter reads through Convert.ToChar and widens to float, so the result is always a
        /// whole number in 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_429 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429");} } 
        /// <summary>
        /// This property uses the same char path. A one-character string yields its character code,
        /// so "0" reads as 48f.
        /// </summary>
        public float COMMAND_FREE1_429 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_FREE1_429"].Write(value);
                                                          this.raiseEvent("COMMAND_FREE1_429");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16 and returned as a non-negative Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_429 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429");} } 
        /// <summary>
        /// This property closes the 429 properties. Its key and event name end in _429 and affect
        /// no other slot.
        /// </summary>
        public Int32 TAG_ID_ORIG_429 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_429"].Read()); 
                                                     set {this.model.Parameters["TAG_ID_ORIG_429"].Write(value);
                                                          this.raiseEvent("TAG_ID_ORIG_429");} } 
        /// <summary>
        /// This property opens the properties for suffix 430. Convert.ToString returns String.Empty
        /// for null, so callers never see null from this get.
        /// </summary>
        public String TAG_NOME_430 { get => Convert.ToString(this.model.Parameters["TAG_NOME_430"].Read()); 
                                                     set {this.model.Parameters["TAG_NOME_430"].Write(value);
                                                          this.raiseEvent("TAG_NOME_430");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float. The property type allows
        /// fractions, but the get path never produces them.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_430 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_430"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DEVICE_ID_430"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DEVICE_ID_430");} } 
        /// <summary>
        /// This property uses the same char-to-float conversion. A stored integral 300 reads as
        /// 300f, because a char holds up to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_430 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_430"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_RESOURCE_ID_430"].Write(value);
                                                          this.raiseEvent("TAG_RS485_RESOURCE_ID_430");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_MODBUS_REQUEST_TYPE. The byte cast runs
        /// before the UInt16 widening, so the code passed to ConvertToEnum never exceeds 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_430 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_430"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_MB_TYPE_430"].Write(value);
                                                          this.raiseEvent("TAG_TCP_MB_TYPE_430");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16. Both a stored 0 and a stored 65535 read back
        /// unchanged as Int32.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_430 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_430"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_REG_ADDR_430"].Write(value);
                                                          this.raiseEvent("TAG_TCP_REG_ADDR_430");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_CONNECTED_TO, keyed only by "TAG_RS485_430".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_430 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_430"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_430"].Write(value);
                                                          this.raiseEvent("TAG_RS485_430");} } 
        /// <summary>
        /// The getter narrows through byte and then calls
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. The setter writes the enum and then
        /// raises "TAG_RS485_DATA_TYPE_430".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_430 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_430"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DATA_TYPE_430"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DATA_TYPE_430");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16, which gives a range of 0 to 65535 inside an
        /// Int32.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_430 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_430"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_REG_ADDR_430"].Write(value);
                                                          this.raiseEvent("TAG_RS485_REG_ADDR_430");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and then widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_430 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_430"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_ADDR_430"].Write(value);
                                                          this.raiseEvent("TAG_RS485_ADDR_430");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_WRITE_MODE, and the event is raised even
        /// when the value is unchanged.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_430 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_MODE_430"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_MODE_430");} } 
        /// <summary>
        /// The value is read with Convert.ToUInt32. A negative stored number throws
        /// OverflowException rather than wrapping to a large unsigned value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_430 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_SLOT_ID_430"].Write(value);
                                                          this.raiseEvent("COMMAND_SLOT_ID_430");} } 
        /// <summary>
        /// The property is Int32 but is read through Convert.ToUInt16, so values above 65535 cannot
        /// be read back.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_430 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_TMO_430"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_TMO_430");} } 
        /// <summary>
        /// This property uses the enum path for ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value);
                                                          this.raiseEvent("COMMAND_ENDIAN_SWAP_430");} } 
        /// <summary>
        /// The setter writes and then raises "COMMAND_AGENT_MASTER_COMMAND_430", in that order.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430");} } 
        /// <summary>
        /// This property uses the char-to-float path. A single-character string reads as its
        /// character code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_430 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430");} } 
        /// <summary>
        /// This property uses the same char path. A string of two or more characters throws
        /// FormatException on get.
        /// </summary>
        public float COMMAND_FREE1_430 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_FREE1_430"].Write(value);
                                                          this.raiseEvent("COMMAND_FREE1_430");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16 and returned as Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_430 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430");} } 
        /// <summary>
        /// This property closes the 430 properties, and all of its keys end in _430.
        /// </summary>
        public Int32 TAG_ID_ORIG_430 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_430"].Read()); 
                                                     set {this.model.Parameters["TAG_ID_ORIG_430"].Write(value);
                                                          this.raiseEvent("TAG_ID_ORIG_430");} } 
        /// <summary>
        /// This property opens the properties for suffix 431. Convert.ToString turns null into
        /// String.Empty, and numbers are formatted with the current culture.
        /// </summary>
        public String TAG_NOME_431 { get => Convert.ToString(this.model.Parameters["TAG_NOME_431"].Read()); 
                                                     set {this.model.Parameters["TAG_NOME_431"].Write(value);
                                                          this.raiseEvent("TAG_NOME_431");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_431 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_431"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DEVICE_ID_431"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DEVICE_ID_431");} } 
        /// <summary>
        /// This property uses the same char-to-float path. For example, a stored integral 42 reads
        /// as 42f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_431 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_431"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_RESOURCE_ID_431"].Write(value);
                                                          this.raiseEvent("TAG_RS485_RESOURCE_ID_431");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_MODBUS_REQUEST_TYPE, with the byte narrowing
        /// ahead of ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_431 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_431"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_MB_TYPE_431"].Write(value);
                                                          this.raiseEvent("TAG_TCP_MB_TYPE_431");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16, giving a range of 0 to 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_431 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_431"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_REG_ADDR_431"].Write(value);
                                                          this.raiseEvent("TAG_TCP_REG_ADDR_431");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_CONNECTED_TO under the key "TAG_RS485_431".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_431 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_431"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_431"].Write(value);
                                                          this.raiseEvent("TAG_RS485_431");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_431 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_431"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DATA_TYPE_431"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DATA_TYPE_431");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16. A negative stored value throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_431 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_431"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_REG_ADDR_431"].Write(value);
                                                          this.raiseEvent("TAG_RS485_REG_ADDR_431");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_431 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_431"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_ADDR_431"].Write(value);
                                                          this.raiseEvent("TAG_RS485_ADDR_431");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_431 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_MODE_431"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_MODE_431");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt32, over the full unsigned 32-bit range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_431 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_SLOT_ID_431"].Write(value);
                                                          this.raiseEvent("COMMAND_SLOT_ID_431");} } 
        /// <summary>
        /// The property is Int32 but is read through Convert.ToUInt16, so a value of 65536 or more
        /// throws on get.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_431 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_TMO_431"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_TMO_431");} } 
        /// <summary>
        /// This property uses the enum path for ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value);
                                                          this.raiseEvent("COMMAND_ENDIAN_SWAP_431");} } 
        /// <summary>
        /// The setter writes first and then raises "COMMAND_AGENT_MASTER_COMMAND_431".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431");} } 
        /// <summary>
        /// This property uses the char-to-float path.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_431 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431");} } 
        /// <summary>
        /// This property uses the char path. A stored "1" reads as 49f.
        /// </summary>
        public float COMMAND_FREE1_431 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_FREE1_431"].Write(value);
                                                          this.raiseEvent("COMMAND_FREE1_431");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16 and returned as Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_431 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431");} } 
        /// <summary>
        /// This property closes the 431 properties, and all of its keys end in _431.
        /// </summary>
        public Int32 TAG_ID_ORIG_431 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_431"].Read()); 
                                                     set {this.model.Parameters["TAG_ID_ORIG_431"].Write(value);
                                                          this.raiseEvent("TAG_ID_ORIG_431");} } 
        /// <summary>
        /// This property opens the properties for suffix 432. The getter returns String.Empty
        /// rather than null when the stored value is null.
        /// </summary>
        public String TAG_NOME_432 { get => Convert.ToString(this.model.Parameters["TAG_NOME_432"].Read()); 
                                                     set {this.model.Parameters["TAG_NOME_432"].Write(value);
                                                          this.raiseEvent("TAG_NOME_432");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_432 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_432"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DEVICE_ID_432"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DEVICE_ID_432");} } 
        /// <summary>
        /// This property uses the same char path, so the result is the character code, never a
        /// fraction.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_432 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_432"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_RESOURCE_ID_432"].Write(value);
                                                          this.raiseEvent("TAG_RS485_RESOURCE_ID_432");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_432 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_432"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_MB_TYPE_432"].Write(value);
                                                          this.raiseEvent("TAG_TCP_MB_TYPE_432");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16, giving a range of 0 to 65535.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_432 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_432"].Read()); 
                                                     set {this.model.Parameters["TAG_TCP_REG_ADDR_432"].Write(value);
                                                          this.raiseEvent("TAG_TCP_REG_ADDR_432");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_CONNECTED_TO under the key "TAG_RS485_432".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_432 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_432"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_432"].Write(value);
                                                          this.raiseEvent("TAG_RS485_432");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_432 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_432"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_DATA_TYPE_432"].Write(value);
                                                          this.raiseEvent("TAG_RS485_DATA_TYPE_432");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt16 and returned as Int32.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_432 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_432"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_REG_ADDR_432"].Write(value);
                                                          this.raiseEvent("TAG_RS485_REG_ADDR_432");} } 
        /// <summary>
        /// The value is read through Convert.ToChar and widened to float.
        /// </summary>
        public float TAG_RS485_ADDR_432 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_432"].Read()); 
                                                     set {this.model.Parameters["TAG_RS485_ADDR_432"].Write(value);
                                                          this.raiseEvent("TAG_RS485_ADDR_432");} } 
        /// <summary>
        /// This property uses the enum path for TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_432 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_432"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_MODE_432"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_MODE_432");} } 
        /// <summary>
        /// The value is read through Convert.ToUInt32. A negative stored value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_432 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_432"].Read()); 
                                                     set {this.model.Parameters["COMMAND_SLOT_ID_432"].Write(value);
                                                          this.raiseEvent("COMMAND_SLOT_ID_432");} } 
        /// <summary>
        /// The property is Int32 but is read through Convert.ToUInt16, so values above 65535 throw
        /// on get.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_432 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_432"].Read()); 
                                                     set {this.model.Parameters["COMMAND_WRITE_TMO_432"].Write(value);
                                                          this.raiseEvent("COMMAND_WRITE_TMO_432");} } 
        /// <summary>
        /// This property uses the enum path for ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read()); 
                                                     set {this.model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value);
                                                          this.raiseEvent("COMMAND_ENDIAN_SWAP_432");} } 
        /// <summary>
        /// The setter writes and then raises "COMMAND_AGENT_MASTER_COMMAND_432".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432");} } 
        /// <summary>
        /// This property uses the char-to-float path, and it ends the 432 properties in this part
        /// of ZKEY2ETHModel. A stored "9" reads as 57f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_432 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read()); 
                                                     set {this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value);
                                                          this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432");} } 
    }
}
