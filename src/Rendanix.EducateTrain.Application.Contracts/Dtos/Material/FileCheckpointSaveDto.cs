/*
 * Save form of a checkpoint, naming its action by ActionId rather than by a full dictionary item.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

public class FileCheckpointSaveDto
{
    [Required]
    public int Second { get; set; }
    
    [Required]
    public Guid ActionId { get; set; }
}
