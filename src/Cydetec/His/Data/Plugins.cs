/*
 * Keeps an in-memory cache of plugin definitions for each practice, keyed by plugin name and
 * filled from practice-setting records the first time a practice is asked for. Each plugin is
 * stored serialized in a record's MemoValue, under the setting definition whose CydetecName is
 * Cydetec_Plugin. StorePlugin and DelPlugin change the cache and then write to or delete from the
 * database, clearing the object manager's setting caches so later queries see the change. Plugin
 * settings are kept apart under PluginSettings, as one list for the practice and one for the
 * logged-on user.
 */
namespace Cydetec.His.Data
{
	using OBRIFEN;
	using System;
	using System.Collections.Generic;
	using Cydetec.Data.DBMutations.Exchange;
	using Cydetec.Framework.LinqEmu;
	using Cydetec.His;
	using Cydetec.IO;
	using Serializer = Cydetec.IO.Serializer;
	using Cydetec.ZMQCommander;
	using System.Web;

	public sealed class Plugins
	{
		private Plugins()
		{
		}

		/// <summary>
		/// One static lock guards _Plugins. C# locks are reentrant, so StorePlugin can call pl
		/// while it already holds the lock.
		/// </summary>
		static object PluginsLock = new object();

		/// <summary>
		/// Maps practice id to (plugin name to plugin). It stays null until the first pl call.
		/// After loading, a practice's entry changes only through StorePlugin and DelPlugin and is
		/// not reloaded.
		/// </summary>
		static Dictionary<int, Dictionary<string, Cydetec_Plugin>> _Plugins = null;

		/// <summary>
		/// Returns the cached dictionary for a practice, loading it on the first request for that
		/// id.
		/// </summary>
		static Dictionary<string, Cydetec_Plugin> pl(int PraktijkId)
		{
			lock (PluginsLock)
			{
				if (_Plugins == null)
					_Plugins = new Dictionary<int, Dictionary<string, Cydetec_Plugin>>();
				if (!_Plugins.ContainsKey(PraktijkId))
				{
					_Plugins.Add(PraktijkId, new Dictionary<string, Cydetec_Plugin>());
					string Q = "PraktijkInstelling:InstellingDefinitie:CydetecName:Cydetec_Plugin" + " AND PraktijkInstelling:PraktijkId:" + PraktijkId;
					var S = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(Q);
					foreach (PraktijkInstellingBig I in S)
					{
						string Naam = I.SettingValue;
						if (!_Plugins[PraktijkId].ContainsKey(Naam))
						{
							try
							{
								// The key is the HTML-decoded SettingValue and the value is
								// deserialized from MemoValue. The empty catch skips a record
								// whose memo fails to deserialize or whose decoded name is already
								// a key, because Add throws on a duplicate.
								_Plugins[PraktijkId].Add(HttpUtility.HtmlDecode(Naam), Serializer.DeserializeFromString<Cydetec_Plugin>(I.MemoValue));
							}
							catch (Exception)
							{
							}
						}
					}
				}
				return _Plugins[PraktijkId];
			}
		}

		/// <summary>
		/// Removes the entry from the cache first, then deletes the first matching record. If no
		/// record matches it throws, but the cache entry is already gone by then.
		/// </summary>
		static void DelPlugin(int PraktijkId, string Naam)
		{
			lock (PluginsLock)
			{
				_Plugins[PraktijkId].Remove(Naam);
				string Q = "PraktijkInstelling:InstellingDefinitie:CydetecName:Cydetec_Plugin" + " AND PraktijkInstelling:PraktijkId:" + PraktijkId;
				Q += " AND PraktijkInstelling:SettingValue:\"" + HttpUtility.HtmlEncode(Naam) + "\"";
				var S = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(Q);
				if (S.Count == 0)
					throw new Exception("Plugin " + Naam + " niet gevonden in de database");
				S.Item(0).Delete();
				modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstelling();
				modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();
			}
		}

		public static Cydetec_Plugin GetPluginByNaam(int PraktijkId, string Naam)
		{
			// An unknown name raises PluginException rather than returning null.
			if (pl(PraktijkId).ContainsKey(Naam))
				return pl(PraktijkId)[Naam];
			else
				throw new PluginException("Er bestaat geen Plugin met de naam '" + Naam + "'");
		}

		public static IEnumerable<string> AllPluginNamen(int PraktijkId)
		{
			return LinqEmulation.ToList<string>(pl(PraktijkId).Keys);
		}

		/// <summary>
		/// The id is converted with Convert.ToInt32, so 12, 12L and "12" all read practice 12. The
		/// live cached dictionary is returned, so changes a caller makes to it change the cache.
		/// </summary>
		public static Dictionary<string, Cydetec_Plugin> AllPlugins(object PraktijkId)
		{
			return pl(Convert.ToInt32(PraktijkId));
		}


		public static void DelPluginByNaam(int PraktijkId, string Naam)
		{
			if (pl(PraktijkId).ContainsKey(Naam))
				DelPlugin(PraktijkId, Naam);
			else
				throw new PluginException("Er bestaat geen Plugin met de naam '" + Naam + "'");
		}

