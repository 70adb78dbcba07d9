/*
 * Records one analyzed value object by name: its namespace, base class, properties and
 * constructors, each constructor described by access modifier and parameters.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.ValueObject;

[PackageContentItemName("valueObject")]
public class ValueObjectAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "valueObject";
    
    public string Namespace { get; set; }
    public AnalyzeTypeItem BaseClass { get; set; }
    public List<AnalyzePropertyItemModel> Properties { get; set; }
    public List<AnalyzeConstructorItemModel> Constructors { get; set; }

    public ValueObjectAnalyzeModel(string name) 
        : base(name)
    {
        // Both lists start empty; BaseClass is not set here and stays null until assigned.
        Properties = new List<AnalyzePropertyItemModel>();
        Constructors = new List<AnalyzeConstructorItemModel>();
    }
}
