using Dry.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionCollection;

/// <summary>
/// 收藏 查询条件 Dto
/// </summary>
public class QuestionCollectionQueryDto : QueryDto<Guid> {
    /// <summary>
    /// 题目是否加载
    /// </summary>
    public bool QuestionLoad { get; set; }

    /// <summary>
    /// 员工Id
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 题目
    /// </summary>
    public Guid? QuestionId { get; set; }

    /// <summary>
    /// 是否查询当日收藏
    /// </summary>
    public bool TodayCollection { get; set; }
}
