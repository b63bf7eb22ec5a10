using System;
using System.Security.Cryptography;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>
    /// Modello dati per l'applicazione ZKEY2ETH
    /// </summary>
    public partial class ZKEY2ETHModel : AModel
    {                
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_220 { get { return Convert.ToChar(model.Test["MBWRITE_220"].Read()); } set { model.Test["MBWRITE_220"].Write(value); raiseEvent("MBWRITE_220"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_221 { get { return Convert.ToChar(model.Test["MBWRITE_221"].Read()); } set { model.Test["MBWRITE_221"].Write(value); raiseEvent("MBWRITE_221"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_222 { get { return Convert.ToChar(model.Test["MBWRITE_222"].Read()); } set { model.Test["MBWRITE_222"].Write(value); raiseEvent("MBWRITE_222"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_223 { get { return Convert.ToChar(model.Test["MBWRITE_223"].Read()); } set { model.Test["MBWRITE_223"].Write(value); raiseEvent("MBWRITE_223"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_224 { get { return Convert.ToChar(model.Test["MBWRITE_224"].Read()); } set { model.Test["MBWRITE_224"].Write(value); raiseEvent("MBWRITE_224"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_225 { get { return Convert.ToChar(model.Test["MBWRITE_225"].Read()); } set { model.Test["MBWRITE_225"].Write(value); raiseEvent("MBWRITE_225"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_226 { get { return Convert.ToChar(model.Test["MBWRITE_226"].Read()); } set { model.Test["MBWRITE_226"].Write(value); raiseEvent("MBWRITE_226"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_227 { get { return Convert.ToChar(model.Test["MBWRITE_227"].Read()); } set { model.Test["MBWRITE_227"].Write(value); raiseEvent("MBWRITE_227"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_228 { get { return Convert.ToChar(model.Test["MBWRITE_228"].Read()); } set { model.Test["MBWRITE_228"].Write(value); raiseEvent("MBWRITE_228"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_229 { get { return Convert.ToChar(model.Test["MBWRITE_229"].Read()); } set { model.Test["MBWRITE_229"].Write(value); raiseEvent("MBWRITE_229"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_230 { get { return Convert.ToChar(model.Test["MBWRITE_230"].Read()); } set { model.Test["MBWRITE_230"].Write(value); raiseEvent("MBWRITE_230"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_231 { get { return Convert.ToChar(model.Test["MBWRITE_231"].Read()); } set { model.Test["MBWRITE_231"].Write(value); raiseEvent("MBWRITE_231"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_232 { get { return Convert.ToChar(model.Test["MBWRITE_232"].Read()); } set { model.Test["MBWRITE_232"].Write(value); raiseEvent("MBWRITE_232"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_233 { get { return Convert.ToChar(model.Test["MBWRITE_233"].Read()); } set { model.Test["MBWRITE_233"].Write(value); raiseEvent("MBWRITE_233"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_234 { get { return Convert.ToChar(model.Test["MBWRITE_234"].Read()); } set { model.Test["MBWRITE_234"].Write(value); raiseEvent("MBWRITE_234"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_235 { get { return Convert.ToChar(model.Test["MBWRITE_235"].Read()); } set { model.Test["MBWRITE_235"].Write(value); raiseEvent("MBWRITE_235"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_236 { get { return Convert.ToChar(model.Test["MBWRITE_236"].Read()); } set { model.Test["MBWRITE_236"].Write(value); raiseEvent("MBWRITE_236"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_237 { get { return Convert.ToChar(model.Test["MBWRITE_237"].Read()); } set { model.Test["MBWRITE_237"].Write(value); raiseEvent("MBWRITE_237"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_238 { get { return Convert.ToChar(model.Test["MBWRITE_238"].Read()); } set { model.Test["MBWRITE_238"].Write(value); raiseEvent("MBWRITE_238"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_239 { get { return Convert.ToChar(model.Test["MBWRITE_239"].Read()); } set { model.Test["MBWRITE_239"].Write(value); raiseEvent("MBWRITE_239"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_240 { get { return Convert.ToChar(model.Test["MBWRITE_240"].Read()); } set { model.Test["MBWRITE_240"].Write(value); raiseEvent("MBWRITE_240"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_241 { get { return Convert.ToChar(model.Test["MBWRITE_241"].Read()); } set { model.Test["MBWRITE_241"].Write(value); raiseEvent("MBWRITE_241"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_242 { get { return Convert.ToChar(model.Test["MBWRITE_242"].Read()); } set { model.Test["MBWRITE_242"].Write(value); raiseEvent("MBWRITE_242"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_243 { get { return Convert.ToChar(model.Test["MBWRITE_243"].Read()); } set { model.Test["MBWRITE_243"].Write(value); raiseEvent("MBWRITE_243"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_244 { get { return Convert.ToChar(model.Test["MBWRITE_244"].Read()); } set { model.Test["MBWRITE_244"].Write(value); raiseEvent("MBWRITE_244"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_245 { get { return Convert.ToChar(model.Test["MBWRITE_245"].Read()); } set { model.Test["MBWRITE_245"].Write(value); raiseEvent("MBWRITE_245"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_246 { get { return Convert.ToChar(model.Test["MBWRITE_246"].Read()); } set { model.Test["MBWRITE_246"].Write(value); raiseEvent("MBWRITE_246"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_247 { get { return Convert.ToChar(model.Test["MBWRITE_247"].Read()); } set { model.Test["MBWRITE_247"].Write(value); raiseEvent("MBWRITE_247"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_248 { get { return Convert.ToChar(model.Test["MBWRITE_248"].Read()); } set { model.Test["MBWRITE_248"].Write(value); raiseEvent("MBWRITE_248"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_249 { get { return Convert.ToChar(model.Test["MBWRITE_249"].Read()); } set { model.Test["MBWRITE_249"].Write(value); raiseEvent("MBWRITE_249"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_250 { get { return Convert.ToChar(model.Test["MBWRITE_250"].Read()); } set { model.Test["MBWRITE_250"].Write(value); raiseEvent("MBWRITE_250"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_251 { get { return Convert.ToChar(model.Test["MBWRITE_251"].Read()); } set { model.Test["MBWRITE_251"].Write(value); raiseEvent("MBWRITE_251"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_252 { get { return Convert.ToChar(model.Test["MBWRITE_252"].Read()); } set { model.Test["MBWRITE_252"].Write(value); raiseEvent("MBWRITE_252"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_253 { get { return Convert.ToChar(model.Test["MBWRITE_253"].Read()); } set { model.Test["MBWRITE_253"].Write(value); raiseEvent("MBWRITE_253"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_254 { get { return Convert.ToChar(model.Test["MBWRITE_254"].Read()); } set { model.Test["MBWRITE_254"].Write(value); raiseEvent("MBWRITE_254"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_255 { get { return Convert.ToChar(model.Test["MBWRITE_255"].Read()); } set { model.Test["MBWRITE_255"].Write(value); raiseEvent("MBWRITE_255"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_256 { get { return Convert.ToChar(model.Test["MBWRITE_256"].Read()); } set { model.Test["MBWRITE_256"].Write(value); raiseEvent("MBWRITE_256"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_257 { get { return Convert.ToChar(model.Test["MBWRITE_257"].Read()); } set { model.Test["MBWRITE_257"].Write(value); raiseEvent("MBWRITE_257"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_258 { get { return Convert.ToChar(model.Test["MBWRITE_258"].Read()); } set { model.Test["MBWRITE_258"].Write(value); raiseEvent("MBWRITE_258"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_259 { get { return Convert.ToChar(model.Test["MBWRITE_259"].Read()); } set { model.Test["MBWRITE_259"].Write(value); raiseEvent("MBWRITE_259"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_260 { get { return Convert.ToChar(model.Test["MBWRITE_260"].Read()); } set { model.Test["MBWRITE_260"].Write(value); raiseEvent("MBWRITE_260"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_261 { get { return Convert.ToChar(model.Test["MBWRITE_261"].Read()); } set { model.Test["MBWRITE_261"].Write(value); raiseEvent("MBWRITE_261"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_262 { get { return Convert.ToChar(model.Test["MBWRITE_262"].Read()); } set { model.Test["MBWRITE_262"].Write(value); raiseEvent("MBWRITE_262"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_263 { get { return Convert.ToChar(model.Test["MBWRITE_263"].Read()); } set { model.Test["MBWRITE_263"].Write(value); raiseEvent("MBWRITE_263"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_264 { get { return Convert.ToChar(model.Test["MBWRITE_264"].Read()); } set { model.Test["MBWRITE_264"].Write(value); raiseEvent("MBWRITE_264"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_265 { get { return Convert.ToChar(model.Test["MBWRITE_265"].Read()); } set { model.Test["MBWRITE_265"].Write(value); raiseEvent("MBWRITE_265"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_266 { get { return Convert.ToChar(model.Test["MBWRITE_266"].Read()); } set { model.Test["MBWRITE_266"].Write(value); raiseEvent("MBWRITE_266"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_267 { get { return Convert.ToChar(model.Test["MBWRITE_267"].Read()); } set { model.Test["MBWRITE_267"].Write(value); raiseEvent("MBWRITE_267"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_268 { get { return Convert.ToChar(model.Test["MBWRITE_268"].Read()); } set { model.Test["MBWRITE_268"].Write(value); raiseEvent("MBWRITE_268"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_269 { get { return Convert.ToChar(model.Test["MBWRITE_269"].Read()); } set { model.Test["MBWRITE_269"].Write(value); raiseEvent("MBWRITE_269"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_270 { get { return Convert.ToChar(model.Test["MBWRITE_270"].Read()); } set { model.Test["MBWRITE_270"].Write(value); raiseEvent("MBWRITE_270"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_271 { get { return Convert.ToChar(model.Test["MBWRITE_271"].Read()); } set { model.Test["MBWRITE_271"].Write(value); raiseEvent("MBWRITE_271"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_272 { get { return Convert.ToChar(model.Test["MBWRITE_272"].Read()); } set { model.Test["MBWRITE_272"].Write(value); raiseEvent("MBWRITE_272"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_273 { get { return Convert.ToChar(model.Test["MBWRITE_273"].Read()); } set { model.Test["MBWRITE_273"].Write(value); raiseEvent("MBWRITE_273"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_274 { get { return Convert.ToChar(model.Test["MBWRITE_274"].Read()); } set { model.Test["MBWRITE_274"].Write(value); raiseEvent("MBWRITE_274"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_275 { get { return Convert.ToChar(model.Test["MBWRITE_275"].Read()); } set { model.Test["MBWRITE_275"].Write(value); raiseEvent("MBWRITE_275"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_276 { get { return Convert.ToChar(model.Test["MBWRITE_276"].Read()); } set { model.Test["MBWRITE_276"].Write(value); raiseEvent("MBWRITE_276"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_277 { get { return Convert.ToChar(model.Test["MBWRITE_277"].Read()); } set { model.Test["MBWRITE_277"].Write(value); raiseEvent("MBWRITE_277"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_278 { get { return Convert.ToChar(model.Test["MBWRITE_278"].Read()); } set { model.Test["MBWRITE_278"].Write(value); raiseEvent("MBWRITE_278"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_279 { get { return Convert.ToChar(model.Test["MBWRITE_279"].Read()); } set { model.Test["MBWRITE_279"].Write(value); raiseEvent("MBWRITE_279"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_280 { get { return Convert.ToChar(model.Test["MBWRITE_280"].Read()); } set { model.Test["MBWRITE_280"].Write(value); raiseEvent("MBWRITE_280"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_281 { get { return Convert.ToChar(model.Test["MBWRITE_281"].Read()); } set { model.Test["MBWRITE_281"].Write(value); raiseEvent("MBWRITE_281"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_282 { get { return Convert.ToChar(model.Test["MBWRITE_282"].Read()); } set { model.Test["MBWRITE_282"].Write(value); raiseEvent("MBWRITE_282"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_283 { get { return Convert.ToChar(model.Test["MBWRITE_283"].Read()); } set { model.Test["MBWRITE_283"].Write(value); raiseEvent("MBWRITE_283"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_284 { get { return Convert.ToChar(model.Test["MBWRITE_284"].Read()); } set { model.Test["MBWRITE_284"].Write(value); raiseEvent("MBWRITE_284"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_285 { get { return Convert.ToChar(model.Test["MBWRITE_285"].Read()); } set { model.Test["MBWRITE_285"].Write(value); raiseEvent("MBWRITE_285"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_286 { get { return Convert.ToChar(model.Test["MBWRITE_286"].Read()); } set { model.Test["MBWRITE_286"].Write(value); raiseEvent("MBWRITE_286"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_287 { get { return Convert.ToChar(model.Test["MBWRITE_287"].Read()); } set { model.Test["MBWRITE_287"].Write(value); raiseEvent("MBWRITE_287"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_288 { get { return Convert.ToChar(model.Test["MBWRITE_288"].Read()); } set { model.Test["MBWRITE_288"].Write(value); raiseEvent("MBWRITE_288"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_289 { get { return Convert.ToChar(model.Test["MBWRITE_289"].Read()); } set { model.Test["MBWRITE_289"].Write(value); raiseEvent("MBWRITE_289"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_290 { get { return Convert.ToChar(model.Test["MBWRITE_290"].Read()); } set { model.Test["MBWRITE_290"].Write(value); raiseEvent("MBWRITE_290"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_291 { get { return Convert.ToChar(model.Test["MBWRITE_291"].Read()); } set { model.Test["MBWRITE_291"].Write(value); raiseEvent("MBWRITE_291"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_292 { get { return Convert.ToChar(model.Test["MBWRITE_292"].Read()); } set { model.Test["MBWRITE_292"].Write(value); raiseEvent("MBWRITE_292"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_293 { get { return Convert.ToChar(model.Test["MBWRITE_293"].Read()); } set { model.Test["MBWRITE_293"].Write(value); raiseEvent("MBWRITE_293"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_294 { get { return Convert.ToChar(model.Test["MBWRITE_294"].Read()); } set { model.Test["MBWRITE_294"].Write(value); raiseEvent("MBWRITE_294"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_295 { get { return Convert.ToChar(model.Test["MBWRITE_295"].Read()); } set { model.Test["MBWRITE_295"].Write(value); raiseEvent("MBWRITE_295"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_296 { get { return Convert.ToChar(model.Test["MBWRITE_296"].Read()); } set { model.Test["MBWRITE_296"].Write(value); raiseEvent("MBWRITE_296"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_297 { get { return Convert.ToChar(model.Test["MBWRITE_297"].Read()); } set { model.Test["MBWRITE_297"].Write(value); raiseEvent("MBWRITE_297"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_298 { get { return Convert.ToChar(model.Test["MBWRITE_298"].Read()); } set { model.Test["MBWRITE_298"].Write(value); raiseEvent("MBWRITE_298"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_299 { get { return Convert.ToChar(model.Test["MBWRITE_299"].Read()); } set { model.Test["MBWRITE_299"].Write(value); raiseEvent("MBWRITE_299"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_300 { get { return Convert.ToChar(model.Test["MBWRITE_300"].Read()); } set { model.Test["MBWRITE_300"].Write(value); raiseEvent("MBWRITE_300"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_301 { get { return Convert.ToChar(model.Test["MBWRITE_301"].Read()); } set { model.Test["MBWRITE_301"].Write(value); raiseEvent("MBWRITE_301"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_302 { get { return Convert.ToChar(model.Test["MBWRITE_302"].Read()); } set { model.Test["MBWRITE_302"].Write(value); raiseEvent("MBWRITE_302"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_303 { get { return Convert.ToChar(model.Test["MBWRITE_303"].Read()); } set { model.Test["MBWRITE_303"].Write(value); raiseEvent("MBWRITE_303"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_304 { get { return Convert.ToChar(model.Test["MBWRITE_304"].Read()); } set { model.Test["MBWRITE_304"].Write(value); raiseEvent("MBWRITE_304"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_305 { get { return Convert.ToChar(model.Test["MBWRITE_305"].Read()); } set { model.Test["MBWRITE_305"].Write(value); raiseEvent("MBWRITE_305"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_306 { get { return Convert.ToChar(model.Test["MBWRITE_306"].Read()); } set { model.Test["MBWRITE_306"].Write(value); raiseEvent("MBWRITE_306"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_307 { get { return Convert.ToChar(model.Test["MBWRITE_307"].Read()); } set { model.Test["MBWRITE_307"].Write(value); raiseEvent("MBWRITE_307"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_308 { get { return Convert.ToChar(model.Test["MBWRITE_308"].Read()); } set { model.Test["MBWRITE_308"].Write(value); raiseEvent("MBWRITE_308"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_309 { get { return Convert.ToChar(model.Test["MBWRITE_309"].Read()); } set { model.Test["MBWRITE_309"].Write(value); raiseEvent("MBWRITE_309"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_310 { get { return Convert.ToChar(model.Test["MBWRITE_310"].Read()); } set { model.Test["MBWRITE_310"].Write(value); raiseEvent("MBWRITE_310"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_311 { get { return Convert.ToChar(model.Test["MBWRITE_311"].Read()); } set { model.Test["MBWRITE_311"].Write(value); raiseEvent("MBWRITE_311"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_312 { get { return Convert.ToChar(model.Test["MBWRITE_312"].Read()); } set { model.Test["MBWRITE_312"].Write(value); raiseEvent("MBWRITE_312"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_313 { get { return Convert.ToChar(model.Test["MBWRITE_313"].Read()); } set { model.Test["MBWRITE_313"].Write(value); raiseEvent("MBWRITE_313"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_314 { get { return Convert.ToChar(model.Test["MBWRITE_314"].Read()); } set { model.Test["MBWRITE_314"].Write(value); raiseEvent("MBWRITE_314"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_315 { get { return Convert.ToChar(model.Test["MBWRITE_315"].Read()); } set { model.Test["MBWRITE_315"].Write(value); raiseEvent("MBWRITE_315"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_316 { get { return Convert.ToChar(model.Test["MBWRITE_316"].Read()); } set { model.Test["MBWRITE_316"].Write(value); raiseEvent("MBWRITE_316"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_317 { get { return Convert.ToChar(model.Test["MBWRITE_317"].Read()); } set { model.Test["MBWRITE_317"].Write(value); raiseEvent("MBWRITE_317"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_318 { get { return Convert.ToChar(model.Test["MBWRITE_318"].Read()); } set { model.Test["MBWRITE_318"].Write(value); raiseEvent("MBWRITE_318"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_319 { get { return Convert.ToChar(model.Test["MBWRITE_319"].Read()); } set { model.Test["MBWRITE_319"].Write(value); raiseEvent("MBWRITE_319"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_320 { get { return Convert.ToChar(model.Test["MBWRITE_320"].Read()); } set { model.Test["MBWRITE_320"].Write(value); raiseEvent("MBWRITE_320"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_321 { get { return Convert.ToChar(model.Test["MBWRITE_321"].Read()); } set { model.Test["MBWRITE_321"].Write(value); raiseEvent("MBWRITE_321"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_322 { get { return Convert.ToChar(model.Test["MBWRITE_322"].Read()); } set { model.Test["MBWRITE_322"].Write(value); raiseEvent("MBWRITE_322"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_323 { get { return Convert.ToChar(model.Test["MBWRITE_323"].Read()); } set { model.Test["MBWRITE_323"].Write(value); raiseEvent("MBWRITE_323"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_324 { get { return Convert.ToChar(model.Test["MBWRITE_324"].Read()); } set { model.Test["MBWRITE_324"].Write(value); raiseEvent("MBWRITE_324"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_325 { get { return Convert.ToChar(model.Test["MBWRITE_325"].Read()); } set { model.Test["MBWRITE_325"].Write(value); raiseEvent("MBWRITE_325"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_326 { get { return Convert.ToChar(model.Test["MBWRITE_326"].Read()); } set { model.Test["MBWRITE_326"].Write(value); raiseEvent("MBWRITE_326"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_327 { get { return Convert.ToChar(model.Test["MBWRITE_327"].Read()); } set { model.Test["MBWRITE_327"].Write(value); raiseEvent("MBWRITE_327"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_328 { get { return Convert.ToChar(model.Test["MBWRITE_328"].Read()); } set { model.Test["MBWRITE_328"].Write(value); raiseEvent("MBWRITE_328"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_329 { get { return Convert.ToChar(model.Test["MBWRITE_329"].Read()); } set { model.Test["MBWRITE_329"].Write(value); raiseEvent("MBWRITE_329"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_330 { get { return Convert.ToChar(model.Test["MBWRITE_330"].Read()); } set { model.Test["MBWRITE_330"].Write(value); raiseEvent("MBWRITE_330"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_331 { get { return Convert.ToChar(model.Test["MBWRITE_331"].Read()); } set { model.Test["MBWRITE_331"].Write(value); raiseEvent("MBWRITE_331"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_332 { get { return Convert.ToChar(model.Test["MBWRITE_332"].Read()); } set { model.Test["MBWRITE_332"].Write(value); raiseEvent("MBWRITE_332"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_333 { get { return Convert.ToChar(model.Test["MBWRITE_333"].Read()); } set { model.Test["MBWRITE_333"].Write(value); raiseEvent("MBWRITE_333"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_334 { get { return Convert.ToChar(model.Test["MBWRITE_334"].Read()); } set { model.Test["MBWRITE_334"].Write(value); raiseEvent("MBWRITE_334"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_335 { get { return Convert.ToChar(model.Test["MBWRITE_335"].Read()); } set { model.Test["MBWRITE_335"].Write(value); raiseEvent("MBWRITE_335"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_336 { get { return Convert.ToChar(model.Test["MBWRITE_336"].Read()); } set { model.Test["MBWRITE_336"].Write(value); raiseEvent("MBWRITE_336"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_337 { get { return Convert.ToChar(model.Test["MBWRITE_337"].Read()); } set { model.Test["MBWRITE_337"].Write(value); raiseEvent("MBWRITE_337"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_338 { get { return Convert.ToChar(model.Test["MBWRITE_338"].Read()); } set { model.Test["MBWRITE_338"].Write(value); raiseEvent("MBWRITE_338"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_339 { get { return Convert.ToChar(model.Test["MBWRITE_339"].Read()); } set { model.Test["MBWRITE_339"].Write(value); raiseEvent("MBWRITE_339"); } }
        /// <summary>
        ///  REGISTRO MODBUS  MODBUS ADDRESS START 220 END 340
        /// </summary>
        public float MBWRITE_340 { get { return Convert.ToChar(model.Test["MBWRITE_340"].Read()); } set { model.Test["MBWRITE_340"].Write(value); raiseEvent("MBWRITE_340"); } }
    }

}
