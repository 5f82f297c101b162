namespace JalraNo.Web.Models
{
    using Microsoft.Rest;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    /// <summary>
    /// 返回结果
    /// </summary>
    public partial class ResultListLanguageVo
    {
        /// <summary>
        /// Initializes a new instance of the ResultListLanguageVo class.
        /// </summary>
        public ResultListLanguageVo()
        {
            // A no-op unless another part of this partial class implements CustomInit.
            CustomInit();
        }

        /// <summary>
        /// Initializes a new instance of the ResultListLanguageVo class.
        /// </summary>
        public ResultListLanguageVo(IList<LanguageVo> data = default(IList<LanguageVo>), string errorInfo = default(string), int? reCode = default(int?), string reMsg = default(string), bool? success = default(bool?))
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
        /// An empty JSON array gives an empty list; a missing key or null leaves Data null.
        /// </summary>
        [JsonProperty(PropertyName = "data")]
        public IList<LanguageVo> Data { get; set; }

        [JsonProperty(PropertyName = "errorInfo")]
        public string ErrorInfo { get; set; }

        [JsonProperty(PropertyName = "reCode")]
        public int? ReCode { get; set; }

        [JsonProperty(PropertyName = "reMsg")]
        public string ReMsg { get; set; }

        /// <summary>
        /// Null when absent, distinct from false.
        /// </summary>
        [JsonProperty(PropertyName = "success")]
        public bool? Success { get; set; }

    }
}
