/*
 * Result shape for one setting node in a tree keyed by GlobalSettingId, carrying its value both as
 * text and as optional typed slots.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
using Dry.Domain.Shared.Enums;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.GlobalSetting;

public class GlobalSettingDto: IResultDto, ITree<GlobalSettingId>
{
    public GlobalSettingId Id { get; set; }

    public GlobalSettingId RootId { get; set; }
    
    public GlobalSettingId? ParentId { get; set; }
    
    
    public byte Level { get; set; }

    /// <summary>
    /// The required modifier makes every object initializer set Name, checked at compile time.
    /// </summary>
    public required string Name { get; set; }

    public string Value { get; set; }

    public bool? BoolValue { get; set; }

    public int? IntValue { get; set; }
    
    public Hour? HourValue { get; set; }
    
    public TimeOnly? TimeValue { get; set; }

    public string Remark { get; set; }

    public DateTime? UpdateTime { get; set; }
}
