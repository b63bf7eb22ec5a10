/*
 * Exposes entries MBWRITE_6 to MBWRITE_126 of this.model.Test as float properties of RKEYHW3Model,
 * one property per entry. Each getter looks up its entry by its own name, calls Read, and passes
 * the result through Convert.ToChar. The resulting char then widens implicitly to float. Each
 * setter hands the float to that entry's Write and then calls raiseEvent with the same name, so
 * observers learn which property changed. The properties hold no state of their own. Every access
 * goes straight to this.model.Test, and the shown code needs no order of calls between them.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// This property is the pattern for every one below. The string "MBWRITE_6" is the Test key
        /// in both accessors and also the event name, so all three literals must stay equal.
        /// </summary>
        public float MBWRITE_6
        {
            // Convert.ToChar turns the read value into a UTF-16 char, and C# widens that char to
            // float without a cast. When Read yields an integer from 0 to 65535, the number is
            // kept: 65 becomes 'A' and then 65f. An integer outside that range makes
            // Convert.ToChar throw an OverflowException.
            get => Convert.ToChar(this.model.Test["MBWRITE_6"].Read());
            set
            {

                // Write receives the float exactly as assigned. There is no clamping, rounding or
                // NaN check, so 2.75f or -1f reach the entry unchanged.
                this.model.Test["MBWRITE_6"].Write(value);

                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back does so after the write call. If Write throws, no event is raised. Nothing
                // compares the old and new values, so assigning the current value still writes and
                // notifies.
                raiseEvent("MBWRITE_6");

            }
        }

        /// <summary>
        /// The Test key, the getter lookup and the event name are all "MBWRITE_7". A rename must
        /// change all three literals together.
        /// </summary>
        public float MBWRITE_7
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_7"].Read());
            set
            {

                this.model.Test["MBWRITE_7"].Write(value);

                raiseEvent("MBWRITE_7");

            }
        }

        /// <summary>
        /// Assigning MBWRITE_8 its current value still calls Write and still raises "MBWRITE_8",
        /// because nothing compares old and new.
        /// </summary>
        public float MBWRITE_8
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_8"].Read());
            set
            {

                this.model.Test["MBWRITE_8"].Write(value);

                raiseEvent("MBWRITE_8");

            }
        }

        /// <summary>
        /// A read result of integer 48 becomes char '0' and is returned as 48f.
        /// </summary>
        public float MBWRITE_9
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_9"].Read());
            set
            {

                this.model.Test["MBWRITE_9"].Write(value);

                raiseEvent("MBWRITE_9");

            }
        }

        /// <summary>
        /// Setting 12.5f passes 12.5f to the MBWRITE_10 entry unchanged. Nothing rounds it to a
        /// whole char code on the way in.
        /// </summary>
        public float MBWRITE_10
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_10"].Read());
            set
            {

                this.model.Test["MBWRITE_10"].Write(value);

                raiseEvent("MBWRITE_10");

            }
        }

        /// <summary>
        /// The setter raises only "MBWRITE_11", so observers of neighbouring entries get no
        /// notification from it.
        /// </summary>
        public float MBWRITE_11
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_11"].Read());
            set
            {

                this.model.Test["MBWRITE_11"].Write(value);

                raiseEvent("MBWRITE_11");

            }
        }

        /// <summary>
        /// If Write on MBWRITE_12 throws, raiseEvent is skipped and the exception reaches the
        /// caller.
        /// </summary>
        public float MBWRITE_12
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_12"].Read());
            set
            {

                this.model.Test["MBWRITE_12"].Write(value);

                raiseEvent("MBWRITE_12");

            }
        }

        /// <summary>
        /// Each get calls Read on MBWRITE_13 again, since this class keeps no cached copy.
        /// </summary>
        public float MBWRITE_13
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_13"].Read());
            set
            {

                this.model.Test["MBWRITE_13"].Write(value);

                raiseEvent("MBWRITE_13");

            }
        }

        /// <summary>
        /// A read result of integer 90 comes back as 'Z', widened to 90f.
        /// </summary>
        public float MBWRITE_14
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_14"].Read());
            set
            {

                this.model.Test["MBWRITE_14"].Write(value);

                raiseEvent("MBWRITE_14");

            }
        }

        /// <summary>
        /// The key "MBWRITE_15" appears three times. A typo in one of them would make the getter,
        /// the setter or the event point at a different entry name.
        /// </summary>
        public float MBWRITE_15
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_15"].Read());
            set
            {

                this.model.Test["MBWRITE_15"].Write(value);

                raiseEvent("MBWRITE_15");

            }
        }

        /// <summary>
        /// Assigning -3f hands -3f to Write as is. The setter itself rejects nothing.
        /// </summary>
        public float MBWRITE_16
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_16"].Read());
            set
            {

                this.model.Test["MBWRITE_16"].Write(value);

                raiseEvent("MBWRITE_16");

            }
        }

        /// <summary>
        /// Write comes before raiseEvent, so a listener on "MBWRITE_17" that reads back the
        /// property does so after the write call.
        /// </summary>
        public float MBWRITE_17
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_17"].Read());
            set
            {

                this.model.Test["MBWRITE_17"].Write(value);

                raiseEvent("MBWRITE_17");

            }
        }

        /// <summary>
        /// A read result of integer 0 becomes char '\0' and is returned as 0f.
        /// </summary>
        public float MBWRITE_18
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_18"].Read());
            set
            {

                this.model.Test["MBWRITE_18"].Write(value);

                raiseEvent("MBWRITE_18");

            }
        }

        /// <summary>
        /// The setter writes only the MBWRITE_19 entry, and other entries in Test are left alone.
        /// </summary>
        public float MBWRITE_19
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_19"].Read());
            set
            {

                this.model.Test["MBWRITE_19"].Write(value);

                raiseEvent("MBWRITE_19");

            }
        }

        /// <summary>
        /// Setting 20f twice produces two Write calls and two "MBWRITE_20" events.
        /// </summary>
        public float MBWRITE_20
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_20"].Read());
            set
            {

                this.model.Test["MBWRITE_20"].Write(value);

                raiseEvent("MBWRITE_20");

            }
        }

        /// <summary>
        /// A read result of integer 32 becomes a space character and is returned as 32f.
        /// </summary>
        public float MBWRITE_21
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_21"].Read());
            set
            {

                this.model.Test["MBWRITE_21"].Write(value);

                raiseEvent("MBWRITE_21");

            }
        }

        /// <summary>
        /// An exception from the Test lookup or from Read propagates out of this getter, because
        /// nothing here catches it.
        /// </summary>
        public float MBWRITE_22
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_22"].Read());
            set
            {

                this.model.Test["MBWRITE_22"].Write(value);

                raiseEvent("MBWRITE_22");

            }
        }

        /// <summary>
        /// Setting 1e6f passes 1e6f to Write. No check ties the written value to the char range the
        /// getter uses.
        /// </summary>
        public float MBWRITE_23
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_23"].Read());
            set
            {

                this.model.Test["MBWRITE_23"].Write(value);

                raiseEvent("MBWRITE_23");

            }
        }

        /// <summary>
        /// The event name "MBWRITE_24" equals the property name, so a listener can switch on the
        /// string it receives.
        /// </summary>
        public float MBWRITE_24
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_24"].Read());
            set
            {

                this.model.Test["MBWRITE_24"].Write(value);

                raiseEvent("MBWRITE_24");

            }
        }

        /// <summary>
        /// A read result of integer 65535, the largest char code, returns 65535f. At 65536,
        /// Convert.ToChar throws.
        /// </summary>
        public float MBWRITE_25
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_25"].Read());
            set
            {

                this.model.Test["MBWRITE_25"].Write(value);

                raiseEvent("MBWRITE_25");

            }
        }

        /// <summary>
        /// If Write throws, raiseEvent is never reached, so no "MBWRITE_26" event is raised for the
        /// failed assignment.
        /// </summary>
        public float MBWRITE_26
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_26"].Read());
            set
            {

                this.model.Test["MBWRITE_26"].Write(value);

                raiseEvent("MBWRITE_26");

            }
        }

        /// <summary>
        /// Each get goes back to this.model.Test, so two reads in a row can differ if the entry
        /// changes between them.
        /// </summary>
        public float MBWRITE_27
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_27"].Read());
            set
            {

                this.model.Test["MBWRITE_27"].Write(value);

                raiseEvent("MBWRITE_27");

            }
        }

        /// <summary>
        /// A read result of integer 97 becomes 'a' and is returned as 97f.
        /// </summary>
        public float MBWRITE_28
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_28"].Read());
            set
            {

                this.model.Test["MBWRITE_28"].Write(value);

                raiseEvent("MBWRITE_28");

            }
        }

        /// <summary>
        /// Setting NaN forwards NaN to Write, because no validation precedes the call.
        /// </summary>
        public float MBWRITE_29
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_29"].Read());
            set
            {

                this.model.Test["MBWRITE_29"].Write(value);

                raiseEvent("MBWRITE_29");

            }
        }

        /// <summary>
        /// Renaming this property needs its key and its event string, both "MBWRITE_30", changed in
        /// step.
        /// </summary>
        public float MBWRITE_30
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_30"].Read());
            set
            {

                this.model.Test["MBWRITE_30"].Write(value);

                raiseEvent("MBWRITE_30");

            }
        }

        /// <summary>
        /// A repeated assignment of the same value still writes the entry and raises "MBWRITE_31".
        /// </summary>
        public float MBWRITE_31
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_31"].Read());
            set
            {

                this.model.Test["MBWRITE_31"].Write(value);

                raiseEvent("MBWRITE_31");

            }
        }

        /// <summary>
        /// A read result of integer 57 becomes '9' and is returned as 57f.
        /// </summary>
        public float MBWRITE_32
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_32"].Read());
            set
            {

                this.model.Test["MBWRITE_32"].Write(value);

                raiseEvent("MBWRITE_32");

            }
        }

        /// <summary>
        /// Only "MBWRITE_33" is raised, and no bulk event covers the whole range.
        /// </summary>
        public float MBWRITE_33
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_33"].Read());
            set
            {

                this.model.Test["MBWRITE_33"].Write(value);

                raiseEvent("MBWRITE_33");

            }
        }

        /// <summary>
        /// The getter calls Read and never Write, so reading never raises an event.
        /// </summary>
        public float MBWRITE_34
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_34"].Read());
            set
            {

                this.model.Test["MBWRITE_34"].Write(value);

                raiseEvent("MBWRITE_34");

            }
        }

        /// <summary>
        /// Setting 0.1f sends 0.1f to Write, so the fractional part is not dropped here.
        /// </summary>
        public float MBWRITE_35
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_35"].Read());
            set
            {

                this.model.Test["MBWRITE_35"].Write(value);

                raiseEvent("MBWRITE_35");

            }
        }

        /// <summary>
        /// A read result of integer 10 becomes the line-feed char and is returned as 10f.
        /// </summary>
        public float MBWRITE_36
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_36"].Read());
            set
            {

                this.model.Test["MBWRITE_36"].Write(value);

                raiseEvent("MBWRITE_36");

            }
        }

        /// <summary>
        /// Write comes before the notification, so an exception in Write leaves "MBWRITE_37"
        /// unannounced.
        /// </summary>
        public float MBWRITE_37
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_37"].Read());
            set
            {

                this.model.Test["MBWRITE_37"].Write(value);

                raiseEvent("MBWRITE_37");

            }
        }

        /// <summary>
        /// The key literal "MBWRITE_38" is used for both the lookup and the event, so both must
        /// change together.
        /// </summary>
        public float MBWRITE_38
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_38"].Read());
            set
            {

                this.model.Test["MBWRITE_38"].Write(value);

                raiseEvent("MBWRITE_38");

            }
        }

        /// <summary>
        /// A read result of integer 122 becomes 'z' and is returned as 122f.
        /// </summary>
        public float MBWRITE_39
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_39"].Read());
            set
            {

                this.model.Test["MBWRITE_39"].Write(value);

                raiseEvent("MBWRITE_39");

            }
        }

        /// <summary>
        /// Setting -0.5f passes -0.5f on to Write, and nothing clamps it to zero.
        /// </summary>
        public float MBWRITE_40
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_40"].Read());
            set
            {

                this.model.Test["MBWRITE_40"].Write(value);

                raiseEvent("MBWRITE_40");

            }
        }

        /// <summary>
        /// A getter exception, from the Test lookup, Read or Convert.ToChar, reaches the caller
        /// unhandled.
        /// </summary>
        public float MBWRITE_41
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_41"].Read());
            set
            {

                this.model.Test["MBWRITE_41"].Write(value);

                raiseEvent("MBWRITE_41");

            }
        }

        /// <summary>
        /// Assigning the value already held still triggers Write and a "MBWRITE_42" event.
        /// </summary>
        public float MBWRITE_42
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_42"].Read());
            set
            {

                this.model.Test["MBWRITE_42"].Write(value);

                raiseEvent("MBWRITE_42");

            }
        }

        /// <summary>
        /// A read result of integer 1000 becomes char code 1000 and is returned as 1000f.
        /// </summary>
        public float MBWRITE_43
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_43"].Read());
            set
            {

                this.model.Test["MBWRITE_43"].Write(value);

                raiseEvent("MBWRITE_43");

            }
        }

        /// <summary>
        /// This setter notifies only "MBWRITE_44", so code watching other entries is not woken.
        /// </summary>
        public float MBWRITE_44
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_44"].Read());
            set
            {

                this.model.Test["MBWRITE_44"].Write(value);

                raiseEvent("MBWRITE_44");

            }
        }

        /// <summary>
        /// Each access looks up "MBWRITE_45" afresh, and no reference to the entry is stored.
        /// </summary>
        public float MBWRITE_45
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_45"].Read());
            set
            {

                this.model.Test["MBWRITE_45"].Write(value);

                raiseEvent("MBWRITE_45");

            }
        }

        /// <summary>
        /// Setting 255f sends 255f to Write unchanged.
        /// </summary>
        public float MBWRITE_46
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_46"].Read());
            set
            {

                this.model.Test["MBWRITE_46"].Write(value);

                raiseEvent("MBWRITE_46");

            }
        }

        /// <summary>
        /// A read result of integer 36 becomes '$' and is returned as 36f.
        /// </summary>
        public float MBWRITE_47
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_47"].Read());
            set
            {

                this.model.Test["MBWRITE_47"].Write(value);

                raiseEvent("MBWRITE_47");

            }
        }

        /// <summary>
        /// raiseEvent follows Write, so the event fires only for writes that returned normally.
        /// </summary>
        public float MBWRITE_48
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_48"].Read());
            set
            {

                this.model.Test["MBWRITE_48"].Write(value);

                raiseEvent("MBWRITE_48");

            }
        }

        /// <summary>
        /// The three "MBWRITE_49" literals must agree, or reads, writes and events target different
        /// names.
        /// </summary>
        public float MBWRITE_49
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_49"].Read());
            set
            {

                this.model.Test["MBWRITE_49"].Write(value);

                raiseEvent("MBWRITE_49");

            }
        }

        /// <summary>
        /// A read result of integer 50 becomes '2' and is returned as 50f.
        /// </summary>
        public float MBWRITE_50
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_50"].Read());
            set
            {

                this.model.Test["MBWRITE_50"].Write(value);

                raiseEvent("MBWRITE_50");

            }
        }

        /// <summary>
        /// Setting 51.9f writes 51.9f, with no truncation in this setter.
        /// </summary>
        public float MBWRITE_51
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_51"].Read());
            set
            {

                this.model.Test["MBWRITE_51"].Write(value);

                raiseEvent("MBWRITE_51");

            }
        }

        /// <summary>
        /// Every assignment raises "MBWRITE_52", even when the value is unchanged.
        /// </summary>
        public float MBWRITE_52
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_52"].Read());
            set
            {

                this.model.Test["MBWRITE_52"].Write(value);

                raiseEvent("MBWRITE_52");

            }
        }

        /// <summary>
        /// A read result of integer 53 becomes '5' and is returned as 53f.
        /// </summary>
        public float MBWRITE_53
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_53"].Read());
            set
            {

                this.model.Test["MBWRITE_53"].Write(value);

                raiseEvent("MBWRITE_53");

            }
        }

        /// <summary>
        /// A throw from Write on MBWRITE_54 skips the event and surfaces to the caller.
        /// </summary>
        public float MBWRITE_54
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_54"].Read());
            set
            {

                this.model.Test["MBWRITE_54"].Write(value);

                raiseEvent("MBWRITE_54");

            }
        }

        /// <summary>
        /// The getter has no side effect on other entries and raises no event.
        /// </summary>
        public float MBWRITE_55
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_55"].Read());
            set
            {

                this.model.Test["MBWRITE_55"].Write(value);

                raiseEvent("MBWRITE_55");

            }
        }

        /// <summary>
        /// Setting -100f forwards -100f to Write, since no lower bound is enforced here.
        /// </summary>
        public float MBWRITE_56
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_56"].Read());
            set
            {

                this.model.Test["MBWRITE_56"].Write(value);

                raiseEvent("MBWRITE_56");

            }
        }

        /// <summary>
        /// A read result of integer 127 becomes the DEL char and is returned as 127f.
        /// </summary>
        public float MBWRITE_57
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_57"].Read());
            set
            {

                this.model.Test["MBWRITE_57"].Write(value);

                raiseEvent("MBWRITE_57");

            }
        }

        /// <summary>
        /// Only "MBWRITE_58" is raised. Entry names are independent of each other.
        /// </summary>
        public float MBWRITE_58
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_58"].Read());
            set
            {

                this.model.Test["MBWRITE_58"].Write(value);

                raiseEvent("MBWRITE_58");

            }
        }

        /// <summary>
        /// A repeat assignment of MBWRITE_59 still costs one Write call and one event.
        /// </summary>
        public float MBWRITE_59
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_59"].Read());
            set
            {

                this.model.Test["MBWRITE_59"].Write(value);

                raiseEvent("MBWRITE_59");

            }
        }

        /// <summary>
        /// A read result of integer 60 becomes '&lt;' and is returned as 60f.
        /// </summary>
        public float MBWRITE_60
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_60"].Read());
            set
            {

                this.model.Test["MBWRITE_60"].Write(value);

                raiseEvent("MBWRITE_60");

            }
        }

        /// <summary>
        /// The literal "MBWRITE_61" serves as lookup key and event name alike.
        /// </summary>
        public float MBWRITE_61
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_61"].Read());
            set
            {

                this.model.Test["MBWRITE_61"].Write(value);

                raiseEvent("MBWRITE_61");

            }
        }

        /// <summary>
        /// Setting 62.25f passes 62.25f to Write untouched.
        /// </summary>
        public float MBWRITE_62
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_62"].Read());
            set
            {

                this.model.Test["MBWRITE_62"].Write(value);

                raiseEvent("MBWRITE_62");

            }
        }

        /// <summary>
        /// A read result of integer 63 becomes '?' and is returned as 63f.
        /// </summary>
        public float MBWRITE_63
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_63"].Read());
            set
            {

                this.model.Test["MBWRITE_63"].Write(value);

                raiseEvent("MBWRITE_63");

            }
        }

        /// <summary>
        /// Write precedes raiseEvent, so listeners of "MBWRITE_64" run after the write call has
        /// returned.
        /// </summary>
        public float MBWRITE_64
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_64"].Read());
            set
            {

                this.model.Test["MBWRITE_64"].Write(value);

                raiseEvent("MBWRITE_64");

            }
        }

        /// <summary>
        /// A read result of integer 65 becomes 'A' and is returned as 65f, the same path traced for
        /// MBWRITE_6.
        /// </summary>
        public float MBWRITE_65
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_65"].Read());
            set
            {

                this.model.Test["MBWRITE_65"].Write(value);

                raiseEvent("MBWRITE_65");

            }
        }

        /// <summary>
        /// Each get re-reads the entry, so no stale value can come from this class.
        /// </summary>
        public float MBWRITE_66
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_66"].Read());
            set
            {

                this.model.Test["MBWRITE_66"].Write(value);

                raiseEvent("MBWRITE_66");

            }
        }

        /// <summary>
        /// Setting -67f sends -67f on to Write without any range check.
        /// </summary>
        public float MBWRITE_67
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_67"].Read());
            set
            {

                this.model.Test["MBWRITE_67"].Write(value);

                raiseEvent("MBWRITE_67");

            }
        }

        /// <summary>
        /// Equal old and new values still lead to Write and a "MBWRITE_68" event.
        /// </summary>
        public float MBWRITE_68
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_68"].Read());
            set
            {

                this.model.Test["MBWRITE_68"].Write(value);

                raiseEvent("MBWRITE_68");

            }
        }

        /// <summary>
        /// A read result of integer 69 becomes 'E' and is returned as 69f.
        /// </summary>
        public float MBWRITE_69
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_69"].Read());
            set
            {

                this.model.Test["MBWRITE_69"].Write(value);

                raiseEvent("MBWRITE_69");

            }
        }

        /// <summary>
        /// If Write throws for MBWRITE_70, no notification is sent.
        /// </summary>
        public float MBWRITE_70
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_70"].Read());
            set
            {

                this.model.Test["MBWRITE_70"].Write(value);

                raiseEvent("MBWRITE_70");

            }
        }

        /// <summary>
        /// Key and event strings are both "MBWRITE_71", so they must be kept identical.
        /// </summary>
        public float MBWRITE_71
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_71"].Read());
            set
            {

                this.model.Test["MBWRITE_71"].Write(value);

                raiseEvent("MBWRITE_71");

            }
        }

        /// <summary>
        /// A read result of integer 72 becomes 'H' and is returned as 72f.
        /// </summary>
        public float MBWRITE_72
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_72"].Read());
            set
            {

                this.model.Test["MBWRITE_72"].Write(value);

                raiseEvent("MBWRITE_72");

            }
        }

        /// <summary>
        /// Setting 73.5f passes 73.5f to Write and raises "MBWRITE_73".
        /// </summary>
        public float MBWRITE_73
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_73"].Read());
            set
            {

                this.model.Test["MBWRITE_73"].Write(value);

                raiseEvent("MBWRITE_73");

            }
        }

        /// <summary>
        /// Only "MBWRITE_74" is raised, and the other properties stay silent.
        /// </summary>
        public float MBWRITE_74
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_74"].Read());
            set
            {

                this.model.Test["MBWRITE_74"].Write(value);

                raiseEvent("MBWRITE_74");

            }
        }

        /// <summary>
        /// A read result of integer 75 becomes 'K' and is returned as 75f.
        /// </summary>
        public float MBWRITE_75
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_75"].Read());
            set
            {

                this.model.Test["MBWRITE_75"].Write(value);

                raiseEvent("MBWRITE_75");

            }
        }

        /// <summary>
        /// The getter raises no event, and only the setter notifies.
        /// </summary>
        public float MBWRITE_76
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_76"].Read());
            set
            {

                this.model.Test["MBWRITE_76"].Write(value);

                raiseEvent("MBWRITE_76");

            }
        }

        /// <summary>
        /// Each assignment, even of an unchanged value, writes and raises "MBWRITE_77".
        /// </summary>
        public float MBWRITE_77
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_77"].Read());
            set
            {

                this.model.Test["MBWRITE_77"].Write(value);

                raiseEvent("MBWRITE_77");

            }
        }

        /// <summary>
        /// A read result of integer 78 becomes 'N' and is returned as 78f.
        /// </summary>
        public float MBWRITE_78
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_78"].Read());
            set
            {

                this.model.Test["MBWRITE_78"].Write(value);

                raiseEvent("MBWRITE_78");

            }
        }

        /// <summary>
        /// Setting NaN or infinity forwards it to Write, because nothing filters it here.
        /// </summary>
        public float MBWRITE_79
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_79"].Read());
            set
            {

                this.model.Test["MBWRITE_79"].Write(value);

                raiseEvent("MBWRITE_79");

            }
        }

        /// <summary>
        /// The event "MBWRITE_80" follows a successful Write only.
        /// </summary>
        public float MBWRITE_80
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_80"].Read());
            set
            {

                this.model.Test["MBWRITE_80"].Write(value);

                raiseEvent("MBWRITE_80");

            }
        }

        /// <summary>
        /// A read result of integer 81 becomes 'Q' and is returned as 81f.
        /// </summary>
        public float MBWRITE_81
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_81"].Read());
            set
            {

                this.model.Test["MBWRITE_81"].Write(value);

                raiseEvent("MBWRITE_81");

            }
        }

        /// <summary>
        /// The three "MBWRITE_82" literals must stay in step on any rename.
        /// </summary>
        public float MBWRITE_82
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_82"].Read());
            set
            {

                this.model.Test["MBWRITE_82"].Write(value);

                raiseEvent("MBWRITE_82");

            }
        }

        /// <summary>
        /// Setting 83.1f sends 83.1f on to Write unchanged.
        /// </summary>
        public float MBWRITE_83
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_83"].Read());
            set
            {

                this.model.Test["MBWRITE_83"].Write(value);

                raiseEvent("MBWRITE_83");

            }
        }

        /// <summary>
        /// A read result of integer 84 becomes 'T' and is returned as 84f.
        /// </summary>
        public float MBWRITE_84
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_84"].Read());
            set
            {

                this.model.Test["MBWRITE_84"].Write(value);

                raiseEvent("MBWRITE_84");

            }
        }

        /// <summary>
        /// Each get performs a fresh lookup and Read on MBWRITE_85.
        /// </summary>
        public float MBWRITE_85
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_85"].Read());
            set
            {

                this.model.Test["MBWRITE_85"].Write(value);

                raiseEvent("MBWRITE_85");

            }
        }

        /// <summary>
        /// A repeated equal assignment still raises "MBWRITE_86".
        /// </summary>
        public float MBWRITE_86
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_86"].Read());
            set
            {

                this.model.Test["MBWRITE_86"].Write(value);

                raiseEvent("MBWRITE_86");

            }
        }

        /// <summary>
        /// A read result of integer 87 becomes 'W' and is returned as 87f.
        /// </summary>
        public float MBWRITE_87
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_87"].Read());
            set
            {

                this.model.Test["MBWRITE_87"].Write(value);

                raiseEvent("MBWRITE_87");

            }
        }

        /// <summary>
        /// A Write exception skips raiseEvent and propagates to the caller.
        /// </summary>
        public float MBWRITE_88
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_88"].Read());
            set
            {

                this.model.Test["MBWRITE_88"].Write(value);

                raiseEvent("MBWRITE_88");

            }
        }

        /// <summary>
        /// Setting -89f passes -89f straight to Write.
        /// </summary>
        public float MBWRITE_89
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_89"].Read());
            set
            {

                this.model.Test["MBWRITE_89"].Write(value);

                raiseEvent("MBWRITE_89");

            }
        }

        /// <summary>
        /// A read result of integer 90 becomes 'Z' and is returned as 90f.
        /// </summary>
        public float MBWRITE_90
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_90"].Read());
            set
            {

                this.model.Test["MBWRITE_90"].Write(value);

                raiseEvent("MBWRITE_90");

            }
        }

        /// <summary>
        /// Only "MBWRITE_91" is raised. Neighbouring entries are not touched.
        /// </summary>
        public float MBWRITE_91
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_91"].Read());
            set
            {

                this.model.Test["MBWRITE_91"].Write(value);

                raiseEvent("MBWRITE_91");

            }
        }

        /// <summary>
        /// The key "MBWRITE_92" must match in the getter, the setter and the event.
        /// </summary>
        public float MBWRITE_92
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_92"].Read());
            set
            {

                this.model.Test["MBWRITE_92"].Write(value);

                raiseEvent("MBWRITE_92");

            }
        }

        /// <summary>
        /// A read result of integer 93 becomes ']' and is returned as 93f.
        /// </summary>
        public float MBWRITE_93
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_93"].Read());
            set
            {

                this.model.Test["MBWRITE_93"].Write(value);

                raiseEvent("MBWRITE_93");

            }
        }

        /// <summary>
        /// Setting 94.75f writes 94.75f, because the setter rounds nothing.
        /// </summary>
        public float MBWRITE_94
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_94"].Read());
            set
            {

                this.model.Test["MBWRITE_94"].Write(value);

                raiseEvent("MBWRITE_94");

            }
        }

        /// <summary>
        /// Write precedes raiseEvent, so a listener of "MBWRITE_95" runs after the write call.
        /// </summary>
        public float MBWRITE_95
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_95"].Read());
            set
            {

                this.model.Test["MBWRITE_95"].Write(value);

                raiseEvent("MBWRITE_95");

            }
        }

        /// <summary>
        /// A read result of integer 96 becomes '`' and is returned as 96f.
        /// </summary>
        public float MBWRITE_96
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_96"].Read());
            set
            {

                this.model.Test["MBWRITE_96"].Write(value);

                raiseEvent("MBWRITE_96");

            }
        }

        /// <summary>
        /// Assigning the same value again still writes and raises "MBWRITE_97".
        /// </summary>
        public float MBWRITE_97
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_97"].Read());
            set
            {

                this.model.Test["MBWRITE_97"].Write(value);

                raiseEvent("MBWRITE_97");

            }
        }

        /// <summary>
        /// Each get goes straight to this.model.Test and caches nothing.
        /// </summary>
        public float MBWRITE_98
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_98"].Read());
            set
            {

                this.model.Test["MBWRITE_98"].Write(value);

                raiseEvent("MBWRITE_98");

            }
        }

        /// <summary>
        /// A read result of integer 99 becomes 'c' and is returned as 99f.
        /// </summary>
        public float MBWRITE_99
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_99"].Read());
            set
            {

                this.model.Test["MBWRITE_99"].Write(value);

                raiseEvent("MBWRITE_99");

            }
        }

        /// <summary>
        /// Setting 100f sends 100f to Write and then raises "MBWRITE_100".
        /// </summary>
        public float MBWRITE_100
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_100"].Read());
            set
            {

                this.model.Test["MBWRITE_100"].Write(value);

                raiseEvent("MBWRITE_100");

            }
        }

        /// <summary>
        /// If Write throws for MBWRITE_101, the event is not raised.
        /// </summary>
        public float MBWRITE_101
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_101"].Read());
            set
            {

                this.model.Test["MBWRITE_101"].Write(value);

                raiseEvent("MBWRITE_101");

            }
        }

        /// <summary>
        /// A read result of integer 102 becomes 'f' and is returned as 102f.
        /// </summary>
        public float MBWRITE_102
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_102"].Read());
            set
            {

                this.model.Test["MBWRITE_102"].Write(value);

                raiseEvent("MBWRITE_102");

            }
        }

        /// <summary>
        /// The literal "MBWRITE_103" is both the lookup key and the event name.
        /// </summary>
        public float MBWRITE_103
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_103"].Read());
            set
            {

                this.model.Test["MBWRITE_103"].Write(value);

                raiseEvent("MBWRITE_103");

            }
        }

        /// <summary>
        /// Setting -104.5f forwards -104.5f to Write.
        /// </summary>
        public float MBWRITE_104
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_104"].Read());
            set
            {

                this.model.Test["MBWRITE_104"].Write(value);

                raiseEvent("MBWRITE_104");

            }
        }

        /// <summary>
        /// A read result of integer 105 becomes 'i' and is returned as 105f.
        /// </summary>
        public float MBWRITE_105
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_105"].Read());
            set
            {

                this.model.Test["MBWRITE_105"].Write(value);

                raiseEvent("MBWRITE_105");

            }
        }

        /// <summary>
        /// Only "MBWRITE_106" is raised by this setter.
        /// </summary>
        public float MBWRITE_106
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_106"].Read());
            set
            {

                this.model.Test["MBWRITE_106"].Write(value);

                raiseEvent("MBWRITE_106");

            }
        }

        /// <summary>
        /// An equal reassignment still writes and notifies.
        /// </summary>
        public float MBWRITE_107
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_107"].Read());
            set
            {

                this.model.Test["MBWRITE_107"].Write(value);

                raiseEvent("MBWRITE_107");

            }
        }

        /// <summary>
        /// A read result of integer 108 becomes 'l' and is returned as 108f.
        /// </summary>
        public float MBWRITE_108
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_108"].Read());
            set
            {

                this.model.Test["MBWRITE_108"].Write(value);

                raiseEvent("MBWRITE_108");

            }
        }

        /// <summary>
        /// The getter has no notification step, and only writes raise events.
        /// </summary>
        public float MBWRITE_109
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_109"].Read());
            set
            {

                this.model.Test["MBWRITE_109"].Write(value);

                raiseEvent("MBWRITE_109");

            }
        }

        /// <summary>
        /// Setting 110.2f passes 110.2f to Write unchanged.
        /// </summary>
        public float MBWRITE_110
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_110"].Read());
            set
            {

                this.model.Test["MBWRITE_110"].Write(value);

                raiseEvent("MBWRITE_110");

            }
        }

        /// <summary>
        /// A read result of integer 111 becomes 'o' and is returned as 111f.
        /// </summary>
        public float MBWRITE_111
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_111"].Read());
            set
            {

                this.model.Test["MBWRITE_111"].Write(value);

                raiseEvent("MBWRITE_111");

            }
        }

        /// <summary>
        /// A throw from Write leaves "MBWRITE_112" unraised.
        /// </summary>
        public float MBWRITE_112
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_112"].Read());
            set
            {

                this.model.Test["MBWRITE_112"].Write(value);

                raiseEvent("MBWRITE_112");

            }
        }

        /// <summary>
        /// The three "MBWRITE_113" strings must be changed together on a rename.
        /// </summary>
        public float MBWRITE_113
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_113"].Read());
            set
            {

                this.model.Test["MBWRITE_113"].Write(value);

                raiseEvent("MBWRITE_113");

            }
        }

        /// <summary>
        /// A read result of integer 114 becomes 'r' and is returned as 114f.
        /// </summary>
        public float MBWRITE_114
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_114"].Read());
            set
            {

                this.model.Test["MBWRITE_114"].Write(value);

                raiseEvent("MBWRITE_114");

            }
        }

        /// <summary>
        /// Setting 115f writes 115f and raises "MBWRITE_115".
        /// </summary>
        public float MBWRITE_115
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_115"].Read());
            set
            {

                this.model.Test["MBWRITE_115"].Write(value);

                raiseEvent("MBWRITE_115");

            }
        }

        /// <summary>
        /// Each get performs its own lookup, and two gets may see different values.
        /// </summary>
        public float MBWRITE_116
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_116"].Read());
            set
            {

                this.model.Test["MBWRITE_116"].Write(value);

                raiseEvent("MBWRITE_116");

            }
        }

        /// <summary>
        /// A read result of integer 117 becomes 'u' and is returned as 117f.
        /// </summary>
        public float MBWRITE_117
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_117"].Read());
            set
            {

                this.model.Test["MBWRITE_117"].Write(value);

                raiseEvent("MBWRITE_117");

            }
        }

        /// <summary>
        /// Raising happens after Write, so listeners of "MBWRITE_118" run after the write call.
        /// </summary>
        public float MBWRITE_118
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_118"].Read());
            set
            {

                this.model.Test["MBWRITE_118"].Write(value);

                raiseEvent("MBWRITE_118");

            }
        }

        /// <summary>
        /// Setting -119f forwards -119f to Write with no bound check.
        /// </summary>
        public float MBWRITE_119
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_119"].Read());
            set
            {

                this.model.Test["MBWRITE_119"].Write(value);

                raiseEvent("MBWRITE_119");

            }
        }

        /// <summary>
        /// A read result of integer 120 becomes 'x' and is returned as 120f.
        /// </summary>
        public float MBWRITE_120
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_120"].Read());
            set
            {

                this.model.Test["MBWRITE_120"].Write(value);

                raiseEvent("MBWRITE_120");

            }
        }

        /// <summary>
        /// Only "MBWRITE_121" is announced, never a neighbour's name.
        /// </summary>
        public float MBWRITE_121
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_121"].Read());
            set
            {

                this.model.Test["MBWRITE_121"].Write(value);

                raiseEvent("MBWRITE_121");

            }
        }

        /// <summary>
        /// An equal reassignment of MBWRITE_122 still writes and notifies.
        /// </summary>
        public float MBWRITE_122
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_122"].Read());
            set
            {

                this.model.Test["MBWRITE_122"].Write(value);

                raiseEvent("MBWRITE_122");

            }
        }

        /// <summary>
        /// A read result of integer 123 becomes '{' and is returned as 123f.
        /// </summary>
        public float MBWRITE_123
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_123"].Read());
            set
            {

                this.model.Test["MBWRITE_123"].Write(value);

                raiseEvent("MBWRITE_123");

            }
        }

        /// <summary>
        /// If Write throws, the "MBWRITE_124" event is skipped.
        /// </summary>
        public float MBWRITE_124
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_124"].Read());
            set
            {

                this.model.Test["MBWRITE_124"].Write(value);

                raiseEvent("MBWRITE_124");

            }
        }

        /// <summary>
        /// Setting 125.5f passes 125.5f to Write unchanged.
        /// </summary>
        public float MBWRITE_125
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_125"].Read());
            set
            {

                this.model.Test["MBWRITE_125"].Write(value);

                raiseEvent("MBWRITE_125");

            }
        }

        /// <summary>
        /// This is the last entry of the range. A read result of integer 126 becomes '~' and is
        /// returned as 126f, and writes raise "MBWRITE_126".
        /// </summary>
        public float MBWRITE_126
        {
            get => Convert.ToChar(this.model.Test["MBWRITE_126"].Read());
            set
            {

                this.model.Test["MBWRITE_126"].Write(value);

                raiseEvent("MBWRITE_126");

            }
        }
     }
}
