/*
 * Checks that the six data-contract records survive DataContractSerializer. Contracts feeds each
 * type to a theory that fills every public property with a distinct value, passes the object
 * through RoundTrip (which deserializes what Write produced) and compares the copy property by
 * property. A second test reads the element names that Write emits for a StatisticsInfo. Write
 * always returns its stream rewound to the start, so both reading paths can consume it directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using DataModule;
using MotorOverhaulSystem.DataModule;
using Xunit;

namespace DataModule.Tests
{
    /// <summary>
    /// The six [DataContract] records as their peers receive them through DataContractSerializer.
    /// </summary>
    public class WireContractTests
    {
        public static IEnumerable<object[]> Contracts()
        {
            yield return new object[] { typeof(OverhaulEnterInfo) };
            yield return new object[] { typeof(OverhaulProcessLogInfo) };
            yield return new object[] { typeof(AssemblyInfo) };
            yield return new object[] { typeof(ErrorInfo) };
            yield return new object[] { typeof(StatisticsInfo) };
            yield return new object[] { typeof(ErrorSalverRegistInfo) };
        }

        /// <summary>
        /// Every public property is set to its own value; the copy read back from the XML must
        /// hold each value under the same property.
        /// </summary>
        [Theory]
        [MemberData(nameof(Contracts))]
        public void EveryMemberSurvivesTheWire(Type type)
        {
            var original = Activator.CreateInstance(type);
            var expected = new Dictionary<string, object>();
            var number = 0;
            foreach (var property in type.GetProperties())
            {
                // The running count makes every value distinct, so a member read back into the
                // wrong property fails; for example, a string property named X that comes third
                // gets "X-3".
                number++;
                object value;
                if (property.PropertyType == typeof(string))
                {
                    value = property.Name + "-" + number;
                }
                else if (property.PropertyType == typeof(int))
                {
                    value = number;
                }
                else if (property.PropertyType == typeof(bool))
                {
                    // True rather than false, since false is the default and would match even if
                    // the member were lost.
                    value = true;
                }
                else
                {
                    // Any other property type gets a two-item List<string>, and SetValue throws if
                    // the property cannot hold it.
                    value = new List<string> { property.Name + "-" + number, "second" };
                }
                property.SetValue(original, value);
                expected[property.Name] = value;
            }

            var copy = RoundTrip(type, original);

            // Keeps a type without public properties from passing with nothing compared.
            Assert.NotEmpty(expected);
            foreach (var property in type.GetProperties())
            {
                Assert.Equal(expected[property.Name], property.GetValue(copy));
            }
        }

        /// <summary>
        /// Peers read StatisticsInfo by these element names, in alphabetical order.
        /// </summary>
        [Fact]
        public void StatisticsInfoKeepsItsWireNamesAndOrder()
        {
            var xml = Write(typeof(StatisticsInfo), new StatisticsInfo { StartCount3 = 1, FinishCount5 = 2, StatisticsType = true });

            var names = XDocument.Load(xml).Root.Elements().Select(element => element.Name.LocalName);

            // All seven members appear even though four were never set, because their default
            // values are written too.
            Assert.Equal(new[] { "FinishCount3", "FinishCount5", "RepearingCount3", "RepearingCount5", "StartCount3", "StartCount5", "StatisticsType" }, names);
        }

        private static MemoryStream Write(Type type, object value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(type).WriteObject(stream, value);
            stream.Position = 0;
            return stream;
        }

        private static object RoundTrip(Type type, object value)
        {
            return new DataContractSerializer(type).ReadObject(Write(type, value));
        }
    }
}
