/*
 * Maps the SYSTEMINFO table by ID, with MC, VAL and TM as further columns held as strings.
 * ConfigInfo extends it with four public fields, so a ConfigInfo carries both the mapped columns
 * and those extra values.
 */
using System;


namespace BrireTo.Order.Model
{
    /// <summary>
    /// 模型类：SYSTEMINFO。
    /// </summary>
    [Serializable]
    [DataProvider.ModelDescription(TableName = "SYSTEMINFO")]
    public class SYSTEMINFOInfo
    {
        #region Model

        private string _id;
        private string _mc;
        private string _val;
        private string _tm;
        /// <summary>
        /// Public field without any DataProvider attribute, unlike the mapped properties below, so
        /// it is not marked as a column.
        /// </summary>
        public string PWD;
        /// <summary>
        /// 构造函数。
        /// </summary>
        public SYSTEMINFOInfo()
        { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="pk_ID">ID属性</param>
        public SYSTEMINFOInfo(string pk_ID)
        {
            this.ID = pk_ID;
        }

        /// <summary>
        /// SYSTEMINFO实体类的ID属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        [DataProvider.PrimaryKey()]
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// SYSTEMINFO实体类的MC属性，数据类型：VARCHAR2，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("VARCHAR2")]
        public string MC
        {
            get { return _mc; }
            set { _mc = value; }
        }
        /// <summary>
        /// SYSTEMINFO实体类的VAL属性，数据类型：RAW，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("RAW")]
        public string VAL
        {
            // RAW is a binary column type in Oracle, yet the value is held as a string, so any
            // byte conversion happens outside this class.
            get { return _val; }
            set { _val = value; }
        }
        /// <summary>
        /// SYSTEMINFO实体类的TM属性，数据类型：NUMBER，可空：True。
        /// </summary>
        [DataProvider.OracleDbTypeAttribute("NUMBER")]
        public string TM
        {
            get { return _tm; }
            set { _tm = value; }
        }
        #endregion Model
    }




    /// <summary>
    /// Constructors are not inherited, so ConfigInfo has only its implicit parameterless one; ID
    /// must be set through the property.
    /// </summary>
    public class ConfigInfo : SYSTEMINFOInfo
    {

       
        public string companyCode;
        public string appKey;
        public string DB_TYPE;
        public string CONN_STR;
    }

}
