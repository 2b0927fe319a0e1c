/*
 * Edit input for a material; every field is nullable or a reference, so a request may omit any of
 * them.
 */
using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

/// <summary>
/// Unlike create, GroupId and Type are absent, so this input cannot change them.
/// </summary>
public class MaterialEditDto : IEditDto
{
    [MaxLength(50)]
    public string Name { get; set; }

    public int? Length { get; set; }
    
    [MaxLength(50)]
    public string FileId { get; set; }

    public bool? Enable { get; set; }

    public FileCheckpointSaveDto[] FileCheckpoints { get; set; }
}
