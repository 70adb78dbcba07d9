/*
 * Describes one property by its name and a type reference.
 */
namespace Volo.Abp.Studio.Analyzing.Models.Shared;

public class AnalyzePropertyItemModel
{
    public string Name { get; set; }
    public AnalyzeTypeItem Type { get; set; }
}
