using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionRecord;

/// <summary>
/// 答题记录 查询条件 Dto
/// </summary>
public class QuestionRecordQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目类型Id
    /// </summary>
    public Guid QuestionTypeId { get; set; }

    /// <summary>
    /// 答题记录来源
    /// </summary>
    public QuestionRecordSource Source { get; set; }
}
