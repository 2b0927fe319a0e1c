/*
 * Display form of a checkpoint: a Second value paired with a full dictionary item as its Action.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Material;

public class FileCheckpointDto
{
    public int Second { get; set; }

    public DictionaryItemDto Action { get; set; }
}
