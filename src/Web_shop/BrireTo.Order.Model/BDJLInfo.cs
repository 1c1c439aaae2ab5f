/*
 * Holds one row of the BDJL table as an entity that the DataProvider attributes map by table name,
 * with ID as its primary key, plus a small object tree of form records. BDJLVALUEINFO wraps a list
 * of BDJLItem. Each item names a table and an operation type, and carries a list of primary key
 * name/value pairs and a list of per-column old and new values. Every entity property is a string,
 * whatever Oracle type its attribute declares.
 */
using System;
using System.Collections.Generic;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 模型类：BDJL。
    /// </summary>
    [Serializable]
    [DataProvider.ModelDescription(TableName = "BDJL")]
    public class BDJLInfo
    {
        #region Model

        /// <summary>
        /// Backing fields for the mapped properties. All start as null, so an entity built with the
        /// parameterless constructor has no key until ID is set.
        /// </summary>
        private string _id;
        private string _msgid;
        private string _value;
        private string _czy;
        private string _czymc;
        private string _czsj;
        private string _jlbh;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public BDJLInfo()
        { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="pk_ID">ID属性</param>
        public BDJLInfo(string pk_ID)
        {
            // Only the key is filled here; every other column stays null until it is set.
            this.ID = pk_ID;
        }

        /// <summary>
        /// BDJL实体类的ID属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.PrimaryKey()]
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// BDJL实体类的MSGID属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string MSGID
        {
            get { return _msgid; }
            set { _msgid = value; }
        }
        /// <summary>
        /// BDJL实体类的VALUE属性，数据类型：VARCHAR2，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string VALUE
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// BDJL实体类的CZY属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string CZY
        {
            get { return _czy; }
            set { _czy = value; }
        }
        /// <summary>
        /// BDJL实体类的CZSJ属性，数据类型：DATE，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("DATE")]
        public string CZSJ
        {
            // The column is declared as DATE for the database but kept as text here, so callers
            // pass and read the date in string form.
            get { return _czsj; }
            set { _czsj = value; }
        }

        /// <summary>
        /// BDJL实体类的CZYMC属性，数据类型：VARCHAR2，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string CZYMC
        {
            get { return _czymc; }
            set { _czymc = value; }
        }
        /// <summary>
        /// BDJL实体类的JLBH属性，数据类型：VARCHAR2，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string JLBH
        {
            get { return _jlbh; }
            set { _jlbh = value; }
        }
        #endregion Model

    }

    /// <summary>
    /// Root of the form-record tree. item is null until a list is assigned, so readers should
    /// expect null as well as an empty list.
    /// </summary>
    public class BDJLVALUEINFO
    {
        public List<BDJLItem> item;
    }
    ///<summary>
    ///表单记录实体
    ///</summary>
    public class BDJLItem
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string tblname;
        /// <summary>
        /// 操作类型
        /// </summary>
        public string cllx;
        /// <summary>
        /// 主键信息
        /// </summary>
        public List<BDJLPrimary> primary;
        /// <summary>
        /// 表单明细
        /// </summary>
        public List<BDJLDetail> detail;
    }
    ///<summary>
    ///表单主键实体
    ///</summary>
    public class BDJLPrimary
    {
        /// <summary>
        /// One column of the primary key: its column name and its value as text. Several entries
        /// together form a composite key.
        /// </summary>
        public string name;
        public string value;
    }
    /// <summary>
    /// 表单明细实体
    /// </summary>
    public class BDJLDetail
    {
        /// <summary>
        /// One changed column, holding its value before and after the change as text.
        /// </summary>
        public string columnName;
        public string oldval;
        public string newval;
    }
}
