namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultLoginByWechatRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultLoginByWechatRsp class.
        /// </summary>
        public ResultLoginByWechatRsp()
        {
            // Does nothing unless another part of this partial class gives CustomInit a body.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultLoginByWechatRsp class.
        /// </summary>
        public ResultLoginByWechatRsp(LoginByWechatRsp data = default(LoginByWechatRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // CustomInit runs last, so a default it sets replaces the caller's argument.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Null when the key is missing or null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public LoginByWechatRsp Data { get; set; }

        /// <summary>
        /// Editing the key string changes the JSON matched; renaming the property does not.
        /// </summary>
        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null for an absent key; check for it apart from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
