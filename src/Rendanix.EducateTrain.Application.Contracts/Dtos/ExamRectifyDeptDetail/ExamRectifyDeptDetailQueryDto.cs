/*
 * Query filter for department rectification detail rows, by optional rectification record Id and
 * question Id.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDept;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDeptDetail;

public class ExamRectifyDeptDetailQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// Both load flags are non-nullable bools, so each is false when omitted.
    /// </summary>
    public bool ExamRectifyDeptLoad { get; set; }
    public bool QuestionLoad { get; set; }
    /// <summary>
    /// ExamRectifyDeptId
    /// </summary>
    public Guid? ExamRectifyDeptId { get; set; }

    /// <summary>
    /// QuestionId
    /// </summary>
    public Guid? QuestionId { get; set; }
}
