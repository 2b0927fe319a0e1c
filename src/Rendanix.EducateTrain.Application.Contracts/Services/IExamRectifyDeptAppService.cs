/*
 * Extends the query contract for exam rectify dept records with one operation that runs per exam.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDept;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IExamRectifyDeptAppService :
    IApplicationQueryService<ExamRectifyDeptDto, ExamRectifyDeptQueryDto>
{
   /// <summary>
   /// Keyed by an exam id, not by a rectify dept record id.
   /// </summary>
   Task ExamEndRectifyAsync(Guid examId);
}
