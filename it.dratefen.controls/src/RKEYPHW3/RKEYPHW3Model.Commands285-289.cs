using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Protocollo di collegamento alla periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_285
        {
            // The stored value is unboxed as a byte and then widened to UInt16 before
            // ConvertToEnum sees it, so it must be held as a boxed byte. Any other boxed type,
            // even an Int32 with the same number, throws InvalidCastException here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte) model.Parameters["COMMAND_RS485_285"].Read()); }

            // The enum is written as it is, and the notification is raised only after Write
            // returns. Listeners that read the property back therefore see the new value, and if
            // Write throws, no notification goes out.
            set { model.Parameters["COMMAND_RS485_285"].Write(value); raiseEvent("COMMAND_RS485_285"); }
        }

        /// <summary>
        /// Tipo di dato del registro in cui è contenuta la variabile
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_285
        {
            // The same byte-then-UInt16 path as the protocol getter, so the register data type
            // must also be stored as a boxed byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Read()); }

            // Write comes first and the notification second, the same order every setter in this
            // class keeps.
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_285"); }
        }

        /// <summary>
        /// Numero del registro da cui leggere
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_285
        {
            // The property is Int32, but the read goes through Convert.ToUInt16. Only stored
            // values from 0 to 65535 come back; anything outside that range throws
            // OverflowException. For example, a stored 40001 reads as 40001, and a stored -1
            // throws.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_285"].Read()); }

            // The setter writes the full Int32 with no range check. A value written outside 0 to
            // 65535 is accepted here, but the next read of this property throws.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_285"].Write((Int32) value); raiseEvent("COMMAND_RS485_REG_ADDR_285"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_ADDR_285
        {
            // The read value is turned into a char and then widened to Single, so the property
            // returns the character code as a whole number. A stored 17 reads as 17.0, and the
            // range is 0 to 65535.
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_285"].Read()); }

            // The value is written as a Single, while the getter converts whatever is stored
            // through Convert.ToChar. The round trip depends on what the parameter layer keeps
            // after Write.
            set { model.Parameters["COMMAND_RS485_ADDR_285"].Write((Single) value); raiseEvent("COMMAND_RS485_ADDR_285"); }
        }

        /// <summary>
        /// Indica come gestire la chiamata modbus se la scrittura è di una variabile PRENCI
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_285
        {
            // The Profinet write mode must also be stored as a boxed byte for the unbox in this
            // getter to succeed.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_285"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_285"].Write(value); raiseEvent("COMMAND_WRITE_MODE_285"); }
        }

        /// <summary>
        /// Numero dello SLOT del profinet dove è agganciato lo schiavo
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_285
        {
            // Convert.ToUInt32 throws OverflowException for negative stored values and for values
            // above 4294967295.
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_285"].Read()); }

            // The slot number is written as UInt32, which is already the property type, so the
            // cast changes nothing.
            set { model.Parameters["COMMAND_SLOT_ID_285"].Write((UInt32) value); raiseEvent("COMMAND_SLOT_ID_285"); }
        }

        /// <summary>
        /// Timeout di chiamata per modbus in caso di errori
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_285
        {
            // The timeout reads through the 16-bit conversion, so it is limited to 0 to 65535 in
            // whatever unit the device uses, even though the property is Int32.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_285"].Read()); }

            // Like the register address, the timeout setter does not check the 16-bit range that
            // its getter enforces.
            set { model.Parameters["COMMAND_WRITE_TMO_285"].Write((Int32) value); raiseEvent("COMMAND_WRITE_TMO_285"); }
        }

        /// <summary>
        /// Abilita lo swap dell'ordine dei bytes
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285
        {
            // The byte swap flag is read as a byte and mapped onto ENDIAN_SWAP. Byte values with
            // no matching member are handled however ConvertToEnum handles them.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_285"); }
        }

        /// <summary>
        /// The agent-master command follows the same byte-backed enum pattern as the protocol field
        /// of this slot.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285
        {
            // The unbox to byte requires the stored value to be a boxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285"); }
        }

        /// <summary>
        /// Reads as a character code widened to Single, the same as the Modbus address fields: a
        /// stored 5 reads as 5.0.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_285
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write((Single) value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285"); }
        }

        /// <summary>
        /// Uses the same character-code read and Single write as the other Single fields of the
        /// slot.
        /// </summary>
        public Single COMMAND_FREE1_285
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_285"].Read()); }

            set { model.Parameters["COMMAND_FREE1_285"].Write((Single) value); raiseEvent("COMMAND_FREE1_285"); }
        }

        /// <summary>
        /// The map address is Int32 on the surface, but only values from 0 to 65535 can be read
        /// back.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_285
        {
            // Convert.ToUInt16 throws OverflowException outside 0 to 65535. A fractional stored
            // value would be rounded to the nearest integer, with ties going to the even number.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write((Int32) value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285"); }
        }

        /// <summary>
        /// COMMAND_ID_ORIG has the same 16-bit read range as the other Int32 fields.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_285
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_285"].Read()); }

            set { model.Parameters["COMMAND_ID_ORIG_285"].Write((Int32) value); raiseEvent("COMMAND_ID_ORIG_285"); }
        }

        /// <summary>
        /// Slot 286 starts here with its name. Slot 285 shows no name property in this part of the
        /// class.
        /// </summary>
        public String COMMAND_NOME_286
        {
            // Convert.ToString returns an empty string when the stored value is null, so this
            // getter never yields null.
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_286"].Read()); }

            // A null assigned here is passed straight to Write. The getter then reads it back as
            // an empty string.
            set { model.Parameters["COMMAND_NOME_286"].Write((String) value); raiseEvent("COMMAND_NOME_286"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_286
        {
            // The device id reads as a character code widened to Single and is bounded to 0 to
            // 65535.
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Read()); }

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Write((Single) value); raiseEvent("COMMAND_RS485_DEVICE_ID_286"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_286
        {
            // The resource id uses the same character-code read as the device id.
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Read()); }

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Write((Single) value); raiseEvent("COMMAND_RS485_RESOURCE_ID_286"); }
        }

        /// <summary>
        /// Tipo di richiesta modbus
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_286
        {
            // The Modbus request type is stored as a byte, and the getter's unbox fails for any
            // other boxed type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_286"].Read()); }

            set { model.Parameters["COMMAND_TCP_MB_TYPE_286"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_286"); }
        }

        /// <summary>
        /// The TCP register address and the RS485 register address are separate parameters. Each
        /// has its own 16-bit read range.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_286
        {
            // Stored values outside 0 to 65535 throw OverflowException on read.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_286"].Read()); }

            set { model.Parameters["COMMAND_TCP_REG_ADDR_286"].Write((Int32) value); raiseEvent("COMMAND_TCP_REG_ADDR_286"); }
        }

        /// <summary>
        /// Protocollo di collegamento alla periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_286
        {
            // Slot 286 repeats the slot 285 layout field for field. Only the numeric suffix of
            // each parameter key changes.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte) model.Parameters["COMMAND_RS485_286"].Read()); }

            set { model.Parameters["COMMAND_RS485_286"].Write(value); raiseEvent("COMMAND_RS485_286"); }
        }

        /// <summary>
        /// Tipo di dato del registro in cui è contenuta la variabile
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_286
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Read()); }

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_286"); }
        }

        /// <summary>
        /// Numero del registro da cui leggere
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_286
        {
            // The read is limited to 0 to 65535, although the setter accepts any Int32.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_286"].Read()); }

            set { model.Parameters["COMMAND_RS485_REG_ADDR_286"].Write((Int32) value); raiseEvent("COMMAND_RS485_REG_ADDR_286"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_ADDR_286
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_286"].Read()); }

            set { model.Parameters["COMMAND_RS485_ADDR_286"].Write((Single) value); raiseEvent("COMMAND_RS485_ADDR_286"); }
        }

        /// <summary>
        /// Indica come gestire la chiamata modbus se la scrittura è di una variabile PRENCI
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_286
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_286"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_286"].Write(value); raiseEvent("COMMAND_WRITE_MODE_286"); }
        }

        /// <summary>
        /// Numero dello SLOT del profinet dove è agganciato lo schiavo
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_286
        {
            // Convert.ToUInt32 bounds the readable slot number to 0 to 4294967295.
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_286"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_286"].Write((UInt32) value); raiseEvent("COMMAND_SLOT_ID_286"); }
        }

        /// <summary>
        /// Timeout di chiamata per modbus in caso di errori
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_286
        {
            // The timeout read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_286"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_286"].Write((Int32) value); raiseEvent("COMMAND_WRITE_TMO_286"); }
        }

        /// <summary>
        /// Abilita lo swap dell'ordine dei bytes
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_286"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
        {
            // The agent-master command is byte-backed, the same as in slot 285.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_286
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write((Single) value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286"); }
        }

        public Single COMMAND_FREE1_286
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_286"].Read()); }

            set { model.Parameters["COMMAND_FREE1_286"].Write((Single) value); raiseEvent("COMMAND_FREE1_286"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_286
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write((Int32) value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286"); }
        }

        public Int32 COMMAND_ID_ORIG_286
        {
            // Each slot keeps the same 16-bit read bound on its ID_ORIG field.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_286"].Read()); }

            set { model.Parameters["COMMAND_ID_ORIG_286"].Write((Int32) value); raiseEvent("COMMAND_ID_ORIG_286"); }
        }

        public String COMMAND_NOME_287
        {
            // An empty string comes back when no name is stored.
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_287"].Read()); }

            set { model.Parameters["COMMAND_NOME_287"].Write((String) value); raiseEvent("COMMAND_NOME_287"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_287
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Read()); }

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Write((Single) value); raiseEvent("COMMAND_RS485_DEVICE_ID_287"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_287
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Read()); }

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Write((Single) value); raiseEvent("COMMAND_RS485_RESOURCE_ID_287"); }
        }

        /// <summary>
        /// Tipo di richiesta modbus
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_287
        {
            // The request type must be stored as a byte for this getter to succeed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_287"].Read()); }

            set { model.Parameters["COMMAND_TCP_MB_TYPE_287"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_287"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_287
        {
            // Reads are limited to 0 to 65535.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_287"].Read()); }

            set { model.Parameters["COMMAND_TCP_REG_ADDR_287"].Write((Int32) value); raiseEvent("COMMAND_TCP_REG_ADDR_287"); }
        }

        /// <summary>
        /// Protocollo di collegamento alla periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_287
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte) model.Parameters["COMMAND_RS485_287"].Read()); }

            set { model.Parameters["COMMAND_RS485_287"].Write(value); raiseEvent("COMMAND_RS485_287"); }
        }

        /// <summary>
        /// Tipo di dato del registro in cui è contenuta la variabile
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_287
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Read()); }

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_287"); }
        }

        /// <summary>
        /// Numero del registro da cui leggere
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_287
        {
            // Reads are limited to 0 to 65535, and the setter does not enforce that range.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_287"].Read()); }

            set { model.Parameters["COMMAND_RS485_REG_ADDR_287"].Write((Int32) value); raiseEvent("COMMAND_RS485_REG_ADDR_287"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_ADDR_287
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_287"].Read()); }

            set { model.Parameters["COMMAND_RS485_ADDR_287"].Write((Single) value); raiseEvent("COMMAND_RS485_ADDR_287"); }
        }

        /// <summary>
        /// Indica come gestire la chiamata modbus se la scrittura è di una variabile PRENCI
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_287
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_287"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_287"].Write(value); raiseEvent("COMMAND_WRITE_MODE_287"); }
        }

        /// <summary>
        /// Numero dello SLOT del profinet dove è agganciato lo schiavo
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_287
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_287"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_287"].Write((UInt32) value); raiseEvent("COMMAND_SLOT_ID_287"); }
        }

        /// <summary>
        /// Timeout di chiamata per modbus in caso di errori
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_287
        {
            // The timeout read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_287"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_287"].Write((Int32) value); raiseEvent("COMMAND_WRITE_TMO_287"); }
        }

        /// <summary>
        /// Abilita lo swap dell'ordine dei bytes
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_287"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_287
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write((Single) value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287"); }
        }

        public Single COMMAND_FREE1_287
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_287"].Read()); }

            set { model.Parameters["COMMAND_FREE1_287"].Write((Single) value); raiseEvent("COMMAND_FREE1_287"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_287
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write((Int32) value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287"); }
        }

        public Int32 COMMAND_ID_ORIG_287
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_287"].Read()); }

            set { model.Parameters["COMMAND_ID_ORIG_287"].Write((Int32) value); raiseEvent("COMMAND_ID_ORIG_287"); }
        }

        public String COMMAND_NOME_288
        {
            // Convert.ToString maps a stored null to an empty string.
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_288"].Read()); }

            set { model.Parameters["COMMAND_NOME_288"].Write((String) value); raiseEvent("COMMAND_NOME_288"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_288
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Read()); }

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Write((Single) value); raiseEvent("COMMAND_RS485_DEVICE_ID_288"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_288
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Read()); }

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Write((Single) value); raiseEvent("COMMAND_RS485_RESOURCE_ID_288"); }
        }

        /// <summary>
        /// Tipo di richiesta modbus
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_288
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_288"].Read()); }

            set { model.Parameters["COMMAND_TCP_MB_TYPE_288"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_288"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_288
        {
            // The TCP register address read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_288"].Read()); }

            set { model.Parameters["COMMAND_TCP_REG_ADDR_288"].Write((Int32) value); raiseEvent("COMMAND_TCP_REG_ADDR_288"); }
        }

        /// <summary>
        /// Protocollo di collegamento alla periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_288
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte) model.Parameters["COMMAND_RS485_288"].Read()); }

            set { model.Parameters["COMMAND_RS485_288"].Write(value); raiseEvent("COMMAND_RS485_288"); }
        }

        /// <summary>
        /// Tipo di dato del registro in cui è contenuta la variabile
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_288
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Read()); }

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_288"); }
        }

        /// <summary>
        /// Numero del registro da cui leggere
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_288
        {
            // The RS485 register address read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_288"].Read()); }

            set { model.Parameters["COMMAND_RS485_REG_ADDR_288"].Write((Int32) value); raiseEvent("COMMAND_RS485_REG_ADDR_288"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_ADDR_288
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_288"].Read()); }

            set { model.Parameters["COMMAND_RS485_ADDR_288"].Write((Single) value); raiseEvent("COMMAND_RS485_ADDR_288"); }
        }

        /// <summary>
        /// Indica come gestire la chiamata modbus se la scrittura è di una variabile PRENCI
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_288
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_288"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_288"].Write(value); raiseEvent("COMMAND_WRITE_MODE_288"); }
        }

        /// <summary>
        /// Numero dello SLOT del profinet dove è agganciato lo schiavo
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_288
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_288"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_288"].Write((UInt32) value); raiseEvent("COMMAND_SLOT_ID_288"); }
        }

        /// <summary>
        /// Timeout di chiamata per modbus in caso di errori
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_288
        {
            // The timeout read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_288"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_288"].Write((Int32) value); raiseEvent("COMMAND_WRITE_TMO_288"); }
        }

        /// <summary>
        /// Abilita lo swap dell'ordine dei bytes
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte) model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_288"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_288
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write((Single) value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288"); }
        }

        public Single COMMAND_FREE1_288
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_FREE1_288"].Read()); }

            set { model.Parameters["COMMAND_FREE1_288"].Write((Single) value); raiseEvent("COMMAND_FREE1_288"); }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_288
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write((Int32) value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288"); }
        }

        public Int32 COMMAND_ID_ORIG_288
        {
            get { return Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_288"].Read()); }

            set { model.Parameters["COMMAND_ID_ORIG_288"].Write((Int32) value); raiseEvent("COMMAND_ID_ORIG_288"); }
        }

        public String COMMAND_NOME_289
        {
            // Slot 289 ends at the write timeout, so it has no endian swap, agent-master or
            // ID_ORIG properties in this class part.
            get { return Convert.ToString( model.Parameters["COMMAND_NOME_289"].Read()); }

            set { model.Parameters["COMMAND_NOME_289"].Write((String) value); raiseEvent("COMMAND_NOME_289"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_289
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Read()); }

            set { model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Write((Single) value); raiseEvent("COMMAND_RS485_DEVICE_ID_289"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_289
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Read()); }

            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Write((Single) value); raiseEvent("COMMAND_RS485_RESOURCE_ID_289"); }
        }

        /// <summary>
        /// Tipo di richiesta modbus
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_289
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte) model.Parameters["COMMAND_TCP_MB_TYPE_289"].Read()); }

            set { model.Parameters["COMMAND_TCP_MB_TYPE_289"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_289"); }
        }

        public Int32 COMMAND_TCP_REG_ADDR_289
        {
            // The TCP register address read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_289"].Read()); }

            set { model.Parameters["COMMAND_TCP_REG_ADDR_289"].Write((Int32) value); raiseEvent("COMMAND_TCP_REG_ADDR_289"); }
        }

        /// <summary>
        /// Protocollo di collegamento alla periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_289
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte) model.Parameters["COMMAND_RS485_289"].Read()); }

            set { model.Parameters["COMMAND_RS485_289"].Write(value); raiseEvent("COMMAND_RS485_289"); }
        }

        /// <summary>
        /// Tipo di dato del registro in cui è contenuta la variabile
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_289
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte) model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Read()); }

            set { model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_289"); }
        }

        /// <summary>
        /// Numero del registro da cui leggere
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_289
        {
            // The RS485 register address read is bounded to 16 bits.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_289"].Read()); }

            set { model.Parameters["COMMAND_RS485_REG_ADDR_289"].Write((Int32) value); raiseEvent("COMMAND_RS485_REG_ADDR_289"); }
        }

        /// <summary>
        /// Indirizzo Modbus del dispositivo a cui indirizzare la richiesta. Se in RS485 gira solo un protocollo si può mettere a 0. Se si trova in TCP ignorare queste informazioni e impostare l'indirizzo di collegamento
        /// </summary>
        public Single COMMAND_RS485_ADDR_289
        {
            get { return Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_289"].Read()); }

            set { model.Parameters["COMMAND_RS485_ADDR_289"].Write((Single) value); raiseEvent("COMMAND_RS485_ADDR_289"); }
        }

        /// <summary>
        /// Indica come gestire la chiamata modbus se la scrittura è di una variabile PRENCI
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_289
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte) model.Parameters["COMMAND_WRITE_MODE_289"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_289"].Write(value); raiseEvent("COMMAND_WRITE_MODE_289"); }
        }

        /// <summary>
        /// Numero dello SLOT del profinet dove è agganciato lo schiavo
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_289
        {
            get { return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_289"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_289"].Write((UInt32) value); raiseEvent("COMMAND_SLOT_ID_289"); }
        }

        /// <summary>
        /// Timeout di chiamata per modbus in caso di errori
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_289
        {
            // The last property here: its read is bounded to 16 bits, while its setter takes any
            // Int32.
            get { return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_289"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_289"].Write((Int32) value); raiseEvent("COMMAND_WRITE_TMO_289"); }
        }
    }
}
