/*
 * Describes one dependency a class receives, as four strings: its name, its type, how it is
 * injected and its access modifier.
 */
using System.ComponentModel.DataAnnotations;

namespace Volo.Abp.Studio.Analyzing.Models.Shared;

public class InjectedDependencyItemModel
{
    public string Name { get; set; }
    public string Type { get; set; }
    public string InjectionType { get; set; }
    public string AccessModifier { get; set; }
}
