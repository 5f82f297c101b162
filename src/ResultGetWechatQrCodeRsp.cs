namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultGetWechatQrCodeRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultGetWechatQrCodeRsp class.
        /// </summary>
        public ResultGetWechatQrCodeRsp()
        {
            // Does nothing unless another part of this partial class supplies a CustomInit body.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultGetWechatQrCodeRsp class.
        /// </summary>
        public ResultGetWechatQrCodeRsp(GetWechatQrCodeRsp data = default(GetWechatQrCodeRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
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
        /// Null when data is absent or JSON null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public GetWechatQrCodeRsp Data { get; set; }

        /// <summary>
        /// This string decides the key; renaming ErrorInfo alone leaves the JSON unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// An absent key yields null, not false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
