namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 讲师类型
/// </summary>
public enum TeacherFromType
{
    /// <summary>
    /// 内部讲师
    /// </summary>
    Inside,
    /// <summary>
    /// 外部讲师
    /// </summary>
    Outside
}
