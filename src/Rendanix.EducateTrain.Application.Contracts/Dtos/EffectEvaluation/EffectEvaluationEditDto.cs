using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.EffectEvaluation;

/// <summary>
/// 效果评估编辑数据传输对象
/// 用于更新效果评估信息，只包含可编辑的字段，确保数据完整性
/// </summary>
public class EffectEvaluationEditDto : IEditDto
{
    /// <summary>
    /// 评估内容
    /// 详细的评估记录或意见，长文本字段用于存储评估的详细描述
    /// 可选字段，可以为空
    /// </summary>
    public string? Appraise { get; set; }

    /// <summary>
    /// 数据更新备注
    /// 记录效果评估数据更新的说明或备注，用于审计和追踪数据变更
    /// 可选字段，可以为空
    /// </summary>
    public string? Remark { get; set; }
}
