namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultQrCodeRsp
    {
        /// <summary>
        /// Initializes a new instance of the ResultQrCodeRsp class.
        /// </summary>
        public ResultQrCodeRsp()
        {
            // JSON.NET constructs through here and then sets properties, so JSON values take
            // precedence over CustomInit defaults.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultQrCodeRsp class.
        /// </summary>
        public ResultQrCodeRsp(QrCodeRsp data = default(QrCodeRsp), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
        {
            Data = data;
            ErrorInfo = errorInfo;
            ReCode = reCode;
            ReMsg = reMsg;
            Success = success;
            // Runs after assignment, so its defaults override these arguments.
            CustomInit();
        }

        /// <summary>
        /// An initialization method that performs custom operations like setting defaults
        /// </summary>
        partial void CustomInit();

        [JsonProperty(PropertyName = "data")]
        public QrCodeRsp Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// The nullable type lets a missing key stay null.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
