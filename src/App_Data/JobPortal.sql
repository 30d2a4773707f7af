-- The job portal's tables and stored procedures that the home page uses (SQL Server DDL).

create table tblSkill (SkillID int primary key, SkillName varchar(50), Profession varchar(100));
create table tblCountry (Country varchar(100));
create table JobCategory (Profession varchar(100));
create table JobBestPlace (CompanyName varchar(100), CompanyWebsite varchar(200));
create table JobMasterC (ID varchar(20) primary key, comWebSite varchar(200), comPhone varchar(30));
create table JobDetails (JobID varchar(20) primary key, ComUid varchar(20), ComName varchar(100), NoVacancy varchar(10), JobCity varchar(50), PaymentForJob int);
create table tblHotJobs (ComUid varchar(20), JobID varchar(20), Active int);
create table JobExamDetails (ExamID varchar(20) primary key, ComUid varchar(20), ComName varchar(100), JobID varchar(20), ExamDate varchar(20), ExamRequestUser varchar(5), ExamPayableUser int, ApplicabilityStatus varchar(5), ExamEndStatus int, NoOfQuestion int);
create table Exam_SlotWiseExamDetails (ExamID varchar(20), SlotNo varchar(50), SlotStartTime datetime, SlotEndTime datetime, SlotStatus int);
create table Exam_SlotDetails (ExamID varchar(20), SelectedSlot varchar(20), SlotNo varchar(20));
create table Exam_SlotTImeDetails (SlotNo varchar(20) primary key, ScheduledExam int);
create table Exam_CandidateForExam (ApplicationID varchar(20) primary key, Password varchar(50), UserID varchar(20), ExamID varchar(20), JobID varchar(20), Slot varchar(20), ExamDate varchar(20), ExamStartTime varchar(20), Result int);
create table ExamSession (ApplicationID varchar(20) primary key, LoginTime varchar(20), QuestionNo int, Marks int, StopExamStatus int);
create table JobMaster (ID varchar(20) primary key, FName varchar(50));
create table JobLogin (ID varchar(20) primary key, Password varchar(50), Activated int, Locked int, PayableUser int, TotalLogin int, LastLoginTime datetime);
create table JobLoginC (ID varchar(20) primary key, Password varchar(50), Activated int, Locked int, PayableUser int);
go

-- The professions to browse: A is shown, B is passed on as Prof.
create procedure sp_select_profession
as
select distinct Profession A, Profession B from JobCategory order by Profession;
go

-- How many questions the candidate's exam has.
create procedure sp_fetch_no_of_questions @application_id varchar(50)
as
select NoOfQuestion from JobExamDetails
where ExamID = (select ExamID from Exam_CandidateForExam where ApplicationID = @application_id);
go

-- How many of them the candidate has had so far.
create procedure sp_fetch_question_no @applicationid varchar(50)
as
select QuestionNo from ExamSession where ApplicationID = @applicationid;
go

-- Opens the candidate's exam session when the ID and password match, and returns the candidate.
create procedure sp_exam_login1 @applicationid varchar(50), @password varchar(50), @logintime varchar(50)
as
insert into ExamSession (ApplicationID, LoginTime, QuestionNo, Marks, StopExamStatus)
select ApplicationID, @logintime, 0, 0, 0 from Exam_CandidateForExam
where ApplicationID = @applicationid and Password = @password;
select ApplicationID, JobID, UserID from Exam_CandidateForExam
where ApplicationID = @applicationid and Password = @password;
go

-- Closes the candidate's exam session and records the result.
create procedure sp_candidate_result @applicationid varchar(50)
as
update ExamSession set StopExamStatus = 1 where ApplicationID = @applicationid and StopExamStatus = 0;
update Exam_CandidateForExam set Result = (select Marks from ExamSession where ApplicationID = @applicationid)
where ApplicationID = @applicationid and exists (select ApplicationID from ExamSession where ApplicationID = @applicationid);
go
