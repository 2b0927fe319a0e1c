using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ExamQuestion;

/// <summary>
/// Query for exam questions. The single and array forms of ExamId, QuestionId and Type are separate
/// properties.
/// </summary>
public class ExamQuestionQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// When true, asks for the owning exam to be loaded.
    /// </summary>
    public bool ExamLoad { get; set; }
    /// <summary>
    /// When true, asks for the source question to be loaded.
    /// </summary>
    public bool QuestionLoad { get; set; }

    /// <summary>
    /// 试卷ID
    /// </summary>
    public Guid? ExamId { get; set; }

    /// <summary>
    /// 试卷IDs
    /// </summary>
    public Guid[] ExamIds { get; set; }

    /// <summary>
    /// 题目ID
    /// </summary>
    public Guid? QuestionId { get; set; }
    /// <summary>
    /// 题目IDs
    /// </summary>
    public Guid[] QuestionIds { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int? Number { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public QuestionType? Type { get; set; }
    /// <summary>
    /// 类型
    /// </summary>
    public QuestionType[] Types { get; set; }

    public KeyData<string, string>? UserWithOrg { get; set; }
}
