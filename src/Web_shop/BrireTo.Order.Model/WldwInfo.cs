/*
 * Describes a shop operator by ID, code, login name and display name, plus the department held in
 * the public wldwBmInfo field. The parameterless constructor creates an empty WldwBmInfo. The
 * four-argument constructor stores whatever department is passed in, which may be null.
 */
using System;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 商城用户实体类
    /// </summary>
    [Serializable]
    public class WldwInfo
    {
        private string _czyid;
        private string _rydm;
        private string _logname;
        private string _name;
        /// <summary>
        /// Being a reference, this may be the same WldwBmInfo instance the caller passed in, so
        /// changes through either reference are seen by both.
        /// </summary>
        public WldwBmInfo wldwBmInfo;
        /// <summary>
        /// 人员类型标记0：正常商城员工；1电子卡员工，2销售
        /// </summary>
        public string userType;

        /// <summary>
        /// 人员Code
        /// </summary>
        public string person_id;
        /// <summary>
        /// 操作员Id
        /// </summary>
        public string RYID
        {
            // RYID reads and writes _czyid, and the four-argument constructor sets it from its
            // czyid argument.
            get { return _czyid; }
            set { _czyid = value; }
        }

        /// <summary>
        /// 操作员代码
        /// </summary>
        public string RYDM
        {
            get { return _rydm; }
            set { _rydm = value; }
        }

        /// <summary>
        /// 操作员登入名
        /// </summary>
        public string LOGNAME
        {
            get { return _logname; }
            set { _logname = value; }
        }

        /// <summary>
        /// 操作员昵称
        /// </summary>
        public string NAME
        {
            get { return _name; }
            set { _name = value; }
        }


        public WldwInfo()
        {
            wldwBmInfo = new WldwBmInfo();
        }

        /// <summary>
        /// _rydm, userType and person_id are not set here and stay null.
        /// </summary>
        public WldwInfo(string czyid, string logname, string name, WldwBmInfo wldwBmInfo)
        {
            _czyid = czyid;
            _logname = logname;
            _name = name;
            this.wldwBmInfo = wldwBmInfo;
        }
    }
}
