/*
 * Query filters for material groups by parent id and name.
 */
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.MaterialGroup;

public class MaterialGroupQueryDto : QueryDto<Guid>
{
    public Guid? ParentId { get; set; }
    
    public string NameLike { get; set; }
}
