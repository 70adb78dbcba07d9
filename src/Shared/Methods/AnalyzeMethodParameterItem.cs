/*
 * Describes one method parameter by its name and a type reference.
 */
namespace Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

public class AnalyzeMethodParameterItem
{
    public string Name { get; set; }
    public AnalyzeTypeItem Type { get; set; }
}
