/*
 * An xUnit theory runs once per agent type. It creates an instance through the parameterless
 * constructor, assigns twelve properties by reflection from a name-to-value table, then asserts
 * that each property returns the value it was given.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Agent_based_Model;
using Xunit;

namespace Tests
{
    public class AgentTests
    {
        // 各プロパティに他と重ならない値を入れ、それぞれが自分の値を読み返すかを見る
        [Theory]
        [InlineData(typeof(CoopAgent))]
        [InlineData(typeof(TemporaryAgent))]
        [InlineData(typeof(PermanentAgent))]
        [InlineData(typeof(IrTransferAgent))]
        public void EveryPropertyReadsBackItsOwnValue(Type kind)
        {
            var values = new Dictionary<string, object>
            {
                { "Located", 1 },
                { "DepotLatitude", 35.1 },
                { "DepotLongitude", 139.2 },
                { "PODLatitude", 35.3 },
                { "PODLongitude", 139.4 },
                { "CodeNumber", "A-001" },
                { "Size", 3 },
                { "Color", Color.Blue },
                { "RWateruse", 0.5 },
                { "AWateruse", 0.7 },
                { "Sourcetype", "river" },
                { "Sourcename", "Tone" },
            };
            object agent = Activator.CreateInstance(kind);
            // All writes finish before any read, so a setter that also overwrites another
            // property's value is caught, which checking right after each write would miss.
            foreach (var pair in values)
            {
                // A misspelled or absent property name makes GetProperty return null, and the test
                // then fails with NullReferenceException.
                kind.GetProperty(pair.Key).SetValue(agent, pair.Value);
            }
            foreach (var pair in values)
            {
                Assert.Equal(pair.Value, kind.GetProperty(pair.Key).GetValue(agent));
            }
        }
    }
}
