// Namespaces that src imports but that hold nothing it uses: empty placeholders so the usings compile.
namespace Super.Base.Controls { }
namespace Super.Account.Manager.Entity.Loan { }
