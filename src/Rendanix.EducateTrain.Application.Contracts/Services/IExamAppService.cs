using Dry.Application.Contracts.Services;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamQuestion;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

/// <summary>
/// Exams are keyed by Guid. The Re variants take simplified create and edit DTOs, and publish and
/// cancel return the resulting exam.
/// </summary>
public interface IExamAppService : IApplicationQueryCreateEditService<ExamDto, ExamQueryDto, ExamCreateDto, ExamEditDto, Guid>
{

    /// <summary>
    /// Returns a single exam question for one employee, chosen by the query DTO rather than by an
    /// id.
    /// </summary>
    Task<ExamQuestionDto> QuestionAsync(ExamEmployeeQuestionQueryDto queryDto);
    /// <summary>
    /// 调整考试
    /// </summary>
    /// <param name="createDto">简易版创建dto</param>
    /// <returns></returns>
    Task<ExamDto> CreateReAsync([NotNull]ReExamCreateDto createDto);
    /// <summary>
    /// 调整考试
    /// </summary>
    /// <param name="id">考试id</param>
    /// <param name="editDto">简易版编辑dto</param>
    /// <returns></returns>
    Task<ExamDto> EditReAsync([NotNull]Guid id, [NotNull]ReExamEditDto editDto);
    /// <summary>
    /// 发布考试
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<ExamDto> PublishAsync([NotNull]Guid id);
    /// <summary>
    /// 取消考试
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<ExamDto> CancelAsync([NotNull]Guid id);

    /// <summary>
    /// 考试开始时间
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task ExamStartAsync([NotNull]Guid id);

    /// <summary>
    /// 考试结束时间
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task ExamEndAsync([NotNull]Guid id);
    /// <summary>
    /// 替补
    /// </summary>
    /// <param name="examId"></param>
    /// <param name="examQuestionId"></param>
    /// <param name="questionId"></param>
    /// <returns></returns>
    Task ReplaceAsync(Guid examId, Guid examQuestionId, Guid questionId);
}
