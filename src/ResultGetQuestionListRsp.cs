namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetQuestionListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetQuestionListRsp class.
        /// </summary>
        public ResultGetQuestionListRsp()
        {
            // Does nothing unless another part of this partial class gives CustomInit a body.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetQuestionListRsp class.
        /// </summary>
        public ResultGetQuestionListRsp(GetQuestionListRsp data = default(GetQuestionListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            // Every parameter defaults to null, yet new ResultGetQuestionListRsp() binds to the
            // parameterless constructor instead.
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

        [JsonProperty(PropertyName = "data")]
        public GetQuestionListRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// Nullable, so a missing reCode reads as null rather than 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
