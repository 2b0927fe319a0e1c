/*
 * One rectification entry keyed by Id, whose ProblemRectify text fails validation when it is
 * longer than 200 characters.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectifyDetail;

public class AssesRectifyDetailTemSaveDto
{
    public Guid Id { get; set; }

    [MaxLength(200, ErrorMessage = "字符长度超长")]
    public string? ProblemRectify { get; set; }
}
