namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultStartLiveRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultStartLiveRsp class.
        /// </summary>
        public ResultStartLiveRsp()
        {
            // Without a CustomInit body elsewhere in this partial class, this call does nothing.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultStartLiveRsp class.
        /// </summary>
        public ResultStartLiveRsp(StartLiveRsp data = default(StartLiveRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs after the assignments, so a default set there replaces the argument.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Null when data is absent or JSON null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public StartLiveRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// An absent success is null; checks for false alone miss it.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
