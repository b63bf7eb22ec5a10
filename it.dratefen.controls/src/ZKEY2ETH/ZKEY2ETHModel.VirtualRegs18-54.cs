/*
 * Exposes a block of device parameters as typed properties on the partial model, one getter and
 * setter per key, so callers and bindings can read and change them by name. Each getter looks up
 * model.Parameters with a string key equal to the property name and calls Read(). SERVER_n values
 * pass through a byte cast and model.ConvertToEnum into CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID,
 * while ADDR_n values pass through Convert.ToChar and come back widened to float. Each setter
 * calls Write on the same entry and then raiseEvent with the property name. Properties come in
 * SERVER_n and ADDR_n pairs for n from 19 to 54, preceded by ADDR_18 on its own, and none of them
 * keeps a field or cache here.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The getter returns the numeric code of a char: Convert.ToChar yields a char, and
        /// returning it as float widens it. So an integral 65 read from the parameter comes back as
        /// 65f, and the result is always a whole number. For integral input, Convert.ToChar accepts
        /// only 0 to 65535 and throws OverflowException outside that range, and that exception
        /// reaches the caller of the getter.
        /// </summary>
        public float VIRTUALREG_ADDR_18
        {
            // Nothing is cached, so every get calls Read() again. Two reads in a row can therefore
            // differ if the stored parameter changes between them.
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_18"].Read()); }
            set
            {
                // The float is handed to Write as it is, without the char step the getter applies,
                // so any range check or rounding is up to Write. For example, writing 12.5f does
                // not pass through Convert.ToChar here.
                model.Parameters["VIRTUALREG_ADDR_18"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no notification
                // goes out. The literal must match the property name and the key used in get and
                // set, or storage and notifications refer to different names.
                raiseEvent("VIRTUALREG_ADDR_18");
            }
        }

        /// <summary>
        /// The getter casts the read value to byte and then widens it to ushort before
        /// model.ConvertToEnum maps it to a CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID member. Because
        /// of the byte step, the number handed over can only be 0 to 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_19
        {
            // The order of the two casts matters: the byte cast bounds the value first, and
            // widening to ushort cannot change it. For example, 7 stays 7 through both steps.
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_19"].Read()); }
            set
            {
                // The enum value itself is written, not its underlying number, so whatever
                // conversion the store needs happens inside Write.
                model.Parameters["VIRTUALREG_SERVER_19"].Write(value);
                // The notification names only this property. Code watching the paired address has
                // to listen for its own name.
                raiseEvent("VIRTUALREG_SERVER_19");
            }
        }

        /// <summary>
        /// This property pairs with VIRTUALREG_SERVER_19 above, but the two are separate
        /// parameters. Setting one neither writes nor notifies for the other.
        /// </summary>
        public float VIRTUALREG_ADDR_19
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_19"].Read()); }
            set
            {
                // There is no equality check before writing, so assigning the value the property
                // already holds still calls Write and raises the event.
                model.Parameters["VIRTUALREG_ADDR_19"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_19");
            }
        }

        /// <summary>
        /// This property follows the same read path as VIRTUALREG_SERVER_19, only with its own key.
        /// When copying a block, all three string literals (get key, set key and event name) have
        /// to change together.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_20
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_20"].Read()); }
            set
            {
                // Write is called before raiseEvent, so a handler that reads this property during
                // the event calls Read() on an entry that has already been written to.
                model.Parameters["VIRTUALREG_SERVER_20"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_20");
            }
        }

        /// <summary>
        /// Every value this getter can return is exactly representable: float holds whole numbers
        /// up to 2^24 without loss, and a char code is at most 65535. For example, 65535 reads back
        /// as 65535f, not as a rounded value.
        /// </summary>
        public float VIRTUALREG_ADDR_20
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_20"].Read()); }
            set
            {
                // Setting this value does not touch VIRTUALREG_SERVER_20, so the address and its
                // server selection can be changed in either order. Each change raises its own
                // event.
                model.Parameters["VIRTUALREG_ADDR_20"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_20");
            }
        }

        /// <summary>
        /// Any failure in Read, the byte cast or ConvertToEnum surfaces as an exception from this
        /// getter, because none of the getters catch anything.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_21
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_21"].Read()); }
            set
            {
                // Assigning the server and then the address of a pair fires two events in that
                // same order, one per setter call.
                model.Parameters["VIRTUALREG_SERVER_21"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_21");
            }
        }

        /// <summary>
        /// The getter's result type is float, but its values come from a char. A stored code of 20
        /// therefore reads back as 20f, through char U+0014.
        /// </summary>
        public float VIRTUALREG_ADDR_21
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_21"].Read()); }
            set
            {
                // The setter does not validate its input, so any float, including negative or
                // fractional ones, reaches Write unchanged.
                model.Parameters["VIRTUALREG_ADDR_21"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_21");
            }
        }

        /// <summary>
        /// The getter for each SERVER_n differs from the others only in the key string, so the same
        /// enum mapping applies to all of them.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_22
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_22"].Read()); }
            set
            {
                // The write goes to the entry named VIRTUALREG_SERVER_22, the same one the getter
                // reads, so a successful set followed by a get reads back from the same key.
                model.Parameters["VIRTUALREG_SERVER_22"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_22");
            }
        }

        /// <summary>
        /// This property is like the other ADDR_n properties: the char conversion runs on every
        /// read, so a value outside char range fails each time it is read, not once.
        /// </summary>
        public float VIRTUALREG_ADDR_22
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_22"].Read()); }
            set
            {
                // If Parameters has no entry under this key, the lookup happens before Write and
                // before raiseEvent, so neither the write nor the event takes place.
                model.Parameters["VIRTUALREG_ADDR_22"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_22");
            }
        }

        /// <summary>
        /// Reading this property has no side effects in this class, and no event is raised on get.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_23
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_23"].Read()); }
            set
            {
                // The incoming enum is passed by value. Changing a local copy after the assignment
                // has no effect on what was written.
                model.Parameters["VIRTUALREG_SERVER_23"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_23");
            }
        }

        /// <summary>
        /// The getter yields a whole-number float in 0 to 65535 when the stored value is integral,
        /// for example 502 reads back as 502f.
        /// </summary>
        public float VIRTUALREG_ADDR_23
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_23"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_23"].Write(value);
                // The event name is a plain string, so renaming the property with a refactoring
                // tool will not update it.
                raiseEvent("VIRTUALREG_ADDR_23");
            }
        }

        /// <summary>
        /// This pair is handled exactly like its neighbours, and the enum type is shared by every
        /// SERVER_n property in the block.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_24
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_24"].Read()); }
            set
            {
                // The setter's only steps are this Write and the event that follows, with nothing
                // in between that could reject the value.
                model.Parameters["VIRTUALREG_SERVER_24"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_24");
            }
        }

        /// <summary>
        /// A char code of 0 reads back as 0f, and the getter cannot tell it apart from any other
        /// valid code.
        /// </summary>
        public float VIRTUALREG_ADDR_24
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_24"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_24"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_24");
            }
        }

        /// <summary>
        /// The byte cast means that any value the getter passes on fits in 8 bits, even though
        /// ConvertToEnum receives a ushort.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_25
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_25"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_25"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_25");
            }
        }

        /// <summary>
        /// The getter runs Read, Convert.ToChar and the implicit widening in sequence. If
        /// Convert.ToChar throws, the widening step is never reached.
        /// </summary>
        public float VIRTUALREG_ADDR_25
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_25"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_25"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_25");
            }
        }

        /// <summary>
        /// The same key string appears in the getter, the Write call and raiseEvent, so all three
        /// must move together when renumbering.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_26
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_26"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_26"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_26");
            }
        }

        /// <summary>
        /// The address and server of a pair share no state here. Their relation exists only in the
        /// numbering of their names.
        /// </summary>
        public float VIRTUALREG_ADDR_26
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_26"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_26"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_26");
            }
        }

        /// <summary>
        /// The getter hands ConvertToEnum a ushort in 0 to 255, so any number above 255 can never
        /// reach it from this property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_27
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_27"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_27"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_27");
            }
        }

        /// <summary>
        /// The getter returns the char code as float, for example 1000 reads back as 1000f, and
        /// there is no scaling or offset.
        /// </summary>
        public float VIRTUALREG_ADDR_27
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_27"].Read()); }
            set
            {
                // Write receives the raw float, for example 1000f, with no conversion back to char
                // on this path.
                model.Parameters["VIRTUALREG_ADDR_27"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_27");
            }
        }

        /// <summary>
        /// The getter has no null handling, so whatever Read() returns goes straight into the
        /// casts.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_28
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_28"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_28"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_28");
            }
        }

        /// <summary>
        /// No value is stored in the class, so two model instances sharing one Parameters
        /// collection would see each other's writes.
        /// </summary>
        public float VIRTUALREG_ADDR_28
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_28"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_28"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_28");
            }
        }

        /// <summary>
        /// Setting this property and then reading VIRTUALREG_ADDR_29 reads a different key, so the
        /// address is unaffected.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_29
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_29"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_29"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_29");
            }
        }

        /// <summary>
        /// Each read goes through Convert.ToChar, so the range rule of 0 to 65535 for integral
        /// values applies to this getter too.
        /// </summary>
        public float VIRTUALREG_ADDR_29
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_29"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_29"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_29");
            }
        }

        /// <summary>
        /// The getter and setter use the same key, and the enum round trip depends on ConvertToEnum
        /// mapping back what Write stored.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_30
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_30"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_30"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_30");
            }
        }

        /// <summary>
        /// The returned float never has a fractional part, because it comes from a char code.
        /// </summary>
        public float VIRTUALREG_ADDR_30
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_30"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_30"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_30");
            }
        }

        /// <summary>
        /// The event is raised even when the written value equals the previous one, since no
        /// comparison is made.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_31
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_31"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_31"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_31");
            }
        }

        /// <summary>
        /// The address value for index 31 is read and returned with the same conversions as index
        /// 18.
        /// </summary>
        public float VIRTUALREG_ADDR_31
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_31"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_31"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_31");
            }
        }

        /// <summary>
        /// Bounding to a byte happens before widening, for example 255 stays 255 and no value above
        /// it can pass.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_32
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_32"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_32"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_32");
            }
        }

        /// <summary>
        /// Code that assigns this property receives no return value or status; only the event
        /// signals that the write finished.
        /// </summary>
        public float VIRTUALREG_ADDR_32
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_32"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_32"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_32");
            }
        }

        /// <summary>
        /// Listeners are told only the property name, not the new value, so they read it back
        /// through this getter.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_33
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_33"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_33"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_33");
            }
        }

        /// <summary>
        /// The getter widens the char to float, so 66 comes back as 66f rather than as the
        /// character 'B'.
        /// </summary>
        public float VIRTUALREG_ADDR_33
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_33"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_33"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_33");
            }
        }

        /// <summary>
        /// This property has the same key, Write and event sequence as every other SERVER_n entry,
        /// here for index 34.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_34
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_34"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_34"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_34");
            }
        }

        /// <summary>
        /// A read failure here throws rather than returning a default, so callers see the problem
        /// at the point of access.
        /// </summary>
        public float VIRTUALREG_ADDR_34
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_34"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_34"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_34");
            }
        }

        /// <summary>
        /// The index in the name is part of the key, so VIRTUALREG_SERVER_35 and
        /// VIRTUALREG_SERVER_53 are distinct entries despite sharing digits.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_35
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_35"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_35"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_35");
            }
        }

        /// <summary>
        /// The float setter and the char-based getter mean a value written as 7.9f is stored
        /// through Write as given, with no truncation by this code.
        /// </summary>
        public float VIRTUALREG_ADDR_35
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_35"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_35"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_35");
            }
        }

        /// <summary>
        /// The same order applies as elsewhere: the lookup, then Write, then raiseEvent with the
        /// matching name.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_36
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_36"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_36"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_36");
            }
        }

        /// <summary>
        /// For index 36, the getter returns the stored code widened to float, in the 0 to 65535
        /// range for integral values.
        /// </summary>
        public float VIRTUALREG_ADDR_36
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_36"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_36"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_36");
            }
        }

        /// <summary>
        /// The server selection for index 37 maps through ConvertToEnum after the byte cast, like
        /// every other SERVER_n property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_37
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_37"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_37"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_37");
            }
        }

        /// <summary>
        /// Reading this property never writes, so it cannot trigger the event for
        /// VIRTUALREG_ADDR_37.
        /// </summary>
        public float VIRTUALREG_ADDR_37
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_37"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_37"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_37");
            }
        }

        /// <summary>
        /// Each SERVER_n setter stores an enum member, while each ADDR_n setter stores a float, so
        /// the value types of a pair differ.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_38
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_38"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_38"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_38");
            }
        }

        /// <summary>
        /// Index 38 follows the char-to-float read path, for example a stored 10 yields 10f.
        /// </summary>
        public float VIRTUALREG_ADDR_38
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_38"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_38"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_38");
            }
        }

        /// <summary>
        /// The getter for index 39 depends on model.ConvertToEnum for the final mapping, and this
        /// class only bounds the input to one byte.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_39
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_39"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_39"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_39");
            }
        }

        /// <summary>
        /// The address for index 39 is exposed as float even though its read path limits it to char
        /// codes.
        /// </summary>
        public float VIRTUALREG_ADDR_39
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_39"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_39"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_39");
            }
        }

        /// <summary>
        /// Assigning VIRTUALREG_SERVER_40 raises exactly one event, named after this property.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_40
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_40"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_40"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_40");
            }
        }

        /// <summary>
        /// The key and event name for index 40 must remain the same string for notifications to
        /// match storage.
        /// </summary>
        public float VIRTUALREG_ADDR_40
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_40"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_40"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_40");
            }
        }

        /// <summary>
        /// Index 41 has the same byte-bounded enum read as the rest of the block, with input held
        /// to 0 to 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_41
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_41"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_41"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_41");
            }
        }

        /// <summary>
        /// The index 41 address reads back as a whole-number float, and a code of 300 returns 300f.
        /// </summary>
        public float VIRTUALREG_ADDR_41
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_41"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_41"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_41");
            }
        }

        /// <summary>
        /// The write for index 42 is not checked against allowed enum members here.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_42
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_42"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_42"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_42");
            }
        }

        /// <summary>
        /// The getter for index 42 calls Read each time, so the returned value tracks the
        /// collection rather than a snapshot.
        /// </summary>
        public float VIRTUALREG_ADDR_42
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_42"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_42"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_42");
            }
        }

        /// <summary>
        /// For index 43, a server write followed by an address write produces two separate
        /// notifications.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_43
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_43"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_43"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_43");
            }
        }

        /// <summary>
        /// The index 43 address getter throws from Convert.ToChar for integral values outside char
        /// range.
        /// </summary>
        public float VIRTUALREG_ADDR_43
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_43"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_43"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_43");
            }
        }

        /// <summary>
        /// The index 44 getter performs the byte cast before ConvertToEnum, so the enum mapping
        /// never sees a value wider than 8 bits.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_44
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_44"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_44"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_44");
            }
        }

        /// <summary>
        /// The setter for index 44 writes the float first, then notifies under VIRTUALREG_ADDR_44.
        /// </summary>
        public float VIRTUALREG_ADDR_44
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_44"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_44"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_44");
            }
        }

        /// <summary>
        /// Index 45 keeps the standard sequence of lookup, Write, then event, with nothing else
        /// done on set.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_45
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_45"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_45"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_45");
            }
        }

        /// <summary>
        /// The address for index 45 reads as float from a char code, for example 45 reads back as
        /// 45f.
        /// </summary>
        public float VIRTUALREG_ADDR_45
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_45"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_45"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_45");
            }
        }

        /// <summary>
        /// Index 46 stores the enum member through Write without converting it in this class.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_46
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_46"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_46"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_46");
            }
        }

        /// <summary>
        /// Reads of the index 46 address do not raise events, and only assignments do.
        /// </summary>
        public float VIRTUALREG_ADDR_46
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_46"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_46"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_46");
            }
        }

        /// <summary>
        /// Index 47 maps a value in 0 to 255 to the enum on every read.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_47
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_47"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_47"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_47");
            }
        }

        /// <summary>
        /// The index 47 setter accepts any float and leaves validation to Write.
        /// </summary>
        public float VIRTUALREG_ADDR_47
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_47"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_47"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_47");
            }
        }

        /// <summary>
        /// For index 48, the event is raised only after a successful write.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_48
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_48"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_48"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_48");
            }
        }

        /// <summary>
        /// The index 48 address passes through the char conversion on each get.
        /// </summary>
        public float VIRTUALREG_ADDR_48
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_48"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_48"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_48");
            }
        }

        /// <summary>
        /// Index 49 keeps the same key, Write and event naming pattern as the other server entries.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_49
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_49"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_49"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_49");
            }
        }

        /// <summary>
        /// The index 49 address reads back whole numbers only, widened from char.
        /// </summary>
        public float VIRTUALREG_ADDR_49
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_49"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_49"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_49");
            }
        }

        /// <summary>
        /// The server entry for index 50 is independent of VIRTUALREG_ADDR_50 below.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_50
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_50"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_50"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_50");
            }
        }

        /// <summary>
        /// The index 50 address getter and setter share one key, so a write here is what a later
        /// read sees.
        /// </summary>
        public float VIRTUALREG_ADDR_50
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_50"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_50"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_50");
            }
        }

        /// <summary>
        /// For index 51, an out-of-range read surfaces as an exception from the getter.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_51
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_51"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_51"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_51");
            }
        }

        /// <summary>
        /// The index 51 address follows the same char-code read path as index 18.
        /// </summary>
        public float VIRTUALREG_ADDR_51
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_51"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_51"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_51");
            }
        }

        /// <summary>
        /// Index 52 narrows the read value to one byte before the enum mapping.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_52
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_52"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_52"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_52");
            }
        }

        /// <summary>
        /// The index 52 setter passes the float to Write and then notifies.
        /// </summary>
        public float VIRTUALREG_ADDR_52
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_52"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_52"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_52");
            }
        }

        /// <summary>
        /// The index 53 server value comes back as an enum member mapped from a number in 0 to 255.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_53
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_53"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_53"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_53");
            }
        }

        /// <summary>
        /// The index 53 address returns a float whole number in 0 to 65535 for integral stored
        /// values.
        /// </summary>
        public float VIRTUALREG_ADDR_53
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_53"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_53"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_53");
            }
        }

        /// <summary>
        /// Index 54 is the last server entry in this block and follows the same byte cast and
        /// ConvertToEnum path.
        /// </summary>
        public CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID VIRTUALREG_SERVER_54
        {
            get { return model.ConvertToEnum<CONFIG_MODBUS_TCPIP_SERVER_TO_VIRTUALID>((ushort)(byte)model.Parameters["VIRTUALREG_SERVER_54"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_SERVER_54"].Write(value);
                raiseEvent("VIRTUALREG_SERVER_54");
            }
        }

        /// <summary>
        /// Index 54 is the final address entry, read through Convert.ToChar and written as a raw
        /// float, followed by its own event.
        /// </summary>
        public float VIRTUALREG_ADDR_54
        {
            get { return Convert.ToChar(model.Parameters["VIRTUALREG_ADDR_54"].Read()); }
            set
            {
                model.Parameters["VIRTUALREG_ADDR_54"].Write(value);
                raiseEvent("VIRTUALREG_ADDR_54");
            }
        }

    }
}
