/*
 * Contract for the application service over exam employee records keyed by Guid. On top of the
 * inherited query operations it adds a question list, signing, answers for each question kind,
 * submission and short-answer scoring. It also declares a parallel set of questionnaire methods,
 * and every answer method takes the record id together with a question id.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IExamEmployeeAppService :
    IApplicationQueryService<ExamEmployeeDto, ExamEmployeeQueryDto, Guid>
{
   /// <summary>
   /// questionLoad is optional and defaults to false when omitted.
   /// </summary>
   Task<ExamEmployeeQuestionDto[]> QuestionArrayAsync(Guid id, bool questionLoad = false);
   Task SignAsync(Guid id);
   /// <summary>
   /// selectedNumbers is a params array, so choices can be listed inline, and leaving them out
   /// passes an empty array.
   /// </summary>
   Task ChoiceAnswerAsync(Guid id, Guid examQuestionId, params int[] selectedNumbers);
   Task FillBlankAnswerAsync(Guid id, Guid examQuestionId, params KeyData<int, string>[] numberInputs);
   Task ClozeAnswerAsync(Guid id, Guid examQuestionId, params KeyData<int, int>[] numberSelectedNumbers);
   Task ShortAnswerAsync(Guid id, Guid examQuestionId, string input);
   Task SubmitAsync(Guid id);
   Task ShortScoreAsync(Guid id, Guid examQuestionId, decimal score);
   Task ManualCountScoreAsync(Guid id);
   /// <summary>
   /// Takes an exam id rather than a record id, and returns an ExamEmployeeDto.
   /// </summary>
   Task<ExamEmployeeDto> SuitangEmployeeAsync(Guid examId, SuitangEmployeeDto employeeDto);
   //回答问卷调查
   Task QuestionnaireChoiceAnswerAsync(Guid id, Guid questionnaireQuestionId, params int[] selectedNumbers);
   /// <summary>
   /// Mirrors FillBlankAnswerAsync, but takes a questionnaire question id.
   /// </summary>
   Task QuestionnaireFillBlankAnswerAsync(Guid id, Guid questionnaireQuestionId, params KeyData<int, string>[] numberInputs);
   Task QuestionnaireClozeAnswerAsync(Guid id, Guid questionnaireQuestionId, params KeyData<int, int>[] numberSelectedNumbers);
   Task QuestionnaireShortAnswerAsync(Guid id, Guid questionnaireQuestionId, string input);
   Task QuestionnaireSubmitAsync(Guid id);
   /// <summary>
   /// Returns DTOs from the QuestionnaireQuestion namespace and has the same optional questionLoad
   /// flag as QuestionArrayAsync.
   /// </summary>
   Task<Dtos.QuestionnaireQuestion.QuestionnaireExamEmployeeQuestionDto[]> QuestionnaireQuestionArrayAsync(Guid id, bool questionLoad = false);
}
