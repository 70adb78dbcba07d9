/*
 * Records one analyzed setting definition provider and the settings it defines, each as a
 * SettingItemModel with a name, default value, display texts and three flags.
 */
using System.Collections.Generic;

namespace Volo.Abp.Studio.Analyzing.Models.Setting;

[PackageContentItemName("settingProvider")]
public class SettingDefinitionProviderAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "settingProvider";

    public string Namespace { get; set; }
    /// <summary>
    /// Created inline, so the list exists even though the constructor only forwards the name.
    /// </summary>
    public List<SettingItemModel> Settings { get; set; } = new ();

    public SettingDefinitionProviderAnalyzeModel(string name) 
        : base(name)
    {
    }

    
}

public class SettingItemModel
{
    /// <summary>
    /// Empty string, not null, when built without a name; the other strings start null.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public string DefaultValue { get; set; }
    public string DisplayName { get; set; }
    public string Description { get; set; }
    public bool IsVisibleToClient { get; set; }
    public bool IsInherited { get; set; }
    public bool IsEncrypted { get; set; }

    public SettingItemModel()
    {
        
    }

    public SettingItemModel(string name)
    {
        Name = name;
    }
}
