// Stand-in for the modules a company can be licensed for
namespace Erp.License
{
    public enum ErpLicensableModules
    {
        MultipleBooks
    }
}
