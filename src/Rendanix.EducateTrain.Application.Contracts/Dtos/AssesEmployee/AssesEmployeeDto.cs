/*
 * Carries an employee's code and name together with their organization as an OrgDto.
 */
using Rendanix.Application.Contracts.Dtos;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.AssesEmployee;

public class AssesEmployeeDto
{
    public OrgDto Org { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
}
