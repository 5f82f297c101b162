namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultIdRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultIdRsp class.
        /// </summary>
        public ResultIdRsp()
        {
            // JSON.NET uses this constructor, then applies JSON values on top of any CustomInit
            // defaults.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultIdRsp class.
        /// </summary>
        public ResultIdRsp(IdRsp data = default(IdRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // This is the last step, so CustomInit defaults override the arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public IdRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// A missing code is null, not 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null when the key is absent, distinct from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
