// Stand-in for the Dry framework's IEditDto (Dry.Application.Contracts.Dtos), which no registry serves.
namespace Dry.Application.Contracts.Dtos;

/// <summary>
/// 编辑 Dto 标记
/// </summary>
public interface IEditDto
{
}
