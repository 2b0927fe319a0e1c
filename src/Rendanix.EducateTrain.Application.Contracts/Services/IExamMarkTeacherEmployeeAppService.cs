/*
 * Extends the query contract for exam mark teacher employee records with one submit operation.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamMarkTeacherEmployee;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IExamMarkTeacherEmployeeAppService :
    IApplicationQueryService<ExamMarkTeacherEmployeeDto, ExamMarkTeacherEmployeeQueryDto>
{
    /// <summary>
    /// The teacher id is a string, while the exam employee id is a Guid.
    /// </summary>
    Task SubmitAsync(string teacherId, Guid examEmployeeId);
}
