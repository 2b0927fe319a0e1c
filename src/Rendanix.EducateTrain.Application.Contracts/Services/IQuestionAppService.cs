/*
 * Query contract for questions keyed by Guid, with create and edit DTO types, a random lookup of
 * one question and a bulk import.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Dry.Application.Contracts.Services;


namespace Rendanix.EducateTrain.Application.Contracts.Services;

 public interface IQuestionAppService :
        IApplicationQueryService<QuestionDto, QuestionQueryDto, QuestionCreateDto, QuestionEditDto, Guid>
 {
     /// <summary>
     /// RandomSingleAsync takes no arguments and returns one QuestionDto, while Import below takes
     /// an array of create DTOs and returns a Task&lt;int&gt;.
     /// </summary>
     Task<QuestionDto> RandomSingleAsync();
     
     //导入
     Task<int> Import([NotNull]QuestionCreateDto[] createDto);
}
