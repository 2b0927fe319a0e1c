using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionWrong;

/// <summary>
/// 错题 Dto
/// </summary>
public class QuestionWrongDto : IResultDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目Id
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 题目类型Id
    /// </summary>
    public Guid QuestionTypeId { get; set; }

    /// <summary>
    /// 错题类型名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 错题来源
    /// </summary>
    public QuestionWrongSource Source { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 题目
    /// </summary>
    public QuestionDto Questions { get; set; }
}
