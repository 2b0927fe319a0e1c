/*
 * Query contract for material groups keyed by Guid, with create and edit DTO types and a move
 * operation.
 */
using System;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.MaterialGroup;
using Dry.Application.Contracts.Services;


namespace Rendanix.EducateTrain.Application.Contracts.Services;

 public interface IMaterialGroupAppService :
        IApplicationQueryService<MaterialGroupDto, MaterialGroupQueryDto, MaterialGroupCreateDto, MaterialGroupEditDto, Guid>
{
     /// <summary>
     /// toParentId is nullable, so a move call can pass no parent.
     /// </summary>
     Task MoveAsync(Guid id, Guid? toParentId);
}
