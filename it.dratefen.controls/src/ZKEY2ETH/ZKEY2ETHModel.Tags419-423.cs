/*
 * Exposes the per-tag settings of slots 419 to 423 as typed read/write properties on the model.
 * Each property is backed by an entry in model.Parameters whose key string is the property's own
 * name. Getters convert the stored value to the property type: enum properties go from byte to
 * ushort into model.ConvertToEnum, Int32 ones go through Convert.ToUInt16, float ones through
 * Convert.ToChar, and the rest through Convert.ToUInt32 or Convert.ToString. Every setter writes
 * the typed value under the same key and then calls base.raiseEvent with that key. No property
 * keeps a field of its own; all state lives in model.Parameters.
 */
using it.dratefen.modules;
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEY2ETH
{
  public partial class ZKEY2ETHModel : AModel
  {
    #region Parameters_419

    /// <summary>
    /// Register data type of tag 419. The getter narrows the stored value to a byte, widens it to
    /// ushort and hands it to model.ConvertToEnum, so only a number from 0 to 255 can reach the
    /// enum mapping. The setter stores the enum value itself, not a byte.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_419                      //Operation               = ["RW"]     
    {
      get
      {
        // READ AS BYTE TYPE WITHOUT AUTOCONVERSION (DIFFERENT NUMBER OF BIT => USE PRIMITIVE)
        byte enumValue = (byte)model.Parameters["TAG_RS485_DATA_TYPE_419"].Read();
        // ConvertToEnum takes a ushort, so the byte is widened first. The widening is exact: a
        // stored 3 arrives as ushort 3.
        ushort uintValue = (ushort)enumValue;
        // model.ConvertToEnum decides which TARGET_REGISTER_DATA_TYPE member a number maps to and
        // how a number with no member is handled; this getter only supplies the ushort.
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(uintValue);
      }
      set
      {
        // Write runs before raiseEvent, so UI code that reacts to the event and reads this
        // property back sees the new value. If Write throws, raiseEvent is not reached and no
        // event fires.
        model.Parameters["TAG_RS485_DATA_TYPE_419"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_DATA_TYPE_419");                   // update the UI
      }
    }
    /// <summary>
    /// RS-485 register address of tag 419. It is exposed as Int32 but read through
    /// Convert.ToUInt16, so a readable value lies in 0 to 65535. For example, a stored 40001 reads
    /// back as 40001, while a stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_419                                 //Operation               = ["RW"]     
    {
      get
      {
        // The ushort local widens implicitly to Int32 on return, and that never changes the
        // number.
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_419"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_419"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_419");
      }
    }
    /// <summary>
    /// RS-485 address of tag 419, surfaced as float. Convert.ToChar turns the stored value into a
    /// UTF-16 char, and the return widens that char to float. A stored 17 therefore reads back as
    /// 17.0f, and a numeric value outside 0 to 65535 makes Convert.ToChar throw OverflowException.
    /// </summary>
    public float TAG_RS485_ADDR_419                                     //Operation               = ["RW"]
    {
      get
      {
        // Because char widens implicitly to float, no cast is written here. The result is always a
        // whole number from 0 to 65535.
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_419"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_419"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_419");
      }
    }
    /// <summary>
    /// Write mode of command 419. The getter follows the same path as the other enum getters:
    /// stored number to byte, to ushort, then model.ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_419                               //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_WRITE_MODE_419"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_WRITE_MODE>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_419"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_WRITE_MODE_419");                   // update the UI
      }
    }
    /// <summary>
    /// Slot id of command 419, read with Convert.ToUInt32. A stored 12 becomes 12u, and a negative
    /// stored number throws OverflowException.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_419                                    //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_419"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_419"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_419");
      }
    }
    /// <summary>
    /// Write timeout of command 419. Like the other Int32 properties it reads through
    /// Convert.ToUInt16, so the readable range is 0 to 65535; a stored 500 reads back as 500.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_419                                  //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_419"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_419"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_419");
      }
    }
    /// <summary>
    /// Endian swap setting of command 419. The getter maps the stored number to ENDIAN_SWAP through
    /// model.ConvertToEnum after narrowing it to byte and widening it to ushort.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419                                  //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<ENDIAN_SWAP>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_ENDIAN_SWAP_419");                   // update the UI
      }
    }
    /// <summary>
    /// Agent master command of slot 419. It uses the byte-to-ushort-to-enum path, so a stored 1 is
    /// handed to ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as ushort 1.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419                          //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum <AGENT_MASTER_COMMAND> (uintValue);
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419");                   // update the UI
      }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MB_NR of slot 419 is exposed as float but read through Convert.ToChar.
    /// The float therefore holds a whole number from 0 to 65535.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_419                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419");
      }
    }
    /// <summary>
    /// COMMAND_FREE1 of slot 419 uses the same char-to-float read path; a stored 0 reads back as
    /// 0.0f.
    /// </summary>
    public float COMMAND_FREE1_419                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_419"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_419"].Write(value);
        base.raiseEvent("COMMAND_FREE1_419");
      }
    }
    /// <summary>
    /// Map address of the agent master command in slot 419. It is an Int32 wrapper over a ushort
    /// read and gives 0 to 65535 when the read succeeds.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_419                          //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419");
      }
    }
    /// <summary>
    /// TAG_ID_ORIG of slot 419 is read through Convert.ToUInt16 into the local orig and returned as
    /// Int32. The setter stores the Int32 as given and then raises the event under the same key.
    /// </summary>
    public Int32 TAG_ID_ORIG_419                            //Operation               = ["RW"]  
    {
      get
      {
        ushort orig = Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_419"].Read());
        return orig;
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_419"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_419");
      }
    }
    #endregion
    #region Parameters_420
    /// <summary>
    /// Name of tag 420, read with Convert.ToString. A stored non-string value comes back in its
    /// string form; for example, a stored 5 reads as "5".
    /// </summary>
    public string TAG_NOME_420
    {
      get
      {
        return Convert.ToString(model.Parameters["TAG_NOME_420"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_420"].Write(value);
        base.raiseEvent("TAG_NOME_420");
      }
    }
    /// <summary>
    /// RS-485 device id of tag 420. The getter uses the char-to-float conversion, so a stored 247
    /// comes back as 247.0f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_420                                //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_420"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_420"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_420");
      }
    }
    /// <summary>
    /// RS-485 resource id of tag 420, read with the same char-to-float conversion. The setter
    /// stores the float itself and then raises the event.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_420                              //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_420"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_420"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_420");
      }
    }
    /// <summary>
    /// TAG_TCP_MB_TYPE of slot 420. The getter takes the byte read, widens it to ushort and maps it
    /// through model.ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_420                         //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_TCP_MB_TYPE_420"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_420"].Write(value);
        // event enable
        base.raiseEvent("TAG_TCP_MB_TYPE_420");                   // update the UI
      }
    }
    /// <summary>
    /// TCP register address of tag 420; Convert.ToUInt16 limits the readable range to 0 to 65535.
    /// Read, Write and raiseEvent use the same literal key, so renaming one without the others
    /// separates the stored value from its event.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_420                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_420"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_420"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_420");
      }
    }
    /// <summary>
    /// TAG_RS485 of slot 420 holds a TARGET_CONNECTED_TO value, read through the byte-and-ushort
    /// path into model.ConvertToEnum.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_420                 //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_RS485_420"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_420"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_420");                   // update the UI
      }
    }
    /// <summary>
    /// Register data type of tag 420. It differs from the 419 property only in its key, so a change
    /// to this conversion must be repeated in every slot's block.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_420                      //Operation               = ["RW"]     
    {
      get
      {
        // READ AS BYTE TYPE WITHOUT AUTOCONVERSION (DIFFERENT NUMBER OF BIT => USE PRIMITIVE)
        byte enumValue = (byte)model.Parameters["TAG_RS485_DATA_TYPE_420"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_420"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_DATA_TYPE_420");                   // update the UI
      }
    }
    /// <summary>
    /// RS-485 register address of tag 420, returned as Int32 from a ushort read. A stored 1 reads
    /// back as 1, and a stored 65536 throws OverflowException.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_420                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_420"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_420"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_420");
      }
    }
    /// <summary>
    /// RS-485 address of tag 420, read as a float through Convert.ToChar. If the stored value is a
    /// string, Convert.ToChar succeeds only when it is exactly one character long.
    /// </summary>
    public float TAG_RS485_ADDR_420                                     //Operation               = ["RW"]
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_420"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_420"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_420");
      }
    }
    /// <summary>
    /// Write mode of command 420, mapped through model.ConvertToEnum&lt;TARGET_WRITE_MODE&gt; after
    /// the byte read is widened to ushort.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_420                               //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_WRITE_MODE_420"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_WRITE_MODE>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_420"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_WRITE_MODE_420");                   // update the UI
      }
    }
    /// <summary>
    /// Slot id of command 420. Convert.ToUInt32 rounds a fractional stored number to the nearest
    /// integer, with ties going to the even integer, so 2.5 becomes 2 and 3.5 becomes 4.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_420                                   //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_420"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_420"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_420");
      }
    }
    /// <summary>
    /// Write timeout of command 420. Convert.ToUInt16 rounds fractional input the same way, so 99.5
    /// becomes 100 and 98.5 becomes 98, before the result widens to Int32.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_420                                  //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_420"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_420"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_420");
      }
    }
    /// <summary>
    /// Endian swap setting of command 420. The byte read is widened to ushort and mapped to
    /// ENDIAN_SWAP by model.ConvertToEnum.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420                                  //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<ENDIAN_SWAP>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_ENDIAN_SWAP_420");                   // update the UI
      }
    }
    /// <summary>
    /// Agent master command of slot 420, read through the byte and ushort steps into
    /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. Setting it writes the enum and then raises the
    /// event.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420                          //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420");                   // update the UI
      }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MB_NR of slot 420 is read through Convert.ToChar and widened to float,
    /// so a stored 2 reads as 2.0f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_420                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420");
      }
    }
    /// <summary>
    /// COMMAND_FREE1 of slot 420 is a float that holds a char code; the stored value must convert
    /// to a char in 0 to 65535.
    /// </summary>
    public float COMMAND_FREE1_420                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_420"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_420"].Write(value);
        base.raiseEvent("COMMAND_FREE1_420");
      }
    }
    /// <summary>
    /// Map address of the agent master command in slot 420. The Int32 result comes from a ushort
    /// read, so it is never negative.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_420                          //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420");
      }
    }
    /// <summary>
    /// TAG_ID_ORIG of slot 420. A stored 123 reads back as 123; a stored value above 65535 throws
    /// OverflowException in Convert.ToUInt16.
    /// </summary>
    public Int32 TAG_ID_ORIG_420                            //Operation               = ["RW"]  
    {
      get
      {
        ushort orig = Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_420"].Read());
        return orig;
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_420"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_420");
      }
    }
    #endregion
    #region Parameters_421
    /// <summary>
    /// Name of tag 421, returned as the string form of whatever model.Parameters holds under this
    /// key. Setting it stores the string and then raises the event.
    /// </summary>
    public string TAG_NOME_421
    {
      get
      {
        return Convert.ToString(model.Parameters["TAG_NOME_421"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_421"].Write(value);
        base.raiseEvent("TAG_NOME_421");
      }
    }
    /// <summary>
    /// RS-485 device id of tag 421, read as a char code widened to float, so the value is a whole
    /// number from 0 to 65535.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_421                                //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_421"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_421"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_421");
      }
    }
    /// <summary>
    /// RS-485 resource id of tag 421. Convert.ToChar produces the char, and the return widens it to
    /// float; a stored 10 reads as 10.0f.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_421                              //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_421"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_421"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_421");
      }
    }
    /// <summary>
    /// TAG_TCP_MB_TYPE of slot 421. The stored number passes through byte and ushort before
    /// model.ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; turns it into the enum.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_421                         //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_TCP_MB_TYPE_421"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_421"].Write(value);
        // event enable
        base.raiseEvent("TAG_TCP_MB_TYPE_421");                   // update the UI
      }
    }
    /// <summary>
    /// TCP register address of tag 421, an Int32 limited to 0 to 65535 on read by Convert.ToUInt16.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_421                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_421"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_421"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_421");
      }
    }
    /// <summary>
    /// TAG_RS485 of slot 421 as a TARGET_CONNECTED_TO value. As with every enum setter here, the
    /// event is raised only after Write returns.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_421                 //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_RS485_421"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_421"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_421");                   // update the UI
      }
    }
    /// <summary>
    /// Register data type of tag 421, using the same byte, ushort, ConvertToEnum sequence as the
    /// other slots.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_421                      //Operation               = ["RW"]     
    {
      get
      {
        // READ AS BYTE TYPE WITHOUT AUTOCONVERSION (DIFFERENT NUMBER OF BIT => USE PRIMITIVE)
        byte enumValue = (byte)model.Parameters["TAG_RS485_DATA_TYPE_421"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_421"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_DATA_TYPE_421");                   // update the UI
      }
    }
    /// <summary>
    /// RS-485 register address of tag 421. It is read as ushort, so a stored 300 reads back as 300
    /// and a negative stored number throws OverflowException.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_421                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_421"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_421"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_421");
      }
    }
    /// <summary>
    /// RS-485 address of tag 421, a float carrying the numeric value of the char that
    /// Convert.ToChar returns.
    /// </summary>
    public float TAG_RS485_ADDR_421                                     //Operation               = ["RW"]
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_421"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_421"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_421");
      }
    }
    /// <summary>
    /// Write mode of command 421, mapped from the stored number to TARGET_WRITE_MODE by
    /// model.ConvertToEnum.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_421                               //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_WRITE_MODE_421"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_WRITE_MODE>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_421"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_WRITE_MODE_421");                   // update the UI
      }
    }
    /// <summary>
    /// Slot id of command 421, read as UInt32; a stored 7 reads back as 7u.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_421                                   //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_421"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_421"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_421");
      }
    }
    /// <summary>
    /// Write timeout of command 421. It is read through Convert.ToUInt16, so any readable value
    /// lies in 0 to 65535.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_421                                  //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_421"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_421"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_421");
      }
    }
    /// <summary>
    /// Endian swap setting of command 421. The stored number is narrowed to byte, widened to ushort
    /// and mapped to ENDIAN_SWAP.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421                                  //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<ENDIAN_SWAP>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_ENDIAN_SWAP_421");                   // update the UI
      }
    }
    /// <summary>
    /// Agent master command of slot 421, converted through
    /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; from the ushort form of the byte read.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421                          //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421");                   // update the UI
      }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MB_NR of slot 421, a float that holds the char code Convert.ToChar
    /// returns.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_421                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421");
      }
    }
    /// <summary>
    /// COMMAND_FREE1 of slot 421 is read through Convert.ToChar; a stored 65 reads back as 65.0f.
    /// </summary>
    public float COMMAND_FREE1_421                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_421"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_421"].Write(value);
        base.raiseEvent("COMMAND_FREE1_421");
      }
    }
    /// <summary>
    /// Map address of the agent master command in slot 421, an Int32 taken from a ushort read.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_421                          //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421");
      }
    }
    /// <summary>
    /// TAG_ID_ORIG of slot 421, read into the ushort local orig and widened to Int32 on return.
    /// </summary>
    public Int32 TAG_ID_ORIG_421                            //Operation               = ["RW"]  
    {
      get
      {
        ushort orig = Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_421"].Read());
        return orig;
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_421"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_421");
      }
    }
    #endregion
    #region Parameters_422
    /// <summary>
    /// Name of tag 422, read through Convert.ToString and written back as given before the change
    /// event.
    /// </summary>
    public string TAG_NOME_422
    {
      get
      {
        return Convert.ToString(model.Parameters["TAG_NOME_422"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_422"].Write(value);
        base.raiseEvent("TAG_NOME_422");
      }
    }
    /// <summary>
    /// RS-485 device id of tag 422 as float via Convert.ToChar; a stored 1 reads back as 1.0f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_422                                //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_422"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_422"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_422");
      }
    }
    /// <summary>
    /// RS-485 resource id of tag 422. The char-to-float path keeps the whole number unchanged.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_422                              //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_422"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_422"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_422");
      }
    }
    /// <summary>
    /// TAG_TCP_MB_TYPE of slot 422, mapped to TARGET_MODBUS_REQUEST_TYPE from the byte read widened
    /// to ushort.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_422                         //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_TCP_MB_TYPE_422"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_422"].Write(value);
        // event enable
        base.raiseEvent("TAG_TCP_MB_TYPE_422");                   // update the UI
      }
    }
    /// <summary>
    /// TCP register address of tag 422. Convert.ToUInt16 bounds the read to 0 to 65535, and the
    /// result widens to Int32.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_422                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_422"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_422"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_422");
      }
    }
    /// <summary>
    /// TAG_RS485 of slot 422 as TARGET_CONNECTED_TO, converted by model.ConvertToEnum from the
    /// stored byte.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_422                 //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_RS485_422"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_422"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_422");                   // update the UI
      }
    }
    /// <summary>
    /// Register data type of tag 422, using the same read path as every other TAG_RS485_DATA_TYPE
    /// property.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_422                      //Operation               = ["RW"]     
    {
      get
      {
        // READ AS BYTE TYPE WITHOUT AUTOCONVERSION (DIFFERENT NUMBER OF BIT => USE PRIMITIVE)
        byte enumValue = (byte)model.Parameters["TAG_RS485_DATA_TYPE_422"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_422"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_DATA_TYPE_422");                   // update the UI
      }
    }
    /// <summary>
    /// RS-485 register address of tag 422, read through Convert.ToUInt16, so a stored 0 reads as 0
    /// and a stored 65535 reads as 65535.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_422                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_422"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_422"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_422");
      }
    }
    /// <summary>
    /// RS-485 address of tag 422, a float built from the char Convert.ToChar returns for the stored
    /// value.
    /// </summary>
    public float TAG_RS485_ADDR_422                                     //Operation               = ["RW"]
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_422"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_422"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_422");
      }
    }
    /// <summary>
    /// Write mode of command 422, converted to TARGET_WRITE_MODE by model.ConvertToEnum after the
    /// byte and ushort steps.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_422                               //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_WRITE_MODE_422"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_WRITE_MODE>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_422"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_WRITE_MODE_422");                   // update the UI
      }
    }
    /// <summary>
    /// Slot id of command 422, read through Convert.ToUInt32, which throws OverflowException for a
    /// negative stored number.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_422                                   //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_422"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_422"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_422");
      }
    }
    /// <summary>
    /// Write timeout of command 422, read as ushort and returned as Int32, so it is never negative.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_422                                  //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_422"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_422"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_422");
      }
    }
    /// <summary>
    /// Endian swap setting of command 422, mapped from the stored byte through
    /// model.ConvertToEnum&lt;ENDIAN_SWAP&gt;.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_422                                  //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_422"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<ENDIAN_SWAP>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_422"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_ENDIAN_SWAP_422");                   // update the UI
      }
    }
    /// <summary>
    /// Agent master command of slot 422. The stored number goes to byte, then to ushort, then to
    /// the enum.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_422                          //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_422"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_422");                   // update the UI
      }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MB_NR of slot 422, a float holding a char code from 0 to 65535.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_422                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_422"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_422");
      }
    }
    /// <summary>
    /// COMMAND_FREE1 of slot 422, read through Convert.ToChar and widened to float.
    /// </summary>
    public float COMMAND_FREE1_422                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_FREE1_422"].Read());
      }
      set
      {
        model.Parameters["COMMAND_FREE1_422"].Write(value);
        base.raiseEvent("COMMAND_FREE1_422");
      }
    }
    /// <summary>
    /// Map address of the agent master command in slot 422. The ushort read gives the Int32 a range
    /// of 0 to 65535.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_422                          //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_422"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_422");
      }
    }
    /// <summary>
    /// TAG_ID_ORIG of slot 422, read through Convert.ToUInt16. Setting it writes the Int32 and then
    /// raises the event with the same key.
    /// </summary>
    public Int32 TAG_ID_ORIG_422                            //Operation               = ["RW"]  
    {
      get
      {
        ushort orig = Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_422"].Read());
        return orig;
      }
      set
      {
        model.Parameters["TAG_ID_ORIG_422"].Write(value);
        base.raiseEvent("TAG_ID_ORIG_422");
      }
    }
    #endregion
    #region Parameters_423
    /// <summary>
    /// Name of tag 423, returned by Convert.ToString on the stored value; a stored number reads
    /// back as its digits.
    /// </summary>
    public string TAG_NOME_423
    {
      get
      {
        return Convert.ToString(model.Parameters["TAG_NOME_423"].Read());
      }
      set
      {
        model.Parameters["TAG_NOME_423"].Write(value);
        base.raiseEvent("TAG_NOME_423");
      }
    }
    /// <summary>
    /// RS-485 device id of tag 423. The float comes from the char that Convert.ToChar returns, so a
    /// stored 32 reads as 32.0f.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_423                                //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_423"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_DEVICE_ID_423"].Write(value);
        base.raiseEvent("TAG_RS485_DEVICE_ID_423");
      }
    }
    /// <summary>
    /// RS-485 resource id of tag 423, read as a char code and widened to float.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_423                              //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_423"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_RESOURCE_ID_423"].Write(value);
        base.raiseEvent("TAG_RS485_RESOURCE_ID_423");
      }
    }
    /// <summary>
    /// TAG_TCP_MB_TYPE of slot 423, converted to TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum
    /// from the stored byte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_423                         //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_TCP_MB_TYPE_423"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_TCP_MB_TYPE_423"].Write(value);
        // event enable
        base.raiseEvent("TAG_TCP_MB_TYPE_423");                   // update the UI
      }
    }
    /// <summary>
    /// TCP register address of tag 423, returned as Int32 from a ushort read that covers 0 to
    /// 65535.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_423                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_423"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_TCP_REG_ADDR_423"].Write(value);
        base.raiseEvent("TAG_TCP_REG_ADDR_423");
      }
    }
    /// <summary>
    /// TAG_RS485 of slot 423, read as a TARGET_CONNECTED_TO through the byte and ushort steps.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_423                 //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["TAG_RS485_423"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_CONNECTED_TO>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_423"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_423");                   // update the UI
      }
    }
    /// <summary>
    /// Register data type of tag 423, read the same way as the other slots' data type properties.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_423                      //Operation               = ["RW"]     
    {
      get
      {
        // READ AS BYTE TYPE WITHOUT AUTOCONVERSION (DIFFERENT NUMBER OF BIT => USE PRIMITIVE)
        byte enumValue = (byte)model.Parameters["TAG_RS485_DATA_TYPE_423"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(uintValue);
      }
      set
      {
        model.Parameters["TAG_RS485_DATA_TYPE_423"].Write(value);
        // event enable
        base.raiseEvent("TAG_RS485_DATA_TYPE_423");                   // update the UI
      }
    }
    /// <summary>
    /// RS-485 register address of tag 423. Convert.ToUInt16 throws OverflowException for any stored
    /// number outside 0 to 65535.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_423                                 //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_423"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["TAG_RS485_REG_ADDR_423"].Write(value);
        base.raiseEvent("TAG_RS485_REG_ADDR_423");
      }
    }
    /// <summary>
    /// RS-485 address of tag 423, a float holding the numeric value of the char Convert.ToChar
    /// returns.
    /// </summary>
    public float TAG_RS485_ADDR_423                                     //Operation               = ["RW"]
    {
      get
      {
        return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_423"].Read());
      }
      set
      {
        model.Parameters["TAG_RS485_ADDR_423"].Write(value);
        base.raiseEvent("TAG_RS485_ADDR_423");
      }
    }
    /// <summary>
    /// Write mode of command 423, mapped through model.ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_423                               //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_WRITE_MODE_423"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<TARGET_WRITE_MODE>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_WRITE_MODE_423"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_WRITE_MODE_423");                   // update the UI
      }
    }
    /// <summary>
    /// Slot id of command 423, read with Convert.ToUInt32; a stored 4 reads back as 4u.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_423                                   //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_423"].Read());
      }
      set
      {
        model.Parameters["COMMAND_SLOT_ID_423"].Write(value);
        base.raiseEvent("COMMAND_SLOT_ID_423");
      }
    }
    /// <summary>
    /// Write timeout of command 423, read as ushort and widened to Int32.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_423                                  //Operation               = ["RW"]     
    {
      get
      {
        ushort timeout = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_423"].Read());
        return timeout;
      }
      set
      {
        model.Parameters["COMMAND_WRITE_TMO_423"].Write(value);
        base.raiseEvent("COMMAND_WRITE_TMO_423");
      }
    }
    /// <summary>
    /// Endian swap setting of command 423. The stored number is narrowed to byte, widened to ushort
    /// and mapped to ENDIAN_SWAP.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_423                                  //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_423"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<ENDIAN_SWAP>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_ENDIAN_SWAP_423"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_ENDIAN_SWAP_423");                   // update the UI
      }
    }
    /// <summary>
    /// Agent master command of slot 423, converted by ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;
    /// from the ushort form of the byte read.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_423                          //Operation               = ["RW"]     
    {
      get
      {
        byte enumValue = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Read();
        ushort uintValue = (ushort)enumValue;
        return model.ConvertToEnum<AGENT_MASTER_COMMAND>(uintValue);
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_COMMAND_423"].Write(value);
        // event enable
        base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_423");                   // update the UI
      }
    }
    /// <summary>
    /// COMMAND_AGENT_MASTER_MB_NR of slot 423, a float built from Convert.ToChar. As with every
    /// setter here, Write runs before raiseEvent.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_423                          //Operation               = ["RW"]     
    {
      get
      {
        return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Read());
      }
      set
      {
        model.Parameters["COMMAND_AGENT_MASTER_MB_NR_423"].Write(value);
        base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_423");
      }
    }
    #endregion

  }
}
