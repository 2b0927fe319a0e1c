using Rendanix.Application.Contracts.Dtos;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDept;

/// <summary>
/// Department-level rectification for one exam, with Org and Exam as nested DTOs. AllRectify is the
/// overall text. Per-question rows are in ExamRectifyDeptDetailDto.
/// </summary>
public class ExamRectifyDeptDto : IResultDto
{
    /// <summary>
    /// Id
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    public OrgDto Org { get; set; }

    /// <summary>
    /// 考试Id
    /// </summary>
    public Guid ExamId { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool Finish { get; set; }

    /// <summary>
    /// 总整改
    /// </summary>
    public string AllRectify { get; set; }

    /// <summary>
    /// 新增人
    /// </summary>
    public string? AddUserId { get; set; }

    /// <summary>
    /// 新增时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 考试
    /// </summary>
    public ExamDto Exam { get; set; }
}
