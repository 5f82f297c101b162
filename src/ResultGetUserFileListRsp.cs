namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserFileListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserFileListRsp class.
        /// </summary>
        public ResultGetUserFileListRsp()
        {
            // Does nothing until another part of this partial class supplies CustomInit.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserFileListRsp class.
        /// </summary>
        public ResultGetUserFileListRsp(GetUserFileListRsp data = default(GetUserFileListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs after the fields are assigned, so a default set there would replace the
            // caller's value.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetUserFileListRsp Data { get; set; }

        /// <summary>
        /// The key strings are written exactly as given; editing one changes the JSON the client
        /// sends.
        /// </summary>
        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Three states: true, false, or null when absent.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
