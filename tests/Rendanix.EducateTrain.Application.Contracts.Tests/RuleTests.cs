/*
 * Probes the DataAnnotations rules of many request DTOs at their edges: each group builds a small
 * valid instance through a factory, then nulls, empties or lengthens one member at a time and
 * expects that member as the only error. Factories return a new instance on every call, so each
 * With change starts from an untouched DTO. Where a limit is tested, Text(n) passing and Text(n +
 * 1) failing pins its exact value. Several empty edit DTOs pass while their create forms do not,
 * so both forms are checked.
 */
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesJob;
using Rendanix.EducateTrain.Application.Contracts.Dtos.AssesRectifyDetail;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearn;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ContinueLearnProject;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateItemEvaluate;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluateLevel;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlan;
using Rendanix.EducateTrain.Application.Contracts.Dtos.EvaluatePlanEvaluate;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Exam;
using Rendanix.EducateTrain.Application.Contracts.Dtos.ExamEmployee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Material;
using Rendanix.EducateTrain.Application.Contracts.Dtos.MaterialGroup;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Plan;
using Rendanix.EducateTrain.Application.Contracts.Dtos.PlanEmployee;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Practice;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Question;
using Rendanix.EducateTrain.Application.Contracts.Dtos.QuestionGroup;
using Rendanix.EducateTrain.Application.Contracts.Dtos.Questionnaire;
using Rendanix.EducateTrain.Application.Contracts.Dtos.TeacherOfOutside;
using static Rendanix.EducateTrain.Application.Contracts.Tests.Requests;

namespace Rendanix.EducateTrain.Application.Contracts.Tests;

