/*
 * Exposes slots 410 to 414 of the ZKEYHW3 data model to the user controls as typed properties.
 * Each property is backed by one entry of model.Parameters, and the key string equals the
 * property's own name. A getter calls Read on that entry and converts the result with
 * System.Convert. For enumerations it instead casts the result through byte and UInt16 and hands
 * it to model.ConvertToEnum. A setter calls Write with the value as received and then raiseEvent
 * with the same key, so the write comes before the notification. No property keeps state of its
 * own, and every value lives in the shared Parameters collection.
 */
using it.dratefen.modules;
using System;


/**
* Classe di utilità del modello dati, utile per trasformare il modello dati in 
* proprietà realmente utilizzabili nei controlli utente. in questo modo, in caso
* di modifiche è sufficiente modificare la classe properties.
*/
namespace it.dratefen.controls.ZKEYHW3
{
    /**
	 * Il modello dati è un oggetto che deve discendere dalla classe AModel.
	 * AModel prevede i seguenti valori:
     * - model è la variabile che deve contenere il modello dati vero e proprio
	 * - Parameters è la collezione di dati del modello dati. 
	 * */
    public partial class ZKEYHW3Model:AModel
    {
        #region selrealizer_var
        /// <summary>
        /// Read through Convert.ToUInt16, so the stored value must fit 0..65535 before it is
        /// widened to int. An integer input of 40001 reads as 40001, while -1 or 70000 throws
        /// OverflowException instead of wrapping. The setter does no range check of its own.
        /// </summary>
        public int TAG_RS485_REG_ADDR_410
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_410"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_410"].Write(value ); raiseEvent("TAG_RS485_REG_ADDR_410"); }
        }
        /// <summary>
        /// A float slot filled through Convert.ToChar. An integer input in 0..65535 becomes that
        /// UTF-16 code unit, and the char is implicitly widened to float, so a stored 12 reads as
        /// 12f and a stored 300 as 300f. A one-character string also converts, reading as its
        /// character code.
        /// </summary>
        public float TAG_RS485_ADDR_410
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_410"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_410"].Write(value ); raiseEvent("TAG_RS485_ADDR_410"); }
        }
        /// <summary>
        /// Enumeration getter. Casting Read's result to byte and then to UInt16 means only 0..255
        /// can reach ConvertToEnum, so a stored 3 arrives as (UInt16)3. The setter hands the enum
        /// value itself to Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_410
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_410"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_410"].Write(value); raiseEvent("COMMAND_WRITE_MODE_410"); }
        }
        /// <summary>
        /// Converted with Convert.ToUInt32, so this slot accepts 0..4294967295. A stored 100000,
        /// which would make the UInt16-based getters throw OverflowException, reads back unchanged
        /// here.
        /// </summary>
        public uint COMMAND_SLOT_ID_410
        {
            get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_410"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_410"].Write(value); raiseEvent("COMMAND_SLOT_ID_410"); }
        }
        /// <summary>
        /// Same UInt16 read path as the register address, so a stored 500 reads as 500. The getter
        /// accepts only 0..65535, but the int setter type also admits negatives, so whoever assigns
        /// the value must keep it in that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_410
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_410"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_410"].Write(value ); raiseEvent("COMMAND_WRITE_TMO_410"); }
        }
        /// <summary>
        /// Read through the byte cast like the other enumerations, so the stored value must fit
        /// 0..255. raiseEvent receives only this property's key, never another slot's.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_410
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_410"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_410"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_410"); }
        }
        /// <summary>
        /// The command enumeration for slot 410 is narrowed through byte before ConvertToEnum, so a
        /// stored 1 arrives as (UInt16)1. Which member that yields is decided inside ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_410
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_410"); }
        }
        /// <summary>
        /// Uses the same char-to-float widening as the RS485 address, so the value read is always a
        /// whole number. A stored 7 gives 7f, never 7.5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_410
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_410"); }
        }
        /// <summary>
        /// Char-backed like the other float slots. A stored 0 reads as 0f, because
        /// Convert.ToChar(0) is the character with code zero.
        /// </summary>
        public float COMMAND_FREE1_410
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_410"].Read())); }
            set { model.Parameters["COMMAND_FREE1_410"].Write(value ); raiseEvent("COMMAND_FREE1_410"); }
        }
        /// <summary>
        /// A UInt16 read widened to int, as for the register addresses, so a stored 1024 reads as
        /// 1024 and anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_410
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_410"); }
        }
        /// <summary>
        /// Closes the 410 group. The 411 group that follows repeats the same eighteen properties in
        /// the same order with the suffix changed, so keeping the groups consistent means repeating
        /// any conversion edit in each group.
        /// </summary>
        public int TAG_ID_ORIG_410
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_410"].Read())); }
            set { model.Parameters["TAG_ID_ORIG_410"].Write(value ); raiseEvent("TAG_ID_ORIG_410"); }
        }
        /// <summary>
        /// A text slot read with Convert.ToString. A null result becomes an empty string, and any
        /// other object is turned into text through its ToString. The setter passes the string to
        /// Write as given, null included.
        /// </summary>
        public string TAG_NOME_411
        {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_411"].Read())); }
            set { model.Parameters["TAG_NOME_411"].Write(value ); raiseEvent("TAG_NOME_411"); }
        }
        /// <summary>
        /// A char-backed float, so a stored 1 reads as 1f. A string longer than one character makes
        /// Convert.ToChar throw FormatException, and an integer above 65535 makes it throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_411
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_411"].Read())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_411"].Write(value ); raiseEvent("TAG_RS485_DEVICE_ID_411"); }
        }
        /// <summary>
        /// Same conversion as the device id above. Both fields read only when they hold a whole
        /// number in 0..65535 or a single character.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_411
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_411"].Read())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_411"].Write(value ); raiseEvent("TAG_RS485_RESOURCE_ID_411"); }
        }
        /// <summary>
        /// An enumeration for the TCP request type. The byte narrowing caps the number passed to
        /// ConvertToEnum at 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_411
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_411"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_411"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_411"); }
        }
        /// <summary>
        /// The TCP register address is read through UInt16 just like the RS485 one, so the two
        /// addresses share the 0..65535 bound.
        /// </summary>
        public int TAG_TCP_REG_ADDR_411
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_411"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_411"].Write(value ); raiseEvent("TAG_TCP_REG_ADDR_411"); }
        }
        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value and is read through the byte cast and ConvertToEnum,
        /// like every enumeration slot here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_411
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_411"].Read()); }
            set { model.Parameters["TAG_RS485_411"].Write(value); raiseEvent("TAG_RS485_411"); }
        }
        /// <summary>
        /// The data type enumeration follows the same byte-to-UInt16 path, so a stored 4 arrives at
        /// ConvertToEnum as (UInt16)4.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_411
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_411"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_411"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_411"); }
        }
        /// <summary>
        /// The 411 copy of the RS485 register address, with the same 0..65535 read bound and no
        /// check in the setter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_411
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_411"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_411"].Write(value ); raiseEvent("TAG_RS485_REG_ADDR_411"); }
        }
        /// <summary>
        /// A char-backed float again. A stored 247 reads as 247f, because the char code passes
        /// unchanged into the float.
        /// </summary>
        public float TAG_RS485_ADDR_411
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_411"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_411"].Write(value ); raiseEvent("TAG_RS485_ADDR_411"); }
        }
        /// <summary>
        /// From here the 411 command fields mirror the 410 ones in type and conversion. Only the
        /// key suffix differs, and that key must match in the getter, the setter and the raiseEvent
        /// call.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_411
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_411"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_411"].Write(value); raiseEvent("COMMAND_WRITE_MODE_411"); }
        }
        /// <summary>
        /// The uint slot of group 411 is the only field in the group converted with ToUInt32, so it
        /// is the only one that reads values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_411
        {
            get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_411"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_411"].Write(value); raiseEvent("COMMAND_SLOT_ID_411"); }
        }
        public int COMMAND_WRITE_TMO_411
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_411"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_411"].Write(value ); raiseEvent("COMMAND_WRITE_TMO_411"); }
        }
        /// <summary>
        /// Byte-narrowed enumeration read. The setter writes the enum member, then raises the event
        /// under COMMAND_ENDIAN_SWAP_411.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_411
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_411"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_411"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_411"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_411
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_411"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_411
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_411"); }
        }
        /// <summary>
        /// A char-backed float. Any whole number written here reads back through Convert.ToChar, so
        /// a value above 65535 fails on the next read.
        /// </summary>
        public float COMMAND_FREE1_411
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_411"].Read())); }
            set { model.Parameters["COMMAND_FREE1_411"].Write(value ); raiseEvent("COMMAND_FREE1_411"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_411
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_411"); }
        }
        /// <summary>
        /// The last field of group 411. It is read through UInt16 like the group's other int
        /// fields, so 65535 is the largest value that reads back.
        /// </summary>
        public int TAG_ID_ORIG_411
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_411"].Read())); }
            set { model.Parameters["TAG_ID_ORIG_411"].Write(value ); raiseEvent("TAG_ID_ORIG_411"); }
        }
        /// <summary>
        /// Group 412 begins. Every key in it ends in _412, and a key changed in only one accessor
        /// would make the getter and setter address different parameters.
        /// </summary>
        public string TAG_NOME_412
        {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_412"].Read())); }
            set { model.Parameters["TAG_NOME_412"].Write(value ); raiseEvent("TAG_NOME_412"); }
        }
        /// <summary>
        /// The device id for 412 uses the char-to-float path, so a stored 16 reads as 16f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_412
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_412"].Read())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_412"].Write(value ); raiseEvent("TAG_RS485_DEVICE_ID_412"); }
        }
        public float TAG_RS485_RESOURCE_ID_412
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_412"].Read())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_412"].Write(value ); raiseEvent("TAG_RS485_RESOURCE_ID_412"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_412
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_412"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_412"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_412"); }
        }
        public int TAG_TCP_REG_ADDR_412
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_412"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_412"].Write(value ); raiseEvent("TAG_TCP_REG_ADDR_412"); }
        }
        /// <summary>
        /// A TARGET_CONNECTED_TO slot for 412. The getter casts to byte first, so the number
        /// reaching ConvertToEnum is at most 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_412
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_412"].Read()); }
            set { model.Parameters["TAG_RS485_412"].Write(value); raiseEvent("TAG_RS485_412"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_412
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_412"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_412"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_412"); }
        }
        public int TAG_RS485_REG_ADDR_412
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_412"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_412"].Write(value ); raiseEvent("TAG_RS485_REG_ADDR_412"); }
        }
        public float TAG_RS485_ADDR_412
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_412"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_412"].Write(value ); raiseEvent("TAG_RS485_ADDR_412"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_412
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_412"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_412"].Write(value); raiseEvent("COMMAND_WRITE_MODE_412"); }
        }
        /// <summary>
        /// The slot id for 412 is the one field in this group widened through ToUInt32 rather than
        /// ToUInt16.
        /// </summary>
        public uint COMMAND_SLOT_ID_412
        {
            get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_412"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_412"].Write(value); raiseEvent("COMMAND_SLOT_ID_412"); }
        }
        public int COMMAND_WRITE_TMO_412
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_412"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_412"].Write(value ); raiseEvent("COMMAND_WRITE_TMO_412"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_412
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_412"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_412"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_412"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_412
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_412"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_412"); }
        }
        /// <summary>
        /// The 412 copy of the char-backed command number. A stored 2 reads as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_412
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_412"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_412"); }
        }
        public float COMMAND_FREE1_412
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_412"].Read())); }
            set { model.Parameters["COMMAND_FREE1_412"].Write(value ); raiseEvent("COMMAND_FREE1_412"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_412
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_412"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_412"); }
        }
        /// <summary>
        /// Closes group 412 with a UInt16 read, so the value read back is an int between 0 and
        /// 65535.
        /// </summary>
        public int TAG_ID_ORIG_412
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_412"].Read())); }
            set { model.Parameters["TAG_ID_ORIG_412"].Write(value ); raiseEvent("TAG_ID_ORIG_412"); }
        }
        /// <summary>
        /// Group 413 opens with its text field. Convert.ToString returns a stored string unchanged,
        /// so a stored text comes back exactly as it was written.
        /// </summary>
        public string TAG_NOME_413
        {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_413"].Read())); }
            set { model.Parameters["TAG_NOME_413"].Write(value ); raiseEvent("TAG_NOME_413"); }
        }
        public float TAG_RS485_DEVICE_ID_413
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_413"].Read())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_413"].Write(value ); raiseEvent("TAG_RS485_DEVICE_ID_413"); }
        }
        public float TAG_RS485_RESOURCE_ID_413
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_413"].Read())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_413"].Write(value ); raiseEvent("TAG_RS485_RESOURCE_ID_413"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_413
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_413"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_413"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_413"); }
        }
        public int TAG_TCP_REG_ADDR_413
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_413"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_413"].Write(value ); raiseEvent("TAG_TCP_REG_ADDR_413"); }
        }
        /// <summary>
        /// Byte-narrowed read into TARGET_CONNECTED_TO, the same as in the groups before it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_413
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_413"].Read()); }
            set { model.Parameters["TAG_RS485_413"].Write(value); raiseEvent("TAG_RS485_413"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_413
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_413"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_413"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_413"); }
        }
        public int TAG_RS485_REG_ADDR_413
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_413"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_413"].Write(value ); raiseEvent("TAG_RS485_REG_ADDR_413"); }
        }
        public float TAG_RS485_ADDR_413
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_413"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_413"].Write(value ); raiseEvent("TAG_RS485_ADDR_413"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_413
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_413"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_413"].Write(value); raiseEvent("COMMAND_WRITE_MODE_413"); }
        }
        /// <summary>
        /// The uint slot of group 413. A stored 4294967295 reads back intact, while any larger or
        /// negative input throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_413
        {
            get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_413"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_413"].Write(value); raiseEvent("COMMAND_SLOT_ID_413"); }
        }
        public int COMMAND_WRITE_TMO_413
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_413"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_413"].Write(value ); raiseEvent("COMMAND_WRITE_TMO_413"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_413
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_413"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_413"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_413"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_413
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_413"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_413"); }
        }
        /// <summary>
        /// A char-backed float for 413. Only whole numbers in 0..65535 or single characters read
        /// without throwing.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_413
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_413"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_413"); }
        }
        public float COMMAND_FREE1_413
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_413"].Read())); }
            set { model.Parameters["COMMAND_FREE1_413"].Write(value ); raiseEvent("COMMAND_FREE1_413"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_413
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_413"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_413"); }
        }
        /// <summary>
        /// Closes group 413. The read is bounded to 0..65535, and the int setter does no check of
        /// its own.
        /// </summary>
        public int TAG_ID_ORIG_413
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_413"].Read())); }
            set { model.Parameters["TAG_ID_ORIG_413"].Write(value ); raiseEvent("TAG_ID_ORIG_413"); }
        }
        /// <summary>
        /// Group 414 starts and follows the same order and conversions as groups 411 to 413.
        /// </summary>
        public string TAG_NOME_414
        {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_414"].Read())); }
            set { model.Parameters["TAG_NOME_414"].Write(value ); raiseEvent("TAG_NOME_414"); }
        }
        public float TAG_RS485_DEVICE_ID_414
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_414"].Read())); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_414"].Write(value ); raiseEvent("TAG_RS485_DEVICE_ID_414"); }
        }
        public float TAG_RS485_RESOURCE_ID_414
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_414"].Read())); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_414"].Write(value ); raiseEvent("TAG_RS485_RESOURCE_ID_414"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_414
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_414"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_414"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_414"); }
        }
        public int TAG_TCP_REG_ADDR_414
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_414"].Read())); }
            set { model.Parameters["TAG_TCP_REG_ADDR_414"].Write(value ); raiseEvent("TAG_TCP_REG_ADDR_414"); }
        }
        /// <summary>
        /// The 414 TARGET_CONNECTED_TO slot is read through byte and UInt16 before ConvertToEnum,
        /// like its siblings.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_414
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_414"].Read()); }
            set { model.Parameters["TAG_RS485_414"].Write(value); raiseEvent("TAG_RS485_414"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_414
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_414"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_414"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_414"); }
        }
        public int TAG_RS485_REG_ADDR_414
        {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_414"].Read())); }
            set { model.Parameters["TAG_RS485_REG_ADDR_414"].Write(value ); raiseEvent("TAG_RS485_REG_ADDR_414"); }
        }
        public float TAG_RS485_ADDR_414
        {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_414"].Read())); }
            set { model.Parameters["TAG_RS485_ADDR_414"].Write(value ); raiseEvent("TAG_RS485_ADDR_414"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_414
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_414"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_414"].Write(value); raiseEvent("COMMAND_WRITE_MODE_414"); }
        }
        /// <summary>
        /// The 414 slot id is converted with ToUInt32, so it shares the full unsigned 32-bit range
        /// with the other slot ids.
        /// </summary>
        public uint COMMAND_SLOT_ID_414
        {
            get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_414"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_414"].Write(value); raiseEvent("COMMAND_SLOT_ID_414"); }
        }
        public int COMMAND_WRITE_TMO_414
        {
            get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_414"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_414"].Write(value ); raiseEvent("COMMAND_WRITE_TMO_414"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_414
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_414"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_414"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_414"); }
        }
        /// <summary>
        /// The command enumeration for 414 is narrowed through byte. The setter stores the enum
        /// value and then raises COMMAND_AGENT_MASTER_COMMAND_414.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_414
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_414"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_414"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_414
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_414"].Write(value ); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_414"); }
        }
        /// <summary>
        /// The last property here is a char-backed float like the other FREE1 fields. The setter
        /// writes the float first and only then raises the event for COMMAND_FREE1_414.
        /// </summary>
        public float COMMAND_FREE1_414
        {
            get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_414"].Read())); }
            set { model.Parameters["COMMAND_FREE1_414"].Write(value ); raiseEvent("COMMAND_FREE1_414"); }
        }
        #endregion
    }
}
