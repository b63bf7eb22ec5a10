/*
 * Exposes the stored settings of numbered commands 352 to 356 as typed properties of the RKEYE
 * model, each one a thin wrapper over an entry in model.Parameters whose key is the same string as
 * the property's own name. A getter calls Read() on that entry and converts the returned object to
 * the property's type. Text and numbers go through Convert, while enum fields are unboxed as a
 * byte and passed to model.ConvertToEnum. A setter calls Write(value) with the value as given and
 * only then calls raiseEvent with the same name, so anything reacting to that call finds the new
 * value already stored. These properties hold no state of their own beyond the shared parameter
 * store, and they can be read or written in any order.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region command_352
        /// <summary>
        /// Convert.ToString turns a null read into an empty string; any other stored object comes
        /// back as its ToString text. The setter passes the string on unchanged, null included.
        /// </summary>
        public String COMMAND_NOME_352 { get => Convert.ToString(model.Parameters["COMMAND_NOME_352"].Read()); set { model.Parameters["COMMAND_NOME_352"].Write(value); raiseEvent("COMMAND_NOME_352"); } }
        /// <summary>
        /// The getter sends the stored value through Convert.ToChar, and the char widens implicitly
        /// to float, so a stored byte 7 reads back as 7f and the result is always a whole number
        /// from 0 to 65535. An integer outside that range makes Convert.ToChar throw
        /// OverflowException. The setter hands the float itself to Write.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_352 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_352"); } }
        /// <summary>
        /// Reads and writes independently of the device id above: the two share nothing but the
        /// parameter store, so setting one raises only its own name.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_352 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_352"); } }
        /// <summary>
        /// The (byte) cast is an unboxing, so Read() must return a boxed byte. The byte is then
        /// zero-extended to ushort for model.ConvertToEnum; for example, a stored byte 3 becomes
        /// ushort 3. The setter writes the enum value itself, not a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_352 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_352"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_352"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_352"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the read to 0 to 65535 and throws OverflowException outside it,
        /// for example for a stored 70000 or -1; the ushort result widens to int. Text is parsed,
        /// so a stored "502" reads as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_352 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_352"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_352"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_352"); } }
        /// <summary>
        /// Goes through the same byte-unboxing path as the request type, so whatever
        /// model.ConvertToEnum receives here lies between 0 and 255, even though the cast widens it
        /// to ushort.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_352 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_352"].Read()); set { model.Parameters["COMMAND_RS485_352"].Write(value); raiseEvent("COMMAND_RS485_352"); } }
        /// <summary>
        /// The setter raises only COMMAND_RS485_DATA_TYPE_352, so code listening for
        /// COMMAND_RS485_352 gets no call when the data type changes.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_352 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_352"); } }
        /// <summary>
        /// Limited to 0 to 65535 like the TCP register address: a stored 40001 reads as 40001, and
        /// a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_352 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_352"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_352"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_352"); } }
        /// <summary>
        /// Convert.ToChar accepts text only when it is exactly one character long and then returns
        /// that character's code, so "5" would read as 53f; longer text throws FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_352 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_352"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_352"].Write(value); raiseEvent("COMMAND_RS485_ADDR_352"); } }
        /// <summary>
        /// If Read() yields null, the (byte) unboxing throws NullReferenceException before
        /// model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_352 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_352"].Write(value); raiseEvent("COMMAND_WRITE_MODE_352"); } }
        /// <summary>
        /// Convert.ToUInt32 gives the widest range in this group, 0 to 4294967295. A stored -1
        /// throws OverflowException, and an in-range value is returned as a uint without widening.
        /// </summary>
        public uint COMMAND_SLOT_ID_352 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_352"].Read()); set { model.Parameters["COMMAND_SLOT_ID_352"].Write(value); raiseEvent("COMMAND_SLOT_ID_352"); } }
        /// <summary>
        /// Uses the same 0 to 65535 conversion as the register addresses; a stored 1000 reads back
        /// as 1000, with no unit or scaling applied in this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_352 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_352"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_352"].Write(value); raiseEvent("COMMAND_WRITE_TMO_352"); } }
        /// <summary>
        /// The getter expects a single boxed byte, like the other enum getters. The setter does no
        /// conversion on the way in and passes the ENDIAN_SWAP value straight to Write.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_352"); } }
        /// <summary>
        /// Setting this property only stores the value and raises its name; nothing in this getter
        /// or setter acts on the command beyond that.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352"); } }
        /// <summary>
        /// Convert.ToChar of a boolean or a floating value throws InvalidCastException, so only
        /// integer, char or one-character text values read back here.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_352 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352"); } }
        /// <summary>
        /// A null read gives 0f here, because Convert.ToChar(object) maps null to the zero
        /// character, unlike the enum getters, which throw on null.
        /// </summary>
        public float COMMAND_FREE1_352 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_352"].Read()); set { model.Parameters["COMMAND_FREE1_352"].Write(value); raiseEvent("COMMAND_FREE1_352"); } }
        /// <summary>
        /// A null read gives 0 here too, because Convert.ToUInt16(object) maps null to zero.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_352 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352"); } }
        /// <summary>
        /// The setter does not run the getter's conversion, so a value such as -5 reaches Write
        /// unchanged and the name is raised once Write returns.
        /// </summary>
        public int COMMAND_ID_ORIG_352 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_352"].Read()); set { model.Parameters["COMMAND_ID_ORIG_352"].Write(value); raiseEvent("COMMAND_ID_ORIG_352"); } }
        #endregion
        #region command_353
        /// <summary>
        /// Each numbered block repeats the 352 layout with the suffix changed. The key in the
        /// getter, the key in the setter and the raiseEvent name must all carry the same suffix;
        /// otherwise a read and a write of one property would touch different entries or announce a
        /// different name.
        /// </summary>
        public String COMMAND_NOME_353 { get => Convert.ToString(model.Parameters["COMMAND_NOME_353"].Read()); set { model.Parameters["COMMAND_NOME_353"].Write(value); raiseEvent("COMMAND_NOME_353"); } }
        /// <summary>
        /// Each block reads and writes its own keys only: setting COMMAND_RS485_DEVICE_ID_353
        /// leaves COMMAND_RS485_DEVICE_ID_352 untouched and raises the 353 name alone.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_353 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_353"); } }
        public float COMMAND_RS485_RESOURCE_ID_353 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_353"); } }
        /// <summary>
        /// Write runs before raiseEvent in every setter, so if Write throws, the exception leaves
        /// the setter before raiseEvent and no change is announced.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_353 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_353"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_353"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_353"); } }
        public int COMMAND_TCP_REG_ADDR_353 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_353"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_353"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_353"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_353 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_353"].Read()); set { model.Parameters["COMMAND_RS485_353"].Write(value); raiseEvent("COMMAND_RS485_353"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_353 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_353"); } }
        public int COMMAND_RS485_REG_ADDR_353 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_353"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_353"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_353"); } }
        public float COMMAND_RS485_ADDR_353 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_353"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_353"].Write(value); raiseEvent("COMMAND_RS485_ADDR_353"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_353 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_353"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_353"].Write(value); raiseEvent("COMMAND_WRITE_MODE_353"); } }
        /// <summary>
        /// Convert.ToUInt32 also parses text, so a stored "12" reads as 12u. A fractional number is
        /// rounded to the nearest integer, so 2.6 reads as 3.
        /// </summary>
        public uint COMMAND_SLOT_ID_353 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_353"].Read()); set { model.Parameters["COMMAND_SLOT_ID_353"].Write(value); raiseEvent("COMMAND_SLOT_ID_353"); } }
        public int COMMAND_WRITE_TMO_353 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_353"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_353"].Write(value); raiseEvent("COMMAND_WRITE_TMO_353"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_353"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_353 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353"); } }
        public float COMMAND_FREE1_353 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_353"].Read()); set { model.Parameters["COMMAND_FREE1_353"].Write(value); raiseEvent("COMMAND_FREE1_353"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_353 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353"); } }
        public int COMMAND_ID_ORIG_353 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_353"].Read()); set { model.Parameters["COMMAND_ID_ORIG_353"].Write(value); raiseEvent("COMMAND_ID_ORIG_353"); } }
        #endregion
        #region command_354
        public String COMMAND_NOME_354 { get => Convert.ToString(model.Parameters["COMMAND_NOME_354"].Read()); set { model.Parameters["COMMAND_NOME_354"].Write(value); raiseEvent("COMMAND_NOME_354"); } }
        public float COMMAND_RS485_DEVICE_ID_354 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_354"); } }
        public float COMMAND_RS485_RESOURCE_ID_354 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_354"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_354 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_354"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_354"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_354"); } }
        /// <summary>
        /// For fractional inputs, Convert.ToUInt16 rounds to the nearest integer, with halves going
        /// to the even neighbour, so a stored 10.5 reads as 10 and 11.5 reads as 12.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_354 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_354"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_354"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_354"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_354 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_354"].Read()); set { model.Parameters["COMMAND_RS485_354"].Write(value); raiseEvent("COMMAND_RS485_354"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_354 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_354"); } }
        public int COMMAND_RS485_REG_ADDR_354 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_354"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_354"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_354"); } }
        public float COMMAND_RS485_ADDR_354 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_354"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_354"].Write(value); raiseEvent("COMMAND_RS485_ADDR_354"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_354 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_354"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_354"].Write(value); raiseEvent("COMMAND_WRITE_MODE_354"); } }
        public uint COMMAND_SLOT_ID_354 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_354"].Read()); set { model.Parameters["COMMAND_SLOT_ID_354"].Write(value); raiseEvent("COMMAND_SLOT_ID_354"); } }
        public int COMMAND_WRITE_TMO_354 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_354"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_354"].Write(value); raiseEvent("COMMAND_WRITE_TMO_354"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_354"); } }
        /// <summary>
        /// Unboxing succeeds only when the stored object is a byte or an enum whose underlying type
        /// is byte. Any wider integer type throws InvalidCastException even when its value fits; a
        /// boxed int 2 is one example.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_354 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354"); } }
        public float COMMAND_FREE1_354 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_354"].Read()); set { model.Parameters["COMMAND_FREE1_354"].Write(value); raiseEvent("COMMAND_FREE1_354"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_354 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354"); } }
        public int COMMAND_ID_ORIG_354 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_354"].Read()); set { model.Parameters["COMMAND_ID_ORIG_354"].Write(value); raiseEvent("COMMAND_ID_ORIG_354"); } }
        #endregion
        #region command_355
        public String COMMAND_NOME_355 { get => Convert.ToString(model.Parameters["COMMAND_NOME_355"].Read()); set { model.Parameters["COMMAND_NOME_355"].Write(value); raiseEvent("COMMAND_NOME_355"); } }
        public float COMMAND_RS485_DEVICE_ID_355 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_355"); } }
        public float COMMAND_RS485_RESOURCE_ID_355 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_355"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_355 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_355"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_355"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_355"); } }
        public int COMMAND_TCP_REG_ADDR_355 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_355"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_355"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_355"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_355 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_355"].Read()); set { model.Parameters["COMMAND_RS485_355"].Write(value); raiseEvent("COMMAND_RS485_355"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_355 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_355"); } }
        public int COMMAND_RS485_REG_ADDR_355 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_355"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_355"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_355"); } }
        public float COMMAND_RS485_ADDR_355 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_355"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_355"].Write(value); raiseEvent("COMMAND_RS485_ADDR_355"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_355 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_355"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_355"].Write(value); raiseEvent("COMMAND_WRITE_MODE_355"); } }
        public uint COMMAND_SLOT_ID_355 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_355"].Read()); set { model.Parameters["COMMAND_SLOT_ID_355"].Write(value); raiseEvent("COMMAND_SLOT_ID_355"); } }
        public int COMMAND_WRITE_TMO_355 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_355"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_355"].Write(value); raiseEvent("COMMAND_WRITE_TMO_355"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_355"); } }
        /// <summary>
        /// Each getter calls Read() afresh and these properties cache nothing, so two reads in a
        /// row can differ if the store changes in between.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_355 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355"); } }
        public float COMMAND_FREE1_355 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_355"].Read()); set { model.Parameters["COMMAND_FREE1_355"].Write(value); raiseEvent("COMMAND_FREE1_355"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_355 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355"); } }
        public int COMMAND_ID_ORIG_355 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_355"].Read()); set { model.Parameters["COMMAND_ID_ORIG_355"].Write(value); raiseEvent("COMMAND_ID_ORIG_355"); } }
        #endregion
        #region command_356
        /// <summary>
        /// Whatever object Read() returns is converted with Convert.ToString, so a stored number 5
        /// reads back as the text "5".
        /// </summary>
        public String COMMAND_NOME_356 { get => Convert.ToString(model.Parameters["COMMAND_NOME_356"].Read()); set { model.Parameters["COMMAND_NOME_356"].Write(value); raiseEvent("COMMAND_NOME_356"); } }
        public float COMMAND_RS485_DEVICE_ID_356 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_356"); } }
        public float COMMAND_RS485_RESOURCE_ID_356 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_356"); } }
        /// <summary>
        /// The ushort passed to model.ConvertToEnum is the byte value zero-extended, so byte 200
        /// becomes ushort 200 and never a negative number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_356 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_356"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_356"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_356"); } }
        public int COMMAND_TCP_REG_ADDR_356 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_356"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_356"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_356"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_356 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_356"].Read()); set { model.Parameters["COMMAND_RS485_356"].Write(value); raiseEvent("COMMAND_RS485_356"); } }
        /// <summary>
        /// Its getter and setter touch only the COMMAND_RS485_DATA_TYPE_356 key and raise only that
        /// name, independent of the other 356 properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_356 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_356"); } }
        #endregion
    }
}
