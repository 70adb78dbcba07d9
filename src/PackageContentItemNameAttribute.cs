using System;

namespace Volo.Abp.Studio.Analyzing.Models;

/// <summary>
/// Names the content type of a model; PackageContentAnalyzeModel.ContentType reads it.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class PackageContentItemNameAttribute : Attribute
{
    public string Name { get; }

    public PackageContentItemNameAttribute(string name)
    {
        Name = name;
    }
}
