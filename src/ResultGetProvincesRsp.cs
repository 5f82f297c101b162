namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetProvincesRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetProvincesRsp class.
        /// </summary>
        public ResultGetProvincesRsp()
        {
            // JSON.NET builds instances through this constructor, so values read from JSON
            // overwrite whatever CustomInit sets.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetProvincesRsp class.
        /// </summary>
        public ResultGetProvincesRsp(GetProvincesRsp data = default(GetProvincesRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // CustomInit runs after the assignments, so any default it sets replaces the argument
            // passed in.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetProvincesRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null when the key is absent, which a check for false alone would miss.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
