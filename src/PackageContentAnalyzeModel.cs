using System.Reflection;

namespace Volo.Abp.Studio.Analyzing.Models;

/// <summary>
/// The base of every model in a PackageContentList. ContentType is the name on the
/// [PackageContentItemName] of the instance's own runtime type.
/// </summary>
public abstract class PackageContentAnalyzeModel
{
    public string Name { get; }

    public string ContentType { get; }

    protected PackageContentAnalyzeModel(string name)
    {
        Name = name;
        ContentType = GetType().GetCustomAttribute<PackageContentItemNameAttribute>().Name;
    }
}
