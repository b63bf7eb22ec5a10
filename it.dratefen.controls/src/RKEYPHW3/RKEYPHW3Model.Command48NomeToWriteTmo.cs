/*
 * Gives typed access to command 48's name, RS485 and TCP addressing, modes, slot and write
 * timeout, stored in model.Parameters under keys equal to the property names. Getters convert the
 * object from Read: Convert.ToString for text, a byte-then-ushort cast into ConvertToEnum for
 * enums, and Convert.ToChar, Convert.ToUInt16 or Convert.ToUInt32 for numbers. Setters write the
 * value without conversion and then call raiseEvent with the key, so subscribers read the new
 * value.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public string COMMAND_NOME_48
        {
            // Convert.ToString returns an empty string for a null stored value, so callers never
            // get null here.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_48"].Read()); }
            set { model.Parameters["COMMAND_NOME_48"].Write(value); raiseEvent("COMMAND_NOME_48"); }
        }
        public float COMMAND_RS485_DEVICE_ID_48
        {
            // The char code comes back as float: a stored 8 reads as 8.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_48"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_48"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_48"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_48
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_48"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_48"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_48"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_48
        {
            // The value goes through byte before ushort, so ConvertToEnum gets 0..255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_48"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_48"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_48"); }
        }
        public int COMMAND_TCP_REG_ADDR_48
        {
            // Reads are bounded to 0..65535. The setter passes its int to Write without narrowing
            // it.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_48"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_48"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_48"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_48
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_48"].Read()); }
            set { model.Parameters["COMMAND_RS485_48"].Write(value); raiseEvent("COMMAND_RS485_48"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_48
        {
            // Uses the same byte-bounded conversion into ConvertToEnum as the neighbouring enum
            // properties.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_48"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_48"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_48"); }
        }
        public int COMMAND_RS485_REG_ADDR_48
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_48"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_48"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_48"); }
        }
        public float COMMAND_RS485_ADDR_48
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_48"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_48"].Write(value); raiseEvent("COMMAND_RS485_ADDR_48"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_48
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_48"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_48"].Write(value); raiseEvent("COMMAND_WRITE_MODE_48"); }
        }
        public uint COMMAND_SLOT_ID_48
        {
            // Reads as an unsigned 32-bit number; Convert.ToUInt32 throws OverflowException for a
            // negative value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_48"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_48"].Write(value); raiseEvent("COMMAND_SLOT_ID_48"); }
        }
        public int COMMAND_WRITE_TMO_48
        {
            // The timeout is read through Convert.ToUInt16, so a stored 500 reads back as 500.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_48"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_48"].Write(value); raiseEvent("COMMAND_WRITE_TMO_48"); }
        }

    }

}
