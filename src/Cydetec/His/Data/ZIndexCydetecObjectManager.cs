/*
 * Sets up one manager for a fixed catalogue of 47 object sets and records that manager, its sets
 * and the links between them in shared registries on ClientGlobalModule. The constructor first
 * gives every set a current id of -1 and two empty ArrayLists. It then registers the manager under
 * the name "ZIndex". After that it goes set by set: it adds the set, declares the set's relations
 * to other sets and calls that set's AddProps class. Every registry call passes the same manager
 * name and refers to sets by name string, so those strings must match exactly from one call to the
 * next.
 */
using Cydetec.Data;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    /// <summary>
    /// The cydetec object manager for the set structure.
    /// </summary>
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
    /// <summary>
    /// Initialisation method.
    /// </summary>
    public ZIndexCydetecObjectManager()
    {
      // RefreshSets is the first member assigned, with a new ZIndexMaxChkSumIds instance from
      // modZIndexObjectManager. The constructor stores it and does nothing else with it.
      RefreshSets = new modZIndexObjectManager.ZIndexMaxChkSumIds();

      // Each of the 47 sets gets a current id here, and every one starts at -1. The order matches
      // the two list groups below and the AddObjectSet calls further down. A set added to the
      // catalogue needs its own current id with the same -1 start, or it would begin in a
      // different state from every other set.
      MyCurMemoCodeId = -1; 
      MyCurICPCRedenToedieningId = -1; 
      MyCurContraindicatieDefId = -1; 
      MyCurAllergieDefId = -1; 
      MyCurHandelsProductId = -1; 
      MyCurVoorschrijfProductId = -1; 
      MyCurTijdseenheidId = -1; 
      MyCurEenheidGebruiksadviesId = -1; 
      MyCurGeneriekProductId = -1; 
      MyCurToedieningswegId = -1; 
      MyCurBasiseenheidProductId = -1; 
      MyCurZIndexICPCId = -1; 
      MyCurNaamId = -1; 
      MyCurDubbelMedicatieId = -1; 
      MyCurTekstId = -1; 
      MyCurDosering2Id = -1; 
      MyCurInteractieId = -1; 
      MyCurWFGCoderingId = -1; 
      MyCurInteractieActieId = -1; 
      MyCurDosering1Id = -1; 
      // This id belongs to a set whose registration below links it with exist_n_1 to both
      // ICPCRedenToediening and VoorschrijfProduct. Both of those sets carry the rev_exist_n_1
      // mirror back to it.
      MyCurVoorschrijfProductRedenVoorschrijvenId = -1; 
      MyCurAanvullendeTekstId = -1; 
      MyCurGeneesmiddelContraindicatieId = -1; 
      MyCurSpecialiteMemocodeId = -1; 
      MyCurGeneriekMemocodeId = -1; 
      MyCurArtikelId = -1; 
      MyCurClassificatieId = -1; 
      MyCurZoekMedicatieId = -1; 
      MyCurEenheidAdviesBasisEenheidId = -1; 
      MyCurHulpstofId = -1; 
      MyCurSamenstellingHulpstofId = -1; 
      MyCurSamenstellingId = -1; 
      MyCurSamenstellingWerkzameStofId = -1; 
      MyCurWerkzameStofId = -1; 
      MyCurGeneesmiddelGroepId = -1; 
      MyCurHPKGroepId = -1; 
      MyCurKruisGroepId = -1; 
      MyCurZoekMedicatieAlternatiefId = -1; 
      MyCurVoorschrijfProductAlternatiefId = -1; 
      MyCurHandelsProductAlternatiefId = -1; 
      MyCurRedenGebruikId = -1; 
      MyCurDosering1GeslachtId = -1; 
      MyCurDuurBerekenbaarId = -1; 
      MyCurErnstNiveauObvAfhandelingId = -1; 
      // The last three ids belong to sets that are registered at the very end with no relation at
      // all, only a set entry and a property call.
      MyCurRedenAlternatiefId = -1;
      MyCurRedenAlternatiefVoorschrijfproductId = -1;
      MyCurRedenAlternatiefHandelsProductId = -1;
         
      // One empty ArrayList per set, in the same 47-set order as the ids above. ArrayList stores
      // its items as object, so code that reads from these lists has to cast each entry back to
      // the set's own type before using it.
      _ListMemoCode = new System.Collections.ArrayList();
      _ListICPCRedenToediening = new System.Collections.ArrayList();
      _ListContraindicatieDef = new System.Collections.ArrayList();
      _ListAllergieDef = new System.Collections.ArrayList();
      _ListHandelsProduct = new System.Collections.ArrayList();
      _ListVoorschrijfProduct = new System.Collections.ArrayList();
      _ListTijdseenheid = new System.Collections.ArrayList();
      _ListEenheidGebruiksadvies = new System.Collections.ArrayList();
      _ListGeneriekProduct = new System.Collections.ArrayList();
      _ListToedieningsweg = new System.Collections.ArrayList();
      _ListBasiseenheidProduct = new System.Collections.ArrayList();
      _ListZIndexICPC = new System.Collections.ArrayList();
      _ListNaam = new System.Collections.ArrayList();
      _ListDubbelMedicatie = new System.Collections.ArrayList();
      _ListTekst = new System.Collections.ArrayList();
      _ListDosering2 = new System.Collections.ArrayList();
      _ListInteractie = new System.Collections.ArrayList();
      _ListWFGCodering = new System.Collections.ArrayList();
      _ListInteractieActie = new System.Collections.ArrayList();
      _ListDosering1 = new System.Collections.ArrayList();
      _ListVoorschrijfProductRedenVoorschrijven = new System.Collections.ArrayList();
      _ListAanvullendeTekst = new System.Collections.ArrayList();
      _ListGeneesmiddelContraindicatie = new System.Collections.ArrayList();
      _ListSpecialiteMemocode = new System.Collections.ArrayList();
      _ListGeneriekMemocode = new System.Collections.ArrayList();
      _ListArtikel = new System.Collections.ArrayList();
      _ListClassificatie = new System.Collections.ArrayList();
      _ListZoekMedicatie = new System.Collections.ArrayList();
      _ListEenheidAdviesBasisEenheid = new System.Collections.ArrayList();
      _ListHulpstof = new System.Collections.ArrayList();
      _ListSamenstellingHulpstof = new System.Collections.ArrayList();
      _ListSamenstelling = new System.Collections.ArrayList();
      _ListSamenstellingWerkzameStof = new System.Collections.ArrayList();
      _ListWerkzameStof = new System.Collections.ArrayList();
      _ListGeneesmiddelGroep = new System.Collections.ArrayList();
      _ListHPKGroep = new System.Collections.ArrayList();
      _ListKruisGroep = new System.Collections.ArrayList();
      _ListZoekMedicatieAlternatief = new System.Collections.ArrayList();
      _ListVoorschrijfProductAlternatief = new System.Collections.ArrayList();
      _ListHandelsProductAlternatief = new System.Collections.ArrayList();
      _ListRedenGebruik = new System.Collections.ArrayList();
      _ListDosering1Geslacht = new System.Collections.ArrayList();
      _ListDuurBerekenbaar = new System.Collections.ArrayList();
      _ListErnstNiveauObvAfhandeling = new System.Collections.ArrayList();
      _ListRedenAlternatief = new System.Collections.ArrayList();
      _ListRedenAlternatiefVoorschrijfproduct = new System.Collections.ArrayList();
      _ListRedenAlternatiefHandelsProduct = new System.Collections.ArrayList();

      
      // A second empty ArrayList per set, kept separate from the _List group and in the same
      // order. The constructor puts nothing into either group, so a count of 0 is the normal state
      // for all 94 lists right after construction.
      MyListSetMemoCode = new System.Collections.ArrayList();
      MyListSetICPCRedenToediening = new System.Collections.ArrayList();
      MyListSetContraindicatieDef = new System.Collections.ArrayList();
      MyListSetAllergieDef = new System.Collections.ArrayList();
      MyListSetHandelsProduct = new System.Collections.ArrayList();
      MyListSetVoorschrijfProduct = new System.Collections.ArrayList();
      MyListSetTijdseenheid = new System.Collections.ArrayList();
      MyListSetEenheidGebruiksadvies = new System.Collections.ArrayList();
      MyListSetGeneriekProduct = new System.Collections.ArrayList();
      MyListSetToedieningsweg = new System.Collections.ArrayList();
      MyListSetBasiseenheidProduct = new System.Collections.ArrayList();
      MyListSetZIndexICPC = new System.Collections.ArrayList();
      MyListSetNaam = new System.Collections.ArrayList();
      MyListSetDubbelMedicatie = new System.Collections.ArrayList();
      MyListSetTekst = new System.Collections.ArrayList();
      MyListSetDosering2 = new System.Collections.ArrayList();
      MyListSetInteractie = new System.Collections.ArrayList();
      MyListSetWFGCodering = new System.Collections.ArrayList();
      MyListSetInteractieActie = new System.Collections.ArrayList();
      MyListSetDosering1 = new System.Collections.ArrayList();
      MyListSetVoorschrijfProductRedenVoorschrijven = new System.Collections.ArrayList();
      MyListSetAanvullendeTekst = new System.Collections.ArrayList();
      MyListSetGeneesmiddelContraindicatie = new System.Collections.ArrayList();
      MyListSetSpecialiteMemocode = new System.Collections.ArrayList();
      MyListSetGeneriekMemocode = new System.Collections.ArrayList();
      MyListSetArtikel = new System.Collections.ArrayList();
      MyListSetClassificatie = new System.Collections.ArrayList();
      MyListSetZoekMedicatie = new System.Collections.ArrayList();
      MyListSetEenheidAdviesBasisEenheid = new System.Collections.ArrayList();
      MyListSetHulpstof = new System.Collections.ArrayList();
      MyListSetSamenstellingHulpstof = new System.Collections.ArrayList();
      MyListSetSamenstelling = new System.Collections.ArrayList();
      MyListSetSamenstellingWerkzameStof = new System.Collections.ArrayList();
      MyListSetWerkzameStof = new System.Collections.ArrayList();
      MyListSetGeneesmiddelGroep = new System.Collections.ArrayList();
      MyListSetHPKGroep = new System.Collections.ArrayList();
      MyListSetKruisGroep = new System.Collections.ArrayList();
      MyListSetZoekMedicatieAlternatief = new System.Collections.ArrayList();
      MyListSetVoorschrijfProductAlternatief = new System.Collections.ArrayList();
      MyListSetHandelsProductAlternatief = new System.Collections.ArrayList();
      MyListSetRedenGebruik = new System.Collections.ArrayList();
      MyListSetDosering1Geslacht = new System.Collections.ArrayList();
      MyListSetDuurBerekenbaar = new System.Collections.ArrayList();
      MyListSetErnstNiveauObvAfhandeling = new System.Collections.ArrayList();
      MyListSetRedenAlternatief = new System.Collections.ArrayList();
      MyListSetRedenAlternatiefVoorschrijfproduct = new System.Collections.ArrayList();
      MyListSetRedenAlternatiefHandelsProduct = new System.Collections.ArrayList();

     // The manager name is the key shared by every registry call below. AddMgr, each AddObjectSet
     // and each AddObjectSetRelation all receive this one string, so changing it here moves the
     // whole catalogue to a new key in a single step.
     string myManager = "ZIndex";

      // The manager is registered first, passing this instance, and only then are its sets and
      // relations added under its name. Because this happens inside the constructor, the registry
      // receives the object while the rest of the registration is still in progress.
      ClientGlobalModule.SetManagers.AddMgr(this, myManager);

      // Every set block keeps the same order: AddObjectSet for the set, then the relations that
      // name this set as owner, then the AddProps call for that set. MemoCode comes first, yet it
      // already names VoorschrijfProduct, HandelsProduct and other sets whose own AddObjectSet
      // calls come later. Relations therefore name target sets by string before those targets have
      // been added.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "MemoCode");

      // The arguments are the manager, the owning set, the target set, a RelType, a role string
      // (empty here) and a flag that is false in every call in this constructor. Every relation
      // declared here has a mirror in the target's block. When one side uses an exist_ value, the
      // other uses the rev_exist_ value with the same suffix and the same role string. In this
      // case MemoCode holds rev_exist_n_1 and VoorschrijfProduct holds exist_n_1 back to MemoCode.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "MemoCode", "VoorschrijfProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "MemoCode", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "MemoCode", "Naam",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "MemoCode", "GeneriekProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "MemoCode", "SpecialiteMemocode",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "MemoCode", "GeneriekMemocode",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      // The AddProps call comes after the set's AddObjectSet and relation calls and before the
      // next set's block starts. Every block below follows this order, and a new set should follow
      // it too.
      AddPropsMemoCode.AddPropertiesToSetObjectProperties();

      // ICPCRedenToediening uses all four RelType values across its four links. It holds exist_n_1
      // to ZIndexICPC and exist_n_01 to Toedieningsweg. Toward
      // VoorschrijfProductRedenVoorschrijven and Dosering2 it holds the rev_ forms, because those
      // two sets' blocks declare the exist_ side pointing back here.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "ICPCRedenToediening");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ICPCRedenToediening", "ZIndexICPC",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ICPCRedenToediening", "Toedieningsweg",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ICPCRedenToediening", "VoorschrijfProductRedenVoorschrijven",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ICPCRedenToediening", "Dosering2",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      AddPropsICPCRedenToediening.AddPropertiesToSetObjectProperties();

      // ContraindicatieDef has a single rev_exist_n_1 link, to GeneesmiddelContraindicatie. That
      // set declares the exist_n_1 side back to this one.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "ContraindicatieDef");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ContraindicatieDef", "GeneesmiddelContraindicatie",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsContraindicatieDef.AddPropertiesToSetObjectProperties();

      // AllergieDef is registered with no relation: only the set entry and its AddProps call. No
      // other block names it as a target either.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "AllergieDef");

      AddPropsAllergieDef.AddPropertiesToSetObjectProperties();

      // HandelsProduct declares fourteen relations, with Samenstelling named twice. The exist_
      // entries point to sets it refers to. The rev_ entries mirror sets that point to it: Naam,
      // GeneesmiddelContraindicatie, Dosering1, SpecialiteMemocode, Artikel, ZoekMedicatie and
      // HPKGroep.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "HandelsProduct");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "MemoCode",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "GeneriekProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Classificatie",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      // Samenstelling is linked from HandelsProduct twice, and the role string tells the two links
      // apart. "Hulpstof" uses exist_n_1 and "Werkzame" uses exist_n_01. The Samenstelling block
      // repeats both roles with the matching rev_ values, so the role string is what ties each
      // side to its mirror.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Samenstelling",
                       ObjSetDescription.RelType.exist_n_1, "Hulpstof", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Samenstelling",
                       ObjSetDescription.RelType.exist_n_01, "Werkzame", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Toedieningsweg",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Naam",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "GeneesmiddelContraindicatie",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Dosering1",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "SpecialiteMemocode",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "Artikel",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "ZoekMedicatie",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HandelsProduct", "HPKGroep",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsHandelsProduct.AddPropertiesToSetObjectProperties();

      // VoorschrijfProduct declares sixteen relations, the most of any set in this constructor.
      // Two targets are named twice under different role strings: DubbelMedicatie with "A" and
      // "B", and VoorschrijfProductAlternatief with "Oud" and "Nieuw".
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "VoorschrijfProduct");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "MemoCode",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "GeneriekProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "Classificatie",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      // VoorschrijfProduct links to Samenstelling only under the "Werkzame" role, using exist_n_1
      // where HandelsProduct uses exist_n_01. GeneriekProduct uses the same role and value as
      // VoorschrijfProduct.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "Samenstelling",
                       ObjSetDescription.RelType.exist_n_1, "Werkzame", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "Toedieningsweg",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      // This is the mirror of the HandelsProduct block's exist_n_01 entry to VoorschrijfProduct.
      // It uses rev_exist_n_01 so the suffix on both sides matches.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "Naam",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      // The same target is added twice, with roles "A" and "B". DubbelMedicatie's block mirrors
      // both with exist_n_1 back to VoorschrijfProduct under the same two strings. If a role is
      // renamed on one side, it must be renamed the same way on the other.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "DubbelMedicatie",
                       ObjSetDescription.RelType.rev_exist_n_1, "A", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "DubbelMedicatie",
                       ObjSetDescription.RelType.rev_exist_n_1, "B", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "VoorschrijfProductRedenVoorschrijven",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "GeneesmiddelContraindicatie",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "Dosering1",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "GeneriekMemocode",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "ZoekMedicatie",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      // "Oud" and "Nieuw" pair with the VoorschrijfProductAlternatief block, which also spells the
      // second role "Nieuw". The ZoekMedicatie pair further down spells its second role "Nieuwe"
      // on both sides. Each pair keeps its own spelling on both of its ends.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "VoorschrijfProductAlternatief",
                       ObjSetDescription.RelType.rev_exist_n_1, "Oud", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProduct", "VoorschrijfProductAlternatief",
                       ObjSetDescription.RelType.rev_exist_n_1, "Nieuw", false);
      
      AddPropsVoorschrijfProduct.AddPropertiesToSetObjectProperties();

      // Tijdseenheid has one link, rev_exist_n_1 to Dosering2, which is mirrored by Dosering2's
      // exist_n_1 back to Tijdseenheid.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Tijdseenheid");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Tijdseenheid", "Dosering2",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsTijdseenheid.AddPropertiesToSetObjectProperties();

      // EenheidGebruiksadvies is reached only through EenheidAdviesBasisEenheid. That set holds
      // exist_n_1 links both to this set and to BasiseenheidProduct.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "EenheidGebruiksadvies");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "EenheidGebruiksadvies", "EenheidAdviesBasisEenheid",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsEenheidGebruiksadvies.AddPropertiesToSetObjectProperties();

      // GeneriekProduct holds exist_n_1 links to BasiseenheidProduct, Toedieningsweg, MemoCode and
      // Samenstelling (under "Werkzame"). It is also the target of VoorschrijfProduct,
      // HandelsProduct, Interactie (under roles "A" and "B"), Naam and Dosering1, and it holds a
      // rev_ entry for each of those.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "GeneriekProduct");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "BasiseenheidProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "Toedieningsweg",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "MemoCode",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "Samenstelling",
                       ObjSetDescription.RelType.exist_n_1, "Werkzame", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "VoorschrijfProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "Interactie",
                       ObjSetDescription.RelType.rev_exist_n_1, "A", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "Interactie",
                       ObjSetDescription.RelType.rev_exist_n_1, "B", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "Naam",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekProduct", "Dosering1",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsGeneriekProduct.AddPropertiesToSetObjectProperties();

      // Toedieningsweg holds only rev_ relations, one for each set that points to it. Each entry
      // copies the suffix the pointing set uses: _1 for GeneriekProduct and _01 for
      // ICPCRedenToediening, VoorschrijfProduct and HandelsProduct.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Toedieningsweg");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Toedieningsweg", "ICPCRedenToediening",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Toedieningsweg", "GeneriekProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Toedieningsweg", "VoorschrijfProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Toedieningsweg", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      AddPropsToedieningsweg.AddPropertiesToSetObjectProperties();

      // BasiseenheidProduct is pointed to by both GeneriekProduct and EenheidAdviesBasisEenheid,
      // each with exist_n_1. That is why both entries here use rev_exist_n_1.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "BasiseenheidProduct");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "BasiseenheidProduct", "GeneriekProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "BasiseenheidProduct", "EenheidAdviesBasisEenheid",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsBasiseenheidProduct.AddPropertiesToSetObjectProperties();

      // ZIndexICPC mirrors two sets that hold exist_n_1 toward it: ICPCRedenToediening and
      // Dosering2.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "ZIndexICPC");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZIndexICPC", "ICPCRedenToediening",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZIndexICPC", "Dosering2",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsZIndexICPC.AddPropertiesToSetObjectProperties();

      // Naam points to HandelsProduct, VoorschrijfProduct and GeneriekProduct with exist_n_01, and
      // to MemoCode with exist_n_1. Each of those four sets holds the matching rev_ entry.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Naam");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Naam", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Naam", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Naam", "MemoCode",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Naam", "GeneriekProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      AddPropsNaam.AddPropertiesToSetObjectProperties();

      // DubbelMedicatie names VoorschrijfProduct twice, under "A" and "B". It also links to Tekst
      // under the role "Voorschrijver", which Tekst's block repeats with the same spelling.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "DubbelMedicatie");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "DubbelMedicatie", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "A", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "DubbelMedicatie", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "B", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "DubbelMedicatie", "Tekst",
                       ObjSetDescription.RelType.exist_n_1, "Voorschrijver", false);
      
      AddPropsDubbelMedicatie.AddPropertiesToSetObjectProperties();

      // Tekst is named by three sets, each under its own role string: "Voorschrijver",
      // "Achtergrond" and "Afhandeling". Every mirror here uses rev_exist_n_1 and carries the role
      // even though only one set uses it, because the role string is part of how each side matches
      // its partner.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Tekst");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Tekst", "DubbelMedicatie",
                       ObjSetDescription.RelType.rev_exist_n_1, "Voorschrijver", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Tekst", "Interactie",
                       ObjSetDescription.RelType.rev_exist_n_1, "Achtergrond", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Tekst", "GeneesmiddelContraindicatie",
                       ObjSetDescription.RelType.rev_exist_n_1, "Afhandeling", false);
      
      AddPropsTekst.AddPropertiesToSetObjectProperties();

      // Dosering2 holds exist_n_1 links to Tijdseenheid, Dosering1 and ZIndexICPC, and exist_n_01
      // to ICPCRedenToediening. Each of those four sets declares the rev_ form back to Dosering2.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Dosering2");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering2", "Tijdseenheid",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering2", "Dosering1",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering2", "ICPCRedenToediening",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering2", "ZIndexICPC",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsDosering2.AddPropertiesToSetObjectProperties();

      // Interactie names GeneriekProduct twice, under "A" and "B", and WFGCodering twice, under
      // "Ernst" and "Bewijs". Its Tekst link carries the role "Achtergrond". Its InteractieActie
      // link has no role string.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Interactie");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Interactie", "GeneriekProduct",
                       ObjSetDescription.RelType.exist_n_1, "A", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Interactie", "GeneriekProduct",
                       ObjSetDescription.RelType.exist_n_1, "B", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Interactie", "Tekst",
                       ObjSetDescription.RelType.exist_n_1, "Achtergrond", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Interactie", "WFGCodering",
                       ObjSetDescription.RelType.exist_n_1, "Ernst", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Interactie", "WFGCodering",
                       ObjSetDescription.RelType.exist_n_1, "Bewijs", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Interactie", "InteractieActie",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsInteractie.AddPropertiesToSetObjectProperties();

      // WFGCodering repeats both of Interactie's roles, so it has two rev_exist_n_1 entries toward
      // the same set, told apart only by "Ernst" and "Bewijs".
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "WFGCodering");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "WFGCodering", "Interactie",
                       ObjSetDescription.RelType.rev_exist_n_1, "Ernst", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "WFGCodering", "Interactie",
                       ObjSetDescription.RelType.rev_exist_n_1, "Bewijs", false);
      
      AddPropsWFGCodering.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "InteractieActie");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "InteractieActie", "Interactie",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsInteractieActie.AddPropertiesToSetObjectProperties();

      // Dosering1 links to GeneriekProduct with exist_n_1, and to VoorschrijfProduct and
      // HandelsProduct with exist_n_01. Its rev_ entry toward Dosering2 mirrors the exist_n_1 that
      // Dosering2 declares toward it.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Dosering1");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering1", "GeneriekProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering1", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering1", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Dosering1", "Dosering2",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsDosering1.AddPropertiesToSetObjectProperties();

      // This set's two exist_n_1 links connect ICPCRedenToediening and VoorschrijfProduct. Both of
      // those sets hold the rev_exist_n_1 side.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "VoorschrijfProductRedenVoorschrijven");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProductRedenVoorschrijven", "ICPCRedenToediening",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProductRedenVoorschrijven", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsVoorschrijfProductRedenVoorschrijven.AddPropertiesToSetObjectProperties();

      // AanvullendeTekst, like AllergieDef, gets a set entry and property call but no relation,
      // and no other block names it.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "AanvullendeTekst");

      AddPropsAanvullendeTekst.AddPropertiesToSetObjectProperties();

      // GeneesmiddelContraindicatie holds exist_n_1 to ContraindicatieDef and VoorschrijfProduct,
      // but exist_n_01 to HandelsProduct. Its Tekst link is under the role "Afhandeling", which
      // Tekst mirrors.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "GeneesmiddelContraindicatie");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelContraindicatie", "ContraindicatieDef",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelContraindicatie", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelContraindicatie", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelContraindicatie", "Tekst",
                       ObjSetDescription.RelType.exist_n_1, "Afhandeling", false);
      
      AddPropsGeneesmiddelContraindicatie.AddPropertiesToSetObjectProperties();

      // SpecialiteMemocode joins HandelsProduct and MemoCode, each with exist_n_1. The
      // GeneriekMemocode block below has the same shape but points to VoorschrijfProduct instead
      // of HandelsProduct.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "SpecialiteMemocode");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "SpecialiteMemocode", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "SpecialiteMemocode", "MemoCode",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsSpecialiteMemocode.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "GeneriekMemocode");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekMemocode", "MemoCode",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneriekMemocode", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsGeneriekMemocode.AddPropertiesToSetObjectProperties();

      // Artikel has a single exist_n_1 link to HandelsProduct, which holds the rev_exist_n_1
      // mirror.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Artikel");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Artikel", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsArtikel.AddPropertiesToSetObjectProperties();

      // Classificatie holds only rev_exist_n_01 entries, mirroring the exist_n_01 links from
      // HandelsProduct and VoorschrijfProduct.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Classificatie");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Classificatie", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Classificatie", "VoorschrijfProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "", false);
      
      AddPropsClassificatie.AddPropertiesToSetObjectProperties();

      // ZoekMedicatie points to HandelsProduct and VoorschrijfProduct with exist_n_01. It mirrors
      // ZoekMedicatieAlternatief twice, under "Oud" and "Nieuwe".
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "ZoekMedicatie");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZoekMedicatie", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZoekMedicatie", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_01, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZoekMedicatie", "ZoekMedicatieAlternatief",
                       ObjSetDescription.RelType.rev_exist_n_1, "Oud", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZoekMedicatie", "ZoekMedicatieAlternatief",
                       ObjSetDescription.RelType.rev_exist_n_1, "Nieuwe", false);
      
      AddPropsZoekMedicatie.AddPropertiesToSetObjectProperties();

      // EenheidAdviesBasisEenheid holds exist_n_1 to both BasiseenheidProduct and
      // EenheidGebruiksadvies. Each of those sets holds a rev_exist_n_1 back to it.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "EenheidAdviesBasisEenheid");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "EenheidAdviesBasisEenheid", "BasiseenheidProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "EenheidAdviesBasisEenheid", "EenheidGebruiksadvies",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsEenheidAdviesBasisEenheid.AddPropertiesToSetObjectProperties();

      // The next four blocks form one group. SamenstellingHulpstof joins Samenstelling and
      // Hulpstof, and SamenstellingWerkzameStof joins Samenstelling and WerkzameStof. Every link
      // in the group uses exist_n_1 on the joining set and rev_exist_n_1 on the set it points to.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Hulpstof");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Hulpstof", "SamenstellingHulpstof",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsHulpstof.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "SamenstellingHulpstof");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "SamenstellingHulpstof", "Samenstelling",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "SamenstellingHulpstof", "Hulpstof",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsSamenstellingHulpstof.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Samenstelling");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Samenstelling", "SamenstellingHulpstof",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Samenstelling", "SamenstellingWerkzameStof",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Samenstelling", "GeneriekProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "Werkzame", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Samenstelling", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "Hulpstof", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Samenstelling", "VoorschrijfProduct",
                       ObjSetDescription.RelType.rev_exist_n_1, "Werkzame", false);
      
      // Samenstelling names HandelsProduct twice, and the two entries differ in both role and
      // suffix. The "Werkzame" role uses rev_exist_n_1 toward GeneriekProduct and
      // VoorschrijfProduct, but rev_exist_n_01 toward HandelsProduct, matching the exist_n_01 in
      // the HandelsProduct block.
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "Samenstelling", "HandelsProduct",
                       ObjSetDescription.RelType.rev_exist_n_01, "Werkzame", false);
      
      AddPropsSamenstelling.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "SamenstellingWerkzameStof");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "SamenstellingWerkzameStof", "Samenstelling",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "SamenstellingWerkzameStof", "WerkzameStof",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsSamenstellingWerkzameStof.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "WerkzameStof");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "WerkzameStof", "SamenstellingWerkzameStof",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      AddPropsWerkzameStof.AddPropertiesToSetObjectProperties();

      // GeneesmiddelGroep is mirrored by HPKGroep without a role, and by KruisGroep twice under
      // "In" and "Uit". KruisGroep therefore points to GeneesmiddelGroep from both roles.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "GeneesmiddelGroep");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelGroep", "HPKGroep",
                       ObjSetDescription.RelType.rev_exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelGroep", "KruisGroep",
                       ObjSetDescription.RelType.rev_exist_n_1, "In", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "GeneesmiddelGroep", "KruisGroep",
                       ObjSetDescription.RelType.rev_exist_n_1, "Uit", false);
      
      AddPropsGeneesmiddelGroep.AddPropertiesToSetObjectProperties();

      // HPKGroep joins HandelsProduct and GeneesmiddelGroep, each with exist_n_1, in the same
      // shape as the Samenstelling joining sets.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "HPKGroep");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HPKGroep", "HandelsProduct",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "HPKGroep", "GeneesmiddelGroep",
                       ObjSetDescription.RelType.exist_n_1, "", false);
      
      AddPropsHPKGroep.AddPropertiesToSetObjectProperties();

      // KruisGroep names GeneesmiddelGroep twice with exist_n_1, under "In" and "Uit". Those two
      // strings must match the rev_ entries in the GeneesmiddelGroep block.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "KruisGroep");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "KruisGroep", "GeneesmiddelGroep",
                       ObjSetDescription.RelType.exist_n_1, "In", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "KruisGroep", "GeneesmiddelGroep",
                       ObjSetDescription.RelType.exist_n_1, "Uit", false);
      
      AddPropsKruisGroep.AddPropertiesToSetObjectProperties();

      // ZoekMedicatieAlternatief points to ZoekMedicatie twice, under "Oud" and "Nieuwe". This
      // spelling of the second role is the one the ZoekMedicatie block repeats.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "ZoekMedicatieAlternatief");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZoekMedicatieAlternatief", "ZoekMedicatie",
                       ObjSetDescription.RelType.exist_n_1, "Oud", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "ZoekMedicatieAlternatief", "ZoekMedicatie",
                       ObjSetDescription.RelType.exist_n_1, "Nieuwe", false);
      
      AddPropsZoekMedicatieAlternatief.AddPropertiesToSetObjectProperties();

      // VoorschrijfProductAlternatief points to VoorschrijfProduct twice, under "Oud" and "Nieuw",
      // the spelling used in the VoorschrijfProduct block.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "VoorschrijfProductAlternatief");

      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProductAlternatief", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "Oud", false);
      
      ClientGlobalModule.SetObjectSets.AddObjectSetRelation(myManager, "VoorschrijfProductAlternatief", "VoorschrijfProduct",
                       ObjSetDescription.RelType.exist_n_1, "Nieuw", false);
      
      AddPropsVoorschrijfProductAlternatief.AddPropertiesToSetObjectProperties();

      // HandelsProductAlternatief is registered without relations. The HandelsProduct block does
      // not name it either, unlike the two other Alternatief sets above.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "HandelsProductAlternatief");

      AddPropsHandelsProductAlternatief.AddPropertiesToSetObjectProperties();

      // From here to the end, each set gets only AddObjectSet and its AddProps call. This covers
      // RedenGebruik, Dosering1Geslacht, DuurBerekenbaar, ErnstNiveauObvAfhandeling and the three
      // RedenAlternatief sets.
      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "RedenGebruik");

      AddPropsRedenGebruik.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "Dosering1Geslacht");

      AddPropsDosering1Geslacht.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "DuurBerekenbaar");

      AddPropsDuurBerekenbaar.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "ErnstNiveauObvAfhandeling");

      AddPropsErnstNiveauObvAfhandeling.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "RedenAlternatief");

      AddPropsRedenAlternatief.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "RedenAlternatiefVoorschrijfproduct");

      AddPropsRedenAlternatiefVoorschrijfproduct.AddPropertiesToSetObjectProperties();

      ClientGlobalModule.SetObjectSets.AddObjectSet(myManager, "RedenAlternatiefHandelsProduct");

      // This is the last registration, and nothing follows it in the constructor. The manager
      // leaves construction with all 47 sets registered, every current id at -1 and every list
      // empty.
      AddPropsRedenAlternatiefHandelsProduct.AddPropertiesToSetObjectProperties();

   }

  }
}
