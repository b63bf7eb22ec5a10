/*
 * Exposes the numbered command settings, indexed 429 to 434, as typed properties of ZKEYPHW3Model,
 * all backed by the shared model.Parameters store. Each getter looks up the parameter whose key is
 * the property name, calls Read, and converts the result. Strings go through Convert.ToString.
 * Enums go through a byte cast and model.ConvertToEnum. Numbers go through Convert.ToChar,
 * ToUInt16 or ToUInt32 and are then widened to the declared type. Each setter passes the value to
 * Write on that same parameter and then calls raiseEvent with the same name, so notification
 * follows the store update. The properties keep no fields of their own: every value lives in
 * model.Parameters.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// This is the enum getter pattern used throughout. The value from Read is cast to byte,
        /// widened to ushort and handed to model.ConvertToEnum for ENDIAN_SWAP. The code that
        /// ConvertToEnum sees is therefore always in 0..255; for example, a stored 1 arrives as
        /// (ushort)1.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_429 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_429"].Read()); }
            // This is the setter pattern. The typed enum value is passed to Write, and then
            // raiseEvent is called with the same key string. A handler that reads
            // COMMAND_ENDIAN_SWAP_429 back therefore goes through Read on the parameter just
            // written.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_429"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_429"); }
        }
        /// <summary>
        /// Uses the same byte-then-ushort route as the endian setting, this time targeting
        /// AGENT_MASTER_COMMAND. The parameter key, the property name and the event name must stay
        /// identical strings. Renaming one without the others would point the getter, the setter
        /// and the notification at different parameters.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_429 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_429"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_429"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_429 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Read()); }
            // The float is passed to Write as given. Any fraction is handled inside Write, and the
            // getter can only hand back whole numbers.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_429"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_429"); }
        }
        /// <summary>
        /// Uses the same char-to-float read as the number above. A stored integer above 65535 makes
        /// Convert.ToChar throw OverflowException rather than wrap around.
        /// </summary>
        public float COMMAND_FREE1_429 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_429"].Read()); }
            set { model.Parameters["COMMAND_FREE1_429"].Write(value); raiseEvent("COMMAND_FREE1_429"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 and widened to int, so the getter returns 0..65535. A
        /// stored number outside that range, such as -1 or 70000, makes the conversion throw
        /// OverflowException, and null gives 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_429 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Read()); }
            // The int goes to Write exactly as given. The only range visible for this setting is
            // the 0..65535 that the getter can return.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_429"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_429"); }
        }
        /// <summary>
        /// Uses the same 16-bit unsigned read as the map address. It is the last accessor of each
        /// numbered set, and the next key moves on to the following index.
        /// </summary>
        public int COMMAND_ID_ORIG_429 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_429"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_429"].Write(value); raiseEvent("COMMAND_ID_ORIG_429"); }
        }
        /// <summary>
        /// The accessors numbered 430 begin here, repeating the same keys and conversions with the
        /// suffix changed. Convert.ToString turns a null from Read into an empty string rather than
        /// null.
        /// </summary>
        public string COMMAND_NOME_430 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_430"].Read()); }
            set { model.Parameters["COMMAND_NOME_430"].Write(value); raiseEvent("COMMAND_NOME_430"); }
        }
        /// <summary>
        /// Uses the char-based float read, so the getter gives 0..65535 as a whole float; for
        /// example, a stored 17 reads back as 17.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_430 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_430"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_430"); }
        }
        /// <summary>
        /// Uses the same float-through-char conversion as the device identifier just above, so the
        /// range and the null-to-0 behaviour match.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_430 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_430"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_430"); }
        }
        /// <summary>
        /// Reads the stored code through the byte cast into TARGET_MODBUS_REQUEST_TYPE. Writes pass
        /// the enum to Write, and the change event carries this exact key.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_430 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_430"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_430"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_430"); }
        }
        /// <summary>
        /// Uses the unsigned 16-bit read. For example, a stored 40001 reads back as 40001, while a
        /// stored 70000 throws OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_430 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_430"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_430"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_430"); }
        }
        /// <summary>
        /// Converts into TARGET_CONNECTED_TO, using the same narrowing to a byte code before
        /// ConvertToEnum as the other enum settings.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_430 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_430"].Read()); }
            set { model.Parameters["COMMAND_RS485_430"].Write(value); raiseEvent("COMMAND_RS485_430"); }
        }
        /// <summary>
        /// Uses the TARGET_REGISTER_DATA_TYPE conversion. Only the 0..255 code that survives the
        /// byte cast reaches ConvertToEnum.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_430 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_430"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_430"); }
        }
        /// <summary>
        /// Same ToUInt16 read as the TCP register address, kept under its own key so the two
        /// addresses are stored and notified separately.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_430 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_430"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_430"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_430"); }
        }
        /// <summary>
        /// Uses the char-based read widened to float; a null from Read gives 0.
        /// </summary>
        public float COMMAND_RS485_ADDR_430 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_430"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_430"].Write(value); raiseEvent("COMMAND_RS485_ADDR_430"); }
        }
        /// <summary>
        /// Reads through TARGET_PROFINET_WRITE_MODE with the byte-to-ushort step, and writes the
        /// enum straight to the parameter before notifying.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_430 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_430"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_430"].Write(value); raiseEvent("COMMAND_WRITE_MODE_430"); }
        }
        /// <summary>
        /// This is the only 32-bit numeric read in each set. Convert.ToUInt32 covers 0..4294967295,
        /// so a stored 70000 reads back unchanged, unlike the ushort-backed ints; a negative stored
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_430 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_430"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_430"].Write(value); raiseEvent("COMMAND_SLOT_ID_430"); }
        }
        /// <summary>
        /// Read as ushort and widened to int, so any value returned lies in 0..65535; for example,
        /// a stored 5000 reads back as 5000.
        /// </summary>
        public int COMMAND_WRITE_TMO_430 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_430"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_430"].Write(value); raiseEvent("COMMAND_WRITE_TMO_430"); }
        }
        /// <summary>
        /// Repeats the 429 endian accessor for index 430, and only the key suffix differs.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_430 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_430"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_430"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_430"); }
        }
        public it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_430 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_430"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_430"); }
        }
        /// <summary>
        /// Uses the float-through-char read; a stored 300 gives 300.0f, and a stored integer above
        /// 65535 throws.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_430 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_430"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_430"); }
        }
        public float COMMAND_FREE1_430 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_430"].Read()); }
            set { model.Parameters["COMMAND_FREE1_430"].Write(value); raiseEvent("COMMAND_FREE1_430"); }
        }
        /// <summary>
        /// The getter is limited to 0..65535, while the setter accepts any int for Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_430 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_430"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_430"); }
        }
        public int COMMAND_ID_ORIG_430 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_430"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_430"].Write(value); raiseEvent("COMMAND_ID_ORIG_430"); }
        }
        /// <summary>
        /// The accessors numbered 431 begin here. This getter returns the Convert.ToString form of
        /// whatever Read yields, with an empty string for null.
        /// </summary>
        public string COMMAND_NOME_431 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_431"].Read()); }
            set { model.Parameters["COMMAND_NOME_431"].Write(value); raiseEvent("COMMAND_NOME_431"); }
        }
        public float COMMAND_RS485_DEVICE_ID_431 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_431"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_431 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_431"); }
        }
        /// <summary>
        /// Same enum route as in the other sets; the raiseEvent name must match this key so that
        /// listeners watching index 431 are notified.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_431 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_431"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_431"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_431"); }
        }
        public int COMMAND_TCP_REG_ADDR_431 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_431"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_431"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_431"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_431 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_431"].Read()); }
            set { model.Parameters["COMMAND_RS485_431"].Write(value); raiseEvent("COMMAND_RS485_431"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_431 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_431"); }
        }
        public int COMMAND_RS485_REG_ADDR_431 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_431"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_431"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_431"); }
        }
        public float COMMAND_RS485_ADDR_431 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_431"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_431"].Write(value); raiseEvent("COMMAND_RS485_ADDR_431"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_431 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_431"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_431"].Write(value); raiseEvent("COMMAND_WRITE_MODE_431"); }
        }
        /// <summary>
        /// Uses the 32-bit unsigned read for index 431, so this is the one numeric setting in the
        /// set that can hold values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_431 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_431"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_431"].Write(value); raiseEvent("COMMAND_SLOT_ID_431"); }
        }
        public int COMMAND_WRITE_TMO_431 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_431"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_431"].Write(value); raiseEvent("COMMAND_WRITE_TMO_431"); }
        }
        public it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_431"); }
        }
        public it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431"); }
        }
        /// <summary>
        /// Uses the char-based read widened to float; values come back as whole numbers in
        /// 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_431 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431"); }
        }
        public float COMMAND_FREE1_431 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_431"].Read()); }
            set { model.Parameters["COMMAND_FREE1_431"].Write(value); raiseEvent("COMMAND_FREE1_431"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_431 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431"); }
        }
        public int COMMAND_ID_ORIG_431 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_431"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_431"].Write(value); raiseEvent("COMMAND_ID_ORIG_431"); }
        }
        /// <summary>
        /// The accessors numbered 432 begin here, using the same string read; an empty string
        /// stands for a null stored value.
        /// </summary>
        public string COMMAND_NOME_432 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_432"].Read()); }
            set { model.Parameters["COMMAND_NOME_432"].Write(value); raiseEvent("COMMAND_NOME_432"); }
        }
        public float COMMAND_RS485_DEVICE_ID_432 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_432"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_432 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_432"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_432 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_432"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_432"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_432"); }
        }
        public int COMMAND_TCP_REG_ADDR_432 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_432"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_432"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_432"); }
        }
        /// <summary>
        /// Uses the byte-narrowed enum conversion into TARGET_CONNECTED_TO for index 432.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_432 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_432"].Read()); }
            set { model.Parameters["COMMAND_RS485_432"].Write(value); raiseEvent("COMMAND_RS485_432"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_432 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_432"); }
        }
        public int COMMAND_RS485_REG_ADDR_432 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_432"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_432"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_432"); }
        }
        public float COMMAND_RS485_ADDR_432 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_432"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_432"].Write(value); raiseEvent("COMMAND_RS485_ADDR_432"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_432 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_432"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_432"].Write(value); raiseEvent("COMMAND_WRITE_MODE_432"); }
        }
        public uint COMMAND_SLOT_ID_432 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_432"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_432"].Write(value); raiseEvent("COMMAND_SLOT_ID_432"); }
        }
        /// <summary>
        /// The unsigned 16-bit read limits this getter to 0..65535, and OverflowException is thrown
        /// outside that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_432 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_432"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_432"].Write(value); raiseEvent("COMMAND_WRITE_TMO_432"); }
        }
        public it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_432"); }
        }
        public it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_432 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432"); }
        }
        public float COMMAND_FREE1_432 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_432"].Read()); }
            set { model.Parameters["COMMAND_FREE1_432"].Write(value); raiseEvent("COMMAND_FREE1_432"); }
        }
        /// <summary>
        /// Same ToUInt16 read as the other map addresses, stored under the 432 key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_432 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432"); }
        }
        public int COMMAND_ID_ORIG_432 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_432"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_432"].Write(value); raiseEvent("COMMAND_ID_ORIG_432"); }
        }
        /// <summary>
        /// The accessors numbered 433 begin here; the string getter uses Convert.ToString on the
        /// raw value from Read.
        /// </summary>
        public string COMMAND_NOME_433 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_433"].Read()); }
            set { model.Parameters["COMMAND_NOME_433"].Write(value); raiseEvent("COMMAND_NOME_433"); }
        }
        public float COMMAND_RS485_DEVICE_ID_433 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_433"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_433 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_433"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_433 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_433"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_433"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_433"); }
        }
        public int COMMAND_TCP_REG_ADDR_433 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_433"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_433"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_433"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_433 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_433"].Read()); }
            set { model.Parameters["COMMAND_RS485_433"].Write(value); raiseEvent("COMMAND_RS485_433"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_433 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_433"); }
        }
        public int COMMAND_RS485_REG_ADDR_433 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_433"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_433"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_433"); }
        }
        public float COMMAND_RS485_ADDR_433 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_433"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_433"].Write(value); raiseEvent("COMMAND_RS485_ADDR_433"); }
        }
        public it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_433 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_433"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_433"].Write(value); raiseEvent("COMMAND_WRITE_MODE_433"); }
        }
        /// <summary>
        /// Uses the 32-bit unsigned read for index 433; a null from Read gives 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_433 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_433"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_433"].Write(value); raiseEvent("COMMAND_SLOT_ID_433"); }
        }
        public int COMMAND_WRITE_TMO_433 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_433"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_433"].Write(value); raiseEvent("COMMAND_WRITE_TMO_433"); }
        }
        public it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_433"); }
        }
        /// <summary>
        /// Uses the byte-then-ushort conversion into AGENT_MASTER_COMMAND. The setter writes before
        /// it notifies, so a handler reads the new value back.
        /// </summary>
        public it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433 {
            get { return model.ConvertToEnum<it.dratefen.controls.ZKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_433 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433"); }
        }
        public float COMMAND_FREE1_433 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_433"].Read()); }
            set { model.Parameters["COMMAND_FREE1_433"].Write(value); raiseEvent("COMMAND_FREE1_433"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_433 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433"); }
        }
        /// <summary>
        /// Uses the 16-bit unsigned read for the last 433 accessor, returning 0..65535 as int.
        /// </summary>
        public int COMMAND_ID_ORIG_433 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_433"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_433"].Write(value); raiseEvent("COMMAND_ID_ORIG_433"); }
        }
        /// <summary>
        /// Only the string accessor numbered 434 is declared; it follows the same key, read, write
        /// and notify pattern as the other name settings.
        /// </summary>
        public string COMMAND_NOME_434 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_434"].Read()); }
            set { model.Parameters["COMMAND_NOME_434"].Write(value); raiseEvent("COMMAND_NOME_434"); }
        }
    }
}
