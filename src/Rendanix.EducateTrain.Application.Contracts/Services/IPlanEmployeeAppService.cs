/*
 * Query contract for plan employee records that adds signing, saving material progress and
 * answering questionnaires. The questionnaire methods match the names and parameters of those in
 * the exam employee contract, but the question list returns QuestionnairePlanEmployeeQuestionDto.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;
using Dry.Application.Contracts.Services;
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionnaireQuestion;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IPlanEmployeeAppService :
    IApplicationQueryService<PlanEmployeeDto, PlanEmployeeQueryDto>
{
    /// <summary>
    /// Signing takes a single save DTO instead of an id.
    /// </summary>
    Task SignAsync(PlanEmployeeSignSaveDto saveDto);
    Task MaterialProgressSaveAsync(PlanEmployeeMaterialProgressSaveDto saveDto);
    
    //回答问卷调查
    Task QuestionnaireChoiceAnswerAsync(Guid id, Guid questionnaireQuestionId, params int[] selectedNumbers);
    /// <summary>
    /// numberInputs is a params array, so leaving it out passes an empty array.
    /// </summary>
    Task QuestionnaireFillBlankAnswerAsync(Guid id, Guid questionnaireQuestionId, params KeyData<int, string>[] numberInputs);
    Task QuestionnaireClozeAnswerAsync(Guid id, Guid questionnaireQuestionId, params KeyData<int, int>[] numberSelectedNumbers);
    Task QuestionnaireShortAnswerAsync(Guid id, Guid questionnaireQuestionId, string input);
    Task QuestionnaireSubmitAsync(Guid id);
    /// <summary>
    /// questionLoad defaults to false when omitted.
    /// </summary>
    Task<QuestionnairePlanEmployeeQuestionDto[]> QuestionnaireQuestionArrayAsync(Guid id, bool questionLoad = false);
}
