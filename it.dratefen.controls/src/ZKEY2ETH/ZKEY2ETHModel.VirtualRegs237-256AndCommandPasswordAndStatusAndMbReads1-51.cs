/*
 * Exposes device values as typed properties, each wrapping one keyed entry in a collection on
 * this.model. Parameters holds the virtual register addresses and servers, Command and Password
 * hold one entry each, and Test holds the dip switches, the address strings and the MBREAD values.
 * Getters call Read on the entry and convert the result with System.Convert; the server properties
 * instead use a byte cast fed to the model's ConvertToEnum. Setters call Write on the same entry,
 * then pass the property's name to the base raiseEvent. The dip switch and address string
 * properties have no setter. Nothing is cached, so every get reads the entry again.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_237
        {
            // Convert.ToChar turns the stored value into a char, and the char widens implicitly to
            // float, so the result is the character's code, a whole number from 0 to 65535.
            // Example: an entry that reads back as the integer 300 becomes char 300 and is
            // returned as 300f.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_237"].Read()); }
            // The setter has no range check: the float is handed to Write unchanged, so fractions,
            // negative values, NaN and infinity all reach Write as given.
            set
            {
                // Write runs before raiseEvent. If Write throws, the exception leaves the setter
                // and no change notification is sent.
                this.model.Parameters["VIRTUALREG_ADDR_237"].Write(value);
                // The event name is a literal that matches both the property name and the entry
                // key. Renaming the property updates neither string, so when a block is copied for
                // a new register all three must be kept in step by hand.
                base.raiseEvent("VIRTUALREG_ADDR_237");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_238
        {
            // For a negative number or one above 65535, Convert.ToChar throws OverflowException,
            // which propagates out of this getter. A value of 65536 therefore never wraps to 0
            // here.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_238"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_238"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_238");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_238
        {
            // The read value is cast to Byte, then widened to UInt16, and that 16-bit number is
            // what ConvertToEnum receives. Example: a stored 5 passes as byte 5, then as UInt16 5.
            // Because the byte step comes first, only 0 to 255 can reach ConvertToEnum from this
            // getter, even though its argument is 16 bits wide.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_238"].Read())))); }
            // The setter passes the enum value itself to Write, not its byte or UInt16 form; the
            // narrowing to a byte happens only on the way back in the getter.
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_238"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_238");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_239
        {
            // When Read returns null, Convert.ToChar yields the null character, so the property
            // reads 0 rather than throwing. A null entry and a stored zero look the same to
            // callers.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_239"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_239"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_239");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_239
        {
            // If Read's declared type is object, the (Byte) cast is an unboxing and needs the box
            // to hold exactly a byte. A boxed int or ushort with the same number throws
            // InvalidCastException instead of converting.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_239"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_239"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_239");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_240
        {
            // A string entry is accepted only if it is exactly one character long, in which case
            // that character's code is returned. Any other length makes Convert.ToChar throw
            // FormatException.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_240"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_240"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_240");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_240
        {
            // Example: a stored byte 0 reaches ConvertToEnum as UInt16 0. Which member that maps
            // to is decided inside ConvertToEnum, not here.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_240"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_240"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_240");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_241
        {
            // Convert.ToChar does not accept float, double or decimal values, even whole ones such
            // as 12.0; it throws InvalidCastException for them. The getter succeeds for integer
            // types in range, a char, a one-character string or null.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_241"].Read()); }
            set
            {
                // No clamping or rounding happens before Write, so the exact float the caller
                // passed is what Write receives.
                this.model.Parameters["VIRTUALREG_ADDR_241"].Write(value);
                // Only the property name is passed to raiseEvent; the new value is not part of
                // this call.
                base.raiseEvent("VIRTUALREG_ADDR_241");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_241
        {
            // If Read's declared type is a wider integer, the (Byte) cast keeps only the low eight
            // bits in the default unchecked context, so 300 would arrive as 44. If its declared
            // type is object, the cast is an unboxing instead.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_241"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_241"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_241");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_242
        {
            // Every ADDR property shares this conversion. A value outside 0..65535 in any of them
            // fails the same way, with OverflowException from Convert.ToChar at read time rather
            // than at write time.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_242"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_242"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_242");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_242
        {
            // Example: a stored byte 12 becomes Byte 12, then UInt16 12, and is then passed to
            // ConvertToEnum. The intermediate UInt16 never exceeds 255 on this path.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_242"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_242"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_242");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_243
        {
            // Example: a stored char 'A' comes back as 65f. Convert.ToChar returns the char
            // unchanged, and the widening to float gives its code.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_243"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_243"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_243");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_243
        {
            // Example: reading a stored 7 calls ConvertToEnum with UInt16 7; nothing between the
            // cast and the call alters the number.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_243"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_243"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_243");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_244
        {
            // The return type is float while the value is a char code, yet comparisons with
            // integer addresses stay exact, because every integer from 0 to 65535 is exactly
            // representable in a float.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_244"].Read()); }
            set
            {
                // A non-integer float such as 12.5 is not rounded by this code before it is passed
                // to Write.
                this.model.Parameters["VIRTUALREG_ADDR_244"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_244");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_244
        {
            // The Byte cast is the only bound this getter places on the number. Anything outside
            // 0..255 is either truncated or rejected before ConvertToEnum runs, depending on
            // Read's declared type.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_244"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_244"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_244");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_245
        {
            // Nothing in the getter depends on the register number except the key string. The
            // read, the char conversion and the widening to float are identical across the ADDR
            // properties.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_245"].Read()); }
            set
            {
                // The key passed to Write and the name passed to raiseEvent below are the same
                // literal. A typo in just one would write one entry but announce another.
                this.model.Parameters["VIRTUALREG_ADDR_245"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_245");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_245
        {
            // No try/catch surrounds the conversion, so an exception from Read, the cast or
            // ConvertToEnum reaches whoever read the property.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_245"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_245"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_245");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_246
        {
            // Convert.ToChar throws InvalidCastException for a bool value, so a boolean entry
            // under this key cannot be read through this property.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_246"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_246"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_246");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_246
        {
            // Example: a stored 255 stays 255 through both casts and reaches ConvertToEnum as the
            // largest value this getter can pass.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_246"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_246"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_246");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_247
        {
            // The float return type and the Convert.ToChar path are the same as in the MBREAD
            // properties further down, which apply them to the Test collection instead.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_247"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_247"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_247");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_247
        {
            // Each property reads its own key independently, so an exception here does not affect
            // reading any other server or address property.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_247"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_247"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_247");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_248
        {
            // Example: a stored 502 becomes char 502 and reads as 502f; a stored 0 reads as 0f.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_248"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_248"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_248");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_248
        {
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_248"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_248"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_248");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_249
        {
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_249"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_249"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_249");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_249
        {
            // The enum type is the same in all server properties and only the key differs. Adding
            // a register means copying a block and changing three string literals along with the
            // property name.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_249"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_249"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_249");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_250
        {
            // Example: if Read returns the short value -1, Convert.ToChar throws OverflowException
            // rather than returning 65535, because the conversion checks the range instead of
            // reinterpreting the bits.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_250"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_250"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_250");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_250
        {
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_250"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_250"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_250");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_251
        {
            // A char read from the entry passes through Convert.ToChar unchanged. A stored char
            // with code 10 and a stored integer 10 therefore both read as 10f.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_251"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_251"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_251");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_251
        {
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_251"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_251"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_251");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_252
        {
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_252"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_252"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_252");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_252
        {
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_252"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_252"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_252");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_253
        {
            // Example: a stored 65535 reads as 65535f, the upper limit; a stored 65536 throws
            // OverflowException.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_253"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_253"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_253");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_253
        {
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_253"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_253"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_253");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_254
        {
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_254"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_254"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_254");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_254
        {
            // If the stored byte has no matching enum member, the outcome is whatever
            // ConvertToEnum does; this getter adds no fallback of its own.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_254"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_254"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_254");
            }
        }
        /// <summary>
        /// VirtualMaster Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_255
        {
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_255"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_255"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_255");
            }
        }
        /// <summary>
        /// VirtualMaster Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_255
        {
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_255"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_255"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_255");
            }
        }
        /// <summary>
        /// VirtualSlave Reg Address
        /// </summary>
        public float VIRTUALREG_ADDR_256
        {
            // Example: an Int64 entry holding 40 still converts, because Convert.ToChar accepts
            // any integer type whose value fits in 0..65535.
            get { return Convert.ToChar(this.model.Parameters["VIRTUALREG_ADDR_256"].Read()); }
            set
            {
                this.model.Parameters["VIRTUALREG_ADDR_256"].Write(value);
                base.raiseEvent("VIRTUALREG_ADDR_256");
            }
        }
        /// <summary>
        /// VirtualSlave Server
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_256
        {
            // The setter writes the enum and raises VIRTUALREG_SERVER_256. The getter narrows
            // whatever it reads through Byte and UInt16 before calling ConvertToEnum.
            get { return (this.model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((UInt16)((Byte)(this.model.Parameters["VIRTUALREG_SERVER_256"].Read())))); }
            set
            {
                this.model.Parameters["VIRTUALREG_SERVER_256"].Write(value);
                base.raiseEvent("VIRTUALREG_SERVER_256");
            }
        }
        /// <summary>
        /// COMMAND
        /// </summary>
        public Int32 COMMAND
        {
            // COMMAND is declared Int32 but is read through Convert.ToInt16, so only -32768 to
            // 32767 can be returned. A stored 40000 throws OverflowException, while a stored -5
            // comes back as -5 widened to Int32.
            get { return Convert.ToInt16(this.model.Command["COMMAND"].Read()); }
            // The setter passes the full Int32 to Write with no range check; the 16-bit limit of
            // Convert.ToInt16 applies only when reading.
            set
            {
                this.model.Command["COMMAND"].Write(value);
                // The event is raised even when the written value equals the current one. No
                // setter here compares the new value with the old one before calling Write.
                base.raiseEvent("COMMAND");
            }
        }
        /// <summary>
        /// PASSWORD
        /// </summary>
        public String PASSWORD
        {
            // Convert.ToString formats a non-string value using the current culture, so a number
            // stored under PASSWORD comes back as its text form rather than throwing.
            get { return Convert.ToString(this.model.Password["PASSWORD"].Read()); }
            set
            {
                // The string is passed to Write as given; no length or character check is made
                // here.
                this.model.Password["PASSWORD"].Write(value);
                base.raiseEvent("PASSWORD");
            }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW1
        {
            // Read-only: the value comes from the Test collection and there is no setter, so
            // nothing here raises an event for DIPSW1. Convert.ToBoolean maps any nonzero number
            // to true and zero to false.
            get { return (Convert.ToBoolean(this.model.Test["DIPSW1"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW2
        {
            // A string entry must read "True" or "False", in any letter case, for
            // Convert.ToBoolean to accept it; any other text throws FormatException.
            get { return (Convert.ToBoolean(this.model.Test["DIPSW2"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW3
        {
            // A null entry reads as false, the same as a stored zero, so an unset switch and an
            // off switch cannot be told apart here.
            get { return (Convert.ToBoolean(this.model.Test["DIPSW3"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW4
        {
            // Example: a stored byte 1 gives true, a stored 2 also gives true, and 0 gives false.
            // Only zero versus nonzero matters.
            get { return (Convert.ToBoolean(this.model.Test["DIPSW4"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW5
        {
            // Each switch is read with its own Read call. Reading all eight takes eight calls, and
            // the results are not one snapshot.
            get { return (Convert.ToBoolean(this.model.Test["DIPSW5"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW6
        {
            get { return (Convert.ToBoolean(this.model.Test["DIPSW6"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW7
        {
            get { return (Convert.ToBoolean(this.model.Test["DIPSW7"].Read())); }
        }
        /// <summary>
        /// Variabile per dipswitch
        /// </summary>
        public Boolean DIPSW8
        {
            // Like the other switches, this getter throws InvalidCastException if the entry holds
            // a type that Convert.ToBoolean cannot handle, such as a char.
            get { return (Convert.ToBoolean(this.model.Test["DIPSW8"].Read())); }
        }
        /// <summary>
        /// Variabile per IP_ADDRESS
        /// </summary>
        public String IP_ADDRESS
        {
            // The text is returned exactly as Convert.ToString produces it. It is not parsed into
            // an address type, so its format is whatever the entry holds.
            get { return (Convert.ToString(this.model.Test["IP_ADDRESS"].Read())); }
        }
        /// <summary>
        /// Variabile per MASK_ADDRESS
        /// </summary>
        public String MASK_ADDRESS
        {
            // Read the same way as IP_ADDRESS: one Read, one Convert.ToString, with no caching or
            // validation.
            get { return (Convert.ToString(this.model.Test["MASK_ADDRESS"].Read())); }
        }
        /// <summary>
        /// Variabile per GW_ADDRESS
        /// </summary>
        public String GW_ADDRESS
        {
            get { return (Convert.ToString(this.model.Test["GW_ADDRESS"].Read())); }
        }
        /// <summary>
        /// Variabile per MAC_ADDRESS
        /// </summary>
        public String MAC_ADDRESS
        {
            // If the entry held a byte array rather than a string, Convert.ToString would return
            // the array's type name, not its bytes. Arrays are not IConvertible, so the call falls
            // back to ToString.
            get { return (Convert.ToString(this.model.Test["MAC_ADDRESS"].Read())); }
        }
        /// <summary>
        /// Variabile per MBREAD_1
        /// </summary>
        public float MBREAD_1
        {
            // MBREAD values use the same char-code conversion as the register addresses, but on
            // the Test collection. The result is an integer from 0 to 65535 returned as float, and
            // values outside that range throw OverflowException.
            get { return Convert.ToChar(this.model.Test["MBREAD_1"].Read()); }
            // Unlike the dip switches and the address strings, the MBREAD entries are writable;
            // the setter writes to the same Test entry the getter reads.
            set
            {
                this.model.Test["MBREAD_1"].Write(value);
                // The name passed here identifies which of the 51 MBREAD entries was written.
                base.raiseEvent("MBREAD_1");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_2
        /// </summary>
        public float MBREAD_2
        {
            // Example: a stored 1000 reads back as 1000f; a stored 70000 throws OverflowException.
            get { return Convert.ToChar(this.model.Test["MBREAD_2"].Read()); }
            set
            {
                this.model.Test["MBREAD_2"].Write(value);
                base.raiseEvent("MBREAD_2");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_3
        /// </summary>
        public float MBREAD_3
        {
            // Example: a stored ushort 3 reads as 3f.
            get { return Convert.ToChar(this.model.Test["MBREAD_3"].Read()); }
            set
            {
                this.model.Test["MBREAD_3"].Write(value);
                base.raiseEvent("MBREAD_3");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_4
        /// </summary>
        public float MBREAD_4
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_4"].Read()); }
            set
            {
                this.model.Test["MBREAD_4"].Write(value);
                base.raiseEvent("MBREAD_4");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_5
        /// </summary>
        public float MBREAD_5
        {
            // A null entry gives 0f, the same as a stored zero.
            get { return Convert.ToChar(this.model.Test["MBREAD_5"].Read()); }
            set
            {
                this.model.Test["MBREAD_5"].Write(value);
                base.raiseEvent("MBREAD_5");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_6
        /// </summary>
        public float MBREAD_6
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_6"].Read()); }
            set
            {
                this.model.Test["MBREAD_6"].Write(value);
                base.raiseEvent("MBREAD_6");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_7
        /// </summary>
        public float MBREAD_7
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_7"].Read()); }
            set
            {
                this.model.Test["MBREAD_7"].Write(value);
                base.raiseEvent("MBREAD_7");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_8
        /// </summary>
        public float MBREAD_8
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_8"].Read()); }
            set
            {
                this.model.Test["MBREAD_8"].Write(value);
                base.raiseEvent("MBREAD_8");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_9
        /// </summary>
        public float MBREAD_9
        {
            // Example: an entry holding the char '0' reads as 48f, its code, not 0f. A digit
            // stored as text is not parsed as a number.
            get { return Convert.ToChar(this.model.Test["MBREAD_9"].Read()); }
            set
            {
                this.model.Test["MBREAD_9"].Write(value);
                base.raiseEvent("MBREAD_9");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_10
        /// </summary>
        public float MBREAD_10
        {
            // The numeric suffix appears only in the key strings and the property name. Nothing
            // computes keys from a number, so each of these blocks stands alone.
            get { return Convert.ToChar(this.model.Test["MBREAD_10"].Read()); }
            set
            {
                this.model.Test["MBREAD_10"].Write(value);
                base.raiseEvent("MBREAD_10");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_11
        /// </summary>
        public float MBREAD_11
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_11"].Read()); }
            set
            {
                this.model.Test["MBREAD_11"].Write(value);
                base.raiseEvent("MBREAD_11");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_12
        /// </summary>
        public float MBREAD_12
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_12"].Read()); }
            set
            {
                this.model.Test["MBREAD_12"].Write(value);
                base.raiseEvent("MBREAD_12");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_13
        /// </summary>
        public float MBREAD_13
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_13"].Read()); }
            set
            {
                this.model.Test["MBREAD_13"].Write(value);
                base.raiseEvent("MBREAD_13");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_14
        /// </summary>
        public float MBREAD_14
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_14"].Read()); }
            set
            {
                this.model.Test["MBREAD_14"].Write(value);
                base.raiseEvent("MBREAD_14");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_15
        /// </summary>
        public float MBREAD_15
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_15"].Read()); }
            set
            {
                this.model.Test["MBREAD_15"].Write(value);
                base.raiseEvent("MBREAD_15");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_16
        /// </summary>
        public float MBREAD_16
        {
            // Example: a stored 16 reads as 16f, but the string "16" throws FormatException
            // because it is two characters long.
            get { return Convert.ToChar(this.model.Test["MBREAD_16"].Read()); }
            set
            {
                this.model.Test["MBREAD_16"].Write(value);
                base.raiseEvent("MBREAD_16");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_17
        /// </summary>
        public float MBREAD_17
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_17"].Read()); }
            set
            {
                this.model.Test["MBREAD_17"].Write(value);
                base.raiseEvent("MBREAD_17");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_18
        /// </summary>
        public float MBREAD_18
        {
            // Convert.ToChar rejects a float or double entry with InvalidCastException even when
            // the value is whole, for example 18.0.
            get { return Convert.ToChar(this.model.Test["MBREAD_18"].Read()); }
            set
            {
                this.model.Test["MBREAD_18"].Write(value);
                base.raiseEvent("MBREAD_18");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_19
        /// </summary>
        public float MBREAD_19
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_19"].Read()); }
            set
            {
                this.model.Test["MBREAD_19"].Write(value);
                base.raiseEvent("MBREAD_19");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_20
        /// </summary>
        public float MBREAD_20
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_20"].Read()); }
            set
            {
                this.model.Test["MBREAD_20"].Write(value);
                base.raiseEvent("MBREAD_20");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_21
        /// </summary>
        public float MBREAD_21
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_21"].Read()); }
            set
            {
                this.model.Test["MBREAD_21"].Write(value);
                base.raiseEvent("MBREAD_21");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_22
        /// </summary>
        public float MBREAD_22
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_22"].Read()); }
            set
            {
                this.model.Test["MBREAD_22"].Write(value);
                base.raiseEvent("MBREAD_22");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_23
        /// </summary>
        public float MBREAD_23
        {
            // A one-character string entry reads as that character's code; a string of two or more
            // characters throws FormatException.
            get { return Convert.ToChar(this.model.Test["MBREAD_23"].Read()); }
            set
            {
                this.model.Test["MBREAD_23"].Write(value);
                base.raiseEvent("MBREAD_23");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_24
        /// </summary>
        public float MBREAD_24
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_24"].Read()); }
            set
            {
                this.model.Test["MBREAD_24"].Write(value);
                base.raiseEvent("MBREAD_24");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_25
        /// </summary>
        public float MBREAD_25
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_25"].Read()); }
            set
            {
                this.model.Test["MBREAD_25"].Write(value);
                base.raiseEvent("MBREAD_25");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_26
        /// </summary>
        public float MBREAD_26
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_26"].Read()); }
            set
            {
                this.model.Test["MBREAD_26"].Write(value);
                base.raiseEvent("MBREAD_26");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_27
        /// </summary>
        public float MBREAD_27
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_27"].Read()); }
            set
            {
                this.model.Test["MBREAD_27"].Write(value);
                base.raiseEvent("MBREAD_27");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_28
        /// </summary>
        public float MBREAD_28
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_28"].Read()); }
            set
            {
                this.model.Test["MBREAD_28"].Write(value);
                base.raiseEvent("MBREAD_28");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_29
        /// </summary>
        public float MBREAD_29
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_29"].Read()); }
            set
            {
                this.model.Test["MBREAD_29"].Write(value);
                base.raiseEvent("MBREAD_29");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_30
        /// </summary>
        public float MBREAD_30
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_30"].Read()); }
            set
            {
                this.model.Test["MBREAD_30"].Write(value);
                base.raiseEvent("MBREAD_30");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_31
        /// </summary>
        public float MBREAD_31
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_31"].Read()); }
            set
            {
                this.model.Test["MBREAD_31"].Write(value);
                base.raiseEvent("MBREAD_31");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_32
        /// </summary>
        public float MBREAD_32
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_32"].Read()); }
            set
            {
                this.model.Test["MBREAD_32"].Write(value);
                base.raiseEvent("MBREAD_32");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_33
        /// </summary>
        public float MBREAD_33
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_33"].Read()); }
            set
            {
                this.model.Test["MBREAD_33"].Write(value);
                base.raiseEvent("MBREAD_33");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_34
        /// </summary>
        public float MBREAD_34
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_34"].Read()); }
            set
            {
                this.model.Test["MBREAD_34"].Write(value);
                base.raiseEvent("MBREAD_34");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_35
        /// </summary>
        public float MBREAD_35
        {
            // Example: a negative integer entry such as -3 throws OverflowException rather than
            // wrapping to 65533.
            get { return Convert.ToChar(this.model.Test["MBREAD_35"].Read()); }
            set
            {
                this.model.Test["MBREAD_35"].Write(value);
                base.raiseEvent("MBREAD_35");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_36
        /// </summary>
        public float MBREAD_36
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_36"].Read()); }
            set
            {
                this.model.Test["MBREAD_36"].Write(value);
                base.raiseEvent("MBREAD_36");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_37
        /// </summary>
        public float MBREAD_37
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_37"].Read()); }
            set
            {
                this.model.Test["MBREAD_37"].Write(value);
                base.raiseEvent("MBREAD_37");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_38
        /// </summary>
        public float MBREAD_38
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_38"].Read()); }
            set
            {
                this.model.Test["MBREAD_38"].Write(value);
                base.raiseEvent("MBREAD_38");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_39
        /// </summary>
        public float MBREAD_39
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_39"].Read()); }
            set
            {
                this.model.Test["MBREAD_39"].Write(value);
                base.raiseEvent("MBREAD_39");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_40
        /// </summary>
        public float MBREAD_40
        {
            // Setting MBREAD_40 raises the event only after Write returns; if Write throws, the
            // event is skipped.
            get { return Convert.ToChar(this.model.Test["MBREAD_40"].Read()); }
            set
            {
                this.model.Test["MBREAD_40"].Write(value);
                base.raiseEvent("MBREAD_40");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_41
        /// </summary>
        public float MBREAD_41
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_41"].Read()); }
            set
            {
                this.model.Test["MBREAD_41"].Write(value);
                base.raiseEvent("MBREAD_41");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_42
        /// </summary>
        public float MBREAD_42
        {
            // Example: a decimal entry of 42m throws InvalidCastException, because Convert.ToChar
            // does not accept decimal.
            get { return Convert.ToChar(this.model.Test["MBREAD_42"].Read()); }
            set
            {
                this.model.Test["MBREAD_42"].Write(value);
                base.raiseEvent("MBREAD_42");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_43
        /// </summary>
        public float MBREAD_43
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_43"].Read()); }
            set
            {
                this.model.Test["MBREAD_43"].Write(value);
                base.raiseEvent("MBREAD_43");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_44
        /// </summary>
        public float MBREAD_44
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_44"].Read()); }
            set
            {
                this.model.Test["MBREAD_44"].Write(value);
                base.raiseEvent("MBREAD_44");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_45
        /// </summary>
        public float MBREAD_45
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_45"].Read()); }
            set
            {
                this.model.Test["MBREAD_45"].Write(value);
                base.raiseEvent("MBREAD_45");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_46
        /// </summary>
        public float MBREAD_46
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_46"].Read()); }
            set
            {
                this.model.Test["MBREAD_46"].Write(value);
                base.raiseEvent("MBREAD_46");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_47
        /// </summary>
        public float MBREAD_47
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_47"].Read()); }
            set
            {
                this.model.Test["MBREAD_47"].Write(value);
                base.raiseEvent("MBREAD_47");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_48
        /// </summary>
        public float MBREAD_48
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_48"].Read()); }
            set
            {
                this.model.Test["MBREAD_48"].Write(value);
                base.raiseEvent("MBREAD_48");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_49
        /// </summary>
        public float MBREAD_49
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_49"].Read()); }
            set
            {
                this.model.Test["MBREAD_49"].Write(value);
                base.raiseEvent("MBREAD_49");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_50
        /// </summary>
        public float MBREAD_50
        {
            get { return Convert.ToChar(this.model.Test["MBREAD_50"].Read()); }
            set
            {
                this.model.Test["MBREAD_50"].Write(value);
                base.raiseEvent("MBREAD_50");
            }
        }
        /// <summary>
        /// Variabile per MBREAD_51
        /// </summary>
        public float MBREAD_51
        {
            // Last of the MBREAD series, with the same char-code conversion. Any change to how
            // MBREAD values are converted has to be made in all 51 getters.
            get { return Convert.ToChar(this.model.Test["MBREAD_51"].Read()); }
            set
            {
                this.model.Test["MBREAD_51"].Write(value);
                // This string must stay equal to the property name and to the key above; the
                // compiler does not check either match.
                base.raiseEvent("MBREAD_51");
            }
        }
    }
}
