/*
 * Declares the question record service contract, extending a generic query-and-delete base with a
 * single-DTO save operation.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionRecord;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IQuestionRecordAppService: IApplicationQueryDeleteService<QuestionRecordDto,QuestionRecordQueryDto,Guid>
{
    Task SaveAsync(QuestionRecordSaveDto saveDto);
}
