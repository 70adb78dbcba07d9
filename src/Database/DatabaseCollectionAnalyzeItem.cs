/*
 * Describes one database collection found in a package, together with the full name of the entity
 * it stores, tagged "databaseCollection".
 */
using JetBrains.Annotations;

namespace Volo.Abp.Studio.Analyzing.Models.Database;

[PackageContentItemName("databaseCollection")]
public class DatabaseCollectionAnalyzeItem : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "databaseCollection";

    public string EntityFullName { get; private set; }

    public DatabaseCollectionAnalyzeItem(
        string name, 
        [NotNull] string entityFullName) : base(name)
    {
        // Check.NotNullOrWhiteSpace throws on a null, empty or whitespace name, so a constructed
        // item always has an entity name.
        EntityFullName = Check.NotNullOrWhiteSpace(entityFullName,nameof(entityFullName));
    }
}
