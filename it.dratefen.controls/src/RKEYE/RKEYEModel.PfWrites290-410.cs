/*
 * Maps a contiguous run of model.Test entries, keyed PFWRITE_290 through PFWRITE_410, onto float
 * properties of the partial RKEYEModel class, one property per key and 121 in all. Reading a
 * property looks up the entry by a string equal to the property's name, calls its Read, turns the
 * result into a char with Convert.ToChar and returns that char widened to float. Writing hands the
 * float to the entry's Write and then calls raiseEvent with the same name string. The properties
 * hold no fields of their own and share nothing except model.Test, so each access goes straight to
 * the entry.
 */
namespace it.dratefen.controls.RKEYE
{
    /// <summary>
    /// Rapresenta le chiavi Process Fieldbus Write
    /// </summary>
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Every property in this file follows one pattern: the same string literal appears three
        /// times, as the model.Test key in get, as the key in set and as the raiseEvent argument,
        /// and all three equal the property's own name. Copying or renaming a block means updating
        /// all three literals together, since nothing ties them to the property name at compile
        /// time.
        /// </summary>
        public float PFWRITE_290
        {
            // The getter keeps no cache. Each read calls Read on the entry, passes the result to
            // Convert.ToChar, and lets C# widen the resulting char to float implicitly. For
            // example, an integer 65 becomes the char U+0041 and the property returns 65f.
            get { return System.Convert.ToChar(model.Test["PFWRITE_290"].Read()); }
            // Write receives the float exactly as assigned, with no range check or rounding here.
            // raiseEvent runs only after Write returns, so if Write throws, no notification is
            // raised for this name.
            set { model.Test["PFWRITE_290"].Write(value); raiseEvent("PFWRITE_290"); }
        }

        /// <summary>
        /// Like every member here, this property touches only the model.Test entry keyed by its own
        /// name and has no link to its neighbours, so writing PFWRITE_291 never changes what
        /// PFWRITE_290 or PFWRITE_292 read.
        /// </summary>
        public float PFWRITE_291
        {
            // A successful read is bounded by char: the result is a whole number from 0 to 65535.
            // Float holds each of these exactly, because every integer up to 2^24 is
            // representable, so the widening step never rounds.
            get { return System.Convert.ToChar(model.Test["PFWRITE_291"].Read()); }
            // Setting 12.5f passes 12.5f to Write untouched. The getter, by contrast, can only
            // return whole numbers, because its value comes from a char code.
            set { model.Test["PFWRITE_291"].Write(value); raiseEvent("PFWRITE_291"); }
        }

        public float PFWRITE_292
        {
            // If Read yields a one-character string, Convert.ToChar takes that character. So "7"
            // reads back as 55f, the code of '7', and not as 7f.
            get { return System.Convert.ToChar(model.Test["PFWRITE_292"].Read()); }
            // The event string is a literal and not nameof, so a rename that does not rewrite
            // strings would leave "PFWRITE_292" here. Keep it aligned with the key by hand.
            set { model.Test["PFWRITE_292"].Write(value); raiseEvent("PFWRITE_292"); }
        }

        public float PFWRITE_293
        {
            // For an integral result outside 0 to 65535, such as -1 or 70000, Convert.ToChar
            // raises an OverflowException. There is no try block, so that exception propagates out
            // of the getter unchanged.
            get { return System.Convert.ToChar(model.Test["PFWRITE_293"].Read()); }
            set { model.Test["PFWRITE_293"].Write(value); raiseEvent("PFWRITE_293"); }
        }

        public float PFWRITE_294
        {
            // Convert.ToChar accepts integral values, chars and single-character strings.
            // Floating-point, decimal, boolean and DateTime inputs raise InvalidCastException, so
            // the kind of value Read yields decides whether this getter succeeds.
            get { return System.Convert.ToChar(model.Test["PFWRITE_294"].Read()); }
            set { model.Test["PFWRITE_294"].Write(value); raiseEvent("PFWRITE_294"); }
        }

