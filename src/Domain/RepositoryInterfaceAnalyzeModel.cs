/*
 * Describes a repository interface: its namespace, the entity model it serves, the interfaces it
 * extends and its methods, tagged "repositoryInterface".
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Domain;

[PackageContentItemName("repositoryInterface")]
public class RepositoryInterfaceAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "repositoryInterface";

    public string Namespace { get; set; }

    /// <summary>
    /// Holds a whole entity model rather than just a name, so the repository's entity details
    /// travel with it. It is null until assigned.
    /// </summary>
    public EntityAnalyzeModel EntityAnalyzeModel { get; set; }

    public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }

    public List<AnalyzeMethodItemModel> Methods { get; set; }

    /// <summary>
    /// The two lists start empty. Namespace and EntityAnalyzeModel are left for the caller to fill.
    /// </summary>
    public RepositoryInterfaceAnalyzeModel(string name) : base(name)
    {
        ImplementingInterfaces = new List<AnalyzeTypeItem>();
        Methods = new List<AnalyzeMethodItemModel>();
    }
}
