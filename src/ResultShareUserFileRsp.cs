namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultShareUserFileRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultShareUserFileRsp class.
        /// </summary>
        public ResultShareUserFileRsp()
        {
            // A no-op unless another part of this partial class implements CustomInit.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultShareUserFileRsp class.
        /// </summary>
        public ResultShareUserFileRsp(ShareUserFileRsp data = default(ShareUserFileRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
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
        /// Null when data is missing or JSON null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public ShareUserFileRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// Nullable, so an absent code is null.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Three states: true, false, or null when the key is absent.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
