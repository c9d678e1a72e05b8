using System.Collections.Generic;

namespace ExamSystem.Entity.ExamManage
{
    /// <summary>
    /// Both lists start null and must be assigned before use. TotalScore, PassedScore and
    /// ExamerScore are separate decimals, and none is derived from ScoreTopicList. A caller that
    /// changes topic scores has to update ExamerScore too.
    /// </summary>
    public class ExamScore
    {
        public ExamScore()
        { }

        #region Model
        /// <summary>
        /// 考生分配考生试卷ID
        /// </summary>
        public string ChoosedExamTempId { get; set; }
        /// <summary>
        /// 题目得分情况，计分题目类型分数比例情况集合
        /// </summary>
        public List<ExamScoreTopic> ScoreTopicList { get; set; }
        /// <summary>
        /// 考生答案详细(要求整篇)集合
        /// </summary>
        public List<ExamScoreAnswerTopic> ScoreATopicList { get; set; }

        /// <summary>
        /// 考生姓名
        /// </summary>
        public string ExamineeName { get; set; }
        /// <summary>
        /// 考号
        /// </summary>
        public string ExamineeID { get; set; }
        /// <summary>
        /// 试卷名称
        /// </summary>
        public string ExamPaperName { get; set; }
        /// <summary>
        /// 地区编号
        /// </summary>
        public string ExamAreaID { get; set; }
        /// <summary>
        /// 科目名称
        /// </summary>
        public string ExamSubject { get; set; }
        /// <summary>
        /// 科目编号
        /// </summary>
        public string ExamSubjectCode { get; set; }
        /// <summary>
        /// 总分
        /// </summary>
        public decimal TotalScore { get; set; }
        /// <summary>
        /// 及格分
        /// </summary>
        public decimal PassedScore { get; set; }
        /// <summary>
        /// 总得分
        /// </summary>
        public decimal ExamerScore { get; set; }
        /// <summary>
        /// 是否补考
        /// </summary>
        public string IsMakeUP { get; set; }
        /// <summary>
        /// 耗时
        /// </summary>
        public int TotalUseTime { get; set; }
        /// <summary>
        /// 所有题目的考生答案拼成的一个字符串
        /// </summary>
        public string AllAnswer { get; set; }

        #endregion Model

    }

    /// <summary>
    /// Shares TitleID and ExamerTopicScore with ExamScoreTopic. Nothing here keeps the two entries
    /// for one question in step.
    /// </summary>
    public class ExamScoreAnswerTopic
    {
        public ExamScoreAnswerTopic()
        { }

        #region Model
        /// <summary>
        /// 题目ID
        /// </summary>
        public string TitleID { get; set; }
        /// <summary>
        /// 题目题干
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 考生答案
        /// </summary>
        public string TopicAnswer { get; set; }
        /// <summary>
        /// 考生在此题得分
        /// </summary>
        public decimal ExamerTopicScore { get; set; }

        #endregion Model

    }

    /// <summary>
    /// Neither score is bounded, and ExamerTopicScore is not checked against TopicScore.
    /// </summary>
    public class ExamScoreTopic
    {
        public ExamScoreTopic()
        { }

        #region Model
        /// <summary>
        /// 题目ID
        /// </summary>
        public string TitleID { get; set; }
        /// <summary>
        /// 知识点
        /// </summary>
        public string KnowledgePoint { get; set; }
        /// <summary>
        /// 此题的分数
        /// </summary>
        public decimal TopicScore { get; set; }
        /// <summary>
        /// 考生在此题的得分
        /// </summary>
        public decimal ExamerTopicScore { get; set; }

        #endregion Model

    }

    /// <summary>
    /// The caller fills all counts and sums. Example: four questions on one point, worth 5 each,
    /// with three answered right, gives TotalNum 4, CorrectNum 3, TotalScore 20 and CorrectScore
    /// 15. A rate built from these needs a guard for TotalNum 0.
    /// </summary>
    public class ExamStatisticByKnowledge
    {
        public ExamStatisticByKnowledge()
        { }

        #region Model
        /// <summary>
        /// 知识点
        /// </summary>
        public string KnowledgePoint { get; set; }
        /// <summary>
        /// 此知识点题目总数
        /// </summary>
        public int TotalNum { get; set; }
        /// <summary>
        /// 答对此知识点题目总数
        /// </summary>
        public int CorrectNum { get; set; }
        /// <summary>
        /// 此知识点题目分数总数
        /// </summary>
        public decimal TotalScore { get; set; }
        /// <summary>
        /// 答对此知识点题目的分数总数
        /// </summary>
        public decimal CorrectScore { get; set; }

        #endregion Model

    }
}
