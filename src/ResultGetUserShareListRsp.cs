namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserShareListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserShareListRsp class.
        /// </summary>
        public ResultGetUserShareListRsp()
        {
            // A partial method with no body is dropped along with its calls, so this does nothing
            // until CustomInit is implemented.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserShareListRsp class.
        /// </summary>
        public ResultGetUserShareListRsp(GetUserShareListRsp data = default(GetUserShareListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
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
        /// Null if the payload omits data or sends null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetUserShareListRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// Nullable, so an absent reCode reads as null.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null when the key is missing; a check for false alone misses it.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
