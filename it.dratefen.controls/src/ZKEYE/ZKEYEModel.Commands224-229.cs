/*
 * Exposes the fields of numbered command slots 224 to 229 as typed properties, each backed by one
 * entry of model.Parameters whose key string equals the property name. Every getter calls Read on
 * that entry and converts the result, either through System.Convert for numbers and text or by
 * casting to byte and passing it to model.ConvertToEnum for enum fields. Every setter calls Write
 * with the value as given and then calls raiseEvent with the same key, so listeners are notified
 * only after the write call has returned. Within a slot the fields keep one fixed order, and that
 * order repeats slot after slot.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The getter casts what Read returns to byte, and model.ConvertToEnum turns that byte into
        /// an AGENT_MASTER_COMMAND. The setter does not do the reverse step: it passes the enum
        /// value itself to Write, not its number.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read()); }
            // Write is called before raiseEvent, so a handler reacting to this key runs after the
            // new value has reached the parameter. The key string must match the one in the
            // getter, or get and set would address different parameters.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224"); }
        }

        /// <summary>
        /// The property is declared float but is read through Convert.ToChar: the stored value
        /// becomes a char, which C# widens implicitly to float, so a stored integer 3 comes back as
        /// 3f. Convert.ToChar throws OverflowException for integers below 0 or above 65535, so the
        /// getter returns only values in that range.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224"); }
        }

        /// <summary>
        /// FREE1 uses the same char-to-float read path as the MB_NR field above. The setter
        /// forwards the float argument to Write unchanged, with no char conversion on the way in.
        /// </summary>
        public float COMMAND_FREE1_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read()); }
            set { model.Parameters["COMMAND_FREE1_224"].Write(value); raiseEvent("COMMAND_FREE1_224"); }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the read value to 0..65535 and the result widens to int, so a
        /// stored 40001 reads back as 40001. A negative or larger stored integer makes the getter
        /// throw OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224"); }
        }

        /// <summary>
        /// ID_ORIG is read the same way as the MAP_ADDR field: an unsigned 16-bit conversion
        /// followed by widening to int, so a successful get returns a non-negative int no greater
        /// than 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_224"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_224"].Write(value); raiseEvent("COMMAND_ID_ORIG_224"); }
        }

        /// <summary>
        /// This is the first field of slot 225. Convert.ToString renders whatever Read returns as
        /// text, so a numeric stored value such as 12 reads back as "12" instead of failing.
        /// </summary>
        public string COMMAND_NOME_225
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_225"].Read()); }
            set { model.Parameters["COMMAND_NOME_225"].Write(value); raiseEvent("COMMAND_NOME_225"); }
        }

        /// <summary>
        /// The device and resource identifiers share the char path: the Read result goes through
        /// Convert.ToChar and is then widened to float, so an identifier of 5 is returned as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_225"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_225"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_225"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_225"); }
        }

        /// <summary>
        /// This field uses the same byte-to-enum read as the AGENT_MASTER_COMMAND fields, but maps
        /// into TARGET_MODBUS_REQUEST_TYPE. The byte cast happens before ConvertToEnum, so that
        /// method only receives values from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_225
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_225"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_225"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_225"); }
        }

        /// <summary>
        /// The register address is read through Convert.ToUInt16, giving 0..65535 widened to int.
        /// RS485_REG_ADDR further down the slot follows the same range rule.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_225"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_225"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_225"); }
        }

        /// <summary>
        /// RS485 and RS485_DATA_TYPE are both byte-backed enums, each read through
        /// model.ConvertToEnum with its own enum type. Only the string key links a property to its
        /// parameter, so renaming a property requires changing both key literals inside it.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_225
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_225"].Read()); }
            set { model.Parameters["COMMAND_RS485_225"].Write(value); raiseEvent("COMMAND_RS485_225"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_225
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_225"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_225"); }
        }

        public int COMMAND_RS485_REG_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_225"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_225"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_225"); }
        }

        /// <summary>
        /// This is another char-path field: a stored 247 becomes char 247 and then 247f. This
        /// getter never returns a fractional value, because a char has no fraction.
        /// </summary>
        public float COMMAND_RS485_ADDR_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_225"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_225"].Write(value); raiseEvent("COMMAND_RS485_ADDR_225"); }
        }

        /// <summary>
        /// The TARGET_WRITE_MODE value is rebuilt from the stored byte on every get. Setting it
        /// passes the enum to Write and then announces the key COMMAND_WRITE_MODE_225.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_225
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_225"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_225"].Write(value); raiseEvent("COMMAND_WRITE_MODE_225"); }
        }

        /// <summary>
        /// This is the only unsigned 32-bit field in a slot. Convert.ToUInt32 returns 0..4294967295
        /// and throws OverflowException for a negative stored integer instead of wrapping it.
        /// </summary>
        public uint COMMAND_SLOT_ID_225
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_225"].Write(value); raiseEvent("COMMAND_SLOT_ID_225"); }
        }

        /// <summary>
        /// WRITE_TMO is read like the address fields, with no scaling applied, so a stored 500
        /// returns 500 and the result stays within 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_225"].Write(value); raiseEvent("COMMAND_WRITE_TMO_225"); }
        }

        /// <summary>
        /// This is a byte-backed enum like the other mode fields: ConvertToEnum receives the byte
        /// and returns an ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_225"); }
        }

        /// <summary>
        /// Slot 225 closes with the same five fields that end slot 224 above, in the same order:
        /// AGENT_MASTER_COMMAND, AGENT_MASTER_MB_NR, FREE1, AGENT_MASTER_MAP_ADDR and ID_ORIG.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225"); }
        }

        public float COMMAND_FREE1_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read()); }
            set { model.Parameters["COMMAND_FREE1_225"].Write(value); raiseEvent("COMMAND_FREE1_225"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_225"); }
        }

        public int COMMAND_ID_ORIG_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_225"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_225"].Write(value); raiseEvent("COMMAND_ID_ORIG_225"); }
        }

        /// <summary>
        /// Slot 226 starts again with NOME and repeats the 225 layout field for field. Only the
        /// numeric suffix in each property name and key string differs, so a change to one slot's
        /// conversion has to be repeated in every slot to keep them consistent.
        /// </summary>
        public string COMMAND_NOME_226
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_226"].Read()); }
            set { model.Parameters["COMMAND_NOME_226"].Write(value); raiseEvent("COMMAND_NOME_226"); }
        }

        public float COMMAND_RS485_DEVICE_ID_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_226"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_226"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_226"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_226"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_226
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_226"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_226"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_226"); }
        }

        public int COMMAND_TCP_REG_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_226"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_226"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_226"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_226
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_226"].Read()); }
            set { model.Parameters["COMMAND_RS485_226"].Write(value); raiseEvent("COMMAND_RS485_226"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_226
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_226"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_226"); }
        }

        public int COMMAND_RS485_REG_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_226"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_226"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_226"); }
        }

        public float COMMAND_RS485_ADDR_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_226"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_226"].Write(value); raiseEvent("COMMAND_RS485_ADDR_226"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_226
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_226"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_226"].Write(value); raiseEvent("COMMAND_WRITE_MODE_226"); }
        }

        /// <summary>
        /// The uint type lets this slot id hold values above int.MaxValue, such as 3000000000,
        /// which the int-typed fields of the slot could not return.
        /// </summary>
        public uint COMMAND_SLOT_ID_226
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_226"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_226"].Write(value); raiseEvent("COMMAND_SLOT_ID_226"); }
        }

        public int COMMAND_WRITE_TMO_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_226"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_226"].Write(value); raiseEvent("COMMAND_WRITE_TMO_226"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_226"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_226"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_226"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_226"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_226"); }
        }

        public float COMMAND_FREE1_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_226"].Read()); }
            set { model.Parameters["COMMAND_FREE1_226"].Write(value); raiseEvent("COMMAND_FREE1_226"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_226"); }
        }

        public int COMMAND_ID_ORIG_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_226"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_226"].Write(value); raiseEvent("COMMAND_ID_ORIG_226"); }
        }

        /// <summary>
        /// Slot 227 uses the same layout. The keys are plain string literals, so the compiler
        /// cannot catch a suffix that disagrees with the property name: a key ending _226 inside a
        /// _227 property would silently address slot 226's parameter.
        /// </summary>
        public string COMMAND_NOME_227
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_227"].Read()); }
            set { model.Parameters["COMMAND_NOME_227"].Write(value); raiseEvent("COMMAND_NOME_227"); }
        }

        public float COMMAND_RS485_DEVICE_ID_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_227"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_227"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_227"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_227"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_227
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_227"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_227"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_227"); }
        }

        public int COMMAND_TCP_REG_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_227"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_227"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_227"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_227
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_227"].Read()); }
            set { model.Parameters["COMMAND_RS485_227"].Write(value); raiseEvent("COMMAND_RS485_227"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_227
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_227"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_227"); }
        }

        public int COMMAND_RS485_REG_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_227"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_227"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_227"); }
        }

        public float COMMAND_RS485_ADDR_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_227"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_227"].Write(value); raiseEvent("COMMAND_RS485_ADDR_227"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_227
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_227"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_227"].Write(value); raiseEvent("COMMAND_WRITE_MODE_227"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_227 is converted only in the getter. The setter's uint parameter already
        /// rules out negative values on the way in.
        /// </summary>
        public uint COMMAND_SLOT_ID_227
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_227"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_227"].Write(value); raiseEvent("COMMAND_SLOT_ID_227"); }
        }

        public int COMMAND_WRITE_TMO_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_227"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_227"].Write(value); raiseEvent("COMMAND_WRITE_TMO_227"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_227"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_227"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_227"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_227"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_227"); }
        }

        public float COMMAND_FREE1_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_227"].Read()); }
            set { model.Parameters["COMMAND_FREE1_227"].Write(value); raiseEvent("COMMAND_FREE1_227"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_227"); }
        }

        public int COMMAND_ID_ORIG_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_227"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_227"].Write(value); raiseEvent("COMMAND_ID_ORIG_227"); }
        }

        /// <summary>
        /// In slot 228, as in every slot, each get looks up model.Parameters by key and calls Read
        /// again, keeping nothing in the property. Two successive reads therefore reflect whatever
        /// Read returns at each moment.
        /// </summary>
        public string COMMAND_NOME_228
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_228"].Read()); }
            set { model.Parameters["COMMAND_NOME_228"].Write(value); raiseEvent("COMMAND_NOME_228"); }
        }

        public float COMMAND_RS485_DEVICE_ID_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_228"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_228"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_228"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_228"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_228
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_228"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_228"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_228"); }
        }

        public int COMMAND_TCP_REG_ADDR_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_228"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_228"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_228"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_228
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_228"].Read()); }
            set { model.Parameters["COMMAND_RS485_228"].Write(value); raiseEvent("COMMAND_RS485_228"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_228
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_228"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_228"); }
        }

        public int COMMAND_RS485_REG_ADDR_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_228"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_228"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_228"); }
        }

        public float COMMAND_RS485_ADDR_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_228"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_228"].Write(value); raiseEvent("COMMAND_RS485_ADDR_228"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_228
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_228"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_228"].Write(value); raiseEvent("COMMAND_WRITE_MODE_228"); }
        }

        public uint COMMAND_SLOT_ID_228
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_228"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_228"].Write(value); raiseEvent("COMMAND_SLOT_ID_228"); }
        }

        /// <summary>
        /// The getter's range is 0..65535 from ToUInt16, while the int setter forwards its argument
        /// to Write without checking it against that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_228"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_228"].Write(value); raiseEvent("COMMAND_WRITE_TMO_228"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_228"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_228"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_228"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_228"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_228"); }
        }

        /// <summary>
        /// FREE1 is kept per slot like every other field, with the same char-to-float read and a
        /// raiseEvent call after each write.
        /// </summary>
        public float COMMAND_FREE1_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_228"].Read()); }
            set { model.Parameters["COMMAND_FREE1_228"].Write(value); raiseEvent("COMMAND_FREE1_228"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_228"); }
        }

        public int COMMAND_ID_ORIG_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_228"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_228"].Write(value); raiseEvent("COMMAND_ID_ORIG_228"); }
        }

        /// <summary>
        /// Slot 229 opens with NOME and RS485_DEVICE_ID, in the same order as every earlier slot.
        /// </summary>
        public string COMMAND_NOME_229
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_229"].Read()); }
            set { model.Parameters["COMMAND_NOME_229"].Write(value); raiseEvent("COMMAND_NOME_229"); }
        }

        /// <summary>
        /// The device identifier of slot 229 goes through the char conversion and is returned as
        /// its numeric code in float form, so a stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_229
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_229"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_229"); }
        }
    }
}
