/*
 * Presents entries of model.Test as float properties of RKEYPHW3Model, one property per entry,
 * where each entry's key is the same text as the property's own name. A read fetches the entry
 * with Read, converts that result with Convert.ToChar, and lets C# widen the resulting char to
 * float, so the caller gets the character's numeric code rather than a parsed number. A write
 * hands the float to the entry's Write and then calls raiseEvent with the property's name. The
 * properties share no state apart from model.Test, hold no fields of their own, and each access
 * stands alone, so no order of calls is needed.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter works in two steps: Convert.ToChar turns whatever Read returns into a char,
        /// and the char is widened to float without a cast. For example, if the conversion gives
        /// 'A', this property returns 65f, and if it gives 'z', it returns 122f.
        /// </summary>
        public float PFREAD_271 { get => Convert.ToChar(model.Test["PFREAD_271"].Read()); set { model.Test["PFREAD_271"].Write(value); raiseEvent("PFREAD_271"); } }
        /// <summary>
        /// The setter runs its two statements in order, so raiseEvent is called only after Write
        /// has returned, with the same name string that keyed the write.
        /// </summary>
        public float PFREAD_272 { get => Convert.ToChar(model.Test["PFREAD_272"].Read()); set { model.Test["PFREAD_272"].Write(value); raiseEvent("PFREAD_272"); } }
        public float PFREAD_273 { get => Convert.ToChar(model.Test["PFREAD_273"].Read()); set { model.Test["PFREAD_273"].Write(value); raiseEvent("PFREAD_273"); } }
        public float PFREAD_274 { get => Convert.ToChar(model.Test["PFREAD_274"].Read()); set { model.Test["PFREAD_274"].Write(value); raiseEvent("PFREAD_274"); } }
        /// <summary>
        /// The key string appears twice in every property, once as the model.Test index and once as
        /// the raiseEvent argument. Both copies have to match the property name, or reads, writes
        /// and notifications will point at different entries or names.
        /// </summary>
        public float PFREAD_275 { get => Convert.ToChar(model.Test["PFREAD_275"].Read()); set { model.Test["PFREAD_275"].Write(value); raiseEvent("PFREAD_275"); } }
        public float PFREAD_276 { get => Convert.ToChar(model.Test["PFREAD_276"].Read()); set { model.Test["PFREAD_276"].Write(value); raiseEvent("PFREAD_276"); } }
        public float PFREAD_277 { get => Convert.ToChar(model.Test["PFREAD_277"].Read()); set { model.Test["PFREAD_277"].Write(value); raiseEvent("PFREAD_277"); } }
        public float PFREAD_278 { get => Convert.ToChar(model.Test["PFREAD_278"].Read()); set { model.Test["PFREAD_278"].Write(value); raiseEvent("PFREAD_278"); } }
        public float PFREAD_279 { get => Convert.ToChar(model.Test["PFREAD_279"].Read()); set { model.Test["PFREAD_279"].Write(value); raiseEvent("PFREAD_279"); } }
        /// <summary>
        /// Every char value from 0 to 65535 fits exactly in a float, which carries 24 bits of
        /// precision. The widening step therefore never rounds, and distinct characters always give
        /// distinct float results.
        /// </summary>
        public float PFREAD_280 { get => Convert.ToChar(model.Test["PFREAD_280"].Read()); set { model.Test["PFREAD_280"].Write(value); raiseEvent("PFREAD_280"); } }
        public float PFREAD_281 { get => Convert.ToChar(model.Test["PFREAD_281"].Read()); set { model.Test["PFREAD_281"].Write(value); raiseEvent("PFREAD_281"); } }
        public float PFREAD_282 { get => Convert.ToChar(model.Test["PFREAD_282"].Read()); set { model.Test["PFREAD_282"].Write(value); raiseEvent("PFREAD_282"); } }
        public float PFREAD_283 { get => Convert.ToChar(model.Test["PFREAD_283"].Read()); set { model.Test["PFREAD_283"].Write(value); raiseEvent("PFREAD_283"); } }
        public float PFREAD_284 { get => Convert.ToChar(model.Test["PFREAD_284"].Read()); set { model.Test["PFREAD_284"].Write(value); raiseEvent("PFREAD_284"); } }
        public float PFREAD_285 { get => Convert.ToChar(model.Test["PFREAD_285"].Read()); set { model.Test["PFREAD_285"].Write(value); raiseEvent("PFREAD_285"); } }
        public float PFREAD_286 { get => Convert.ToChar(model.Test["PFREAD_286"].Read()); set { model.Test["PFREAD_286"].Write(value); raiseEvent("PFREAD_286"); } }
        public float PFREAD_287 { get => Convert.ToChar(model.Test["PFREAD_287"].Read()); set { model.Test["PFREAD_287"].Write(value); raiseEvent("PFREAD_287"); } }
        /// <summary>
        /// The result is the character's code, not its digit value. If the conversion yields '7',
        /// the getter returns 55f, not 7f. Likewise '0' gives 48f.
        /// </summary>
        public float PFREAD_288 { get => Convert.ToChar(model.Test["PFREAD_288"].Read()); set { model.Test["PFREAD_288"].Write(value); raiseEvent("PFREAD_288"); } }
        public float PFREAD_289 { get => Convert.ToChar(model.Test["PFREAD_289"].Read()); set { model.Test["PFREAD_289"].Write(value); raiseEvent("PFREAD_289"); } }
        public float PFREAD_290 { get => Convert.ToChar(model.Test["PFREAD_290"].Read()); set { model.Test["PFREAD_290"].Write(value); raiseEvent("PFREAD_290"); } }
        public float PFREAD_291 { get => Convert.ToChar(model.Test["PFREAD_291"].Read()); set { model.Test["PFREAD_291"].Write(value); raiseEvent("PFREAD_291"); } }
        public float PFREAD_292 { get => Convert.ToChar(model.Test["PFREAD_292"].Read()); set { model.Test["PFREAD_292"].Write(value); raiseEvent("PFREAD_292"); } }
        public float PFREAD_293 { get => Convert.ToChar(model.Test["PFREAD_293"].Read()); set { model.Test["PFREAD_293"].Write(value); raiseEvent("PFREAD_293"); } }
        public float PFREAD_294 { get => Convert.ToChar(model.Test["PFREAD_294"].Read()); set { model.Test["PFREAD_294"].Write(value); raiseEvent("PFREAD_294"); } }
        public float PFREAD_295 { get => Convert.ToChar(model.Test["PFREAD_295"].Read()); set { model.Test["PFREAD_295"].Write(value); raiseEvent("PFREAD_295"); } }
        /// <summary>
        /// When Read hands Convert.ToChar a string, that string must be exactly one character long.
        /// A longer or empty string raises FormatException, and a null string argument raises
        /// ArgumentNullException. Either exception leaves the getter, so callers reading these
        /// properties see it directly.
        /// </summary>
        public float PFREAD_296 { get => Convert.ToChar(model.Test["PFREAD_296"].Read()); set { model.Test["PFREAD_296"].Write(value); raiseEvent("PFREAD_296"); } }
        public float PFREAD_297 { get => Convert.ToChar(model.Test["PFREAD_297"].Read()); set { model.Test["PFREAD_297"].Write(value); raiseEvent("PFREAD_297"); } }
        public float PFREAD_298 { get => Convert.ToChar(model.Test["PFREAD_298"].Read()); set { model.Test["PFREAD_298"].Write(value); raiseEvent("PFREAD_298"); } }
        public float PFREAD_299 { get => Convert.ToChar(model.Test["PFREAD_299"].Read()); set { model.Test["PFREAD_299"].Write(value); raiseEvent("PFREAD_299"); } }
        public float PFREAD_300 { get => Convert.ToChar(model.Test["PFREAD_300"].Read()); set { model.Test["PFREAD_300"].Write(value); raiseEvent("PFREAD_300"); } }
        public float PFREAD_301 { get => Convert.ToChar(model.Test["PFREAD_301"].Read()); set { model.Test["PFREAD_301"].Write(value); raiseEvent("PFREAD_301"); } }
        public float PFREAD_302 { get => Convert.ToChar(model.Test["PFREAD_302"].Read()); set { model.Test["PFREAD_302"].Write(value); raiseEvent("PFREAD_302"); } }
        public float PFREAD_303 { get => Convert.ToChar(model.Test["PFREAD_303"].Read()); set { model.Test["PFREAD_303"].Write(value); raiseEvent("PFREAD_303"); } }
        /// <summary>
        /// When Read yields an integer type, Convert.ToChar accepts values from 0 to 65535 only.
        /// For example, 300 converts to the char with code 300, so the getter returns 300f. A value
        /// of -1 or 70000 raises OverflowException instead.
        /// </summary>
        public float PFREAD_304 { get => Convert.ToChar(model.Test["PFREAD_304"].Read()); set { model.Test["PFREAD_304"].Write(value); raiseEvent("PFREAD_304"); } }
        public float PFREAD_305 { get => Convert.ToChar(model.Test["PFREAD_305"].Read()); set { model.Test["PFREAD_305"].Write(value); raiseEvent("PFREAD_305"); } }
        public float PFREAD_306 { get => Convert.ToChar(model.Test["PFREAD_306"].Read()); set { model.Test["PFREAD_306"].Write(value); raiseEvent("PFREAD_306"); } }
        public float PFREAD_307 { get => Convert.ToChar(model.Test["PFREAD_307"].Read()); set { model.Test["PFREAD_307"].Write(value); raiseEvent("PFREAD_307"); } }
        public float PFREAD_308 { get => Convert.ToChar(model.Test["PFREAD_308"].Read()); set { model.Test["PFREAD_308"].Write(value); raiseEvent("PFREAD_308"); } }
        public float PFREAD_309 { get => Convert.ToChar(model.Test["PFREAD_309"].Read()); set { model.Test["PFREAD_309"].Write(value); raiseEvent("PFREAD_309"); } }
        public float PFREAD_310 { get => Convert.ToChar(model.Test["PFREAD_310"].Read()); set { model.Test["PFREAD_310"].Write(value); raiseEvent("PFREAD_310"); } }
        public float PFREAD_311 { get => Convert.ToChar(model.Test["PFREAD_311"].Read()); set { model.Test["PFREAD_311"].Write(value); raiseEvent("PFREAD_311"); } }
        /// <summary>
        /// If Read returns a value typed as object and that value is null, Convert.ToChar(object)
        /// gives '\0', so the getter returns 0f rather than throwing.
        /// </summary>
        public float PFREAD_312 { get => Convert.ToChar(model.Test["PFREAD_312"].Read()); set { model.Test["PFREAD_312"].Write(value); raiseEvent("PFREAD_312"); } }
        public float PFREAD_313 { get => Convert.ToChar(model.Test["PFREAD_313"].Read()); set { model.Test["PFREAD_313"].Write(value); raiseEvent("PFREAD_313"); } }
        public float PFREAD_314 { get => Convert.ToChar(model.Test["PFREAD_314"].Read()); set { model.Test["PFREAD_314"].Write(value); raiseEvent("PFREAD_314"); } }
        public float PFREAD_315 { get => Convert.ToChar(model.Test["PFREAD_315"].Read()); set { model.Test["PFREAD_315"].Write(value); raiseEvent("PFREAD_315"); } }
        public float PFREAD_316 { get => Convert.ToChar(model.Test["PFREAD_316"].Read()); set { model.Test["PFREAD_316"].Write(value); raiseEvent("PFREAD_316"); } }
        public float PFREAD_317 { get => Convert.ToChar(model.Test["PFREAD_317"].Read()); set { model.Test["PFREAD_317"].Write(value); raiseEvent("PFREAD_317"); } }
        public float PFREAD_318 { get => Convert.ToChar(model.Test["PFREAD_318"].Read()); set { model.Test["PFREAD_318"].Write(value); raiseEvent("PFREAD_318"); } }
        public float PFREAD_319 { get => Convert.ToChar(model.Test["PFREAD_319"].Read()); set { model.Test["PFREAD_319"].Write(value); raiseEvent("PFREAD_319"); } }
        /// <summary>
        /// Nothing is cached. Each get repeats the model.Test lookup and the Read call, so two
        /// reads in a row can differ if the entry changes between them.
        /// </summary>
        public float PFREAD_320 { get => Convert.ToChar(model.Test["PFREAD_320"].Read()); set { model.Test["PFREAD_320"].Write(value); raiseEvent("PFREAD_320"); } }
        public float PFREAD_321 { get => Convert.ToChar(model.Test["PFREAD_321"].Read()); set { model.Test["PFREAD_321"].Write(value); raiseEvent("PFREAD_321"); } }
        public float PFREAD_322 { get => Convert.ToChar(model.Test["PFREAD_322"].Read()); set { model.Test["PFREAD_322"].Write(value); raiseEvent("PFREAD_322"); } }
        public float PFREAD_323 { get => Convert.ToChar(model.Test["PFREAD_323"].Read()); set { model.Test["PFREAD_323"].Write(value); raiseEvent("PFREAD_323"); } }
        public float PFREAD_324 { get => Convert.ToChar(model.Test["PFREAD_324"].Read()); set { model.Test["PFREAD_324"].Write(value); raiseEvent("PFREAD_324"); } }
        public float PFREAD_325 { get => Convert.ToChar(model.Test["PFREAD_325"].Read()); set { model.Test["PFREAD_325"].Write(value); raiseEvent("PFREAD_325"); } }
        public float PFREAD_326 { get => Convert.ToChar(model.Test["PFREAD_326"].Read()); set { model.Test["PFREAD_326"].Write(value); raiseEvent("PFREAD_326"); } }
        public float PFREAD_327 { get => Convert.ToChar(model.Test["PFREAD_327"].Read()); set { model.Test["PFREAD_327"].Write(value); raiseEvent("PFREAD_327"); } }
        public float PFREAD_328 { get => Convert.ToChar(model.Test["PFREAD_328"].Read()); set { model.Test["PFREAD_328"].Write(value); raiseEvent("PFREAD_328"); } }
        /// <summary>
        /// The setter passes the float to Write exactly as given. It does no rounding, no range
        /// check and no conversion to char, so 65.5f reaches Write as 65.5f.
        /// </summary>
        public float PFREAD_329 { get => Convert.ToChar(model.Test["PFREAD_329"].Read()); set { model.Test["PFREAD_329"].Write(value); raiseEvent("PFREAD_329"); } }
        public float PFREAD_330 { get => Convert.ToChar(model.Test["PFREAD_330"].Read()); set { model.Test["PFREAD_330"].Write(value); raiseEvent("PFREAD_330"); } }
        public float PFREAD_331 { get => Convert.ToChar(model.Test["PFREAD_331"].Read()); set { model.Test["PFREAD_331"].Write(value); raiseEvent("PFREAD_331"); } }
        public float PFREAD_332 { get => Convert.ToChar(model.Test["PFREAD_332"].Read()); set { model.Test["PFREAD_332"].Write(value); raiseEvent("PFREAD_332"); } }
        public float PFREAD_333 { get => Convert.ToChar(model.Test["PFREAD_333"].Read()); set { model.Test["PFREAD_333"].Write(value); raiseEvent("PFREAD_333"); } }
        public float PFREAD_334 { get => Convert.ToChar(model.Test["PFREAD_334"].Read()); set { model.Test["PFREAD_334"].Write(value); raiseEvent("PFREAD_334"); } }
        public float PFREAD_335 { get => Convert.ToChar(model.Test["PFREAD_335"].Read()); set { model.Test["PFREAD_335"].Write(value); raiseEvent("PFREAD_335"); } }
        public float PFREAD_336 { get => Convert.ToChar(model.Test["PFREAD_336"].Read()); set { model.Test["PFREAD_336"].Write(value); raiseEvent("PFREAD_336"); } }
        /// <summary>
        /// If model.Test lookup or Write throws, the exception leaves the setter before raiseEvent
        /// runs. In that case, nothing listening for this property's name is notified.
        /// </summary>
        public float PFREAD_337 { get => Convert.ToChar(model.Test["PFREAD_337"].Read()); set { model.Test["PFREAD_337"].Write(value); raiseEvent("PFREAD_337"); } }
        public float PFREAD_338 { get => Convert.ToChar(model.Test["PFREAD_338"].Read()); set { model.Test["PFREAD_338"].Write(value); raiseEvent("PFREAD_338"); } }
        public float PFREAD_339 { get => Convert.ToChar(model.Test["PFREAD_339"].Read()); set { model.Test["PFREAD_339"].Write(value); raiseEvent("PFREAD_339"); } }
        public float PFREAD_340 { get => Convert.ToChar(model.Test["PFREAD_340"].Read()); set { model.Test["PFREAD_340"].Write(value); raiseEvent("PFREAD_340"); } }
        public float PFREAD_341 { get => Convert.ToChar(model.Test["PFREAD_341"].Read()); set { model.Test["PFREAD_341"].Write(value); raiseEvent("PFREAD_341"); } }
        public float PFREAD_342 { get => Convert.ToChar(model.Test["PFREAD_342"].Read()); set { model.Test["PFREAD_342"].Write(value); raiseEvent("PFREAD_342"); } }
        public float PFREAD_343 { get => Convert.ToChar(model.Test["PFREAD_343"].Read()); set { model.Test["PFREAD_343"].Write(value); raiseEvent("PFREAD_343"); } }
        public float PFREAD_344 { get => Convert.ToChar(model.Test["PFREAD_344"].Read()); set { model.Test["PFREAD_344"].Write(value); raiseEvent("PFREAD_344"); } }
        public float PFREAD_345 { get => Convert.ToChar(model.Test["PFREAD_345"].Read()); set { model.Test["PFREAD_345"].Write(value); raiseEvent("PFREAD_345"); } }
        /// <summary>
        /// Only the setter calls raiseEvent. Reading a property never triggers it, even when the
        /// value from Read has changed since the last read.
        /// </summary>
        public float PFREAD_346 { get => Convert.ToChar(model.Test["PFREAD_346"].Read()); set { model.Test["PFREAD_346"].Write(value); raiseEvent("PFREAD_346"); } }
        public float PFREAD_347 { get => Convert.ToChar(model.Test["PFREAD_347"].Read()); set { model.Test["PFREAD_347"].Write(value); raiseEvent("PFREAD_347"); } }
        public float PFREAD_348 { get => Convert.ToChar(model.Test["PFREAD_348"].Read()); set { model.Test["PFREAD_348"].Write(value); raiseEvent("PFREAD_348"); } }
        public float PFREAD_349 { get => Convert.ToChar(model.Test["PFREAD_349"].Read()); set { model.Test["PFREAD_349"].Write(value); raiseEvent("PFREAD_349"); } }
        public float PFREAD_350 { get => Convert.ToChar(model.Test["PFREAD_350"].Read()); set { model.Test["PFREAD_350"].Write(value); raiseEvent("PFREAD_350"); } }
        public float PFREAD_351 { get => Convert.ToChar(model.Test["PFREAD_351"].Read()); set { model.Test["PFREAD_351"].Write(value); raiseEvent("PFREAD_351"); } }
        public float PFREAD_352 { get => Convert.ToChar(model.Test["PFREAD_352"].Read()); set { model.Test["PFREAD_352"].Write(value); raiseEvent("PFREAD_352"); } }
        public float PFREAD_353 { get => Convert.ToChar(model.Test["PFREAD_353"].Read()); set { model.Test["PFREAD_353"].Write(value); raiseEvent("PFREAD_353"); } }
        public float PFREAD_354 { get => Convert.ToChar(model.Test["PFREAD_354"].Read()); set { model.Test["PFREAD_354"].Write(value); raiseEvent("PFREAD_354"); } }
        /// <summary>
        /// Because RKEYPHW3Model is declared partial, these members join every other part of the
        /// class at compile time. Each PFREAD name must therefore be unique across all parts, or
        /// the build fails with a duplicate-member error.
        /// </summary>
        public float PFREAD_355 { get => Convert.ToChar(model.Test["PFREAD_355"].Read()); set { model.Test["PFREAD_355"].Write(value); raiseEvent("PFREAD_355"); } }
        public float PFREAD_356 { get => Convert.ToChar(model.Test["PFREAD_356"].Read()); set { model.Test["PFREAD_356"].Write(value); raiseEvent("PFREAD_356"); } }
        public float PFREAD_357 { get => Convert.ToChar(model.Test["PFREAD_357"].Read()); set { model.Test["PFREAD_357"].Write(value); raiseEvent("PFREAD_357"); } }
        public float PFREAD_358 { get => Convert.ToChar(model.Test["PFREAD_358"].Read()); set { model.Test["PFREAD_358"].Write(value); raiseEvent("PFREAD_358"); } }
        public float PFREAD_359 { get => Convert.ToChar(model.Test["PFREAD_359"].Read()); set { model.Test["PFREAD_359"].Write(value); raiseEvent("PFREAD_359"); } }
        public float PFREAD_360 { get => Convert.ToChar(model.Test["PFREAD_360"].Read()); set { model.Test["PFREAD_360"].Write(value); raiseEvent("PFREAD_360"); } }
        public float PFREAD_361 { get => Convert.ToChar(model.Test["PFREAD_361"].Read()); set { model.Test["PFREAD_361"].Write(value); raiseEvent("PFREAD_361"); } }
        public float PFREAD_362 { get => Convert.ToChar(model.Test["PFREAD_362"].Read()); set { model.Test["PFREAD_362"].Write(value); raiseEvent("PFREAD_362"); } }
        public float PFREAD_363 { get => Convert.ToChar(model.Test["PFREAD_363"].Read()); set { model.Test["PFREAD_363"].Write(value); raiseEvent("PFREAD_363"); } }
        /// <summary>
        /// A new property of this kind copies the same line and changes all three occurrences of
        /// the number: the property name, the model.Test key, and the raiseEvent argument.
        /// </summary>
        public float PFREAD_364 { get => Convert.ToChar(model.Test["PFREAD_364"].Read()); set { model.Test["PFREAD_364"].Write(value); raiseEvent("PFREAD_364"); } }
        public float PFREAD_365 { get => Convert.ToChar(model.Test["PFREAD_365"].Read()); set { model.Test["PFREAD_365"].Write(value); raiseEvent("PFREAD_365"); } }
        public float PFREAD_366 { get => Convert.ToChar(model.Test["PFREAD_366"].Read()); set { model.Test["PFREAD_366"].Write(value); raiseEvent("PFREAD_366"); } }
        public float PFREAD_367 { get => Convert.ToChar(model.Test["PFREAD_367"].Read()); set { model.Test["PFREAD_367"].Write(value); raiseEvent("PFREAD_367"); } }
        public float PFREAD_368 { get => Convert.ToChar(model.Test["PFREAD_368"].Read()); set { model.Test["PFREAD_368"].Write(value); raiseEvent("PFREAD_368"); } }
        public float PFREAD_369 { get => Convert.ToChar(model.Test["PFREAD_369"].Read()); set { model.Test["PFREAD_369"].Write(value); raiseEvent("PFREAD_369"); } }
        public float PFREAD_370 { get => Convert.ToChar(model.Test["PFREAD_370"].Read()); set { model.Test["PFREAD_370"].Write(value); raiseEvent("PFREAD_370"); } }
        public float PFREAD_371 { get => Convert.ToChar(model.Test["PFREAD_371"].Read()); set { model.Test["PFREAD_371"].Write(value); raiseEvent("PFREAD_371"); } }
        public float PFREAD_372 { get => Convert.ToChar(model.Test["PFREAD_372"].Read()); set { model.Test["PFREAD_372"].Write(value); raiseEvent("PFREAD_372"); } }
        /// <summary>
        /// Convert.ToChar throws InvalidCastException when its input is a double, float, decimal,
        /// bool or DateTime. So if Read returns a floating-point value, the getter cannot return
        /// it, even though the property itself is typed float.
        /// </summary>
        public float PFREAD_373 { get => Convert.ToChar(model.Test["PFREAD_373"].Read()); set { model.Test["PFREAD_373"].Write(value); raiseEvent("PFREAD_373"); } }
        public float PFREAD_374 { get => Convert.ToChar(model.Test["PFREAD_374"].Read()); set { model.Test["PFREAD_374"].Write(value); raiseEvent("PFREAD_374"); } }
        public float PFREAD_375 { get => Convert.ToChar(model.Test["PFREAD_375"].Read()); set { model.Test["PFREAD_375"].Write(value); raiseEvent("PFREAD_375"); } }
        public float PFREAD_376 { get => Convert.ToChar(model.Test["PFREAD_376"].Read()); set { model.Test["PFREAD_376"].Write(value); raiseEvent("PFREAD_376"); } }
        public float PFREAD_377 { get => Convert.ToChar(model.Test["PFREAD_377"].Read()); set { model.Test["PFREAD_377"].Write(value); raiseEvent("PFREAD_377"); } }
        public float PFREAD_378 { get => Convert.ToChar(model.Test["PFREAD_378"].Read()); set { model.Test["PFREAD_378"].Write(value); raiseEvent("PFREAD_378"); } }
        public float PFREAD_379 { get => Convert.ToChar(model.Test["PFREAD_379"].Read()); set { model.Test["PFREAD_379"].Write(value); raiseEvent("PFREAD_379"); } }
        public float PFREAD_380 { get => Convert.ToChar(model.Test["PFREAD_380"].Read()); set { model.Test["PFREAD_380"].Write(value); raiseEvent("PFREAD_380"); } }
        public float PFREAD_381 { get => Convert.ToChar(model.Test["PFREAD_381"].Read()); set { model.Test["PFREAD_381"].Write(value); raiseEvent("PFREAD_381"); } }
        /// <summary>
        /// Callers comparing a result against a character should compare against its code. For
        /// example, testing for 'B' means checking for 66f.
        /// </summary>
        public float PFREAD_382 { get => Convert.ToChar(model.Test["PFREAD_382"].Read()); set { model.Test["PFREAD_382"].Write(value); raiseEvent("PFREAD_382"); } }
        public float PFREAD_383 { get => Convert.ToChar(model.Test["PFREAD_383"].Read()); set { model.Test["PFREAD_383"].Write(value); raiseEvent("PFREAD_383"); } }
        public float PFREAD_384 { get => Convert.ToChar(model.Test["PFREAD_384"].Read()); set { model.Test["PFREAD_384"].Write(value); raiseEvent("PFREAD_384"); } }
        public float PFREAD_385 { get => Convert.ToChar(model.Test["PFREAD_385"].Read()); set { model.Test["PFREAD_385"].Write(value); raiseEvent("PFREAD_385"); } }
        public float PFREAD_386 { get => Convert.ToChar(model.Test["PFREAD_386"].Read()); set { model.Test["PFREAD_386"].Write(value); raiseEvent("PFREAD_386"); } }
        public float PFREAD_387 { get => Convert.ToChar(model.Test["PFREAD_387"].Read()); set { model.Test["PFREAD_387"].Write(value); raiseEvent("PFREAD_387"); } }
        public float PFREAD_388 { get => Convert.ToChar(model.Test["PFREAD_388"].Read()); set { model.Test["PFREAD_388"].Write(value); raiseEvent("PFREAD_388"); } }
        public float PFREAD_389 { get => Convert.ToChar(model.Test["PFREAD_389"].Read()); set { model.Test["PFREAD_389"].Write(value); raiseEvent("PFREAD_389"); } }
        public float PFREAD_390 { get => Convert.ToChar(model.Test["PFREAD_390"].Read()); set { model.Test["PFREAD_390"].Write(value); raiseEvent("PFREAD_390"); } }
        /// <summary>
        /// Renaming one of these properties leaves its key and event name unchanged unless both
        /// string literals are edited too. The entry is found by the literal, not by the C# member
        /// name.
        /// </summary>
        public float PFREAD_391 { get => Convert.ToChar(model.Test["PFREAD_391"].Read()); set { model.Test["PFREAD_391"].Write(value); raiseEvent("PFREAD_391"); } }
        public float PFREAD_392 { get => Convert.ToChar(model.Test["PFREAD_392"].Read()); set { model.Test["PFREAD_392"].Write(value); raiseEvent("PFREAD_392"); } }
        public float PFREAD_393 { get => Convert.ToChar(model.Test["PFREAD_393"].Read()); set { model.Test["PFREAD_393"].Write(value); raiseEvent("PFREAD_393"); } }
        public float PFREAD_394 { get => Convert.ToChar(model.Test["PFREAD_394"].Read()); set { model.Test["PFREAD_394"].Write(value); raiseEvent("PFREAD_394"); } }
        public float PFREAD_395 { get => Convert.ToChar(model.Test["PFREAD_395"].Read()); set { model.Test["PFREAD_395"].Write(value); raiseEvent("PFREAD_395"); } }
        /// <summary>
        /// This property follows the same pattern as the others, with "PFREAD_396" serving as both
        /// the model.Test key and the raiseEvent name.
        /// </summary>
        public float PFREAD_396 { get => Convert.ToChar(model.Test["PFREAD_396"].Read()); set { model.Test["PFREAD_396"].Write(value); raiseEvent("PFREAD_396"); } }
    }
}
