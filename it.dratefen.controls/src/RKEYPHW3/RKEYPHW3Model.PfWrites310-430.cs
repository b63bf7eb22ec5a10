/*
 * Exposes 121 float properties, PFWRITE_310 through PFWRITE_430, each bound to the model.Test
 * entry whose key is the same text as the property's own name. Every getter reads its entry,
 * converts the result with Convert.ToChar and returns that character's code widened to float, so
 * reads only ever yield whole numbers from 0 to 65535. Every setter hands its float unchanged to
 * the entry's Write and then calls raiseEvent with the same key. Notification therefore follows
 * the store update, and it is skipped if Write throws. Each property touches only its own key; the
 * one thing they share is model.Test.
 */
namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Reads and writes the model.Test entry keyed "PFWRITE_310". That one string is the
        /// property name, the store key and the event name. The three are kept in step by hand, so
        /// renaming one without the others splits reads, writes and notifications apart.
        /// </summary>
        public float PFWRITE_310
        {
            // Gets its result in two steps: the stored value is converted to a char, then the char
            // is widened to float on return. The result is therefore always an integral number
            // from 0 to 65535.
            get
            {
                // Convert.ToChar picks its overload from the static type that Read returns. A
                // one-character string such as "A" yields 'A', a string of any other length throws
                // FormatException, and an integer outside 0 to 65535 throws OverflowException.
                char c = System.Convert.ToChar(model.Test["PFWRITE_310"].Read());
                // The implicit char-to-float conversion is exact for every char, so 'A' comes back
                // as 65f with no rounding.
                return c;
            }
            // Passes the float through unchanged, with no range check here. So 3.5f or -1f reach
            // Write even though the getter can only return whole numbers from 0 to 65535.
            set
            {
                // Write runs before the event. If it throws, raiseEvent is never reached and no
                // notification goes out for that assignment.
                model.Test["PFWRITE_310"].Write(value);
                // The event is named with the exact key just written. A handler that re-reads
                // PFWRITE_310 in response goes through the getter above and sees the value as Read
                // now reports it.
                raiseEvent("PFWRITE_310");
            }
        }
        /// <summary>
        /// Follows the pattern of PFWRITE_310 on key "PFWRITE_311". If the entry converts to the
        /// digit '0', the getter returns 48f, not 0f.
        /// </summary>
        public float PFWRITE_311
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_311"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_311"].Write(value);
                raiseEvent("PFWRITE_311");
            }
        }
        /// <summary>
        /// Digits come back as their character codes: a stored '7' under "PFWRITE_312" reads as
        /// 55f. The digit's own value is that minus 48, here 7.
        /// </summary>
        public float PFWRITE_312
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_312"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_312"].Write(value);
                raiseEvent("PFWRITE_312");
            }
        }
        /// <summary>
        /// Setting 65f sends 65f to Write for "PFWRITE_313" and then raises "PFWRITE_313". The
        /// getter returns 65f again only if Read then yields something Convert.ToChar maps to 'A'.
        /// </summary>
        public float PFWRITE_313
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_313"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_313"].Write(value);
                raiseEvent("PFWRITE_313");
            }
        }
        /// <summary>
        /// If Read returns a string, a null makes Convert.ToChar throw ArgumentNullException. A
        /// null string for "PFWRITE_314" therefore surfaces as an exception from the getter rather
        /// than as 0f.
        /// </summary>
        public float PFWRITE_314
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_314"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_314"].Write(value);
                raiseEvent("PFWRITE_314");
            }
        }
        /// <summary>
        /// If Read is typed as object instead, a null result converts to '\0', and the getter of
        /// "PFWRITE_315" returns 0f without throwing.
        /// </summary>
        public float PFWRITE_315
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_315"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_315"].Write(value);
                raiseEvent("PFWRITE_315");
            }
        }
        /// <summary>
        /// Uppercase letters map to 65 through 90: a stored 'P' under "PFWRITE_316" reads as 80f.
        /// </summary>
        public float PFWRITE_316
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_316"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_316"].Write(value);
                raiseEvent("PFWRITE_316");
            }
        }
        /// <summary>
        /// Lowercase letters map to 97 through 122: a stored 'w' under "PFWRITE_317" reads as 119f,
        /// distinct from 'W' at 87f.
        /// </summary>
        public float PFWRITE_317
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_317"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_317"].Write(value);
                raiseEvent("PFWRITE_317");
            }
        }
        /// <summary>
        /// A stored space under "PFWRITE_318" reads as 32f, so a blank character is not the same as
        /// 0f.
        /// </summary>
        public float PFWRITE_318
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_318"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_318"].Write(value);
                raiseEvent("PFWRITE_318");
            }
        }
        /// <summary>
        /// Writing NaN to "PFWRITE_319" passes NaN straight to Write, and the event still fires
        /// afterwards. The getter itself can never return NaN.
        /// </summary>
        public float PFWRITE_319
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_319"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_319"].Write(value);
                raiseEvent("PFWRITE_319");
            }
        }
        /// <summary>
        /// Only the key "PFWRITE_320" is touched by these accessors. Setting it raises no event for
        /// neighbouring keys such as "PFWRITE_319" or "PFWRITE_321".
        /// </summary>
        public float PFWRITE_320
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_320"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_320"].Write(value);
                raiseEvent("PFWRITE_320");
            }
        }
        /// <summary>
        /// A value of 70000f written here is outside the char range. The getter for "PFWRITE_321"
        /// cannot reproduce it, since its results stop at 65535f.
        /// </summary>
        public float PFWRITE_321
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_321"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_321"].Write(value);
                raiseEvent("PFWRITE_321");
            }
        }
        /// <summary>
        /// If Read returns int, values above 65535 or below 0 make Convert.ToChar throw
        /// OverflowException. The getter of "PFWRITE_322" then fails instead of wrapping.
        /// </summary>
        public float PFWRITE_322
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_322"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_322"].Write(value);
                raiseEvent("PFWRITE_322");
            }
        }
        /// <summary>
        /// If Read returns float, double or decimal, Convert.ToChar throws InvalidCastException for
        /// every value. "PFWRITE_323" can only be read when the stored type converts to char.
        /// </summary>
        public float PFWRITE_323
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_323"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_323"].Write(value);
                raiseEvent("PFWRITE_323");
            }
        }
        /// <summary>
        /// A stored '-' under "PFWRITE_324" reads as 45f. The getter never yields a negative
        /// number, because char codes start at 0.
        /// </summary>
        public float PFWRITE_324
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_324"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_324"].Write(value);
                raiseEvent("PFWRITE_324");
            }
        }
        /// <summary>
        /// A stored '.' under "PFWRITE_325" reads as 46f. Text such as "1.5" is longer than one
        /// character, so if Read returns a string it throws FormatException instead.
        /// </summary>
        public float PFWRITE_325
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_325"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_325"].Write(value);
                raiseEvent("PFWRITE_325");
            }
        }
        /// <summary>
        /// Because raiseEvent comes after Write, listeners told about "PFWRITE_326" run only once
        /// Write has returned.
        /// </summary>
        public float PFWRITE_326
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_326"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_326"].Write(value);
                raiseEvent("PFWRITE_326");
            }
        }
        /// <summary>
        /// A stored tab under "PFWRITE_327" reads as 9f and a line feed as 10f. Control characters
        /// pass through like any other.
        /// </summary>
        public float PFWRITE_327
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_327"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_327"].Write(value);
                raiseEvent("PFWRITE_327");
            }
        }
        /// <summary>
        /// A stored carriage return under "PFWRITE_328" reads as 13f. The getter does no trimming,
        /// so whitespace counts as a value.
        /// </summary>
        public float PFWRITE_328
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_328"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_328"].Write(value);
                raiseEvent("PFWRITE_328");
            }
        }
        /// <summary>
        /// Assigning the same value twice to "PFWRITE_329" calls Write and raiseEvent twice.
        /// Nothing here compares against the current value first.
        /// </summary>
        public float PFWRITE_329
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_329"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_329"].Write(value);
                raiseEvent("PFWRITE_329");
            }
        }
        /// <summary>
        /// A stored 'Z' under "PFWRITE_330" reads as 90f, the top of the uppercase range.
        /// </summary>
        public float PFWRITE_330
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_330"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_330"].Write(value);
                raiseEvent("PFWRITE_330");
            }
        }
        /// <summary>
        /// A stored 'a' under "PFWRITE_331" reads as 97f, exactly 32 above 'A' at 65f.
        /// </summary>
        public float PFWRITE_331
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_331"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_331"].Write(value);
                raiseEvent("PFWRITE_331");
            }
        }
        /// <summary>
        /// The getter keeps no cache: each read of "PFWRITE_332" calls Read again. Two reads can
        /// differ if the entry changes in between.
        /// </summary>
        public float PFWRITE_332
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_332"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_332"].Write(value);
                raiseEvent("PFWRITE_332");
            }
        }
        /// <summary>
        /// If Read returns bool, Convert.ToChar throws InvalidCastException. "PFWRITE_333" must
        /// hold a char-convertible type to be readable.
        /// </summary>
        public float PFWRITE_333
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_333"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_333"].Write(value);
                raiseEvent("PFWRITE_333");
            }
        }
        /// <summary>
        /// A stored '@' under "PFWRITE_334" reads as 64f, one below 'A'.
        /// </summary>
        public float PFWRITE_334
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_334"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_334"].Write(value);
                raiseEvent("PFWRITE_334");
            }
        }
        /// <summary>
        /// Writing 0f to "PFWRITE_335" passes 0f to Write. Reading back 0f requires Read to produce
        /// '\0', for example as a char or, if Read is typed object, as null.
        /// </summary>
        public float PFWRITE_335
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_335"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_335"].Write(value);
                raiseEvent("PFWRITE_335");
            }
        }
        /// <summary>
        /// A stored '9' under "PFWRITE_336" reads as 57f, the highest digit code; digits run from
        /// 48 to 57.
        /// </summary>
        public float PFWRITE_336
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_336"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_336"].Write(value);
                raiseEvent("PFWRITE_336");
            }
        }
        /// <summary>
        /// Fractional writes such as 66.6f to "PFWRITE_337" reach Write unchanged. Whatever the
        /// entry keeps, the getter answers with a whole number.
        /// </summary>
        public float PFWRITE_337
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_337"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_337"].Write(value);
                raiseEvent("PFWRITE_337");
            }
        }
        /// <summary>
        /// A stored '~' under "PFWRITE_338" reads as 126f, the highest printable ASCII code.
        /// </summary>
        public float PFWRITE_338
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_338"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_338"].Write(value);
                raiseEvent("PFWRITE_338");
            }
        }
        /// <summary>
        /// If Read returns an object that does not implement IConvertible, Convert.ToChar throws
        /// InvalidCastException when "PFWRITE_339" is read.
        /// </summary>
        public float PFWRITE_339
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_339"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_339"].Write(value);
                raiseEvent("PFWRITE_339");
            }
        }
        /// <summary>
        /// A stored '#' under "PFWRITE_340" reads as 35f. Punctuation is returned by code, just
        /// like letters and digits.
        /// </summary>
        public float PFWRITE_340
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_340"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_340"].Write(value);
                raiseEvent("PFWRITE_340");
            }
        }
        /// <summary>
        /// Getter and setter both look up the key through the model.Test indexer on every call.
        /// Nothing about "PFWRITE_341" is held in this class between calls.
        /// </summary>
        public float PFWRITE_341
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_341"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_341"].Write(value);
                raiseEvent("PFWRITE_341");
            }
        }
        /// <summary>
        /// A stored '$' under "PFWRITE_342" reads as 36f, and '%' would read as 37f.
        /// </summary>
        public float PFWRITE_342
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_342"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_342"].Write(value);
                raiseEvent("PFWRITE_342");
            }
        }
        /// <summary>
        /// If Read returns long, Convert.ToChar accepts only 0 to 65535 and throws
        /// OverflowException otherwise when "PFWRITE_343" is read.
        /// </summary>
        public float PFWRITE_343
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_343"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_343"].Write(value);
                raiseEvent("PFWRITE_343");
            }
        }
        /// <summary>
        /// A stored '+' under "PFWRITE_344" reads as 43f. A signed text such as "+5" has two
        /// characters and does not convert to a single char.
        /// </summary>
        public float PFWRITE_344
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_344"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_344"].Write(value);
                raiseEvent("PFWRITE_344");
            }
        }
        /// <summary>
        /// The event name passed for "PFWRITE_345" is a string literal, not nameof, so it is not
        /// checked against the property name at compile time.
        /// </summary>
        public float PFWRITE_345
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_345"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_345"].Write(value);
                raiseEvent("PFWRITE_345");
            }
        }
        /// <summary>
        /// A stored ',' under "PFWRITE_346" reads as 44f.
        /// </summary>
        public float PFWRITE_346
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_346"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_346"].Write(value);
                raiseEvent("PFWRITE_346");
            }
        }
        /// <summary>
        /// If Read returns byte, every value converts, so "PFWRITE_347" reads as 0f to 255f with no
        /// exception.
        /// </summary>
        public float PFWRITE_347
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_347"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_347"].Write(value);
                raiseEvent("PFWRITE_347");
            }
        }
        /// <summary>
        /// A stored '/' under "PFWRITE_348" reads as 47f, the code just below '0'.
        /// </summary>
        public float PFWRITE_348
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_348"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_348"].Write(value);
                raiseEvent("PFWRITE_348");
            }
        }
        /// <summary>
        /// Setting -1f on "PFWRITE_349" sends -1f to Write and raises the event. No read can return
        /// it, because the getter's floor is 0f.
        /// </summary>
        public float PFWRITE_349
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_349"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_349"].Write(value);
                raiseEvent("PFWRITE_349");
            }
        }
        /// <summary>
        /// A stored ':' under "PFWRITE_350" reads as 58f, the code just above '9'.
        /// </summary>
        public float PFWRITE_350
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_350"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_350"].Write(value);
                raiseEvent("PFWRITE_350");
            }
        }
        /// <summary>
        /// If Read returns short or sbyte, negative values make Convert.ToChar throw
        /// OverflowException when "PFWRITE_351" is read.
        /// </summary>
        public float PFWRITE_351
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_351"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_351"].Write(value);
                raiseEvent("PFWRITE_351");
            }
        }
        /// <summary>
        /// A stored ';' under "PFWRITE_352" reads as 59f.
        /// </summary>
        public float PFWRITE_352
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_352"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_352"].Write(value);
                raiseEvent("PFWRITE_352");
            }
        }
        /// <summary>
        /// The setter's float is not converted to char. Writes to "PFWRITE_353" and reads from it
        /// use different forms: a float goes in, a character code comes out.
        /// </summary>
        public float PFWRITE_353
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_353"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_353"].Write(value);
                raiseEvent("PFWRITE_353");
            }
        }
        /// <summary>
        /// A stored '=' under "PFWRITE_354" reads as 61f.
        /// </summary>
        public float PFWRITE_354
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_354"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_354"].Write(value);
                raiseEvent("PFWRITE_354");
            }
        }
        /// <summary>
        /// If Read returns uint or ulong, values above 65535 make Convert.ToChar throw
        /// OverflowException when "PFWRITE_355" is read.
        /// </summary>
        public float PFWRITE_355
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_355"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_355"].Write(value);
                raiseEvent("PFWRITE_355");
            }
        }
        /// <summary>
        /// A stored '?' under "PFWRITE_356" reads as 63f.
        /// </summary>
        public float PFWRITE_356
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_356"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_356"].Write(value);
                raiseEvent("PFWRITE_356");
            }
        }
        /// <summary>
        /// A float's 24-bit significand holds every char code exactly, so the value returned for
        /// "PFWRITE_357" is never rounded; 65535 stays 65535f.
        /// </summary>
        public float PFWRITE_357
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_357"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_357"].Write(value);
                raiseEvent("PFWRITE_357");
            }
        }
        /// <summary>
        /// A stored '[' under "PFWRITE_358" reads as 91f, just past 'Z'.
        /// </summary>
        public float PFWRITE_358
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_358"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_358"].Write(value);
                raiseEvent("PFWRITE_358");
            }
        }
        /// <summary>
        /// Exceptions from the indexer lookup, from Read or from Convert.ToChar all propagate out
        /// of the getter for "PFWRITE_359"; none is caught here.
        /// </summary>
        public float PFWRITE_359
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_359"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_359"].Write(value);
                raiseEvent("PFWRITE_359");
            }
        }
        /// <summary>
        /// A stored '_' under "PFWRITE_360" reads as 95f.
        /// </summary>
        public float PFWRITE_360
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_360"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_360"].Write(value);
                raiseEvent("PFWRITE_360");
            }
        }
        /// <summary>
        /// Exceptions from Write propagate out of the setter for "PFWRITE_361" before raiseEvent
        /// runs; none is caught here.
        /// </summary>
        public float PFWRITE_361
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_361"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_361"].Write(value);
                raiseEvent("PFWRITE_361");
            }
        }
        /// <summary>
        /// A stored '!' under "PFWRITE_362" reads as 33f, the first printable code after space.
        /// </summary>
        public float PFWRITE_362
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_362"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_362"].Write(value);
                raiseEvent("PFWRITE_362");
            }
        }
        /// <summary>
        /// If Read returns DateTime, Convert.ToChar always throws InvalidCastException, so reading
        /// "PFWRITE_363" fails for that type.
        /// </summary>
        public float PFWRITE_363
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_363"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_363"].Write(value);
                raiseEvent("PFWRITE_363");
            }
        }
        /// <summary>
        /// A stored 'é' under "PFWRITE_364" reads as 233f. Codes above 127 are returned like any
        /// other.
        /// </summary>
        public float PFWRITE_364
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_364"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_364"].Write(value);
                raiseEvent("PFWRITE_364");
            }
        }
        /// <summary>
        /// A stored 'K' under "PFWRITE_365" reads as 75f. The getter keeps case, so 'k' would give
        /// 107f.
        /// </summary>
        public float PFWRITE_365
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_365"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_365"].Write(value);
                raiseEvent("PFWRITE_365");
            }
        }
        /// <summary>
        /// Writing 48f to "PFWRITE_366" and reading it back returns 48f only when Read reports a
        /// value that Convert.ToChar turns into '0'.
        /// </summary>
        public float PFWRITE_366
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_366"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_366"].Write(value);
                raiseEvent("PFWRITE_366");
            }
        }
        /// <summary>
        /// A stored 'm' under "PFWRITE_367" reads as 109f.
        /// </summary>
        public float PFWRITE_367
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_367"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_367"].Write(value);
                raiseEvent("PFWRITE_367");
            }
        }
        /// <summary>
        /// Each access to "PFWRITE_368" does one indexer lookup. No single call both reads and
        /// writes the entry.
        /// </summary>
        public float PFWRITE_368
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_368"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_368"].Write(value);
                raiseEvent("PFWRITE_368");
            }
        }
        /// <summary>
        /// A stored 'Q' under "PFWRITE_369" reads as 81f.
        /// </summary>
        public float PFWRITE_369
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_369"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_369"].Write(value);
                raiseEvent("PFWRITE_369");
            }
        }
        /// <summary>
        /// If Read returns char, Convert.ToChar hands it back unchanged, and the getter for
        /// "PFWRITE_370" simply widens it to float.
        /// </summary>
        public float PFWRITE_370
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_370"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_370"].Write(value);
                raiseEvent("PFWRITE_370");
            }
        }
        /// <summary>
        /// A stored 'x' under "PFWRITE_371" reads as 120f.
        /// </summary>
        public float PFWRITE_371
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_371"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_371"].Write(value);
                raiseEvent("PFWRITE_371");
            }
        }
        /// <summary>
        /// Writing 1e9f to "PFWRITE_372" is allowed by this setter. The getter still returns at
        /// most 65535f for this key.
        /// </summary>
        public float PFWRITE_372
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_372"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_372"].Write(value);
                raiseEvent("PFWRITE_372");
            }
        }
        /// <summary>
        /// A stored '1' under "PFWRITE_373" reads as 49f; subtracting 48 gives the digit 1.
        /// </summary>
        public float PFWRITE_373
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_373"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_373"].Write(value);
                raiseEvent("PFWRITE_373");
            }
        }
        /// <summary>
        /// Listeners of "PFWRITE_374" are notified by name only. raiseEvent receives no old or new
        /// value from this setter.
        /// </summary>
        public float PFWRITE_374
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_374"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_374"].Write(value);
                raiseEvent("PFWRITE_374");
            }
        }
        /// <summary>
        /// A stored 'C' under "PFWRITE_375" reads as 67f.
        /// </summary>
        public float PFWRITE_375
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_375"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_375"].Write(value);
                raiseEvent("PFWRITE_375");
            }
        }
        /// <summary>
        /// If Read returns a one-character string such as "5", the getter for "PFWRITE_376" returns
        /// 53f, not 5f.
        /// </summary>
        public float PFWRITE_376
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_376"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_376"].Write(value);
                raiseEvent("PFWRITE_376");
            }
        }
        /// <summary>
        /// A stored 'e' under "PFWRITE_377" reads as 101f.
        /// </summary>
        public float PFWRITE_377
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_377"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_377"].Write(value);
                raiseEvent("PFWRITE_377");
            }
        }
        /// <summary>
        /// The return type is float, but every value the getter of "PFWRITE_378" produces fits a
        /// ushort, from 0 to 65535.
        /// </summary>
        public float PFWRITE_378
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_378"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_378"].Write(value);
                raiseEvent("PFWRITE_378");
            }
        }
        /// <summary>
        /// A stored 'H' under "PFWRITE_379" reads as 72f.
        /// </summary>
        public float PFWRITE_379
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_379"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_379"].Write(value);
                raiseEvent("PFWRITE_379");
            }
        }
        /// <summary>
        /// The getter of "PFWRITE_380" returns through the local c. Its char type is what limits
        /// the result to whole numbers.
        /// </summary>
        public float PFWRITE_380
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_380"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_380"].Write(value);
                raiseEvent("PFWRITE_380");
            }
        }
        /// <summary>
        /// A stored 'r' under "PFWRITE_381" reads as 114f.
        /// </summary>
        public float PFWRITE_381
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_381"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_381"].Write(value);
                raiseEvent("PFWRITE_381");
            }
        }
        /// <summary>
        /// A stored '5' under "PFWRITE_382" reads as 53f; the digit 5 is 53 minus 48.
        /// </summary>
        public float PFWRITE_382
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_382"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_382"].Write(value);
                raiseEvent("PFWRITE_382");
            }
        }
        /// <summary>
        /// Assigning 32f to "PFWRITE_383" writes 32f and notifies. A later read gives 32f only if
        /// the entry now converts to a space.
        /// </summary>
        public float PFWRITE_383
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_383"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_383"].Write(value);
                raiseEvent("PFWRITE_383");
            }
        }
        /// <summary>
        /// A stored 'D' under "PFWRITE_384" reads as 68f.
        /// </summary>
        public float PFWRITE_384
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_384"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_384"].Write(value);
                raiseEvent("PFWRITE_384");
            }
        }
        /// <summary>
        /// When Read returns a string of two or more characters such as "AB", Convert.ToChar throws
        /// FormatException for "PFWRITE_385" instead of taking the first one.
        /// </summary>
        public float PFWRITE_385
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_385"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_385"].Write(value);
                raiseEvent("PFWRITE_385");
            }
        }
        /// <summary>
        /// A stored 'g' under "PFWRITE_386" reads as 103f.
        /// </summary>
        public float PFWRITE_386
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_386"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_386"].Write(value);
                raiseEvent("PFWRITE_386");
            }
        }
        /// <summary>
        /// raiseEvent is called exactly once per assignment to "PFWRITE_387", right after Write
        /// with no other statements between them.
        /// </summary>
        public float PFWRITE_387
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_387"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_387"].Write(value);
                raiseEvent("PFWRITE_387");
            }
        }
        /// <summary>
        /// A stored 'T' under "PFWRITE_388" reads as 84f.
        /// </summary>
        public float PFWRITE_388
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_388"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_388"].Write(value);
                raiseEvent("PFWRITE_388");
            }
        }
        public float PFWRITE_389
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_389"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_389"].Write(value);
                raiseEvent("PFWRITE_389");
            }
        }
        /// <summary>
        /// A stored '3' under "PFWRITE_390" reads as 51f.
        /// </summary>
        public float PFWRITE_390
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_390"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_390"].Write(value);
                raiseEvent("PFWRITE_390");
            }
        }
        /// <summary>
        /// Writing 0.4f to "PFWRITE_391" passes 0.4f on. Reads can only give whole codes, so 0.4f
        /// cannot be read back as written.
        /// </summary>
        public float PFWRITE_391
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_391"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_391"].Write(value);
                raiseEvent("PFWRITE_391");
            }
        }
        /// <summary>
        /// A stored 'y' under "PFWRITE_392" reads as 121f.
        /// </summary>
        public float PFWRITE_392
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_392"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_392"].Write(value);
                raiseEvent("PFWRITE_392");
            }
        }
        /// <summary>
        /// The setter uses the key "PFWRITE_393" twice, once for Write and once for raiseEvent.
        /// Both literals must change together if the key changes.
        /// </summary>
        public float PFWRITE_393
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_393"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_393"].Write(value);
                raiseEvent("PFWRITE_393");
            }
        }
        /// <summary>
        /// A stored 'F' under "PFWRITE_394" reads as 70f.
        /// </summary>
        public float PFWRITE_394
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_394"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_394"].Write(value);
                raiseEvent("PFWRITE_394");
            }
        }
        /// <summary>
        /// If Read returns object holding a one-character string, Convert.ToChar goes through
        /// IConvertible, and "PFWRITE_395" still returns that character's code; "z" gives 122f.
        /// </summary>
        public float PFWRITE_395
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_395"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_395"].Write(value);
                raiseEvent("PFWRITE_395");
            }
        }
        /// <summary>
        /// A stored 'b' under "PFWRITE_396" reads as 98f.
        /// </summary>
        public float PFWRITE_396
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_396"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_396"].Write(value);
                raiseEvent("PFWRITE_396");
            }
        }
        /// <summary>
        /// Nothing in the getter of "PFWRITE_397" raises an event; only assignment notifies.
        /// </summary>
        public float PFWRITE_397
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_397"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_397"].Write(value);
                raiseEvent("PFWRITE_397");
            }
        }
        /// <summary>
        /// A stored 'N' under "PFWRITE_398" reads as 78f.
        /// </summary>
        public float PFWRITE_398
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_398"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_398"].Write(value);
                raiseEvent("PFWRITE_398");
            }
        }
        /// <summary>
        /// A stored '8' under "PFWRITE_399" reads as 56f, and '2' would read as 50f.
        /// </summary>
        public float PFWRITE_399
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_399"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_399"].Write(value);
                raiseEvent("PFWRITE_399");
            }
        }
        /// <summary>
        /// PFWRITE_400 is keyed by its own name like the rest. The number is part of the literal
        /// and is never computed from anything.
        /// </summary>
        public float PFWRITE_400
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_400"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_400"].Write(value);
                raiseEvent("PFWRITE_400");
            }
        }
        /// <summary>
        /// A stored 'j' under "PFWRITE_401" reads as 106f.
        /// </summary>
        public float PFWRITE_401
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_401"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_401"].Write(value);
                raiseEvent("PFWRITE_401");
            }
        }
        public float PFWRITE_402
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_402"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_402"].Write(value);
                raiseEvent("PFWRITE_402");
            }
        }
        /// <summary>
        /// A stored 'S' under "PFWRITE_403" reads as 83f.
        /// </summary>
        public float PFWRITE_403
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_403"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_403"].Write(value);
                raiseEvent("PFWRITE_403");
            }
        }
        /// <summary>
        /// If Read returns double, Convert.ToChar throws InvalidCastException even for whole values
        /// like 65.0, so "PFWRITE_404" cannot be read from a double.
        /// </summary>
        public float PFWRITE_404
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_404"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_404"].Write(value);
                raiseEvent("PFWRITE_404");
            }
        }
        /// <summary>
        /// A stored 'o' under "PFWRITE_405" reads as 111f.
        /// </summary>
        public float PFWRITE_405
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_405"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_405"].Write(value);
                raiseEvent("PFWRITE_405");
            }
        }
        /// <summary>
        /// Two assignments of different values to "PFWRITE_406" produce two events in assignment
        /// order, each after its own Write.
        /// </summary>
        public float PFWRITE_406
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_406"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_406"].Write(value);
                raiseEvent("PFWRITE_406");
            }
        }
        /// <summary>
        /// A stored 'V' under "PFWRITE_407" reads as 86f.
        /// </summary>
        public float PFWRITE_407
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_407"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_407"].Write(value);
                raiseEvent("PFWRITE_407");
            }
        }
        /// <summary>
        /// A stored '6' under "PFWRITE_408" reads as 54f.
        /// </summary>
        public float PFWRITE_408
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_408"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_408"].Write(value);
                raiseEvent("PFWRITE_408");
            }
        }
        /// <summary>
        /// The setter of "PFWRITE_409" does not round, clamp or cast its float before Write; any
        /// rounding is up to Write.
        /// </summary>
        public float PFWRITE_409
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_409"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_409"].Write(value);
                raiseEvent("PFWRITE_409");
            }
        }
        /// <summary>
        /// A stored 'i' under "PFWRITE_410" reads as 105f.
        /// </summary>
        public float PFWRITE_410
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_410"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_410"].Write(value);
                raiseEvent("PFWRITE_410");
            }
        }
        /// <summary>
        /// If Read returns ushort, every value from 0 to 65535 converts, so the getter of
        /// "PFWRITE_411" returns it as a float unchanged.
        /// </summary>
        public float PFWRITE_411
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_411"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_411"].Write(value);
                raiseEvent("PFWRITE_411");
            }
        }
        /// <summary>
        /// A stored 'L' under "PFWRITE_412" reads as 76f.
        /// </summary>
        public float PFWRITE_412
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_412"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_412"].Write(value);
                raiseEvent("PFWRITE_412");
            }
        }
        /// <summary>
        /// A stored 'u' under "PFWRITE_413" reads as 117f.
        /// </summary>
        public float PFWRITE_413
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_413"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_413"].Write(value);
                raiseEvent("PFWRITE_413");
            }
        }
        /// <summary>
        /// Comparing a read of "PFWRITE_414" with a float holding a character code is exact, since
        /// both sides are whole numbers below 2^24.
        /// </summary>
        public float PFWRITE_414
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_414"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_414"].Write(value);
                raiseEvent("PFWRITE_414");
            }
        }
        /// <summary>
        /// A stored 'G' under "PFWRITE_415" reads as 71f.
        /// </summary>
        public float PFWRITE_415
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_415"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_415"].Write(value);
                raiseEvent("PFWRITE_415");
            }
        }
        /// <summary>
        /// A null from Read behaves differently by type: an object null gives 0f for "PFWRITE_416",
        /// while a string null throws ArgumentNullException.
        /// </summary>
        public float PFWRITE_416
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_416"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_416"].Write(value);
                raiseEvent("PFWRITE_416");
            }
        }
        /// <summary>
        /// A stored 'c' under "PFWRITE_417" reads as 99f.
        /// </summary>
        public float PFWRITE_417
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_417"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_417"].Write(value);
                raiseEvent("PFWRITE_417");
            }
        }
        /// <summary>
        /// A stored 'R' under "PFWRITE_418" reads as 82f.
        /// </summary>
        public float PFWRITE_418
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_418"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_418"].Write(value);
                raiseEvent("PFWRITE_418");
            }
        }
        /// <summary>
        /// After 97f is written to "PFWRITE_419", the getter never sees that float directly. It
        /// sees only what Read reports afterwards, converted to a char.
        /// </summary>
        public float PFWRITE_419
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_419"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_419"].Write(value);
                raiseEvent("PFWRITE_419");
            }
        }
        /// <summary>
        /// A stored '4' under "PFWRITE_420" reads as 52f.
        /// </summary>
        public float PFWRITE_420
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_420"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_420"].Write(value);
                raiseEvent("PFWRITE_420");
            }
        }
        /// <summary>
        /// A stored 'q' under "PFWRITE_421" reads as 113f.
        /// </summary>
        public float PFWRITE_421
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_421"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_421"].Write(value);
                raiseEvent("PFWRITE_421");
            }
        }
        /// <summary>
        /// Indexing model.Test with "PFWRITE_422" happens before Read or Write. A lookup failure
        /// stops the accessor before any conversion or event.
        /// </summary>
        public float PFWRITE_422
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_422"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_422"].Write(value);
                raiseEvent("PFWRITE_422");
            }
        }
        /// <summary>
        /// A stored 'E' under "PFWRITE_423" reads as 69f.
        /// </summary>
        public float PFWRITE_423
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_423"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_423"].Write(value);
                raiseEvent("PFWRITE_423");
            }
        }
        /// <summary>
        /// A stored 'h' under "PFWRITE_424" reads as 104f.
        /// </summary>
        public float PFWRITE_424
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_424"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_424"].Write(value);
                raiseEvent("PFWRITE_424");
            }
        }
        /// <summary>
        /// If Read returns the char '\0', the getter of "PFWRITE_425" returns 0f, the same result
        /// as an object null.
        /// </summary>
        public float PFWRITE_425
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_425"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_425"].Write(value);
                raiseEvent("PFWRITE_425");
            }
        }
        /// <summary>
        /// A stored 'U' under "PFWRITE_426" reads as 85f.
        /// </summary>
        public float PFWRITE_426
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_426"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_426"].Write(value);
                raiseEvent("PFWRITE_426");
            }
        }
        /// <summary>
        /// A stored 'k' under "PFWRITE_427" reads as 107f.
        /// </summary>
        public float PFWRITE_427
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_427"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_427"].Write(value);
                raiseEvent("PFWRITE_427");
            }
        }
        /// <summary>
        /// Writing 90f to "PFWRITE_428" matches the code of 'Z'. A read returns 90f when Read
        /// reports 'Z'.
        /// </summary>
        public float PFWRITE_428
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_428"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_428"].Write(value);
                raiseEvent("PFWRITE_428");
            }
        }
        /// <summary>
        /// A stored 'X' under "PFWRITE_429" reads as 88f.
        /// </summary>
        public float PFWRITE_429
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_429"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_429"].Write(value);
                raiseEvent("PFWRITE_429");
            }
        }
        /// <summary>
        /// PFWRITE_430 closes this run of keys. Like every property above it, it reads a char code
        /// as float, writes a float, and then raises its own name as the event.
        /// </summary>
        public float PFWRITE_430
        {
            get
            {
                char c = System.Convert.ToChar(model.Test["PFWRITE_430"].Read());
                return c;
            }
            set
            {
                model.Test["PFWRITE_430"].Write(value);
                raiseEvent("PFWRITE_430");
            }
        }
    }
}
