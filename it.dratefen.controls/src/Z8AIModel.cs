/*
 * Wraps one device's register map in typed properties on top of a Modbus adapter. The constructor
 * loads a JSON description of enums and parameters into the inherited model. Each property then
 * finds its parameter by name, reads or writes it through that model, and turns raw reads into the
 * matching C# enum. All five status flags are declared at register address 1, each one bit wide,
 * so they are separate views of the same register word. MACHINE_ID sits alone at address 0.
 */
using System;
using it.dratefen.modules;

public class Z8AIModel: AModel
{
    /// <summary>
    /// Members take 0 and 1 from their declaration order, which matches the "0"/"1" keys of the
    /// same-named table in json. Reordering the members in any of these enums would break that
    /// match.
    /// </summary>
    public enum STATUS_RESET_ENUM
    {
        OFF,
        ON,
    }
    public enum STATUS_SAVE_CONFIG_EEPROM_ENUM
    {
        OFF,
        ON,
    }
    public enum STATUS_ERROR_EEPROM_ENUM
    {
        NONE,
        PRESENT,
    }
    public enum STATUS_ERROR_CONFIG_ENUM
    {
        NONE,
        PRESENT,
    }
    public enum STATUS_ERROR_GENERIC_ENUM
    {
        NONE,
        PRESENT,
    }

    /// <summary>
    /// A fixed value returned on every get. It is not read from the device.
    /// </summary>
    public ushort MACHINE_ID_VALUE
    {
        get
        {
            return 0xE00;
        }
    }
    /// <summary>
    /// Matches the "Address": 0 given for the MACHINE_ID parameter in json.
    /// </summary>
    public ushort MACHINE_ID_ADDRESS
    {
        get
        {
            return 0;
        }
    }


    /// <summary>
    /// No parameter in json uses address 61. This is a plain constant.
    /// </summary>
    public ushort FW_ADDRESS
    {
        get
        {
            return 61;
        }
    }

    /// <summary>
    /// Each parameter's $type names a class in it.dratefen.modules.Types. Address and Length give
    /// its register position, and for Enum16 entries BitStart/BitLen give the bit position and
    /// width inside register 1. The flags use bits 15, 14, 13, 12 and 8. Command, CommandParameters
    /// and Test are empty.
    /// </summary>
    private string json =
    "{" +
    "  \"Enums\": {" +
    "    \"STATUS_ERROR_GENERIC_ENUM\": {" +
    "      \"0\": \"NONE\"," +
    "      \"1\": \"PRESENT\"" +
    "    }," +
    "    \"STATUS_ERROR_CONFIG_ENUM\": {" +
    "      \"0\": \"NONE\"," +
    "      \"1\": \"PRESENT\"" +
    "    }," +
    "    \"STATUS_ERROR_EEPROM_ENUM\": {" +
    "      \"0\": \"NONE\"," +
    "      \"1\": \"PRESENT\"" +
    "    }," +
    "    \"STATUS_SAVE_CONFIG_EEPROM_ENUM\": {" +
    "      \"0\": \"OFF\"," +
    "      \"1\": \"ON\"" +
    "    }," +
    "    \"STATUS_RESET_ENUM\": {" +
    "      \"0\": \"OFF\"," +
    "      \"1\": \"ON\"" +
    "    }" +
    "  }," +
    "  \"Parameters\": {" +
    "    \"MACHINE_ID\": {" +
    "      \"$type\": \"it.dratefen.modules.Types.TypeInt16, it.dratefen.modules\"," +
    "      \"Unsigned\": false," +
    "      \"Name\": \"MACHINE_ID\"," +
    "      \"Address\": 0," +
    "      \"Length\": 1," +
    "      \"Readonly\": true," +
    "      \"Value\": 0" +
    "    }," +
    "    \"STATUS_ERROR_GENERIC\": {" +
    "      \"$type\": \"it.dratefen.modules.Types.Enum16, it.dratefen.modules\"," +
    "      \"EnumType\": \"STATUS_ERROR_GENERIC_ENUM\"," +
    "      \"BitStart\": 15," +
    "      \"BitLen\": 1," +
    "      \"Name\": \"STATUS_ERROR_GENERIC\"," +
    "      \"Address\": 1," +
    "      \"Length\": 1," +
    "      \"Readonly\": false," +
    "      \"Value\": 0" +
    "    }," +
    "    \"STATUS_ERROR_CONFIG\": {" +
    "      \"$type\": \"it.dratefen.modules.Types.Enum16, it.dratefen.modules\"," +
    "      \"EnumType\": \"STATUS_ERROR_CONFIG_ENUM\"," +
    "      \"BitStart\": 14," +
    "      \"BitLen\": 1," +
    "      \"Name\": \"STATUS_ERROR_CONFIG\"," +
    "      \"Address\": 1," +
    "      \"Length\": 1," +
    "      \"Readonly\": false," +
    "      \"Value\": 0" +
    "    }," +
    "    \"STATUS_ERROR_EEPROM\": {" +
    "      \"$type\": \"it.dratefen.modules.Types.Enum16, it.dratefen.modules\"," +
    "      \"EnumType\": \"STATUS_ERROR_EEPROM_ENUM\"," +
    "      \"BitStart\": 13," +
    "      \"BitLen\": 1," +
    "      \"Name\": \"STATUS_ERROR_EEPROM\"," +
    "      \"Address\": 1," +
    "      \"Length\": 1," +
    "      \"Readonly\": false," +
    "      \"Value\": 0" +
    "    }," +
    "    \"STATUS_SAVE_CONFIG_EEPROM\": {" +
    "      \"$type\": \"it.dratefen.modules.Types.Enum16, it.dratefen.modules\"," +
    "      \"EnumType\": \"STATUS_SAVE_CONFIG_EEPROM_ENUM\"," +
    "      \"BitStart\": 12," +
    "      \"BitLen\": 1," +
    "      \"Name\": \"STATUS_SAVE_CONFIG_EEPROM\"," +
    "      \"Address\": 1," +
    "      \"Length\": 1," +
    "      \"Readonly\": false," +
    "      \"Value\": 0" +
    "    }," +
    "    \"STATUS_RESET\": {" +
    "      \"$type\": \"it.dratefen.modules.Types.Enum16, it.dratefen.modules\"," +
    "      \"EnumType\": \"STATUS_RESET_ENUM\"," +
    "      \"BitStart\": 8," +
    "      \"BitLen\": 1," +
    "      \"Name\": \"STATUS_RESET\"," +
    "      \"Address\": 1," +
    "      \"Length\": 1," +
    "      \"Readonly\": false," +
    "      \"Value\": 0" +
    "    }" +
    "  }," +
    "  \"Command\": {}," +
    "  \"CommandParameters\": {}," +
    "  \"Test\": {}" +
    "}";
    /// <summary>
    /// The base constructor receives the adapter first, then the model is built from json. Every
    /// property relies on this model, so the names passed to model.Parameters below must match the
    /// json keys exactly.
    /// </summary>
    public Z8AIModel(IModbusAdapter adapter)
        : base(adapter)
    {
        model = Model.Load(json);
    }

