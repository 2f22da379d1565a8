/*
 * Serializes proxy address, request and parameter bag types through XmlSerializerAdapter, inspects
 * the XML with LINQ to XML, and reads it back. The tests pin the services namespace on field
 * elements, the order of address fields, enums written by member name, and rejection of unknown
 * enum text. They also pin hand-written XML that the parameter bag types must accept.
 * AssertFieldsEqual compares round-tripped objects field by field through reflection.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Avalara.GarreNia.Adapter.GenericRestClient;
using Avalara.GarreNia.Adapter.Proxies;
using Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy;
using Xunit;

namespace Avalara.GarreNia.Adapter.Tests
{
    /// <summary>
    /// The wire types written and read through XmlSerializerAdapter.
    /// </summary>
    public class WireTypeTests
    {
        /// <summary>
        /// Same namespace that ProxyBaseRequest's XmlType declares; field elements are expected in
        /// it.
        /// </summary>
        private static readonly XNamespace Services = "http://garrenia.avalara.com/services";
        private readonly ISerializerAdapter adapter = new XmlSerializerAdapter();

        [Fact]
        public void AddressTypesGoOutByFieldNameAndComeBackEqual()
        {
            var address = new ProxyTaxAddress { Address = "900 Winslow Way E", City = "Bainbridge Island", Region = "WA", Country = "US", TaxRegionId = 2109716 };
            var text = adapter.Serialize(address);

            var elements = XDocument.Parse(text).Root.Elements().ToList();
            Assert.All(elements, e => Assert.Equal(Services, e.Name.Namespace));
            // The exact order is asserted, and BoundaryLevel and DistanceToBoundary appear though
            // never set, so adding or moving a field of ProxyTaxAddress breaks this test.
            Assert.Equal(
                new[] { "Address", "BoundaryLevel", "City", "Country", "Region", "TaxRegionId", "DistanceToBoundary" },
                elements.Select(e => e.Name.LocalName));
            // The unset BoundaryLevel goes out as the member name Address, not as a number.
            Assert.Equal("Address", elements.Single(e => e.Name.LocalName == "BoundaryLevel").Value);
            AssertFieldsEqual(address, adapter.Deserialize<ProxyTaxAddress>(text));
            // Matching on the closing tag rewrites only BoundaryLevel's text, not the Address
            // element, whose text is the street.
            Assert.Equal(ProxyBoundaryLevel.Zip5, adapter.Deserialize<ProxyTaxAddress>(
                text.Replace(">Address</BoundaryLevel>", ">Zip5</BoundaryLevel>")).BoundaryLevel);

            var location = new ProxyAddressLocationType { AddressCode = "01", LocationTypeCode = ProxyLocationType.PointOfOrderOrigin };
            text = adapter.Serialize(location);
            Assert.Equal("PointOfOrderOrigin", XDocument.Parse(text).Root.Element(Services + "LocationTypeCode").Value);
            AssertFieldsEqual(location, adapter.Deserialize<ProxyAddressLocationType>(text));

            // Text that names no ProxyLocationType member cannot be mapped, and XmlSerializer
            // reports that as InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() =>
                adapter.Deserialize<ProxyAddressLocationType>(text.Replace(">PointOfOrderOrigin<", ">Warehouse<")));
        }

        [Fact]
        public void ParameterBagTypesCarryTheirFilterAndFields()
        {
            var request = new ProxyGetParameterBagItemsRequest { Category = "Lodging", Country = "US", State = "WA" };
            var text = adapter.Serialize(request);

            var root = XDocument.Parse(text).Root;
            Assert.Equal(new[] { "Lodging", "US", "WA" },
                new[] { "Category", "Country", "State" }.Select(n => root.Element(Services + n).Value));
            AssertFieldsEqual(request, adapter.Deserialize<ProxyGetParameterBagItemsRequest>(text));

            // Hand-written input: the root element has no namespace, while every field uses the
            // services prefix.
            var bag = adapter.Deserialize<ProxyParameterBag>(
                "<ParameterBag xmlns:s=\"http://garrenia.avalara.com/services\"><s:ParameterBagId>17</s:ParameterBagId>" +
                "<s:Category>Lodging</s:Category><s:Country>US</s:Country><s:State>WA</s:State><s:Name>Nights</s:Name>" +
                "<s:DataType>Int32</s:DataType><s:Description>Stay length</s:Description></ParameterBag>");
            AssertFieldsEqual(new ProxyParameterBag
            {
                ParameterBagId = 17, Category = "Lodging", Country = "US", State = "WA",
                Name = "Nights", DataType = "Int32", Description = "Stay length",
            }, bag);

            var item = adapter.Deserialize<ProxyParameterBagItem>(
                "<ParameterBagItem xmlns:s=\"http://garrenia.avalara.com/services\">" +
                "<s:Name>Nights</s:Name><s:Value>3</s:Value><s:UOMCode>Night</s:UOMCode></ParameterBagItem>");
            AssertFieldsEqual(new ProxyParameterBagItem { Name = "Nights", Value = "3", UOMCode = "Night" }, item);
        }

        [Fact]
        public void WireEnumsGoOutAndComeBackByMemberName()
        {
            // Each name has one overload here, and MakeGenericMethod closes them over each enum
            // type found at run time.
            var serialize = typeof(XmlSerializerAdapter).GetMethod(nameof(XmlSerializerAdapter.Serialize));
            var deserialize = typeof(XmlSerializerAdapter).GetMethod(nameof(XmlSerializerAdapter.Deserialize));
            var wireEnums = typeof(ProxySeverityLevel).Assembly.GetTypes()
                .Where(t => t.IsEnum && t.Namespace.StartsWith(typeof(ProxySeverityLevel).Namespace)).ToList();
            // StartsWith also takes nested proxy namespaces, so 28 counts the enums across all of
            // them.
            Assert.Equal(28, wireEnums.Count);

            foreach (var type in wireEnums)
            {
                foreach (var name in Enum.GetNames(type))
                {
                    var value = Enum.Parse(type, name);
                    var text = (string)serialize.MakeGenericMethod(type).Invoke(adapter, new[] { value });
                    var written = XDocument.Parse(text).Root.Value;
                    // A member named Composite is expected on the wire as Country; every other
                    // member is written under its own name.
                    Assert.Equal(name == "Composite" ? "Country" : name, written);
                    // Boxed enums compare through Equals, so the value read back must be of the
                    // same enum type as well as the same number.
                    Assert.Equal(value, deserialize.MakeGenericMethod(type).Invoke(adapter, new object[] { text }));
                }
            }
        }

        /// <summary>
        /// Only public fields are compared, so properties are ignored; values go through
        /// Assert.Equal as objects.
        /// </summary>
        private static void AssertFieldsEqual<T>(T expected, T actual)
        {
            // IsType needs the exact runtime type, so reading back a derived type fails.
            Assert.IsType(expected.GetType(), actual);
            foreach (var field in expected.GetType().GetFields())
                Assert.Equal(field.GetValue(expected), field.GetValue(actual));
        }
    }
}
