/*
 * Records one analyzed menu contributor by name; beyond the name kept by the base class it stores
 * only its namespace.
 */
namespace Volo.Abp.Studio.Analyzing.Models.Menu;

[PackageContentItemName("menuContributor")]
public class MenuContributorAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "menuContributor";

    public string Namespace { get; set; }

    public MenuContributorAnalyzeModel(string name) 
        : base(name)
    {
    }
}
