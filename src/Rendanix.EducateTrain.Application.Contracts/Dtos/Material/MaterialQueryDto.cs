/*
 * Query filters for materials by group, file id, one type or a set of types, name and enable
 * state, plus a FileLoad flag.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

public class MaterialQueryDto : QueryDto<Guid>
{
    public bool FileLoad { get; set; }
    
    public Guid? GroupId { get; set; }
    
    public string FileId { get; set; }

    public MaterialType? Type { get; set; }

    public MaterialType[] Types { get; set; }

    public string NameLike { get; set; }

    public bool? Enable { get; set; }
}
