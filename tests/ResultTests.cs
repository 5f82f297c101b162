/*
 * Tests that every Result wrapper type in the list maps the JSON keys data, errorInfo, reCode,
 * reMsg and success to its Data, ErrorInfo, ReCode, ReMsg and Success properties. The first two
 * tests build JSON text for each type and read it through Json.NET into a dynamic result, so one
 * loop covers every type. The third writes a ResultLoginRsp built with its five-argument
 * constructor, then parses it back.
 */
namespace JalraNo.Web.Models.Tests
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class ResultTests
    {
        /// <summary>
        /// Each type here must have a public Data property, because the tests look it up by name
        /// through reflection.
        /// </summary>
        private static readonly Type[] ResultTypes =
        {
            typeof(ResultGetProvincesRsp), typeof(ResultGetQuestionListRsp), typeof(ResultGetShareFileInfoRsp),
            typeof(ResultGetSubjectListRsp), typeof(ResultGetUploadUrlRsp), typeof(ResultGetUserDiskSpaceRsp),
            typeof(ResultGetUserDrawingListRsp), typeof(ResultGetUserFileListRsp), typeof(ResultGetUserInfoRsp),
            typeof(ResultGetUserRecycleFileListRsp), typeof(ResultGetUserResourceListRsp), typeof(ResultGetUserShareListRsp),
            typeof(ResultGetVersionRsp), typeof(ResultGetWechatAppIdRsp), typeof(ResultGetWechatQrCodeRsp),
            typeof(ResultIdRsp), typeof(ResultListLanguageVo), typeof(ResultLoginByDingTalkRsp),
            typeof(ResultLoginByWechatRsp), typeof(ResultLoginRsp), typeof(ResultQrCodeRsp),
            typeof(ResultShareCoursewareRsp), typeof(ResultShareUserFileRsp), typeof(ResultShareUserResourceRsp),
            typeof(ResultStartLiveRsp), typeof(Resultstring),
        };

        [Fact]
        public void EveryResultReadsAllFiveKeys()
        {
            foreach (var type in ResultTypes)
            {
                var dataType = type.GetProperty("Data").PropertyType;
                // The data value follows the property type: a string gets "d", a generic type gets
                // a two-element array, and any other type gets an empty object.
                var data = dataType == typeof(string) ? "\"d\"" : dataType.IsGenericType ? "[{},{}]" : "{}";
                var json = "{\"data\":" + data + ",\"errorInfo\":\"e\",\"reCode\":7,\"reMsg\":\"m\",\"success\":true}";
                // Using dynamic lets one loop read the same property names from unrelated types;
                // each value is cast before the assertions so the matching xUnit overloads bind.
                dynamic result = JsonConvert.DeserializeObject(json, type);

                Assert.IsType(type, (object)result);
                Assert.IsAssignableFrom(dataType, (object)result.Data);
                if (dataType == typeof(string))
                {
                    Assert.Equal("d", (string)result.Data);
                }
                else if (dataType.IsGenericType)
                {
                    // This cast requires any generic Data type to be assignable to
                    // IList<LanguageVo>.
                    Assert.Equal(2, ((IList<LanguageVo>)result.Data).Count);
                }
                Assert.Equal("e", (string)result.ErrorInfo);
                Assert.Equal(7, (int?)result.ReCode);
                Assert.Equal("m", (string)result.ReMsg);
                Assert.True((bool?)result.Success);
            }
        }

        [Fact]
        public void MissingOrNullKeysStayNull()
        {
            foreach (var type in ResultTypes)
            {
                // A null key and absent keys are mixed to show that both leave the properties
                // null.
                dynamic result = JsonConvert.DeserializeObject("{\"data\":null,\"reCode\":null}", type);

                Assert.Null((object)result.Data);
                Assert.Null((string)result.ErrorInfo);
                Assert.Null((int?)result.ReCode);
                Assert.Null((string)result.ReMsg);
                Assert.Null((bool?)result.Success);
            }

            // An empty array must give an empty list, not null.
            var empty = JsonConvert.DeserializeObject<ResultListLanguageVo>("{\"data\":[]}");
            Assert.NotNull(empty.Data);
            Assert.Empty(empty.Data);
        }

        [Fact]
        public void FullConstructorWritesFiveKeysAndReadsBack()
        {
            var json = JsonConvert.SerializeObject(new ResultLoginRsp(new LoginRsp(), "e", 3, "m", false));

            var written = JObject.Parse(json);
            // The keys are compared in order, so they must be written as data, errorInfo, reCode,
            // reMsg, success.
            Assert.Equal(new[] { "data", "errorInfo", "reCode", "reMsg", "success" }, ((IDictionary<string, JToken>)written).Keys);
            Assert.Equal(JTokenType.Object, written["data"].Type);
            var read = JsonConvert.DeserializeObject<ResultLoginRsp>(json);
            Assert.NotNull(read.Data);
            Assert.Equal("e", read.ErrorInfo);
            Assert.Equal(3, read.ReCode);
            Assert.Equal("m", read.ReMsg);
            Assert.False(read.Success);
        }
    }
}
