namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserInfoRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserInfoRsp class.
        /// </summary>
        public ResultGetUserInfoRsp()
        {
            // A no-op unless another part of this partial class implements CustomInit.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserInfoRsp class.
        /// </summary>
        public ResultGetUserInfoRsp(GetUserInfoRsp data = default(GetUserInfoRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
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
        /// Null when the key is missing or null in the payload.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetUserInfoRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// A response without reCode yields null rather than 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// An absent success is null; treat it apart from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
