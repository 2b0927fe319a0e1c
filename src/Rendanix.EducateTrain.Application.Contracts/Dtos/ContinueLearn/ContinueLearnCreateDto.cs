/*
 * Applies for continuing-education projects, taking at least one project id and a required
 * applicant id.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;

public class ContinueLearnCreateDto : Dry.Application.Contracts.Dtos.ICreateDto
{
    [MinLength(1, ErrorMessage = "至少选一个项目")]
    public string[] ContinueLearnProjectIds { get; set; } = null!;

    [Required(ErrorMessage = "申请人不能为空")]
    public string ApplyEmployeeId { get; set; } = null!;

}
