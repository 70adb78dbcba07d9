/*
 * Holds what analysis found about one application service: its namespace, base class, implemented
 * interfaces, methods and injected dependencies. The attribute and ContentTypeName both carry the
 * "applicationService" name.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;
using Volo.Abp.Studio.Analyzing.Models.Shared.Methods;

namespace Volo.Abp.Studio.Analyzing.Models.Application
{
    [PackageContentItemName("applicationService")]
    public class ApplicationServiceAnalyzeModel : PackageContentAnalyzeModel
    {
        public const string ContentTypeName = "applicationService";

        public string Namespace { get; set; }

        public AnalyzeTypeItem BaseClass { get; set; }

        public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }

        public List<AnalyzeMethodItemModel> Methods { get; set; }

        public List<InjectedDependencyItemModel> InjectedDependencies { get; set; }

        /// <summary>
        /// The three lists start empty rather than null, so callers can add to them at once.
        /// BaseClass and Namespace stay null until they are assigned.
        /// </summary>
        public ApplicationServiceAnalyzeModel(string name) : base(name)
        {
            Methods = new List<AnalyzeMethodItemModel>();
            ImplementingInterfaces = new List<AnalyzeTypeItem>();
            InjectedDependencies = new List<InjectedDependencyItemModel>();
        }
    }
}
