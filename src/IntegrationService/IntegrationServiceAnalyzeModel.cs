/*
 * Holds what analysis found for one integration service: its namespace, the interfaces it
 * implements, its methods and its injected dependencies, under the name handed to the base class.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.IntegrationService;

[PackageContentItemName("integrationService")]
public class IntegrationServiceAnalyzeModel : PackageContentAnalyzeModel
{
    /// <summary>
    /// Same string as the attribute argument above; the two must be changed together or they no
    /// longer agree.
    /// </summary>
    public const string ContentTypeName = "integrationService";
    
    public string Namespace { get; set; }
    public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }
    public List<AnalyzeMethodItemModel> Methods { get; set; }
    public List<InjectedDependencyItemModel> InjectedDependencies { get; set; }

    public IntegrationServiceAnalyzeModel(string name) 
        : base(name)
    {
        ImplementingInterfaces = new List<AnalyzeTypeItem>();
        Methods = new List<AnalyzeMethodItemModel>();
        InjectedDependencies = new List<InjectedDependencyItemModel>();
    }
}
