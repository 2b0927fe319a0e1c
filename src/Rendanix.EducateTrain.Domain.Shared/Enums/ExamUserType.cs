namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 考试人员类型
/// </summary>
public enum ExamUserType
{
}