		/// <summary>
		/// Updates the cache under Plugin.Identifier, replacing any existing entry, and then writes
		/// the plugin to the database.
		/// </summary>
		public static void StorePlugin(int PraktijkId, Cydetec_Plugin Plugin)
		{
			lock (PluginsLock)
			{
				if (pl(PraktijkId).ContainsKey(Plugin.Identifier))
					_Plugins[PraktijkId][Plugin.Identifier] = Plugin;
				else
					_Plugins[PraktijkId].Add(Plugin.Identifier, Plugin);
			}
			modHisObjectManager.HisObjectsMgr.ClearCacheSetInstellingDefinitie();
			SetInstellingDefinitie SIDef = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:Cydetec_Plugin");
			InstellingDefinitie InstDef;
			// The Cydetec_Plugin definition is created on first use, so there is always an Id to
			// link the setting record to.
			if (SIDef.Count == 0)
			{
				InstDef = new InstellingDefinitie();
				InstDef.Empty();
				InstDef.CydetecName = "Cydetec_Plugin";
				InstDef.Store();
			}
			else
				InstDef = SIDef.Item(0);
			// Cleared again so that a definition stored just now shows up in later lookups.
			modHisObjectManager.HisObjectsMgr.ClearCacheSetInstellingDefinitie();
			// Matches on definition id, HTML-encoded identifier and practice. With no match a new
			// record is created; otherwise the first match gets the newly serialized plugin, is
			// marked Changed and is stored.
			string Q = "praktijkinstelling:(instellingdefinitieid:" + InstDef.Id;
			Q += " settingvalue:\"" + HttpUtility.HtmlEncode(Plugin.Identifier) + "\"";
			Q += " praktijkid:\"" + PraktijkId + "\")";
			modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();
			modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstelling();
			var PSB = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(Q);
			if (PSB.Count == 0)
			{
				PraktijkInstellingBig PrInst;
				PrInst = new PraktijkInstellingBig();
				PrInst.Empty();
				PrInst.MemoValue = Serializer.SerializeToString(Plugin);
				PrInst.InstellingDefinitieId = InstDef.Id;
				PrInst.SettingValue = Plugin.Identifier;
				PrInst.PraktijkId = PraktijkId;
				PrInst.Store();
			}
			else
			{
				PSB.Item(0).MemoValue = Serializer.SerializeToString(Plugin);
				PSB.Item(0).Changed();
				PSB.Item(0).Store();
			}
			modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstelling();
			modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();
		}

		public static void StorePluginInstellingen(Cydetec_Plugin_Instellingen Instellingen)
		{
			// The identifier is HTML-encoded as the setting key, which matches the encoded
			// SettingValue that PluginInstellingen queries on.
			Config.SetBigPraktijkSetting("PluginSettings", HttpUtility.HtmlEncode(Instellingen.PluginIdentifier), Serializer.SerializeToString(Instellingen.PraktijkInstellingen));
			Config.SetBigGebruikerSetting("PluginSettings", HttpUtility.HtmlEncode(Instellingen.PluginIdentifier), Serializer.SerializeToString(Instellingen.GebruikersInstellingen));
		}

		/// <summary>
		/// Reads the settings for the current practice (CurPraktijkId) and the logged-on user. When
		/// a record is missing, that side gets an empty list, so neither list is null.
		/// </summary>
		public static Cydetec_Plugin_Instellingen PluginInstellingen(string PluginIdentifier)
		{
			Cydetec_Plugin_Instellingen Iets = new Cydetec_Plugin_Instellingen();
			Iets.PluginIdentifier = PluginIdentifier;
			string Q = "PraktijkInstelling:InstellingDefinitie:CydetecName:PluginSettings" + " AND PraktijkInstelling:PraktijkId:" + modHisObjectManager.HisObjectsMgr.CurPraktijkId;
			Q += " AND PraktijkInstelling:SettingValue:\"" + HttpUtility.HtmlEncode(PluginIdentifier) + "\"";
			var Data = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(Q);
			if (Data.Count > 0)
				Iets.PraktijkInstellingen = Serializer.DeserializeFromString<ListCydetec_Plugin_Instelling>(Data.Item(0).MemoValue);
			else
				Iets.PraktijkInstellingen = new ListCydetec_Plugin_Instelling();
			Q = "GebruikersInstelling:InstellingDefinitie:CydetecName:PluginSettings" + " AND GebruikersInstelling:LoginUserId:" + modHisObjectManager.LoggedOnUserId;
			Q += " AND GebruikersInstelling:SettingValue:\"" + HttpUtility.HtmlEncode(PluginIdentifier) + "\"";
			var Data2 = modHisObjectManager.HisObjectsMgr.SetGebruikersInstellingBig(Q);
			if (Data2.Count > 0)
				Iets.GebruikersInstellingen = Serializer.DeserializeFromString< ListCydetec_Plugin_Instelling>(Data2.Item(0).MemoValue);
			else
				Iets.GebruikersInstellingen = new ListCydetec_Plugin_Instelling();
			return Iets;
		}
	}
}
