/*
 * Caches His_Formulier forms per PraktijkId, where each form is stored serialized in a
 * PraktijkInstellingBig setting under the His_Formulier InstellingDefinitie. pk builds a
 * practice's name index lazily with null placeholders, and VulFormulier fills one on first request
 * from the stored MemoValue. StoreFormulier and DelFormulier change both cache and database, then
 * clear the manager's setting caches.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Cydetec.IO;
using Cydetec.Framework.LinqEmu;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public sealed class Formulieren
	{
		/// <summary>
		/// C# lock is re-entrant, so VulFormulier and StoreFormulier can call pk while already
		/// holding this lock.
		/// </summary>
		private static object FormulierenLock = new object();

		/// <summary>
		/// The outer key is PraktijkId and the inner key the HTML-decoded form name; a null value
		/// means the name is known but the form is not yet loaded.
		/// </summary>
		private static Dictionary<int, Dictionary<string, OBRIFEN.His_Formulier>> _Formulieren = null;

		private Formulieren()
		{
		}

        private static Dictionary<string, OBRIFEN.His_Formulier> pk(int PraktijkId)
		{
			lock (FormulierenLock)
			{
				if (_Formulieren == null)
				{
					_Formulieren = new Dictionary<int, Dictionary<string, OBRIFEN.His_Formulier>>();
				}
				// The practice's entry is added before the settings query, so the index is built
				// only on the first call per PraktijkId; e.g. PraktijkId 7 gives a query beginning
				// "praktijkid:7".
				if (!(_Formulieren.ContainsKey(PraktijkId)))
				{
					_Formulieren.Add(PraktijkId, new Dictionary<string, OBRIFEN.His_Formulier>());

                    string MeanQuery = "praktijkid:" + PraktijkId;
                    MeanQuery += " InstellingDefinitie:CydetecName:His_Formulier  ";

					var praktijkInstellingen = modHisObjectManager.HisObjectsMgr.SetPraktijkInstelling(MeanQuery);
					foreach (PraktijkInstelling ple in praktijkInstellingen)
					{
						string Naam = ple.SettingValue;

						// The check and the key added both use the HTML-decoded stored name.
						if (!(_Formulieren[PraktijkId].ContainsKey(HttpUtility.HtmlDecode(Naam))))
						{
							_Formulieren[PraktijkId].Add(HttpUtility.HtmlDecode(Naam), null);
						}
					}
				}

				return _Formulieren[PraktijkId];
			}

		}

        private static void VulFormulier(int PraktijkId, string Naam)
		{
			lock (FormulierenLock)
			{
				// The indexer throws KeyNotFoundException for an unknown name, which is why the
				// public callers test ContainsKey first.
				if (pk(PraktijkId)[Naam] == null)
				{
                    string MeanQuery = "PraktijkInstelling:InstellingDefinitie:CydetecName:His_Formulier AND PraktijkInstelling:PraktijkId:" + PraktijkId;
                    MeanQuery += " AND PraktijkInstelling:SettingValue:\"" + HttpUtility.HtmlEncode(Naam) + "\"";

					var FormulierSet = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(MeanQuery);
					if (FormulierSet.Count == 0)
					{
						throw new Exception("Formulier " + Naam + " niet gevonden");
					}
					// Only the first matching setting is used; its MemoValue is deserialized into
					// the placeholder, so later calls skip the query.
					pk(PraktijkId)[Naam] = Serializer.DeserializeFromString<OBRIFEN.His_Formulier>(FormulierSet.Item(0).MemoValue, null);
				}

			}
		}

        private static void DelFormulier(int PraktijkId, string Naam)
		{
			lock (FormulierenLock)
			{
                // The cache entry is removed before the lookup, so it stays removed even if the
                // not-found exception follows; pk must already have run for this PraktijkId.
                _Formulieren[PraktijkId].Remove(Naam);
                string MeanQuery = "PraktijkInstelling:InstellingDefinitie:CydetecName:His_Formulier AND PraktijkInstelling:PraktijkId:" + PraktijkId;
                MeanQuery += " AND PraktijkInstelling:SettingValue:\"" + HttpUtility.HtmlEncode(Naam) + "\"";
				var FormulierSet = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(MeanQuery);
				if (FormulierSet.Count == 0)
				{
					throw new Exception("Formulier " + Naam + " niet gevonden in de database");
				}
				FormulierSet.Item(0).Delete();

				// Clearing both setting caches lets later setting queries see the deletion.
				modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstelling();
				modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();
			}
		}

        public static OBRIFEN.His_Formulier GetFormulierByNaam(int PraktijkId, string Naam)
		{
            if (pk(PraktijkId).ContainsKey(Naam))
			{
				VulFormulier(PraktijkId, Naam);
				return pk(PraktijkId)[Naam];
			}
			else
			{
				throw new FormulierException("Er bestaat geen Formulier met de naam '" + Naam + "'");
			}
		}

		public static IEnumerable<string> AllFormulieren (int PraktijkId)
		{
            // This returns the cached names without loading any form, building the index first if
            // needed.
            return LinqEmulation.ToList<string>(pk(PraktijkId).Keys);
		}

        public static void DelFormulierByNaam(int PraktijkId, string Naam)
		{
            if (pk(PraktijkId).ContainsKey(Naam))
			{
                DelFormulier(PraktijkId, Naam);
			}
			else
			{
				throw new FormulierException("Er bestaat geen Formulier met de naam '" + Naam + "'");
			}
		}

        public static void StoreFormulier(int PraktijkId, OBRIFEN.His_Formulier Formulier)
		{
			lock (FormulierenLock)
			{
                // The cache is updated under the lock, but the database write below runs outside
                // it.
                if (pk(PraktijkId).ContainsKey(Formulier.Naam))
				{
                    _Formulieren[PraktijkId][Formulier.Naam] = Formulier;
				}
				else
				{
                    _Formulieren[PraktijkId].Add(Formulier.Naam, Formulier);
				}
			}

			var instellingDefinities = modHisObjectManager.HisObjectsMgr.SetInstellingDefinitie("CydetecName:His_Formulier");
			InstellingDefinitie InstellingDefinitie;

			// The His_Formulier InstellingDefinitie is created on first use when none exists, so
			// its Id is available for the setting.
			if (instellingDefinities.Count == 0)
			{
				InstellingDefinitie = new InstellingDefinitie();
				InstellingDefinitie.Empty();
				InstellingDefinitie.CydetecName = "His_Formulier";
				InstellingDefinitie.Store();
			}
			else
			{
				InstellingDefinitie = instellingDefinities.Item(0);
			}

            string MeanQuery = "praktijkinstelling:(instellingdefinitieid:" + InstellingDefinitie.Id;
            MeanQuery += " settingvalue:\"" + HttpUtility.HtmlEncode(Formulier.Naam) + "\"";
            MeanQuery += " praktijkid:\"" + PraktijkId + "\")";

			var FormulierSet = modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig(MeanQuery);

			// With no existing setting for this definition, name and PraktijkId, a new one is
			// created; otherwise the first match gets the new serialized form.
			if (FormulierSet.Count == 0)
			{
				PraktijkInstellingBig Instelling = new PraktijkInstellingBig();
				Instelling.Empty();
			    Instelling.MemoValue = Serializer.SerializeToString<OBRIFEN.His_Formulier>(Formulier);
				Instelling.InstellingDefinitieId = InstellingDefinitie.Id;
				Instelling.SettingValue = Formulier.Naam;
                Instelling.PraktijkId = PraktijkId;
				Instelling.Store();
			}
			else
			{
			    FormulierSet.Item(0).MemoValue  = Serializer.SerializeToString<OBRIFEN.His_Formulier>(Formulier);
				FormulierSet.Item(0).Changed();
				FormulierSet.Item(0).Store();
			}

			modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstelling();
			modHisObjectManager.HisObjectsMgr.ClearCacheSetPraktijkInstellingBig();
		}
	}
}
