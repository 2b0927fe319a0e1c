/*
 * Combines query and edit operations for exam rectify person records keyed by Guid, and adds one
 * operation tied to exam submission.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyPerson;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IExamRectifyPersonAppService :
    IApplicationQueryEditService<ExamRectifyPersonDto, ExamRectifyPersonQueryDto, ExamRectifyPersonEditDto ,Guid>
{
    /// <summary>
    /// Takes an exam employee id, not a rectify person id.
    /// </summary>
    Task ExamSubmitRectifyAsync(Guid examEmployeeId);
}
