namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetVersionRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetVersionRsp class.
        /// </summary>
        public ResultGetVersionRsp()
        {
            // JSON.NET instantiates through this constructor and then assigns properties, so JSON
            // values override CustomInit defaults.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetVersionRsp class.
        /// </summary>
        public ResultGetVersionRsp(GetVersionRsp data = default(GetVersionRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Placed after the assignments, so CustomInit defaults replace the passed values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetVersionRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// The nullable type separates an absent key from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
