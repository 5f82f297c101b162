namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserRecycleFileListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserRecycleFileListRsp class.
        /// </summary>
        public ResultGetUserRecycleFileListRsp()
        {
            // JSON.NET picks this public parameterless constructor, so CustomInit runs before any
            // JSON value is applied and the JSON wins.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserRecycleFileListRsp class.
        /// </summary>
        public ResultGetUserRecycleFileListRsp(GetUserRecycleFileListRsp data = default(GetUserRecycleFileListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            // Omitting every argument still binds new ResultGetUserRecycleFileListRsp() to the
            // parameterless overload.
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Any default CustomInit sets here overrides the argument just assigned.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetUserRecycleFileListRsp Data { get; set; }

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
