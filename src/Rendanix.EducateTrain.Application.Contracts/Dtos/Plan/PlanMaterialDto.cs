/*
 * Display form of a material attached to a plan, carrying the material's type, name, length and
 * file id beside its checkpoints.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.Material;
using Rendanix.EducateTrain.Domain.Shared.Enums;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

public class PlanMaterialDto
{
    public Guid Id { get; set; }
    
    public Guid MaterialId { get; set; }
    
    /// <summary>
    /// Nullable here, though MaterialDto.Type is not.
    /// </summary>
    public MaterialType? MaterialType { get; set; }

    public string MateriaName { get; set; }

    public int? MateriaLength { get; set; }
    
    public string MaterialFileId { get; set; }
    
    public FileCheckpointDto[] FileCheckpoints { get; set; }
}
