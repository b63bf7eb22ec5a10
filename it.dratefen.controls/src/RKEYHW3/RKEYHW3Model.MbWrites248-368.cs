/*
 * Exposes a numbered run of entries held in model.Test as Single properties of the RKEYHW3Model
 * partial class, one property for each key from MBWRITE_248 to MBWRITE_368. Each getter looks up
 * its entry by string key, passes what Read returns through Convert.ToChar, and lets C# widen the
 * resulting char to Single. Each setter hands the new Single to Write on the same entry and then
 * calls raiseEvent with that key. The entries in model.Test are the only state these properties
 * share. No property keeps a field of its own, so every get and set goes straight to the store.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYHW3 {
    public partial class RKEYHW3Model : AModel {
		/// <summary>
		/// Each property here uses one identical text as its property name, its model.Test key and
		/// the string passed to raiseEvent. Renaming a property without also editing its string
		/// literals would split the property from its stored entry and its notification.
		/// </summary>
		public Single MBWRITE_248{
			// The char from Convert.ToChar is widened to Single implicitly, so this getter only
			// ever returns a whole number from 0 to 65535. For example, a stored character 'A'
			// comes back as 65f.
			get { return Convert.ToChar(model.Test["MBWRITE_248"].Read());}
			set {
  				// The setter passes the Single on unchanged. Writing 65.5f sends 65.5f to Write,
  				// even though the getter, which goes through Convert.ToChar, can only hand back a
  				// whole number.
  				model.Test["MBWRITE_248"].Write(value);
  				// raiseEvent runs only after Write returns, so a handler that reads MBWRITE_248
  				// back sees the new value. Swapping these two lines would announce the change
  				// before the store holds it.
  				raiseEvent("MBWRITE_248");
			}
		}
		/// <summary>
		/// No field caches the value. Each get of MBWRITE_249 calls Read again, so two reads in a
		/// row return different numbers if the stored entry changed between them.
		/// </summary>
		public Single MBWRITE_249{
			get { return Convert.ToChar(model.Test["MBWRITE_249"].Read());}
			// The setter makes no range check and no comparison with the current value, so any
			// Single, including NaN or a negative number, reaches Write exactly as given.
			set {
  				model.Test["MBWRITE_249"].Write(value);
  				// Because the old value is never compared, assigning the same number twice calls
  				// Write and raiseEvent twice, which sends two notifications keyed "MBWRITE_249".
  				raiseEvent("MBWRITE_249");
			}
		}
		/// <summary>
		/// MBWRITE_250 differs from its neighbours only in the number. Adding an entry by copying a
		/// block means changing the property name and all three string literals to the same new
		/// text.
		/// </summary>
		public Single MBWRITE_250{
			// Nothing here catches exceptions, so any exception thrown by the indexer, by Read or
			// by Convert.ToChar goes straight to whoever reads MBWRITE_250.
			get { return Convert.ToChar(model.Test["MBWRITE_250"].Read());}
			set {
  				// If Write throws, the next line is never reached, so no notification goes out for
  				// a store that failed.
  				model.Test["MBWRITE_250"].Write(value);
  				raiseEvent("MBWRITE_250");
			}
		}
		public Single MBWRITE_251{
			get { return Convert.ToChar(model.Test["MBWRITE_251"].Read());}
			set {
  				model.Test["MBWRITE_251"].Write(value);
  				// raiseEvent receives only the key string, not the new value. A handler that needs
  				// the number must read the property again, which calls Read once more.
  				raiseEvent("MBWRITE_251");
			}
		}
		public Single MBWRITE_252{
			get { return Convert.ToChar(model.Test["MBWRITE_252"].Read());}
			set {
  				model.Test["MBWRITE_252"].Write(value);
  				raiseEvent("MBWRITE_252");
			}
		}
		public Single MBWRITE_253{
			// Widening char to Single is exact for every code from 0 to 65535, because Single
			// holds every integer up to 16777216 without rounding. For example, code 65535 comes
			// back as exactly 65535f.
			get { return Convert.ToChar(model.Test["MBWRITE_253"].Read());}
			set {
  				model.Test["MBWRITE_253"].Write(value);
  				raiseEvent("MBWRITE_253");
			}
		}
		public Single MBWRITE_254{
			get { return Convert.ToChar(model.Test["MBWRITE_254"].Read());}
			// The setter never reads the value back. What a later get returns depends entirely on
			// what Write stored and on how Convert.ToChar then treats it.
			set {
  				model.Test["MBWRITE_254"].Write(value);
  				raiseEvent("MBWRITE_254");
			}
		}
		public Single MBWRITE_255{
			// A stored character with code 0 comes back as 0f, so from the getter alone it cannot
			// be told apart from an entry that holds zero.
			get { return Convert.ToChar(model.Test["MBWRITE_255"].Read());}
			set {
  				model.Test["MBWRITE_255"].Write(value);
  				raiseEvent("MBWRITE_255");
			}
		}
		public Single MBWRITE_256{
			get { return Convert.ToChar(model.Test["MBWRITE_256"].Read());}
			set {
  				model.Test["MBWRITE_256"].Write(value);
  				raiseEvent("MBWRITE_256");
			}
		}
		public Single MBWRITE_257{
			get { return Convert.ToChar(model.Test["MBWRITE_257"].Read());}
			// The string key is looked up afresh on every set and on every get, so the entry used
			// is whatever model.Test holds under "MBWRITE_257" at that moment.
			set {
  				model.Test["MBWRITE_257"].Write(value);
  				raiseEvent("MBWRITE_257");
			}
		}
		public Single MBWRITE_258{
			get { return Convert.ToChar(model.Test["MBWRITE_258"].Read());}
			set {
  				model.Test["MBWRITE_258"].Write(value);
  				raiseEvent("MBWRITE_258");
			}
		}
		public Single MBWRITE_259{
			get { return Convert.ToChar(model.Test["MBWRITE_259"].Read());}
			set {
  				model.Test["MBWRITE_259"].Write(value);
  				raiseEvent("MBWRITE_259");
			}
		}
		public Single MBWRITE_260{
			get { return Convert.ToChar(model.Test["MBWRITE_260"].Read());}
			set {
  				model.Test["MBWRITE_260"].Write(value);
  				raiseEvent("MBWRITE_260");
			}
		}
		public Single MBWRITE_261{
			// The return type is Single, but the getter's value always passes through a char
			// first. Callers should treat MBWRITE_261 as an integer from 0 to 65535 carried in a
			// float.
			get { return Convert.ToChar(model.Test["MBWRITE_261"].Read());}
			set {
  				model.Test["MBWRITE_261"].Write(value);
  				raiseEvent("MBWRITE_261");
			}
		}
		public Single MBWRITE_262{
			get { return Convert.ToChar(model.Test["MBWRITE_262"].Read());}
			set {
  				model.Test["MBWRITE_262"].Write(value);
  				raiseEvent("MBWRITE_262");
			}
		}
		public Single MBWRITE_263{
			get { return Convert.ToChar(model.Test["MBWRITE_263"].Read());}
			set {
  				model.Test["MBWRITE_263"].Write(value);
  				raiseEvent("MBWRITE_263");
			}
		}
		public Single MBWRITE_264{
			get { return Convert.ToChar(model.Test["MBWRITE_264"].Read());}
			set {
  				model.Test["MBWRITE_264"].Write(value);
  				raiseEvent("MBWRITE_264");
			}
		}
		public Single MBWRITE_265{
			get { return Convert.ToChar(model.Test["MBWRITE_265"].Read());}
			set {
  				// Because the setter has no guard, setting MBWRITE_265 from a handler of its own
  				// "MBWRITE_265" notification would call raiseEvent again each time.
  				model.Test["MBWRITE_265"].Write(value);
  				raiseEvent("MBWRITE_265");
			}
		}
		public Single MBWRITE_266{
			get { return Convert.ToChar(model.Test["MBWRITE_266"].Read());}
			set {
  				model.Test["MBWRITE_266"].Write(value);
  				raiseEvent("MBWRITE_266");
			}
		}
		public Single MBWRITE_267{
			get { return Convert.ToChar(model.Test["MBWRITE_267"].Read());}
			set {
  				model.Test["MBWRITE_267"].Write(value);
  				raiseEvent("MBWRITE_267");
			}
		}
		public Single MBWRITE_268{
			get { return Convert.ToChar(model.Test["MBWRITE_268"].Read());}
			set {
  				model.Test["MBWRITE_268"].Write(value);
  				raiseEvent("MBWRITE_268");
			}
		}
		public Single MBWRITE_269{
			get { return Convert.ToChar(model.Test["MBWRITE_269"].Read());}
			set {
  				model.Test["MBWRITE_269"].Write(value);
  				raiseEvent("MBWRITE_269");
			}
		}
		public Single MBWRITE_270{
			get { return Convert.ToChar(model.Test["MBWRITE_270"].Read());}
			set {
  				model.Test["MBWRITE_270"].Write(value);
  				raiseEvent("MBWRITE_270");
			}
		}
		public Single MBWRITE_271{
			// As in every getter of this run, Convert.ToChar is applied to the raw result of Read
			// with no check in between. The conversion rules of Convert.ToChar therefore decide
			// what MBWRITE_271 yields for each stored type.
			get { return Convert.ToChar(model.Test["MBWRITE_271"].Read());}
			set {
  				model.Test["MBWRITE_271"].Write(value);
  				raiseEvent("MBWRITE_271");
			}
		}
		public Single MBWRITE_272{
			get { return Convert.ToChar(model.Test["MBWRITE_272"].Read());}
			set {
  				model.Test["MBWRITE_272"].Write(value);
  				raiseEvent("MBWRITE_272");
			}
		}
		public Single MBWRITE_273{
			get { return Convert.ToChar(model.Test["MBWRITE_273"].Read());}
			set {
  				model.Test["MBWRITE_273"].Write(value);
  				raiseEvent("MBWRITE_273");
			}
		}
		public Single MBWRITE_274{
			get { return Convert.ToChar(model.Test["MBWRITE_274"].Read());}
			set {
  				model.Test["MBWRITE_274"].Write(value);
  				raiseEvent("MBWRITE_274");
			}
		}
		public Single MBWRITE_275{
			get { return Convert.ToChar(model.Test["MBWRITE_275"].Read());}
			set {
  				// Write comes first on purpose: a listener told about "MBWRITE_275" that reads the
  				// property back gets the value just assigned.
  				model.Test["MBWRITE_275"].Write(value);
  				raiseEvent("MBWRITE_275");
			}
		}
		public Single MBWRITE_276{
			get { return Convert.ToChar(model.Test["MBWRITE_276"].Read());}
			set {
  				model.Test["MBWRITE_276"].Write(value);
  				raiseEvent("MBWRITE_276");
			}
		}
		public Single MBWRITE_277{
			get { return Convert.ToChar(model.Test["MBWRITE_277"].Read());}
			set {
  				model.Test["MBWRITE_277"].Write(value);
  				raiseEvent("MBWRITE_277");
			}
		}
		public Single MBWRITE_278{
			get { return Convert.ToChar(model.Test["MBWRITE_278"].Read());}
			set {
  				model.Test["MBWRITE_278"].Write(value);
  				raiseEvent("MBWRITE_278");
			}
		}
		public Single MBWRITE_279{
			get { return Convert.ToChar(model.Test["MBWRITE_279"].Read());}
			set {
  				model.Test["MBWRITE_279"].Write(value);
  				raiseEvent("MBWRITE_279");
			}
		}
		public Single MBWRITE_280{
			// Reading MBWRITE_280 changes nothing. It only calls Read and converts the result, so
			// it raises no event and leaves model.Test as it was.
			get { return Convert.ToChar(model.Test["MBWRITE_280"].Read());}
			set {
  				model.Test["MBWRITE_280"].Write(value);
  				raiseEvent("MBWRITE_280");
			}
		}
		public Single MBWRITE_281{
			get { return Convert.ToChar(model.Test["MBWRITE_281"].Read());}
			set {
  				model.Test["MBWRITE_281"].Write(value);
  				raiseEvent("MBWRITE_281");
			}
		}
		public Single MBWRITE_282{
			get { return Convert.ToChar(model.Test["MBWRITE_282"].Read());}
			set {
  				model.Test["MBWRITE_282"].Write(value);
  				raiseEvent("MBWRITE_282");
			}
		}
		public Single MBWRITE_283{
			get { return Convert.ToChar(model.Test["MBWRITE_283"].Read());}
			set {
  				model.Test["MBWRITE_283"].Write(value);
  				raiseEvent("MBWRITE_283");
			}
		}
		public Single MBWRITE_284{
			get { return Convert.ToChar(model.Test["MBWRITE_284"].Read());}
			set {
  				model.Test["MBWRITE_284"].Write(value);
  				raiseEvent("MBWRITE_284");
			}
		}
		public Single MBWRITE_285{
			get { return Convert.ToChar(model.Test["MBWRITE_285"].Read());}
			set {
  				// Setting MBWRITE_285 touches only the entry under its own key. No other MBWRITE_
  				// entry is written and no other event name is raised.
  				model.Test["MBWRITE_285"].Write(value);
  				raiseEvent("MBWRITE_285");
			}
		}
		public Single MBWRITE_286{
			get { return Convert.ToChar(model.Test["MBWRITE_286"].Read());}
			set {
  				model.Test["MBWRITE_286"].Write(value);
  				raiseEvent("MBWRITE_286");
			}
		}
		public Single MBWRITE_287{
			get { return Convert.ToChar(model.Test["MBWRITE_287"].Read());}
			set {
  				model.Test["MBWRITE_287"].Write(value);
  				raiseEvent("MBWRITE_287");
			}
		}
		public Single MBWRITE_288{
			get { return Convert.ToChar(model.Test["MBWRITE_288"].Read());}
			set {
  				model.Test["MBWRITE_288"].Write(value);
  				raiseEvent("MBWRITE_288");
			}
		}
		public Single MBWRITE_289{
			get { return Convert.ToChar(model.Test["MBWRITE_289"].Read());}
			set {
  				model.Test["MBWRITE_289"].Write(value);
  				raiseEvent("MBWRITE_289");
			}
		}
		public Single MBWRITE_290{
			get { return Convert.ToChar(model.Test["MBWRITE_290"].Read());}
			set {
  				// The value, once widened, is returned directly. For example, a stored character
  				// with code 300 gives 300f, and one with code 1 gives 1f.
  				model.Test["MBWRITE_290"].Write(value);
  				raiseEvent("MBWRITE_290");
			}
		}
		public Single MBWRITE_291{
			get { return Convert.ToChar(model.Test["MBWRITE_291"].Read());}
			set {
  				model.Test["MBWRITE_291"].Write(value);
  				raiseEvent("MBWRITE_291");
			}
		}
		public Single MBWRITE_292{
			get { return Convert.ToChar(model.Test["MBWRITE_292"].Read());}
			set {
  				model.Test["MBWRITE_292"].Write(value);
  				raiseEvent("MBWRITE_292");
			}
		}
		public Single MBWRITE_293{
			get { return Convert.ToChar(model.Test["MBWRITE_293"].Read());}
			set {
  				model.Test["MBWRITE_293"].Write(value);
  				raiseEvent("MBWRITE_293");
			}
		}
		public Single MBWRITE_294{
			get { return Convert.ToChar(model.Test["MBWRITE_294"].Read());}
			set {
  				model.Test["MBWRITE_294"].Write(value);
  				raiseEvent("MBWRITE_294");
			}
		}
		public Single MBWRITE_295{
			get { return Convert.ToChar(model.Test["MBWRITE_295"].Read());}
			set {
  				// As elsewhere, the event fires only when Write has returned normally. After a
  				// failed write, listeners for "MBWRITE_295" hear nothing.
  				model.Test["MBWRITE_295"].Write(value);
  				raiseEvent("MBWRITE_295");
			}
		}
		public Single MBWRITE_296{
			get { return Convert.ToChar(model.Test["MBWRITE_296"].Read());}
			set {
  				model.Test["MBWRITE_296"].Write(value);
  				raiseEvent("MBWRITE_296");
			}
		}
		public Single MBWRITE_297{
			get { return Convert.ToChar(model.Test["MBWRITE_297"].Read());}
			set {
  				model.Test["MBWRITE_297"].Write(value);
  				raiseEvent("MBWRITE_297");
			}
		}
		public Single MBWRITE_298{
			get { return Convert.ToChar(model.Test["MBWRITE_298"].Read());}
			set {
  				model.Test["MBWRITE_298"].Write(value);
  				raiseEvent("MBWRITE_298");
			}
		}
		public Single MBWRITE_299{
			get { return Convert.ToChar(model.Test["MBWRITE_299"].Read());}
			set {
  				model.Test["MBWRITE_299"].Write(value);
  				raiseEvent("MBWRITE_299");
			}
		}
		public Single MBWRITE_300{
			get { return Convert.ToChar(model.Test["MBWRITE_300"].Read());}
			set {
  				model.Test["MBWRITE_300"].Write(value);
  				raiseEvent("MBWRITE_300");
			}
		}
		public Single MBWRITE_301{
			// Each get of MBWRITE_301 makes one indexer lookup, one Read and one conversion. Code
			// that reads it in a loop repeats all three on every pass.
			get { return Convert.ToChar(model.Test["MBWRITE_301"].Read());}
			set {
  				model.Test["MBWRITE_301"].Write(value);
  				raiseEvent("MBWRITE_301");
			}
		}
		public Single MBWRITE_302{
			get { return Convert.ToChar(model.Test["MBWRITE_302"].Read());}
			set {
  				model.Test["MBWRITE_302"].Write(value);
  				raiseEvent("MBWRITE_302");
			}
		}
		public Single MBWRITE_303{
			get { return Convert.ToChar(model.Test["MBWRITE_303"].Read());}
			set {
  				model.Test["MBWRITE_303"].Write(value);
  				raiseEvent("MBWRITE_303");
			}
		}
		public Single MBWRITE_304{
			get { return Convert.ToChar(model.Test["MBWRITE_304"].Read());}
			set {
  				model.Test["MBWRITE_304"].Write(value);
  				raiseEvent("MBWRITE_304");
			}
		}
		public Single MBWRITE_305{
			get { return Convert.ToChar(model.Test["MBWRITE_305"].Read());}
			set {
  				model.Test["MBWRITE_305"].Write(value);
  				raiseEvent("MBWRITE_305");
			}
		}
		public Single MBWRITE_306{
			get { return Convert.ToChar(model.Test["MBWRITE_306"].Read());}
			set {
  				model.Test["MBWRITE_306"].Write(value);
  				raiseEvent("MBWRITE_306");
			}
		}
		public Single MBWRITE_307{
			get { return Convert.ToChar(model.Test["MBWRITE_307"].Read());}
			set {
  				model.Test["MBWRITE_307"].Write(value);
  				raiseEvent("MBWRITE_307");
			}
		}
		public Single MBWRITE_308{
			get { return Convert.ToChar(model.Test["MBWRITE_308"].Read());}
			set {
  				model.Test["MBWRITE_308"].Write(value);
  				raiseEvent("MBWRITE_308");
			}
		}
		public Single MBWRITE_309{
			get { return Convert.ToChar(model.Test["MBWRITE_309"].Read());}
			set {
  				// Assigning the result of the MBWRITE_309 getter back to MBWRITE_309 still calls
  				// Write and raiseEvent, since the setter never checks whether the value has
  				// changed.
  				model.Test["MBWRITE_309"].Write(value);
  				raiseEvent("MBWRITE_309");
			}
		}
		public Single MBWRITE_310{
			get { return Convert.ToChar(model.Test["MBWRITE_310"].Read());}
			set {
  				model.Test["MBWRITE_310"].Write(value);
  				raiseEvent("MBWRITE_310");
			}
		}
		public Single MBWRITE_311{
			get { return Convert.ToChar(model.Test["MBWRITE_311"].Read());}
			set {
  				model.Test["MBWRITE_311"].Write(value);
  				raiseEvent("MBWRITE_311");
			}
		}
		public Single MBWRITE_312{
			get { return Convert.ToChar(model.Test["MBWRITE_312"].Read());}
			set {
  				model.Test["MBWRITE_312"].Write(value);
  				raiseEvent("MBWRITE_312");
			}
		}
		public Single MBWRITE_313{
			get { return Convert.ToChar(model.Test["MBWRITE_313"].Read());}
			set {
  				model.Test["MBWRITE_313"].Write(value);
  				raiseEvent("MBWRITE_313");
			}
		}
		public Single MBWRITE_314{
			get { return Convert.ToChar(model.Test["MBWRITE_314"].Read());}
			set {
  				model.Test["MBWRITE_314"].Write(value);
  				raiseEvent("MBWRITE_314");
			}
		}
		public Single MBWRITE_315{
			get { return Convert.ToChar(model.Test["MBWRITE_315"].Read());}
			set {
  				// Write receives the Single exactly as the caller passed it. For example, 1e6f is
  				// sent unchanged even though the getter cannot return a number above 65535.
  				model.Test["MBWRITE_315"].Write(value);
  				raiseEvent("MBWRITE_315");
			}
		}
		public Single MBWRITE_316{
			get { return Convert.ToChar(model.Test["MBWRITE_316"].Read());}
			set {
  				model.Test["MBWRITE_316"].Write(value);
  				raiseEvent("MBWRITE_316");
			}
		}
		public Single MBWRITE_317{
			get { return Convert.ToChar(model.Test["MBWRITE_317"].Read());}
			set {
  				model.Test["MBWRITE_317"].Write(value);
  				raiseEvent("MBWRITE_317");
			}
		}
		public Single MBWRITE_318{
			get { return Convert.ToChar(model.Test["MBWRITE_318"].Read());}
			set {
  				model.Test["MBWRITE_318"].Write(value);
  				raiseEvent("MBWRITE_318");
			}
		}
		public Single MBWRITE_319{
			get { return Convert.ToChar(model.Test["MBWRITE_319"].Read());}
			set {
  				model.Test["MBWRITE_319"].Write(value);
  				raiseEvent("MBWRITE_319");
			}
		}
		public Single MBWRITE_320{
			get { return Convert.ToChar(model.Test["MBWRITE_320"].Read());}
			set {
  				model.Test["MBWRITE_320"].Write(value);
  				raiseEvent("MBWRITE_320");
			}
		}
		public Single MBWRITE_321{
			get { return Convert.ToChar(model.Test["MBWRITE_321"].Read());}
			set {
  				model.Test["MBWRITE_321"].Write(value);
  				raiseEvent("MBWRITE_321");
			}
		}
		public Single MBWRITE_322{
			get { return Convert.ToChar(model.Test["MBWRITE_322"].Read());}
			set {
  				model.Test["MBWRITE_322"].Write(value);
  				raiseEvent("MBWRITE_322");
			}
		}
		public Single MBWRITE_323{
			get { return Convert.ToChar(model.Test["MBWRITE_323"].Read());}
			set {
  				model.Test["MBWRITE_323"].Write(value);
  				raiseEvent("MBWRITE_323");
			}
		}
		public Single MBWRITE_324{
			get { return Convert.ToChar(model.Test["MBWRITE_324"].Read());}
			set {
  				model.Test["MBWRITE_324"].Write(value);
  				raiseEvent("MBWRITE_324");
			}
		}
		public Single MBWRITE_325{
			get { return Convert.ToChar(model.Test["MBWRITE_325"].Read());}
			set {
  				// The key "MBWRITE_325" must match the literal used in the getter. A typo in just
  				// one of them would make reads and writes of this property reach different
  				// entries.
  				model.Test["MBWRITE_325"].Write(value);
  				raiseEvent("MBWRITE_325");
			}
		}
		public Single MBWRITE_326{
			get { return Convert.ToChar(model.Test["MBWRITE_326"].Read());}
			set {
  				model.Test["MBWRITE_326"].Write(value);
  				raiseEvent("MBWRITE_326");
			}
		}
		public Single MBWRITE_327{
			get { return Convert.ToChar(model.Test["MBWRITE_327"].Read());}
			set {
  				model.Test["MBWRITE_327"].Write(value);
  				raiseEvent("MBWRITE_327");
			}
		}
		public Single MBWRITE_328{
			get { return Convert.ToChar(model.Test["MBWRITE_328"].Read());}
			set {
  				model.Test["MBWRITE_328"].Write(value);
  				raiseEvent("MBWRITE_328");
			}
		}
		public Single MBWRITE_329{
			get { return Convert.ToChar(model.Test["MBWRITE_329"].Read());}
			set {
  				model.Test["MBWRITE_329"].Write(value);
  				raiseEvent("MBWRITE_329");
			}
		}
		public Single MBWRITE_330{
			get { return Convert.ToChar(model.Test["MBWRITE_330"].Read());}
			set {
  				model.Test["MBWRITE_330"].Write(value);
  				raiseEvent("MBWRITE_330");
			}
		}
		public Single MBWRITE_331{
			get { return Convert.ToChar(model.Test["MBWRITE_331"].Read());}
			set {
  				model.Test["MBWRITE_331"].Write(value);
  				raiseEvent("MBWRITE_331");
			}
		}
		public Single MBWRITE_332{
			get { return Convert.ToChar(model.Test["MBWRITE_332"].Read());}
			set {
  				model.Test["MBWRITE_332"].Write(value);
  				raiseEvent("MBWRITE_332");
			}
		}
		public Single MBWRITE_333{
			get { return Convert.ToChar(model.Test["MBWRITE_333"].Read());}
			set {
  				model.Test["MBWRITE_333"].Write(value);
  				raiseEvent("MBWRITE_333");
			}
		}
		public Single MBWRITE_334{
			get { return Convert.ToChar(model.Test["MBWRITE_334"].Read());}
			set {
  				model.Test["MBWRITE_334"].Write(value);
  				raiseEvent("MBWRITE_334");
			}
		}
		public Single MBWRITE_335{
			get { return Convert.ToChar(model.Test["MBWRITE_335"].Read());}
			set {
  				// raiseEvent is handed the literal "MBWRITE_335", the same text as the property
  				// name. Anything that maps notifications back to properties by name relies on that
  				// match.
  				model.Test["MBWRITE_335"].Write(value);
  				raiseEvent("MBWRITE_335");
			}
		}
		public Single MBWRITE_336{
			get { return Convert.ToChar(model.Test["MBWRITE_336"].Read());}
			set {
  				model.Test["MBWRITE_336"].Write(value);
  				raiseEvent("MBWRITE_336");
			}
		}
		public Single MBWRITE_337{
			get { return Convert.ToChar(model.Test["MBWRITE_337"].Read());}
			set {
  				model.Test["MBWRITE_337"].Write(value);
  				raiseEvent("MBWRITE_337");
			}
		}
		public Single MBWRITE_338{
			get { return Convert.ToChar(model.Test["MBWRITE_338"].Read());}
			set {
  				model.Test["MBWRITE_338"].Write(value);
  				raiseEvent("MBWRITE_338");
			}
		}
		public Single MBWRITE_339{
			get { return Convert.ToChar(model.Test["MBWRITE_339"].Read());}
			set {
  				model.Test["MBWRITE_339"].Write(value);
  				raiseEvent("MBWRITE_339");
			}
		}
		public Single MBWRITE_340{
			get { return Convert.ToChar(model.Test["MBWRITE_340"].Read());}
			set {
  				model.Test["MBWRITE_340"].Write(value);
  				raiseEvent("MBWRITE_340");
			}
		}
		public Single MBWRITE_341{
			get { return Convert.ToChar(model.Test["MBWRITE_341"].Read());}
			set {
  				model.Test["MBWRITE_341"].Write(value);
  				raiseEvent("MBWRITE_341");
			}
		}
		public Single MBWRITE_342{
			get { return Convert.ToChar(model.Test["MBWRITE_342"].Read());}
			set {
  				model.Test["MBWRITE_342"].Write(value);
  				raiseEvent("MBWRITE_342");
			}
		}
		public Single MBWRITE_343{
			get { return Convert.ToChar(model.Test["MBWRITE_343"].Read());}
			set {
  				model.Test["MBWRITE_343"].Write(value);
  				raiseEvent("MBWRITE_343");
			}
		}
		public Single MBWRITE_344{
			get { return Convert.ToChar(model.Test["MBWRITE_344"].Read());}
			set {
  				model.Test["MBWRITE_344"].Write(value);
  				raiseEvent("MBWRITE_344");
			}
		}
		public Single MBWRITE_345{
			get { return Convert.ToChar(model.Test["MBWRITE_345"].Read());}
			set {
  				model.Test["MBWRITE_345"].Write(value);
  				raiseEvent("MBWRITE_345");
			}
		}
		public Single MBWRITE_346{
			get { return Convert.ToChar(model.Test["MBWRITE_346"].Read());}
			set {
  				model.Test["MBWRITE_346"].Write(value);
  				raiseEvent("MBWRITE_346");
			}
		}
		public Single MBWRITE_347{
			get { return Convert.ToChar(model.Test["MBWRITE_347"].Read());}
			set {
  				model.Test["MBWRITE_347"].Write(value);
  				raiseEvent("MBWRITE_347");
			}
		}
		public Single MBWRITE_348{
			get { return Convert.ToChar(model.Test["MBWRITE_348"].Read());}
			set {
  				model.Test["MBWRITE_348"].Write(value);
  				raiseEvent("MBWRITE_348");
			}
		}
		public Single MBWRITE_349{
			get { return Convert.ToChar(model.Test["MBWRITE_349"].Read());}
			set {
  				model.Test["MBWRITE_349"].Write(value);
  				raiseEvent("MBWRITE_349");
			}
		}
		public Single MBWRITE_350{
			get { return Convert.ToChar(model.Test["MBWRITE_350"].Read());}
			set {
  				model.Test["MBWRITE_350"].Write(value);
  				raiseEvent("MBWRITE_350");
			}
		}
		public Single MBWRITE_351{
			get { return Convert.ToChar(model.Test["MBWRITE_351"].Read());}
			set {
  				model.Test["MBWRITE_351"].Write(value);
  				raiseEvent("MBWRITE_351");
			}
		}
		public Single MBWRITE_352{
			get { return Convert.ToChar(model.Test["MBWRITE_352"].Read());}
			set {
  				model.Test["MBWRITE_352"].Write(value);
  				raiseEvent("MBWRITE_352");
			}
		}
		public Single MBWRITE_353{
			get { return Convert.ToChar(model.Test["MBWRITE_353"].Read());}
			set {
  				model.Test["MBWRITE_353"].Write(value);
  				raiseEvent("MBWRITE_353");
			}
		}
		public Single MBWRITE_354{
			get { return Convert.ToChar(model.Test["MBWRITE_354"].Read());}
			set {
  				model.Test["MBWRITE_354"].Write(value);
  				raiseEvent("MBWRITE_354");
			}
		}
		public Single MBWRITE_355{
			get { return Convert.ToChar(model.Test["MBWRITE_355"].Read());}
			set {
  				model.Test["MBWRITE_355"].Write(value);
  				raiseEvent("MBWRITE_355");
			}
		}
		public Single MBWRITE_356{
			get { return Convert.ToChar(model.Test["MBWRITE_356"].Read());}
			set {
  				model.Test["MBWRITE_356"].Write(value);
  				raiseEvent("MBWRITE_356");
			}
		}
		public Single MBWRITE_357{
			get { return Convert.ToChar(model.Test["MBWRITE_357"].Read());}
			set {
  				model.Test["MBWRITE_357"].Write(value);
  				raiseEvent("MBWRITE_357");
			}
		}
		public Single MBWRITE_358{
			get { return Convert.ToChar(model.Test["MBWRITE_358"].Read());}
			set {
  				model.Test["MBWRITE_358"].Write(value);
  				// raiseEvent follows Write here as in every setter of this run, so the stored
  				// entry always changes before the "MBWRITE_358" notification is sent.
  				raiseEvent("MBWRITE_358");
			}
		}
		public Single MBWRITE_359{
			get { return Convert.ToChar(model.Test["MBWRITE_359"].Read());}
			set {
  				model.Test["MBWRITE_359"].Write(value);
  				raiseEvent("MBWRITE_359");
			}
		}
		public Single MBWRITE_360{
			get { return Convert.ToChar(model.Test["MBWRITE_360"].Read());}
			set {
  				model.Test["MBWRITE_360"].Write(value);
  				raiseEvent("MBWRITE_360");
			}
		}
		public Single MBWRITE_361{
			get { return Convert.ToChar(model.Test["MBWRITE_361"].Read());}
			set {
  				model.Test["MBWRITE_361"].Write(value);
  				raiseEvent("MBWRITE_361");
			}
		}
		public Single MBWRITE_362{
			get { return Convert.ToChar(model.Test["MBWRITE_362"].Read());}
			set {
  				model.Test["MBWRITE_362"].Write(value);
  				raiseEvent("MBWRITE_362");
			}
		}
		public Single MBWRITE_363{
			get { return Convert.ToChar(model.Test["MBWRITE_363"].Read());}
			set {
  				model.Test["MBWRITE_363"].Write(value);
  				raiseEvent("MBWRITE_363");
			}
		}
		public Single MBWRITE_364{
			// Like the rest, MBWRITE_364 returns Convert.ToChar's result widened to Single. A
			// stored 'z', for example, comes back as 122f.
			get { return Convert.ToChar(model.Test["MBWRITE_364"].Read());}
			set {
  				model.Test["MBWRITE_364"].Write(value);
  				raiseEvent("MBWRITE_364");
			}
		}
		public Single MBWRITE_365{
			get { return Convert.ToChar(model.Test["MBWRITE_365"].Read());}
			set {
  				model.Test["MBWRITE_365"].Write(value);
  				raiseEvent("MBWRITE_365");
			}
		}
		public Single MBWRITE_366{
			get { return Convert.ToChar(model.Test["MBWRITE_366"].Read());}
			set {
  				model.Test["MBWRITE_366"].Write(value);
  				raiseEvent("MBWRITE_366");
			}
		}
		public Single MBWRITE_367{
			get { return Convert.ToChar(model.Test["MBWRITE_367"].Read());}
			set {
  				model.Test["MBWRITE_367"].Write(value);
  				raiseEvent("MBWRITE_367");
			}
		}
		public Single MBWRITE_368{
			// The last getter of the run, MBWRITE_368, follows the same Read, Convert.ToChar and
			// widening steps, so it too yields a whole number from 0 to 65535.
			get { return Convert.ToChar(model.Test["MBWRITE_368"].Read());}
			set {
  				// The last setter writes, then notifies with "MBWRITE_368". A property added after
  				// this one must keep the same order and the same single string for its name, key
  				// and event.
  				model.Test["MBWRITE_368"].Write(value);
  				raiseEvent("MBWRITE_368");
			}
		}
    }
}
