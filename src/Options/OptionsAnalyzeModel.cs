/*
 * Records one analyzed options class by name, with its namespace and its properties.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;

namespace Volo.Abp.Studio.Analyzing.Models.Options;

[PackageContentItemName("options")]
public class OptionsAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "options";

    public string Namespace { get; set; }
    public List<AnalyzePropertyItemModel> Properties { get; set; }

    public OptionsAnalyzeModel(string name) 
        : base(name)
    {
        // Starts empty so properties can be appended without a null check.
        Properties = new List<AnalyzePropertyItemModel>();
    }
}
