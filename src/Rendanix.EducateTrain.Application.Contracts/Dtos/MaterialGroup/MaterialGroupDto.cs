/*
 * Result shape for a material group as a tree node under ITree<Guid>, with a nullable parent and a
 * byte Level.
 */
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.MaterialGroup;

public class MaterialGroupDto : IResultDto, ITree<Guid>
{
    public Guid Id { get; set; }
    public Guid? ParentId { get; set; }
    public string Name { get; set; }
    public byte Level { get; set; }

    public DateTime AddTime { get; set; }
}
