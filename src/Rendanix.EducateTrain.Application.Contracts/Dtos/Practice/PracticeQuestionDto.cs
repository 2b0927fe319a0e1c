using Rendanix.EducateTrain.Domain.Shared.Enums;
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;

/// <summary>
/// 练习考题 Dto
/// </summary>
public class PracticeQuestionDto {
    /// <summary>
    /// 考题Id
    /// </summary>
    public Guid QuestionId { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    public int Number { get; set; }

    /// <summary>
    /// 考题分类
    /// </summary>
    public QuestionType Type { get; set; }
}
