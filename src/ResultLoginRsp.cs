namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultLoginRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultLoginRsp class.
        /// </summary>
        public ResultLoginRsp()
        {
            // Does nothing until another part of this partial class gives CustomInit a body.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultLoginRsp class.
        /// </summary>
        public ResultLoginRsp(LoginRsp data = default(LoginRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Null when the payload omits data or sends null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public LoginRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// A missing code stays null rather than 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// An absent success is null, not false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
