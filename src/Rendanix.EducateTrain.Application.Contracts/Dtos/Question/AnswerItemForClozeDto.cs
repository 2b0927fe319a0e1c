namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 完型题的回答选项 Dto
/// </summary>
public class AnswerItemForClozeDto {
    /// <summary>
    /// 序号
    /// </summary>
    public int Number { get; set; }

    /// <summary>
    /// 选项名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 选项子答案项
    /// </summary>
    public AnswerItemForChoiceDto[] AnswerItems { get; set; }
}
