using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionCollection;

/// <summary>
/// 收藏 创建 Dto
/// </summary>
public class QuestionCollectionCreateDto : ICreateDto {
    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目Id
    /// </summary>
    public Guid QuestionId { get; set; }
}
