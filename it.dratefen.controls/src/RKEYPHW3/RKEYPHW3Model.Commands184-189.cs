/*
 * Exposes the parameters numbered 184 to 189 of the RKEYPHW3 model as typed properties, each
 * backed by the model.Parameters entry whose key is the property's own name. A getter calls Read
 * on that entry and converts the result. Enums pass through byte and UInt16 into ConvertToEnum,
 * int values through Convert.ToUInt16, uint through Convert.ToUInt32, float values through
 * Convert.ToChar and names through Convert.ToString. A setter hands its value to Write
 * unconverted, then calls raiseEvent with the same key. The properties keep no state of their own,
 * so every read goes back to the shared parameter store.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    #region class
    public partial class RKEYPHW3Model : AModel
    {

        #region property
        //redirect property
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184
        {
            // The stored value is cast to byte and then widened to UInt16 before ConvertToEnum, so
            // only 0 to 255 can reach the enum: a stored 1 arrives as (UInt16)1 at
            // ConvertToEnum<ENDIAN_SWAP>.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read()); }
            // Write receives the enum member itself, not the byte the getter reads back, and
            // raiseEvent runs only after Write returns, so a Write that throws raises no event.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_184"); }
        }
        //redirect property
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184
        {
            // Nothing is cached: each get calls Read again, so two reads in a row can differ if
            // the parameter store changes in between.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read()); }
            // The key literal appears twice in each setter, in Write and in raiseEvent, and once
            // more in the getter; all three must change together when a property is renamed.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184"); }
        }
        //redirect property
        public float COMMAND_AGENT_MASTER_MB_NR_184
        {
            // Convert.ToChar turns the stored value into a char and the implicit char-to-float
            // conversion returns its code, so a stored 7 reads back as 7.0f; an integer outside 0
            // to 65535 makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read()); }
            // The float goes to Write as given; this setter neither rounds it nor checks its
            // range.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184"); }
        }
        //redirect property
        public float COMMAND_FREE1_184
        {
            // Because the result comes from a char, this getter only returns whole numbers from 0
            // to 65535, never a fraction or a negative.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_184"].Read()); }
            set { model.Parameters["COMMAND_FREE1_184"].Write(value); raiseEvent("COMMAND_FREE1_184"); }
        }
        //redirect property
        public int COMMAND_AGENT_MASTER_MAP_ADDR_184
        {
            // Convert.ToUInt16 bounds the value to 0 to 65535 before it widens to int: a stored
            // 502 reads as 502, while a stored 70000 or -1 throws OverflowException instead of
            // wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read()); }
            // The int setter accepts the whole int range, negatives included, and passes it to
            // Write unchanged.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184"); }
        }
        //redirect property
        public int COMMAND_ID_ORIG_184
        {
            // Last of the 184 properties here, read with the same 0 to 65535 bound as the map
            // address above.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_184"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_184"].Write(value); raiseEvent("COMMAND_ID_ORIG_184"); }
        }
        //redirect property
        public string COMMAND_NOME_185
        {
            // Convert.ToString returns a stored string as it is and turns any other stored value
            // into its text form. This name opens the 185 set, whose eighteen properties repeat in
            // the same order for 186, 187 and 188.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_185"].Read()); }
            // Any string, null included, is passed to Write without a length or content check
            // here.
            set { model.Parameters["COMMAND_NOME_185"].Write(value); raiseEvent("COMMAND_NOME_185"); }
        }
        //redirect property
        public float COMMAND_RS485_DEVICE_ID_185
        {
            // Same char path as the other float identifiers: a stored 12 becomes (char)12 and then
            // 12.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_185"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_185"); }
        }
        //redirect property
        public float COMMAND_RS485_RESOURCE_ID_185
        {
            // The setter raises the event for RESOURCE_ID only; no other property of the set is
            // announced.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_185"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_185"); }
        }
        //redirect property
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_185
        {
            // The byte cast applies to TARGET_MODBUS_REQUEST_TYPE too, so no stored value above
            // 255 reaches ConvertToEnum unchanged.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_185"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_185"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_185"); }
        }
        //redirect property
        public int COMMAND_TCP_REG_ADDR_185
        {
            // Read through Convert.ToUInt16: a stored 1000 reads as 1000, a stored 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_185"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_185"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_185"); }
        }
        //redirect property
        public TARGET_CONNECTED_TO COMMAND_RS485_185
        {
            // The getter's enum type, not the key text, decides how the byte is read: this entry
            // is converted as TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_185"].Write(value); raiseEvent("COMMAND_RS485_185"); }
        }
        //redirect property
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_185
        {
            // Like every enum getter in the set, this one reads through byte, which limits the
            // value passed on to 0 to 255.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_185"); }
        }
        //redirect property
        public int COMMAND_RS485_REG_ADDR_185
        {
            // Same UInt16 path as the TCP register address above; the int result is never negative
            // and never above 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_185"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_185"); }
        }
        //redirect property
        public float COMMAND_RS485_ADDR_185
        {
            // RS485_ADDR reads as a char code too; a stored 247 returns 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_185"].Write(value); raiseEvent("COMMAND_RS485_ADDR_185"); }
        }
        //redirect property
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_185
        {
            // TARGET_PROFINET_WRITE_MODE is read through byte like the other enums and written
            // back as the enum member itself.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_185"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_185"].Write(value); raiseEvent("COMMAND_WRITE_MODE_185"); }
        }
        //redirect property
        public uint COMMAND_SLOT_ID_185
        {
            // SLOT_ID is the only uint property in each set: Convert.ToUInt32 accepts 0 to
            // 4294967295 and throws OverflowException on a stored negative, so a stored -1 fails
            // instead of reading as 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_185"].Read()); }
            // The uint type keeps negatives out of this setter at compile time, unlike the int
            // setters in the set.
            set { model.Parameters["COMMAND_SLOT_ID_185"].Write(value); raiseEvent("COMMAND_SLOT_ID_185"); }
        }
        //redirect property
        public int COMMAND_WRITE_TMO_185
        {
            // Another int read through Convert.ToUInt16: if the entry holds more than 65535, this
            // getter throws OverflowException rather than returning it.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_185"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_185"].Write(value); raiseEvent("COMMAND_WRITE_TMO_185"); }
        }
        //redirect property
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
        {
            // The last six properties of the 185 set match the six 184 properties at the top of
            // the file in type, conversion and order.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_185"); }
        }
        //redirect property
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
        {
            // AGENT_MASTER_COMMAND is read through byte, so a stored 2 reaches
            // ConvertToEnum<AGENT_MASTER_COMMAND> as (UInt16)2.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_185"); }
        }
        //redirect property
        public float COMMAND_AGENT_MASTER_MB_NR_185
        {
            // Returns a char code as float; a stored 0 reads as 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_185"); }
        }
        //redirect property
        public float COMMAND_FREE1_185
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_185"].Read()); }
            set { model.Parameters["COMMAND_FREE1_185"].Write(value); raiseEvent("COMMAND_FREE1_185"); }
        }
        //redirect property
        public int COMMAND_AGENT_MASTER_MAP_ADDR_185
        {
            // MAP_ADDR: a stored 300 returns 300; a stored 65535 is the largest value that reads
            // back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_185"); }
        }
        //redirect property
        public int COMMAND_ID_ORIG_185
        {
            // Closes the 185 set; the next property starts the 186 set with the same eighteen
            // members.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_185"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_185"].Write(value); raiseEvent("COMMAND_ID_ORIG_185"); }
        }
        //redirect property
        public string COMMAND_NOME_186
        {
            // Each 186 key differs from its 185 counterpart only in the suffix; a wrong suffix
            // points the property at another set's entry.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_186"].Read()); }
            set { model.Parameters["COMMAND_NOME_186"].Write(value); raiseEvent("COMMAND_NOME_186"); }
        }
        //redirect property
        public float COMMAND_RS485_DEVICE_ID_186
        {
            // The 186 float identifiers use the same char conversion; a stored 65535 returns
            // 65535.0f, the largest possible result.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_186"); }
        }
        //redirect property
        public float COMMAND_RS485_RESOURCE_ID_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_186"); }
        }
        //redirect property
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_186
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_186"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_186"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_186"); }
        }
        //redirect property
        public int COMMAND_TCP_REG_ADDR_186
        {
            // A stored 0 reads as 0; the bound check inside Convert.ToUInt16 is the only range
            // check on this path.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_186"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_186"); }
        }
        //redirect property
        public TARGET_CONNECTED_TO COMMAND_RS485_186
        {
            // The setter writes the enum member while the getter reads the entry as a byte, so the
            // same key is handled as two different types on the two paths.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_186"].Write(value); raiseEvent("COMMAND_RS485_186"); }
        }
        //redirect property
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_186
        {
            // A stored 300 lies outside the byte range and cannot reach ConvertToEnum unchanged
            // through the byte cast.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_186"); }
        }
        //redirect property
        public int COMMAND_RS485_REG_ADDR_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_186"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_186"); }
        }
        //redirect property
        public float COMMAND_RS485_ADDR_186
        {
            // RS485_ADDR_186 returns whole numbers only, being a char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_186"].Write(value); raiseEvent("COMMAND_RS485_ADDR_186"); }
        }
        //redirect property
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_186
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_186"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_186"].Write(value); raiseEvent("COMMAND_WRITE_MODE_186"); }
        }
        //redirect property
        public uint COMMAND_SLOT_ID_186
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_186"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_186"].Write(value); raiseEvent("COMMAND_SLOT_ID_186"); }
        }
        //redirect property
        public int COMMAND_WRITE_TMO_186
        {
            // WRITE_TMO_186 reads as an int from 0 to 65535 and throws OverflowException past
            // that.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_186"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_186"].Write(value); raiseEvent("COMMAND_WRITE_TMO_186"); }
        }
        //redirect property
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_186"); }
        }
        //redirect property
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_186"); }
        }
        //redirect property
        public float COMMAND_AGENT_MASTER_MB_NR_186
        {
            // Set 186 MB_NR: a stored 1 returns 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_186"); }
        }
        //redirect property
        public float COMMAND_FREE1_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_186"].Read()); }
            set { model.Parameters["COMMAND_FREE1_186"].Write(value); raiseEvent("COMMAND_FREE1_186"); }
        }
        //redirect property
        public int COMMAND_AGENT_MASTER_MAP_ADDR_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_186"); }
        }
        //redirect property
        public int COMMAND_ID_ORIG_186
        {
            // ID_ORIG_186 closes this set; setting it raises an event for this key alone.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_186"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_186"].Write(value); raiseEvent("COMMAND_ID_ORIG_186"); }
        }
        //redirect property
        public string COMMAND_NOME_187
        {
            // NOME_187 opens the 187 set; a stored non-string value comes back as its text, a
            // stored 5 as "5".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_187"].Read()); }
            set { model.Parameters["COMMAND_NOME_187"].Write(value); raiseEvent("COMMAND_NOME_187"); }
        }
        //redirect property
        public float COMMAND_RS485_DEVICE_ID_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_187"); }
        }
        //redirect property
        public float COMMAND_RS485_RESOURCE_ID_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_187"); }
        }
        //redirect property
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_187
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_187"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_187"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_187"); }
        }
        //redirect property
        public int COMMAND_TCP_REG_ADDR_187
        {
            // TCP_REG_ADDR_187: a stored 65535 is the largest address that reads back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_187"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_187"); }
        }
        //redirect property
        public TARGET_CONNECTED_TO COMMAND_RS485_187
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_187"].Write(value); raiseEvent("COMMAND_RS485_187"); }
        }
        //redirect property
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_187
        {
            // A stored 4 arrives at ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as (UInt16)4.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_187"); }
        }
        //redirect property
        public int COMMAND_RS485_REG_ADDR_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_187"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_187"); }
        }
        //redirect property
        public float COMMAND_RS485_ADDR_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_187"].Write(value); raiseEvent("COMMAND_RS485_ADDR_187"); }
        }
        //redirect property
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_187
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_187"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_187"].Write(value); raiseEvent("COMMAND_WRITE_MODE_187"); }
        }
        //redirect property
        public uint COMMAND_SLOT_ID_187
        {
            // For SLOT_ID_187, a stored 4294967295 is the largest value returned.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_187"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_187"].Write(value); raiseEvent("COMMAND_SLOT_ID_187"); }
        }
        //redirect property
        public int COMMAND_WRITE_TMO_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_187"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_187"].Write(value); raiseEvent("COMMAND_WRITE_TMO_187"); }
        }
        //redirect property
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
        {
            // ENDIAN_SWAP_187 uses the same byte-then-UInt16 path as ENDIAN_SWAP_184 and
            // ENDIAN_SWAP_185.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_187"); }
        }
        //redirect property
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_187"); }
        }
        //redirect property
        public float COMMAND_AGENT_MASTER_MB_NR_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_187"); }
        }
        //redirect property
        public float COMMAND_FREE1_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_187"].Read()); }
            set { model.Parameters["COMMAND_FREE1_187"].Write(value); raiseEvent("COMMAND_FREE1_187"); }
        }
        //redirect property
        public int COMMAND_AGENT_MASTER_MAP_ADDR_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_187"); }
        }
        //redirect property
        public int COMMAND_ID_ORIG_187
        {
            // Closes the 187 set; as everywhere here, the getter widens a 0 to 65535 value to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_187"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_187"].Write(value); raiseEvent("COMMAND_ID_ORIG_187"); }
        }
        //redirect property
        public string COMMAND_NOME_188
        {
            // NOME_188 opens the last full set in this file.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_188"].Read()); }
            set { model.Parameters["COMMAND_NOME_188"].Write(value); raiseEvent("COMMAND_NOME_188"); }
        }
        //redirect property
        public float COMMAND_RS485_DEVICE_ID_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_188"); }
        }
        //redirect property
        public float COMMAND_RS485_RESOURCE_ID_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_188"); }
        }
        //redirect property
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_188
        {
            // TCP_MB_TYPE_188 is read through byte as well; a stored 3 arrives as (UInt16)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_188"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_188"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_188"); }
        }
        //redirect property
        public int COMMAND_TCP_REG_ADDR_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_188"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_188"); }
        }
        //redirect property
        public TARGET_CONNECTED_TO COMMAND_RS485_188
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_188"].Write(value); raiseEvent("COMMAND_RS485_188"); }
        }
        //redirect property
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_188
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_188"); }
        }
        //redirect property
        public int COMMAND_RS485_REG_ADDR_188
        {
            // REG_ADDR_188 throws OverflowException for a stored value below 0 or above 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_188"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_188"); }
        }
        //redirect property
        public float COMMAND_RS485_ADDR_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_188"].Write(value); raiseEvent("COMMAND_RS485_ADDR_188"); }
        }
        //redirect property
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_188
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_188"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_188"].Write(value); raiseEvent("COMMAND_WRITE_MODE_188"); }
        }
        //redirect property
        public uint COMMAND_SLOT_ID_188
        {
            // SLOT_ID_188 keeps the uint range, so a stored 70000 reads back as 70000, unlike the
            // UInt16-bounded int properties.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_188"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_188"].Write(value); raiseEvent("COMMAND_SLOT_ID_188"); }
        }
        //redirect property
        public int COMMAND_WRITE_TMO_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_188"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_188"].Write(value); raiseEvent("COMMAND_WRITE_TMO_188"); }
        }
        //redirect property
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_188"); }
        }
        //redirect property
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_188"); }
        }
        //redirect property
        public float COMMAND_AGENT_MASTER_MB_NR_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_188"); }
        }
        //redirect property
        public float COMMAND_FREE1_188
        {
            // FREE1_188 reads as a char code like every FREE1 property here; a stored 0 gives
            // 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_188"].Read()); }
            set { model.Parameters["COMMAND_FREE1_188"].Write(value); raiseEvent("COMMAND_FREE1_188"); }
        }
        //redirect property
        public int COMMAND_AGENT_MASTER_MAP_ADDR_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_188"); }
        }
        //redirect property
        public int COMMAND_ID_ORIG_188
        {
            // Closes the 188 set; its eighteen keys all end in _188, and raiseEvent is called with
            // the same literal each setter writes.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_188"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_188"].Write(value); raiseEvent("COMMAND_ID_ORIG_188"); }
        }
        //redirect property
        public string COMMAND_NOME_189
        {
            // COMMAND_NOME_189 is the only 189 property in this file; it reads through
            // Convert.ToString like the other names.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_189"].Read()); }
            // As with the other names, the event fires only after Write returns.
            set { model.Parameters["COMMAND_NOME_189"].Write(value); raiseEvent("COMMAND_NOME_189"); }
        }

        #endregion
    }
    // Fine sezione class di RKEYPHW3Model
        #endregion

}
