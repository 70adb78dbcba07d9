/*
 * Records one analyzed specification by name, with its namespace and the entity type it targets,
 * which stays null until set.
 */
using Volo.Abp.Studio.Analyzing.Models.Shared;

namespace Volo.Abp.Studio.Analyzing.Models.Specification;

[PackageContentItemName("specification")]
public class SpecificationAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "specification";
    
    public string Namespace { get; set; }
    public AnalyzeTypeItem EntityType { get; set; }

    public SpecificationAnalyzeModel(string name) 
        : base(name)
    {

    }
}
