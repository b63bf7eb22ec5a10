/*
 * Exposes device parameters as typed properties of the partial ZKEYMBUSModel: the REVERSE_BRIDGE
 * range bounds 3 to 10, FAIL_DELAY_MBC, the NTP and PPP entries, the two MODBUS modes, the MBUS
 * settings and CFG_DIM. Each getter looks up the entry whose key is the same text as the property
 * name in model.Parameters, calls Read and narrows the result through a Convert call chosen per
 * property. Each setter calls Write on that entry with the unconverted value and then calls
 * raiseEvent with the same key. The only state involved is the shared Parameters store, so a
 * property reads whatever was last stored under its key.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
	public partial class ZKEYMBUSModel : AModel
	{
		/// <summary>
		/// Each REVERSE_BRIDGE range property declares float but reads through Convert.ToChar, so
		/// the value it can return is a whole-number character code from 0 to 65535.
		/// </summary>
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE3_END
		{
			get
			{
				// The char from Convert.ToChar widens implicitly to float. For example, a stored
				// integer 7 becomes char code 7 and is returned as 7.0f. For an integer input,
				// Convert.ToChar throws OverflowException outside 0..65535.
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Read());
			}
			set
			{
				// The float is handed to Write without converting it back to a char, so the store
				// receives the caller's value unchanged.
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE3_END"].Write(value);
				// The notification comes after Write, so a handler that reads this property sees
				// the new value and not the old one.
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE3_END");
			}
		}
		/// <summary>
		/// The START and END properties for ranges 4 to 10 follow the same read, write and notify
		/// steps as RANGE3_END, each with its own key.
		/// </summary>
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_START");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE4_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE4_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE4_END");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_START");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE5_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE5_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE5_END");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_START");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE6_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE6_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE6_END");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_START");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE7_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE7_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE7_END");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_START");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE8_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE8_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE8_END");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_START");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE9_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE9_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE9_END");
			}
		}
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_START
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_START"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_START");
			}
		}
		/// <summary>
		/// This is the last range bound. Nothing here checks that an END value is at least its
		/// START value or that the ranges do not overlap.
		/// </summary>
		public float ZE_PARAM_REVERSE_BRIDGE_RANGE10_END
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_REVERSE_BRIDGE_RANGE10_END"].Write(value);
				raiseEvent("ZE_PARAM_REVERSE_BRIDGE_RANGE10_END");
			}
		}

		/// <summary>
		/// For this and the other int properties, the getter goes through Convert.ToUInt16, so a
		/// returned value always lies in 0..65535 even though the type is int.
		/// </summary>
		public int ZE_PARAM_FAIL_DELAY_MBC
		{
			get
			{
				// The ushort widens implicitly to int. A stored 300 comes back as 300. For an
				// integer input, a negative number or one above 65535 makes Convert.ToUInt16 throw
				// OverflowException.
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Read());
			}
			set
			{
				// The setter does not check the range. Any int, including a negative one, is
				// passed straight to Write.
				model.Parameters["ZE_PARAM_FAIL_DELAY_MBC"].Write(value);
				raiseEvent("ZE_PARAM_FAIL_DELAY_MBC");
			}
		}

		/// <summary>
		/// NTP_CFG is read as an unsigned 16-bit number, in the same way as FAIL_DELAY_MBC.
		/// </summary>
		public int ZE_PARAM_NTP_CFG
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_NTP_CFG"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_NTP_CFG"].Write(value);
				raiseEvent("ZE_PARAM_NTP_CFG");
			}
		}
		/// <summary>
		/// For the string properties, Convert.ToString returns an empty string when Read yields
		/// null, so these getters return text and not null in that case.
		/// </summary>
		public string ZE_PARAM_NTP_SRV1
		{
			get
			{
				return Convert.ToString(model.Parameters["ZE_PARAM_NTP_SRV1"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_NTP_SRV1"].Write(value);
				raiseEvent("ZE_PARAM_NTP_SRV1");
			}
		}
		public string ZE_PARAM_NTP_SRV2
		{
			get
			{
				return Convert.ToString(model.Parameters["ZE_PARAM_NTP_SRV2"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_NTP_SRV2"].Write(value);
				raiseEvent("ZE_PARAM_NTP_SRV2");
			}
		}
		/// <summary>
		/// PPP_PING_ON is the only bool property in this block.
		/// </summary>
		public bool ZE_PARAM_PPP_PING_ON
		{
			get
			{
				// Convert.ToBoolean gives false for a null input and true for any nonzero number.
				// A string input must read "True" or "False", in any letter case.
				return Convert.ToBoolean(model.Parameters["ZE_PARAM_PPP_PING_ON"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_PING_ON"].Write(value);
				raiseEvent("ZE_PARAM_PPP_PING_ON");
			}
		}
		/// <summary>
		/// PPP_PING_IP is held as free text. The getter and setter do not parse or check the
		/// address format.
		/// </summary>
		public string ZE_PARAM_PPP_PING_IP
		{
			get
			{
				return Convert.ToString(model.Parameters["ZE_PARAM_PPP_PING_IP"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_PING_IP"].Write(value);
				raiseEvent("ZE_PARAM_PPP_PING_IP");
			}
		}
		/// <summary>
		/// PPP_PING_TIME, PPP_PING_NRETRY and PPP_PING_DELAY_RETRY share the ushort read path, so a
		/// count or delay above 65535 cannot be read back.
		/// </summary>
		public int ZE_PARAM_PPP_PING_TIME
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_PING_TIME"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_PING_TIME"].Write(value);
				raiseEvent("ZE_PARAM_PPP_PING_TIME");
			}
		}
		public int ZE_PARAM_PPP_PING_NRETRY
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_PING_NRETRY"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_PING_NRETRY"].Write(value);
				raiseEvent("ZE_PARAM_PPP_PING_NRETRY");
			}
		}
		public int ZE_PARAM_PPP_PING_DELAY_RETRY
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_PING_DELAY_RETRY"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_PING_DELAY_RETRY"].Write(value);
				raiseEvent("ZE_PARAM_PPP_PING_DELAY_RETRY");
			}
		}

		/// <summary>
		/// PPP_CONF is read as an unsigned 16-bit number, like the other int properties.
		/// </summary>
		public int ZE_PARAM_PPP_CONF
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_PPP_CONF"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_CONF"].Write(value);
				raiseEvent("ZE_PARAM_PPP_CONF");
			}
		}
		/// <summary>
		/// PPP_APN, PPP_USER and PPP_PSW go through Convert.ToString in both directions of use. The
		/// setter writes the string as given, and the getter returns its text form.
		/// </summary>
		public string ZE_PARAM_PPP_APN
		{
			get
			{
				return Convert.ToString(model.Parameters["ZE_PARAM_PPP_APN"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_APN"].Write(value);
				raiseEvent("ZE_PARAM_PPP_APN");
			}
		}
		public string ZE_PARAM_PPP_USER
		{
			get
			{
				return Convert.ToString(model.Parameters["ZE_PARAM_PPP_USER"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_USER"].Write(value);
				raiseEvent("ZE_PARAM_PPP_USER");
			}
		}
		public string ZE_PARAM_PPP_PSW
		{
			get
			{
				return Convert.ToString(model.Parameters["ZE_PARAM_PPP_PSW"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_PPP_PSW"].Write(value);
				raiseEvent("ZE_PARAM_PPP_PSW");
			}
		}



		/// <summary>
		/// The two MODBUS mode properties use the same char-to-float read path as the range bounds,
		/// so each mode comes back as a character code held in a float.
		/// </summary>
		public float ZE_PARAM_4851_MODBUS_MODE
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_4851_MODBUS_MODE"].Write(value);
				raiseEvent("ZE_PARAM_4851_MODBUS_MODE");
			}
		}
		public float ZE_PARAM_4852_MODBUS_MODE
		{
			get
			{
				return Convert.ToChar(model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_4852_MODBUS_MODE"].Write(value);
				raiseEvent("ZE_PARAM_4852_MODBUS_MODE");
			}
		}
		/// <summary>
		/// MBUS_BAUDRATE is limited by the ushort conversion, so a stored rate above 65535 makes
		/// the getter throw.
		/// </summary>
		public int ZE_PARAM_MBUS_BAUDRATE
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_BAUDRATE"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_MBUS_BAUDRATE"].Write(value);
				raiseEvent("ZE_PARAM_MBUS_BAUDRATE");
			}
		}
		/// <summary>
		/// MBUS_TMO, MBUS_NRETRY and MBUS_DELAY follow the same int-over-ushort pattern and do not
		/// enforce any minimum.
		/// </summary>
		public int ZE_PARAM_MBUS_TMO
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_TMO"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_MBUS_TMO"].Write(value);
				raiseEvent("ZE_PARAM_MBUS_TMO");
			}
		}
		public int ZE_PARAM_MBUS_NRETRY
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_NRETRY"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_MBUS_NRETRY"].Write(value);
				raiseEvent("ZE_PARAM_MBUS_NRETRY");
			}
		}
		public int ZE_PARAM_MBUS_DELAY
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["ZE_PARAM_MBUS_DELAY"].Read());
			}
			set
			{
				model.Parameters["ZE_PARAM_MBUS_DELAY"].Write(value);
				raiseEvent("ZE_PARAM_MBUS_DELAY");
			}
		}

        /// <summary>
        /// CFG_DIM follows the char-to-float pattern of the range bounds and the MODBUS modes.
        /// </summary>
        public float ZE_PARAM_CFG_DIM
        {
            get
            {
                return Convert.ToChar(model.Parameters["ZE_PARAM_CFG_DIM"].Read());
            }
            set
            {
                // As with every setter in this block, the value is written before the notification
                // and is not converted to the char type the getter reads back.
                model.Parameters["ZE_PARAM_CFG_DIM"].Write(value);
                raiseEvent("ZE_PARAM_CFG_DIM");
            }
        }
    }
}
