/*
 * Describes one database table found in a package, together with the full name of the entity
 * mapped to it, tagged "databaseTable".
 */
using JetBrains.Annotations;

namespace Volo.Abp.Studio.Analyzing.Models.Database
{
    [PackageContentItemName("databaseTable")]
    public class DatabaseTableAnalyzeItem : PackageContentAnalyzeModel
    {
        public const string ContentTypeName = "databaseTable";

        public string EntityFullName { get; private set; }

        public DatabaseTableAnalyzeItem(
            string name,
            [NotNull] string entityFullName) : base(name)
        {
            // A null, empty or whitespace name makes the constructor throw, and the private setter
            // keeps the value fixed after construction.
            EntityFullName = Check.NotNullOrWhiteSpace(entityFullName, nameof(entityFullName));
        }
    }
}
