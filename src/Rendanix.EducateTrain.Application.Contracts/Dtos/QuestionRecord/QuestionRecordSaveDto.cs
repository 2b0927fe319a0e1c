using Rendanix.EducateTrain.Domain.Shared.Enums;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionRecord;

/// <summary>
/// 答题记录 保存 Dto
/// </summary>
public class QuestionRecordSaveDto {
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
    /// <value>
    /// The total.
    /// </value>
    public int Total { get; set; }

    /// <summary>
    /// 答题记录来源
    /// </summary>
    public QuestionRecordSource Source { get; set; }
}
