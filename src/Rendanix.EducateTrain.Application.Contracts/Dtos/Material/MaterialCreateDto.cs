/*
 * Create input for a material in a required group, with a type, a name and file id of at most 50
 * characters each, and an enable flag.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

public class MaterialCreateDto : ICreateDto
{
    [Required]
    public Guid GroupId { get; set; }

    [Required]
    public MaterialType Type { get; set; }
    
    [Required, MaxLength(50)]
    public string Name { get; set; }
    
    public int? Length { get; set; }
    
    [Required, StringLength(50)]
    public string FileId { get; set; }
    
    [Required]
    public bool Enable { get; set; }
    
    /// <summary>
    /// May be null; each entry uses the save form that refers to an action by id.
    /// </summary>
    public FileCheckpointSaveDto[] FileCheckpoints { get; set; }
}
