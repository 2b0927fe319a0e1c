using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionCollection;

/// <summary>
/// 收藏 Dto
/// </summary>
public class QuestionCollectionDto : IResultDto {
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
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 题目
    /// </summary>
    public QuestionDto Question { get; set; }
}
