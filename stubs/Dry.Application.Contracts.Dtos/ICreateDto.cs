// Stand-in for the Dry framework's ICreateDto (Dry.Application.Contracts.Dtos), which no registry serves.
namespace Dry.Application.Contracts.Dtos;

/// <summary>
/// 创建 Dto 标记
/// </summary>
public interface ICreateDto
{
}
