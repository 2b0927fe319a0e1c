/*
 * Setting-tree query filters by root, parent, level and name; each may be left null.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.GlobalSetting;

public class GlobalSettingQueryDto: QueryDto<GlobalSettingId>
{
    public GlobalSettingId? RootId { get; set; }
    
    public GlobalSettingId? ParentId { get; set; }
    
    public byte? Level { get; set; }

    public string NameLike { get; set; }
}
