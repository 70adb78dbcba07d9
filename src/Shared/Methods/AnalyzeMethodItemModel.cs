using System.Collections.Generic;

namespace Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

/// <summary>
/// Parameters starts empty, so a parameterless method has an empty list, not null.
/// </summary>
public class AnalyzeMethodItemModel
{
    public string Name { get; set; }
    public string AccessModifier { get; set; }
    public AnalyzeTypeItem ReturnType { get; set; }
    public List<AnalyzeMethodParameterItem> Parameters { get; set; } = new();
}
