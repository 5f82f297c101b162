namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetSubjectListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetSubjectListRsp class.
        /// </summary>
        public ResultGetSubjectListRsp()
        {
            // A no-op unless another part of this partial class implements CustomInit.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetSubjectListRsp class.
        /// </summary>
        public ResultGetSubjectListRsp(GetSubjectListRsp data = default(GetSubjectListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs last, so defaults set in CustomInit override these arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Null when the payload has no data key or holds JSON null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetSubjectListRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// An absent code is null, not 0, so test HasValue before reading it.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
