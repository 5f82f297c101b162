namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetUserResourceListRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetUserResourceListRsp class.
        /// </summary>
        public ResultGetUserResourceListRsp()
        {
            // Does nothing unless another part of this partial class gives CustomInit a body.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetUserResourceListRsp class.
        /// </summary>
        public ResultGetUserResourceListRsp(GetUserResourceListRsp data = default(GetUserResourceListRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // CustomInit comes last, so its defaults win over the constructor arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        /// <summary>
        /// Renaming Data keeps the key "data"; changing this string changes the key read and
        /// written.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetUserResourceListRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// A missing reCode becomes null, not 0.
        /// </summary>
        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// An absent success is null, a third state beside true and false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
