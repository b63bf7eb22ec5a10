/*
 * Exposes a numbered run of float properties, PFREAD_298 through PFREAD_423, and each one passes
 * straight through to the entry with the same name in model.Test. A get looks the entry up by its
 * string key, calls Read, passes the result to Convert.ToChar and lets C# widen that char to
 * float, so callers get the character's UTF-16 code as a whole number. A set looks up the same
 * entry, hands the float to Write and then calls raiseEvent with that name, so listeners hear of
 * the change only after Write has returned. No value is cached in this file, and every access goes
 * back to model.Test.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
		#region "VARIABILI LO/HIC/ID"
		/// <summary>
		/// Every block below repeats one pattern, and the same literal appears three times: in the
		/// getter's lookup, in the setter's lookup and in the raiseEvent call. All three must match
		/// the property name. Editing only one of them would make the read, the write and the
		/// notification refer to different entries.
		/// </summary>
		public float PFREAD_298
		{
			// Convert.ToChar produces a char, and returning it from a float property uses the
			// implicit char-to-float widening. The result is therefore a code unit from 0 to 65535
			// with no fractional part. For example, a stored character 'A' reads back as 65.
			get { return Convert.ToChar(model.Test["PFREAD_298"].Read()); }
			set
			{
				// The setter does no range check and no conversion of its own. The float goes to
				// Write exactly as given, so any limit on accepted values is whatever the entry's
				// Write enforces.
				model.Test["PFREAD_298"].Write(value);
				// raiseEvent is reached only after Write returns normally. If Write throws, the
				// exception leaves the setter before any notification is sent.
				raiseEvent("PFREAD_298");
			}
		}
		public float PFREAD_299
		{
			// Nothing in this class backs the property with a field. Each get performs a new
			// lookup and Read, so two reads in a row can return different numbers if the entry
			// changes between them.
			get { return Convert.ToChar(model.Test["PFREAD_299"].Read()); }
			set
			{
				// The setter writes under the same key the getter reads. A value assigned to
				// PFREAD_299 is therefore the one the next get of PFREAD_299 converts, subject to
				// how the entry stores it.
				model.Test["PFREAD_299"].Write(value);
				raiseEvent("PFREAD_299");
			}
		}
		public float PFREAD_300
		{
			// Worked example: if Read yields the character '0', Convert.ToChar returns '0' and the
			// getter returns 48, not 0. A caller that wants the digit's numeric value gets the
			// code instead.
			get { return Convert.ToChar(model.Test["PFREAD_300"].Read()); }
			set
			{
				model.Test["PFREAD_300"].Write(value);
				raiseEvent("PFREAD_300");
			}
		}
		public float PFREAD_301
		{
			// Every possible char code is an integer below 2^24, so each one converts to float
			// exactly. No rounding happens on the way out of the getter; 65535 comes back as
			// 65535f.
			get { return Convert.ToChar(model.Test["PFREAD_301"].Read()); }
			set
			{
				// A float such as 65.5 can be assigned here, but the getter can only ever return
				// whole numbers. What a later get yields depends on how the entry stored the
				// written value and what Read gives back.
				model.Test["PFREAD_301"].Write(value);
				raiseEvent("PFREAD_301");
			}
		}
		public float PFREAD_302
		{
			get { return Convert.ToChar(model.Test["PFREAD_302"].Read()); }
			set
			{
				model.Test["PFREAD_302"].Write(value);
				raiseEvent("PFREAD_302");
			}
		}
		public float PFREAD_303
		{
			// The getter contains no try/catch. Whatever the indexer, Read or Convert.ToChar
			// throws reaches the code that read the property.
			get { return Convert.ToChar(model.Test["PFREAD_303"].Read()); }
			set
			{
				model.Test["PFREAD_303"].Write(value);
				raiseEvent("PFREAD_303");
			}
		}
		public float PFREAD_304
		{
			get { return Convert.ToChar(model.Test["PFREAD_304"].Read()); }
			set
			{
				model.Test["PFREAD_304"].Write(value);
				raiseEvent("PFREAD_304");
			}
		}
		public float PFREAD_305
		{
			get { return Convert.ToChar(model.Test["PFREAD_305"].Read()); }
			set
			{
				model.Test["PFREAD_305"].Write(value);
				raiseEvent("PFREAD_305");
			}
		}
		public float PFREAD_306
		{
			get { return Convert.ToChar(model.Test["PFREAD_306"].Read()); }
			set
			{
				model.Test["PFREAD_306"].Write(value);
				raiseEvent("PFREAD_306");
			}
		}
		public float PFREAD_307
		{
			// When Read already yields a char, Convert.ToChar returns it unchanged, and only the
			// widening to float changes the type. For example, 'z' comes back as 122.
			get { return Convert.ToChar(model.Test["PFREAD_307"].Read()); }
			set
			{
				model.Test["PFREAD_307"].Write(value);
				raiseEvent("PFREAD_307");
			}
		}
		public float PFREAD_308
		{
			get { return Convert.ToChar(model.Test["PFREAD_308"].Read()); }
			set
			{
				// Nothing compares the new value with the current one. Assigning the same number
				// twice calls Write twice and raises the event twice.
				model.Test["PFREAD_308"].Write(value);
				raiseEvent("PFREAD_308");
			}
		}
		public float PFREAD_309
		{
			get { return Convert.ToChar(model.Test["PFREAD_309"].Read()); }
			set
			{
				model.Test["PFREAD_309"].Write(value);
				raiseEvent("PFREAD_309");
			}
		}
		public float PFREAD_310
		{
			get { return Convert.ToChar(model.Test["PFREAD_310"].Read()); }
			set
			{
				model.Test["PFREAD_310"].Write(value);
				raiseEvent("PFREAD_310");
			}
		}
		public float PFREAD_311
		{
			get { return Convert.ToChar(model.Test["PFREAD_311"].Read()); }
			set
			{
				model.Test["PFREAD_311"].Write(value);
				// The event name is a plain string literal rather than nameof, so the compiler
				// does not tie it to the property. It agrees with the property name only because
				// it is typed identically.
				raiseEvent("PFREAD_311");
			}
		}
		public float PFREAD_312
		{
			get { return Convert.ToChar(model.Test["PFREAD_312"].Read()); }
			set
			{
				model.Test["PFREAD_312"].Write(value);
				raiseEvent("PFREAD_312");
			}
		}
		public float PFREAD_313
		{
			get { return Convert.ToChar(model.Test["PFREAD_313"].Read()); }
			set
			{
				model.Test["PFREAD_313"].Write(value);
				raiseEvent("PFREAD_313");
			}
		}
		public float PFREAD_314
		{
			get { return Convert.ToChar(model.Test["PFREAD_314"].Read()); }
			set
			{
				model.Test["PFREAD_314"].Write(value);
				raiseEvent("PFREAD_314");
			}
		}
		public float PFREAD_315
		{
			get { return Convert.ToChar(model.Test["PFREAD_315"].Read()); }
			set
			{
				model.Test["PFREAD_315"].Write(value);
				raiseEvent("PFREAD_315");
			}
		}
		public float PFREAD_316
		{
			// Casting the result back with (char) recovers the original character exactly, because
			// the float holds an integer in char range. For example, 66f becomes 'B'.
			get { return Convert.ToChar(model.Test["PFREAD_316"].Read()); }
			set
			{
				model.Test["PFREAD_316"].Write(value);
				raiseEvent("PFREAD_316");
			}
		}
		public float PFREAD_317
		{
			get { return Convert.ToChar(model.Test["PFREAD_317"].Read()); }
			set
			{
				model.Test["PFREAD_317"].Write(value);
				raiseEvent("PFREAD_317");
			}
		}
		public float PFREAD_318
		{
			get { return Convert.ToChar(model.Test["PFREAD_318"].Read()); }
			set
			{
				model.Test["PFREAD_318"].Write(value);
				raiseEvent("PFREAD_318");
			}
		}
		public float PFREAD_319
		{
			get { return Convert.ToChar(model.Test["PFREAD_319"].Read()); }
			set
			{
				// An int assigned here is widened to float before Write sees it. Values above 2^24
				// can round: 16777217 arrives as 16777216.
				model.Test["PFREAD_319"].Write(value);
				raiseEvent("PFREAD_319");
			}
		}
		public float PFREAD_320
		{
			get { return Convert.ToChar(model.Test["PFREAD_320"].Read()); }
			set
			{
				model.Test["PFREAD_320"].Write(value);
				raiseEvent("PFREAD_320");
			}
		}
		public float PFREAD_321
		{
			get { return Convert.ToChar(model.Test["PFREAD_321"].Read()); }
			set
			{
				model.Test["PFREAD_321"].Write(value);
				raiseEvent("PFREAD_321");
			}
		}
		public float PFREAD_322
		{
			get { return Convert.ToChar(model.Test["PFREAD_322"].Read()); }
			set
			{
				model.Test["PFREAD_322"].Write(value);
				raiseEvent("PFREAD_322");
			}
		}
		public float PFREAD_323
		{
			get { return Convert.ToChar(model.Test["PFREAD_323"].Read()); }
			set
			{
				model.Test["PFREAD_323"].Write(value);
				raiseEvent("PFREAD_323");
			}
		}
		public float PFREAD_324
		{
			get { return Convert.ToChar(model.Test["PFREAD_324"].Read()); }
			set
			{
				model.Test["PFREAD_324"].Write(value);
				// raiseEvent receives only the name, not the new value. A handler that wants the
				// value must read the property, which does a fresh lookup, Read and conversion, so
				// it sees the char code rather than the float just assigned.
				raiseEvent("PFREAD_324");
			}
		}
		public float PFREAD_325
		{
			get { return Convert.ToChar(model.Test["PFREAD_325"].Read()); }
			set
			{
				model.Test["PFREAD_325"].Write(value);
				raiseEvent("PFREAD_325");
			}
		}
		public float PFREAD_326
		{
			get { return Convert.ToChar(model.Test["PFREAD_326"].Read()); }
			set
			{
				model.Test["PFREAD_326"].Write(value);
				raiseEvent("PFREAD_326");
			}
		}
		public float PFREAD_327
		{
			get { return Convert.ToChar(model.Test["PFREAD_327"].Read()); }
			set
			{
				model.Test["PFREAD_327"].Write(value);
				raiseEvent("PFREAD_327");
			}
		}
		public float PFREAD_328
		{
			get { return Convert.ToChar(model.Test["PFREAD_328"].Read()); }
			set
			{
				model.Test["PFREAD_328"].Write(value);
				raiseEvent("PFREAD_328");
			}
		}
		public float PFREAD_329
		{
			get { return Convert.ToChar(model.Test["PFREAD_329"].Read()); }
			set
			{
				model.Test["PFREAD_329"].Write(value);
				raiseEvent("PFREAD_329");
			}
		}
		public float PFREAD_330
		{
			// The number in each property name is also the key suffix. PFREAD_330 reads and writes
			// only the entry keyed "PFREAD_330", and no neighbouring entry is touched.
			get { return Convert.ToChar(model.Test["PFREAD_330"].Read()); }
			set
			{
				model.Test["PFREAD_330"].Write(value);
				raiseEvent("PFREAD_330");
			}
		}
		public float PFREAD_331
		{
			get { return Convert.ToChar(model.Test["PFREAD_331"].Read()); }
			set
			{
				model.Test["PFREAD_331"].Write(value);
				raiseEvent("PFREAD_331");
			}
		}
		public float PFREAD_332
		{
			get { return Convert.ToChar(model.Test["PFREAD_332"].Read()); }
			set
			{
				model.Test["PFREAD_332"].Write(value);
				raiseEvent("PFREAD_332");
			}
		}
		public float PFREAD_333
		{
			get { return Convert.ToChar(model.Test["PFREAD_333"].Read()); }
			set
			{
				model.Test["PFREAD_333"].Write(value);
				raiseEvent("PFREAD_333");
			}
		}
		public float PFREAD_334
		{
			get { return Convert.ToChar(model.Test["PFREAD_334"].Read()); }
			set
			{
				model.Test["PFREAD_334"].Write(value);
				raiseEvent("PFREAD_334");
			}
		}
		public float PFREAD_335
		{
			get { return Convert.ToChar(model.Test["PFREAD_335"].Read()); }
			set
			{
				model.Test["PFREAD_335"].Write(value);
				// Setting PFREAD_335 raises an event for that name alone. Updating a range of
				// these properties therefore costs one Write and one event per property, with no
				// batching.
				raiseEvent("PFREAD_335");
			}
		}
		public float PFREAD_336
		{
			get { return Convert.ToChar(model.Test["PFREAD_336"].Read()); }
			set
			{
				model.Test["PFREAD_336"].Write(value);
				raiseEvent("PFREAD_336");
			}
		}
		public float PFREAD_337
		{
			get { return Convert.ToChar(model.Test["PFREAD_337"].Read()); }
			set
			{
				model.Test["PFREAD_337"].Write(value);
				raiseEvent("PFREAD_337");
			}
		}
		public float PFREAD_338
		{
			get { return Convert.ToChar(model.Test["PFREAD_338"].Read()); }
			set
			{
				model.Test["PFREAD_338"].Write(value);
				raiseEvent("PFREAD_338");
			}
		}
		public float PFREAD_339
		{
			get { return Convert.ToChar(model.Test["PFREAD_339"].Read()); }
			set
			{
				model.Test["PFREAD_339"].Write(value);
				raiseEvent("PFREAD_339");
			}
		}
		public float PFREAD_340
		{
			get { return Convert.ToChar(model.Test["PFREAD_340"].Read()); }
			set
			{
				model.Test["PFREAD_340"].Write(value);
				raiseEvent("PFREAD_340");
			}
		}
		public float PFREAD_341
		{
			get { return Convert.ToChar(model.Test["PFREAD_341"].Read()); }
			set
			{
				model.Test["PFREAD_341"].Write(value);
				raiseEvent("PFREAD_341");
			}
		}
		public float PFREAD_342
		{
			get { return Convert.ToChar(model.Test["PFREAD_342"].Read()); }
			set
			{
				model.Test["PFREAD_342"].Write(value);
				raiseEvent("PFREAD_342");
			}
		}
		public float PFREAD_343
		{
			// Getters do no caching, so reading all 126 properties in this region, 298 through
			// 423, costs 126 separate lookups, Read calls and conversions.
			get { return Convert.ToChar(model.Test["PFREAD_343"].Read()); }
			set
			{
				model.Test["PFREAD_343"].Write(value);
				raiseEvent("PFREAD_343");
			}
		}
		public float PFREAD_344
		{
			get { return Convert.ToChar(model.Test["PFREAD_344"].Read()); }
			set
			{
				model.Test["PFREAD_344"].Write(value);
				raiseEvent("PFREAD_344");
			}
		}
		public float PFREAD_345
		{
			get { return Convert.ToChar(model.Test["PFREAD_345"].Read()); }
			set
			{
				model.Test["PFREAD_345"].Write(value);
				raiseEvent("PFREAD_345");
			}
		}
		public float PFREAD_346
		{
			get { return Convert.ToChar(model.Test["PFREAD_346"].Read()); }
			set
			{
				model.Test["PFREAD_346"].Write(value);
				raiseEvent("PFREAD_346");
			}
		}
		public float PFREAD_347
		{
			get { return Convert.ToChar(model.Test["PFREAD_347"].Read()); }
			set
			{
				model.Test["PFREAD_347"].Write(value);
				raiseEvent("PFREAD_347");
			}
		}
		public float PFREAD_348
		{
			get { return Convert.ToChar(model.Test["PFREAD_348"].Read()); }
			set
			{
				model.Test["PFREAD_348"].Write(value);
				raiseEvent("PFREAD_348");
			}
		}
		public float PFREAD_349
		{
			get { return Convert.ToChar(model.Test["PFREAD_349"].Read()); }
			set
			{
				model.Test["PFREAD_349"].Write(value);
				raiseEvent("PFREAD_349");
			}
		}
		public float PFREAD_350
		{
			get { return Convert.ToChar(model.Test["PFREAD_350"].Read()); }
			set
			{
				model.Test["PFREAD_350"].Write(value);
				raiseEvent("PFREAD_350");
			}
		}
		public float PFREAD_351
		{
			get { return Convert.ToChar(model.Test["PFREAD_351"].Read()); }
			set
			{
				model.Test["PFREAD_351"].Write(value);
				raiseEvent("PFREAD_351");
			}
		}
		public float PFREAD_352
		{
			get { return Convert.ToChar(model.Test["PFREAD_352"].Read()); }
			set
			{
				model.Test["PFREAD_352"].Write(value);
				raiseEvent("PFREAD_352");
			}
		}
		public float PFREAD_353
		{
			get { return Convert.ToChar(model.Test["PFREAD_353"].Read()); }
			set
			{
				model.Test["PFREAD_353"].Write(value);
				raiseEvent("PFREAD_353");
			}
		}
		public float PFREAD_354
		{
			get { return Convert.ToChar(model.Test["PFREAD_354"].Read()); }
			// This class adds no locking. Any ordering between a get and a set running on
			// different threads comes from the entry in model.Test, not from this code.
			set
			{
				model.Test["PFREAD_354"].Write(value);
				raiseEvent("PFREAD_354");
			}
		}
		public float PFREAD_355
		{
			get { return Convert.ToChar(model.Test["PFREAD_355"].Read()); }
			set
			{
				model.Test["PFREAD_355"].Write(value);
				raiseEvent("PFREAD_355");
			}
		}
		public float PFREAD_356
		{
			get { return Convert.ToChar(model.Test["PFREAD_356"].Read()); }
			set
			{
				model.Test["PFREAD_356"].Write(value);
				raiseEvent("PFREAD_356");
			}
		}
		public float PFREAD_357
		{
			get { return Convert.ToChar(model.Test["PFREAD_357"].Read()); }
			set
			{
				model.Test["PFREAD_357"].Write(value);
				raiseEvent("PFREAD_357");
			}
		}
		public float PFREAD_358
		{
			get { return Convert.ToChar(model.Test["PFREAD_358"].Read()); }
			set
			{
				model.Test["PFREAD_358"].Write(value);
				raiseEvent("PFREAD_358");
			}
		}
		public float PFREAD_359
		{
			get { return Convert.ToChar(model.Test["PFREAD_359"].Read()); }
			set
			{
				model.Test["PFREAD_359"].Write(value);
				raiseEvent("PFREAD_359");
			}
		}
		public float PFREAD_360
		{
			get { return Convert.ToChar(model.Test["PFREAD_360"].Read()); }
			set
			{
				model.Test["PFREAD_360"].Write(value);
				raiseEvent("PFREAD_360");
			}
		}
		public float PFREAD_361
		{
			get { return Convert.ToChar(model.Test["PFREAD_361"].Read()); }
			set
			{
				model.Test["PFREAD_361"].Write(value);
				raiseEvent("PFREAD_361");
			}
		}
		public float PFREAD_362
		{
			get { return Convert.ToChar(model.Test["PFREAD_362"].Read()); }
			set
			{
				model.Test["PFREAD_362"].Write(value);
				raiseEvent("PFREAD_362");
			}
		}
		public float PFREAD_363
		{
			get { return Convert.ToChar(model.Test["PFREAD_363"].Read()); }
			set
			{
				// An assignment such as PFREAD_363 = PFREAD_362 reads the char code of 362, widens
				// it to float and writes it to 363. Only 363's event is raised.
				model.Test["PFREAD_363"].Write(value);
				raiseEvent("PFREAD_363");
			}
		}
		public float PFREAD_364
		{
			get { return Convert.ToChar(model.Test["PFREAD_364"].Read()); }
			set
			{
				model.Test["PFREAD_364"].Write(value);
				raiseEvent("PFREAD_364");
			}
		}
		public float PFREAD_365
		{
			get { return Convert.ToChar(model.Test["PFREAD_365"].Read()); }
			set
			{
				model.Test["PFREAD_365"].Write(value);
				raiseEvent("PFREAD_365");
			}
		}
		public float PFREAD_366
		{
			get { return Convert.ToChar(model.Test["PFREAD_366"].Read()); }
			set
			{
				model.Test["PFREAD_366"].Write(value);
				raiseEvent("PFREAD_366");
			}
		}
		public float PFREAD_367
		{
			get { return Convert.ToChar(model.Test["PFREAD_367"].Read()); }
			set
			{
				model.Test["PFREAD_367"].Write(value);
				raiseEvent("PFREAD_367");
			}
		}
		public float PFREAD_368
		{
			get { return Convert.ToChar(model.Test["PFREAD_368"].Read()); }
			set
			{
				model.Test["PFREAD_368"].Write(value);
				raiseEvent("PFREAD_368");
			}
		}
		public float PFREAD_369
		{
			get { return Convert.ToChar(model.Test["PFREAD_369"].Read()); }
			set
			{
				model.Test["PFREAD_369"].Write(value);
				raiseEvent("PFREAD_369");
			}
		}
		public float PFREAD_370
		{
			get { return Convert.ToChar(model.Test["PFREAD_370"].Read()); }
			set
			{
				model.Test["PFREAD_370"].Write(value);
				raiseEvent("PFREAD_370");
			}
		}
		public float PFREAD_371
		{
			get { return Convert.ToChar(model.Test["PFREAD_371"].Read()); }
			set
			{
				model.Test["PFREAD_371"].Write(value);
				raiseEvent("PFREAD_371");
			}
		}
		public float PFREAD_372
		{
			get { return Convert.ToChar(model.Test["PFREAD_372"].Read()); }
			set
			{
				model.Test["PFREAD_372"].Write(value);
				raiseEvent("PFREAD_372");
			}
		}
		public float PFREAD_373
		{
			get { return Convert.ToChar(model.Test["PFREAD_373"].Read()); }
			set
			{
				model.Test["PFREAD_373"].Write(value);
				raiseEvent("PFREAD_373");
			}
		}
		public float PFREAD_374
		{
			get { return Convert.ToChar(model.Test["PFREAD_374"].Read()); }
			set
			{
				model.Test["PFREAD_374"].Write(value);
				raiseEvent("PFREAD_374");
			}
		}
		public float PFREAD_375
		{
			get { return Convert.ToChar(model.Test["PFREAD_375"].Read()); }
			set
			{
				model.Test["PFREAD_375"].Write(value);
				raiseEvent("PFREAD_375");
			}
		}
		public float PFREAD_376
		{
			get { return Convert.ToChar(model.Test["PFREAD_376"].Read()); }
			set
			{
				model.Test["PFREAD_376"].Write(value);
				raiseEvent("PFREAD_376");
			}
		}
		public float PFREAD_377
		{
			get { return Convert.ToChar(model.Test["PFREAD_377"].Read()); }
			set
			{
				model.Test["PFREAD_377"].Write(value);
				raiseEvent("PFREAD_377");
			}
		}
		public float PFREAD_378
		{
			get { return Convert.ToChar(model.Test["PFREAD_378"].Read()); }
			set
			{
				model.Test["PFREAD_378"].Write(value);
				raiseEvent("PFREAD_378");
			}
		}
		public float PFREAD_379
		{
			get { return Convert.ToChar(model.Test["PFREAD_379"].Read()); }
			set
			{
				model.Test["PFREAD_379"].Write(value);
				raiseEvent("PFREAD_379");
			}
		}
		public float PFREAD_380
		{
			get { return Convert.ToChar(model.Test["PFREAD_380"].Read()); }
			set
			{
				model.Test["PFREAD_380"].Write(value);
				raiseEvent("PFREAD_380");
			}
		}
		public float PFREAD_381
		{
			get { return Convert.ToChar(model.Test["PFREAD_381"].Read()); }
			set
			{
				model.Test["PFREAD_381"].Write(value);
				raiseEvent("PFREAD_381");
			}
		}
		public float PFREAD_382
		{
			get { return Convert.ToChar(model.Test["PFREAD_382"].Read()); }
			set
			{
				model.Test["PFREAD_382"].Write(value);
				raiseEvent("PFREAD_382");
			}
		}
		public float PFREAD_383
		{
			get { return Convert.ToChar(model.Test["PFREAD_383"].Read()); }
			set
			{
				model.Test["PFREAD_383"].Write(value);
				raiseEvent("PFREAD_383");
			}
		}
		public float PFREAD_384
		{
			get { return Convert.ToChar(model.Test["PFREAD_384"].Read()); }
			set
			{
				model.Test["PFREAD_384"].Write(value);
				raiseEvent("PFREAD_384");
			}
		}
		public float PFREAD_385
		{
			get { return Convert.ToChar(model.Test["PFREAD_385"].Read()); }
			set
			{
				model.Test["PFREAD_385"].Write(value);
				raiseEvent("PFREAD_385");
			}
		}
		public float PFREAD_386
		{
			get { return Convert.ToChar(model.Test["PFREAD_386"].Read()); }
			// Because the property is a float holding a char code, comparing it with a char
			// literal such as 'A' widens the literal to 65 and compares numbers. The comparison
			// therefore holds when the stored character is 'A'.
			set
			{
				model.Test["PFREAD_386"].Write(value);
				raiseEvent("PFREAD_386");
			}
		}
		public float PFREAD_387
		{
			get { return Convert.ToChar(model.Test["PFREAD_387"].Read()); }
			set
			{
				model.Test["PFREAD_387"].Write(value);
				raiseEvent("PFREAD_387");
			}
		}
		public float PFREAD_388
		{
			get { return Convert.ToChar(model.Test["PFREAD_388"].Read()); }
			set
			{
				model.Test["PFREAD_388"].Write(value);
				raiseEvent("PFREAD_388");
			}
		}
		public float PFREAD_389
		{
			get { return Convert.ToChar(model.Test["PFREAD_389"].Read()); }
			set
			{
				model.Test["PFREAD_389"].Write(value);
				raiseEvent("PFREAD_389");
			}
		}
		public float PFREAD_390
		{
			get { return Convert.ToChar(model.Test["PFREAD_390"].Read()); }
			set
			{
				model.Test["PFREAD_390"].Write(value);
				raiseEvent("PFREAD_390");
			}
		}
		public float PFREAD_391
		{
			get { return Convert.ToChar(model.Test["PFREAD_391"].Read()); }
			set
			{
				model.Test["PFREAD_391"].Write(value);
				raiseEvent("PFREAD_391");
			}
		}
		public float PFREAD_392
		{
			get { return Convert.ToChar(model.Test["PFREAD_392"].Read()); }
			set
			{
				model.Test["PFREAD_392"].Write(value);
				raiseEvent("PFREAD_392");
			}
		}
		public float PFREAD_393
		{
			get { return Convert.ToChar(model.Test["PFREAD_393"].Read()); }
			set
			{
				model.Test["PFREAD_393"].Write(value);
				raiseEvent("PFREAD_393");
			}
		}
		public float PFREAD_394
		{
			get { return Convert.ToChar(model.Test["PFREAD_394"].Read()); }
			set
			{
				model.Test["PFREAD_394"].Write(value);
				raiseEvent("PFREAD_394");
			}
		}
		public float PFREAD_395
		{
			get { return Convert.ToChar(model.Test["PFREAD_395"].Read()); }
			set
			{
				model.Test["PFREAD_395"].Write(value);
				raiseEvent("PFREAD_395");
			}
		}
		public float PFREAD_396
		{
			get { return Convert.ToChar(model.Test["PFREAD_396"].Read()); }
			set
			{
				model.Test["PFREAD_396"].Write(value);
				raiseEvent("PFREAD_396");
			}
		}
		public float PFREAD_397
		{
			get { return Convert.ToChar(model.Test["PFREAD_397"].Read()); }
			set
			{
				model.Test["PFREAD_397"].Write(value);
				raiseEvent("PFREAD_397");
			}
		}
		public float PFREAD_398
		{
			get { return Convert.ToChar(model.Test["PFREAD_398"].Read()); }
			set
			{
				model.Test["PFREAD_398"].Write(value);
				raiseEvent("PFREAD_398");
			}
		}
		public float PFREAD_399
		{
			get { return Convert.ToChar(model.Test["PFREAD_399"].Read()); }
			set
			{
				model.Test["PFREAD_399"].Write(value);
				raiseEvent("PFREAD_399");
			}
		}
		public float PFREAD_400
		{
			get { return Convert.ToChar(model.Test["PFREAD_400"].Read()); }
			set
			{
				model.Test["PFREAD_400"].Write(value);
				raiseEvent("PFREAD_400");
			}
		}
		public float PFREAD_401
		{
			get { return Convert.ToChar(model.Test["PFREAD_401"].Read()); }
			set
			{
				model.Test["PFREAD_401"].Write(value);
				raiseEvent("PFREAD_401");
			}
		}
		public float PFREAD_402
		{
			get { return Convert.ToChar(model.Test["PFREAD_402"].Read()); }
			set
			{
				model.Test["PFREAD_402"].Write(value);
				raiseEvent("PFREAD_402");
			}
		}
		public float PFREAD_403
		{
			get { return Convert.ToChar(model.Test["PFREAD_403"].Read()); }
			// If Read yields an integer such as -1 or 70000, Convert.ToChar throws
			// OverflowException instead of wrapping. The getter never returns a value outside 0 to
			// 65535.
			set
			{
				model.Test["PFREAD_403"].Write(value);
				raiseEvent("PFREAD_403");
			}
		}
		public float PFREAD_404
		{
			get { return Convert.ToChar(model.Test["PFREAD_404"].Read()); }
			set
			{
				model.Test["PFREAD_404"].Write(value);
				raiseEvent("PFREAD_404");
			}
		}
		public float PFREAD_405
		{
			get { return Convert.ToChar(model.Test["PFREAD_405"].Read()); }
			set
			{
				model.Test["PFREAD_405"].Write(value);
				raiseEvent("PFREAD_405");
			}
		}
		public float PFREAD_406
		{
			get { return Convert.ToChar(model.Test["PFREAD_406"].Read()); }
			set
			{
				model.Test["PFREAD_406"].Write(value);
				raiseEvent("PFREAD_406");
			}
		}
		public float PFREAD_407
		{
			get { return Convert.ToChar(model.Test["PFREAD_407"].Read()); }
			set
			{
				model.Test["PFREAD_407"].Write(value);
				raiseEvent("PFREAD_407");
			}
		}
		public float PFREAD_408
		{
			get { return Convert.ToChar(model.Test["PFREAD_408"].Read()); }
			set
			{
				model.Test["PFREAD_408"].Write(value);
				raiseEvent("PFREAD_408");
			}
		}
		public float PFREAD_409
		{
			get { return Convert.ToChar(model.Test["PFREAD_409"].Read()); }
			set
			{
				model.Test["PFREAD_409"].Write(value);
				raiseEvent("PFREAD_409");
			}
		}
		public float PFREAD_410
		{
			get { return Convert.ToChar(model.Test["PFREAD_410"].Read()); }
			set
			{
				model.Test["PFREAD_410"].Write(value);
				raiseEvent("PFREAD_410");
			}
		}
		public float PFREAD_411
		{
			get { return Convert.ToChar(model.Test["PFREAD_411"].Read()); }
			set
			{
				model.Test["PFREAD_411"].Write(value);
				raiseEvent("PFREAD_411");
			}
		}
		public float PFREAD_412
		{
			get { return Convert.ToChar(model.Test["PFREAD_412"].Read()); }
			set
			{
				model.Test["PFREAD_412"].Write(value);
				raiseEvent("PFREAD_412");
			}
		}
		public float PFREAD_413
		{
			get { return Convert.ToChar(model.Test["PFREAD_413"].Read()); }
			set
			{
				// A handler for this name that assigns PFREAD_413 again re-enters this setter.
				// Each such assignment writes and raises once more, for as long as the handler
				// keeps assigning.
				model.Test["PFREAD_413"].Write(value);
				raiseEvent("PFREAD_413");
			}
		}
		public float PFREAD_414
		{
			get { return Convert.ToChar(model.Test["PFREAD_414"].Read()); }
			set
			{
				model.Test["PFREAD_414"].Write(value);
				raiseEvent("PFREAD_414");
			}
		}
		public float PFREAD_415
		{
			get { return Convert.ToChar(model.Test["PFREAD_415"].Read()); }
			set
			{
				model.Test["PFREAD_415"].Write(value);
				raiseEvent("PFREAD_415");
			}
		}
		public float PFREAD_416
		{
			get { return Convert.ToChar(model.Test["PFREAD_416"].Read()); }
			set
			{
				model.Test["PFREAD_416"].Write(value);
				raiseEvent("PFREAD_416");
			}
		}
		public float PFREAD_417
		{
			get { return Convert.ToChar(model.Test["PFREAD_417"].Read()); }
			set
			{
				model.Test["PFREAD_417"].Write(value);
				raiseEvent("PFREAD_417");
			}
		}
		public float PFREAD_418
		{
			get { return Convert.ToChar(model.Test["PFREAD_418"].Read()); }
			set
			{
				model.Test["PFREAD_418"].Write(value);
				raiseEvent("PFREAD_418");
			}
		}
		public float PFREAD_419
		{
			get { return Convert.ToChar(model.Test["PFREAD_419"].Read()); }
			set
			{
				model.Test["PFREAD_419"].Write(value);
				raiseEvent("PFREAD_419");
			}
		}
		public float PFREAD_420
		{
			get { return Convert.ToChar(model.Test["PFREAD_420"].Read()); }
			set
			{
				model.Test["PFREAD_420"].Write(value);
				raiseEvent("PFREAD_420");
			}
		}
		public float PFREAD_421
		{
			get { return Convert.ToChar(model.Test["PFREAD_421"].Read()); }
			set
			{
				model.Test["PFREAD_421"].Write(value);
				raiseEvent("PFREAD_421");
			}
		}
		public float PFREAD_422
		{
			get { return Convert.ToChar(model.Test["PFREAD_422"].Read()); }
			set
			{
				model.Test["PFREAD_422"].Write(value);
				raiseEvent("PFREAD_422");
			}
		}
		/// <summary>
		/// Adding a property after PFREAD_423 means another block with all three strings set to the
		/// new name. Because the class is partial, such blocks may also sit in another file of
		/// ZKEYEModel.
		/// </summary>
		public float PFREAD_423
		{
			get { return Convert.ToChar(model.Test["PFREAD_423"].Read()); }
			set
			{
				model.Test["PFREAD_423"].Write(value);
				raiseEvent("PFREAD_423");
			}
		}
		#endregion // VARIABILI LO/HIC/
	}
}
