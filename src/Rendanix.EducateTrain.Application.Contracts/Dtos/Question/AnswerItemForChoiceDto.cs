namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 选择题的回答选项 Dto
/// </summary>
public class AnswerItemForChoiceDto {
    /// <summary>
    /// 序号
    /// </summary>
    public int Number { get; set; }

    /// <summary>
    /// 选项名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 选项内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 是否为正确选项
    /// </summary>
    public bool Correct { get; set; }
}