/// <summary>
/// 各模块中模块测试之外的规则，按模块分组
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Title and creator are enough for the exam create DTO to pass, as the first assertion
    /// confirms with a 50-character title.
    /// </summary>
    private static ExamCreateDto Exam() => new() { Title = "安全规程考试", AddUserId = "E1001" };

    [Fact]
    public void Exam_title_creator_and_sponsor_rules()
    {
        Valid(With(Exam(), e => e.Title = Text(50)));
        // 51 characters fail where 50 passed, so the title limit is 50.
        Fails(With(Exam(), e => e.Title = Text(51)), "Title");
        Fails(With(Exam(), e => e.Title = null), "Title");
        // The sponsor fields are optional but still capped at 50 when set.
        Fails(With(Exam(), e => e.SponsorOrgCode = Text(51)), "SponsorOrgCode");
        Fails(With(Exam(), e => e.SponsorPerson = Text(51)), "SponsorPerson");
        Fails(new ExamCopyDto { Title = Text(51) }, "Title");
        Fails(new ExamCopyDto(), "Title");
        // An empty edit DTO passes, yet a too-long title is still refused: edit fields are
        // optional but length-limited.
        Valid(new ExamEditDto());
        Fails(new ExamEditDto { Title = Text(51) }, "Title");
        Fails(new ReExamCreateDto(), "AddUserId", "创建人不能为空");
        Fails(new SuitangEmployeeDto { Name = "张三" }, "MobilePhone", "电话不能为空");
    }

    /// <summary>
    /// Defaults give a short valid choice marked correct; the named arguments let a test push name
    /// or content past its limit or to null.
    /// </summary>
    private static AnswerItemForChoiceSaveDto Choice(string name = "A", string content = "2") => new() { Name = name, Content = content, Correct = true };

    /// <summary>
    /// Enumerable.Range(0, items) yields items elements, so Cloze(3) holds three identical choice
    /// items.
    /// </summary>
    private static AnswerItemForClozeSaveDto Cloze(int items) => new() { Name = "第1空", AnswerItems = Enumerable.Range(0, items).Select(_ => Choice()).ToArray() };

    [Fact]
    public void Answer_item_rules()
    {
        Valid(Cloze(1));
        // 99 items pass and 100 fail below, so a blank takes 1 to 99 choices; zero and null are
        // refused too.
        Valid(Cloze(99));
        Fails(Cloze(0), "AnswerItems");
        Fails(Cloze(100), "AnswerItems");
        Fails(With(Cloze(1), c => c.AnswerItems = null), "AnswerItems");
        Fails(With(Cloze(1), c => c.Name = Text(51)), "Name");
        Fails(With(Cloze(1), c => c.Name = null), "Name");
        // A 50-character name and 200-character content sit exactly on both choice limits.
        Valid(Choice(Text(50), Text(200)));
        Fails(Choice(content: Text(201)), "Content");
        Fails(Choice(content: null), "Content");
        Fails(Choice(name: Text(51)), "Name");
        Fails(Choice(name: null), "Name");
        // A fill-blank needs a name of at most 50 characters and a non-empty answer list; empty
        // and missing lists fail alike.
        Fails(new AnswerItemForFillBlankSaveDto { Name = "第1空", Answers = [] }, "Answers");
        Fails(new AnswerItemForFillBlankSaveDto { Answers = ["2"] }, "Name");
        Fails(new AnswerItemForFillBlankSaveDto { Name = Text(51), Answers = ["2"] }, "Name");
        Fails(new AnswerItemForFillBlankSaveDto { Name = "第1空" }, "Answers");
    }

    private static QuestionCreateDto Question() => new() { Title = "1+1=?", AnswerItemsForChoice = [Choice()] };

    private static PracticeCreateDto Practice() => new() { Name = "每日一练", QuestionPointConfigs = [new ExamQuestionManualSelectConfigSaveDto { Point = 5 }], QuestionIds = [Guid.NewGuid()] };

    [Fact]
    public void Question_bank_and_practice_rules()
    {
        // Each of the three answer lists refuses an empty array.
        Fails(With(Question(), q => q.AnswerItemsForChoice = []), "AnswerItemsForChoice");
        Fails(With(Question(), q => q.AnswerItemsForFillBlank = []), "AnswerItemsForFillBlank");
        Fails(With(Question(), q => q.AnswerItemsForCloze = []), "AnswerItemsForCloze");
        // The empty edit DTO passes but an empty answer list does not, so sending no list differs
        // from sending an empty one.
        Valid(new QuestionEditDto());
        Fails(new QuestionEditDto { AnswerItemsForChoice = [] }, "AnswerItemsForChoice");
        Fails(new QuestionEditDto { AnswerItemsForFillBlank = [] }, "AnswerItemsForFillBlank");
        Fails(new QuestionEditDto { AnswerItemsForCloze = [] }, "AnswerItemsForCloze");
        Fails(new QuestionGroupCreateDto(), "Name");
        Fails(new QuestionGroupCreateDto { Name = Text(51) }, "Name");
        Fails(new QuestionGroupEditDto { Name = Text(51) }, "Name");
        Valid(Practice());
        Fails(With(Practice(), p => p.Name = Text(51)), "Name");
        Fails(With(Practice(), p => p.Name = null), "Name");
        // Practice refuses null and empty alike for both its question and point lists.
        Fails(With(Practice(), p => p.QuestionIds = []), "QuestionIds");
        Fails(With(Practice(), p => p.QuestionIds = null), "QuestionIds");
        Fails(With(Practice(), p => p.QuestionPointConfigs = []), "QuestionPointConfigs");
        Fails(With(Practice(), p => p.QuestionPointConfigs = null), "QuestionPointConfigs");
    }

    private static PlanCreateDto Plan() => new() { Name = "入职培训" };

    private static MaterialCreateDto Material() => new() { Name = "安全规程.pdf", FileId = "F1" };

    [Fact]
    public void Plan_material_and_plan_employee_rules()
    {
        // Target allows 100 characters, twice the usual 50.
        Valid(With(Plan(), p => p.Target = Text(100)));
        Fails(With(Plan(), p => p.Target = Text(101)), "Target");
        Fails(With(Plan(), p => p.OtherSponsorUser = Text(51)), "OtherSponsorUser");
        Fails(With(Plan(), p => p.Place = Text(51)), "Place");
        Fails(With(Plan(), p => p.Name = null), "Name");
        Valid(new PlanEditDto());
        Fails(new PlanEditDto { Name = Text(51) }, "Name");
        Valid(Material());
        // The file id is required on create and capped at 50 on create and edit.
        Fails(With(Material(), m => m.FileId = null), "FileId");
        Fails(With(Material(), m => m.FileId = Text(51)), "FileId");
        Fails(With(Material(), m => m.Name = Text(51)), "Name");
        Fails(new MaterialEditDto { FileId = Text(51) }, "FileId");
        Fails(new MaterialEditDto { Name = Text(51) }, "Name");
        Fails(new MaterialGroupCreateDto(), "Name");
        Fails(new MaterialGroupEditDto { Name = Text(51) }, "Name");
        // Signing needs an employee id; the progress and credit DTOs keep the same 50 cap.
        Fails(new PlanEmployeeSignSaveDto(), "EmployeeId");
        Fails(new PlanEmployeeSignSaveDto { EmployeeId = Text(51) }, "EmployeeId");
        Fails(new PlanEmployeeMaterialProgressSaveDto { EmployeeId = Text(51) }, "EmployeeId");
        Fails(new PlanEmployeeCreditSaveDto { EmployeeId = Text(51) }, "EmployeeId");
    }

    /// <summary>
    /// The default question item adds no error because the validator checks only the object given,
    /// not the items inside its lists.
    /// </summary>
    private static QuestionnaireCreateDto Questionnaire() => new() { Name = "满意度调查", AddUserId = "E1001", Questions = [new QuestionnaireQuestionSelectDto()] };

    [Fact]
    public void Questionnaire_rules()
    {
        // The questionnaire name allows 128 characters, unlike the 50 of most other names.
        Valid(With(Questionnaire(), q => q.Name = Text(128)));
        Fails(With(Questionnaire(), q => q.Name = Text(129)), "Name");
        Fails(With(Questionnaire(), q => q.Name = null), "Name");
        Fails(With(Questionnaire(), q => q.AddUserId = null), "AddUserId");
        Fails(With(Questionnaire(), q => q.Questions = null), "Questions");
        Fails(new QuestionnaireEditDto { Name = Text(129) }, "Name");
    }

    private static TeacherOfOutsideCreateDto Teacher() => new() { Name = "李老师", Phone = "13900000000", Company = "培训公司" };

    [Fact]
    public void Outside_teacher_rules()
    {
        Fails(With(Teacher(), t => t.Name = null), "Name");
        Fails(With(Teacher(), t => t.Name = Text(51)), "Name");
        Fails(With(Teacher(), t => t.Phone = Text(51)), "Phone");
        Fails(With(Teacher(), t => t.Company = null), "Company");
        Fails(With(Teacher(), t => t.Company = Text(51)), "Company");
        Fails(With(Teacher(), t => t.Profession = Text(51)), "Profession");
        Fails(With(Teacher(), t => t.Position = Text(51)), "Position");
        // The empty edit teacher passes, while the same caps hold for any value that is sent.
        Valid(new TeacherOfOutsideEditDto());
        Fails(new TeacherOfOutsideEditDto { Phone = Text(51) }, "Phone");
        Fails(new TeacherOfOutsideEditDto { Name = Text(51) }, "Name");
        Fails(new TeacherOfOutsideEditDto { Company = Text(51) }, "Company");
    }

    [Fact]
    public void Evaluation_rules()
    {
        Fails(new EvaluatePlanCreateDto(), "ProjectName");
        Fails(new EvaluatePlanCreateDto { ProjectName = Text(51) }, "ProjectName");
        Valid(new EvaluatePlanEditDto());
        Fails(new EvaluatePlanEditDto { ProjectName = Text(51) }, "ProjectName");
        Fails(new EvaluateItemEvaluateEditDto { StudentCode = Text(51) }, "StudentCode");
        Fails(new EvaluateLevelEditDto { Name = Text(51) }, "Name");
        // The blank nested item is not validated, so the over-long StudentId is the only error.
        var evaluate = new EvaluatePlanEvaluateCreateDto { StudentId = Text(51), EvaluateItemEvaluates = [new EvaluateItemEvaluateCreateDto()] };
        Fails(evaluate, "StudentId");
    }

    private static AssesJobCreateDto AssesJob() => new() { Name = "电工实操考核", Place = "实训楼", TemplateIds = [Guid.NewGuid()], AddUserId = "E1001" };

    [Fact]
    public void Skills_assessment_and_rectify_rules()
    {
        Fails(With(AssesJob(), j => j.Name = null), "Name");
        // An empty place counts as missing, like a null name or creator.
        Fails(With(AssesJob(), j => j.Place = ""), "Place");
        Fails(With(AssesJob(), j => j.AddUserId = null), "AddUserId");
        Fails(With(AssesJob(), j => j.TemplateIds = null), "TemplateIds");
        // Unlike most edit DTOs here, the assessment edit requires name, place and templates, each
        // reported alone when missing.
        Fails(new AssesJobEditDto { Place = "实训楼", TemplateIds = [Guid.NewGuid()] }, "Name");
        Fails(new AssesJobEditDto { Name = "考核", TemplateIds = [Guid.NewGuid()] }, "Place");
        Fails(new AssesJobEditDto { Name = "考核", Place = "实训楼" }, "TemplateIds");
        // Missing and empty template lists fail the same member; only the empty case is checked
        // for its message.
        Fails(new AssesJobEditDto { Name = "考核", Place = "实训楼", TemplateIds = [] }, "TemplateIds", "考核模板不能为空！");
        Fails(new AssesRectifyDetailSaveDto { Detail = [] }, "Detail", "模板不能为空");
        // 200 characters pass and 201 fail with the length message.
        Valid(new AssesRectifyDetailTemSaveDto { ProblemRectify = Text(200) });
        Fails(new AssesRectifyDetailTemSaveDto { ProblemRectify = Text(201) }, "ProblemRectify", "字符长度超长");
    }

    /// <summary>
    /// Every required member is filled, so nulling any one below must yield exactly that member's
    /// message.
    /// </summary>
    private static ContinueLearnProjectCreateDto Project() => new() { Id = "P1", Name = "继续教育", SubjectId = Guid.NewGuid(), PhoneNumber = "13900000000", Location = "本院", StartDate = new(2026, 12, 20), EndDate = new(2026, 12, 22), AddUserId = "E1001" };

    /// <summary>
    /// ProjectEdit sets no Id or creator yet passes, so those two requirements belong to the create
    /// form only.
    /// </summary>
    private static ContinueLearnProjectEditDto ProjectEdit() => new() { Name = "继续教育", SubjectId = Guid.NewGuid(), PhoneNumber = "13900000000", Location = "本院", StartDate = new(2026, 12, 20), EndDate = new(2026, 12, 22) };

    [Fact]
    public void Continuing_education_rules()
    {
        Fails(new ContinueLearnAuditDto { Audits = [new ContinueLearnAuditStatusDto()] }, "AuditEmployeeId", "审核人不能为空");
        // Applying needs at least one project and an applicant, each with its own message.
        Fails(new ContinueLearnCreateDto { ContinueLearnProjectIds = [], ApplyEmployeeId = "E1" }, "ContinueLearnProjectIds", "至少选一个项目");
        Fails(new ContinueLearnCreateDto { ContinueLearnProjectIds = ["P1"] }, "ApplyEmployeeId", "申请人不能为空");
        Valid(Project());
        Fails(With(Project(), p => p.Id = null), "Id", "项目编号必填");
        Fails(With(Project(), p => p.Name = null), "Name", "项目名称必填");
        Fails(With(Project(), p => p.PhoneNumber = null), "PhoneNumber", "联系方式必填");
        Fails(With(Project(), p => p.Location = null), "Location", "举办地点必填");
        Fails(With(Project(), p => p.AddUserId = null), "AddUserId", "添加人必填");
        // SubjectId and both dates take null here, so their requirement comes from validation, not
        // from the property type.
        Fails(With(Project(), p => p.SubjectId = null), "SubjectId", "所属学科必填");
        Fails(With(Project(), p => p.StartDate = null), "StartDate", "开始日期必填");
        Fails(With(Project(), p => p.EndDate = null), "EndDate", "结束日期必填");
        Valid(ProjectEdit());
        // Edits keep location, name, phone and subject mandatory, with the same messages as
        // create.
        Fails(With(ProjectEdit(), p => p.Location = null), "Location", "举办地点必填");
        Fails(With(ProjectEdit(), p => p.Name = null), "Name", "项目名称必填");
        Fails(With(ProjectEdit(), p => p.PhoneNumber = null), "PhoneNumber", "联系方式必填");
        Fails(With(ProjectEdit(), p => p.SubjectId = null), "SubjectId", "所属学科必填");
    }
}
