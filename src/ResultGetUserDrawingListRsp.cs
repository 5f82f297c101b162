namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserDrawingListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserDrawingListRsp class.
        /// </summary>
        public ResultGetUserDrawingListRsp()
        {
            // JSON.NET constructs through here and then sets the properties, so JSON values
            // replace CustomInit defaults.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserDrawingListRsp class.
        /// </summary>
        public ResultGetUserDrawingListRsp(GetUserDrawingListRsp data = default(GetUserDrawingListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs after the assignments, so anything CustomInit sets overwrites them.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Stays null when data is missing or JSON null; check before reading it.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetUserDrawingListRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null for an absent key, not false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
