/*
 * Builds a sample Python exam paper, sorts and prints its topics and options with the correct
 * option starred, then copies examinee and template fields into a Command61 and prints it. Topics
 * and options are deliberately created out of order, so the printed order depends on the two Sort
 * calls.
 */
using System;
using System.Collections.Generic;
using ExamSystem.Entity.CommandClass;
using ExamSystem.Entity.ExamClass;
using ExamSystem.Entity.ExamManage;

var paper = new ExamPaper { ExamPaperName = "Python 一级模拟卷", TopicList = new List<ExamTopic>() };
var temp = new ExamTemp { ExamTempID = "PY-1", ExamAreaID = "0571", ExamSubject = "Python", ExamSubjectCode = "PY01", PaperList = new List<ExamPaper> { paper } };
// Options are added as orders 3, 2, 1, and order 2 ("8") is marked correct.
paper.TopicList.Add(Topic(3, "print(2 ** 3) 输出什么？", 2, "6", "8", "9"));
paper.TopicList.Add(Topic(1, "Python 列表的类型名是？", 4, "dict", "tuple", "set", "list"));
paper.TopicList.Add(Topic(2, "len(\"abc\") 的值是？", 1, "3", "2"));

// Topics were added with ExamOrder 3, 1, 2; this sort brings them to 1, 2, 3.
paper.TopicList.Sort();
Console.WriteLine(paper.ExamPaperName);
foreach (var topic in paper.TopicList)
{
    // The Topic helper adds options last-first, so without this sort they would print in reverse.
    topic.OptionList.Sort();
    Console.WriteLine($"{topic.ExamOrder}. {topic.ExamTitle}");
    foreach (var option in topic.OptionList)
    {
        Console.WriteLine($"   {(option.CorrectValue ? "*" : " ")} {option.OptionOrder}) {option.OptionValue}");
    }
}

var examinee = new Examinee { ID = "1", ExamineeID = "20261211001", ExamineeName = "张三", ExamSchool = "第一中学", ExamAddress = "201 室" };
// ExamSchool on the examinee maps to ExamineeSchool on the command; the paper info takes its
// fields from both temp and paper.
var command = new Command61
{
    ID = examinee.ID, ExamineeID = examinee.ExamineeID, ExamineeName = examinee.ExamineeName,
    ExamineeSchool = examinee.ExamSchool, ExamAddress = examinee.ExamAddress,
    PaperInfos = new List<Command61PaperInfo>
    {
        new Command61PaperInfo { ExamTempID = temp.ExamTempID, ExamPaperName = paper.ExamPaperName, ExamAreaID = temp.ExamAreaID, ExamSubject = temp.ExamSubject, ExamSubjectCode = temp.ExamSubjectCode }
    }
};
Console.WriteLine($"Command61 {command.ExamineeID} {command.ExamineeName} ({command.ExamineeSchool}, {command.ExamAddress})");
foreach (var info in command.PaperInfos)
{
    Console.WriteLine($"  {info.ExamTempID}: {info.ExamPaperName} [{info.ExamSubject} {info.ExamSubjectCode}, {info.ExamAreaID}]");
}

// 题目的选项倒序加入，第 correct 个选项为正确答案
static ExamTopic Topic(int order, string title, int correct, params string[] values)
{
    var topic = new ExamTopic { ExamOrder = order, ExamTitle = title, OptionList = new List<ExamTopicOption>() };
    // Order i takes values[i - 1]; for two values this adds order 2 "2" then order 1 "3". A
    // correct outside 1..Length marks no option.
    for (int i = values.Length; i >= 1; i--)
    {
        topic.OptionList.Add(new ExamTopicOption { OptionOrder = i, OptionValue = values[i - 1], CorrectValue = i == correct });
    }
    return topic;
}
