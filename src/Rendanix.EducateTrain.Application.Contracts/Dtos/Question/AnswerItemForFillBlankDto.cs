namespace Rendanix.EducateTrain.Application.Contracts.Dtos.Question;

/// <summary>
/// 填空题的子答案项 Dto
/// </summary>
public class AnswerItemForFillBlankDto {
    /// <summary>
    /// 序号
    /// </summary>
    public int Number { get; set; }

    /// <summary>
    /// 空题名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 填空题的任意答案
    /// </summary>
    public string[] Answers { get; set; }
}
