/*
 * Holds any mix of the content models through their shared base type.
 */
using System.Collections.Generic;

namespace Volo.Abp.Studio.Analyzing.Models;

public class PackageContentList : List<PackageContentAnalyzeModel>
{
}
