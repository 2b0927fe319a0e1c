// Stand-in for the Dry framework's IResultDto (Dry.Application.Contracts.Dtos), which no registry serves.
namespace Dry.Application.Contracts.Dtos;

/// <summary>
/// 结果 Dto 标记
/// </summary>
public interface IResultDto
{
}
