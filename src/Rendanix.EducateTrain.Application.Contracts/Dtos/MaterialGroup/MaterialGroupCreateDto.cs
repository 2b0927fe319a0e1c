/*
 * Creates a material group: optional ParentId, required Name of at most 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.MaterialGroup;

public class MaterialGroupCreateDto : ICreateDto
{
    public Guid? ParentId { get; set; }

    [Required, MaxLength(50)]
    public string Name { get; set; }
}
