namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 问卷类型
/// </summary>
public enum QuestionnaireType
{
}
