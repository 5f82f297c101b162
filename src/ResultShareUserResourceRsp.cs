namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultShareUserResourceRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultShareUserResourceRsp class.
        /// </summary>
        public ResultShareUserResourceRsp()
        {
            // JSON.NET instantiates through this constructor, so CustomInit runs before
            // deserialized values are assigned and they win.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultShareUserResourceRsp class.
        /// </summary>
        public ResultShareUserResourceRsp(ShareUserResourceRsp data = default(ShareUserResourceRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Placed last, so CustomInit defaults override the constructor arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public ShareUserResourceRsp Data { get; set; }

        /// <summary>
        /// Renaming ErrorInfo keeps the key "errorInfo"; editing this string changes it.
        /// </summary>
        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null when absent, not false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
