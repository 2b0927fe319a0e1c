/*
 * Result shape for a material, with checkpoints in display form and, beside FileId, a FileDto slot
 * for the file itself.
 */
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

public class MaterialDto : IResultDto
{
    public Guid Id { get; set; }

    public Guid GroupId { get; set; }

    public MaterialType Type { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// Nullable, matching the optional Length on create and edit.
    /// </summary>
    public int? Length { get; set; }

    public string FileId { get; set; }

    public FileCheckpointDto[] FileCheckpoints { get; set; }

    public bool Enable { get; set; }

    public DateTime AddTime { get; set; }
    
    public FileDto File { get; set; }
}
