/*
 * Records one analyzed interface by name: its namespace, its methods, its properties and the
 * interfaces it extends.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Interface;

[PackageContentItemName("genericInterface")]
public class GenericInterfaceAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "genericInterface";
    
    public string Namespace { get; set; }
    public List<AnalyzeMethodItemModel> Methods { get; set; }
    public List<AnalyzePropertyItemModel> Properties { get; set; }
    public List<AnalyzeTypeItem> ExtendedInterfaces { get; set; }

    public GenericInterfaceAnalyzeModel(string name) 
        : base(name)
    {
        // All three lists start empty rather than null, so a freshly built model can be filled or
        // read without null checks.
        Methods = new List<AnalyzeMethodItemModel>();
        Properties = new List<AnalyzePropertyItemModel>();
        ExtendedInterfaces = new List<AnalyzeTypeItem>();
    }
}
