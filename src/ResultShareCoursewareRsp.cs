namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultShareCoursewareRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultShareCoursewareRsp class.
        /// </summary>
        public ResultShareCoursewareRsp()
        {
            // A no-op unless another part of this partial class implements CustomInit.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultShareCoursewareRsp class.
        /// </summary>
        public ResultShareCoursewareRsp(ShareCoursewareRsp data = default(ShareCoursewareRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            // new ResultShareCoursewareRsp() binds to the parameterless constructor, so this body
            // runs only when an argument is given.
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Defaults set by CustomInit land after, and replace, the assigned values.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public ShareCoursewareRsp Data { get; set; }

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
