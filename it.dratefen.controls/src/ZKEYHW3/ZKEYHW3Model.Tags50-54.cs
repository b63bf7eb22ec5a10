/*
 * Exposes the tag and command parameters in groups numbered 50 to 54 as typed properties of
 * ZKEYHW3Model. Each property is backed by an entry of model.Parameters, looked up by a string key
 * that matches the property's own name. Every getter reads that entry and converts it. Names go
 * through Convert.ToString, small numbers through Convert.ToChar or Convert.ToUInt16 (widened to
 * Single or Int32), slot ids through Convert.ToUInt32, and enums through a byte cast handed to
 * model.ConvertToEnum. Every setter writes the incoming value to the same entry, then calls
 * raiseEvent with that key. No property holds state of its own, so the parameter store is the only
 * shared state.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules.modbus;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : AModel {

       
        /// <summary>
        /// The getter narrows the entry through Convert.ToUInt16 and then widens it back to Int32,
        /// so every successful read lies between 0 and 65535. For example, a numeric entry of 502
        /// reads as 502, while -1 or 70000 makes Convert.ToUInt16 throw OverflowException instead
        /// of wrapping. The setter does not apply that range: any Int32 is handed to Write as
        /// given.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_50 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_50"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_REG_ADDR_50"].Write(value);
                // The notification is raised only after Write returns. If Write throws, raiseEvent
                // is never reached, so listeners are not told about a change that did not
                // complete.
                raiseEvent("TAG_RS485_REG_ADDR_50");
            }
        }
        /// <summary>
        /// Convert.ToChar yields a UTF-16 code unit, which converts implicitly to the declared
        /// Single. The property therefore reports whole numbers from 0 to 65535; for example, an
        /// integral entry of 17 reads as 17f. An integral entry outside that range makes
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public Single TAG_RS485_ADDR_50 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_50"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_ADDR_50"].Write(value);
                raiseEvent("TAG_RS485_ADDR_50");
            }
        }
        /// <summary>
        /// The read value is cast to byte before model.ConvertToEnum maps it to TARGET_WRITE_MODE.
        /// When Read returns object, that cast is an unboxing: it succeeds only for a boxed byte
        /// and throws InvalidCastException for any other boxed type. The setter passes the enum
        /// value itself to Write, not a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_50 {
            get { 
                 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_50"].Read()); 
            }
            set { 
                 model.Parameters["COMMAND_WRITE_MODE_50"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_50");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID is the one property per group read through Convert.ToUInt32, so it keeps
        /// the full 0 to 4294967295 range rather than the 16-bit range of its neighbours. A null
        /// entry reads as 0, because Convert.ToUInt32(object) maps null to zero.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_50 { 
            get { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_50"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_SLOT_ID_50"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_50");
            } 
        }
        /// <summary>
        /// Uses the same UInt16 narrowing as the register addresses. An entry of 65535 reads as
        /// 65535, 65536 throws OverflowException, and a null entry reads as 0.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_50 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_50"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_WRITE_TMO_50"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_50");
            } 
        }
        /// <summary>
        /// The getter passes only the raw byte to model.ConvertToEnum. Whatever happens to a byte
        /// that matches no ENDIAN_SWAP member is decided inside ConvertToEnum, not here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_50");
            }
        }
        /// <summary>
        /// The key literal appears three times in this property: once in the getter, once in the
        /// Write call and once in raiseEvent. All three must stay identical, or reads, writes and
        /// change notifications would refer to different parameters.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar like the other Single properties, so the result is a whole
        /// number between 0 and 65535 despite the floating-point type. A value assigned with a
        /// fractional part is still passed to Write unchanged.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_50 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50");
            }
        }
        /// <summary>
        /// A null entry reads as 0f here, because Convert.ToChar(object) maps null to the zero
        /// character, which widens to 0.
        /// </summary>
        public Single COMMAND_FREE1_50 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_50"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_FREE1_50"].Write(value);
                raiseEvent("COMMAND_FREE1_50");
            }
        }
        /// <summary>
        /// Declared as Int32, but the getter only ever returns 0 to 65535 because of the
        /// Convert.ToUInt16 step. Callers comparing against negative sentinels will therefore never
        /// see one come back from this getter.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_50 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50");
            } 
        }
        /// <summary>
        /// This is the last property of group 50. From here on, each group repeats the same
        /// property kinds under keys ending in its own number, starting with group 51.
        /// </summary>
        public Int32 TAG_ID_ORIG_50 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_50"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_50"].Write(value);
                raiseEvent("TAG_ID_ORIG_50");
            }
        }
       
        /// <summary>
        /// Convert.ToString(object) returns an empty string for a null entry, so this getter never
        /// returns null. An entry that is not a string comes back as its text form, for example a
        /// numeric 42 as "42".
        /// </summary>
        public String TAG_NOME_51 {
            get { 
                return Convert.ToString(model.Parameters["TAG_NOME_51"].Read()); 
            }
            set { 
                model.Parameters["TAG_NOME_51"].Write(value);
                raiseEvent("TAG_NOME_51");
            }
        }
        /// <summary>
        /// The device id uses the char-to-Single path. An integral entry of 3 reads as 3f, and an
        /// integral entry above 65535 throws OverflowException.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_51 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_51"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_DEVICE_ID_51"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_51");
            }
        }
        /// <summary>
        /// The resource id uses the same char-to-Single path and the same 0 to 65535 result range
        /// as the device id above it.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_51 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_51"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_51"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_51");
            }
        }
        /// <summary>
        /// The getter maps a byte entry to TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum.
        /// The entry must be a byte for the cast to succeed when Read returns object.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_51 {
            get { 
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_51"].Read()); 
            }
            set { 
                 model.Parameters["TAG_TCP_MB_TYPE_51"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_51");
            }
        }
        /// <summary>
        /// The TCP register address shares the UInt16 rule: reads are limited to 0 through 65535,
        /// even though the property type would allow negative values or values above that range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_51 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_51"].Read()); 
            }
            set { 
                model.Parameters["TAG_TCP_REG_ADDR_51"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_51");
            }
        }
        /// <summary>
        /// The getter maps the stored byte to TARGET_CONNECTED_TO. The setter writes the enum and
        /// then raises the change under the key "TAG_RS485_51".
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_51 {
            get { 
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_51"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_51"].Write(value);
                raiseEvent("TAG_RS485_51");
            }
        }
        /// <summary>
        /// The register data type enum is built from a byte entry through model.ConvertToEnum, like
        /// every enum property in these groups.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_51 {
            get { 
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_51"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_DATA_TYPE_51"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_51");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_51 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_51"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_REG_ADDR_51"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_51");
            }
        }
        public Single TAG_RS485_ADDR_51 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_51"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_ADDR_51"].Write(value);
                raiseEvent("TAG_RS485_ADDR_51");
            }
        }
        /// <summary>
        /// The setter does not compare the new value with the current one. Assigning the same
        /// TARGET_WRITE_MODE twice performs two writes and raises two notifications.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_51 {
            get { 
                 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_51"].Read()); 
            }
            set { 
                 model.Parameters["COMMAND_WRITE_MODE_51"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_51");
            }
        }
        public UInt32 COMMAND_SLOT_ID_51 { 
            get { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_51"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_SLOT_ID_51"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_51");
            } 
        }
        /// <summary>
        /// In group 51, the timeout shares the 0 to 65535 getter range. Writing 100000 passes it to
        /// Write unchanged, but reading it back, if stored as given, throws OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_51 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_51"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_WRITE_TMO_51"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_51");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_51");
            }
        }
        /// <summary>
        /// Group 51's master command follows the same byte-cast-then-ConvertToEnum path. Its setter
        /// raises "COMMAND_AGENT_MASTER_COMMAND_51" only after the write completes.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_51 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51");
            }
        }
        public Single COMMAND_FREE1_51 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_51"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_FREE1_51"].Write(value);
                raiseEvent("COMMAND_FREE1_51");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_51 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51");
            } 
        }
        /// <summary>
        /// This is the last property of group 51; the properties below repeat the pattern for group
        /// 52.
        /// </summary>
        public Int32 TAG_ID_ORIG_51 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_51"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_51"].Write(value);
                raiseEvent("TAG_ID_ORIG_51");
            }
        }
       
        /// <summary>
        /// Group 52 begins with its name property. As in group 51, a null entry yields an empty
        /// string, not null.
        /// </summary>
        public String TAG_NOME_52 {
            get { 
                return Convert.ToString(model.Parameters["TAG_NOME_52"].Read()); 
            }
            set { 
                model.Parameters["TAG_NOME_52"].Write(value);
                raiseEvent("TAG_NOME_52");
            }
        }
        public Single TAG_RS485_DEVICE_ID_52 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_52"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_DEVICE_ID_52"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_52");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_52 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_52"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_52"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_52");
            }
        }
        /// <summary>
        /// The Modbus request type for group 52. The byte cast fails with InvalidCastException if
        /// the entry is held as a wider integer type and Read returns object.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_52 {
            get { 
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_52"].Read()); 
            }
            set { 
                 model.Parameters["TAG_TCP_MB_TYPE_52"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_52");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_52 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_52"].Read()); 
            }
            set { 
                model.Parameters["TAG_TCP_REG_ADDR_52"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_52");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_52 {
            get { 
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_52"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_52"].Write(value);
                raiseEvent("TAG_RS485_52");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_52 {
            get { 
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_52"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_DATA_TYPE_52"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_52");
            }
        }
        /// <summary>
        /// In group 52, the register address widens a UInt16 to Int32. For example, an entry of
        /// 40001 is returned as 40001, and nothing negative is ever returned.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_52 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_52"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_REG_ADDR_52"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_52");
            }
        }
        public Single TAG_RS485_ADDR_52 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_52"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_ADDR_52"].Write(value);
                raiseEvent("TAG_RS485_ADDR_52");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_52 {
            get { 
                 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_52"].Read()); 
            }
            set { 
                 model.Parameters["COMMAND_WRITE_MODE_52"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_52");
            }
        }
        /// <summary>
        /// Group 52's slot id keeps the 32-bit unsigned range. An entry of 4000000000 reads back
        /// intact, where the Convert.ToUInt16 getters would throw.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_52 { 
            get { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_52"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_SLOT_ID_52"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_52");
            } 
        }
        public Int32 COMMAND_WRITE_TMO_52 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_52"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_WRITE_TMO_52"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_52");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_52");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52");
            }
        }
        /// <summary>
        /// Group 52 reads the master number as a char widened to Single, so a numeric entry of 247
        /// reads as 247f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_52 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52");
            }
        }
        public Single COMMAND_FREE1_52 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_52"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_FREE1_52"].Write(value);
                raiseEvent("COMMAND_FREE1_52");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_52 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52");
            } 
        }
        /// <summary>
        /// This is the last property of group 52; group 53 follows with the same layout.
        /// </summary>
        public Int32 TAG_ID_ORIG_52 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_52"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_52"].Write(value);
                raiseEvent("TAG_ID_ORIG_52");
            }
        }
       
        /// <summary>
        /// Group 53 begins here. Its setter writes the string first and then raises "TAG_NOME_53";
        /// a handler that reads the property back goes through the same Convert.ToString path.
        /// </summary>
        public String TAG_NOME_53 {
            get { 
                return Convert.ToString(model.Parameters["TAG_NOME_53"].Read()); 
            }
            set { 
                model.Parameters["TAG_NOME_53"].Write(value);
                raiseEvent("TAG_NOME_53");
            }
        }
        public Single TAG_RS485_DEVICE_ID_53 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_53"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_DEVICE_ID_53"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_53");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_53 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_53"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_53"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_53");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_53 {
            get { 
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_53"].Read()); 
            }
            set { 
                 model.Parameters["TAG_TCP_MB_TYPE_53"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_53");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_53 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_53"].Read()); 
            }
            set { 
                model.Parameters["TAG_TCP_REG_ADDR_53"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_53");
            }
        }
        /// <summary>
        /// The getter maps group 53's connection target from a byte entry through
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_53 {
            get { 
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_53"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_53"].Write(value);
                raiseEvent("TAG_RS485_53");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_53 {
            get { 
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_53"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_DATA_TYPE_53"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_53");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_53 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_53"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_REG_ADDR_53"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_53");
            }
        }
        public Single TAG_RS485_ADDR_53 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_53"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_ADDR_53"].Write(value);
                raiseEvent("TAG_RS485_ADDR_53");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_53 {
            get { 
                 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_53"].Read()); 
            }
            set { 
                 model.Parameters["COMMAND_WRITE_MODE_53"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_53");
            }
        }
        public UInt32 COMMAND_SLOT_ID_53 { 
            get { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_53"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_SLOT_ID_53"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_53");
            } 
        }
        /// <summary>
        /// Group 53's timeout property. The Int32 setter accepts more than the getter can return:
        /// readable values are 0 through 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_53 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_53"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_WRITE_TMO_53"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_53");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_53");
            }
        }
        /// <summary>
        /// Group 53's master command enum. A failure inside Write stops the setter before
        /// raiseEvent runs.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_53 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53");
            }
        }
        public Single COMMAND_FREE1_53 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_53"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_FREE1_53"].Write(value);
                raiseEvent("COMMAND_FREE1_53");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_53 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53");
            } 
        }
        /// <summary>
        /// This is the last property of group 53; the remaining properties in this part of the
        /// partial class belong to group 54.
        /// </summary>
        public Int32 TAG_ID_ORIG_53 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_53"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_53"].Write(value);
                raiseEvent("TAG_ID_ORIG_53");
            }
        }
       
        /// <summary>
        /// Group 54 begins with its name property, read through Convert.ToString like the names of
        /// the earlier groups.
        /// </summary>
        public String TAG_NOME_54 {
            get { 
                return Convert.ToString(model.Parameters["TAG_NOME_54"].Read()); 
            }
            set { 
                model.Parameters["TAG_NOME_54"].Write(value);
                raiseEvent("TAG_NOME_54");
            }
        }
        public Single TAG_RS485_DEVICE_ID_54 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_54"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_DEVICE_ID_54"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_54");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_54 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_54"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_RESOURCE_ID_54"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_54");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_54 {
            get { 
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_54"].Read()); 
            }
            set { 
                 model.Parameters["TAG_TCP_MB_TYPE_54"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_54");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_54 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_54"].Read()); 
            }
            set { 
                model.Parameters["TAG_TCP_REG_ADDR_54"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_54");
            }
        }
        /// <summary>
        /// Group 54's connection target uses the same byte-cast enum path as the connection targets
        /// of groups 51 to 53.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_54 {
            get { 
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_54"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_54"].Write(value);
                raiseEvent("TAG_RS485_54");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_54 {
            get { 
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_54"].Read()); 
            }
            set { 
                 model.Parameters["TAG_RS485_DATA_TYPE_54"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_54");
            }
        }
        /// <summary>
        /// Group 54's register address has the same 0 to 65535 getter range and OverflowException
        /// behaviour as the earlier register addresses.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_54 {
            get { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_54"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_REG_ADDR_54"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_54");
            }
        }
        public Single TAG_RS485_ADDR_54 {
            get { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_54"].Read()); 
            }
            set { 
                model.Parameters["TAG_RS485_ADDR_54"].Write(value);
                raiseEvent("TAG_RS485_ADDR_54");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_54 {
            get { 
                 return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_54"].Read()); 
            }
            set { 
                 model.Parameters["COMMAND_WRITE_MODE_54"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_54");
            }
        }
        /// <summary>
        /// Group 54's slot id is read through Convert.ToUInt32. A null entry yields 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_54 { 
            get { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_54"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_SLOT_ID_54"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_54");
            } 
        }
        public Int32 COMMAND_WRITE_TMO_54 { 
            get { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_54"].Read()); 
            } 
            set { 
                model.Parameters["COMMAND_WRITE_TMO_54"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_54");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_54");
            }
        }
        /// <summary>
        /// Group 54's master command writes the enum and then raises its key. The write happens
        /// even when the new value equals the current one.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_54 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54");
            }
        }
        /// <summary>
        /// This is the last property declared in this part of the partial class. Like the other
        /// char-based getters, it reports 0f for a null entry and throws OverflowException for
        /// integral entries above 65535.
        /// </summary>
        public Single COMMAND_FREE1_54 {
            get { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read()); 
            }
            set { 
                model.Parameters["COMMAND_FREE1_54"].Write(value);
                raiseEvent("COMMAND_FREE1_54");
            }
        }
    }
}
