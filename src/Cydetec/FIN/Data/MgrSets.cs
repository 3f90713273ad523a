/*
 * Declares one thin subclass of ManagerSet per entity kind, each overriding Type() to return a
 * fixed key: "Set" followed by the name that comes after "Mgr" in its class name. The types hold
 * no state and depend on no call order; the base class receives the distinguishing key through
 * this override. The first group (login, relation, card, journal, address, system, year, VAT,
 * period, relation type, invoice and journal type) has no ManagerObject partner among these files.
 * From SetInstellingJournaal on, each class mirrors a ManagerObject type, keeping the same order
 * and adding "Set" to its key.
 */
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data {
public class MgrSetLoginUser : ManagerSet {
   /// <summary>
   /// The constructor is empty, so the implicit call to ManagerSet's parameterless constructor does
   /// whatever setup there is.
   /// </summary>
   public MgrSetLoginUser() {
   }

   /// <summary>
   /// The value is a literal, not built from the class name at run time. For example, renaming
   /// MgrSetLoginUser would still return "SetLoginUser" until this line is changed as well.
   /// </summary>
   public override string Type() {
      return "SetLoginUser";
   }
}

public class MgrSetLoginSession : ManagerSet {
   public MgrSetLoginSession() {
   }

   public override string Type() {
      return "SetLoginSession";
   }
}

/// <summary>
/// The "FIN" suffix is part of the key, so "SetRelationFIN" and a plain "SetRelation" would be
/// different strings.
/// </summary>
public class MgrSetRelationFIN : ManagerSet {
   public MgrSetRelationFIN() {
   }

   public override string Type() {
      return "SetRelationFIN";
   }
}

public class MgrSetCard : ManagerSet {
   public MgrSetCard() {
   }

   public override string Type() {
      return "SetCard";
   }
}

public class MgrSetJournal : ManagerSet {
   public MgrSetJournal() {
   }

   public override string Type() {
      return "SetJournal";
   }
}

public class MgrSetAddress : ManagerSet {
   public MgrSetAddress() {
   }

   public override string Type() {
      return "SetAddress";
   }
}

public class MgrSetSystemFIN : ManagerSet {
   public MgrSetSystemFIN() {
   }

   public override string Type() {
      return "SetSystemFIN";
   }
}

public class MgrSetYearFIN : ManagerSet {
   public MgrSetYearFIN() {
   }

   public override string Type() {
      return "SetYearFIN";
   }
}

public class MgrSetVATType : ManagerSet {
   public MgrSetVATType() {
   }

   public override string Type() {
      return "SetVATType";
   }
}

public class MgrSetPeriod : ManagerSet {
   public MgrSetPeriod() {
   }

   public override string Type() {
      return "SetPeriod";
   }
}

/// <summary>
/// This key joins two names with no separator, just as the class name does, and must stay in that
/// exact form.
/// </summary>
public class MgrSetCardVATType : ManagerSet {
   public MgrSetCardVATType() {
   }

   public override string Type() {
      return "SetCardVATType";
   }
}

public class MgrSetRelType : ManagerSet {
   public MgrSetRelType() {
   }

   public override string Type() {
      return "SetRelType";
   }
}

public class MgrSetFactuur : ManagerSet {
   public MgrSetFactuur() {
   }

   public override string Type() {
      return "SetFactuur";
   }
}

public class MgrSetJournalType : ManagerSet {
   public MgrSetJournalType() {
   }

   public override string Type() {
      return "SetJournalType";
   }
}

/// <summary>
/// From here on, each key is the matching ManagerObject key with "Set" in front. For example,
/// "InstellingJournaal" becomes "SetInstellingJournaal", so a new pair needs both classes.
/// </summary>
public class MgrSetInstellingJournaal : ManagerSet {
   public MgrSetInstellingJournaal() {
   }

   public override string Type() {
      return "SetInstellingJournaal";
   }
}

public class MgrSetReminderType : ManagerSet {
   public MgrSetReminderType() {
   }

   public override string Type() {
      return "SetReminderType";
   }
}

public class MgrSetReminder : ManagerSet {
   public MgrSetReminder() {
   }

   public override string Type() {
      return "SetReminder";
   }
}

public class MgrSetArticle : ManagerSet {
   public MgrSetArticle() {
   }

   public override string Type() {
      return "SetArticle";
   }
}

public class MgrSetSchedule : ManagerSet {
   public MgrSetSchedule() {
   }

   public override string Type() {
      return "SetSchedule";
   }
}

public class MgrSetExtra : ManagerSet {
   public MgrSetExtra() {
   }

   public override string Type() {
      return "SetExtra";
   }
}

public class MgrSetCostCentre : ManagerSet {
   public MgrSetCostCentre() {
   }

   public override string Type() {
      return "SetCostCentre";
   }
}

public class MgrSetClieOp3 : ManagerSet {
   public MgrSetClieOp3() {
   }

   public override string Type() {
      return "SetClieOp3";
   }
}

public class MgrSetClieOp3Type : ManagerSet {
   public MgrSetClieOp3Type() {
   }

   public override string Type() {
      return "SetClieOp3Type";
   }
}

public class MgrSetClieOp3Transaction : ManagerSet {
   public MgrSetClieOp3Transaction() {
   }

   public override string Type() {
      return "SetClieOp3Transaction";
   }
}

public class MgrSetGebruikersInstelling : ManagerSet {
   public MgrSetGebruikersInstelling() {
   }

   public override string Type() {
      return "SetGebruikersInstelling";
   }
}

/// <summary>
/// The key is plural because the class name is; it pairs with the ManagerObject key "Products".
/// </summary>
public class MgrSetProducts : ManagerSet {
   public MgrSetProducts() {
   }

   public override string Type() {
      return "SetProducts";
   }
}

public class MgrSetProductPrice : ManagerSet {
   public MgrSetProductPrice() {
   }

   public override string Type() {
      return "SetProductPrice";
   }
}

public class MgrSetFactuurDetail : ManagerSet {
   public MgrSetFactuurDetail() {
   }

   public override string Type() {
      return "SetFactuurDetail";
   }
}

public class MgrSetSubscriptions : ManagerSet {
   public MgrSetSubscriptions() {
   }

   public override string Type() {
      return "SetSubscriptions";
   }
}

public class MgrSetBalance : ManagerSet {
   public MgrSetBalance() {
   }

   public override string Type() {
      return "SetBalance";
   }
}

public class MgrSetDebitCredit : ManagerSet {
   public MgrSetDebitCredit() {
   }

   public override string Type() {
      return "SetDebitCredit";
   }
}

public class MgrSetIncExc : ManagerSet {
   public MgrSetIncExc() {
   }

   public override string Type() {
      return "SetIncExc";
   }
}

/// <summary>
/// The key is "SetType", built from the ManagerObject key "Type". It only shares its spelling with
/// names such as SetJournalType and SetRelType.
/// </summary>
public class MgrSetType : ManagerSet {
   public MgrSetType() {
   }

   public override string Type() {
      return "SetType";
   }
}

public class MgrSetFactuurStatus : ManagerSet {
   public MgrSetFactuurStatus() {
   }

   public override string Type() {
      return "SetFactuurStatus";
   }
}

public class MgrSetViewType : ManagerSet {
   public MgrSetViewType() {
   }

   public override string Type() {
      return "SetViewType";
   }
}

public class MgrSetExtraType : ManagerSet {
   public MgrSetExtraType() {
   }

   public override string Type() {
      return "SetExtraType";
   }
}

public class MgrSetClieOp3TransactionStatus : ManagerSet {
   public MgrSetClieOp3TransactionStatus() {
   }

   public override string Type() {
      return "SetClieOp3TransactionStatus";
   }
}

public class MgrSetClieOp3Status : ManagerSet {
   public MgrSetClieOp3Status() {
   }

   public override string Type() {
      return "SetClieOp3Status";
   }
}

/// <summary>
/// Like its ManagerObject partner, this key keeps the underscore in "Tepo_Status", giving
/// "SetTepo_Status".
/// </summary>
public class MgrSetTepo_Status : ManagerSet {
   public MgrSetTepo_Status() {
   }

   public override string Type() {
      return "SetTepo_Status";
   }
}

}
