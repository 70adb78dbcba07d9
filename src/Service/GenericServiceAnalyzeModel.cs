/*
 * Records one analyzed service class by name: its namespace, dependency lifetime, base class,
 * methods, properties, implemented interfaces and injected dependencies.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Service;

[PackageContentItemName("genericService")]
public class GenericServiceAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "genericService";
    
    public string Namespace { get; set; }
    
    public DependencyLifetime Lifetime { get; set; }
    
    /// <summary>
    /// Not set in the constructor, so it stays null until assigned, unlike the four lists below.
    /// </summary>
    public AnalyzeTypeItem BaseClass { get; set; }
    public List<AnalyzeMethodItemModel> Methods { get; set; }
    public List<AnalyzePropertyItemModel> Properties { get; set; }
    public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }
    public List<InjectedDependencyItemModel> InjectedDependencies { get; set; }

    public GenericServiceAnalyzeModel(string name) 
        : base(name)
    {
        // The four lists start empty so they can be appended to and iterated without null checks.
        Methods = new List<AnalyzeMethodItemModel>();
        Properties = new List<AnalyzePropertyItemModel>();
        ImplementingInterfaces = new List<AnalyzeTypeItem>();
        InjectedDependencies = new List<InjectedDependencyItemModel>();
    }
}
