/*
 * Exposes stored values as typed properties, each a thin wrapper that looks up its own name string
 * in one of the model's keyed collections and calls Read or Write on that entry: Parameters backs
 * the VIRTUALREG_SERVER and VIRTUALREG_ADDR pairs 246 to 256, Command and Password back COMMAND
 * and PASSWORD, and Test backs the switch bits, the network addresses and MBREAD_1 to MBREAD_80.
 * Getters convert the raw read on every call through System.Convert or ConvertToEnum, so no value
 * is cached in this class. Setters pass the value to Write first and then call raiseEvent with the
 * same name string, so the event follows only a write that returned without throwing. The DIPSW
 * and address properties have no setter and raise nothing from here. The key string appears in the
 * getter, the setter and the raiseEvent call of each property, and all three must stay identical.
 */
using System;
using System.Runtime.CompilerServices;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3 
{
    public partial class RKEYHW3Model : AModel
    {
		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_246
        {
			// Every get does a fresh lookup and Read on the "VIRTUALREG_SERVER_246" entry of
			// Parameters, and the enum value is rebuilt on each call rather than held in a field
			// of this class.
			get
		    {
				// The read result is cast to byte and only then widened to ushort for
				// ConvertToEnum; if Read's return type is a wider integer, the unchecked byte cast
				// keeps just the low 8 bits, so 258 would reach ConvertToEnum as 2, while 2 passes
				// through as 2.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_246"].Read());
		    }
		    // No cast is applied on the way in, unlike the getter's byte path, so Write receives
		    // the value as the enum type itself.
		    set
		    {
                // Write runs before raiseEvent; if it throws, the exception leaves the setter and
                // no change event goes out for this key.
                model.Parameters["VIRTUALREG_SERVER_246"].Write(value);
                // The event name repeats the lookup key exactly, and keeping the two strings equal
                // is what ties the notification to the entry just written.
                raiseEvent("VIRTUALREG_SERVER_246");
		    }
		}

		/// <summary>
		/// Declared as Single, yet the getter routes through Convert.ToChar, so a successful read
		/// can only be a whole number from 0 to 65535, widened implicitly from char to float.
		/// </summary>
		public Single VIRTUALREG_ADDR_246
        {
			get
		    {
				// Worked case: a read of 502 becomes char 502 and then 502f; a negative integer or
				// one above 65535 makes Convert.ToChar throw OverflowException, and if Read hands
				// back a one-character string its character code is used, so "A" reads as 65f.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_246"].Read());
		    }
		    set
		    {
                // The float goes to Write as given, without the char conversion that the getter
                // applies on the way out.
                model.Parameters["VIRTUALREG_ADDR_246"].Write(value);
                // Raised after Write, in the same order as the server setter above, so a failed
                // write never announces a change.
                raiseEvent("VIRTUALREG_ADDR_246");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_247
        {
			get
		    {
				// Same byte-then-ushort path as register 246; because the value passes through
				// byte, ConvertToEnum never receives a number above 255 from this getter.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_247"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_247"].Write(value);
                // Each numbered SERVER and ADDR pair reads, writes and raises only the keys that
                // carry its own number, here 247.
                raiseEvent("VIRTUALREG_SERVER_247");
		    }
		}

		public Single VIRTUALREG_ADDR_247
        {
			get
		    {
				// At the low end, a read of 0 gives char zero and returns 0f.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_247"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_247"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_247");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_248
        {
			get
		    {
				// A read of 7 reaches ConvertToEnum as ushort 7; which enum member, if any, that
				// maps to is decided inside ConvertToEnum, not here.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_248"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_248"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_248");
		    }
		}

		public Single VIRTUALREG_ADDR_248
        {
			get
		    {
				// At the high end, 65535 reads as 65535f, while 65536 is one past char's range and
				// throws OverflowException.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_248"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_248"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_248");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_249
        {
			get
		    {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_249"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_249"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_249");
		    }
		}

		public Single VIRTUALREG_ADDR_249
        {
			get
		    {
				// Because nothing is cached, two consecutive gets each call Read and can return
				// different numbers if the entry changed in between.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_249"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_249"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_249");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_250
        {
			get
		    {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_250"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_250"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_250");
		    }
		}

		public Single VIRTUALREG_ADDR_250
        {
			get
		    {
				// A read of 1024 comes back as 1024f; the char step never changes an in-range
				// integer's value, it only bounds it.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_250"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_250"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_250");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_251
        {
			get
		    {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_251"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_251"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_251");
		    }
		}

		public Single VIRTUALREG_ADDR_251
        {
			get
		    {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_251"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_251"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_251");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_252
        {
			get
		    {
				// A read of 255 is the largest number this byte path can hand to ConvertToEnum,
				// and it arrives there as ushort 255.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_252"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_252"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_252");
		    }
		}

		public Single VIRTUALREG_ADDR_252
        {
			get
		    {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_252"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_252"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_252");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_253
        {
			get
		    {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_253"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_253"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_253");
		    }
		}

		public Single VIRTUALREG_ADDR_253
        {
			get
		    {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_253"].Read());
		    }
		    set
		    {
                // Register 253's address setter passes its float to Write unchanged, as every ADDR
                // setter here does; the 0 to 65535 limit belongs to the getter alone.
                model.Parameters["VIRTUALREG_ADDR_253"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_253");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_254
        {
			get
		    {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_254"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_254"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_254");
		    }
		}

		public Single VIRTUALREG_ADDR_254
        {
			get
		    {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_254"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_254"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_254");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_255
        {
			get
		    {
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_255"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_255"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_255");
		    }
		}

		public Single VIRTUALREG_ADDR_255
        {
			get
		    {
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_255"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_255"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_255");
		    }
		}

		//TCP/IP Server Virtual reg Config 
		public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_256
        {
			get
		    {
				// Register 256 ends the run handled here; its number is part of the key string
				// only, and no arithmetic on it takes place.
				return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte) model.Parameters["VIRTUALREG_SERVER_256"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_SERVER_256"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_256");
		    }
		}

		public Single VIRTUALREG_ADDR_256
        {
			get
		    {
				// VIRTUALREG_ADDR_256 follows the same 0 to 65535 limit; a read of 40000 returns
				// 40000f, since the bound is char's, not short's.
				return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_256"].Read());
		    }
		    set
		    {
                model.Parameters["VIRTUALREG_ADDR_256"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_256");
		    }
		}

		// Command
		public int COMMAND
        {
			// The getter narrows through Convert.ToInt16 before the implicit widening to int, so a
			// successful read lies in -32768..32767 even though the property type is int.
			get
			{
				// Worked case: a read of 300 returns 300, while 40000 makes Convert.ToInt16 throw
				// OverflowException instead of returning.
				return Convert.ToInt16(model.Command["COMMAND"].Read());
			}
			set
			{
				// The setter applies no Int16 bound; the int is passed to the Command entry's
				// Write as given, and only the getter enforces the short range.
				model.Command["COMMAND"].Write(value);
                raiseEvent("COMMAND");
			}
		}

		// Password
		public String PASSWORD
		{
			// Unlike the register properties, PASSWORD is looked up in the Password collection,
			// not Parameters.
			get
			{
				return Convert.ToString(model.Password["PASSWORD"].Read()); ;
			}
			set
			{
				// The string is passed to Write as given; no conversion is applied on the way in.
				model.Password["PASSWORD"].Write(value); ;
                raiseEvent("PASSWORD");
            }
		}

		// dip switch bit
		public Boolean DIPSW1
        {
			// Read-only: with no setter, this class never raises an event for any of the switch
			// bits.
			get
			{
				// Convert.ToBoolean maps zero to false and any nonzero number to true, so reads of
				// 1 and 255 both give true; a string has to parse as True or False, ignoring case,
				// or a FormatException follows.
				return Convert.ToBoolean(model.Test["DIPSW1"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW2
        {
			get
			{
				return Convert.ToBoolean(model.Test["DIPSW2"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW3
        {
			get
			{
				return Convert.ToBoolean(model.Test["DIPSW3"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW4
        {
			get
			{
				return Convert.ToBoolean(model.Test["DIPSW4"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW5
        {
			get
			{
				return Convert.ToBoolean(model.Test["DIPSW5"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW6
        {
			get
			{
				return Convert.ToBoolean(model.Test["DIPSW6"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW7
        {
			get
			{
				return Convert.ToBoolean(model.Test["DIPSW7"].Read());
			}
		}

		// dip switch bit
		public Boolean DIPSW8
        {
			get
			{
				// Each of DIPSW1 to DIPSW8 reads its own Test key; none of them combines the bits
				// into one value, so a caller wanting the whole set reads all eight.
				return Convert.ToBoolean(model.Test["DIPSW8"].Read());
			}
		}
        
        // IP Address
        public String IP_ADDRESS
        {
            get
            {
                // Read-only and taken from the Test collection rather than Parameters, so these
                // address values are only shown, never written back, through this class.
                return Convert.ToString(model.Test["IP_ADDRESS"].Read());
            }
        }

        // Subnet mask
        public String MASK_ADDRESS
        {
            get
            {
                // Each get calls Read again, so the mask reflects the Test entry at the moment of
                // the call.
                return Convert.ToString(model.Test["MASK_ADDRESS"].Read());
            }
        }

        // Gateway address
        public String GW_ADDRESS
        {
            get
            {
                return Convert.ToString(model.Test["GW_ADDRESS"].Read());
            }
        }


        // MAC address
        public String MAC_ADDRESS
        {
            get
            {
                // The address text is returned in whatever string form Convert.ToString gives for
                // the read value; no parsing or reformatting of the address happens here.
                return Convert.ToString(model.Test["MAC_ADDRESS"].Read());
            }
        }

        /// <summary>
        /// Same char-bounded read as the VIRTUALREG_ADDR properties, but backed by the Test
        /// collection, and unlike the other Test entries above it can be written.
        /// </summary>
        public float MBREAD_1
        {
			get
			{
				// Worked case: a read of 1000 returns 1000f, and a read of 70000 throws
				// OverflowException from Convert.ToChar.
				return Convert.ToChar(model.Test["MBREAD_1"].Read());
			}
			set
			{
				// The float goes to the MBREAD_1 entry of Test through Write as given.
				model.Test["MBREAD_1"].Write(value);
                // Raised once Write returns, mirroring every setter in this class.
                raiseEvent("MBREAD_1");
            }
		}

		public float MBREAD_2
        {
			get
			{
				// MBREAD_2 onward repeat MBREAD_1 exactly, differing only in the key string used
				// for Read, Write and raiseEvent.
				return Convert.ToChar(model.Test["MBREAD_2"].Read());
			}
			set
			{
				model.Test["MBREAD_2"].Write(value);
                raiseEvent("MBREAD_2");
            }
		}

		public float MBREAD_3
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_3"].Read());
			}
			set
			{
				model.Test["MBREAD_3"].Write(value);
                raiseEvent("MBREAD_3");
            }
		}

		public float MBREAD_4
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_4"].Read());
			}
			set
			{
				model.Test["MBREAD_4"].Write(value);
                raiseEvent("MBREAD_4");
            }
		}

		public float MBREAD_5
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_5"].Read());
			}
			set
			{
				model.Test["MBREAD_5"].Write(value);
                raiseEvent("MBREAD_5");
            }
		}

		public float MBREAD_6
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_6"].Read());
			}
			set
			{
				model.Test["MBREAD_6"].Write(value);
                raiseEvent("MBREAD_6");
            }
		}

		public float MBREAD_7
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_7"].Read());
			}
			set
			{
				model.Test["MBREAD_7"].Write(value);
                raiseEvent("MBREAD_7");
            }
		}

		public float MBREAD_8
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_8"].Read());
			}
			set
			{
				model.Test["MBREAD_8"].Write(value);
                raiseEvent("MBREAD_8");
            }
		}

		public float MBREAD_9
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_9"].Read());
			}
			set
			{
				model.Test["MBREAD_9"].Write(value);
                raiseEvent("MBREAD_9");
            }
		}

		public float MBREAD_10
        {
			get
			{
				// A read of 65535 returns 65535f, the largest value a char-based getter can
				// produce.
				return Convert.ToChar(model.Test["MBREAD_10"].Read());
			}
			set
			{
				model.Test["MBREAD_10"].Write(value);
                raiseEvent("MBREAD_10");
            }
		}

		public float MBREAD_11
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_11"].Read());
			}
			set
			{
				model.Test["MBREAD_11"].Write(value);
                raiseEvent("MBREAD_11");
            }
		}

		public float MBREAD_12
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_12"].Read());
			}
			set
			{
				model.Test["MBREAD_12"].Write(value);
                raiseEvent("MBREAD_12");
            }
		}

		public float MBREAD_13
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_13"].Read());
			}
			set
			{
				model.Test["MBREAD_13"].Write(value);
                raiseEvent("MBREAD_13");
            }
		}

		public float MBREAD_14
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_14"].Read());
			}
			set
			{
				model.Test["MBREAD_14"].Write(value);
                raiseEvent("MBREAD_14");
            }
		}

		public float MBREAD_15
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_15"].Read());
			}
			set
			{
				model.Test["MBREAD_15"].Write(value);
                raiseEvent("MBREAD_15");
            }
		}

		public float MBREAD_16
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_16"].Read());
			}
			set
			{
				model.Test["MBREAD_16"].Write(value);
                raiseEvent("MBREAD_16");
            }
		}

		public float MBREAD_17
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_17"].Read());
			}
			set
			{
				model.Test["MBREAD_17"].Write(value);
                raiseEvent("MBREAD_17");
            }
		}

		public float MBREAD_18
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_18"].Read());
			}
			set
			{
				model.Test["MBREAD_18"].Write(value);
                raiseEvent("MBREAD_18");
            }
		}

		public float MBREAD_19
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_19"].Read());
			}
			set
			{
				model.Test["MBREAD_19"].Write(value);
                raiseEvent("MBREAD_19");
            }
		}

		public float MBREAD_20
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_20"].Read());
			}
			set
			{
				model.Test["MBREAD_20"].Write(value);
                raiseEvent("MBREAD_20");
            }
		}

		public float MBREAD_21
        {
			get
			{
				// Each MBREAD_n getter and setter uses only the key with the same n; there is no
				// shared index or loop, so another register means another whole property.
				return Convert.ToChar(model.Test["MBREAD_21"].Read());
			}
			set
			{
				model.Test["MBREAD_21"].Write(value);
                raiseEvent("MBREAD_21");
            }
		}

		public float MBREAD_22
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_22"].Read());
			}
			set
			{
				model.Test["MBREAD_22"].Write(value);
                raiseEvent("MBREAD_22");
            }
		}

		public float MBREAD_23
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_23"].Read());
			}
			set
			{
				model.Test["MBREAD_23"].Write(value);
                raiseEvent("MBREAD_23");
            }
		}

		public float MBREAD_24
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_24"].Read());
			}
			set
			{
				model.Test["MBREAD_24"].Write(value);
                raiseEvent("MBREAD_24");
            }
		}

		public float MBREAD_25
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_25"].Read());
			}
			set
			{
				model.Test["MBREAD_25"].Write(value);
                raiseEvent("MBREAD_25");
            }
		}

		public float MBREAD_26
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_26"].Read());
			}
			set
			{
				model.Test["MBREAD_26"].Write(value);
                raiseEvent("MBREAD_26");
            }
		}

		public float MBREAD_27
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_27"].Read());
			}
			set
			{
				// Write receives the float before raiseEvent runs, so raiseEvent always starts
				// after the write has completed.
				model.Test["MBREAD_27"].Write(value);
                raiseEvent("MBREAD_27");
            }
		}

		public float MBREAD_28
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_28"].Read());
			}
			set
			{
				model.Test["MBREAD_28"].Write(value);
                raiseEvent("MBREAD_28");
            }
		}

		public float MBREAD_29
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_29"].Read());
			}
			set
			{
				model.Test["MBREAD_29"].Write(value);
                raiseEvent("MBREAD_29");
            }
		}

		public float MBREAD_30
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_30"].Read());
			}
			set
			{
				model.Test["MBREAD_30"].Write(value);
                raiseEvent("MBREAD_30");
            }
		}

		public float MBREAD_31
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_31"].Read());
			}
			set
			{
				model.Test["MBREAD_31"].Write(value);
                raiseEvent("MBREAD_31");
            }
		}

		public float MBREAD_32
        {
			get
			{
				// Because the getter re-reads on every call, a value set here is seen again only
				// through whatever Read returns afterwards for MBREAD_32.
				return Convert.ToChar(model.Test["MBREAD_32"].Read());
			}
			set
			{
				model.Test["MBREAD_32"].Write(value);
                raiseEvent("MBREAD_32");
            }
		}

		public float MBREAD_33
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_33"].Read());
			}
			set
			{
				model.Test["MBREAD_33"].Write(value);
                raiseEvent("MBREAD_33");
            }
		}

		public float MBREAD_34
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_34"].Read());
			}
			set
			{
				model.Test["MBREAD_34"].Write(value);
                raiseEvent("MBREAD_34");
            }
		}

		public float MBREAD_35
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_35"].Read());
			}
			set
			{
				model.Test["MBREAD_35"].Write(value);
                raiseEvent("MBREAD_35");
            }
		}

		public float MBREAD_36
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_36"].Read());
			}
			set
			{
				model.Test["MBREAD_36"].Write(value);
                raiseEvent("MBREAD_36");
            }
		}

		public float MBREAD_37
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_37"].Read());
			}
			set
			{
				model.Test["MBREAD_37"].Write(value);
                raiseEvent("MBREAD_37");
            }
		}

		public float MBREAD_38
        {
			get
			{
				// Values from 0 to 65535 pass from char to float without loss, since float holds
				// every integer in that range exactly.
				return Convert.ToChar(model.Test["MBREAD_38"].Read());
			}
			set
			{
				model.Test["MBREAD_38"].Write(value);
                raiseEvent("MBREAD_38");
            }
		}

		public float MBREAD_39
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_39"].Read());
			}
			set
			{
				model.Test["MBREAD_39"].Write(value);
                raiseEvent("MBREAD_39");
            }
		}

		public float MBREAD_40
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_40"].Read());
			}
			set
			{
				model.Test["MBREAD_40"].Write(value);
                raiseEvent("MBREAD_40");
            }
		}

		public float MBREAD_41
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_41"].Read());
			}
			set
			{
				model.Test["MBREAD_41"].Write(value);
                raiseEvent("MBREAD_41");
            }
		}

		public float MBREAD_42
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_42"].Read());
			}
			set
			{
				model.Test["MBREAD_42"].Write(value);
                raiseEvent("MBREAD_42");
            }
		}

		public float MBREAD_43
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_43"].Read());
			}
			set
			{
				model.Test["MBREAD_43"].Write(value);
                raiseEvent("MBREAD_43");
            }
		}

		public float MBREAD_44
        {
			get
			{
				// If Read hands back a one-character string, its character code is returned, so
				// "0" reads as 48f, not 0f.
				return Convert.ToChar(model.Test["MBREAD_44"].Read());
			}
			set
			{
				model.Test["MBREAD_44"].Write(value);
                raiseEvent("MBREAD_44");
            }
		}

		public float MBREAD_45
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_45"].Read());
			}
			set
			{
				model.Test["MBREAD_45"].Write(value);
                raiseEvent("MBREAD_45");
            }
		}

		public float MBREAD_46
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_46"].Read());
			}
			set
			{
				model.Test["MBREAD_46"].Write(value);
                raiseEvent("MBREAD_46");
            }
		}

		public float MBREAD_47
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_47"].Read());
			}
			set
			{
				model.Test["MBREAD_47"].Write(value);
                raiseEvent("MBREAD_47");
            }
		}

		public float MBREAD_48
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_48"].Read());
			}
			set
			{
				model.Test["MBREAD_48"].Write(value);
                raiseEvent("MBREAD_48");
            }
		}

		public float MBREAD_49
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_49"].Read());
			}
			set
			{
				model.Test["MBREAD_49"].Write(value);
                raiseEvent("MBREAD_49");
            }
		}

		public float MBREAD_50
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_50"].Read());
			}
			set
			{
				model.Test["MBREAD_50"].Write(value);
                raiseEvent("MBREAD_50");
            }
		}

		public float MBREAD_51
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_51"].Read());
			}
			set
			{
				model.Test["MBREAD_51"].Write(value);
                raiseEvent("MBREAD_51");
            }
		}

		public float MBREAD_52
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_52"].Read());
			}
			set
			{
				model.Test["MBREAD_52"].Write(value);
                raiseEvent("MBREAD_52");
            }
		}

		public float MBREAD_53
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_53"].Read());
			}
			set
			{
				model.Test["MBREAD_53"].Write(value);
                raiseEvent("MBREAD_53");
            }
		}

		public float MBREAD_54
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_54"].Read());
			}
			set
			{
				model.Test["MBREAD_54"].Write(value);
                raiseEvent("MBREAD_54");
            }
		}

		public float MBREAD_55
        {
			get
			{
				// A negative read such as -1 makes Convert.ToChar throw OverflowException rather
				// than return a float.
				return Convert.ToChar(model.Test["MBREAD_55"].Read());
			}
			set
			{
				model.Test["MBREAD_55"].Write(value);
                raiseEvent("MBREAD_55");
            }
		}

		public float MBREAD_56
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_56"].Read());
			}
			set
			{
				model.Test["MBREAD_56"].Write(value);
                raiseEvent("MBREAD_56");
            }
		}

		public float MBREAD_57
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_57"].Read());
			}
			set
			{
				model.Test["MBREAD_57"].Write(value);
                raiseEvent("MBREAD_57");
            }
		}

		public float MBREAD_58
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_58"].Read());
			}
			set
			{
				model.Test["MBREAD_58"].Write(value);
                raiseEvent("MBREAD_58");
            }
		}

		public float MBREAD_59
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_59"].Read());
			}
			set
			{
				model.Test["MBREAD_59"].Write(value);
                raiseEvent("MBREAD_59");
            }
		}

		public float MBREAD_60
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_60"].Read());
			}
			set
			{
				model.Test["MBREAD_60"].Write(value);
                raiseEvent("MBREAD_60");
            }
		}

		public float MBREAD_61
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_61"].Read());
			}
			set
			{
				model.Test["MBREAD_61"].Write(value);
                raiseEvent("MBREAD_61");
            }
		}

		public float MBREAD_62
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_62"].Read());
			}
			set
			{
				model.Test["MBREAD_62"].Write(value);
                raiseEvent("MBREAD_62");
            }
		}

		public float MBREAD_63
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_63"].Read());
			}
			set
			{
				model.Test["MBREAD_63"].Write(value);
                raiseEvent("MBREAD_63");
            }
		}

		public float MBREAD_64
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_64"].Read());
			}
			set
			{
				model.Test["MBREAD_64"].Write(value);
                raiseEvent("MBREAD_64");
            }
		}

		public float MBREAD_65
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_65"].Read());
			}
			set
			{
				model.Test["MBREAD_65"].Write(value);
                raiseEvent("MBREAD_65");
            }
		}

		public float MBREAD_66
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_66"].Read());
			}
			set
			{
				model.Test["MBREAD_66"].Write(value);
                // The key string here and in the getter and Write call must match exactly; a
                // mismatch would make this setter announce one name while writing another.
                raiseEvent("MBREAD_66");
            }
		}

		public float MBREAD_67
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_67"].Read());
			}
			set
			{
				model.Test["MBREAD_67"].Write(value);
                raiseEvent("MBREAD_67");
            }
		}

		public float MBREAD_68
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_68"].Read());
			}
			set
			{
				model.Test["MBREAD_68"].Write(value);
                raiseEvent("MBREAD_68");
            }
		}

		public float MBREAD_69
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_69"].Read());
			}
			set
			{
				model.Test["MBREAD_69"].Write(value);
                raiseEvent("MBREAD_69");
            }
		}

		public float MBREAD_70
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_70"].Read());
			}
			set
			{
				model.Test["MBREAD_70"].Write(value);
                raiseEvent("MBREAD_70");
            }
		}

		public float MBREAD_71
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_71"].Read());
			}
			set
			{
				// Like the others, MBREAD_71's setter writes whatever float it is given; a value
				// written here is not passed through Convert.ToChar.
				model.Test["MBREAD_71"].Write(value);
                raiseEvent("MBREAD_71");
            }
		}

		public float MBREAD_72
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_72"].Read());
			}
			set
			{
				model.Test["MBREAD_72"].Write(value);
                raiseEvent("MBREAD_72");
            }
		}

		public float MBREAD_73
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_73"].Read());
			}
			set
			{
				model.Test["MBREAD_73"].Write(value);
                raiseEvent("MBREAD_73");
            }
		}

		public float MBREAD_74
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_74"].Read());
			}
			set
			{
				model.Test["MBREAD_74"].Write(value);
                raiseEvent("MBREAD_74");
            }
		}

		public float MBREAD_75
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_75"].Read());
			}
			set
			{
				model.Test["MBREAD_75"].Write(value);
                raiseEvent("MBREAD_75");
            }
		}

		public float MBREAD_76
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_76"].Read());
			}
			set
			{
				model.Test["MBREAD_76"].Write(value);
                raiseEvent("MBREAD_76");
            }
		}

		public float MBREAD_77
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_77"].Read());
			}
			set
			{
				model.Test["MBREAD_77"].Write(value);
                raiseEvent("MBREAD_77");
            }
		}

		public float MBREAD_78
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_78"].Read());
			}
			set
			{
				model.Test["MBREAD_78"].Write(value);
                raiseEvent("MBREAD_78");
            }
		}

		public float MBREAD_79
        {
			get
			{
				return Convert.ToChar(model.Test["MBREAD_79"].Read());
			}
			set
			{
				model.Test["MBREAD_79"].Write(value);
                raiseEvent("MBREAD_79");
            }
		}

		public float MBREAD_80
        {
			get
			{
				// MBREAD_80 ends the run of 80; like the rest, it returns a whole number from 0 to
				// 65535 as a float.
				return Convert.ToChar(model.Test["MBREAD_80"].Read());
			}
			set
			{
				model.Test["MBREAD_80"].Write(value);
                // As with every setter here, raising after the write means a Write that throws
                // leaves no event for MBREAD_80.
                raiseEvent("MBREAD_80");
            }
		}
	}
}
