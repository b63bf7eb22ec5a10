/*
 * Maps numbered symbols in the model's Test collection onto float properties of this partial
 * model, and one symbol from its Log collection onto a read-only byte array. Each property looks
 * up its symbol by a string key equal to its own name, so renaming a property leaves the key
 * string to be edited by hand. Reads go through the symbol's Read and a char conversion. Writes go
 * through Write and then a notification carrying the same key. No state is kept here, so every
 * access goes back to the indexed symbol.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region SAdvantECU Symbol
        /// <summary>
        /// Every property through MBWRITE_1200 has this same shape; only the key string differs,
        /// and it serves both as the lookup key and as the name passed to raiseEvent.
        /// </summary>
        public float MBWRITE_1183
        {
            // Convert.ToChar turns the object from Read into a UTF-16 char, which widens
            // implicitly to float; an integer 65 becomes 'A' and is returned as 65f, so a
            // successful read is a whole number from 0 to 65535, while an integer outside that
            // range makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Test["MBWRITE_1183"].Read()); }
            // The value is written first and the notification raised after, so a throwing Write
            // raises no event; the float goes to Write as is, without the char conversion the
            // getter applies.
            set { model.Test["MBWRITE_1183"].Write(value); raiseEvent("MBWRITE_1183"); }
        }
        public float MBWRITE_1184
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1184"].Read()); }
            set { model.Test["MBWRITE_1184"].Write(value); raiseEvent("MBWRITE_1184"); }
        }
        public float MBWRITE_1185
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1185"].Read()); }
            set { model.Test["MBWRITE_1185"].Write(value); raiseEvent("MBWRITE_1185"); }
        }
        public float MBWRITE_1186
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1186"].Read()); }
            set { model.Test["MBWRITE_1186"].Write(value); raiseEvent("MBWRITE_1186"); }
        }
        public float MBWRITE_1187
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1187"].Read()); }
            set { model.Test["MBWRITE_1187"].Write(value); raiseEvent("MBWRITE_1187"); }
        }
        public float MBWRITE_1188
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1188"].Read()); }
            set { model.Test["MBWRITE_1188"].Write(value); raiseEvent("MBWRITE_1188"); }
        }
        public float MBWRITE_1189
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1189"].Read()); }
            set { model.Test["MBWRITE_1189"].Write(value); raiseEvent("MBWRITE_1189"); }
        }
        public float MBWRITE_1190
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1190"].Read()); }
            set { model.Test["MBWRITE_1190"].Write(value); raiseEvent("MBWRITE_1190"); }
        }
        public float MBWRITE_1191
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1191"].Read()); }
            set { model.Test["MBWRITE_1191"].Write(value); raiseEvent("MBWRITE_1191"); }
        }
        public float MBWRITE_1192
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1192"].Read()); }
            set { model.Test["MBWRITE_1192"].Write(value); raiseEvent("MBWRITE_1192"); }
        }
        public float MBWRITE_1193
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1193"].Read()); }
            set { model.Test["MBWRITE_1193"].Write(value); raiseEvent("MBWRITE_1193"); }
        }
        public float MBWRITE_1194
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1194"].Read()); }
            set { model.Test["MBWRITE_1194"].Write(value); raiseEvent("MBWRITE_1194"); }
        }
        public float MBWRITE_1195
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1195"].Read()); }
            set { model.Test["MBWRITE_1195"].Write(value); raiseEvent("MBWRITE_1195"); }
        }
        public float MBWRITE_1196
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1196"].Read()); }
            set { model.Test["MBWRITE_1196"].Write(value); raiseEvent("MBWRITE_1196"); }
        }
        public float MBWRITE_1197
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1197"].Read()); }
            set { model.Test["MBWRITE_1197"].Write(value); raiseEvent("MBWRITE_1197"); }
        }
        public float MBWRITE_1198
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1198"].Read()); }
            set { model.Test["MBWRITE_1198"].Write(value); raiseEvent("MBWRITE_1198"); }
        }
        public float MBWRITE_1199
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1199"].Read()); }
            set { model.Test["MBWRITE_1199"].Write(value); raiseEvent("MBWRITE_1199"); }
        }
        public float MBWRITE_1200
        {
            get { return Convert.ToChar(model.Test["MBWRITE_1200"].Read()); }

            set
            {
                // Same steps as the one-line setters, just laid out as a block: Write, then
                // raiseEvent with the matching key.
                model.Test["MBWRITE_1200"].Write(value);
                raiseEvent("MBWRITE_1200");
            }
        }

        #endregion

        #region Datalogger symbols

        /// <summary>
        /// The result of Read is cast straight to byte[], so a null read yields null and any other
        /// non-byte[] object throws InvalidCastException; there is no setter, and this property
        /// makes no copy of its own.
        /// </summary>
        public byte[] STM_DATACONTENT { get { return (byte[])model.Log["STM_DATACONTENT"].Read(); } }
        #endregion
        
    }
}
