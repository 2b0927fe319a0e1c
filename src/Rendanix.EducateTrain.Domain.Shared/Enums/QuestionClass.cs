namespace Rendanix.EducateTrain.Domain.Shared.Enums;

/// <summary>
/// 问题分组分类
/// </summary>
public enum QuestionClass
{
}
