namespace Volo.Abp.Studio.Analyzing.Models.Shared;

/// <summary>
/// A reference to a type by its name and namespace.
/// </summary>
public class AnalyzeTypeItem
{
    public string Name { get; set; }
    public string Namespace { get; set; }
}
