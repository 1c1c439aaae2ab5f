/*
 * Maps one row of the BF_DATA table. Its primary key is made of two columns, LX and ID, both
 * marked with the PrimaryKey attribute; MC and YXBJ are plain columns, and every value is held as
 * a string.
 */
using System;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 模型类：BF_DATA。
    /// </summary>
    [Serializable]
    [DataProvider.ModelDescription(TableName = "BF_DATA")]
    public class BF_DATAInfo
    {
        #region Model

        private string _lx;
        private string _id;
        private string _mc;
        private string _yxbj;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public BF_DATAInfo()
        { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="pk_LX">LX属性</param>
        /// <param name="pk_ID">ID属性</param>
        public BF_DATAInfo(string pk_LX, string pk_ID)
        {
            // Both key parts are set here because neither one alone identifies a row; MC and YXBJ
            // stay null.
            this.LX = pk_LX;
            this.ID = pk_ID;
        }

        /// <summary>
        /// BF_DATA实体类的LX属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.PrimaryKey()]
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string LX
        {
            get { return _lx; }
            set { _lx = value; }
        }
        /// <summary>
        /// BF_DATA实体类的ID属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        [DataProvider.PrimaryKey()]
        public string ID
        {
            // The attribute order differs from LX, but both properties carry PrimaryKey, which is
            // what makes the key composite.
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// BF_DATA实体类的MC属性，数据类型：VARCHAR2，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string MC
        {
            get { return _mc; }
            set { _mc = value; }
        }
        /// <summary>
        /// BF_DATA实体类的YXBJ属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string YXBJ
        {
            // The column is declared NUMBER in the database yet held as a string, so this class
            // does no numeric parsing or range check on it.
            get { return _yxbj; }
            set { _yxbj = value; }
        }
        #endregion Model

    }
}
