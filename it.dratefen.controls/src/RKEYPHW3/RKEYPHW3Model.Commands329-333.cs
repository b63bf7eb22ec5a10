/*
 * Exposes command entries 329 through 333 of RKEYPHW3Model as typed properties over the shared
 * model.Parameters store, each keyed by a string equal to the property's own name. Every getter
 * reads the stored object and converts it with System.Convert: to char widened to float, to a
 * 16-bit unsigned number held in an int or handed to model.ConvertToEnum, to uint, or to string.
 * Every setter passes the value to Write on the same key and then calls raiseEvent with that key,
 * so a notification follows each write. The groups for each numeric suffix are laid out alike, and
 * the class is partial, so these properties join the model's other members.
 */
using System;
using System.Windows.Forms;
using it.dratefen.selrializer;
using it.dratefen.modules.modbus;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public float COMMAND_RS485_DEVICE_ID_329
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Read()); }
               // The setter hands the float to Write on the same key first and raises the event
               // only afterwards, so handlers reached through raiseEvent run after the write call
               // has returned. Swapping the two would notify before the write. The key string and
               // the event string must stay identical to the property name, suffix included.
               set { model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Write(value);
                      raiseEvent("COMMAND_RS485_DEVICE_ID_329");
               }
        }
        /// <summary>
        /// Same char-to-float read as the device id above, but on its own key, so the two values
        /// are stored and notified independently.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_329
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Read()); }
               set { model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Write(value);
                      raiseEvent("COMMAND_RS485_RESOURCE_ID_329");
               }
        }
        /// <summary>
        /// Enum properties take two steps on read. Convert.ToUInt16 turns the stored object into a
        /// number from 0 to 65535, and model.ConvertToEnum maps that number onto
        /// TARGET_MODBUS_REQUEST_TYPE. The setter writes the enum value itself rather than its
        /// number. Convert.ToUInt16 still accepts a boxed enum, because enums implement
        /// IConvertible, so such a value reads back through its underlying number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_329
        {
               get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_329"].Read())); }
               set { model.Parameters["COMMAND_TCP_MB_TYPE_329"].Write(value);
                      raiseEvent("COMMAND_TCP_MB_TYPE_329");
               }
        }
        /// <summary>
        /// Integer register fields are read through Convert.ToUInt16 and widened to int, so the
        /// getter yields only 0 to 65535 even though the property type is int. A stored double is
        /// rounded to the nearest integer with ties to even, so 12.5 reads as 12 and 13.5 as 14. A
        /// stored string must parse as a number in that range. The setter writes the int unchanged
        /// and does no range check of its own.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_329
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_329"].Read()); }
               set { model.Parameters["COMMAND_TCP_REG_ADDR_329"].Write(value);
                      raiseEvent("COMMAND_TCP_REG_ADDR_329");
               }
        }
        /// <summary>
        /// Same read path as the other enum fields, with TARGET_CONNECTED_TO as the target type.
        /// Only the key strings and the type argument differ, so a new field of this kind needs
        /// both changed together.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_329
        {
               get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_329"].Read())); }
               set { model.Parameters["COMMAND_RS485_329"].Write(value);
                      raiseEvent("COMMAND_RS485_329");
               }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_329
        {
               get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Read())); }
               set { model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Write(value);
                      raiseEvent("COMMAND_RS485_DATA_TYPE_329");
               }
        }
        /// <summary>
        /// Kept separate from COMMAND_TCP_REG_ADDR_329: each has its own key, so writing one leaves
        /// the other's entry untouched and raises only its own event name.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_329
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_329"].Read()); }
               set { model.Parameters["COMMAND_RS485_REG_ADDR_329"].Write(value);
                      raiseEvent("COMMAND_RS485_REG_ADDR_329");
               }
        }
        public float COMMAND_RS485_ADDR_329
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_329"].Read()); }
               set { model.Parameters["COMMAND_RS485_ADDR_329"].Write(value);
                      raiseEvent("COMMAND_RS485_ADDR_329");
               }
        }
        /// <summary>
        /// TARGET_PROFINET_WRITE_MODE is read the same way. A stored number outside 0 to 65535
        /// fails in Convert.ToUInt16 with OverflowException before model.ConvertToEnum is called.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_329
        {
               get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_329"].Read())); }
               set { model.Parameters["COMMAND_WRITE_MODE_329"].Write(value);
                      raiseEvent("COMMAND_WRITE_MODE_329");
               }
        }
        /// <summary>
        /// This is the only uint field in each group. The getter uses Convert.ToUInt32, so it keeps
        /// values from 0 to 4294967295: a stored 70000 reads back as 70000 here, where the 16-bit
        /// fields would throw on it. A negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_329
        {
               get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_329"].Read()); }
               set { model.Parameters["COMMAND_SLOT_ID_329"].Write(value);
                      raiseEvent("COMMAND_SLOT_ID_329");
               }
        }
        /// <summary>
        /// Read as an unsigned 16-bit number widened to int. Whenever the getter returns without
        /// throwing, callers can rely on a result between 0 and 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_329
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_329"].Read()); }
               set { model.Parameters["COMMAND_WRITE_TMO_329"].Write(value);
                      raiseEvent("COMMAND_WRITE_TMO_329");
               }
        }
        /// <summary>
        /// ENDIAN_SWAP follows the enum pattern. The getter does no caching, so each access calls
        /// Read again and sees whatever the store holds at that moment.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329
        {
               get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read())); }
               set { model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write(value);
                      raiseEvent("COMMAND_ENDIAN_SWAP_329");
               }
        }
        /// <summary>
        /// Every accessor here reaches the store by string lookup on each call. No fields are
        /// declared in this code, so all of these values live in model.Parameters.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329
        {
               get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read())); }
               set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329");
               }
        }
        /// <summary>
        /// As with the other char-based fields, any value read is a whole number from 0 to 65535
        /// presented as a float. A fractional float such as 2.5f can be passed to the setter, but
        /// the getter can only return whole numbers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_329
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329");
               }
        }
        /// <summary>
        /// COMMAND_FREE1_329 uses the same char-to-float conversion, so it too reads back only
        /// whole numbers in the char range.
        /// </summary>
        public float COMMAND_FREE1_329
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_329"].Read()); }
               set { model.Parameters["COMMAND_FREE1_329"].Write(value);
                      raiseEvent("COMMAND_FREE1_329");
               }
        }
        /// <summary>
        /// Another 16-bit field widened to int. A stored 0xFFFF reads as 65535, never as -1,
        /// because Convert.ToUInt16 yields an unsigned value before the widening.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_329
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329");
               }
        }
        /// <summary>
        /// COMMAND_ID_ORIG_329 ends this group. The next group begins with a string field and then
        /// repeats the same sequence of fields under suffix 330.
        /// </summary>
        public int COMMAND_ID_ORIG_329
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_329"].Read()); }
               set { model.Parameters["COMMAND_ID_ORIG_329"].Write(value);
                      raiseEvent("COMMAND_ID_ORIG_329");
               }
        }

        /// <summary>
        /// This is the only string field in each group. Convert.ToString(object) uses the stored
        /// object's own conversion with the current culture, so a stored 42 comes back as "42" and
        /// a stored 1.5 as "1.5" or "1,5" depending on that culture.
        /// </summary>
        public string COMMAND_NOME_330
        {
               get { return Convert.ToString(model.Parameters["COMMAND_NOME_330"].Read()); }
               set { model.Parameters["COMMAND_NOME_330"].Write(value);
                      raiseEvent("COMMAND_NOME_330");
               }
        }
        /// <summary>
        /// From here the 330 group mirrors the 329 group field for field, and each key differs only
        /// in its suffix. A change to one group's conversion must be repeated in every other group
        /// to keep them reading alike.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_330
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Read()); }
               set { model.Parameters["COMMAND_RS485_DEVICE_ID_330"].Write(value);
                      raiseEvent("COMMAND_RS485_DEVICE_ID_330");
               }
        }
        public float COMMAND_RS485_RESOURCE_ID_330
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Read()); }
               set { model.Parameters["COMMAND_RS485_RESOURCE_ID_330"].Write(value);
                      raiseEvent("COMMAND_RS485_RESOURCE_ID_330");
               }
        }
        /// <summary>
        /// Worked case for this read path: if Read returns the integer 3, Convert.ToUInt16 gives 3,
        /// and model.ConvertToEnum receives 3 with TARGET_MODBUS_REQUEST_TYPE as the target. The
        /// setter sends the enum value, not the 3, to Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_330
        {
               get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_330"].Read())); }
               set { model.Parameters["COMMAND_TCP_MB_TYPE_330"].Write(value);
                      raiseEvent("COMMAND_TCP_MB_TYPE_330");
               }
        }
        public int COMMAND_TCP_REG_ADDR_330
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_330"].Read()); }
               set { model.Parameters["COMMAND_TCP_REG_ADDR_330"].Write(value);
                      raiseEvent("COMMAND_TCP_REG_ADDR_330");
               }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_330
        {
               get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_330"].Read())); }
               set { model.Parameters["COMMAND_RS485_330"].Write(value);
                      raiseEvent("COMMAND_RS485_330");
               }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_330
        {
               get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Read())); }
               set { model.Parameters["COMMAND_RS485_DATA_TYPE_330"].Write(value);
                      raiseEvent("COMMAND_RS485_DATA_TYPE_330");
               }
        }
        public int COMMAND_RS485_REG_ADDR_330
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_330"].Read()); }
               set { model.Parameters["COMMAND_RS485_REG_ADDR_330"].Write(value);
                      raiseEvent("COMMAND_RS485_REG_ADDR_330");
               }
        }
        public float COMMAND_RS485_ADDR_330
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_330"].Read()); }
               set { model.Parameters["COMMAND_RS485_ADDR_330"].Write(value);
                      raiseEvent("COMMAND_RS485_ADDR_330");
               }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_330
        {
               get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_330"].Read())); }
               set { model.Parameters["COMMAND_WRITE_MODE_330"].Write(value);
                      raiseEvent("COMMAND_WRITE_MODE_330");
               }
        }
        /// <summary>
        /// A stored value of 4294967296 or more, or below 0, throws OverflowException here. Every
        /// value in between is returned unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_330
        {
               get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_330"].Read()); }
               set { model.Parameters["COMMAND_SLOT_ID_330"].Write(value);
                      raiseEvent("COMMAND_SLOT_ID_330");
               }
        }
        public int COMMAND_WRITE_TMO_330
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_330"].Read()); }
               set { model.Parameters["COMMAND_WRITE_TMO_330"].Write(value);
                      raiseEvent("COMMAND_WRITE_TMO_330");
               }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330
        {
               get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read())); }
               set { model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write(value);
                      raiseEvent("COMMAND_ENDIAN_SWAP_330");
               }
        }
        /// <summary>
        /// Setting this property writes the enum and raises COMMAND_AGENT_MASTER_COMMAND_330 only.
        /// No other property here reacts to it or writes a related key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330
        {
               get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read())); }
               set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_COMMAND_330");
               }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_330
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MB_NR_330");
               }
        }
        public float COMMAND_FREE1_330
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_330"].Read()); }
               set { model.Parameters["COMMAND_FREE1_330"].Write(value);
                      raiseEvent("COMMAND_FREE1_330");
               }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_330
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_330");
               }
        }
        public int COMMAND_ID_ORIG_330
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_330"].Read()); }
               set { model.Parameters["COMMAND_ID_ORIG_330"].Write(value);
                      raiseEvent("COMMAND_ID_ORIG_330");
               }
        }

        /// <summary>
        /// The 331 group repeats the same keys with suffix 331. All three strings in each property
        /// are literals that are checked only at run time, so they must be kept equal by hand
        /// whenever a field is added or renamed.
        /// </summary>
        public string COMMAND_NOME_331
        {
               get { return Convert.ToString(model.Parameters["COMMAND_NOME_331"].Read()); }
               set { model.Parameters["COMMAND_NOME_331"].Write(value);
                      raiseEvent("COMMAND_NOME_331");
               }
        }
        public float COMMAND_RS485_DEVICE_ID_331
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Read()); }
               set { model.Parameters["COMMAND_RS485_DEVICE_ID_331"].Write(value);
                      raiseEvent("COMMAND_RS485_DEVICE_ID_331");
               }
        }
        public float COMMAND_RS485_RESOURCE_ID_331
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Read()); }
               set { model.Parameters["COMMAND_RS485_RESOURCE_ID_331"].Write(value);
                      raiseEvent("COMMAND_RS485_RESOURCE_ID_331");
               }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_331
        {
               get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_331"].Read())); }
               set { model.Parameters["COMMAND_TCP_MB_TYPE_331"].Write(value);
                      raiseEvent("COMMAND_TCP_MB_TYPE_331");
               }
        }
        public int COMMAND_TCP_REG_ADDR_331
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_331"].Read()); }
               set { model.Parameters["COMMAND_TCP_REG_ADDR_331"].Write(value);
                      raiseEvent("COMMAND_TCP_REG_ADDR_331");
               }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_331
        {
               get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_331"].Read())); }
               set { model.Parameters["COMMAND_RS485_331"].Write(value);
                      raiseEvent("COMMAND_RS485_331");
               }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_331
        {
               get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Read())); }
               set { model.Parameters["COMMAND_RS485_DATA_TYPE_331"].Write(value);
                      raiseEvent("COMMAND_RS485_DATA_TYPE_331");
               }
        }
        /// <summary>
        /// Same 16-bit read as the TCP register address above, but on its own entry. The int type
        /// lets callers do arithmetic without casts, while the getter keeps the value within 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_331
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_331"].Read()); }
               set { model.Parameters["COMMAND_RS485_REG_ADDR_331"].Write(value);
                      raiseEvent("COMMAND_RS485_REG_ADDR_331");
               }
        }
        public float COMMAND_RS485_ADDR_331
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_331"].Read()); }
               set { model.Parameters["COMMAND_RS485_ADDR_331"].Write(value);
                      raiseEvent("COMMAND_RS485_ADDR_331");
               }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_331
        {
               get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_331"].Read())); }
               set { model.Parameters["COMMAND_WRITE_MODE_331"].Write(value);
                      raiseEvent("COMMAND_WRITE_MODE_331");
               }
        }
        /// <summary>
        /// Unlike every other numeric field, this one does not pass through a 16-bit or char
        /// conversion. That makes it the only one here that can hold values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_331
        {
               get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_331"].Read()); }
               set { model.Parameters["COMMAND_SLOT_ID_331"].Write(value);
                      raiseEvent("COMMAND_SLOT_ID_331");
               }
        }
        public int COMMAND_WRITE_TMO_331
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_331"].Read()); }
               set { model.Parameters["COMMAND_WRITE_TMO_331"].Write(value);
                      raiseEvent("COMMAND_WRITE_TMO_331");
               }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331
        {
               get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read())); }
               set { model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write(value);
                      raiseEvent("COMMAND_ENDIAN_SWAP_331");
               }
        }
        /// <summary>
        /// Write is called on every assignment, even when the new enum equals the current one, and
        /// the event is raised each time, because the setter makes no comparison.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331
        {
               get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read())); }
               set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_COMMAND_331");
               }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_331
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MB_NR_331");
               }
        }
        public float COMMAND_FREE1_331
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_331"].Read()); }
               set { model.Parameters["COMMAND_FREE1_331"].Write(value);
                      raiseEvent("COMMAND_FREE1_331");
               }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_331
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_331");
               }
        }
        public int COMMAND_ID_ORIG_331
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_331"].Read()); }
               set { model.Parameters["COMMAND_ID_ORIG_331"].Write(value);
                      raiseEvent("COMMAND_ID_ORIG_331");
               }
        }

        /// <summary>
        /// In the 332 group, a string assigned to COMMAND_NOME_332 is written as given. The getter
        /// runs it through Convert.ToString, which returns a string unchanged.
        /// </summary>
        public string COMMAND_NOME_332
        {
               get { return Convert.ToString(model.Parameters["COMMAND_NOME_332"].Read()); }
               set { model.Parameters["COMMAND_NOME_332"].Write(value);
                      raiseEvent("COMMAND_NOME_332");
               }
        }
        public float COMMAND_RS485_DEVICE_ID_332
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Read()); }
               set { model.Parameters["COMMAND_RS485_DEVICE_ID_332"].Write(value);
                      raiseEvent("COMMAND_RS485_DEVICE_ID_332");
               }
        }
        public float COMMAND_RS485_RESOURCE_ID_332
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Read()); }
               set { model.Parameters["COMMAND_RS485_RESOURCE_ID_332"].Write(value);
                      raiseEvent("COMMAND_RS485_RESOURCE_ID_332");
               }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_332
        {
               get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_332"].Read())); }
               set { model.Parameters["COMMAND_TCP_MB_TYPE_332"].Write(value);
                      raiseEvent("COMMAND_TCP_MB_TYPE_332");
               }
        }
        public int COMMAND_TCP_REG_ADDR_332
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_332"].Read()); }
               set { model.Parameters["COMMAND_TCP_REG_ADDR_332"].Write(value);
                      raiseEvent("COMMAND_TCP_REG_ADDR_332");
               }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_332
        {
               get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_332"].Read())); }
               set { model.Parameters["COMMAND_RS485_332"].Write(value);
                      raiseEvent("COMMAND_RS485_332");
               }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_332
        {
               get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Read())); }
               set { model.Parameters["COMMAND_RS485_DATA_TYPE_332"].Write(value);
                      raiseEvent("COMMAND_RS485_DATA_TYPE_332");
               }
        }
        public int COMMAND_RS485_REG_ADDR_332
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_332"].Read()); }
               set { model.Parameters["COMMAND_RS485_REG_ADDR_332"].Write(value);
                      raiseEvent("COMMAND_RS485_REG_ADDR_332");
               }
        }
        public float COMMAND_RS485_ADDR_332
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_332"].Read()); }
               set { model.Parameters["COMMAND_RS485_ADDR_332"].Write(value);
                      raiseEvent("COMMAND_RS485_ADDR_332");
               }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_332
        {
               get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_332"].Read())); }
               set { model.Parameters["COMMAND_WRITE_MODE_332"].Write(value);
                      raiseEvent("COMMAND_WRITE_MODE_332");
               }
        }
        /// <summary>
        /// A stored 65536 reads as 65536 here. The same number in any int field of this group would
        /// throw OverflowException in Convert.ToUInt16.
        /// </summary>
        public uint COMMAND_SLOT_ID_332
        {
               get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_332"].Read()); }
               set { model.Parameters["COMMAND_SLOT_ID_332"].Write(value);
                      raiseEvent("COMMAND_SLOT_ID_332");
               }
        }
        public int COMMAND_WRITE_TMO_332
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_332"].Read()); }
               set { model.Parameters["COMMAND_WRITE_TMO_332"].Write(value);
                      raiseEvent("COMMAND_WRITE_TMO_332");
               }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332
        {
               get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read())); }
               set { model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write(value);
                      raiseEvent("COMMAND_ENDIAN_SWAP_332");
               }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332
        {
               get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read())); }
               set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_COMMAND_332");
               }
        }
        /// <summary>
        /// Reads back only whole numbers from 0 to 65535, as with every float field in this code,
        /// since all of them pass through Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_332
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MB_NR_332");
               }
        }
        public float COMMAND_FREE1_332
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_332"].Read()); }
               set { model.Parameters["COMMAND_FREE1_332"].Write(value);
                      raiseEvent("COMMAND_FREE1_332");
               }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_332
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read()); }
               set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value);
                      raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_332");
               }
        }
        public int COMMAND_ID_ORIG_332
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_332"].Read()); }
               set { model.Parameters["COMMAND_ID_ORIG_332"].Write(value);
                      raiseEvent("COMMAND_ID_ORIG_332");
               }
        }

        /// <summary>
        /// Assigning null here passes null to Write as given, because the setter substitutes no
        /// default before writing or raising the event.
        /// </summary>
        public string COMMAND_NOME_333
        {
               get { return Convert.ToString(model.Parameters["COMMAND_NOME_333"].Read()); }
               set { model.Parameters["COMMAND_NOME_333"].Write(value);
                      raiseEvent("COMMAND_NOME_333");
               }
        }
        public float COMMAND_RS485_DEVICE_ID_333
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Read()); }
               set { model.Parameters["COMMAND_RS485_DEVICE_ID_333"].Write(value);
                      raiseEvent("COMMAND_RS485_DEVICE_ID_333");
               }
        }
        public float COMMAND_RS485_RESOURCE_ID_333
        {
               get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Read()); }
               set { model.Parameters["COMMAND_RS485_RESOURCE_ID_333"].Write(value);
                      raiseEvent("COMMAND_RS485_RESOURCE_ID_333");
               }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_333
        {
               get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_333"].Read())); }
               set { model.Parameters["COMMAND_TCP_MB_TYPE_333"].Write(value);
                      raiseEvent("COMMAND_TCP_MB_TYPE_333");
               }
        }
        /// <summary>
        /// A stored value with a fractional part is rounded to even before the widening, so 4.5
        /// reads as 4 and 5.5 as 6. A value outside 0 to 65535 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_333
        {
               get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_333"].Read()); }
               set { model.Parameters["COMMAND_TCP_REG_ADDR_333"].Write(value);
                      raiseEvent("COMMAND_TCP_REG_ADDR_333");
               }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_333
        {
               get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_333"].Read())); }
               set { model.Parameters["COMMAND_RS485_333"].Write(value);
                      raiseEvent("COMMAND_RS485_333");
               }
        }
        /// <summary>
        /// This is the last field in this code: TARGET_REGISTER_DATA_TYPE is read through the same
        /// two steps as the other enums, and the name passed to raiseEvent matches the key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_333
        {
               get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Read())); }
               set { model.Parameters["COMMAND_RS485_DATA_TYPE_333"].Write(value);
                      raiseEvent("COMMAND_RS485_DATA_TYPE_333");
               }
        }
    }
}