        public float PFWRITE_295
        {
            // When Read's result is typed as object and is null, Convert.ToChar(object) returns
            // '\0'. The property then reads 0f instead of throwing.
            get { return System.Convert.ToChar(model.Test["PFWRITE_295"].Read()); }
            set { model.Test["PFWRITE_295"].Write(value); raiseEvent("PFWRITE_295"); }
        }

        public float PFWRITE_296
        {
            // An empty or multi-character string makes Convert.ToChar throw a FormatException, so
            // an entry that yields "12" cannot be read through this property.
            get { return System.Convert.ToChar(model.Test["PFWRITE_296"].Read()); }
            set { model.Test["PFWRITE_296"].Write(value); raiseEvent("PFWRITE_296"); }
        }

        public float PFWRITE_297
        {
            // Trace for this key: if Read yields the integer 297, ToChar gives U+0129, which
            // widens to 297f. For in-range integers the read is one-to-one: input n gives n as a
            // float.
            get { return System.Convert.ToChar(model.Test["PFWRITE_297"].Read()); }
            set { model.Test["PFWRITE_297"].Write(value); raiseEvent("PFWRITE_297"); }
        }

        public float PFWRITE_298
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_298"].Read()); }
            // Assigning a double needs an explicit (float) cast before the setter runs, and that
            // cast can round. For example, (float)16777217.0 becomes 16777216f, and (float)1e40
            // becomes positive infinity, which Write then receives.
            set { model.Test["PFWRITE_298"].Write(value); raiseEvent("PFWRITE_298"); }
        }

        public float PFWRITE_299
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_299"].Read()); }
            set { model.Test["PFWRITE_299"].Write(value); raiseEvent("PFWRITE_299"); }
        }

        /// <summary>
        /// Numbering runs without gaps from 290 to 410, one property per number. A lookup that
        /// builds "PFWRITE_" plus n by reflection finds a property here for each n in that range.
        /// </summary>
        public float PFWRITE_300
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_300"].Read()); }
            // raiseEvent receives "PFWRITE_300", the same text as the property name and the
            // model.Test key, so one string identifies the value in all three places.
            set { model.Test["PFWRITE_300"].Write(value); raiseEvent("PFWRITE_300"); }
        }

        public float PFWRITE_301
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_301"].Read()); }
            set { model.Test["PFWRITE_301"].Write(value); raiseEvent("PFWRITE_301"); }
        }

        public float PFWRITE_302
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_302"].Read()); }
            set { model.Test["PFWRITE_302"].Write(value); raiseEvent("PFWRITE_302"); }
        }

        public float PFWRITE_303
        {
            // Two consecutive reads can differ, because nothing is stored in this class. Each
            // access depends only on what the entry's Read returns at that moment.
            get { return System.Convert.ToChar(model.Test["PFWRITE_303"].Read()); }
            set { model.Test["PFWRITE_303"].Write(value); raiseEvent("PFWRITE_303"); }
        }

        public float PFWRITE_304
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_304"].Read()); }
            set { model.Test["PFWRITE_304"].Write(value); raiseEvent("PFWRITE_304"); }
        }

        public float PFWRITE_305
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_305"].Read()); }
            // Assigning the same value twice calls Write and raiseEvent twice. The setter makes no
            // comparison with the current value before writing.
            set { model.Test["PFWRITE_305"].Write(value); raiseEvent("PFWRITE_305"); }
        }

        public float PFWRITE_306
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_306"].Read()); }
            set { model.Test["PFWRITE_306"].Write(value); raiseEvent("PFWRITE_306"); }
        }

        /// <summary>
        /// Both accessors use float, so assigning an int such as 5 goes through C#'s implicit
        /// int-to-float conversion and reaches Write as 5f.
        /// </summary>
        public float PFWRITE_307
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_307"].Read()); }
            set { model.Test["PFWRITE_307"].Write(value); raiseEvent("PFWRITE_307"); }
        }

        public float PFWRITE_308
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_308"].Read()); }
            set { model.Test["PFWRITE_308"].Write(value); raiseEvent("PFWRITE_308"); }
        }

        public float PFWRITE_309
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_309"].Read()); }
            set { model.Test["PFWRITE_309"].Write(value); raiseEvent("PFWRITE_309"); }
        }

        public float PFWRITE_310
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_310"].Read()); }
            set { model.Test["PFWRITE_310"].Write(value); raiseEvent("PFWRITE_310"); }
        }

        public float PFWRITE_311
        {
            // A one-character string "A" converts to the char U+0041, so this property returns 65f
            // for it.
            get { return System.Convert.ToChar(model.Test["PFWRITE_311"].Read()); }
            set { model.Test["PFWRITE_311"].Write(value); raiseEvent("PFWRITE_311"); }
        }

        public float PFWRITE_312
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_312"].Read()); }
            set { model.Test["PFWRITE_312"].Write(value); raiseEvent("PFWRITE_312"); }
        }

        public float PFWRITE_313
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_313"].Read()); }
            // NaN and infinities are not filtered here; float.NaN reaches Write and raiseEvent is
            // still called afterwards.
            set { model.Test["PFWRITE_313"].Write(value); raiseEvent("PFWRITE_313"); }
        }

        public float PFWRITE_314
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_314"].Read()); }
            set { model.Test["PFWRITE_314"].Write(value); raiseEvent("PFWRITE_314"); }
        }

        public float PFWRITE_315
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_315"].Read()); }
            set { model.Test["PFWRITE_315"].Write(value); raiseEvent("PFWRITE_315"); }
        }

        /// <summary>
        /// The getter and setter each index model.Test separately, so the entry is looked up again
        /// on every access rather than held in a field.
        /// </summary>
        public float PFWRITE_316
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_316"].Read()); }
            set { model.Test["PFWRITE_316"].Write(value); raiseEvent("PFWRITE_316"); }
        }

        public float PFWRITE_317
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_317"].Read()); }
            set { model.Test["PFWRITE_317"].Write(value); raiseEvent("PFWRITE_317"); }
        }

        public float PFWRITE_318
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_318"].Read()); }
            set { model.Test["PFWRITE_318"].Write(value); raiseEvent("PFWRITE_318"); }
        }

        public float PFWRITE_319
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_319"].Read()); }
            set { model.Test["PFWRITE_319"].Write(value); raiseEvent("PFWRITE_319"); }
        }

        public float PFWRITE_320
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_320"].Read()); }
            set { model.Test["PFWRITE_320"].Write(value); raiseEvent("PFWRITE_320"); }
        }

        public float PFWRITE_321
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_321"].Read()); }
            // The setter returns nothing and does not read back, so a caller who needs the stored
            // value must read the property again, which repeats the Read and Convert.ToChar path.
            set { model.Test["PFWRITE_321"].Write(value); raiseEvent("PFWRITE_321"); }
        }

        public float PFWRITE_322
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_322"].Read()); }
            set { model.Test["PFWRITE_322"].Write(value); raiseEvent("PFWRITE_322"); }
        }

        public float PFWRITE_323
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_323"].Read()); }
            set { model.Test["PFWRITE_323"].Write(value); raiseEvent("PFWRITE_323"); }
        }

        public float PFWRITE_324
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_324"].Read()); }
            set { model.Test["PFWRITE_324"].Write(value); raiseEvent("PFWRITE_324"); }
        }

        public float PFWRITE_325
        {
            // A char coming straight from Read passes through Convert.ToChar unchanged, so a
            // stored 'Z' reads as 90f.
            get { return System.Convert.ToChar(model.Test["PFWRITE_325"].Read()); }
            set { model.Test["PFWRITE_325"].Write(value); raiseEvent("PFWRITE_325"); }
        }

        public float PFWRITE_326
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_326"].Read()); }
            set { model.Test["PFWRITE_326"].Write(value); raiseEvent("PFWRITE_326"); }
        }

        public float PFWRITE_327
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_327"].Read()); }
            // Negative values such as -3f go to Write without complaint. A later read succeeds
            // only if Read then yields something Convert.ToChar accepts, and a negative integer is
            // not among them.
            set { model.Test["PFWRITE_327"].Write(value); raiseEvent("PFWRITE_327"); }
        }

        public float PFWRITE_328
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_328"].Read()); }
            set { model.Test["PFWRITE_328"].Write(value); raiseEvent("PFWRITE_328"); }
        }

        public float PFWRITE_329
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_329"].Read()); }
            set { model.Test["PFWRITE_329"].Write(value); raiseEvent("PFWRITE_329"); }
        }

        /// <summary>
        /// The key "PFWRITE_330" is matched as an exact string by whatever indexer model.Test uses;
        /// this class does no trimming or case change of its own.
        /// </summary>
        public float PFWRITE_330
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_330"].Read()); }
            set { model.Test["PFWRITE_330"].Write(value); raiseEvent("PFWRITE_330"); }
        }

        public float PFWRITE_331
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_331"].Read()); }
            set { model.Test["PFWRITE_331"].Write(value); raiseEvent("PFWRITE_331"); }
        }

        public float PFWRITE_332
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_332"].Read()); }
            set { model.Test["PFWRITE_332"].Write(value); raiseEvent("PFWRITE_332"); }
        }

        public float PFWRITE_333
        {
            // Convert.ToChar of a byte always succeeds, since every byte fits in a char, so a byte
            // 200 reads as 200f. Wider integral types are range-checked instead.
            get { return System.Convert.ToChar(model.Test["PFWRITE_333"].Read()); }
            set { model.Test["PFWRITE_333"].Write(value); raiseEvent("PFWRITE_333"); }
        }

        public float PFWRITE_334
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_334"].Read()); }
            set { model.Test["PFWRITE_334"].Write(value); raiseEvent("PFWRITE_334"); }
        }

        public float PFWRITE_335
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_335"].Read()); }
            // Write comes first and raiseEvent second. Swapping them would announce "PFWRITE_335"
            // before the entry had received the new value.
            set { model.Test["PFWRITE_335"].Write(value); raiseEvent("PFWRITE_335"); }
        }

        public float PFWRITE_336
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_336"].Read()); }
            set { model.Test["PFWRITE_336"].Write(value); raiseEvent("PFWRITE_336"); }
        }

        public float PFWRITE_337
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_337"].Read()); }
            set { model.Test["PFWRITE_337"].Write(value); raiseEvent("PFWRITE_337"); }
        }

        public float PFWRITE_338
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_338"].Read()); }
            set { model.Test["PFWRITE_338"].Write(value); raiseEvent("PFWRITE_338"); }
        }

        public float PFWRITE_339
        {
            // A negative sbyte or short, for example -5, makes Convert.ToChar throw an
            // OverflowException, just as a negative int does.
            get { return System.Convert.ToChar(model.Test["PFWRITE_339"].Read()); }
            set { model.Test["PFWRITE_339"].Write(value); raiseEvent("PFWRITE_339"); }
        }

        public float PFWRITE_340
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_340"].Read()); }
            set { model.Test["PFWRITE_340"].Write(value); raiseEvent("PFWRITE_340"); }
        }

        public float PFWRITE_341
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_341"].Read()); }
            // Assigning int.MaxValue first converts it to float, which rounds to 2147483648f. That
            // rounded float is what Write receives.
            set { model.Test["PFWRITE_341"].Write(value); raiseEvent("PFWRITE_341"); }
        }

        public float PFWRITE_342
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_342"].Read()); }
            set { model.Test["PFWRITE_342"].Write(value); raiseEvent("PFWRITE_342"); }
        }

        public float PFWRITE_343
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_343"].Read()); }
            set { model.Test["PFWRITE_343"].Write(value); raiseEvent("PFWRITE_343"); }
        }

        public float PFWRITE_344
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_344"].Read()); }
            set { model.Test["PFWRITE_344"].Write(value); raiseEvent("PFWRITE_344"); }
        }

        public float PFWRITE_345
        {
            // A ushort converts without a range error, since its range 0 to 65535 matches char, so
            // ushort 40000 reads as 40000f.
            get { return System.Convert.ToChar(model.Test["PFWRITE_345"].Read()); }
            set { model.Test["PFWRITE_345"].Write(value); raiseEvent("PFWRITE_345"); }
        }

        public float PFWRITE_346
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_346"].Read()); }
            set { model.Test["PFWRITE_346"].Write(value); raiseEvent("PFWRITE_346"); }
        }

        public float PFWRITE_347
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_347"].Read()); }
            set { model.Test["PFWRITE_347"].Write(value); raiseEvent("PFWRITE_347"); }
        }

        public float PFWRITE_348
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_348"].Read()); }
            // Only the name "PFWRITE_348" goes to raiseEvent. The new value is not passed along,
            // so code reacting to it has to read the property, or the entry, to obtain it.
            set { model.Test["PFWRITE_348"].Write(value); raiseEvent("PFWRITE_348"); }
        }

        public float PFWRITE_349
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_349"].Read()); }
            set { model.Test["PFWRITE_349"].Write(value); raiseEvent("PFWRITE_349"); }
        }

        public float PFWRITE_350
        {
            // Trace: an integer 350 becomes U+015E and then 350f. A long 350 gives the same
            // result, while a long 100000 overflows.
            get { return System.Convert.ToChar(model.Test["PFWRITE_350"].Read()); }
            set { model.Test["PFWRITE_350"].Write(value); raiseEvent("PFWRITE_350"); }
        }

        public float PFWRITE_351
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_351"].Read()); }
            set { model.Test["PFWRITE_351"].Write(value); raiseEvent("PFWRITE_351"); }
        }

        public float PFWRITE_352
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_352"].Read()); }
            set { model.Test["PFWRITE_352"].Write(value); raiseEvent("PFWRITE_352"); }
        }

        public float PFWRITE_353
        {
            // A decimal such as 3m is rejected by Convert.ToChar with InvalidCastException, even
            // though its value is a whole number in range.
            get { return System.Convert.ToChar(model.Test["PFWRITE_353"].Read()); }
            set { model.Test["PFWRITE_353"].Write(value); raiseEvent("PFWRITE_353"); }
        }

        public float PFWRITE_354
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_354"].Read()); }
            set { model.Test["PFWRITE_354"].Write(value); raiseEvent("PFWRITE_354"); }
        }

        public float PFWRITE_355
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_355"].Read()); }
            // Assigning 0f writes zero and still raises the event. Zero gets no special treatment
            // on this path.
            set { model.Test["PFWRITE_355"].Write(value); raiseEvent("PFWRITE_355"); }
        }

        public float PFWRITE_356
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_356"].Read()); }
            set { model.Test["PFWRITE_356"].Write(value); raiseEvent("PFWRITE_356"); }
        }

        public float PFWRITE_357
        {
            // A boolean result from Read, true or false, raises InvalidCastException in
            // Convert.ToChar instead of mapping to 1 or 0.
            get { return System.Convert.ToChar(model.Test["PFWRITE_357"].Read()); }
            set { model.Test["PFWRITE_357"].Write(value); raiseEvent("PFWRITE_357"); }
        }

        public float PFWRITE_358
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_358"].Read()); }
            set { model.Test["PFWRITE_358"].Write(value); raiseEvent("PFWRITE_358"); }
        }

        public float PFWRITE_359
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_359"].Read()); }
            set { model.Test["PFWRITE_359"].Write(value); raiseEvent("PFWRITE_359"); }
        }

        public float PFWRITE_360
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_360"].Read()); }
            // A float literal such as 360.75f is written as is. Any truncation to a whole number
            // happens only on the read side, through the char conversion.
            set { model.Test["PFWRITE_360"].Write(value); raiseEvent("PFWRITE_360"); }
        }

        public float PFWRITE_361
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_361"].Read()); }
            set { model.Test["PFWRITE_361"].Write(value); raiseEvent("PFWRITE_361"); }
        }

        public float PFWRITE_362
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_362"].Read()); }
            set { model.Test["PFWRITE_362"].Write(value); raiseEvent("PFWRITE_362"); }
        }

        public float PFWRITE_363
        {
            // A uint 363 converts to U+016B and reads as 363f. A uint above 65535 throws
            // OverflowException.
            get { return System.Convert.ToChar(model.Test["PFWRITE_363"].Read()); }
            set { model.Test["PFWRITE_363"].Write(value); raiseEvent("PFWRITE_363"); }
        }

        public float PFWRITE_364
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_364"].Read()); }
            set { model.Test["PFWRITE_364"].Write(value); raiseEvent("PFWRITE_364"); }
        }

        public float PFWRITE_365
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_365"].Read()); }
            set { model.Test["PFWRITE_365"].Write(value); raiseEvent("PFWRITE_365"); }
        }

        public float PFWRITE_366
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_366"].Read()); }
            // An exception thrown by raiseEvent surfaces after Write has already happened, so the
            // entry keeps the new value even though the assignment fails.
            set { model.Test["PFWRITE_366"].Write(value); raiseEvent("PFWRITE_366"); }
        }

        public float PFWRITE_367
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_367"].Read()); }
            set { model.Test["PFWRITE_367"].Write(value); raiseEvent("PFWRITE_367"); }
        }

        public float PFWRITE_368
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_368"].Read()); }
            set { model.Test["PFWRITE_368"].Write(value); raiseEvent("PFWRITE_368"); }
        }

        public float PFWRITE_369
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_369"].Read()); }
            set { model.Test["PFWRITE_369"].Write(value); raiseEvent("PFWRITE_369"); }
        }

        public float PFWRITE_370
        {
            // A string containing a space, " ", is one character long and converts to the char
            // code 32, so it reads as 32f and not as an error.
            get { return System.Convert.ToChar(model.Test["PFWRITE_370"].Read()); }
            set { model.Test["PFWRITE_370"].Write(value); raiseEvent("PFWRITE_370"); }
        }

        public float PFWRITE_371
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_371"].Read()); }
            set { model.Test["PFWRITE_371"].Write(value); raiseEvent("PFWRITE_371"); }
        }

        public float PFWRITE_372
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_372"].Read()); }
            set { model.Test["PFWRITE_372"].Write(value); raiseEvent("PFWRITE_372"); }
        }

        public float PFWRITE_373
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_373"].Read()); }
            // The setter does no locking. Concurrent assignments from several threads reach Write
            // and raiseEvent in whatever order the threads run.
            set { model.Test["PFWRITE_373"].Write(value); raiseEvent("PFWRITE_373"); }
        }

        public float PFWRITE_374
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_374"].Read()); }
            set { model.Test["PFWRITE_374"].Write(value); raiseEvent("PFWRITE_374"); }
        }

        public float PFWRITE_375
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_375"].Read()); }
            set { model.Test["PFWRITE_375"].Write(value); raiseEvent("PFWRITE_375"); }
        }

        public float PFWRITE_376
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_376"].Read()); }
            set { model.Test["PFWRITE_376"].Write(value); raiseEvent("PFWRITE_376"); }
        }

        public float PFWRITE_377
        {
            // The getter has no fallback value: any exception from the indexer, from Read or from
            // Convert.ToChar leaves the property without a result for the caller.
            get { return System.Convert.ToChar(model.Test["PFWRITE_377"].Read()); }
            set { model.Test["PFWRITE_377"].Write(value); raiseEvent("PFWRITE_377"); }
        }

        public float PFWRITE_378
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_378"].Read()); }
            set { model.Test["PFWRITE_378"].Write(value); raiseEvent("PFWRITE_378"); }
        }

        public float PFWRITE_379
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_379"].Read()); }
            set { model.Test["PFWRITE_379"].Write(value); raiseEvent("PFWRITE_379"); }
        }

        public float PFWRITE_380
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_380"].Read()); }
            // float.MaxValue is passed through unchanged. Its size is irrelevant here, because no
            // conversion runs on the set path.
            set { model.Test["PFWRITE_380"].Write(value); raiseEvent("PFWRITE_380"); }
        }

        public float PFWRITE_381
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_381"].Read()); }
            set { model.Test["PFWRITE_381"].Write(value); raiseEvent("PFWRITE_381"); }
        }

        public float PFWRITE_382
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_382"].Read()); }
            set { model.Test["PFWRITE_382"].Write(value); raiseEvent("PFWRITE_382"); }
        }

        public float PFWRITE_383
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_383"].Read()); }
            set { model.Test["PFWRITE_383"].Write(value); raiseEvent("PFWRITE_383"); }
        }

        public float PFWRITE_384
        {
            // Trace: an integer 384 becomes U+0180 and then 384f. An integer 0 becomes '\0' and
            // then 0f, the same value a null object result yields.
            get { return System.Convert.ToChar(model.Test["PFWRITE_384"].Read()); }
            set { model.Test["PFWRITE_384"].Write(value); raiseEvent("PFWRITE_384"); }
        }

        public float PFWRITE_385
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_385"].Read()); }
            set { model.Test["PFWRITE_385"].Write(value); raiseEvent("PFWRITE_385"); }
        }

        public float PFWRITE_386
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_386"].Read()); }
            set { model.Test["PFWRITE_386"].Write(value); raiseEvent("PFWRITE_386"); }
        }

        public float PFWRITE_387
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_387"].Read()); }
            set { model.Test["PFWRITE_387"].Write(value); raiseEvent("PFWRITE_387"); }
        }

        public float PFWRITE_388
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_388"].Read()); }
            // A single-precision value near 388 such as 388.0001f cannot be told apart from 388f
            // once the getter returns whole char codes, so exact round trips hold only for
            // integers.
            set { model.Test["PFWRITE_388"].Write(value); raiseEvent("PFWRITE_388"); }
        }

        public float PFWRITE_389
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_389"].Read()); }
            set { model.Test["PFWRITE_389"].Write(value); raiseEvent("PFWRITE_389"); }
        }

        public float PFWRITE_390
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_390"].Read()); }
            set { model.Test["PFWRITE_390"].Write(value); raiseEvent("PFWRITE_390"); }
        }

        public float PFWRITE_391
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_391"].Read()); }
            set { model.Test["PFWRITE_391"].Write(value); raiseEvent("PFWRITE_391"); }
        }

        public float PFWRITE_392
        {
            // A DateTime from Read raises InvalidCastException in Convert.ToChar, the same as the
            // other non-integral types.
            get { return System.Convert.ToChar(model.Test["PFWRITE_392"].Read()); }
            set { model.Test["PFWRITE_392"].Write(value); raiseEvent("PFWRITE_392"); }
        }

        public float PFWRITE_393
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_393"].Read()); }
            set { model.Test["PFWRITE_393"].Write(value); raiseEvent("PFWRITE_393"); }
        }

        public float PFWRITE_394
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_394"].Read()); }
            set { model.Test["PFWRITE_394"].Write(value); raiseEvent("PFWRITE_394"); }
        }

        public float PFWRITE_395
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_395"].Read()); }
            set { model.Test["PFWRITE_395"].Write(value); raiseEvent("PFWRITE_395"); }
        }

        public float PFWRITE_396
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_396"].Read()); }
            // raiseEvent takes the literal "PFWRITE_396" with no formatting, so the string passed
            // matches the key used in Write character for character.
            set { model.Test["PFWRITE_396"].Write(value); raiseEvent("PFWRITE_396"); }
        }

        public float PFWRITE_397
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_397"].Read()); }
            set { model.Test["PFWRITE_397"].Write(value); raiseEvent("PFWRITE_397"); }
        }

        public float PFWRITE_398
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_398"].Read()); }
            set { model.Test["PFWRITE_398"].Write(value); raiseEvent("PFWRITE_398"); }
        }

        public float PFWRITE_399
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_399"].Read()); }
            set { model.Test["PFWRITE_399"].Write(value); raiseEvent("PFWRITE_399"); }
        }

        public float PFWRITE_400
        {
            // Trace: an integer 400 becomes U+0190 and reads as 400f. A string "400" is three
            // characters long and throws FormatException instead.
            get { return System.Convert.ToChar(model.Test["PFWRITE_400"].Read()); }
            set { model.Test["PFWRITE_400"].Write(value); raiseEvent("PFWRITE_400"); }
        }

        public float PFWRITE_401
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_401"].Read()); }
            set { model.Test["PFWRITE_401"].Write(value); raiseEvent("PFWRITE_401"); }
        }

        public float PFWRITE_402
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_402"].Read()); }
            set { model.Test["PFWRITE_402"].Write(value); raiseEvent("PFWRITE_402"); }
        }

        public float PFWRITE_403
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_403"].Read()); }
            // Assigning -0f passes negative zero to Write. Read back as an integer 0, it returns
            // positive 0f.
            set { model.Test["PFWRITE_403"].Write(value); raiseEvent("PFWRITE_403"); }
        }

        public float PFWRITE_404
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_404"].Read()); }
            set { model.Test["PFWRITE_404"].Write(value); raiseEvent("PFWRITE_404"); }
        }

        public float PFWRITE_405
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_405"].Read()); }
            set { model.Test["PFWRITE_405"].Write(value); raiseEvent("PFWRITE_405"); }
        }

        public float PFWRITE_406
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_406"].Read()); }
            set { model.Test["PFWRITE_406"].Write(value); raiseEvent("PFWRITE_406"); }
        }

        public float PFWRITE_407
        {
            // A double 407.0 from Read throws InvalidCastException in Convert.ToChar, even though
            // it holds a whole number that would fit in a char.
            get { return System.Convert.ToChar(model.Test["PFWRITE_407"].Read()); }
            set { model.Test["PFWRITE_407"].Write(value); raiseEvent("PFWRITE_407"); }
        }

        public float PFWRITE_408
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_408"].Read()); }
            set { model.Test["PFWRITE_408"].Write(value); raiseEvent("PFWRITE_408"); }
        }

        public float PFWRITE_409
        {
            get { return System.Convert.ToChar(model.Test["PFWRITE_409"].Read()); }
            set { model.Test["PFWRITE_409"].Write(value); raiseEvent("PFWRITE_409"); }
        }

        /// <summary>
        /// This is the last property of the run. Its key and event name "PFWRITE_410" close the 290
        /// to 410 range covered by these accessors.
        /// </summary>
        public float PFWRITE_410
        {
            // The read path is the same as for every earlier key: Read, then Convert.ToChar, then
            // widening. An integer 410 gives U+019A and 410f.
            get { return System.Convert.ToChar(model.Test["PFWRITE_410"].Read()); }
            // As with each property here, the setter writes first and then raises the event with
            // the literal name, passing no old or new value.
            set { model.Test["PFWRITE_410"].Write(value); raiseEvent("PFWRITE_410"); }
        }
    }
}
