/*
 * Exposes the model.Test entries keyed "PFWRITE_1" through "PFWRITE_35" as float properties, each
 * key spelled like its property. A get reads the entry anew, converts it with Convert.ToChar and
 * widens the char to float; a set writes the float unchanged and then calls raiseEvent with the
 * property name. The read, write and notify path is the same as for the PFREAD properties of
 * ZKEYEModel, differing only in the keys.
 */
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// PFWRITE_1 starts a run of 35 properties, numbered 1 to 35 with no gaps, each bound to
        /// its own key.
        /// </summary>
        public float PFWRITE_1
        {
            // If the "PFWRITE_1" entry reads back the integer 66, Convert.ToChar gives 'B' and the
            // getter returns 66f.
            get { return Convert.ToChar(model.Test["PFWRITE_1"].Read()); }
            // Write precedes raiseEvent here as well, so a listener reacting to "PFWRITE_1" reads
            // the entry after it has been written.
            set { model.Test["PFWRITE_1"].Write(value);  raiseEvent(nameof(this.PFWRITE_1));}
        }

        public float PFWRITE_2
        {
            get { return Convert.ToChar(model.Test["PFWRITE_2"].Read()); }
            set { model.Test["PFWRITE_2"].Write(value); raiseEvent(nameof(this.PFWRITE_2)); }
        }

        public float PFWRITE_3
        {
            get { return Convert.ToChar(model.Test["PFWRITE_3"].Read()); }
            set { model.Test["PFWRITE_3"].Write(value); raiseEvent(nameof(this.PFWRITE_3)); }
        }

        public float PFWRITE_4
        {
            // Despite the WRITE in the name, this getter reads like the others and throws
            // OverflowException for an integer read outside 0 to 65535.
            get { return Convert.ToChar(model.Test["PFWRITE_4"].Read()); }
            set { model.Test["PFWRITE_4"].Write(value); raiseEvent(nameof(this.PFWRITE_4)); }
        }

        public float PFWRITE_5
        {
            get { return Convert.ToChar(model.Test["PFWRITE_5"].Read()); }
            set { model.Test["PFWRITE_5"].Write(value); raiseEvent(nameof(this.PFWRITE_5)); }
        }

        public float PFWRITE_6
        {
            get { return Convert.ToChar(model.Test["PFWRITE_6"].Read()); }
            // raiseEvent gets nameof(this.PFWRITE_6), which is the string "PFWRITE_6" fixed at
            // compile time.
            set { model.Test["PFWRITE_6"].Write(value); raiseEvent(nameof(this.PFWRITE_6)); }
        }

        public float PFWRITE_7
        {
            get { return Convert.ToChar(model.Test["PFWRITE_7"].Read()); }
            set { model.Test["PFWRITE_7"].Write(value); raiseEvent(nameof(this.PFWRITE_7)); }
        }

        public float PFWRITE_8
        {
            get { return Convert.ToChar(model.Test["PFWRITE_8"].Read()); }
            set { model.Test["PFWRITE_8"].Write(value); raiseEvent(nameof(this.PFWRITE_8)); }
        }

        public float PFWRITE_9
        {
            // Keys with one-digit numbers carry no leading zero: the entry is "PFWRITE_9", not
            // "PFWRITE_09".
            get { return Convert.ToChar(model.Test["PFWRITE_9"].Read()); }
            set { model.Test["PFWRITE_9"].Write(value); raiseEvent(nameof(this.PFWRITE_9)); }
        }

        public float PFWRITE_10
        {
            get { return Convert.ToChar(model.Test["PFWRITE_10"].Read()); }
            // From PFWRITE_10 on the keys have two-digit suffixes, so an ordinal text sort would
            // place "PFWRITE_10" before "PFWRITE_2".
            set { model.Test["PFWRITE_10"].Write(value); raiseEvent(nameof(this.PFWRITE_10)); }
        }

        public float PFWRITE_11
        {
            get { return Convert.ToChar(model.Test["PFWRITE_11"].Read()); }
            set { model.Test["PFWRITE_11"].Write(value); raiseEvent(nameof(this.PFWRITE_11)); }
        }

        public float PFWRITE_12
        {
            get { return Convert.ToChar(model.Test["PFWRITE_12"].Read()); }
            set { model.Test["PFWRITE_12"].Write(value); raiseEvent(nameof(this.PFWRITE_12)); }
        }

        public float PFWRITE_13
        {
            get { return Convert.ToChar(model.Test["PFWRITE_13"].Read()); }
            set { model.Test["PFWRITE_13"].Write(value); raiseEvent(nameof(this.PFWRITE_13)); }
        }

        public float PFWRITE_14
        {
            // A read of 0 for "PFWRITE_14" returns 0f, and a read of 65535 returns 65535f; both
            // ends of the char range fit a float exactly.
            get { return Convert.ToChar(model.Test["PFWRITE_14"].Read()); }
            set { model.Test["PFWRITE_14"].Write(value); raiseEvent(nameof(this.PFWRITE_14)); }
        }

        public float PFWRITE_15
        {
            get { return Convert.ToChar(model.Test["PFWRITE_15"].Read()); }
            set { model.Test["PFWRITE_15"].Write(value); raiseEvent(nameof(this.PFWRITE_15)); }
        }

        public float PFWRITE_16
        {
            get { return Convert.ToChar(model.Test["PFWRITE_16"].Read()); }
            set { model.Test["PFWRITE_16"].Write(value); raiseEvent(nameof(this.PFWRITE_16)); }
        }

        public float PFWRITE_17
        {
            get { return Convert.ToChar(model.Test["PFWRITE_17"].Read()); }
            // The setter forwards NaN, infinities and fractions to Write as they are; the char
            // conversion happens only on the way back out.
            set { model.Test["PFWRITE_17"].Write(value); raiseEvent(nameof(this.PFWRITE_17)); }
        }

        public float PFWRITE_18
        {
            get { return Convert.ToChar(model.Test["PFWRITE_18"].Read()); }
            set { model.Test["PFWRITE_18"].Write(value); raiseEvent(nameof(this.PFWRITE_18)); }
        }

        public float PFWRITE_19
        {
            get { return Convert.ToChar(model.Test["PFWRITE_19"].Read()); }
            set { model.Test["PFWRITE_19"].Write(value); raiseEvent(nameof(this.PFWRITE_19)); }
        }

        public float PFWRITE_20
        {
            // A one-character string read such as "1" returns 49f, while an empty or longer string
            // makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Test["PFWRITE_20"].Read()); }
            set { model.Test["PFWRITE_20"].Write(value); raiseEvent(nameof(this.PFWRITE_20)); }
        }

        public float PFWRITE_21
        {
            get { return Convert.ToChar(model.Test["PFWRITE_21"].Read()); }
            set { model.Test["PFWRITE_21"].Write(value); raiseEvent(nameof(this.PFWRITE_21)); }
        }

        public float PFWRITE_22
        {
            get { return Convert.ToChar(model.Test["PFWRITE_22"].Read()); }
            set { model.Test["PFWRITE_22"].Write(value); raiseEvent(nameof(this.PFWRITE_22)); }
        }

        public float PFWRITE_23
        {
            get { return Convert.ToChar(model.Test["PFWRITE_23"].Read()); }
            set { model.Test["PFWRITE_23"].Write(value); raiseEvent(nameof(this.PFWRITE_23)); }
        }

        public float PFWRITE_24
        {
            get { return Convert.ToChar(model.Test["PFWRITE_24"].Read()); }
            // No Read is made during a set, so the setter does not look at the entry's previous
            // value before overwriting it.
            set { model.Test["PFWRITE_24"].Write(value); raiseEvent(nameof(this.PFWRITE_24)); }
        }

        public float PFWRITE_25
        {
            get { return Convert.ToChar(model.Test["PFWRITE_25"].Read()); }
            set { model.Test["PFWRITE_25"].Write(value); raiseEvent(nameof(this.PFWRITE_25)); }
        }

        public float PFWRITE_26
        {
            get { return Convert.ToChar(model.Test["PFWRITE_26"].Read()); }
            set { model.Test["PFWRITE_26"].Write(value); raiseEvent(nameof(this.PFWRITE_26)); }
        }

        public float PFWRITE_27
        {
            get { return Convert.ToChar(model.Test["PFWRITE_27"].Read()); }
            set { model.Test["PFWRITE_27"].Write(value); raiseEvent(nameof(this.PFWRITE_27)); }
        }

        public float PFWRITE_28
        {
            // If Read yields a bool, Convert.ToChar throws InvalidCastException here rather than
            // returning 0f or 1f.
            get { return Convert.ToChar(model.Test["PFWRITE_28"].Read()); }
            set { model.Test["PFWRITE_28"].Write(value); raiseEvent(nameof(this.PFWRITE_28)); }
        }

        public float PFWRITE_29
        {
            get { return Convert.ToChar(model.Test["PFWRITE_29"].Read()); }
            set { model.Test["PFWRITE_29"].Write(value); raiseEvent(nameof(this.PFWRITE_29)); }
        }

        public float PFWRITE_30
        {
            get { return Convert.ToChar(model.Test["PFWRITE_30"].Read()); }
            // The literal key must be kept equal to the property name by hand; renaming PFWRITE_30
            // alone would change the notified name but not the key.
            set { model.Test["PFWRITE_30"].Write(value); raiseEvent(nameof(this.PFWRITE_30)); }
        }

        public float PFWRITE_31
        {
            get { return Convert.ToChar(model.Test["PFWRITE_31"].Read()); }
            set { model.Test["PFWRITE_31"].Write(value); raiseEvent(nameof(this.PFWRITE_31)); }
        }

        public float PFWRITE_32
        {
            get { return Convert.ToChar(model.Test["PFWRITE_32"].Read()); }
            set { model.Test["PFWRITE_32"].Write(value); raiseEvent(nameof(this.PFWRITE_32)); }
        }

        public float PFWRITE_33
        {
            // Each get calls Read again, so comparing PFWRITE_33 with itself in one expression
            // performs two separate reads.
            get { return Convert.ToChar(model.Test["PFWRITE_33"].Read()); }
            set { model.Test["PFWRITE_33"].Write(value); raiseEvent(nameof(this.PFWRITE_33)); }
        }

        public float PFWRITE_34
        {
            get { return Convert.ToChar(model.Test["PFWRITE_34"].Read()); }
            set { model.Test["PFWRITE_34"].Write(value); raiseEvent(nameof(this.PFWRITE_34)); }
        }

        /// <summary>
        /// PFWRITE_35 ends the run; like the others, its getter yields a whole number from 0 to
        /// 65535 on success.
        /// </summary>
        public float PFWRITE_35
        {
            get { return Convert.ToChar(model.Test["PFWRITE_35"].Read()); }
            // The same key text, "PFWRITE_35", is used for the write and for the raised name,
            // keeping storage and notification aligned.
            set { model.Test["PFWRITE_35"].Write(value); raiseEvent(nameof(this.PFWRITE_35)); }
        }

    }
}
