/*
 * Save input linking a plan to one required material, with optional checkpoints in save form.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;

public class PlanMaterialSaveDto
{
    [Required]
    public Guid MaterialId { get; set; }
    
    public FileCheckpointSaveDto[] FileCheckpoints { get; set; }
}
