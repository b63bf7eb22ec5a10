/*
 * Exposes nineteen entries of the model's Test group, MBWRITE_1182 through MBWRITE_1200, as float
 * properties, plus one read-only byte array from its Log group. Each property passes straight
 * through to the model: a read fetches the entry's current value, and a write stores the value in
 * the entry and then raises a change event named after the property. No values are held in this
 * part of the class.
 */
using System;

using it.dratefen.modules;
using it.dratefen.rnet.contracts;


using RNET = it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel:AModel
	{

		/// <summary>
		/// The getter passes the stored value through Convert.ToChar, and the resulting char widens
		/// implicitly to float, so a stored 65 reads back as 65f. The setter writes first and then
		/// raises the event with the property's own name. Every property down to MBWRITE_1200
		/// repeats this pattern with its own key.
		/// </summary>
		public float MBWRITE_1182 { get { return Convert.ToChar(model.Test["MBWRITE_1182"].Read()); } set { model.Test["MBWRITE_1182"].Write(value); raiseEvent("MBWRITE_1182"); } }
		public float MBWRITE_1183 { get { return Convert.ToChar(model.Test["MBWRITE_1183"].Read()); } set { model.Test["MBWRITE_1183"].Write(value); raiseEvent("MBWRITE_1183"); } }
		public float MBWRITE_1184 { get { return Convert.ToChar(model.Test["MBWRITE_1184"].Read()); } set { model.Test["MBWRITE_1184"].Write(value); raiseEvent("MBWRITE_1184"); } }
		public float MBWRITE_1185 { get { return Convert.ToChar(model.Test["MBWRITE_1185"].Read()); } set { model.Test["MBWRITE_1185"].Write(value); raiseEvent("MBWRITE_1185"); } }
		public float MBWRITE_1186 { get { return Convert.ToChar(model.Test["MBWRITE_1186"].Read()); } set { model.Test["MBWRITE_1186"].Write(value); raiseEvent("MBWRITE_1186"); } }
		public float MBWRITE_1187 { get { return Convert.ToChar(model.Test["MBWRITE_1187"].Read()); } set { model.Test["MBWRITE_1187"].Write(value); raiseEvent("MBWRITE_1187"); } }
		public float MBWRITE_1188 { get { return Convert.ToChar(model.Test["MBWRITE_1188"].Read()); } set { model.Test["MBWRITE_1188"].Write(value); raiseEvent("MBWRITE_1188"); } }
		public float MBWRITE_1189 { get { return Convert.ToChar(model.Test["MBWRITE_1189"].Read()); } set { model.Test["MBWRITE_1189"].Write(value); raiseEvent("MBWRITE_1189"); } }
		public float MBWRITE_1190 { get { return Convert.ToChar(model.Test["MBWRITE_1190"].Read()); } set { model.Test["MBWRITE_1190"].Write(value); raiseEvent("MBWRITE_1190"); } }
		public float MBWRITE_1191 { get { return Convert.ToChar(model.Test["MBWRITE_1191"].Read()); } set { model.Test["MBWRITE_1191"].Write(value); raiseEvent("MBWRITE_1191"); } }
		public float MBWRITE_1192 { get { return Convert.ToChar(model.Test["MBWRITE_1192"].Read()); } set { model.Test["MBWRITE_1192"].Write(value); raiseEvent("MBWRITE_1192"); } }
		public float MBWRITE_1193 { get { return Convert.ToChar(model.Test["MBWRITE_1193"].Read()); } set { model.Test["MBWRITE_1193"].Write(value); raiseEvent("MBWRITE_1193"); } }
		public float MBWRITE_1194 { get { return Convert.ToChar(model.Test["MBWRITE_1194"].Read()); } set { model.Test["MBWRITE_1194"].Write(value); raiseEvent("MBWRITE_1194"); } }
		public float MBWRITE_1195 { get { return Convert.ToChar(model.Test["MBWRITE_1195"].Read()); } set { model.Test["MBWRITE_1195"].Write(value); raiseEvent("MBWRITE_1195"); } }
		public float MBWRITE_1196 { get { return Convert.ToChar(model.Test["MBWRITE_1196"].Read()); } set { model.Test["MBWRITE_1196"].Write(value); raiseEvent("MBWRITE_1196"); } }
		public float MBWRITE_1197 { get { return Convert.ToChar(model.Test["MBWRITE_1197"].Read()); } set { model.Test["MBWRITE_1197"].Write(value); raiseEvent("MBWRITE_1197"); } }
		public float MBWRITE_1198 { get { return Convert.ToChar(model.Test["MBWRITE_1198"].Read()); } set { model.Test["MBWRITE_1198"].Write(value); raiseEvent("MBWRITE_1198"); } }
		public float MBWRITE_1199 { get { return Convert.ToChar(model.Test["MBWRITE_1199"].Read()); } set { model.Test["MBWRITE_1199"].Write(value); raiseEvent("MBWRITE_1199"); } }
		/// <summary>
		/// Last of the write block. The key text is used both for the model lookup and for the
		/// event name, so the two must stay identical to the property name.
		/// </summary>
		public float MBWRITE_1200 { get { return Convert.ToChar(model.Test["MBWRITE_1200"].Read()); } set { model.Test["MBWRITE_1200"].Write(value); raiseEvent("MBWRITE_1200"); } }
		/// <summary>
		/// Read-only. The Log entry's value is cast directly to byte[], so any other stored type
		/// throws InvalidCastException. No event is raised because nothing is written here.
		/// </summary>
		public byte[] STM_DATACONTENT { get { return (byte[])model.Log["STM_DATACONTENT"].Read(); } }
	}
}
