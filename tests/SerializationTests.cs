/*
 * Checks that model objects survive a binary serialization round trip. Each test fills only some
 * properties, copies the object through an in-memory BinaryFormatter stream, and asserts that set
 * values come back equal and that unset properties come back null.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Solredex.CC.MainModel;
using Xunit;

namespace Solredex.CC.MainModel.Tests
{
    public class SerializationTests
    {
        private static T RoundTrip<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Serialize leaves the stream position at the end, so it is rewound to zero for
                // Deserialize to read from the first byte.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void UserInfoModel_KeepsValuesAndNullsThroughBinaryRoundTrip()
        {
            var user = new UserInfoModel { ID = 7, REAL_NAME = "Li Wei", SEX = true, Creator = 3 };

            var copy = RoundTrip(user);

            Assert.Equal(7, copy.ID);
            Assert.Equal("Li Wei", copy.REAL_NAME);
            Assert.True(copy.SEX);
            // GroupID is never set on the source object, so the copy is expected to keep it null.
            Assert.Null(copy.GroupID);
            Assert.Equal(3, copy.Creator);
        }

        [Fact]
        public void IndividualTaskModel_KeepsValuesAndDateTimeKindThroughBinaryRoundTrip()
        {
            var when = new DateTime(2026, 12, 13, 9, 30, 0, DateTimeKind.Utc);
            var task = new IndividualTaskModel { ID = 2, Title = "Call back", IndividualTaskTime = when };

            var copy = RoundTrip(task);

            Assert.Equal(2, copy.ID);
            Assert.Equal("Call back", copy.Title);
            Assert.Equal(when, copy.IndividualTaskTime);
            // DateTime equality compares ticks only and ignores Kind, so the Utc kind needs this
            // separate check.
            Assert.Equal(DateTimeKind.Utc, copy.IndividualTaskTime.Kind);
            Assert.Null(copy.Remarks);
        }
    }
}
