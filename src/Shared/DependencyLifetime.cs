/*
 * Three dependency lifetimes, valued 0 to 2 in declared order.
 */
namespace Volo.Abp.Studio.Analyzing.Models.Shared;

public enum DependencyLifetime
{
    Transient,
    Scoped,
    Singleton
}
