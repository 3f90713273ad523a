/*
 * Declares five object managers and five set managers for the mailer data. Each one is an empty
 * subclass of ManagerObject or ManagerSet that only overrides Type() with a fixed name. Each set
 * manager uses its object's name with a Set prefix, such as Mailbox and SetMailbox. That string is
 * the only thing that tells two managers of the same base apart.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    // Mgr Classes
    public class MgrMailbox : Cydetec.Data.Client.ManagerObject
    {
        public MgrMailbox() : base()
        {
        }

        public override string Type()
        {
            // The constant is the only member that differs between these classes. Code that
            // matches on it compares the exact text, so a spelling change here must also be made
            // wherever the name is matched.
            return "Mailbox";
        }
    }

    public class MgrMailContact : Cydetec.Data.Client.ManagerObject
    {
        public MgrMailContact() : base()
        {
        }

        public override string Type()
        {
            return "MailContact";
        }
    }

    public class MgrMailAccount : Cydetec.Data.Client.ManagerObject
    {
        public MgrMailAccount() : base()
        {
        }

        public override string Type()
        {
            return "MailAccount";
        }
    }

    // ObjectType Classes
    public class MgrInOut : Cydetec.Data.Client.ManagerObject
    {
        public MgrInOut() : base()
        {
        }

        public override string Type()
        {
            return "InOut";
        }
    }

    public class MgrCydetecObjecttype : Cydetec.Data.Client.ManagerObject
    {
        public MgrCydetecObjecttype() : base()
        {
        }

        public override string Type()
        {
            return "CydetecObjecttype";
        }
    }

    // Mgr Set Classes
    public class MgrSetMailbox : Cydetec.Data.Client.ManagerSet
    {
        public MgrSetMailbox() : base()
        {
        }

        public override string Type()
        {
            // Set managers return the object name with a Set prefix, so SetMailbox pairs with the
            // Mailbox manager above.
            return "SetMailbox";
        }
    }

    public class MgrSetMailContact : Cydetec.Data.Client.ManagerSet
    {
        public MgrSetMailContact() : base()
        {
        }

        public override string Type()
        {
            return "SetMailContact";
        }
    }

    public class MgrSetMailAccount : Cydetec.Data.Client.ManagerSet
    {
        public MgrSetMailAccount() : base()
        {
        }

        public override string Type()
        {
            return "SetMailAccount";
        }
    }

    // ObjectType Set Classes
    public class MgrSetInOut : Cydetec.Data.Client.ManagerSet
    {
        public MgrSetInOut() : base()
        {
        }

        public override string Type()
        {
            return "SetInOut";
        }
    }

    public class MgrSetCydetecObjecttype : Cydetec.Data.Client.ManagerSet
    {
        public MgrSetCydetecObjecttype() : base()
        {
        }

        public override string Type()
        {
            return "SetCydetecObjecttype";
        }
    }
}
