using System;
using System.Collections.Generic;

namespace ExamSystem.Entity.ExamClass
{
    /// <summary>
    /// 试题实体类
    /// </summary>
    public class ExamTopic :IComparable
    {
        #region Model

        /// <summary>
        /// 选项列表
        /// </summary>
        public List<ExamTopicOption> OptionList { get; set; }
        /// <summary>
        /// 题目类型
        /// </summary>
        public int OptionType { get; set; }
        /// <summary>
        /// 题目题干
        /// </summary>
        public string ExamTitle { get; set; }

        /// <summary>
        /// 题目编号
        /// </summary>
        public string TitleID { get; set; }

        /// <summary>
        /// 题目序号
        /// </summary>
        public int ExamOrder { get; set; }

        /// <summary>
        /// 题目是否标记
        /// </summary>
        public bool IsMarked { get; set; }

        /// <summary>
        /// 此题的分数
        /// </summary>
        public decimal TopicScore { get; set; }
        /// <summary>
        /// 知识点
        /// </summary>
        public string KnowledgePoint { get; set; }
        /// <summary>
        /// 是否有试题图片
        /// </summary>
        public bool IsExamImage { get; set; }
        /// <summary>
        /// 试题图片
        /// </summary>
        public byte[] ExamImage { get; set; }
        /// <summary>
        /// 是否Python题目
        /// </summary>
        public bool IsPython { get; set; }
        /// <summary>
        /// 无选项题判断题
        /// </summary>
        public bool IsNoChoice { get; set; }
        /// <summary>
        /// Python文件名称
        /// </summary>
        public string PythonName { get; set; }
        /// <summary>
        /// 当前题目状态
        /// </summary>
        public int CurState { get; set; }
        #endregion Model
        #region IComparable 接口的实现

        /// <summary>
        /// 实现排序的方法
        /// </summary>
        /// <param name="obj">传递进来的类型必须和试题类型一致</param>
        public int CompareTo(object obj)
        {
            // A null argument or one of another type compares as equal (0) instead of throwing. A
            // mixed list can therefore be sorted, but those items are not ordered against topics.
            ExamTopic m = obj as ExamTopic;
            if (m == null)
                return 0;
            // Only ExamOrder decides the order. Topics with the same ExamOrder compare equal, and
            // List.Sort is not stable, so their relative order after sorting is not guaranteed.
            return ExamOrder.CompareTo(m.ExamOrder);
        }


        #endregion 
    }
}
