/*
 * Extends the entity model for aggregate roots. It keeps all the entity data and adds the root's
 * methods plus two string-keyed maps of collection and navigation properties to their types.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Domain;

[PackageContentItemName("aggregateRoot")]
public class AggregateRootAnalyzeModel : EntityAnalyzeModel
{
    public const string ContentTypeName = "aggregateRoot";

    public List<AnalyzeMethodItemModel> Methods { get; set; }
    
    public Dictionary<string, AnalyzeTypeItem> CollectionProperties { get; set; }
    
    public Dictionary<string, AnalyzeTypeItem> NavigationProperties { get; set; }

    /// <summary>
    /// The base constructor runs first and creates the entity lists. This constructor then adds an
    /// empty method list and two empty dictionaries, so adding a duplicate key later throws.
    /// </summary>
    public AggregateRootAnalyzeModel(string name) : base(name)
    {
        Methods = new List<AnalyzeMethodItemModel>();
        CollectionProperties = new Dictionary<string, AnalyzeTypeItem>();
        NavigationProperties = new Dictionary<string, AnalyzeTypeItem>();
    }
}
