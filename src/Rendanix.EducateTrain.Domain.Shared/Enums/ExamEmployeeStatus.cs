namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 当前登录用户的参考状态
/// </summary>
public enum ExamEmployeeStatus
{
}
