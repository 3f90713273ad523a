/*
 * Declares one thin subclass of ManagerObject per entity kind, and each does nothing beyond
 * overriding Type() with a fixed string. The string is the class name without the "Mgr" prefix, so
 * code holding a ManagerObject reference can tell the kinds apart through the override. The
 * classes keep no fields and share no state, and none of their members needs to be called in a set
 * order. Each kind here has a ManagerSet counterpart whose key adds "Set" in front.
 */
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data {
public class MgrInstellingJournaal : ManagerObject {
   /// <summary>
   /// The body is empty, so whatever setup exists comes from the implicit call to the parameterless
   /// ManagerObject constructor, which runs first.
   /// </summary>
   public MgrInstellingJournaal() {
   }

   /// <summary>
   /// The key is a literal, not derived from the class name, so renaming the class leaves it
   /// unchanged. Any rename must edit both the class and this string to keep them matching.
   /// </summary>
   public override string Type() {
      return "InstellingJournaal";
   }
}

public class MgrReminderType : ManagerObject {
   public MgrReminderType() {
   }

   public override string Type() {
      return "ReminderType";
   }
}

public class MgrReminder : ManagerObject {
   public MgrReminder() {
   }

   public override string Type() {
      return "Reminder";
   }
}

public class MgrArticle : ManagerObject {
   public MgrArticle() {
   }

   public override string Type() {
      return "Article";
   }
}

public class MgrSchedule : ManagerObject {
   public MgrSchedule() {
   }

   public override string Type() {
      return "Schedule";
   }
}

public class MgrExtra : ManagerObject {
   public MgrExtra() {
   }

   public override string Type() {
      return "Extra";
   }
}

public class MgrCostCentre : ManagerObject {
   public MgrCostCentre() {
   }

   public override string Type() {
      return "CostCentre";
   }
}

public class MgrClieOp3 : ManagerObject {
   public MgrClieOp3() {
   }

   public override string Type() {
      return "ClieOp3";
   }
}

public class MgrClieOp3Type : ManagerObject {
   public MgrClieOp3Type() {
   }

   public override string Type() {
      return "ClieOp3Type";
   }
}

public class MgrClieOp3Transaction : ManagerObject {
   public MgrClieOp3Transaction() {
   }

   public override string Type() {
      return "ClieOp3Transaction";
   }
}

/// <summary>
/// The Dutch-named keys such as this one are used exactly as spelled, like every other key in this
/// file.
/// </summary>
public class MgrGebruikersInstelling : ManagerObject {
   public MgrGebruikersInstelling() {
   }

   public override string Type() {
      return "GebruikersInstelling";
   }
}

public class MgrProducts : ManagerObject {
   public MgrProducts() {
   }

   public override string Type() {
      return "Products";
   }
}

public class MgrProductPrice : ManagerObject {
   public MgrProductPrice() {
   }

   public override string Type() {
      return "ProductPrice";
   }
}

public class MgrFactuurDetail : ManagerObject {
   public MgrFactuurDetail() {
   }

   public override string Type() {
      return "FactuurDetail";
   }
}

public class MgrSubscriptions : ManagerObject {
   public MgrSubscriptions() {
   }

   public override string Type() {
      return "Subscriptions";
   }
}

public class MgrBalance : ManagerObject {
   public MgrBalance() {
   }

   public override string Type() {
      return "Balance";
   }
}

public class MgrDebitCredit : ManagerObject {
   public MgrDebitCredit() {
   }

   public override string Type() {
      return "DebitCredit";
   }
}

public class MgrIncExc : ManagerObject {
   public MgrIncExc() {
   }

   public override string Type() {
      return "IncExc";
   }
}

/// <summary>
/// The key "Type" only matches the method's name; the method returns the literal and does not call
/// itself.
/// </summary>
public class MgrType : ManagerObject {
   public MgrType() {
   }

   public override string Type() {
      return "Type";
   }
}

public class MgrFactuurStatus : ManagerObject {
   public MgrFactuurStatus() {
   }

   public override string Type() {
      return "FactuurStatus";
   }
}

public class MgrViewType : ManagerObject {
   public MgrViewType() {
   }

   public override string Type() {
      return "ViewType";
   }
}

public class MgrExtraType : ManagerObject {
   public MgrExtraType() {
   }

   public override string Type() {
      return "ExtraType";
   }
}

public class MgrClieOp3TransactionStatus : ManagerObject {
   public MgrClieOp3TransactionStatus() {
   }

   public override string Type() {
      return "ClieOp3TransactionStatus";
   }
}

public class MgrClieOp3Status : ManagerObject {
   public MgrClieOp3Status() {
   }

   public override string Type() {
      return "ClieOp3Status";
   }
}

/// <summary>
/// The underscore is part of the key and must stay, since the string is compared as written.
/// </summary>
public class MgrTepo_Status : ManagerObject {
   public MgrTepo_Status() {
   }

   public override string Type() {
      return "Tepo_Status";
   }
}

}
