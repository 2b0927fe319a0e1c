using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionRecord;

/// <summary>
/// 答题记录 Dto
/// </summary>
public class QuestionRecordDto : IResultDto {
    /// <summary>
    /// 主键
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目类型Id
    /// </summary>
    public Guid QuestionTypeId { get; set; }

    /// <summary>
    /// 当前答题进度
    /// </summary>
    public int Current { get; set; }

    /// <summary>
    /// 当前题目类型总数
    /// </summary>
    public int Total { get; set; }

    /// <summary>
    /// 答题记录来源
    /// </summary>
    public QuestionRecordSource Source { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
