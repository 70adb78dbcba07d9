/*
 * Holds what analysis found about one domain service: its namespace, base class, methods,
 * implemented interfaces and injected dependencies. The attribute and ContentTypeName both carry
 * the "domainService" name.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Domain
{
    [PackageContentItemName("domainService")]
    public class DomainServiceAnalyzeModel : PackageContentAnalyzeModel
    {
        public const string ContentTypeName = "domainService";

        public string Namespace { get; set; }

        public AnalyzeTypeItem BaseClass { get; set; }

        public List<AnalyzeMethodItemModel> Methods { get; set; }

        public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }

        public List<InjectedDependencyItemModel> InjectedDependencies { get; set; }

        /// <summary>
        /// Only the three lists are created here, and they start empty. Namespace and BaseClass
        /// stay null until the analyzer sets them.
        /// </summary>
        public DomainServiceAnalyzeModel(string name) : base(name)
        {
            Methods = new List<AnalyzeMethodItemModel>();
            ImplementingInterfaces = new List<AnalyzeTypeItem>();
            InjectedDependencies = new List<InjectedDependencyItemModel>();
        }
    }
}
