namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUploadUrlRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUploadUrlRsp class.
        /// </summary>
        public ResultGetUploadUrlRsp()
        {
            // JSON.NET uses this parameterless constructor, so CustomInit runs before deserialized
            // values are assigned and those values win.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUploadUrlRsp class.
        /// </summary>
        public ResultGetUploadUrlRsp(GetUploadUrlRsp data = default(GetUploadUrlRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Defaults from CustomInit land after the assignments and so take precedence over the
            // arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetUploadUrlRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// The nullable type keeps a missing key apart from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
