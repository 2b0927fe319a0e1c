/*
 * Extends the query contract for exam rectify dept detail records with a save operation.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamRectifyDeptDetail;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface IExamRectifyDeptDetailAppService :
    IApplicationQueryService<ExamRectifyDeptDetailDto, ExamRectifyDeptDetailQueryDto>
{
   /// <summary>
   /// The examRectifyDeptId is passed separately from the fields in saveDto.
   /// </summary>
   Task SaveAsync(Guid examRectifyDeptId, ExamRectifyDeptDetailSaveDto saveDto);
}
