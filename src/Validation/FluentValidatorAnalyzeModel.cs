/*
 * Records one analyzed validator by name, with its namespace and the type it validates, which
 * stays null until assigned.
 */
using Volo.Abp.Studio.Analyzing.Models.Shared;

namespace Volo.Abp.Studio.Analyzing.Models.Validation;

[PackageContentItemName("fluentValidator")]
public class FluentValidatorAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "fluentValidator";

    public string Namespace { get; set; }
    public AnalyzeTypeItem ValidatedType { get; set; }

    public FluentValidatorAnalyzeModel(string name) 
        : base(name)
    {
    }
}
