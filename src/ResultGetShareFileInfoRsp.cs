namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetShareFileInfoRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetShareFileInfoRsp class.
        /// </summary>
        public ResultGetShareFileInfoRsp()
        {
            // JSON.NET calls this constructor before setting properties, so values present in the
            // payload win over CustomInit defaults.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetShareFileInfoRsp class.
        /// </summary>
        public ResultGetShareFileInfoRsp(GetShareFileInfoRsp data = default(GetShareFileInfoRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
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
        /// Renaming the property leaves the key "data" unchanged; editing this string changes the
        /// key matched both ways.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetShareFileInfoRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// An absent key gives null, distinct from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
