namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultLoginByDingTalkRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultLoginByDingTalkRsp class.
        /// </summary>
        public ResultLoginByDingTalkRsp()
        {
            // JSON.NET builds through this constructor, so payload values overwrite CustomInit
            // defaults.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultLoginByDingTalkRsp class.
        /// </summary>
        public ResultLoginByDingTalkRsp(LoginByDingTalkRsp data = default(LoginByDingTalkRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            // Omitting all arguments binds new ResultLoginByDingTalkRsp() to the parameterless
            // overload, not here.
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs after the assignments and can overwrite them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public LoginByDingTalkRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// An absent reCode is null, not 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
