/*
 * Records what analysis found about an entity: its namespace, primary key type, base class,
 * interfaces, properties and constructors. It also records audit and multi-tenancy flags.
 * AggregateRootAnalyzeModel derives from it, and RepositoryInterfaceAnalyzeModel holds one.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Domain
{
    [PackageContentItemName("entity")]
    public class EntityAnalyzeModel : PackageContentAnalyzeModel
    {
        public const string ContentTypeName = "entity";

        public string Namespace { get; set; }

        public string PrimaryKeyType { get; set; }

        public AnalyzeTypeItem BaseClass { get; set; }

        public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }

        public List<AnalyzePropertyItemModel> Properties { get; set; }

        public List<AnalyzeConstructorItemModel> Constructors { get; set; }

        /// <summary>
        /// The audit flags are separate booleans that default to false. Nothing in this class links
        /// IsFullAudited to the other three flags.
        /// </summary>
        public bool IsCreationAudited { get; set; }

        public bool IsModificationAudited { get; set; }

        public bool IsDeletionAudited { get; set; }

        public bool IsFullAudited { get; set; }

        public bool IsMultiTenant { get; set; }

        /// <summary>
        /// Only the three lists are created, and they start empty. Namespace, PrimaryKeyType and
        /// BaseClass stay null until they are set.
        /// </summary>
        public EntityAnalyzeModel(string name) : base(name)
        {
            Properties = new List<AnalyzePropertyItemModel>();
            Constructors = new List<AnalyzeConstructorItemModel>();
            ImplementingInterfaces = new List<AnalyzeTypeItem>();
        }
    }
}
