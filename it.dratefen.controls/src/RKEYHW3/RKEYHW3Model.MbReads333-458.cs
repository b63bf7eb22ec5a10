/*
 * Exposes 126 float properties, MBREAD_333 through MBREAD_458, on the partial RKEYHW3Model class.
 * Each one is a thin accessor over the entry of this.model.Test whose key is the property's own
 * name. Reading a property looks the entry up, calls Read on it, converts the result with
 * Convert.ToChar and lets the char widen implicitly to float. Writing calls Write on the same
 * entry with the float, then calls raiseEvent with the property name, so listeners are told only
 * after Write returns. The properties keep no state of their own: every value lives in the Test
 * entries, and the properties need no call order among themselves.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
       
       /// <summary>
       /// MBREAD_333 has no backing field, like every property in this block. Reading it right
       /// after a set returns whatever Read then yields for the "MBREAD_333" entry, not a copy
       /// remembered by this class.
       /// </summary>
       public float MBREAD_333
		{
			// The getter takes three steps: it indexes Test with the key, calls Read, and passes
			// the result to Convert.ToChar. The char is then widened to float, so the value
			// returned is the character's UTF-16 code, a whole number from 0 to 65535. For
			// example, a char 'A' comes back as 65f.
			get { return Convert.ToChar(this.model.Test["MBREAD_333"].Read()); }
			// The setter passes the float straight to Write, without turning it into a char, and
			// only then calls raiseEvent with "MBREAD_333". If Write throws, the exception
			// propagates and no change event is raised.
			set { this.model.Test["MBREAD_333"].Write(value); this.raiseEvent("MBREAD_333"); }
		}
		
       /// <summary>
       /// In each accessor here, the key in the indexer, the string handed to raiseEvent and the
       /// property name are the same text. When adding or renaming one, change all three together
       /// so the stored entry and the notified name stay matched.
       /// </summary>
       public float MBREAD_334
		{
			// Any exception that Convert.ToChar raises for the value Read returns is not caught
			// here. It reaches whoever read the property, just as an exception from the indexer or
			// from Read itself would.
			get { return Convert.ToChar(this.model.Test["MBREAD_334"].Read()); }
			// raiseEvent receives only the name "MBREAD_334", not the new value. A handler that
			// needs the value must read the property, which goes back through Read and
			// Convert.ToChar.
			set { this.model.Test["MBREAD_334"].Write(value); this.raiseEvent("MBREAD_334"); }
		}
		
       public float MBREAD_335
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_335"].Read()); }
			set { this.model.Test["MBREAD_335"].Write(value); this.raiseEvent("MBREAD_335"); }
		}
		
       public float MBREAD_336
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_336"].Read()); }
			set { this.model.Test["MBREAD_336"].Write(value); this.raiseEvent("MBREAD_336"); }
		}
		
       public float MBREAD_337
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_337"].Read()); }
			set { this.model.Test["MBREAD_337"].Write(value); this.raiseEvent("MBREAD_337"); }
		}
		
       public float MBREAD_338
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_338"].Read()); }
			set { this.model.Test["MBREAD_338"].Write(value); this.raiseEvent("MBREAD_338"); }
		}
		
       /// <summary>
       /// Nothing is cached between calls. Each get of MBREAD_339 repeats the string-indexer lookup
       /// and the Read, so reading it twice in a row performs two Reads on its entry.
       /// </summary>
       public float MBREAD_339
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_339"].Read()); }
			// Writing the same value twice calls Write twice and raises two events. The setter
			// does not compare the incoming value with the current one first.
			set { this.model.Test["MBREAD_339"].Write(value); this.raiseEvent("MBREAD_339"); }
		}
		
       public float MBREAD_340
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_340"].Read()); }
			set { this.model.Test["MBREAD_340"].Write(value); this.raiseEvent("MBREAD_340"); }
		}
		
       public float MBREAD_341
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_341"].Read()); }
			set { this.model.Test["MBREAD_341"].Write(value); this.raiseEvent("MBREAD_341"); }
		}
		
       public float MBREAD_342
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_342"].Read()); }
			set { this.model.Test["MBREAD_342"].Write(value); this.raiseEvent("MBREAD_342"); }
		}
		
       public float MBREAD_343
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_343"].Read()); }
			set { this.model.Test["MBREAD_343"].Write(value); this.raiseEvent("MBREAD_343"); }
		}
		
       public float MBREAD_344
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_344"].Read()); }
			set { this.model.Test["MBREAD_344"].Write(value); this.raiseEvent("MBREAD_344"); }
		}
		
       /// <summary>
       /// The char widens to float with no fractional part, so every getter in this block returns
       /// an integral value. A char with code 48 returns 48f, and no getter here can return a
       /// negative value or one above 65535.
       /// </summary>
       public float MBREAD_345
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_345"].Read()); }
			// Setting MBREAD_345 to 12.5f hands exactly 12.5f to Write. The getter for the same
			// property yields a char's code, so any later read of it is a whole number, whatever
			// Read returns for that entry.
			set { this.model.Test["MBREAD_345"].Write(value); this.raiseEvent("MBREAD_345"); }
		}
		
       public float MBREAD_346
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_346"].Read()); }
			set { this.model.Test["MBREAD_346"].Write(value); this.raiseEvent("MBREAD_346"); }
		}
		
       public float MBREAD_347
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_347"].Read()); }
			set { this.model.Test["MBREAD_347"].Write(value); this.raiseEvent("MBREAD_347"); }
		}
		
       public float MBREAD_348
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_348"].Read()); }
			set { this.model.Test["MBREAD_348"].Write(value); this.raiseEvent("MBREAD_348"); }
		}
		
       public float MBREAD_349
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_349"].Read()); }
			set { this.model.Test["MBREAD_349"].Write(value); this.raiseEvent("MBREAD_349"); }
		}
		
       public float MBREAD_350
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_350"].Read()); }
			set { this.model.Test["MBREAD_350"].Write(value); this.raiseEvent("MBREAD_350"); }
		}
		
       /// <summary>
       /// Names are contiguous: a name formed as MBREAD_ plus any integer from 333 to 458 matches
       /// exactly one property and one Test key in this block, and every body has the same shape.
       /// </summary>
       public float MBREAD_351
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_351"].Read()); }
			// Setting MBREAD_351 notifies only the name "MBREAD_351". A setter never raises an
			// event for a neighbouring number, so listeners of one register are not told when
			// another changes.
			set { this.model.Test["MBREAD_351"].Write(value); this.raiseEvent("MBREAD_351"); }
		}
		
       public float MBREAD_352
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_352"].Read()); }
			set { this.model.Test["MBREAD_352"].Write(value); this.raiseEvent("MBREAD_352"); }
		}
		
       public float MBREAD_353
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_353"].Read()); }
			set { this.model.Test["MBREAD_353"].Write(value); this.raiseEvent("MBREAD_353"); }
		}
		
       public float MBREAD_354
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_354"].Read()); }
			set { this.model.Test["MBREAD_354"].Write(value); this.raiseEvent("MBREAD_354"); }
		}
		
       public float MBREAD_355
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_355"].Read()); }
			set { this.model.Test["MBREAD_355"].Write(value); this.raiseEvent("MBREAD_355"); }
		}
		
       public float MBREAD_356
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_356"].Read()); }
			set { this.model.Test["MBREAD_356"].Write(value); this.raiseEvent("MBREAD_356"); }
		}
		
       /// <summary>
       /// The declared type is float on both get and set. Callers therefore bind to MBREAD_357 as a
       /// float even though the getter's last conversion step produces a char.
       /// </summary>
       public float MBREAD_357
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_357"].Read()); }
			// The order inside the setter matters to listeners. Write runs first, so any handler
			// that raiseEvent invokes and that reads this property performs its Read after the
			// write call has completed.
			set { this.model.Test["MBREAD_357"].Write(value); this.raiseEvent("MBREAD_357"); }
		}
		
       public float MBREAD_358
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_358"].Read()); }
			set { this.model.Test["MBREAD_358"].Write(value); this.raiseEvent("MBREAD_358"); }
		}
		
       public float MBREAD_359
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_359"].Read()); }
			set { this.model.Test["MBREAD_359"].Write(value); this.raiseEvent("MBREAD_359"); }
		}
		
       public float MBREAD_360
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_360"].Read()); }
			set { this.model.Test["MBREAD_360"].Write(value); this.raiseEvent("MBREAD_360"); }
		}
		
       public float MBREAD_361
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_361"].Read()); }
			set { this.model.Test["MBREAD_361"].Write(value); this.raiseEvent("MBREAD_361"); }
		}
		
       public float MBREAD_362
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_362"].Read()); }
			set { this.model.Test["MBREAD_362"].Write(value); this.raiseEvent("MBREAD_362"); }
		}
		
       /// <summary>
       /// Key lookup goes through Test's string indexer on every access. What that indexer does
       /// with a key it does not hold is decided by Test, not by these accessors, and any exception
       /// it raises passes through unchanged.
       /// </summary>
       public float MBREAD_363
		{
			// Worked trace for MBREAD_363: Test["MBREAD_363"] gives the entry, then Read gives a
			// value, then Convert.ToChar gives, say, the char with code 1000, and the property
			// returns 1000f.
			get { return Convert.ToChar(this.model.Test["MBREAD_363"].Read()); }
			set { this.model.Test["MBREAD_363"].Write(value); this.raiseEvent("MBREAD_363"); }
		}
		
       public float MBREAD_364
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_364"].Read()); }
			set { this.model.Test["MBREAD_364"].Write(value); this.raiseEvent("MBREAD_364"); }
		}
		
       public float MBREAD_365
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_365"].Read()); }
			set { this.model.Test["MBREAD_365"].Write(value); this.raiseEvent("MBREAD_365"); }
		}
		
       public float MBREAD_366
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_366"].Read()); }
			set { this.model.Test["MBREAD_366"].Write(value); this.raiseEvent("MBREAD_366"); }
		}
		
       public float MBREAD_367
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_367"].Read()); }
			set { this.model.Test["MBREAD_367"].Write(value); this.raiseEvent("MBREAD_367"); }
		}
		
       public float MBREAD_368
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_368"].Read()); }
			set { this.model.Test["MBREAD_368"].Write(value); this.raiseEvent("MBREAD_368"); }
		}
		
       /// <summary>
       /// MBREAD_369 through MBREAD_458 continue the same get and set pattern. Only the number in
       /// the name, the key and the event string changes from one property to the next.
       /// </summary>
       public float MBREAD_369
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_369"].Read()); }
			// Getter and setter run independently. A get raises no event and calls no Write, so
			// reading any of these properties never triggers listeners of the model.
			set { this.model.Test["MBREAD_369"].Write(value); this.raiseEvent("MBREAD_369"); }
		}
		
       public float MBREAD_370
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_370"].Read()); }
			set { this.model.Test["MBREAD_370"].Write(value); this.raiseEvent("MBREAD_370"); }
		}
		
       public float MBREAD_371
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_371"].Read()); }
			set { this.model.Test["MBREAD_371"].Write(value); this.raiseEvent("MBREAD_371"); }
		}
		
       public float MBREAD_372
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_372"].Read()); }
			set { this.model.Test["MBREAD_372"].Write(value); this.raiseEvent("MBREAD_372"); }
		}
		
       public float MBREAD_373
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_373"].Read()); }
			set { this.model.Test["MBREAD_373"].Write(value); this.raiseEvent("MBREAD_373"); }
		}
		
       public float MBREAD_374
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_374"].Read()); }
			set { this.model.Test["MBREAD_374"].Write(value); this.raiseEvent("MBREAD_374"); }
		}
		
       /// <summary>
       /// Each property touches only its own Test entry. Reading or writing MBREAD_375 has no
       /// effect on the entries of MBREAD_374 or MBREAD_376 through this code.
       /// </summary>
       public float MBREAD_375
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_375"].Read()); }
			set { this.model.Test["MBREAD_375"].Write(value); this.raiseEvent("MBREAD_375"); }
		}
		
       public float MBREAD_376
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_376"].Read()); }
			set { this.model.Test["MBREAD_376"].Write(value); this.raiseEvent("MBREAD_376"); }
		}
		
       public float MBREAD_377
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_377"].Read()); }
			set { this.model.Test["MBREAD_377"].Write(value); this.raiseEvent("MBREAD_377"); }
		}
		
       public float MBREAD_378
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_378"].Read()); }
			set { this.model.Test["MBREAD_378"].Write(value); this.raiseEvent("MBREAD_378"); }
		}
		
       public float MBREAD_379
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_379"].Read()); }
			set { this.model.Test["MBREAD_379"].Write(value); this.raiseEvent("MBREAD_379"); }
		}
		
       public float MBREAD_380
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_380"].Read()); }
			set { this.model.Test["MBREAD_380"].Write(value); this.raiseEvent("MBREAD_380"); }
		}
		
       /// <summary>
       /// The getter returns 0f when Convert.ToChar yields the char with code zero, which is the
       /// smallest value any property in this block can return. The largest is 65535f, for the
       /// highest char code.
       /// </summary>
       public float MBREAD_381
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_381"].Read()); }
			// As in every setter here, the value goes to Write before any event fires. Swapping
			// the two calls would let listeners react before the entry had been written.
			set { this.model.Test["MBREAD_381"].Write(value); this.raiseEvent("MBREAD_381"); }
		}
		
       public float MBREAD_382
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_382"].Read()); }
			set { this.model.Test["MBREAD_382"].Write(value); this.raiseEvent("MBREAD_382"); }
		}
		
       public float MBREAD_383
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_383"].Read()); }
			set { this.model.Test["MBREAD_383"].Write(value); this.raiseEvent("MBREAD_383"); }
		}
		
       public float MBREAD_384
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_384"].Read()); }
			set { this.model.Test["MBREAD_384"].Write(value); this.raiseEvent("MBREAD_384"); }
		}
		
       public float MBREAD_385
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_385"].Read()); }
			set { this.model.Test["MBREAD_385"].Write(value); this.raiseEvent("MBREAD_385"); }
		}
		
       public float MBREAD_386
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_386"].Read()); }
			set { this.model.Test["MBREAD_386"].Write(value); this.raiseEvent("MBREAD_386"); }
		}
		
       /// <summary>
       /// Because the property is a plain get/set pair, data binding or reflection that sets
       /// MBREAD_387 runs this same path: Write on the entry, then raiseEvent with its name.
       /// </summary>
       public float MBREAD_387
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_387"].Read()); }
			set { this.model.Test["MBREAD_387"].Write(value); this.raiseEvent("MBREAD_387"); }
		}
		
       public float MBREAD_388
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_388"].Read()); }
			set { this.model.Test["MBREAD_388"].Write(value); this.raiseEvent("MBREAD_388"); }
		}
		
       public float MBREAD_389
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_389"].Read()); }
			set { this.model.Test["MBREAD_389"].Write(value); this.raiseEvent("MBREAD_389"); }
		}
		
       public float MBREAD_390
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_390"].Read()); }
			set { this.model.Test["MBREAD_390"].Write(value); this.raiseEvent("MBREAD_390"); }
		}
		
       public float MBREAD_391
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_391"].Read()); }
			set { this.model.Test["MBREAD_391"].Write(value); this.raiseEvent("MBREAD_391"); }
		}
		
       public float MBREAD_392
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_392"].Read()); }
			set { this.model.Test["MBREAD_392"].Write(value); this.raiseEvent("MBREAD_392"); }
		}
		
       /// <summary>
       /// Conversion happens only on the read side. A caller that wants the raw result of Read for
       /// "MBREAD_393" has to use Test directly, because the property always hands back the char
       /// code as a float.
       /// </summary>
       public float MBREAD_393
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_393"].Read()); }
			set { this.model.Test["MBREAD_393"].Write(value); this.raiseEvent("MBREAD_393"); }
		}
		
       public float MBREAD_394
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_394"].Read()); }
			set { this.model.Test["MBREAD_394"].Write(value); this.raiseEvent("MBREAD_394"); }
		}
		
       public float MBREAD_395
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_395"].Read()); }
			set { this.model.Test["MBREAD_395"].Write(value); this.raiseEvent("MBREAD_395"); }
		}
		
       public float MBREAD_396
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_396"].Read()); }
			set { this.model.Test["MBREAD_396"].Write(value); this.raiseEvent("MBREAD_396"); }
		}
		
       public float MBREAD_397
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_397"].Read()); }
			set { this.model.Test["MBREAD_397"].Write(value); this.raiseEvent("MBREAD_397"); }
		}
		
       public float MBREAD_398
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_398"].Read()); }
			set { this.model.Test["MBREAD_398"].Write(value); this.raiseEvent("MBREAD_398"); }
		}
		
       /// <summary>
       /// Concurrent access gets no coordination here. Any ordering between a Write from one caller
       /// and a Read from another is whatever Test's entries provide, since these accessors take no
       /// lock.
       /// </summary>
       public float MBREAD_399
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_399"].Read()); }
			// The string passed to raiseEvent is a literal, not nameof, so renaming the property
			// alone leaves the event name and key unchanged. Edit the literals together with the
			// name.
			set { this.model.Test["MBREAD_399"].Write(value); this.raiseEvent("MBREAD_399"); }
		}
		
       public float MBREAD_400
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_400"].Read()); }
			set { this.model.Test["MBREAD_400"].Write(value); this.raiseEvent("MBREAD_400"); }
		}
		
       public float MBREAD_401
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_401"].Read()); }
			set { this.model.Test["MBREAD_401"].Write(value); this.raiseEvent("MBREAD_401"); }
		}
		
       public float MBREAD_402
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_402"].Read()); }
			set { this.model.Test["MBREAD_402"].Write(value); this.raiseEvent("MBREAD_402"); }
		}
		
       public float MBREAD_403
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_403"].Read()); }
			set { this.model.Test["MBREAD_403"].Write(value); this.raiseEvent("MBREAD_403"); }
		}
		
       public float MBREAD_404
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_404"].Read()); }
			set { this.model.Test["MBREAD_404"].Write(value); this.raiseEvent("MBREAD_404"); }
		}
		
       /// <summary>
       /// A worked example for a setter: setting MBREAD_405 to 7f calls Write with 7f on the
       /// "MBREAD_405" entry, then raiseEvent("MBREAD_405"). A following get returns whatever Read
       /// yields, passed through Convert.ToChar, as a float.
       /// </summary>
       public float MBREAD_405
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_405"].Read()); }
			set { this.model.Test["MBREAD_405"].Write(value); this.raiseEvent("MBREAD_405"); }
		}
		
       public float MBREAD_406
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_406"].Read()); }
			set { this.model.Test["MBREAD_406"].Write(value); this.raiseEvent("MBREAD_406"); }
		}
		
       public float MBREAD_407
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_407"].Read()); }
			set { this.model.Test["MBREAD_407"].Write(value); this.raiseEvent("MBREAD_407"); }
		}
		
       public float MBREAD_408
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_408"].Read()); }
			set { this.model.Test["MBREAD_408"].Write(value); this.raiseEvent("MBREAD_408"); }
		}
		
       public float MBREAD_409
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_409"].Read()); }
			set { this.model.Test["MBREAD_409"].Write(value); this.raiseEvent("MBREAD_409"); }
		}
		
       public float MBREAD_410
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_410"].Read()); }
			set { this.model.Test["MBREAD_410"].Write(value); this.raiseEvent("MBREAD_410"); }
		}
		
       /// <summary>
       /// The accessors for MBREAD_411 and later keep the same shape as the earlier ones. A change
       /// to how values are converted or notified has to be made in every one of the 126 bodies.
       /// </summary>
       public float MBREAD_411
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_411"].Read()); }
			set { this.model.Test["MBREAD_411"].Write(value); this.raiseEvent("MBREAD_411"); }
		}
		
       public float MBREAD_412
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_412"].Read()); }
			set { this.model.Test["MBREAD_412"].Write(value); this.raiseEvent("MBREAD_412"); }
		}
		
       public float MBREAD_413
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_413"].Read()); }
			set { this.model.Test["MBREAD_413"].Write(value); this.raiseEvent("MBREAD_413"); }
		}
		
       public float MBREAD_414
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_414"].Read()); }
			set { this.model.Test["MBREAD_414"].Write(value); this.raiseEvent("MBREAD_414"); }
		}
		
       public float MBREAD_415
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_415"].Read()); }
			set { this.model.Test["MBREAD_415"].Write(value); this.raiseEvent("MBREAD_415"); }
		}
		
       public float MBREAD_416
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_416"].Read()); }
			set { this.model.Test["MBREAD_416"].Write(value); this.raiseEvent("MBREAD_416"); }
		}
		
       /// <summary>
       /// No validation runs before the write. Any float, including negative, fractional or NaN
       /// values, is passed to Write unchanged, and any limits are up to that entry.
       /// </summary>
       public float MBREAD_417
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_417"].Read()); }
			set { this.model.Test["MBREAD_417"].Write(value); this.raiseEvent("MBREAD_417"); }
		}
		
       public float MBREAD_418
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_418"].Read()); }
			set { this.model.Test["MBREAD_418"].Write(value); this.raiseEvent("MBREAD_418"); }
		}
		
       public float MBREAD_419
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_419"].Read()); }
			set { this.model.Test["MBREAD_419"].Write(value); this.raiseEvent("MBREAD_419"); }
		}
		
       public float MBREAD_420
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_420"].Read()); }
			set { this.model.Test["MBREAD_420"].Write(value); this.raiseEvent("MBREAD_420"); }
		}
		
       public float MBREAD_421
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_421"].Read()); }
			set { this.model.Test["MBREAD_421"].Write(value); this.raiseEvent("MBREAD_421"); }
		}
		
       public float MBREAD_422
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_422"].Read()); }
			set { this.model.Test["MBREAD_422"].Write(value); this.raiseEvent("MBREAD_422"); }
		}
		
       /// <summary>
       /// The getter's only conversion is Convert.ToChar followed by implicit widening. No scaling
       /// or offset is applied, so a char code of 200 is returned as 200f exactly.
       /// </summary>
       public float MBREAD_423
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_423"].Read()); }
			set { this.model.Test["MBREAD_423"].Write(value); this.raiseEvent("MBREAD_423"); }
		}
		
       public float MBREAD_424
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_424"].Read()); }
			set { this.model.Test["MBREAD_424"].Write(value); this.raiseEvent("MBREAD_424"); }
		}
		
       public float MBREAD_425
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_425"].Read()); }
			set { this.model.Test["MBREAD_425"].Write(value); this.raiseEvent("MBREAD_425"); }
		}
		
       public float MBREAD_426
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_426"].Read()); }
			set { this.model.Test["MBREAD_426"].Write(value); this.raiseEvent("MBREAD_426"); }
		}
		
       public float MBREAD_427
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_427"].Read()); }
			set { this.model.Test["MBREAD_427"].Write(value); this.raiseEvent("MBREAD_427"); }
		}
		
       public float MBREAD_428
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_428"].Read()); }
			set { this.model.Test["MBREAD_428"].Write(value); this.raiseEvent("MBREAD_428"); }
		}
		
       /// <summary>
       /// raiseEvent is called once per successful set, with no batching. Setting ten properties in
       /// a row produces ten separate notifications, one per name, in the order of the sets.
       /// </summary>
       public float MBREAD_429
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_429"].Read()); }
			set { this.model.Test["MBREAD_429"].Write(value); this.raiseEvent("MBREAD_429"); }
		}
		
       public float MBREAD_430
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_430"].Read()); }
			set { this.model.Test["MBREAD_430"].Write(value); this.raiseEvent("MBREAD_430"); }
		}
		
       public float MBREAD_431
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_431"].Read()); }
			set { this.model.Test["MBREAD_431"].Write(value); this.raiseEvent("MBREAD_431"); }
		}
		
       public float MBREAD_432
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_432"].Read()); }
			set { this.model.Test["MBREAD_432"].Write(value); this.raiseEvent("MBREAD_432"); }
		}
		
       public float MBREAD_433
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_433"].Read()); }
			set { this.model.Test["MBREAD_433"].Write(value); this.raiseEvent("MBREAD_433"); }
		}
		
       public float MBREAD_434
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_434"].Read()); }
			set { this.model.Test["MBREAD_434"].Write(value); this.raiseEvent("MBREAD_434"); }
		}
		
       /// <summary>
       /// Worked trace for MBREAD_435: when Read's value converts to the char with code 90, the
       /// getter returns 90f. When it converts to the char with code 65535, the getter returns
       /// 65535f, the upper bound of the range.
       /// </summary>
       public float MBREAD_435
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_435"].Read()); }
			set { this.model.Test["MBREAD_435"].Write(value); this.raiseEvent("MBREAD_435"); }
		}
		
       public float MBREAD_436
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_436"].Read()); }
			set { this.model.Test["MBREAD_436"].Write(value); this.raiseEvent("MBREAD_436"); }
		}
		
       public float MBREAD_437
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_437"].Read()); }
			set { this.model.Test["MBREAD_437"].Write(value); this.raiseEvent("MBREAD_437"); }
		}
		
       public float MBREAD_438
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_438"].Read()); }
			set { this.model.Test["MBREAD_438"].Write(value); this.raiseEvent("MBREAD_438"); }
		}
		
       public float MBREAD_439
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_439"].Read()); }
			set { this.model.Test["MBREAD_439"].Write(value); this.raiseEvent("MBREAD_439"); }
		}
		
       public float MBREAD_440
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_440"].Read()); }
			set { this.model.Test["MBREAD_440"].Write(value); this.raiseEvent("MBREAD_440"); }
		}
		
       /// <summary>
       /// These properties are public members of the partial class, so any holder of an
       /// RKEYHW3Model instance can read or set them. Every set goes through Write and then
       /// raiseEvent, as above.
       /// </summary>
       public float MBREAD_441
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_441"].Read()); }
			set { this.model.Test["MBREAD_441"].Write(value); this.raiseEvent("MBREAD_441"); }
		}
		
       public float MBREAD_442
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_442"].Read()); }
			set { this.model.Test["MBREAD_442"].Write(value); this.raiseEvent("MBREAD_442"); }
		}
		
       public float MBREAD_443
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_443"].Read()); }
			set { this.model.Test["MBREAD_443"].Write(value); this.raiseEvent("MBREAD_443"); }
		}
		
       public float MBREAD_444
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_444"].Read()); }
			set { this.model.Test["MBREAD_444"].Write(value); this.raiseEvent("MBREAD_444"); }
		}
		
       public float MBREAD_445
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_445"].Read()); }
			set { this.model.Test["MBREAD_445"].Write(value); this.raiseEvent("MBREAD_445"); }
		}
		
       public float MBREAD_446
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_446"].Read()); }
			set { this.model.Test["MBREAD_446"].Write(value); this.raiseEvent("MBREAD_446"); }
		}
		
       /// <summary>
       /// Each get evaluates this.model.Test anew before indexing it. Reading MBREAD_447 therefore
       /// uses whatever Test collection the model holds at that moment.
       /// </summary>
       public float MBREAD_447
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_447"].Read()); }
			set { this.model.Test["MBREAD_447"].Write(value); this.raiseEvent("MBREAD_447"); }
		}
		
       public float MBREAD_448
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_448"].Read()); }
			set { this.model.Test["MBREAD_448"].Write(value); this.raiseEvent("MBREAD_448"); }
		}
		
       public float MBREAD_449
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_449"].Read()); }
			set { this.model.Test["MBREAD_449"].Write(value); this.raiseEvent("MBREAD_449"); }
		}
		
       public float MBREAD_450
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_450"].Read()); }
			set { this.model.Test["MBREAD_450"].Write(value); this.raiseEvent("MBREAD_450"); }
		}
		
       public float MBREAD_451
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_451"].Read()); }
			set { this.model.Test["MBREAD_451"].Write(value); this.raiseEvent("MBREAD_451"); }
		}
		
       public float MBREAD_452
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_452"].Read()); }
			set { this.model.Test["MBREAD_452"].Write(value); this.raiseEvent("MBREAD_452"); }
		}
		
       /// <summary>
       /// Exceptions from Write, raiseEvent, Read or Convert.ToChar are not handled anywhere in
       /// this block. A failing entry surfaces to the caller of the specific property that touched
       /// it.
       /// </summary>
       public float MBREAD_453
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_453"].Read()); }
			set { this.model.Test["MBREAD_453"].Write(value); this.raiseEvent("MBREAD_453"); }
		}
		
       public float MBREAD_454
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_454"].Read()); }
			set { this.model.Test["MBREAD_454"].Write(value); this.raiseEvent("MBREAD_454"); }
		}
		
       public float MBREAD_455
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_455"].Read()); }
			set { this.model.Test["MBREAD_455"].Write(value); this.raiseEvent("MBREAD_455"); }
		}
		
       public float MBREAD_456
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_456"].Read()); }
			set { this.model.Test["MBREAD_456"].Write(value); this.raiseEvent("MBREAD_456"); }
		}
		
       public float MBREAD_457
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_457"].Read()); }
			set { this.model.Test["MBREAD_457"].Write(value); this.raiseEvent("MBREAD_457"); }
		}
		
       /// <summary>
       /// MBREAD_458 closes the block. A property for a following number would need its own key
       /// string and event name written in the same form, and nothing here generates them.
       /// </summary>
       public float MBREAD_458
		{
			get { return Convert.ToChar(this.model.Test["MBREAD_458"].Read()); }
			// The final setter behaves like the rest: Write with the given float on "MBREAD_458",
			// then a single raiseEvent carrying that name, and nothing runs after the event.
			set { this.model.Test["MBREAD_458"].Write(value); this.raiseEvent("MBREAD_458"); }
		}
		
    }
}
