/*
 * Declares the question group service contract, adding a move operation to the generic service it
 * extends with Guid keys.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionGroup;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IQuestionGroupAppService: IApplicationQueryService<QuestionGroupDto,QuestionGroupQueryDto,QuestionGroupCreateDto,QuestionGroupEditDto,Guid>
{
    /// <summary>
    /// The target parent id is nullable, so a call may pass no parent.
    /// </summary>
    Task MoveAsync(Guid id, Guid? toParentId);
}
