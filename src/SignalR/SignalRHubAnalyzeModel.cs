/*
 * Records one analyzed SignalR hub by name: its namespace, route, client interface type, methods
 * and injected dependencies.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.SignalR;

[PackageContentItemName("signalRHub")]
public class SignalRHubAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "signalRHub";
    
    public string Namespace { get; set; }
    public string Route { get; set; }
    /// <summary>
    /// Left null until set; only the methods and dependency lists are created by the constructor.
    /// </summary>
    public AnalyzeTypeItem ClientInterface { get; set; }
    public List<AnalyzeMethodItemModel> Methods { get; set; }
    public List<InjectedDependencyItemModel> InjectedDependencies { get; set; }

    public SignalRHubAnalyzeModel(string name) 
        : base(name)
    {
        Methods = new List<AnalyzeMethodItemModel>();
        InjectedDependencies = new List<InjectedDependencyItemModel>();
    }
}
