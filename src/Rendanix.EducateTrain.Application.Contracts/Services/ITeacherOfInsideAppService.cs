/*
 * Declares the teacher service contract, whose two added operations take variable-length arguments
 * and return teacher DTO arrays.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfInside;
using Dry.Application.Contracts.Services;

namespace Rendanix.EducateTrain.Application.Contracts.Services;

public interface ITeacherOfInsideAppService : IApplicationQueryService<TeacherOfInsideDto, TeacherOfInsideQueryDto>
{
    /// <summary>
    /// Teachers are added by user code strings but deleted by Guid ids.
    /// </summary>
    Task<TeacherOfInsideDto[]> AddAsync(params string[] userCodes);
    Task<TeacherOfInsideDto[]> DeleteAsync(params Guid[] ids);
}
