/*
 * Exposes a device model's configuration and command parameters as typed properties. Each property
 * is backed by an entry in the shared model.Parameters collection, and the entry's key is the
 * property's own name. Every getter calls Read on its entry and converts the returned object with
 * System.Convert; enum-typed getters first unbox that object as a byte and then pass it through
 * model.ConvertToEnum. Every setter passes the value unchanged to Write on the same entry, then
 * calls raiseEvent with the same name string. Suffixes 325 through 328 each repeat one identical
 * run of eighteen parameters, from TAG_NOME to TAG_ID_ORIG.
 */
#region
using System;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
#endregion


namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The getter runs the stored object through Convert.ToChar and lets the resulting char
        /// widen implicitly to float. A stored integer 12 therefore reads back as 12f.
        /// Convert.ToChar throws OverflowException for integers outside 0 to 65535 and
        /// InvalidCastException when the stored object is a float or double.
        /// </summary>
        public float COMMAND_FREE1_324
        {
            get
            {
                // A null read gives 0f, because Convert.ToChar returns the zero char for null.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_324"].Read());
            }
            set
            {
                // No range check happens before the float is boxed and handed to Write.
                this.model.Parameters["COMMAND_FREE1_324"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no notification is
                // sent. The name string is the same one used as the Parameters key.
                this.raiseEvent("COMMAND_FREE1_324");
            }
        }
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so every value the getter returns
        /// lies in 0 to 65535. A stored negative or larger integer makes the getter throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_324
        {
            get
            {
                // Convert.ToUInt16 also parses a numeric string such as "512" into 512, and turns
                // a null read into 0.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read());
            }
            set
            {
                // The value goes to Write as a boxed int; it is not narrowed to ushort on this
                // path.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324");
            }
        }
        /// <summary>
        /// Read with the same 0 to 65535 conversion as the map address above. This is the last
        /// property here that carries suffix 324.
        /// </summary>
        public int TAG_ID_ORIG_324
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_324"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_324"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_324");
            }
        }
        /// <summary>
        /// First of the eighteen parameters for suffix 325. Convert.ToString turns whatever Read
        /// returns into text through that object's own string conversion.
        /// </summary>
        public string TAG_NOME_325
        {
            get
            {
                // A null read comes back as String.Empty, not null, so callers never get a null
                // from this getter.
                return System.Convert.ToString(model.Parameters["TAG_NOME_325"].Read());
            }
            set
            {
                // A null assignment is passed straight to Write; the setter does not replace it
                // with an empty string.
                this.model.Parameters["TAG_NOME_325"].Write(value);
                this.raiseEvent("TAG_NOME_325");
            }
        }
        /// <summary>
        /// Uses the same char-then-float read as COMMAND_FREE1_324. For example, a stored byte 3
        /// returns 3f, and a stored 70000 throws OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_325
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_325"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_325"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_325");
            }
        }
        /// <summary>
        /// Same char-based float read as the device id just above, under its own key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_325
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_325"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_325"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_325");
            }
        }
        /// <summary>
        /// Enum read in three steps: unbox the stored object as a byte, widen it to ushort, and
        /// hand that number to model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_325
        {
            get
            {
                // The (byte) cast is an unboxing cast. It succeeds only when Read returns a boxed
                // byte or a boxed enum whose underlying type is byte. A boxed int or short throws
                // InvalidCastException, and a null throws NullReferenceException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_325"].Read()));
            }
            set
            {
                // The enum value itself, not its number, is passed to Write.
                this.model.Parameters["TAG_TCP_MB_TYPE_325"].Write(value);
                // Listeners receive the property name; the enum value is not included in the
                // notification.
                this.raiseEvent("TAG_TCP_MB_TYPE_325");
            }
        }
        /// <summary>
        /// Uses the ushort read: stored 40001 returns 40001, and stored -1 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_325
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_325"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_325"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_325");
            }
        }
        /// <summary>
        /// Same byte-unbox path as TAG_TCP_MB_TYPE_325, resolved to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_325
        {
            get
            {
                // A stored byte 2 becomes ushort 2 before ConvertToEnum sees it. No value above
                // 255 can reach ConvertToEnum on this path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_325"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_325"].Write(value);
                this.raiseEvent("TAG_RS485_325");
            }
        }
        /// <summary>
        /// Same enum path as TAG_RS485_325, resolved to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_325
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_325"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_325"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_325");
            }
        }
        /// <summary>
        /// Uses the ushort read, kept separate from TAG_TCP_REG_ADDR_325 by its own key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_325
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_325"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_325"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_325");
            }
        }
        /// <summary>
        /// Another char-based float read; null becomes 0f, and a stored 255 becomes 255f.
        /// </summary>
        public float TAG_RS485_ADDR_325
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_325"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_325"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_325");
            }
        }
        /// <summary>
        /// Enum read into TARGET_WRITE_MODE through the byte unbox, the ushort widening and
        /// ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_325
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_325"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_325");
            }
        }
        /// <summary>
        /// The only uint in each run. Convert.ToUInt32 accepts 0 to 4294967295 and throws
        /// OverflowException for a negative stored value.
        /// </summary>
        public uint COMMAND_SLOT_ID_325
        {
            get
            {
                // A stored 300 returns 300u, and a null read returns 0u.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_325"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_325");
            }
        }
        /// <summary>
        /// The ushort read caps the returned value at 65535, although the declared type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_325
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_325"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_325");
            }
        }
        /// <summary>
        /// Enum read into ENDIAN_SWAP; the stored object must be a boxed byte or byte-based enum
        /// for the unbox to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_325");
            }
        }
        /// <summary>
        /// Enum read into AGENT_MASTER_COMMAND along the same byte, ushort and ConvertToEnum chain.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325
        {
            get
            {
                // Widening byte to ushort cannot fail, so any exception here comes from the unbox
                // or from ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325");
            }
        }
        /// <summary>
        /// Char-based float read, like TAG_RS485_ADDR_325.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_325
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325");
            }
        }
        /// <summary>
        /// Same char-based float read as COMMAND_FREE1_324, under the 325 key.
        /// </summary>
        public float COMMAND_FREE1_325
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_325"].Write(value);
                this.raiseEvent("COMMAND_FREE1_325");
            }
        }
        /// <summary>
        /// Uses the ushort read, like COMMAND_AGENT_MASTER_MAP_ADDR_324.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_325
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325");
            }
        }
        /// <summary>
        /// Closes the 325 run; the next property starts the identical 326 run.
        /// </summary>
        public int TAG_ID_ORIG_325
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_325"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_325"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_325");
            }
        }
        /// <summary>
        /// Starts the 326 run. Keys in this run differ from the 325 run only in their suffix, so a
        /// key left with the wrong suffix would read and notify under the other tag.
        /// </summary>
        public string TAG_NOME_326
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_326"].Read());
            }
            set
            {
                // The key string appears three times per property: once in the getter, once in
                // Write and once in raiseEvent. All three must change together when a property is
                // renamed.
                this.model.Parameters["TAG_NOME_326"].Write(value);
                this.raiseEvent("TAG_NOME_326");
            }
        }
        /// <summary>
        /// Char-based float read under the 326 key.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_326
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_326"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_326"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_326");
            }
        }
        /// <summary>
        /// Char-based float read; a stored 0 and a null both return 0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_326
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_326"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_326"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_326");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_326
        {
            get
            {
                // The result of Read is unboxed before any conversion, so a stored boxed ushort
                // fails here even though the next step produces a ushort.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_326"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_326"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_326");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 326 key.
        /// </summary>
        public int TAG_TCP_REG_ADDR_326
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_326"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_326"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_326");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_326
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_326"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_326"].Write(value);
                this.raiseEvent("TAG_RS485_326");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_326
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_326"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_326"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_326");
            }
        }
        /// <summary>
        /// Uses the ushort read; for example, stored 65535 returns 65535 and stored 65536 throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_326
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_326"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_326"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_326");
            }
        }
        /// <summary>
        /// Char-based float read, under the 326 key.
        /// </summary>
        public float TAG_RS485_ADDR_326
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_326"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_326"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_326");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_326
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_326"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_326");
            }
        }
        /// <summary>
        /// uint read; a stored long of 5000000000 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_326
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_326"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_326");
            }
        }
        /// <summary>
        /// Uses the ushort read for this int property.
        /// </summary>
        public int COMMAND_WRITE_TMO_326
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_326"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_326");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_326");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read()));
            }
            set
            {
                // Write receives the enum value unchanged, so the stored type depends on what
                // Write does with it.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326");
            }
        }
        /// <summary>
        /// Char-based float read under the 326 key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_326
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326");
            }
        }
        /// <summary>
        /// Char-based float read under the 326 key.
        /// </summary>
        public float COMMAND_FREE1_326
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_326"].Write(value);
                this.raiseEvent("COMMAND_FREE1_326");
            }
        }
        /// <summary>
        /// Uses the ushort read under the 326 key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_326
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326");
            }
        }
        /// <summary>
        /// Closes the 326 run.
        /// </summary>
        public int TAG_ID_ORIG_326
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_326"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_326"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_326");
            }
        }
        /// <summary>
        /// Starts the 327 run, with the same eighteen parameters and conversions as the 325 and 326
        /// runs.
        /// </summary>
        public string TAG_NOME_327
        {
            get
            {
                // A null read returns String.Empty.
                return System.Convert.ToString(model.Parameters["TAG_NOME_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_327"].Write(value);
                this.raiseEvent("TAG_NOME_327");
            }
        }
        /// <summary>
        /// Char-based float read, under the 327 key.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_327
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_327"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_327");
            }
        }
        /// <summary>
        /// Char-based float read, under the 327 key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_327
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_327"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_327");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_327
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_327"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_327"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_327");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 327 key.
        /// </summary>
        public int TAG_TCP_REG_ADDR_327
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_327"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_327");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_327
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_327"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_327"].Write(value);
                this.raiseEvent("TAG_RS485_327");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_327
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_327"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_327"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_327");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 327 key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_327
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_327"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_327");
            }
        }
        /// <summary>
        /// Char-based float read, under the 327 key.
        /// </summary>
        public float TAG_RS485_ADDR_327
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_327"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_327");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_327
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_327"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_327");
            }
        }
        /// <summary>
        /// uint read; the only property in the run whose getter accepts values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_327
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_327"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_327");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 327 key.
        /// </summary>
        public int COMMAND_WRITE_TMO_327
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_327"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_327");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_327");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327");
            }
        }
        /// <summary>
        /// Char-based float read, under the 327 key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_327
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327");
            }
        }
        /// <summary>
        /// Char-based float read, under the 327 key.
        /// </summary>
        public float COMMAND_FREE1_327
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_327"].Write(value);
                this.raiseEvent("COMMAND_FREE1_327");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 327 key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_327
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327");
            }
        }
        /// <summary>
        /// Closes the 327 run.
        /// </summary>
        public int TAG_ID_ORIG_327
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_327"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_327"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_327");
            }
        }
        /// <summary>
        /// Starts the 328 run, with the same parameter order and conversions as the 327 run.
        /// </summary>
        public string TAG_NOME_328
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_328"].Read());
            }
            set
            {
                // The string is passed as is to Write, and the notification follows only after
                // Write returns.
                this.model.Parameters["TAG_NOME_328"].Write(value);
                this.raiseEvent("TAG_NOME_328");
            }
        }
        /// <summary>
        /// Char-based float read, under the 328 key.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_328
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_328"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_328"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_328");
            }
        }
        /// <summary>
        /// Char-based float read, under the 328 key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_328
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_328"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_328"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_328");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_328
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_328"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_328"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_328");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 328 key.
        /// </summary>
        public int TAG_TCP_REG_ADDR_328
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_328"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_328"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_328");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_328
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_328"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_328"].Write(value);
                this.raiseEvent("TAG_RS485_328");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_328
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_328"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_328"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_328");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 328 key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_328
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_328"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_328"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_328");
            }
        }
        /// <summary>
        /// Char-based float read, under the 328 key.
        /// </summary>
        public float TAG_RS485_ADDR_328
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_328"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_328"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_328");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_328
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_328"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_328");
            }
        }
        /// <summary>
        /// uint read, under the 328 key.
        /// </summary>
        public uint COMMAND_SLOT_ID_328
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_328"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_328");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 328 key.
        /// </summary>
        public int COMMAND_WRITE_TMO_328
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_328"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_328");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_328");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read()));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328");
            }
        }
        /// <summary>
        /// Char-based float read, under the 328 key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_328
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328");
            }
        }
        /// <summary>
        /// Char-based float read, under the 328 key.
        /// </summary>
        public float COMMAND_FREE1_328
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_328"].Write(value);
                this.raiseEvent("COMMAND_FREE1_328");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 328 key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_328
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328");
            }
        }
        /// <summary>
        /// Closes the 328 run.
        /// </summary>
        public int TAG_ID_ORIG_328
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_328"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_328"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_328");
            }
        }
        /// <summary>
        /// Starts the 329 parameters; it follows the same order as the earlier runs, from TAG_NOME
        /// through TAG_RS485.
        /// </summary>
        public string TAG_NOME_329
        {
            get
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_329"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_329"].Write(value);
                this.raiseEvent("TAG_NOME_329");
            }
        }
        /// <summary>
        /// Char-based float read, under the 329 key.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_329
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_329"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_329"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_329");
            }
        }
        /// <summary>
        /// Char-based float read, under the 329 key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_329
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_329"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_329"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_329");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_329
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_329"].Read()));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_329"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_329");
            }
        }
        /// <summary>
        /// Uses the ushort read, under the 329 key.
        /// </summary>
        public int TAG_TCP_REG_ADDR_329
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_329"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_329"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_329");
            }
        }
        /// <summary>
        /// Byte-unbox enum read into TARGET_CONNECTED_TO; this is the last property here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_329
        {
            get
            {
                // As in the other enum getters, a stored byte 1 reaches ConvertToEnum as ushort 1.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_329"].Read()));
            }
            set
            {
                // The enum value goes to Write unchanged, and the notification carries only the
                // name.
                this.model.Parameters["TAG_RS485_329"].Write(value);
                this.raiseEvent("TAG_RS485_329");
            }
        }
    }
}
