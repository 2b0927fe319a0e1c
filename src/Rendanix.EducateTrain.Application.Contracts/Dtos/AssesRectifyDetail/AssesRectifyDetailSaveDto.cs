/*
 * Saves the rectification entries for one assessment template, together with an overall text and a
 * completion flag; MinLength(1) rejects an empty Detail array.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectifyDetail;


public class AssesRectifyDetailSaveDto
{
    public string? AddUserId { get; set; } = null!;

    public bool Finish { get; set; }

    public string? AllRectify { get; set; }

    public Guid AssesTemplateId { get; set; }

    [MinLength(1, ErrorMessage = "模板不能为空")]
    public AssesRectifyDetailTemSaveDto[] Detail { get; set; } = null!;

}
