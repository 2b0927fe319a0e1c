using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionWrong;

/// <summary>
/// 错题 查询条件 Dto
/// </summary>
public class QuestionWrongQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目
    /// </summary>
    public Guid? QuestionId { get; set; }

    /// <summary>
    /// 题目类型
    /// </summary>
    public Guid? QuestionTypeId { get; set; }

    /// <summary>
    /// 错题来源
    /// </summary>
    public QuestionWrongSource? Source { get; set; }
}
