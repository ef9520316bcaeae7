// Stand-in for the bank account search: the records of the server stand-in
namespace Erp.Adapters
{
    public class BankAcctAdapter : SeedSearchAdapter
    {
        public BankAcctAdapter(object sender) : base("BankAcct")
        {
        }
    }
}
