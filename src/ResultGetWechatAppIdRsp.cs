namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetWechatAppIdRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetWechatAppIdRsp class.
        /// </summary>
        public ResultGetWechatAppIdRsp()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetWechatAppIdRsp class.
        /// </summary>
        public ResultGetWechatAppIdRsp(GetWechatAppIdRsp data = default(GetWechatAppIdRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            // new ResultGetWechatAppIdRsp() resolves to the parameterless constructor even though
            // every parameter here is optional.
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs after assignment, so anything CustomInit sets overwrites these arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetWechatAppIdRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// A missing reCode reads as null instead of 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
