/*
 * Edit input for a setting covering only Name, Value and Remark; the typed value slots are absent
 * here.
 */
using Rendanix.EducateTrain.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.GlobalSetting;

public class GlobalSettingEditDto : IEditDto
{
    public DryData<string> Name { get; set; }

    public DryData<string> Value { get; set; }
    
    public DryData<string> Remark { get; set; }
}
