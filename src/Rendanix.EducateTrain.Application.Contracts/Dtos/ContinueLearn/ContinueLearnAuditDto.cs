/*
 * Submits audit decisions made by one auditor; validation requires an auditor id and at least one
 * decision.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;


public class ContinueLearnAuditDto
{
    [Required(ErrorMessage = "审核人不能为空")]
    public string AuditEmployeeId { get; set; } = null!;

    [MinLength(1, ErrorMessage = "需要审核的数据不能为空")]
    public ContinueLearnAuditStatusDto[] Audits { get; set; } = null!;


}
