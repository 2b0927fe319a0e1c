namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 考试类型
/// </summary>
public enum ExamType
{
}
