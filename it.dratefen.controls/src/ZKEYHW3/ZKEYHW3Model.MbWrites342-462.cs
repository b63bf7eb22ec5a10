/*
 * Exposes one hundred twenty-one float properties, MBWRITE_342 through MBWRITE_462, each tied to
 * the entry of the same name in model.Test. A get looks up its string key, calls Read, passes the
 * result through Convert.ToChar and lets the char widen to float, so callers see the char's
 * numeric code. A set passes the float unchanged to Write on the same entry and then calls
 * raiseEvent with the property's name, so the notification comes after the write. Nothing is
 * cached here: every value lives in the entries reached through the model member.
 */
using it.dratefen.modules;
using System;
using System.ComponentModel;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Browsable(true) keeps the property listed in designer tools such as a PropertyGrid.
        /// Every property below has the same attribute and the same get/set shape, so a change to
        /// this pattern usually belongs in all of them.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_342
        {
           // Convert.ToChar turns Read's result into a char, and that char converts implicitly to
           // float. The value returned is therefore a whole number from 0 to 65535; for example, a
           // char 'A' comes back as 65. Any exception from the lookup, from Read or from the
           // conversion reaches the caller.
           get{return Convert.ToChar(model.Test[("MBWRITE_342")].Read());  }
           // Write receives the float as given, with no conversion to char. raiseEvent runs only
           // after Write returns, so a throwing Write sends no notification. nameof gives
           // MBWRITE_342, matching the key, but a rename updates only the nameof and not the key
           // literal.
           set{model.Test["MBWRITE_342"].Write(value);raiseEvent(nameof(MBWRITE_342)); }
        }

        [Browsable (true)]
        public float MBWRITE_343
        {
           // Returns the char code read from MBWRITE_343, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_343")].Read());  }
           set{model.Test["MBWRITE_343"].Write(value);raiseEvent(nameof(MBWRITE_343)); }
        }

        [Browsable (true)]
        public float MBWRITE_344
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_344")].Read());  }
           // A throwing Write on MBWRITE_344 skips raiseEvent.
           set{model.Test["MBWRITE_344"].Write(value);raiseEvent(nameof(MBWRITE_344)); }
        }

        [Browsable (true)]
        public float MBWRITE_345
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_345")].Read());  }
           // Key and nameof both give MBWRITE_345; a rename updates only nameof.
           set{model.Test["MBWRITE_345"].Write(value);raiseEvent(nameof(MBWRITE_345)); }
        }

        [Browsable (true)]
        public float MBWRITE_346
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_346")].Read());  }
           set{model.Test["MBWRITE_346"].Write(value);raiseEvent(nameof(MBWRITE_346)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_347.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_347
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_347")].Read());  }
           set{model.Test["MBWRITE_347"].Write(value);raiseEvent(nameof(MBWRITE_347)); }
        }

        [Browsable (true)]
        public float MBWRITE_348
        {
           // Returns the char code read from MBWRITE_348, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_348")].Read());  }
           set{model.Test["MBWRITE_348"].Write(value);raiseEvent(nameof(MBWRITE_348)); }
        }

        [Browsable (true)]
        public float MBWRITE_349
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_349")].Read());  }
           // A throwing Write on MBWRITE_349 skips raiseEvent.
           set{model.Test["MBWRITE_349"].Write(value);raiseEvent(nameof(MBWRITE_349)); }
        }

        [Browsable (true)]
        public float MBWRITE_350
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_350")].Read());  }
           // Key and nameof both give MBWRITE_350; a rename updates only nameof.
           set{model.Test["MBWRITE_350"].Write(value);raiseEvent(nameof(MBWRITE_350)); }
        }

        [Browsable (true)]
        public float MBWRITE_351
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_351")].Read());  }
           set{model.Test["MBWRITE_351"].Write(value);raiseEvent(nameof(MBWRITE_351)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_352.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_352
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_352")].Read());  }
           set{model.Test["MBWRITE_352"].Write(value);raiseEvent(nameof(MBWRITE_352)); }
        }

        [Browsable (true)]
        public float MBWRITE_353
        {
           // Returns the char code read from MBWRITE_353, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_353")].Read());  }
           set{model.Test["MBWRITE_353"].Write(value);raiseEvent(nameof(MBWRITE_353)); }
        }

        [Browsable (true)]
        public float MBWRITE_354
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_354")].Read());  }
           // A throwing Write on MBWRITE_354 skips raiseEvent.
           set{model.Test["MBWRITE_354"].Write(value);raiseEvent(nameof(MBWRITE_354)); }
        }

        [Browsable (true)]
        public float MBWRITE_355
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_355")].Read());  }
           // Key and nameof both give MBWRITE_355; a rename updates only nameof.
           set{model.Test["MBWRITE_355"].Write(value);raiseEvent(nameof(MBWRITE_355)); }
        }

        [Browsable (true)]
        public float MBWRITE_356
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_356")].Read());  }
           set{model.Test["MBWRITE_356"].Write(value);raiseEvent(nameof(MBWRITE_356)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_357.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_357
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_357")].Read());  }
           set{model.Test["MBWRITE_357"].Write(value);raiseEvent(nameof(MBWRITE_357)); }
        }

        [Browsable (true)]
        public float MBWRITE_358
        {
           // Returns the char code read from MBWRITE_358, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_358")].Read());  }
           set{model.Test["MBWRITE_358"].Write(value);raiseEvent(nameof(MBWRITE_358)); }
        }

        [Browsable (true)]
        public float MBWRITE_359
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_359")].Read());  }
           // A throwing Write on MBWRITE_359 skips raiseEvent.
           set{model.Test["MBWRITE_359"].Write(value);raiseEvent(nameof(MBWRITE_359)); }
        }

        [Browsable (true)]
        public float MBWRITE_360
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_360")].Read());  }
           // Key and nameof both give MBWRITE_360; a rename updates only nameof.
           set{model.Test["MBWRITE_360"].Write(value);raiseEvent(nameof(MBWRITE_360)); }
        }

        [Browsable (true)]
        public float MBWRITE_361
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_361")].Read());  }
           set{model.Test["MBWRITE_361"].Write(value);raiseEvent(nameof(MBWRITE_361)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_362.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_362
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_362")].Read());  }
           set{model.Test["MBWRITE_362"].Write(value);raiseEvent(nameof(MBWRITE_362)); }
        }

        [Browsable (true)]
        public float MBWRITE_363
        {
           // Returns the char code read from MBWRITE_363, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_363")].Read());  }
           set{model.Test["MBWRITE_363"].Write(value);raiseEvent(nameof(MBWRITE_363)); }
        }

        [Browsable (true)]
        public float MBWRITE_364
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_364")].Read());  }
           // A throwing Write on MBWRITE_364 skips raiseEvent.
           set{model.Test["MBWRITE_364"].Write(value);raiseEvent(nameof(MBWRITE_364)); }
        }

        [Browsable (true)]
        public float MBWRITE_365
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_365")].Read());  }
           // Key and nameof both give MBWRITE_365; a rename updates only nameof.
           set{model.Test["MBWRITE_365"].Write(value);raiseEvent(nameof(MBWRITE_365)); }
        }

        [Browsable (true)]
        public float MBWRITE_366
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_366")].Read());  }
           set{model.Test["MBWRITE_366"].Write(value);raiseEvent(nameof(MBWRITE_366)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_367.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_367
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_367")].Read());  }
           set{model.Test["MBWRITE_367"].Write(value);raiseEvent(nameof(MBWRITE_367)); }
        }

        [Browsable (true)]
        public float MBWRITE_368
        {
           // Returns the char code read from MBWRITE_368, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_368")].Read());  }
           set{model.Test["MBWRITE_368"].Write(value);raiseEvent(nameof(MBWRITE_368)); }
        }

        [Browsable (true)]
        public float MBWRITE_369
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_369")].Read());  }
           // A throwing Write on MBWRITE_369 skips raiseEvent.
           set{model.Test["MBWRITE_369"].Write(value);raiseEvent(nameof(MBWRITE_369)); }
        }

        [Browsable (true)]
        public float MBWRITE_370
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_370")].Read());  }
           // Key and nameof both give MBWRITE_370; a rename updates only nameof.
           set{model.Test["MBWRITE_370"].Write(value);raiseEvent(nameof(MBWRITE_370)); }
        }

        [Browsable (true)]
        public float MBWRITE_371
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_371")].Read());  }
           set{model.Test["MBWRITE_371"].Write(value);raiseEvent(nameof(MBWRITE_371)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_372.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_372
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_372")].Read());  }
           set{model.Test["MBWRITE_372"].Write(value);raiseEvent(nameof(MBWRITE_372)); }
        }

        [Browsable (true)]
        public float MBWRITE_373
        {
           // Returns the char code read from MBWRITE_373, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_373")].Read());  }
           set{model.Test["MBWRITE_373"].Write(value);raiseEvent(nameof(MBWRITE_373)); }
        }

        [Browsable (true)]
        public float MBWRITE_374
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_374")].Read());  }
           // A throwing Write on MBWRITE_374 skips raiseEvent.
           set{model.Test["MBWRITE_374"].Write(value);raiseEvent(nameof(MBWRITE_374)); }
        }

        [Browsable (true)]
        public float MBWRITE_375
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_375")].Read());  }
           // Key and nameof both give MBWRITE_375; a rename updates only nameof.
           set{model.Test["MBWRITE_375"].Write(value);raiseEvent(nameof(MBWRITE_375)); }
        }

        [Browsable (true)]
        public float MBWRITE_376
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_376")].Read());  }
           set{model.Test["MBWRITE_376"].Write(value);raiseEvent(nameof(MBWRITE_376)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_377.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_377
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_377")].Read());  }
           set{model.Test["MBWRITE_377"].Write(value);raiseEvent(nameof(MBWRITE_377)); }
        }

        [Browsable (true)]
        public float MBWRITE_378
        {
           // Returns the char code read from MBWRITE_378, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_378")].Read());  }
           set{model.Test["MBWRITE_378"].Write(value);raiseEvent(nameof(MBWRITE_378)); }
        }

        [Browsable (true)]
        public float MBWRITE_379
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_379")].Read());  }
           // A throwing Write on MBWRITE_379 skips raiseEvent.
           set{model.Test["MBWRITE_379"].Write(value);raiseEvent(nameof(MBWRITE_379)); }
        }

        [Browsable (true)]
        public float MBWRITE_380
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_380")].Read());  }
           // Key and nameof both give MBWRITE_380; a rename updates only nameof.
           set{model.Test["MBWRITE_380"].Write(value);raiseEvent(nameof(MBWRITE_380)); }
        }

        [Browsable (true)]
        public float MBWRITE_381
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_381")].Read());  }
           set{model.Test["MBWRITE_381"].Write(value);raiseEvent(nameof(MBWRITE_381)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_382.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_382
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_382")].Read());  }
           set{model.Test["MBWRITE_382"].Write(value);raiseEvent(nameof(MBWRITE_382)); }
        }

        [Browsable (true)]
        public float MBWRITE_383
        {
           // Returns the char code read from MBWRITE_383, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_383")].Read());  }
           set{model.Test["MBWRITE_383"].Write(value);raiseEvent(nameof(MBWRITE_383)); }
        }

        [Browsable (true)]
        public float MBWRITE_384
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_384")].Read());  }
           // A throwing Write on MBWRITE_384 skips raiseEvent.
           set{model.Test["MBWRITE_384"].Write(value);raiseEvent(nameof(MBWRITE_384)); }
        }

        [Browsable (true)]
        public float MBWRITE_385
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_385")].Read());  }
           // Key and nameof both give MBWRITE_385; a rename updates only nameof.
           set{model.Test["MBWRITE_385"].Write(value);raiseEvent(nameof(MBWRITE_385)); }
        }

        [Browsable (true)]
        public float MBWRITE_386
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_386")].Read());  }
           set{model.Test["MBWRITE_386"].Write(value);raiseEvent(nameof(MBWRITE_386)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_387.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_387
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_387")].Read());  }
           set{model.Test["MBWRITE_387"].Write(value);raiseEvent(nameof(MBWRITE_387)); }
        }

        [Browsable (true)]
        public float MBWRITE_388
        {
           // Returns the char code read from MBWRITE_388, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_388")].Read());  }
           set{model.Test["MBWRITE_388"].Write(value);raiseEvent(nameof(MBWRITE_388)); }
        }

        [Browsable (true)]
        public float MBWRITE_389
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_389")].Read());  }
           // A throwing Write on MBWRITE_389 skips raiseEvent.
           set{model.Test["MBWRITE_389"].Write(value);raiseEvent(nameof(MBWRITE_389)); }
        }

        [Browsable (true)]
        public float MBWRITE_390
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_390")].Read());  }
           // Key and nameof both give MBWRITE_390; a rename updates only nameof.
           set{model.Test["MBWRITE_390"].Write(value);raiseEvent(nameof(MBWRITE_390)); }
        }

        [Browsable (true)]
        public float MBWRITE_391
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_391")].Read());  }
           set{model.Test["MBWRITE_391"].Write(value);raiseEvent(nameof(MBWRITE_391)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_392.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_392
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_392")].Read());  }
           set{model.Test["MBWRITE_392"].Write(value);raiseEvent(nameof(MBWRITE_392)); }
        }

        [Browsable (true)]
        public float MBWRITE_393
        {
           // Returns the char code read from MBWRITE_393, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_393")].Read());  }
           set{model.Test["MBWRITE_393"].Write(value);raiseEvent(nameof(MBWRITE_393)); }
        }

        [Browsable (true)]
        public float MBWRITE_394
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_394")].Read());  }
           // A throwing Write on MBWRITE_394 skips raiseEvent.
           set{model.Test["MBWRITE_394"].Write(value);raiseEvent(nameof(MBWRITE_394)); }
        }

        [Browsable (true)]
        public float MBWRITE_395
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_395")].Read());  }
           // Key and nameof both give MBWRITE_395; a rename updates only nameof.
           set{model.Test["MBWRITE_395"].Write(value);raiseEvent(nameof(MBWRITE_395)); }
        }

        [Browsable (true)]
        public float MBWRITE_396
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_396")].Read());  }
           set{model.Test["MBWRITE_396"].Write(value);raiseEvent(nameof(MBWRITE_396)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_397.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_397
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_397")].Read());  }
           set{model.Test["MBWRITE_397"].Write(value);raiseEvent(nameof(MBWRITE_397)); }
        }

        [Browsable (true)]
        public float MBWRITE_398
        {
           // Returns the char code read from MBWRITE_398, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_398")].Read());  }
           set{model.Test["MBWRITE_398"].Write(value);raiseEvent(nameof(MBWRITE_398)); }
        }

        [Browsable (true)]
        public float MBWRITE_399
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_399")].Read());  }
           // A throwing Write on MBWRITE_399 skips raiseEvent.
           set{model.Test["MBWRITE_399"].Write(value);raiseEvent(nameof(MBWRITE_399)); }
        }

        [Browsable (true)]
        public float MBWRITE_400
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_400")].Read());  }
           // Key and nameof both give MBWRITE_400; a rename updates only nameof.
           set{model.Test["MBWRITE_400"].Write(value);raiseEvent(nameof(MBWRITE_400)); }
        }

        [Browsable (true)]
        public float MBWRITE_401
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_401")].Read());  }
           set{model.Test["MBWRITE_401"].Write(value);raiseEvent(nameof(MBWRITE_401)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_402.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_402
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_402")].Read());  }
           set{model.Test["MBWRITE_402"].Write(value);raiseEvent(nameof(MBWRITE_402)); }
        }

        [Browsable (true)]
        public float MBWRITE_403
        {
           // Returns the char code read from MBWRITE_403, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_403")].Read());  }
           set{model.Test["MBWRITE_403"].Write(value);raiseEvent(nameof(MBWRITE_403)); }
        }

        [Browsable (true)]
        public float MBWRITE_404
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_404")].Read());  }
           // A throwing Write on MBWRITE_404 skips raiseEvent.
           set{model.Test["MBWRITE_404"].Write(value);raiseEvent(nameof(MBWRITE_404)); }
        }

        [Browsable (true)]
        public float MBWRITE_405
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_405")].Read());  }
           // Key and nameof both give MBWRITE_405; a rename updates only nameof.
           set{model.Test["MBWRITE_405"].Write(value);raiseEvent(nameof(MBWRITE_405)); }
        }

        [Browsable (true)]
        public float MBWRITE_406
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_406")].Read());  }
           set{model.Test["MBWRITE_406"].Write(value);raiseEvent(nameof(MBWRITE_406)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_407.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_407
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_407")].Read());  }
           set{model.Test["MBWRITE_407"].Write(value);raiseEvent(nameof(MBWRITE_407)); }
        }

        [Browsable (true)]
        public float MBWRITE_408
        {
           // Returns the char code read from MBWRITE_408, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_408")].Read());  }
           set{model.Test["MBWRITE_408"].Write(value);raiseEvent(nameof(MBWRITE_408)); }
        }

        [Browsable (true)]
        public float MBWRITE_409
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_409")].Read());  }
           // A throwing Write on MBWRITE_409 skips raiseEvent.
           set{model.Test["MBWRITE_409"].Write(value);raiseEvent(nameof(MBWRITE_409)); }
        }

        [Browsable (true)]
        public float MBWRITE_410
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_410")].Read());  }
           // Key and nameof both give MBWRITE_410; a rename updates only nameof.
           set{model.Test["MBWRITE_410"].Write(value);raiseEvent(nameof(MBWRITE_410)); }
        }

        [Browsable (true)]
        public float MBWRITE_411
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_411")].Read());  }
           set{model.Test["MBWRITE_411"].Write(value);raiseEvent(nameof(MBWRITE_411)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_412.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_412
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_412")].Read());  }
           set{model.Test["MBWRITE_412"].Write(value);raiseEvent(nameof(MBWRITE_412)); }
        }

        [Browsable (true)]
        public float MBWRITE_413
        {
           // Returns the char code read from MBWRITE_413, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_413")].Read());  }
           set{model.Test["MBWRITE_413"].Write(value);raiseEvent(nameof(MBWRITE_413)); }
        }

        [Browsable (true)]
        public float MBWRITE_414
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_414")].Read());  }
           // A throwing Write on MBWRITE_414 skips raiseEvent.
           set{model.Test["MBWRITE_414"].Write(value);raiseEvent(nameof(MBWRITE_414)); }
        }

        [Browsable (true)]
        public float MBWRITE_415
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_415")].Read());  }
           // Key and nameof both give MBWRITE_415; a rename updates only nameof.
           set{model.Test["MBWRITE_415"].Write(value);raiseEvent(nameof(MBWRITE_415)); }
        }

        [Browsable (true)]
        public float MBWRITE_416
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_416")].Read());  }
           set{model.Test["MBWRITE_416"].Write(value);raiseEvent(nameof(MBWRITE_416)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_417.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_417
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_417")].Read());  }
           set{model.Test["MBWRITE_417"].Write(value);raiseEvent(nameof(MBWRITE_417)); }
        }

        [Browsable (true)]
        public float MBWRITE_418
        {
           // Returns the char code read from MBWRITE_418, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_418")].Read());  }
           set{model.Test["MBWRITE_418"].Write(value);raiseEvent(nameof(MBWRITE_418)); }
        }

        [Browsable (true)]
        public float MBWRITE_419
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_419")].Read());  }
           // A throwing Write on MBWRITE_419 skips raiseEvent.
           set{model.Test["MBWRITE_419"].Write(value);raiseEvent(nameof(MBWRITE_419)); }
        }

        [Browsable (true)]
        public float MBWRITE_420
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_420")].Read());  }
           // Key and nameof both give MBWRITE_420; a rename updates only nameof.
           set{model.Test["MBWRITE_420"].Write(value);raiseEvent(nameof(MBWRITE_420)); }
        }

        [Browsable (true)]
        public float MBWRITE_421
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_421")].Read());  }
           set{model.Test["MBWRITE_421"].Write(value);raiseEvent(nameof(MBWRITE_421)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_422.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_422
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_422")].Read());  }
           set{model.Test["MBWRITE_422"].Write(value);raiseEvent(nameof(MBWRITE_422)); }
        }

        [Browsable (true)]
        public float MBWRITE_423
        {
           // Returns the char code read from MBWRITE_423, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_423")].Read());  }
           set{model.Test["MBWRITE_423"].Write(value);raiseEvent(nameof(MBWRITE_423)); }
        }

        [Browsable (true)]
        public float MBWRITE_424
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_424")].Read());  }
           // A throwing Write on MBWRITE_424 skips raiseEvent.
           set{model.Test["MBWRITE_424"].Write(value);raiseEvent(nameof(MBWRITE_424)); }
        }

        [Browsable (true)]
        public float MBWRITE_425
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_425")].Read());  }
           // Key and nameof both give MBWRITE_425; a rename updates only nameof.
           set{model.Test["MBWRITE_425"].Write(value);raiseEvent(nameof(MBWRITE_425)); }
        }

        [Browsable (true)]
        public float MBWRITE_426
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_426")].Read());  }
           set{model.Test["MBWRITE_426"].Write(value);raiseEvent(nameof(MBWRITE_426)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_427.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_427
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_427")].Read());  }
           set{model.Test["MBWRITE_427"].Write(value);raiseEvent(nameof(MBWRITE_427)); }
        }

        [Browsable (true)]
        public float MBWRITE_428
        {
           // Returns the char code read from MBWRITE_428, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_428")].Read());  }
           set{model.Test["MBWRITE_428"].Write(value);raiseEvent(nameof(MBWRITE_428)); }
        }

        [Browsable (true)]
        public float MBWRITE_429
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_429")].Read());  }
           // A throwing Write on MBWRITE_429 skips raiseEvent.
           set{model.Test["MBWRITE_429"].Write(value);raiseEvent(nameof(MBWRITE_429)); }
        }

        [Browsable (true)]
        public float MBWRITE_430
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_430")].Read());  }
           // Key and nameof both give MBWRITE_430; a rename updates only nameof.
           set{model.Test["MBWRITE_430"].Write(value);raiseEvent(nameof(MBWRITE_430)); }
        }

        [Browsable (true)]
        public float MBWRITE_431
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_431")].Read());  }
           set{model.Test["MBWRITE_431"].Write(value);raiseEvent(nameof(MBWRITE_431)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_432.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_432
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_432")].Read());  }
           set{model.Test["MBWRITE_432"].Write(value);raiseEvent(nameof(MBWRITE_432)); }
        }

        [Browsable (true)]
        public float MBWRITE_433
        {
           // Returns the char code read from MBWRITE_433, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_433")].Read());  }
           set{model.Test["MBWRITE_433"].Write(value);raiseEvent(nameof(MBWRITE_433)); }
        }

        [Browsable (true)]
        public float MBWRITE_434
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_434")].Read());  }
           // A throwing Write on MBWRITE_434 skips raiseEvent.
           set{model.Test["MBWRITE_434"].Write(value);raiseEvent(nameof(MBWRITE_434)); }
        }

        [Browsable (true)]
        public float MBWRITE_435
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_435")].Read());  }
           // Key and nameof both give MBWRITE_435; a rename updates only nameof.
           set{model.Test["MBWRITE_435"].Write(value);raiseEvent(nameof(MBWRITE_435)); }
        }

        [Browsable (true)]
        public float MBWRITE_436
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_436")].Read());  }
           set{model.Test["MBWRITE_436"].Write(value);raiseEvent(nameof(MBWRITE_436)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_437.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_437
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_437")].Read());  }
           set{model.Test["MBWRITE_437"].Write(value);raiseEvent(nameof(MBWRITE_437)); }
        }

        [Browsable (true)]
        public float MBWRITE_438
        {
           // Returns the char code read from MBWRITE_438, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_438")].Read());  }
           set{model.Test["MBWRITE_438"].Write(value);raiseEvent(nameof(MBWRITE_438)); }
        }

        [Browsable (true)]
        public float MBWRITE_439
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_439")].Read());  }
           // A throwing Write on MBWRITE_439 skips raiseEvent.
           set{model.Test["MBWRITE_439"].Write(value);raiseEvent(nameof(MBWRITE_439)); }
        }

        [Browsable (true)]
        public float MBWRITE_440
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_440")].Read());  }
           // Key and nameof both give MBWRITE_440; a rename updates only nameof.
           set{model.Test["MBWRITE_440"].Write(value);raiseEvent(nameof(MBWRITE_440)); }
        }

        [Browsable (true)]
        public float MBWRITE_441
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_441")].Read());  }
           set{model.Test["MBWRITE_441"].Write(value);raiseEvent(nameof(MBWRITE_441)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_442.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_442
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_442")].Read());  }
           set{model.Test["MBWRITE_442"].Write(value);raiseEvent(nameof(MBWRITE_442)); }
        }

        [Browsable (true)]
        public float MBWRITE_443
        {
           // Returns the char code read from MBWRITE_443, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_443")].Read());  }
           set{model.Test["MBWRITE_443"].Write(value);raiseEvent(nameof(MBWRITE_443)); }
        }

        [Browsable (true)]
        public float MBWRITE_444
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_444")].Read());  }
           // A throwing Write on MBWRITE_444 skips raiseEvent.
           set{model.Test["MBWRITE_444"].Write(value);raiseEvent(nameof(MBWRITE_444)); }
        }

        [Browsable (true)]
        public float MBWRITE_445
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_445")].Read());  }
           // Key and nameof both give MBWRITE_445; a rename updates only nameof.
           set{model.Test["MBWRITE_445"].Write(value);raiseEvent(nameof(MBWRITE_445)); }
        }

        [Browsable (true)]
        public float MBWRITE_446
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_446")].Read());  }
           set{model.Test["MBWRITE_446"].Write(value);raiseEvent(nameof(MBWRITE_446)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_447.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_447
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_447")].Read());  }
           set{model.Test["MBWRITE_447"].Write(value);raiseEvent(nameof(MBWRITE_447)); }
        }

        [Browsable (true)]
        public float MBWRITE_448
        {
           // Returns the char code read from MBWRITE_448, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_448")].Read());  }
           set{model.Test["MBWRITE_448"].Write(value);raiseEvent(nameof(MBWRITE_448)); }
        }

        [Browsable (true)]
        public float MBWRITE_449
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_449")].Read());  }
           // A throwing Write on MBWRITE_449 skips raiseEvent.
           set{model.Test["MBWRITE_449"].Write(value);raiseEvent(nameof(MBWRITE_449)); }
        }

        [Browsable (true)]
        public float MBWRITE_450
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_450")].Read());  }
           // Key and nameof both give MBWRITE_450; a rename updates only nameof.
           set{model.Test["MBWRITE_450"].Write(value);raiseEvent(nameof(MBWRITE_450)); }
        }

        [Browsable (true)]
        public float MBWRITE_451
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_451")].Read());  }
           set{model.Test["MBWRITE_451"].Write(value);raiseEvent(nameof(MBWRITE_451)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_452.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_452
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_452")].Read());  }
           set{model.Test["MBWRITE_452"].Write(value);raiseEvent(nameof(MBWRITE_452)); }
        }

        [Browsable (true)]
        public float MBWRITE_453
        {
           // Returns the char code read from MBWRITE_453, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_453")].Read());  }
           set{model.Test["MBWRITE_453"].Write(value);raiseEvent(nameof(MBWRITE_453)); }
        }

        [Browsable (true)]
        public float MBWRITE_454
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_454")].Read());  }
           // A throwing Write on MBWRITE_454 skips raiseEvent.
           set{model.Test["MBWRITE_454"].Write(value);raiseEvent(nameof(MBWRITE_454)); }
        }

        [Browsable (true)]
        public float MBWRITE_455
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_455")].Read());  }
           // Key and nameof both give MBWRITE_455; a rename updates only nameof.
           set{model.Test["MBWRITE_455"].Write(value);raiseEvent(nameof(MBWRITE_455)); }
        }

        [Browsable (true)]
        public float MBWRITE_456
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_456")].Read());  }
           set{model.Test["MBWRITE_456"].Write(value);raiseEvent(nameof(MBWRITE_456)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_457.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_457
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_457")].Read());  }
           set{model.Test["MBWRITE_457"].Write(value);raiseEvent(nameof(MBWRITE_457)); }
        }

        [Browsable (true)]
        public float MBWRITE_458
        {
           // Returns the char code read from MBWRITE_458, as a float.
           get{return Convert.ToChar(model.Test[("MBWRITE_458")].Read());  }
           set{model.Test["MBWRITE_458"].Write(value);raiseEvent(nameof(MBWRITE_458)); }
        }

        [Browsable (true)]
        public float MBWRITE_459
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_459")].Read());  }
           // A throwing Write on MBWRITE_459 skips raiseEvent.
           set{model.Test["MBWRITE_459"].Write(value);raiseEvent(nameof(MBWRITE_459)); }
        }

        [Browsable (true)]
        public float MBWRITE_460
        {
           get{return Convert.ToChar(model.Test[("MBWRITE_460")].Read());  }
           // Key and nameof both give MBWRITE_460; a rename updates only nameof.
           set{model.Test["MBWRITE_460"].Write(value);raiseEvent(nameof(MBWRITE_460)); }
        }

        [Browsable (true)]
        public float MBWRITE_461
        {
           // Read, then Convert.ToChar, then char-to-float widening, as in MBWRITE_342.
           get{return Convert.ToChar(model.Test[("MBWRITE_461")].Read());  }
           set{model.Test["MBWRITE_461"].Write(value);raiseEvent(nameof(MBWRITE_461)); }
        }

        /// <summary>
        /// Designer-visible; backed by model.Test entry MBWRITE_462, the last key in this range.
        /// </summary>
        [Browsable (true)]
        public float MBWRITE_462
        {
           // The result, like every getter's here, is a char code from 0 to 65535 widened to
           // float.
           get{return Convert.ToChar(model.Test[("MBWRITE_462")].Read());  }
           // As in every setter here, Write comes first and the event name passed to raiseEvent is
           // the property name, MBWRITE_462.
           set{model.Test["MBWRITE_462"].Write(value);raiseEvent(nameof(MBWRITE_462)); }
        }

    }
}
