using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionWrong;

/// <summary>
/// 错题 创建 Dto
/// </summary>
public class QuestionWrongCreateDto : ICreateDto {
    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目Id
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 题目分类Id
    /// </summary>
    public Guid QuestionTypeId { get; set; }

    /// <summary>
    /// 错题来源
    /// </summary>
    public QuestionWrongSource Source { get; set; }
}
