/*
 * Records one analyzed mapper: its namespace, its source and destination types, and a two-way
 * flag.
 */
using Volo.Abp.Studio.Analyzing.Models.Shared;

namespace Volo.Abp.Studio.Analyzing.Models.Mapperly;

[PackageContentItemName("mapperlyMapper")]
public class MapperlyMapperAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "mapperlyMapper";

    public string Namespace { get; set; }

    /// <summary>
    /// The constructor sets neither type, so both stay null until assigned.
    /// </summary>
    public AnalyzeTypeItem SourceType { get; set; }

    public AnalyzeTypeItem DestinationType {get; set; }

    public bool IsTwoWay { get; set; }

    public MapperlyMapperAnalyzeModel(string name) 
        : base(name)
    {
    }
}
