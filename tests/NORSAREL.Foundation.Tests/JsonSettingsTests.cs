/*
 * Serializes sample objects with the shared JsonSettings presets and compares the exact JSON text,
 * so any change to a preset's naming, date or default handling shows here.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class JsonSettingsTests
    {
        private class Entry
        {
            public string UserName { get; set; }

            public DateTime CreatedAt { get; set; }
        }

        [Fact]
        public void WebApiSettingsWriteCamelCaseNamesAndPlainDates()
        {
            var entry = new Entry { UserName = "ann", CreatedAt = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Local) };

            var json = JsonConvert.SerializeObject(entry, JsonSettings.WebApiJsonSettings);

            // Names come out camel-cased, and the local date is written as "yyyy-MM-dd HH:mm:ss"
            // with no offset.
            Assert.Equal("{\"userName\":\"ann\",\"createdAt\":\"2026-01-02 03:04:05\"}", json);
        }

        [Fact]
        public void IgnoreDefaultValueSettingsLeaveOutDefaults()
        {
            var error = new Error { Code = 0, Message = "missing" };

            // The ignore-default preset drops the zero Code and the null Data, while the plain
            // data preset writes every member, null included.
            Assert.Equal("{\"Message\":\"missing\"}", JsonConvert.SerializeObject(error, JsonSettings.DataIgnoreDefaultValueJsonSettings));
            Assert.Equal("{\"Code\":0,\"Message\":\"missing\",\"Data\":null}", JsonConvert.SerializeObject(error, JsonSettings.DataJsonSettings));
        }
    }
}
