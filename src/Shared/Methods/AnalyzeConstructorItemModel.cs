/*
 * Describes one constructor by its access modifier and its parameter list, which starts empty.
 */
using System.Collections.Generic;

namespace Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

public class AnalyzeConstructorItemModel
{
    public string AccessModifier { get; set; }
    public List<AnalyzeMethodParameterItem> Parameters { get; set; } = new();
}
