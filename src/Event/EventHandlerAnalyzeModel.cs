/*
 * Describes an event handler class, its type, its namespace, its interfaces and the events it
 * subscribes to, tagged "eventHandler". Each subscribed event is an EventHandlerEtoItem, which may
 * point to an underlying type.
 */
using System.Collections.Generic;
using Volo.Abp.Studio.Analyzing.Models.Shared;

namespace Volo.Abp.Studio.Analyzing.Models.Event;

[PackageContentItemName("eventHandler")]
public class EventHandlerAnalyzeModel : PackageContentAnalyzeModel
{
    public const string ContentTypeName = "eventHandler";

    public string EventHandlerType { get; set; }

    public string Namespace { get; set; }

    public List<EventHandlerEtoItem> SubscribedEvents { get; set; }

    public List<AnalyzeTypeItem> ImplementingInterfaces { get; set; }
    
    /// <summary>
    /// The handler type is stored as given, with no null check.
    /// </summary>
    public EventHandlerAnalyzeModel(string name, string eventHandlerType) : base(name)
    {
        EventHandlerType = eventHandlerType;
        SubscribedEvents = new List<EventHandlerEtoItem>();
        ImplementingInterfaces = new List<AnalyzeTypeItem>();
    }
}

/// <summary>
/// A subscribed event's type item, extended with an optional link to another type.
/// </summary>
public class EventHandlerEtoItem : AnalyzeTypeItem
{
    /// <summary>
    /// Stays null unless a caller sets it, since nothing here assigns it.
    /// </summary>
    public AnalyzeTypeItem UnderlyingType { get; set; }
}