    /// <summary>
    /// Converts the value from Read with Convert.ToInt16, which throws OverflowException outside
    /// -32768..32767, and widens it to int. There is no setter, in line with "Readonly": true in
    /// json.
    /// </summary>
    public int MACHINE_ID
    {
        get
        {
            var ret = Convert.ToInt16(model.Parameters["MACHINE_ID"].Read());
            return ret;
        }
    }

    /// <summary>
    /// The getter casts the result of Read to ushort and lets ConvertToEnum map it to the enum. The
    /// setter hands the enum value to Write as is. The next three properties follow the same
    /// pattern, each with its own parameter name.
    /// </summary>
    public STATUS_ERROR_GENERIC_ENUM STATUS_ERROR_GENERIC
    {
        get
        {
            var ret = model.ConvertToEnum<STATUS_ERROR_GENERIC_ENUM>((ushort)model.Parameters["STATUS_ERROR_GENERIC"].Read());
            return ret;
        }
        set
        {
            model.Parameters["STATUS_ERROR_GENERIC"].Write(value);
        }
    }

    public STATUS_ERROR_CONFIG_ENUM STATUS_ERROR_CONFIG
    {
        get
        {
            var ret = model.ConvertToEnum<STATUS_ERROR_CONFIG_ENUM>((ushort)model.Parameters["STATUS_ERROR_CONFIG"].Read());
            return ret;
        }
        set
        {
            model.Parameters["STATUS_ERROR_CONFIG"].Write(value);
        }
    }

    public STATUS_ERROR_EEPROM_ENUM STATUS_ERROR_EEPROM
    {
        get
        {
            var ret = model.ConvertToEnum<STATUS_ERROR_EEPROM_ENUM>((ushort)model.Parameters["STATUS_ERROR_EEPROM"].Read());
            return ret;
        }
        set
        {
            model.Parameters["STATUS_ERROR_EEPROM"].Write(value);
        }
    }

    public STATUS_SAVE_CONFIG_EEPROM_ENUM STATUS_SAVE_CONFIG_EEPROM
    {
        get
        {
            var ret = model.ConvertToEnum<STATUS_SAVE_CONFIG_EEPROM_ENUM>((ushort)model.Parameters["STATUS_SAVE_CONFIG_EEPROM"].Read());
            return ret;
        }
        set
        {
            model.Parameters["STATUS_SAVE_CONFIG_EEPROM"].Write(value);
        }
    }

    /// <summary>
    /// STATUS_RESET uses bit 8, apart from the other four flags, which sit together at bits 12 to
    /// 15 of the same register.
    /// </summary>
    public STATUS_RESET_ENUM STATUS_RESET
    {
        get
        {
            var ret = model.ConvertToEnum<STATUS_RESET_ENUM>((ushort)model.Parameters["STATUS_RESET"].Read());
            return ret;
        }
        set
        {
            model.Parameters["STATUS_RESET"].Write(value);
        }
    }


}
