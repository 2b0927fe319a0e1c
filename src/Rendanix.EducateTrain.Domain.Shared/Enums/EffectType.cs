namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 评估类型
/// </summary>
public enum EffectType
{
    /// <summary>
    /// 工作考核
    /// </summary>
    AssesJob,
    /// <summary>
    /// 管理考试
    /// </summary>
    Exam,
    /// <summary>
    /// 培训效果
    /// </summary>
    Plan
}
