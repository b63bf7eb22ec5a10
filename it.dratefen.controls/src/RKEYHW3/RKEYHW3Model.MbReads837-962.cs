/*
 * Exposes the run of float properties MBREAD_837 to MBREAD_962 on RKEYHW3Model, each tied to the
 * entry in model.Test whose string key is identical to the property name. A get calls Read on that
 * entry every time, passes the result through Convert.ToChar and returns the char widened to
 * float, so a successful read is a whole number from 0 to 65535. A set hands the float to the
 * entry's Write and only afterwards calls raiseEvent with the same key, so notification follows a
 * Write that returned without throwing. The class keeps no copy of any value; the model.Test
 * entries are the only state that getters and setters share.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        #region Proprietà

        /// <summary>
        /// Backed by the model.Test entry keyed "MBREAD_837"; the property name, the indexer key
        /// and the raiseEvent argument are one literal, so renaming one of them means changing all
        /// three together.
        /// </summary>
        public float MBREAD_837
        {
            get
            {
                // Nothing is cached: each get runs Read again, converts its result with
                // Convert.ToChar, and the char widens implicitly to the float return type.
                return Convert.ToChar(model.Test["MBREAD_837"].Read());
            }
            set
            {
                // The float arrives at Write exactly as the caller passed it; this setter does no
                // rounding, clamping or range check of its own.
                model.Test["MBREAD_837"].Write(value);
                // Raised after Write, so an exception thrown by Write skips the "MBREAD_837"
                // notification and the caller sees the exception instead.
                raiseEvent("MBREAD_837");
            }
        }


        /// <summary>
        /// Same shape as MBREAD_837 but bound to key "MBREAD_838"; the two properties never touch
        /// each other's entry.
        /// </summary>
        public float MBREAD_838
        {
            get
            {
                // Worked example: if Read yields the integer 65, Convert.ToChar turns it into 'A'
                // and the getter returns 65f, the character's UTF-16 code value.
                return Convert.ToChar(model.Test["MBREAD_838"].Read());
            }
            set
            {
                model.Test["MBREAD_838"].Write(value);
                // The notification name is the literal "MBREAD_838", matching the property name
                // character for character.
                raiseEvent("MBREAD_838");
            }
        }


        /// <summary>
        /// Reads and writes go through model.Test["MBREAD_839"] by string lookup on every access,
        /// not through a stored reference to the entry.
        /// </summary>
        public float MBREAD_839
        {
            get
            {
                // An integer result below 0 or above 65535 makes Convert.ToChar throw
                // OverflowException, so the get fails rather than returning a clipped value.
                return Convert.ToChar(model.Test["MBREAD_839"].Read());
            }
            set
            {
                model.Test["MBREAD_839"].Write(value);
                raiseEvent("MBREAD_839");
            }
        }


        /// <summary>
        /// Property for key "MBREAD_840"; its getter and setter are independent, and the setter
        /// never calls the getter.
        /// </summary>
        public float MBREAD_840
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_840"].Read());
            }
            set
            {
                // Because the setter never runs Convert.ToChar, a write to MBREAD_840 cannot fail
                // with the char conversion's OverflowException.
                model.Test["MBREAD_840"].Write(value);
                raiseEvent("MBREAD_840");
            }
        }


        /// <summary>
        /// Bound to "MBREAD_841"; like its neighbours it exposes a float even though the getter's
        /// value always passes through a char.
        /// </summary>
        public float MBREAD_841
        {
            get
            {
                // If Read hands back a one-character string such as "7", Convert.ToChar yields '7'
                // and this returns 55f; a string of any other length throws FormatException.
                return Convert.ToChar(model.Test["MBREAD_841"].Read());
            }
            set
            {
                model.Test["MBREAD_841"].Write(value);
                raiseEvent("MBREAD_841");
            }
        }


        /// <summary>
        /// Key "MBREAD_842"; two consecutive gets can differ whenever the entry's Read result
        /// changes between them, since no value is held here.
        /// </summary>
        public float MBREAD_842
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_842"].Read());
            }
            set
            {
                model.Test["MBREAD_842"].Write(value);
                // raiseEvent fires on every set, even when the new float equals what the entry
                // held before, because the setter makes no comparison.
                raiseEvent("MBREAD_842");
            }
        }


        /// <summary>
        /// Wraps model.Test["MBREAD_843"]; a get here issues exactly one Read call and no Write.
        /// </summary>
        public float MBREAD_843
        {
            get
            {
                // Worked example: a Read result of 48 becomes the char '0', which widens to 48f,
                // not to the digit value 0f.
                return Convert.ToChar(model.Test["MBREAD_843"].Read());
            }
            set
            {
                model.Test["MBREAD_843"].Write(value);
                raiseEvent("MBREAD_843");
            }
        }


        /// <summary>
        /// Wraps model.Test["MBREAD_844"]; a set here issues exactly one Write call followed by one
        /// raiseEvent call.
        /// </summary>
        public float MBREAD_844
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_844"].Read());
            }
            set
            {
                // Setting MBREAD_844 to 12.5f passes 12.5f to Write; the getter's char path can
                // only ever report whole numbers back.
                model.Test["MBREAD_844"].Write(value);
                raiseEvent("MBREAD_844");
            }
        }


        /// <summary>
        /// Key "MBREAD_845"; the float type is only the property's surface, the getter's range is
        /// that of char.
        /// </summary>
        public float MBREAD_845
        {
            get
            {
                // Worked example: an integer 65535 from Read converts to the highest char and
                // returns 65535f, while 65536 would throw OverflowException.
                return Convert.ToChar(model.Test["MBREAD_845"].Read());
            }
            set
            {
                model.Test["MBREAD_845"].Write(value);
                raiseEvent("MBREAD_845");
            }
        }


        /// <summary>
        /// Key "MBREAD_846"; callers that subscribe to notifications receive this string when the
        /// property is set.
        /// </summary>
        public float MBREAD_846
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_846"].Read());
            }
            set
            {
                model.Test["MBREAD_846"].Write(value);
                // Write must come first: swapping the two lines would announce "MBREAD_846" before
                // Write has run at all.
                raiseEvent("MBREAD_846");
            }
        }


        /// <summary>
        /// Key "MBREAD_847"; each accessor builds its own lookup, so the getter and setter must
        /// name the same key to address the same entry.
        /// </summary>
        public float MBREAD_847
        {
            get
            {
                // Worked example: Read giving 0 yields the null char and the getter returns 0f,
                // the lowest value it can produce.
                return Convert.ToChar(model.Test["MBREAD_847"].Read());
            }
            set
            {
                model.Test["MBREAD_847"].Write(value);
                raiseEvent("MBREAD_847");
            }
        }


        /// <summary>
        /// Key "MBREAD_848"; no locking is done here, so concurrent gets and sets rely on whatever
        /// the entry itself provides.
        /// </summary>
        public float MBREAD_848
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_848"].Read());
            }
            set
            {
                // The value is forwarded before any notification, so the write and the event for
                // "MBREAD_848" always happen in that order.
                model.Test["MBREAD_848"].Write(value);
                raiseEvent("MBREAD_848");
            }
        }


        /// <summary>
        /// Key "MBREAD_849"; the property has no backing field, so object construction sets nothing
        /// for it.
        /// </summary>
        public float MBREAD_849
        {
            get
            {
                // Worked example: an integer 32 from Read becomes the space character and comes
                // back as 32f.
                return Convert.ToChar(model.Test["MBREAD_849"].Read());
            }
            set
            {
                model.Test["MBREAD_849"].Write(value);
                raiseEvent("MBREAD_849");
            }
        }


        /// <summary>
        /// Key "MBREAD_850"; setting it affects only this entry and raises only this property's
        /// event, never one for a neighbouring number.
        /// </summary>
        public float MBREAD_850
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_850"].Read());
            }
            set
            {
                // Setting MBREAD_850 to 100f calls Write with 100f and then raiseEvent with
                // "MBREAD_850", in that order.
                model.Test["MBREAD_850"].Write(value);
                // A handler that reads MBREAD_850 back while handling this event triggers a fresh
                // Read on the entry rather than seeing a stored copy.
                raiseEvent("MBREAD_850");
            }
        }


        /// <summary>
        /// Key "MBREAD_851"; the getter returns only integral floats, so comparisons against
        /// fractional constants will not match a read value.
        /// </summary>
        public float MBREAD_851
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_851"].Read());
            }
            set
            {
                model.Test["MBREAD_851"].Write(value);
                raiseEvent("MBREAD_851");
            }
        }


        /// <summary>
        /// Key "MBREAD_852"; getter and setter share nothing but the entry reached through
        /// model.Test.
        /// </summary>
        public float MBREAD_852
        {
            get
            {
                // Worked example: Read giving 97 yields 'a' and returns 97f; the conversion is by
                // code value, not by any numeric parsing.
                return Convert.ToChar(model.Test["MBREAD_852"].Read());
            }
            set
            {
                model.Test["MBREAD_852"].Write(value);
                raiseEvent("MBREAD_852");
            }
        }


        /// <summary>
        /// Key "MBREAD_853"; each access involves one indexer lookup on model.Test before Read or
        /// Write is called.
        /// </summary>
        public float MBREAD_853
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_853"].Read());
            }
            set
            {
                model.Test["MBREAD_853"].Write(value);
                raiseEvent("MBREAD_853");
            }
        }


        /// <summary>
        /// Key "MBREAD_854"; the event is the only side effect of a set beyond the Write call
        /// itself.
        /// </summary>
        public float MBREAD_854
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_854"].Read());
            }
            set
            {
                model.Test["MBREAD_854"].Write(value);
                // Raised with "MBREAD_854" even if no one listens; raiseEvent is called
                // unconditionally after Write.
                raiseEvent("MBREAD_854");
            }
        }


        /// <summary>
        /// Key "MBREAD_855"; a get cannot return a negative number, since no char converts to a
        /// value below 0f.
        /// </summary>
        public float MBREAD_855
        {
            get
            {
                // Worked example: Read giving 1000 converts to the char with code 1000 and the
                // getter returns 1000f unchanged in magnitude.
                return Convert.ToChar(model.Test["MBREAD_855"].Read());
            }
            set
            {
                model.Test["MBREAD_855"].Write(value);
                raiseEvent("MBREAD_855");
            }
        }


        /// <summary>
        /// Key "MBREAD_856"; like the rest of the run, it follows the pattern of reading through
        /// Convert.ToChar and writing the raw float.
        /// </summary>
        public float MBREAD_856
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_856"].Read());
            }
            set
            {
                model.Test["MBREAD_856"].Write(value);
                raiseEvent("MBREAD_856");
            }
        }


        /// <summary>
        /// Key "MBREAD_857"; a set issues no Read, so setting never triggers the getter's
        /// conversion errors.
        /// </summary>
        public float MBREAD_857
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_857"].Read());
            }
            set
            {
                // Negative floats such as -3f reach Write unaltered; nothing in this setter
                // rejects them.
                model.Test["MBREAD_857"].Write(value);
                raiseEvent("MBREAD_857");
            }
        }


        /// <summary>
        /// Key "MBREAD_858"; the property's value exists only in the model.Test entry, never in a
        /// field of this class.
        /// </summary>
        public float MBREAD_858
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_858"].Read());
            }
            set
            {
                model.Test["MBREAD_858"].Write(value);
                raiseEvent("MBREAD_858");
            }
        }


        /// <summary>
        /// Key "MBREAD_859"; an exception from the indexer or from Read propagates straight out of
        /// the get, as nothing here catches it.
        /// </summary>
        public float MBREAD_859
        {
            get
            {
                // Worked example: Read giving 12345 passes Convert.ToChar and returns 12345f, well
                // inside the 0 to 65535 span.
                return Convert.ToChar(model.Test["MBREAD_859"].Read());
            }
            set
            {
                model.Test["MBREAD_859"].Write(value);
                raiseEvent("MBREAD_859");
            }
        }


        /// <summary>
        /// Key "MBREAD_860"; the set raises exactly one event per call.
        /// </summary>
        public float MBREAD_860
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_860"].Read());
            }
            set
            {
                model.Test["MBREAD_860"].Write(value);
                // The event name passed here must stay identical to the indexer key above; a
                // mismatch would announce one entry while writing another.
                raiseEvent("MBREAD_860");
            }
        }


        public float MBREAD_861
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_861"].Read());
            }
            set
            {
                model.Test["MBREAD_861"].Write(value);
                raiseEvent("MBREAD_861");
            }
        }


        /// <summary>
        /// Key "MBREAD_862"; the getter converts and widens in a single expression with no
        /// intermediate variable.
        /// </summary>
        public float MBREAD_862
        {
            get
            {
                // Worked example: an integer 65536 from Read exceeds char's range by one, so
                // Convert.ToChar throws OverflowException and nothing is returned.
                return Convert.ToChar(model.Test["MBREAD_862"].Read());
            }
            set
            {
                model.Test["MBREAD_862"].Write(value);
                raiseEvent("MBREAD_862");
            }
        }


        public float MBREAD_863
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_863"].Read());
            }
            set
            {
                model.Test["MBREAD_863"].Write(value);
                raiseEvent("MBREAD_863");
            }
        }


        /// <summary>
        /// Key "MBREAD_864"; setter input is a float, so callers with a char or int value get an
        /// implicit widening before Write sees it.
        /// </summary>
        public float MBREAD_864
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_864"].Read());
            }
            set
            {
                // Setting MBREAD_864 to 65f writes 65f; whether a later get reports 65f depends on
                // what Read then returns.
                model.Test["MBREAD_864"].Write(value);
                raiseEvent("MBREAD_864");
            }
        }


        public float MBREAD_865
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_865"].Read());
            }
            set
            {
                model.Test["MBREAD_865"].Write(value);
                raiseEvent("MBREAD_865");
            }
        }


        /// <summary>
        /// Key "MBREAD_866"; reading it twice costs two lookups and two Read calls.
        /// </summary>
        public float MBREAD_866
        {
            get
            {
                // Worked example: Read giving 10 yields the line-feed char and returns 10f.
                return Convert.ToChar(model.Test["MBREAD_866"].Read());
            }
            set
            {
                model.Test["MBREAD_866"].Write(value);
                raiseEvent("MBREAD_866");
            }
        }


        public float MBREAD_867
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_867"].Read());
            }
            set
            {
                model.Test["MBREAD_867"].Write(value);
                raiseEvent("MBREAD_867");
            }
        }


        /// <summary>
        /// Key "MBREAD_868"; no validation sits between caller and entry in either direction except
        /// the getter's char conversion.
        /// </summary>
        public float MBREAD_868
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_868"].Read());
            }
            set
            {
                model.Test["MBREAD_868"].Write(value);
                // Notification for "MBREAD_868" follows the Write in the same call, so it runs on
                // the caller's thread.
                raiseEvent("MBREAD_868");
            }
        }


        public float MBREAD_869
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_869"].Read());
            }
            set
            {
                model.Test["MBREAD_869"].Write(value);
                raiseEvent("MBREAD_869");
            }
        }


        /// <summary>
        /// Key "MBREAD_870"; the property is public and settable, so any caller can both write the
        /// entry and trigger its event.
        /// </summary>
        public float MBREAD_870
        {
            get
            {
                // Worked example: Read giving 200 yields the char with code 200 and returns 200f.
                return Convert.ToChar(model.Test["MBREAD_870"].Read());
            }
            set
            {
                model.Test["MBREAD_870"].Write(value);
                raiseEvent("MBREAD_870");
            }
        }


        public float MBREAD_871
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_871"].Read());
            }
            set
            {
                model.Test["MBREAD_871"].Write(value);
                raiseEvent("MBREAD_871");
            }
        }


        /// <summary>
        /// Key "MBREAD_872"; the set never checks whether the value fits the char range the getter
        /// uses.
        /// </summary>
        public float MBREAD_872
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_872"].Read());
            }
            set
            {
                // Setting MBREAD_872 to 70000f forwards 70000f to Write, a value the getter's char
                // path could never report back.
                model.Test["MBREAD_872"].Write(value);
                raiseEvent("MBREAD_872");
            }
        }


        public float MBREAD_873
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_873"].Read());
            }
            set
            {
                model.Test["MBREAD_873"].Write(value);
                raiseEvent("MBREAD_873");
            }
        }


        /// <summary>
        /// Key "MBREAD_874"; a get depends solely on the entry's Read result at that moment.
        /// </summary>
        public float MBREAD_874
        {
            get
            {
                // Worked example: Read giving 127 yields the char with code 127 and returns 127f.
                return Convert.ToChar(model.Test["MBREAD_874"].Read());
            }
            set
            {
                model.Test["MBREAD_874"].Write(value);
                raiseEvent("MBREAD_874");
            }
        }


        public float MBREAD_875
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_875"].Read());
            }
            set
            {
                model.Test["MBREAD_875"].Write(value);
                raiseEvent("MBREAD_875");
            }
        }


        /// <summary>
        /// Key "MBREAD_876"; both accessors reach the entry through the same model member.
        /// </summary>
        public float MBREAD_876
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_876"].Read());
            }
            set
            {
                model.Test["MBREAD_876"].Write(value);
                // A failing Write leaves "MBREAD_876" unannounced; only a Write that returns
                // normally is followed by the event.
                raiseEvent("MBREAD_876");
            }
        }


        public float MBREAD_877
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_877"].Read());
            }
            set
            {
                model.Test["MBREAD_877"].Write(value);
                raiseEvent("MBREAD_877");
            }
        }


        /// <summary>
        /// Key "MBREAD_878"; the getter's result, as a char code, has at most sixteen bits of
        /// information.
        /// </summary>
        public float MBREAD_878
        {
            get
            {
                // Worked example: Read giving 256 converts to the char with code 256 and returns
                // 256f, so values above a byte pass through intact.
                return Convert.ToChar(model.Test["MBREAD_878"].Read());
            }
            set
            {
                model.Test["MBREAD_878"].Write(value);
                raiseEvent("MBREAD_878");
            }
        }


        public float MBREAD_879
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_879"].Read());
            }
            set
            {
                model.Test["MBREAD_879"].Write(value);
                raiseEvent("MBREAD_879");
            }
        }


        /// <summary>
        /// Key "MBREAD_880"; setting and getting are not symmetric, since the getter adds a char
        /// conversion the setter lacks.
        /// </summary>
        public float MBREAD_880
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_880"].Read());
            }
            set
            {
                // Setting MBREAD_880 to 0f forwards 0f to Write and still raises "MBREAD_880"
                // afterwards.
                model.Test["MBREAD_880"].Write(value);
                raiseEvent("MBREAD_880");
            }
        }


        public float MBREAD_881
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_881"].Read());
            }
            set
            {
                model.Test["MBREAD_881"].Write(value);
                raiseEvent("MBREAD_881");
            }
        }


        /// <summary>
        /// Key "MBREAD_882"; every get starts a new lookup, so replacing the entry in model.Test
        /// takes effect on the next access.
        /// </summary>
        public float MBREAD_882
        {
            get
            {
                // Worked example: Read giving 50 yields the char '2' and returns 50f.
                return Convert.ToChar(model.Test["MBREAD_882"].Read());
            }
            set
            {
                model.Test["MBREAD_882"].Write(value);
                raiseEvent("MBREAD_882");
            }
        }


        public float MBREAD_883
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_883"].Read());
            }
            set
            {
                model.Test["MBREAD_883"].Write(value);
                raiseEvent("MBREAD_883");
            }
        }


        /// <summary>
        /// Key "MBREAD_884"; the event carries only the name, not the value written.
        /// </summary>
        public float MBREAD_884
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_884"].Read());
            }
            set
            {
                model.Test["MBREAD_884"].Write(value);
                // Listeners that need the new value must fetch it, which goes back through the
                // getter and a new Read.
                raiseEvent("MBREAD_884");
            }
        }


        public float MBREAD_885
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_885"].Read());
            }
            set
            {
                model.Test["MBREAD_885"].Write(value);
                raiseEvent("MBREAD_885");
            }
        }


        /// <summary>
        /// Key "MBREAD_886"; a get here never writes to the entry.
        /// </summary>
        public float MBREAD_886
        {
            get
            {
                // Worked example: Read giving 1 yields the char with code 1 and returns 1f.
                return Convert.ToChar(model.Test["MBREAD_886"].Read());
            }
            set
            {
                model.Test["MBREAD_886"].Write(value);
                raiseEvent("MBREAD_886");
            }
        }


        public float MBREAD_887
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_887"].Read());
            }
            set
            {
                model.Test["MBREAD_887"].Write(value);
                raiseEvent("MBREAD_887");
            }
        }


        /// <summary>
        /// Key "MBREAD_888"; each set is a two-step sequence of Write then raiseEvent with nothing
        /// in between.
        /// </summary>
        public float MBREAD_888
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_888"].Read());
            }
            set
            {
                // Setting MBREAD_888 to 1.75f passes 1.75f to Write unchanged.
                model.Test["MBREAD_888"].Write(value);
                raiseEvent("MBREAD_888");
            }
        }


        public float MBREAD_889
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_889"].Read());
            }
            set
            {
                model.Test["MBREAD_889"].Write(value);
                raiseEvent("MBREAD_889");
            }
        }


        /// <summary>
        /// Key "MBREAD_890"; the getter's float always holds an exact integer, since every char
        /// code fits a float without rounding.
        /// </summary>
        public float MBREAD_890
        {
            get
            {
                // Worked example: Read giving 40000 converts to the char with that code and
                // returns 40000f exactly.
                return Convert.ToChar(model.Test["MBREAD_890"].Read());
            }
            set
            {
                model.Test["MBREAD_890"].Write(value);
                raiseEvent("MBREAD_890");
            }
        }


        public float MBREAD_891
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_891"].Read());
            }
            set
            {
                model.Test["MBREAD_891"].Write(value);
                raiseEvent("MBREAD_891");
            }
        }


        /// <summary>
        /// Key "MBREAD_892"; its event string differs from its neighbours only in the trailing
        /// number.
        /// </summary>
        public float MBREAD_892
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_892"].Read());
            }
            set
            {
                model.Test["MBREAD_892"].Write(value);
                // "MBREAD_892" is raised once per set, however many times the same value is
                // written in a row.
                raiseEvent("MBREAD_892");
            }
        }


        public float MBREAD_893
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_893"].Read());
            }
            set
            {
                model.Test["MBREAD_893"].Write(value);
                raiseEvent("MBREAD_893");
            }
        }


        /// <summary>
        /// Key "MBREAD_894"; no null check is made on model or on the looked-up entry before use.
        /// </summary>
        public float MBREAD_894
        {
            get
            {
                // Worked example: Read giving 64 yields '@' and returns 64f.
                return Convert.ToChar(model.Test["MBREAD_894"].Read());
            }
            set
            {
                model.Test["MBREAD_894"].Write(value);
                raiseEvent("MBREAD_894");
            }
        }


        public float MBREAD_895
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_895"].Read());
            }
            set
            {
                model.Test["MBREAD_895"].Write(value);
                raiseEvent("MBREAD_895");
            }
        }


        /// <summary>
        /// Key "MBREAD_896"; the setter's only argument is the float value, and it keeps no record
        /// of the previous one.
        /// </summary>
        public float MBREAD_896
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_896"].Read());
            }
            set
            {
                // Setting MBREAD_896 to -1f forwards -1f to Write, though the getter's char path
                // never reports a negative value.
                model.Test["MBREAD_896"].Write(value);
                raiseEvent("MBREAD_896");
            }
        }


        public float MBREAD_897
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_897"].Read());
            }
            set
            {
                model.Test["MBREAD_897"].Write(value);
                raiseEvent("MBREAD_897");
            }
        }


        /// <summary>
        /// Key "MBREAD_898"; the getter's behaviour on an unusual Read result is that of
        /// Convert.ToChar for that result's type.
        /// </summary>
        public float MBREAD_898
        {
            get
            {
                // Worked example: Read giving 90 yields 'Z' and returns 90f.
                return Convert.ToChar(model.Test["MBREAD_898"].Read());
            }
            set
            {
                model.Test["MBREAD_898"].Write(value);
                raiseEvent("MBREAD_898");
            }
        }


        public float MBREAD_899
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_899"].Read());
            }
            set
            {
                model.Test["MBREAD_899"].Write(value);
                raiseEvent("MBREAD_899");
            }
        }


        /// <summary>
        /// Key "MBREAD_900"; getting and setting are tied only through the model.Test entry, not
        /// through each other.
        /// </summary>
        public float MBREAD_900
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_900"].Read());
            }
            set
            {
                // Setting MBREAD_900 to 900f calls Write with 900f before any notification.
                model.Test["MBREAD_900"].Write(value);
                // Raised with "MBREAD_900" only after Write has returned; an exception from Write
                // leaves it unraised.
                raiseEvent("MBREAD_900");
            }
        }


        public float MBREAD_901
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_901"].Read());
            }
            set
            {
                model.Test["MBREAD_901"].Write(value);
                raiseEvent("MBREAD_901");
            }
        }


        /// <summary>
        /// Key "MBREAD_902"; results from the getter are bounded by 0f and 65535f.
        /// </summary>
        public float MBREAD_902
        {
            get
            {
                // Worked example: Read giving 33 yields '!' and returns 33f.
                return Convert.ToChar(model.Test["MBREAD_902"].Read());
            }
            set
            {
                model.Test["MBREAD_902"].Write(value);
                raiseEvent("MBREAD_902");
            }
        }


        public float MBREAD_903
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_903"].Read());
            }
            set
            {
                model.Test["MBREAD_903"].Write(value);
                raiseEvent("MBREAD_903");
            }
        }


        /// <summary>
        /// Key "MBREAD_904"; the string appears three times in this property and all three must
        /// stay in step.
        /// </summary>
        public float MBREAD_904
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_904"].Read());
            }
            set
            {
                model.Test["MBREAD_904"].Write(value);
                // The event for "MBREAD_904" is raised regardless of whether the written float
                // would survive the getter's char conversion.
                raiseEvent("MBREAD_904");
            }
        }


        public float MBREAD_905
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_905"].Read());
            }
            set
            {
                model.Test["MBREAD_905"].Write(value);
                raiseEvent("MBREAD_905");
            }
        }


        /// <summary>
        /// Key "MBREAD_906"; the getter makes one Read per call, never batching with neighbouring
        /// entries.
        /// </summary>
        public float MBREAD_906
        {
            get
            {
                // Worked example: Read giving 500 converts to the char with code 500 and returns
                // 500f.
                return Convert.ToChar(model.Test["MBREAD_906"].Read());
            }
            set
            {
                model.Test["MBREAD_906"].Write(value);
                raiseEvent("MBREAD_906");
            }
        }


        public float MBREAD_907
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_907"].Read());
            }
            set
            {
                model.Test["MBREAD_907"].Write(value);
                raiseEvent("MBREAD_907");
            }
        }


        /// <summary>
        /// Key "MBREAD_908"; setting it cannot disturb neighbouring entries such as MBREAD_907 or
        /// MBREAD_909.
        /// </summary>
        public float MBREAD_908
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_908"].Read());
            }
            set
            {
                // Setting MBREAD_908 to 8.5f forwards 8.5f to Write and then notifies.
                model.Test["MBREAD_908"].Write(value);
                raiseEvent("MBREAD_908");
            }
        }


        public float MBREAD_909
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_909"].Read());
            }
            set
            {
                model.Test["MBREAD_909"].Write(value);
                raiseEvent("MBREAD_909");
            }
        }


        /// <summary>
        /// Key "MBREAD_910"; an OverflowException from the conversion surfaces to whatever code
        /// read the property.
        /// </summary>
        public float MBREAD_910
        {
            get
            {
                // Worked example: Read giving 70000 lies above 65535, so Convert.ToChar throws
                // OverflowException and the get produces no value.
                return Convert.ToChar(model.Test["MBREAD_910"].Read());
            }
            set
            {
                model.Test["MBREAD_910"].Write(value);
                raiseEvent("MBREAD_910");
            }
        }


        public float MBREAD_911
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_911"].Read());
            }
            set
            {
                model.Test["MBREAD_911"].Write(value);
                raiseEvent("MBREAD_911");
            }
        }


        /// <summary>
        /// Key "MBREAD_912"; the set path never reads the entry, so a set cannot fail on the
        /// getter's conversion.
        /// </summary>
        public float MBREAD_912
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_912"].Read());
            }
            set
            {
                model.Test["MBREAD_912"].Write(value);
                // Notification carries "MBREAD_912" as its only argument.
                raiseEvent("MBREAD_912");
            }
        }


        public float MBREAD_913
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_913"].Read());
            }
            set
            {
                model.Test["MBREAD_913"].Write(value);
                raiseEvent("MBREAD_913");
            }
        }


        /// <summary>
        /// Key "MBREAD_914"; repeated gets with an unchanged entry return the same float each time.
        /// </summary>
        public float MBREAD_914
        {
            get
            {
                // Worked example: Read giving 58 yields ':' and returns 58f.
                return Convert.ToChar(model.Test["MBREAD_914"].Read());
            }
            set
            {
                model.Test["MBREAD_914"].Write(value);
                raiseEvent("MBREAD_914");
            }
        }


        public float MBREAD_915
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_915"].Read());
            }
            set
            {
                model.Test["MBREAD_915"].Write(value);
                raiseEvent("MBREAD_915");
            }
        }


        /// <summary>
        /// Key "MBREAD_916"; no event is raised on a get, only on a set.
        /// </summary>
        public float MBREAD_916
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_916"].Read());
            }
            set
            {
                // Setting MBREAD_916 to 3f passes 3f to Write, then "MBREAD_916" is raised.
                model.Test["MBREAD_916"].Write(value);
                raiseEvent("MBREAD_916");
            }
        }


        public float MBREAD_917
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_917"].Read());
            }
            set
            {
                model.Test["MBREAD_917"].Write(value);
                raiseEvent("MBREAD_917");
            }
        }


        /// <summary>
        /// Key "MBREAD_918"; the property adds no logic beyond lookup, conversion, write and
        /// notification.
        /// </summary>
        public float MBREAD_918
        {
            get
            {
                // Worked example: Read giving 9 yields the tab char and returns 9f.
                return Convert.ToChar(model.Test["MBREAD_918"].Read());
            }
            set
            {
                model.Test["MBREAD_918"].Write(value);
                raiseEvent("MBREAD_918");
            }
        }


        public float MBREAD_919
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_919"].Read());
            }
            set
            {
                model.Test["MBREAD_919"].Write(value);
                raiseEvent("MBREAD_919");
            }
        }


        /// <summary>
        /// Key "MBREAD_920"; every set produces exactly one Write and one raiseEvent for this key.
        /// </summary>
        public float MBREAD_920
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_920"].Read());
            }
            set
            {
                model.Test["MBREAD_920"].Write(value);
                // An exception thrown by a handler of "MBREAD_920" would surface from the setter
                // after Write has already run.
                raiseEvent("MBREAD_920");
            }
        }


        public float MBREAD_921
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_921"].Read());
            }
            set
            {
                model.Test["MBREAD_921"].Write(value);
                raiseEvent("MBREAD_921");
            }
        }


        /// <summary>
        /// Key "MBREAD_922"; getter failures come from the indexer, Read, or Convert.ToChar, in
        /// that order of evaluation.
        /// </summary>
        public float MBREAD_922
        {
            get
            {
                // Worked example: Read giving 60000 converts and returns 60000f, near the top of
                // char's range.
                return Convert.ToChar(model.Test["MBREAD_922"].Read());
            }
            set
            {
                model.Test["MBREAD_922"].Write(value);
                raiseEvent("MBREAD_922");
            }
        }


        public float MBREAD_923
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_923"].Read());
            }
            set
            {
                model.Test["MBREAD_923"].Write(value);
                raiseEvent("MBREAD_923");
            }
        }


        public float MBREAD_924
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_924"].Read());
            }
            set
            {
                model.Test["MBREAD_924"].Write(value);
                raiseEvent("MBREAD_924");
            }
        }


        /// <summary>
        /// Key "MBREAD_925"; the property reads and writes only its own entry.
        /// </summary>
        public float MBREAD_925
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_925"].Read());
            }
            set
            {
                // Setting MBREAD_925 to 925f forwards 925f to Write unaltered.
                model.Test["MBREAD_925"].Write(value);
                raiseEvent("MBREAD_925");
            }
        }


        public float MBREAD_926
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_926"].Read());
            }
            set
            {
                model.Test["MBREAD_926"].Write(value);
                raiseEvent("MBREAD_926");
            }
        }


        public float MBREAD_927
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_927"].Read());
            }
            set
            {
                model.Test["MBREAD_927"].Write(value);
                raiseEvent("MBREAD_927");
            }
        }


        /// <summary>
        /// Key "MBREAD_928"; a value from this getter can be cast back to char without loss.
        /// </summary>
        public float MBREAD_928
        {
            get
            {
                // Worked example: Read giving 100 yields 'd' and returns 100f.
                return Convert.ToChar(model.Test["MBREAD_928"].Read());
            }
            set
            {
                model.Test["MBREAD_928"].Write(value);
                raiseEvent("MBREAD_928");
            }
        }


        public float MBREAD_929
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_929"].Read());
            }
            set
            {
                model.Test["MBREAD_929"].Write(value);
                raiseEvent("MBREAD_929");
            }
        }


        public float MBREAD_930
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_930"].Read());
            }
            set
            {
                model.Test["MBREAD_930"].Write(value);
                raiseEvent("MBREAD_930");
            }
        }


        /// <summary>
        /// Key "MBREAD_931"; a set's two calls are not atomic, so another reader can see the Write
        /// before the event arrives.
        /// </summary>
        public float MBREAD_931
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_931"].Read());
            }
            set
            {
                model.Test["MBREAD_931"].Write(value);
                // "MBREAD_931" is announced only after Write completes, never before.
                raiseEvent("MBREAD_931");
            }
        }


        public float MBREAD_932
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_932"].Read());
            }
            set
            {
                model.Test["MBREAD_932"].Write(value);
                raiseEvent("MBREAD_932");
            }
        }


        public float MBREAD_933
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_933"].Read());
            }
            set
            {
                model.Test["MBREAD_933"].Write(value);
                raiseEvent("MBREAD_933");
            }
        }


        /// <summary>
        /// Key "MBREAD_934"; the getter's value reflects the entry at the moment of the call only.
        /// </summary>
        public float MBREAD_934
        {
            get
            {
                // Worked example: Read giving 35 yields '#' and returns 35f.
                return Convert.ToChar(model.Test["MBREAD_934"].Read());
            }
            set
            {
                model.Test["MBREAD_934"].Write(value);
                raiseEvent("MBREAD_934");
            }
        }


        public float MBREAD_935
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_935"].Read());
            }
            set
            {
                model.Test["MBREAD_935"].Write(value);
                raiseEvent("MBREAD_935");
            }
        }


        public float MBREAD_936
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_936"].Read());
            }
            set
            {
                model.Test["MBREAD_936"].Write(value);
                raiseEvent("MBREAD_936");
            }
        }


        /// <summary>
        /// Key "MBREAD_937"; a set performs no read-back after Write.
        /// </summary>
        public float MBREAD_937
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_937"].Read());
            }
            set
            {
                // Setting MBREAD_937 to 0.5f passes 0.5f to Write unchanged.
                model.Test["MBREAD_937"].Write(value);
                raiseEvent("MBREAD_937");
            }
        }


        public float MBREAD_938
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_938"].Read());
            }
            set
            {
                model.Test["MBREAD_938"].Write(value);
                raiseEvent("MBREAD_938");
            }
        }


        public float MBREAD_939
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_939"].Read());
            }
            set
            {
                model.Test["MBREAD_939"].Write(value);
                raiseEvent("MBREAD_939");
            }
        }


        /// <summary>
        /// Key "MBREAD_940"; the getter and setter each look up the key afresh on every call.
        /// </summary>
        public float MBREAD_940
        {
            get
            {
                // Worked example: Read giving 2000 converts to the char with code 2000 and returns
                // 2000f.
                return Convert.ToChar(model.Test["MBREAD_940"].Read());
            }
            set
            {
                model.Test["MBREAD_940"].Write(value);
                raiseEvent("MBREAD_940");
            }
        }


        public float MBREAD_941
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_941"].Read());
            }
            set
            {
                model.Test["MBREAD_941"].Write(value);
                raiseEvent("MBREAD_941");
            }
        }


        public float MBREAD_942
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_942"].Read());
            }
            set
            {
                model.Test["MBREAD_942"].Write(value);
                raiseEvent("MBREAD_942");
            }
        }


        /// <summary>
        /// Key "MBREAD_943"; the event fires once per set, tied to this key only.
        /// </summary>
        public float MBREAD_943
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_943"].Read());
            }
            set
            {
                model.Test["MBREAD_943"].Write(value);
                // raiseEvent receives "MBREAD_943" after Write, and is skipped if Write throws.
                raiseEvent("MBREAD_943");
            }
        }


        public float MBREAD_944
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_944"].Read());
            }
            set
            {
                model.Test["MBREAD_944"].Write(value);
                raiseEvent("MBREAD_944");
            }
        }


        public float MBREAD_945
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_945"].Read());
            }
            set
            {
                model.Test["MBREAD_945"].Write(value);
                raiseEvent("MBREAD_945");
            }
        }


        /// <summary>
        /// Key "MBREAD_946"; the getter never returns a fractional float.
        /// </summary>
        public float MBREAD_946
        {
            get
            {
                // Worked example: Read giving 122 yields 'z' and returns 122f.
                return Convert.ToChar(model.Test["MBREAD_946"].Read());
            }
            set
            {
                model.Test["MBREAD_946"].Write(value);
                raiseEvent("MBREAD_946");
            }
        }


        public float MBREAD_947
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_947"].Read());
            }
            set
            {
                model.Test["MBREAD_947"].Write(value);
                raiseEvent("MBREAD_947");
            }
        }


        public float MBREAD_948
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_948"].Read());
            }
            set
            {
                model.Test["MBREAD_948"].Write(value);
                raiseEvent("MBREAD_948");
            }
        }


        /// <summary>
        /// Key "MBREAD_949"; the setter accepts any float, including values outside 0 to 65535.
        /// </summary>
        public float MBREAD_949
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_949"].Read());
            }
            set
            {
                // Setting MBREAD_949 to 949f forwards 949f to Write before notification.
                model.Test["MBREAD_949"].Write(value);
                raiseEvent("MBREAD_949");
            }
        }


        public float MBREAD_950
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_950"].Read());
            }
            set
            {
                model.Test["MBREAD_950"].Write(value);
                raiseEvent("MBREAD_950");
            }
        }


        public float MBREAD_951
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_951"].Read());
            }
            set
            {
                model.Test["MBREAD_951"].Write(value);
                raiseEvent("MBREAD_951");
            }
        }


        /// <summary>
        /// Key "MBREAD_952"; successive gets each call Read again, so the returned value tracks the
        /// entry.
        /// </summary>
        public float MBREAD_952
        {
            get
            {
                // Worked example: Read giving 43 yields '+' and returns 43f.
                return Convert.ToChar(model.Test["MBREAD_952"].Read());
            }
            set
            {
                model.Test["MBREAD_952"].Write(value);
                raiseEvent("MBREAD_952");
            }
        }


        public float MBREAD_953
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_953"].Read());
            }
            set
            {
                model.Test["MBREAD_953"].Write(value);
                raiseEvent("MBREAD_953");
            }
        }


        public float MBREAD_954
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_954"].Read());
            }
            set
            {
                model.Test["MBREAD_954"].Write(value);
                raiseEvent("MBREAD_954");
            }
        }


        /// <summary>
        /// Key "MBREAD_955"; each set results in one event for this key.
        /// </summary>
        public float MBREAD_955
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_955"].Read());
            }
            set
            {
                model.Test["MBREAD_955"].Write(value);
                // The event name "MBREAD_955" must match the indexer key above, or notifications
                // would name a different entry.
                raiseEvent("MBREAD_955");
            }
        }


        public float MBREAD_956
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_956"].Read());
            }
            set
            {
                model.Test["MBREAD_956"].Write(value);
                raiseEvent("MBREAD_956");
            }
        }


        public float MBREAD_957
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_957"].Read());
            }
            set
            {
                model.Test["MBREAD_957"].Write(value);
                raiseEvent("MBREAD_957");
            }
        }


        /// <summary>
        /// Key "MBREAD_958"; a get makes no changes to the entry.
        /// </summary>
        public float MBREAD_958
        {
            get
            {
                // Worked example: Read giving 300 converts to the char with code 300 and returns
                // 300f.
                return Convert.ToChar(model.Test["MBREAD_958"].Read());
            }
            set
            {
                model.Test["MBREAD_958"].Write(value);
                raiseEvent("MBREAD_958");
            }
        }


        public float MBREAD_959
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_959"].Read());
            }
            set
            {
                model.Test["MBREAD_959"].Write(value);
                raiseEvent("MBREAD_959");
            }
        }


        /// <summary>
        /// Key "MBREAD_960"; its setter, like all in this run, writes first and notifies second.
        /// </summary>
        public float MBREAD_960
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_960"].Read());
            }
            set
            {
                // Setting MBREAD_960 to 42f forwards 42f to Write and then raises "MBREAD_960".
                model.Test["MBREAD_960"].Write(value);
                raiseEvent("MBREAD_960");
            }
        }


        public float MBREAD_961
        {
            get
            {
                return Convert.ToChar(model.Test["MBREAD_961"].Read());
            }
            set
            {
                model.Test["MBREAD_961"].Write(value);
                raiseEvent("MBREAD_961");
            }
        }


        /// <summary>
        /// Last property of the run, bound to key "MBREAD_962", and built the same way as
        /// MBREAD_837.
        /// </summary>
        public float MBREAD_962
        {
            get
            {
                // Worked example: Read giving 126 yields '~' and returns 126f; values outside 0 to
                // 65535 throw OverflowException here as elsewhere.
                return Convert.ToChar(model.Test["MBREAD_962"].Read());
            }
            set
            {
                // The caller's float goes to model.Test["MBREAD_962"] without change or check.
                model.Test["MBREAD_962"].Write(value);
                // Raised only after Write has returned; if Write throws, "MBREAD_962" is never
                // announced.
                raiseEvent("MBREAD_962");
            }
        }
        #endregion
    }
}
