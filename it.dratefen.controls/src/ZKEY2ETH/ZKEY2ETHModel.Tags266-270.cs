/*
 * Exposes numbered tag settings of ZKEY2ETHModel as typed properties, each backed by the entry of
 * model.Parameters whose string key equals the property name. A getter reads the entry with Read()
 * and converts it to the declared type, through model.ConvertToEnum for enum types or a
 * System.Convert call otherwise. A setter passes the value to Write and then calls raiseEvent with
 * that same key. No state is held here: every read and write goes straight to the shared parameter
 * collection, so the rest of the partial class and any listener of raiseEvent see the same
 * entries. Each numbered region gathers the properties whose keys end with that number.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {

        #region PARAMETERS_DECLARATION_266

        /// <summary>
        /// The stored value is cast to byte and then widened to UInt16, so the argument handed to
        /// ConvertToEnum always lies between 0 and 255; a stored 3 arrives as (UInt16)3. How that
        /// number maps to a TARGET_REGISTER_DATA_TYPE member is decided inside ConvertToEnum. The
        /// setter gives the enum to Write unchanged and raises the event only after Write returns,
        /// so a Write that throws sends no notification.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE         TAG_RS485_DATA_TYPE_266               { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_266"].Read())          ; } set { model.Parameters["TAG_RS485_DATA_TYPE_266"].Write        (value); raiseEvent("TAG_RS485_DATA_TYPE_266")        ; } }
        /// <summary>
        /// Convert.ToUInt16 accepts a stored value from 0 to 65535 and throws OverflowException
        /// outside it, for example on -1 or 70000. The result widens implicitly to int, so this
        /// getter never returns a negative number even though the property type allows one.
        /// </summary>
        public int                               TAG_RS485_REG_ADDR_266                { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_266"].Read())                                     ; } set { model.Parameters["TAG_RS485_REG_ADDR_266"].Write         (value); raiseEvent("TAG_RS485_REG_ADDR_266")         ; } }
        /// <summary>
        /// The read goes through Convert.ToChar, which takes an integral value from 0 to 65535, and
        /// the char then widens implicitly to float. A stored 65 therefore comes back as 65.0f, not
        /// as a character, and every value this getter returns is a whole number in that range.
        /// </summary>
        public float                             TAG_RS485_ADDR_266                    { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_266"].Read())                                          ; } set { model.Parameters["TAG_RS485_ADDR_266"].Write             (value); raiseEvent("TAG_RS485_ADDR_266")             ; } }
        /// <summary>
        /// Same byte-then-UInt16 path as the other enum getters: a stored 1 reaches
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt; as 1, and no number above 255 can reach it
        /// whatever is stored.
        /// </summary>
        public TARGET_WRITE_MODE                 COMMAND_WRITE_MODE_266                { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_266"].Read())        ; } set { model.Parameters["COMMAND_WRITE_MODE_266"].Write        (value); raiseEvent("COMMAND_WRITE_MODE_266")        ; } }
        /// <summary>
        /// Convert.ToUInt32 allows 0 to 4294967295, the widest range of any numeric getter in a
        /// region, and the uint is returned without narrowing, so 3000000000 reads back as
        /// 3000000000.
        /// </summary>
        public uint                              COMMAND_SLOT_ID_266                   { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_266"].Read())                                      ; } set { model.Parameters["COMMAND_SLOT_ID_266"].Write           (value); raiseEvent("COMMAND_SLOT_ID_266")           ; } }
        /// <summary>
        /// When the stored value is a floating-point number, Convert.ToUInt16 rounds to the nearest
        /// integer with halves going to the even neighbour, so 2.5 reads as 2 and 3.5 as 4 before
        /// the widening to int.
        /// </summary>
        public int                               COMMAND_WRITE_TMO_266                 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_266"].Read())                                    ; } set { model.Parameters["COMMAND_WRITE_TMO_266"].Write          (value); raiseEvent("COMMAND_WRITE_TMO_266")          ; } }
        /// <summary>
        /// The getter casts to byte before ConvertToEnum&lt;ENDIAN_SWAP&gt;, so the enum is always
        /// chosen from a value between 0 and 255; the setter writes the enum value itself, not that
        /// number.
        /// </summary>
        public ENDIAN_SWAP                       COMMAND_ENDIAN_SWAP_266               { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read())            ; } set { model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write       (value); raiseEvent("COMMAND_ENDIAN_SWAP_266")       ; } }
        /// <summary>
        /// The key string appears three times, in Read, Write and raiseEvent, and all three must
        /// match exactly; changing one alone would make the setter write one parameter while
        /// listeners are told about a different name.
        /// </summary>
        public AGENT_MASTER_COMMAND              COMMAND_AGENT_MASTER_COMMAND_266      { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266"); } }
        /// <summary>
        /// If the stored value is a one-character string, Convert.ToChar returns that character, so
        /// "5" reads as its UTF-16 code 53.0f rather than 5.0f; an integral value such as 5 reads
        /// as 5.0f.
        /// </summary>
        public float                             COMMAND_AGENT_MASTER_MB_NR_266        { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read())                                ; } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266")       ; } }
        /// <summary>
        /// Read path is the char-to-float widening used by the other float properties; the setter
        /// passes the float to Write as is, so any narrowing of that float happens inside Write,
        /// not here.
        /// </summary>
        public float                             COMMAND_FREE1_266                     { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_266"].Read())                                          ; } set { model.Parameters["COMMAND_FREE1_266"].Write            (value); raiseEvent("COMMAND_FREE1_266")             ; } }
        /// <summary>
        /// The setter accepts any int and forwards it unchanged, while the getter only yields
        /// values that fit UInt16; a value read back after a Write is therefore bounded to 0..65535
        /// or the read throws.
        /// </summary>
        public int                               COMMAND_AGENT_MASTER_MAP_ADDR_266     { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read())                          ; } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266")    ; } }
        /// <summary>
        /// Last property of region 266; like the rest it reads and writes the entry keyed by its
        /// own name, so its value is independent of the other TAG_ID_ORIG entries.
        /// </summary>
        public int                               TAG_ID_ORIG_266                       { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_266"].Read())                                          ; } set { model.Parameters["TAG_ID_ORIG_266"].Write            (value); raiseEvent("TAG_ID_ORIG_266")             ; } }

        #endregion PARAMETERS_DECLARATION_266

        #region PARAMETERS_DECLARATION_267

        /// <summary>
        /// Convert.ToString turns whatever Read yields into text; a number is formatted with the
        /// current culture, so a stored 1.5 becomes "1,5" under a culture that uses a comma as
        /// decimal separator.
        /// </summary>
        public string                            TAG_NOME_267                          { get { return Convert.ToString(model.Parameters["TAG_NOME_267"].Read())                                             ; } set { model.Parameters["TAG_NOME_267"].Write                  (value); raiseEvent("TAG_NOME_267")                 ; } }
        /// <summary>
        /// Uses the char-to-float path, so the returned float is always a whole number between 0
        /// and 65535; a stored 247 reads as 247.0f.
        /// </summary>
        public float                             TAG_RS485_DEVICE_ID_267               { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_267"].Read())                                    ; } set { model.Parameters["TAG_RS485_DEVICE_ID_267"].Write       (value); raiseEvent("TAG_RS485_DEVICE_ID_267")       ; } }
        /// <summary>
        /// Same conversion as the device id above: integral input 0..65535 widens through char to
        /// float, and the setter stores the float value without converting it.
        /// </summary>
        public float                             TAG_RS485_RESOURCE_ID_267             { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_267"].Read())                                  ; } set { model.Parameters["TAG_RS485_RESOURCE_ID_267"].Write     (value); raiseEvent("TAG_RS485_RESOURCE_ID_267")     ; } }
        /// <summary>
        /// The byte cast limits the number passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; to 0..255; the selection of the member
        /// is left to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE        TAG_TCP_MB_TYPE_267                   { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_267"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_267"].Write          (value); raiseEvent("TAG_TCP_MB_TYPE_267")          ; } }
        /// <summary>
        /// Stored values read through Convert.ToUInt16, so the address returned is 0..65535; a
        /// stored 40001 reads as 40001.
        /// </summary>
        public int                               TAG_TCP_REG_ADDR_267                  { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_267"].Read())                                     ; } set { model.Parameters["TAG_TCP_REG_ADDR_267"].Write         (value); raiseEvent("TAG_TCP_REG_ADDR_267")         ; } }
        /// <summary>
        /// Despite the short name this property holds a TARGET_CONNECTED_TO enum, converted through
        /// the same byte-then-UInt16 path as the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO               TAG_RS485_267                         { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_267"].Read())            ; } set { model.Parameters["TAG_RS485_267"].Write                (value); raiseEvent("TAG_RS485_267")                ; } }
        /// <summary>
        /// Identical in shape to TAG_RS485_DATA_TYPE_266 but bound to the key ending in 267, so the
        /// two tags keep separate data types.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE         TAG_RS485_DATA_TYPE_267               { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_267"].Read())          ; } set { model.Parameters["TAG_RS485_DATA_TYPE_267"].Write        (value); raiseEvent("TAG_RS485_DATA_TYPE_267")        ; } }
        /// <summary>
        /// The int property returns only UInt16-range values; OverflowException from
        /// Convert.ToUInt16 propagates to the caller on out-of-range input.
        /// </summary>
        public int                               TAG_RS485_REG_ADDR_267                { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_267"].Read())                                     ; } set { model.Parameters["TAG_RS485_REG_ADDR_267"].Write         (value); raiseEvent("TAG_RS485_REG_ADDR_267")         ; } }
        /// <summary>
        /// Read through Convert.ToChar and widened to float; a stored 0 gives 0.0f.
        /// </summary>
        public float                             TAG_RS485_ADDR_267                    { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_267"].Read())                                          ; } set { model.Parameters["TAG_RS485_ADDR_267"].Write             (value); raiseEvent("TAG_RS485_ADDR_267")             ; } }
        /// <summary>
        /// The enum is written as given and raiseEvent then announces "COMMAND_WRITE_MODE_267", so
        /// a listener keyed by name can tell this tag's change from tag 266's.
        /// </summary>
        public TARGET_WRITE_MODE                 COMMAND_WRITE_MODE_267                { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_267"].Read())        ; } set { model.Parameters["COMMAND_WRITE_MODE_267"].Write        (value); raiseEvent("COMMAND_WRITE_MODE_267")        ; } }
        /// <summary>
        /// Like every slot id here the read uses Convert.ToUInt32, so a stored 0 reads as 0u and
        /// negative input throws OverflowException.
        /// </summary>
        public uint                              COMMAND_SLOT_ID_267                   { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_267"].Read())                                      ; } set { model.Parameters["COMMAND_SLOT_ID_267"].Write           (value); raiseEvent("COMMAND_SLOT_ID_267")           ; } }
        /// <summary>
        /// A floating value is rounded by Convert.ToUInt16 before widening, so 7.5 reads as 8 and
        /// 6.5 as 6.
        /// </summary>
        public int                               COMMAND_WRITE_TMO_267                 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_267"].Read())                                    ; } set { model.Parameters["COMMAND_WRITE_TMO_267"].Write          (value); raiseEvent("COMMAND_WRITE_TMO_267")          ; } }
        /// <summary>
        /// The number reaching ConvertToEnum&lt;ENDIAN_SWAP&gt; is always 0..255 because of the
        /// byte cast in front of the UInt16 cast.
        /// </summary>
        public ENDIAN_SWAP                       COMMAND_ENDIAN_SWAP_267               { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read())            ; } set { model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write       (value); raiseEvent("COMMAND_ENDIAN_SWAP_267")       ; } }
        /// <summary>
        /// Longest key in the region; the same literal is used for reading, writing and the event
        /// name, and must stay identical in all three.
        /// </summary>
        public AGENT_MASTER_COMMAND              COMMAND_AGENT_MASTER_COMMAND_267      { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267"); } }
        /// <summary>
        /// Char-to-float read path; a stored 2 reads as 2.0f, and the setter stores whatever float
        /// it receives.
        /// </summary>
        public float                             COMMAND_AGENT_MASTER_MB_NR_267        { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read())                                ; } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267")       ; } }
        /// <summary>
        /// Read and write behave exactly as for COMMAND_FREE1_266 but on the entry keyed with
        /// suffix 267.
        /// </summary>
        public float                             COMMAND_FREE1_267                     { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_267"].Read())                                          ; } set { model.Parameters["COMMAND_FREE1_267"].Write            (value); raiseEvent("COMMAND_FREE1_267")             ; } }
        /// <summary>
        /// Returns a UInt16-range value as int; the setter does no range check of its own before
        /// Write.
        /// </summary>
        public int                               COMMAND_AGENT_MASTER_MAP_ADDR_267     { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read())                          ; } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267")    ; } }
        /// <summary>
        /// Closes region 267; the getter returns 0..65535 and the setter raises the event named
        /// after the key only once Write has returned.
        /// </summary>
        public int                               TAG_ID_ORIG_267                       { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_267"].Read())                                          ; } set { model.Parameters["TAG_ID_ORIG_267"].Write            (value); raiseEvent("TAG_ID_ORIG_267")             ; } }

        #endregion PARAMETERS_DECLARATION_267
        
        #region PARAMETERS_DECLARATION_268

        /// <summary>
        /// Region 268 repeats the layout of region 267 with keys ending in 268, so reading or
        /// writing a property here touches only entries of that suffix.
        /// </summary>
        public string                            TAG_NOME_268                          { get { return Convert.ToString(model.Parameters["TAG_NOME_268"].Read())                                             ; } set { model.Parameters["TAG_NOME_268"].Write                  (value); raiseEvent("TAG_NOME_268")                 ; } }
        public float                             TAG_RS485_DEVICE_ID_268               { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_268"].Read())                                    ; } set { model.Parameters["TAG_RS485_DEVICE_ID_268"].Write       (value); raiseEvent("TAG_RS485_DEVICE_ID_268")       ; } }
        public float                             TAG_RS485_RESOURCE_ID_268             { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_268"].Read())                                  ; } set { model.Parameters["TAG_RS485_RESOURCE_ID_268"].Write     (value); raiseEvent("TAG_RS485_RESOURCE_ID_268")     ; } }
        public TARGET_MODBUS_REQUEST_TYPE        TAG_TCP_MB_TYPE_268                   { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_268"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_268"].Write          (value); raiseEvent("TAG_TCP_MB_TYPE_268")          ; } }
        /// <summary>
        /// Convert.ToUInt16 bounds the returned address to 0..65535; a stored 100 reads as 100.
        /// </summary>
        public int                               TAG_TCP_REG_ADDR_268                  { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_268"].Read())                                     ; } set { model.Parameters["TAG_TCP_REG_ADDR_268"].Write         (value); raiseEvent("TAG_TCP_REG_ADDR_268")         ; } }
        public TARGET_CONNECTED_TO               TAG_RS485_268                         { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_268"].Read())            ; } set { model.Parameters["TAG_RS485_268"].Write                (value); raiseEvent("TAG_RS485_268")                ; } }
        public TARGET_REGISTER_DATA_TYPE         TAG_RS485_DATA_TYPE_268               { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_268"].Read())          ; } set { model.Parameters["TAG_RS485_DATA_TYPE_268"].Write        (value); raiseEvent("TAG_RS485_DATA_TYPE_268")        ; } }
        public int                               TAG_RS485_REG_ADDR_268                { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_268"].Read())                                     ; } set { model.Parameters["TAG_RS485_REG_ADDR_268"].Write         (value); raiseEvent("TAG_RS485_REG_ADDR_268")         ; } }
        /// <summary>
        /// Widened from char to float, so the read value is always a whole number between 0 and
        /// 65535.
        /// </summary>
        public float                             TAG_RS485_ADDR_268                    { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_268"].Read())                                          ; } set { model.Parameters["TAG_RS485_ADDR_268"].Write             (value); raiseEvent("TAG_RS485_ADDR_268")             ; } }
        public TARGET_WRITE_MODE                 COMMAND_WRITE_MODE_268                { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_268"].Read())        ; } set { model.Parameters["COMMAND_WRITE_MODE_268"].Write        (value); raiseEvent("COMMAND_WRITE_MODE_268")        ; } }
        /// <summary>
        /// Slot id is the only uint property of the region and keeps the full 32-bit unsigned range
        /// on read.
        /// </summary>
        public uint                              COMMAND_SLOT_ID_268                   { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_268"].Read())                                      ; } set { model.Parameters["COMMAND_SLOT_ID_268"].Write           (value); raiseEvent("COMMAND_SLOT_ID_268")           ; } }
        public int                               COMMAND_WRITE_TMO_268                 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_268"].Read())                                    ; } set { model.Parameters["COMMAND_WRITE_TMO_268"].Write          (value); raiseEvent("COMMAND_WRITE_TMO_268")          ; } }
        public ENDIAN_SWAP                       COMMAND_ENDIAN_SWAP_268               { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_268"].Read())            ; } set { model.Parameters["COMMAND_ENDIAN_SWAP_268"].Write       (value); raiseEvent("COMMAND_ENDIAN_SWAP_268")       ; } }
        public AGENT_MASTER_COMMAND              COMMAND_AGENT_MASTER_COMMAND_268      { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_268"); } }
        public float                             COMMAND_AGENT_MASTER_MB_NR_268        { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Read())                                ; } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_268")       ; } }
        public float                             COMMAND_FREE1_268                     { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_268"].Read())                                          ; } set { model.Parameters["COMMAND_FREE1_268"].Write            (value); raiseEvent("COMMAND_FREE1_268")             ; } }
        public int                               COMMAND_AGENT_MASTER_MAP_ADDR_268     { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Read())                          ; } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_268")    ; } }
        /// <summary>
        /// Last property of region 268; same UInt16-to-int read and write-then-notify setter as the
        /// other TAG_ID_ORIG entries.
        /// </summary>
        public int                               TAG_ID_ORIG_268                       { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_268"].Read())                                          ; } set { model.Parameters["TAG_ID_ORIG_268"].Write            (value); raiseEvent("TAG_ID_ORIG_268")             ; } }

        #endregion PARAMETERS_DECLARATION_268
        
        #region PARAMETERS_DECLARATION_269

        /// <summary>
        /// Region 269 follows the same pattern with keys ending in 269; its text getter formats
        /// numbers with the current culture like the other TAG_NOME properties.
        /// </summary>
        public string                            TAG_NOME_269                          { get { return Convert.ToString(model.Parameters["TAG_NOME_269"].Read())                                             ; } set { model.Parameters["TAG_NOME_269"].Write                  (value); raiseEvent("TAG_NOME_269")                 ; } }
        public float                             TAG_RS485_DEVICE_ID_269               { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_269"].Read())                                    ; } set { model.Parameters["TAG_RS485_DEVICE_ID_269"].Write       (value); raiseEvent("TAG_RS485_DEVICE_ID_269")       ; } }
        public float                             TAG_RS485_RESOURCE_ID_269             { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_269"].Read())                                  ; } set { model.Parameters["TAG_RS485_RESOURCE_ID_269"].Write     (value); raiseEvent("TAG_RS485_RESOURCE_ID_269")     ; } }
        public TARGET_MODBUS_REQUEST_TYPE        TAG_TCP_MB_TYPE_269                   { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_269"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_269"].Write          (value); raiseEvent("TAG_TCP_MB_TYPE_269")          ; } }
        /// <summary>
        /// A stored 65535 reads as 65535, while 65536 makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int                               TAG_TCP_REG_ADDR_269                  { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_269"].Read())                                     ; } set { model.Parameters["TAG_TCP_REG_ADDR_269"].Write         (value); raiseEvent("TAG_TCP_REG_ADDR_269")         ; } }
        public TARGET_CONNECTED_TO               TAG_RS485_269                         { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_269"].Read())            ; } set { model.Parameters["TAG_RS485_269"].Write                (value); raiseEvent("TAG_RS485_269")                ; } }
        public TARGET_REGISTER_DATA_TYPE         TAG_RS485_DATA_TYPE_269               { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_269"].Read())          ; } set { model.Parameters["TAG_RS485_DATA_TYPE_269"].Write        (value); raiseEvent("TAG_RS485_DATA_TYPE_269")        ; } }
        public int                               TAG_RS485_REG_ADDR_269                { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_269"].Read())                                     ; } set { model.Parameters["TAG_RS485_REG_ADDR_269"].Write         (value); raiseEvent("TAG_RS485_REG_ADDR_269")         ; } }
        public float                             TAG_RS485_ADDR_269                    { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_269"].Read())                                          ; } set { model.Parameters["TAG_RS485_ADDR_269"].Write             (value); raiseEvent("TAG_RS485_ADDR_269")             ; } }
        public TARGET_WRITE_MODE                 COMMAND_WRITE_MODE_269                { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_269"].Read())        ; } set { model.Parameters["COMMAND_WRITE_MODE_269"].Write        (value); raiseEvent("COMMAND_WRITE_MODE_269")        ; } }
        /// <summary>
        /// Convert.ToUInt32 reads the slot id, so a stored 4294967295 is returned intact and -1
        /// throws.
        /// </summary>
        public uint                              COMMAND_SLOT_ID_269                   { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_269"].Read())                                      ; } set { model.Parameters["COMMAND_SLOT_ID_269"].Write           (value); raiseEvent("COMMAND_SLOT_ID_269")           ; } }
        public int                               COMMAND_WRITE_TMO_269                 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_269"].Read())                                    ; } set { model.Parameters["COMMAND_WRITE_TMO_269"].Write          (value); raiseEvent("COMMAND_WRITE_TMO_269")          ; } }
        public ENDIAN_SWAP                       COMMAND_ENDIAN_SWAP_269               { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_269"].Read())            ; } set { model.Parameters["COMMAND_ENDIAN_SWAP_269"].Write       (value); raiseEvent("COMMAND_ENDIAN_SWAP_269")       ; } }
        public AGENT_MASTER_COMMAND              COMMAND_AGENT_MASTER_COMMAND_269      { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_269"); } }
        public float                             COMMAND_AGENT_MASTER_MB_NR_269        { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Read())                                ; } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_269")       ; } }
        public float                             COMMAND_FREE1_269                     { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_269"].Read())                                          ; } set { model.Parameters["COMMAND_FREE1_269"].Write            (value); raiseEvent("COMMAND_FREE1_269")             ; } }
        public int                               COMMAND_AGENT_MASTER_MAP_ADDR_269     { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Read())                          ; } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_269")    ; } }
        /// <summary>
        /// Closes region 269; reads give 0..65535 and writes notify under "TAG_ID_ORIG_269" after
        /// Write returns.
        /// </summary>
        public int                               TAG_ID_ORIG_269                       { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_269"].Read())                                          ; } set { model.Parameters["TAG_ID_ORIG_269"].Write            (value); raiseEvent("TAG_ID_ORIG_269")             ; } }

        #endregion PARAMETERS_DECLARATION_269
        
        #region PARAMETERS_DECLARATION_270

        /// <summary>
        /// Region 270 uses keys ending in 270; the name getter returns the string form of the
        /// stored value, culture-formatted for numbers.
        /// </summary>
        public string                            TAG_NOME_270                          { get { return Convert.ToString(model.Parameters["TAG_NOME_270"].Read())                                             ; } set { model.Parameters["TAG_NOME_270"].Write                  (value); raiseEvent("TAG_NOME_270")                 ; } }
        public float                             TAG_RS485_DEVICE_ID_270               { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_270"].Read())                                    ; } set { model.Parameters["TAG_RS485_DEVICE_ID_270"].Write       (value); raiseEvent("TAG_RS485_DEVICE_ID_270")       ; } }
        public float                             TAG_RS485_RESOURCE_ID_270             { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_270"].Read())                                  ; } set { model.Parameters["TAG_RS485_RESOURCE_ID_270"].Write     (value); raiseEvent("TAG_RS485_RESOURCE_ID_270")     ; } }
        public TARGET_MODBUS_REQUEST_TYPE        TAG_TCP_MB_TYPE_270                   { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_270"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_270"].Write          (value); raiseEvent("TAG_TCP_MB_TYPE_270")          ; } }
        public int                               TAG_TCP_REG_ADDR_270                  { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_270"].Read())                                     ; } set { model.Parameters["TAG_TCP_REG_ADDR_270"].Write         (value); raiseEvent("TAG_TCP_REG_ADDR_270")         ; } }
        public TARGET_CONNECTED_TO               TAG_RS485_270                         { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_270"].Read())            ; } set { model.Parameters["TAG_RS485_270"].Write                (value); raiseEvent("TAG_RS485_270")                ; } }
        /// <summary>
        /// The byte cast keeps the value given to ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;
        /// within 0..255 for this tag as well.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE         TAG_RS485_DATA_TYPE_270               { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_270"].Read())          ; } set { model.Parameters["TAG_RS485_DATA_TYPE_270"].Write        (value); raiseEvent("TAG_RS485_DATA_TYPE_270")        ; } }
        public int                               TAG_RS485_REG_ADDR_270                { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_270"].Read())                                     ; } set { model.Parameters["TAG_RS485_REG_ADDR_270"].Write         (value); raiseEvent("TAG_RS485_REG_ADDR_270")         ; } }
        public float                             TAG_RS485_ADDR_270                    { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_270"].Read())                                          ; } set { model.Parameters["TAG_RS485_ADDR_270"].Write             (value); raiseEvent("TAG_RS485_ADDR_270")             ; } }
        public TARGET_WRITE_MODE                 COMMAND_WRITE_MODE_270                { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_270"].Read())        ; } set { model.Parameters["COMMAND_WRITE_MODE_270"].Write        (value); raiseEvent("COMMAND_WRITE_MODE_270")        ; } }
        /// <summary>
        /// Read through Convert.ToUInt32 and returned as uint, so values above 2147483647 are not
        /// turned negative.
        /// </summary>
        public uint                              COMMAND_SLOT_ID_270                   { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_270"].Read())                                      ; } set { model.Parameters["COMMAND_SLOT_ID_270"].Write           (value); raiseEvent("COMMAND_SLOT_ID_270")           ; } }
        public int                               COMMAND_WRITE_TMO_270                 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_270"].Read())                                    ; } set { model.Parameters["COMMAND_WRITE_TMO_270"].Write          (value); raiseEvent("COMMAND_WRITE_TMO_270")          ; } }
        public ENDIAN_SWAP                       COMMAND_ENDIAN_SWAP_270               { get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_270"].Read())            ; } set { model.Parameters["COMMAND_ENDIAN_SWAP_270"].Write       (value); raiseEvent("COMMAND_ENDIAN_SWAP_270")       ; } }
        public AGENT_MASTER_COMMAND              COMMAND_AGENT_MASTER_COMMAND_270      { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_270"); } }
        /// <summary>
        /// Final property of the file: the getter widens Convert.ToChar output to float, so a
        /// stored 12 reads as 12.0f, and the setter writes the float then raises
        /// "COMMAND_AGENT_MASTER_MB_NR_270".
        /// </summary>
        public float                             COMMAND_AGENT_MASTER_MB_NR_270        { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Read())                                ; } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_270")       ; } }

        #endregion PARAMETERS_DECLARATION_270
    }
}
