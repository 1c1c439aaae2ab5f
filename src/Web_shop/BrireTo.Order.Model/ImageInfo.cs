/*
 * Serializable holder of fourteen string settings, each exposed through a pass-through property
 * with no validation.
 */
using System;

namespace BrireTo.Order.Model
{
    [Serializable]
    public class ImageInfo
    {
        /// <summary>
        /// These eight fields start as string.Empty, so their properties return an empty string,
        /// not null, on a new instance.
        /// </summary>
        string _imgServiceUrl = string.Empty;
        string _imgTempServiceUrl = string.Empty;
        string _filePath = string.Empty;
        string _urlPath = string.Empty;
        string _urlWebPath = string.Empty;
        string _imgIp = string.Empty;
        string _imgWebIp = string.Empty;
        string _imgTempIp = string.Empty;
        /// <summary>
        /// The remaining six fields have no initializer and return null until set, so callers must
        /// handle both null and empty values across this class.
        /// </summary>
        string _imgPath;
        string _userName;
        string _userPwd;
        string _imgManagerIp;
        string _fckUrl;
        string _fckName;

        public string ImgServiceUrl { get { return _imgServiceUrl; } set { _imgServiceUrl = value; } }
        public string ImgTempServiceUrl { get { return _imgTempServiceUrl; } set { _imgTempServiceUrl = value; } }

        public string FilePath { get { return _filePath; } set { _filePath = value; } }
        public string UrlPath { get { return _urlPath; } set { _urlPath = value; } }
        public string UrlWebPath { get { return _urlWebPath; } set { _urlWebPath = value; } }


        public string ImgIp { get { return _imgIp; } set { _imgIp = value; } }
        public string ImgWebIp { get { return _imgWebIp; } set { _imgWebIp = value; } }
        public string ImgTempIp { get { return _imgTempIp; } set { _imgTempIp = value; } }

        public string ImgPath { get { return _imgPath; } set { _imgPath = value; } }
        public string UserName { get { return _userName; } set { _userName = value; } }
        /// <summary>
        /// Kept as an ordinary string field, so it is written out with the rest of the object
        /// whenever the instance is serialized.
        /// </summary>
        public string UserPwd { get { return _userPwd; } set { _userPwd = value; } }
        public string ImgManagerIp { get { return _imgManagerIp; } set { _imgManagerIp = value; } }
        public string FckUrl { get { return _fckUrl; } set { _fckUrl = value; } }
        public string FckName { get { return _fckName; } set { _fckName = value; } }
    }

}
