/*
 * Edit input that can only rename a group, up to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.MaterialGroup;

public class MaterialGroupEditDto : IEditDto
{
    [MaxLength(50)]
    public string Name { get; set; }
}
