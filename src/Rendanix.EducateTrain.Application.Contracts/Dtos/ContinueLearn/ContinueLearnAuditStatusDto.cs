/*
 * Pairs a record Id with the yes-or-no decision held in Iagree.
 */
using System;

namespace Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;

public class ContinueLearnAuditStatusDto
{
    public Guid Id { get; set; }

    public bool Iagree { get; set; }
}
