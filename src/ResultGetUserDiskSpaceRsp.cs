namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserDiskSpaceRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserDiskSpaceRsp class.
        /// </summary>
        public ResultGetUserDiskSpaceRsp()
        {
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserDiskSpaceRsp class.
        /// </summary>
        public ResultGetUserDiskSpaceRsp(GetUserDiskSpaceRsp data = default(GetUserDiskSpaceRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            // With all arguments omitted, new ResultGetUserDiskSpaceRsp() still picks the
            // parameterless overload, so this body does not run.
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Without a CustomInit body elsewhere in the partial class, this call does nothing.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public GetUserDiskSpaceRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// A missing reCode reads as null, not 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
