/*
 * Checks the COM-visible enums of the tax, account and certificate services against the proxy
 * enums sent on the wire. Each test first counts the enums in one service namespace. It requires
 * each of them to be ComVisible(true) and to carry a Guid that no other enum in the assembly
 * shares. It then requires each COM member name to parse on its wire twin, by default to the same
 * integer. The account service differs: its tax type codes convert only below L, and its group
 * enum keeps the tax service's names with two values swapped.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Avalara.GarreNia.Adapter.AccountService;
using Avalara.GarreNia.Adapter.AvaCert2Service;
using Avalara.GarreNia.Adapter.Proxies.AccountSvcProxy;
using Avalara.GarreNia.Adapter.Proxies.AvaCert2SvcProxy;
using Avalara.GarreNia.Adapter.Proxies.TaxSvcProxy;
using Xunit;
using Tax = Avalara.GarreNia.Adapter.TaxService;

namespace Avalara.GarreNia.Adapter.Tests
{
    /// <summary>
    /// The COM-visible enums of each service and their wire twins.
    /// </summary>
    public class ComEnumTests
    {
        [Fact]
        public void TaxServiceEnumsAreComVisibleAndMatchTheirTwins()
        {
            // The count covers every enum in that namespace, paired below or not, so adding or
            // removing one means changing 14.
            AssertComVisibleWithOwnGuid(typeof(Tax.AccountingMethod).Namespace, 14);
            AssertTwins(true,
                (typeof(Tax.AccountingMethod), typeof(ProxyAccountingMethod)),
                (typeof(Tax.BRBuyerTypeEnum), typeof(ProxyBRBuyerTypeEnum)),
                (typeof(Tax.BoundaryLevel), typeof(ProxyBoundaryLevel)),
                (typeof(Tax.CancelCode), typeof(ProxyCancelCode)),
                (typeof(Tax.DetailLevel), typeof(ProxyDetailLevel)),
                (typeof(Tax.JurisdictionType), typeof(ProxyJurisdictionType)),
                (typeof(Tax.LocationType), typeof(ProxyLocationType)),
                (typeof(Tax.ServiceMode), typeof(ProxyServiceMode)),
                (typeof(Tax.TaxOverrideType), typeof(ProxyTaxOverrideType)),
                (typeof(Tax.TaxRuleTypeId), typeof(ProxyTaxRuleTypeId)));
        }

        [Fact]
        public void AccountServiceEnumsAreComVisibleAndConvertByName()
        {
            AssertComVisibleWithOwnGuid(typeof(TaxTypeId).Namespace, 5);

            foreach (TaxTypeId code in Enum.GetValues(typeof(TaxTypeId)))
            {
                // The comparison is on underlying values: members before L must parse on
                // ProxyTaxTypeId to the same integer, and from L upward the proxy must not know
                // the name at all.
                if (code < TaxTypeId.L)
                    Assert.Equal((int)code, (int)Enum.Parse(typeof(ProxyTaxTypeId), code.ToString()));
                else
                    Assert.False(Enum.IsDefined(typeof(ProxyTaxTypeId), code.ToString()), code.ToString());
            }

            // Only names are compared here, because the integers differ: the two asserts below
            // show Excise and Lodging swapped, so an Excise value cast by number reads as Lodging
            // in the tax service.
            AssertTwins(false, (typeof(TaxTypeGroupIdEnum), typeof(Tax.TaxTypeGroupIdEnum)));
            Assert.Equal(Tax.TaxTypeGroupIdEnum.Lodging, (Tax.TaxTypeGroupIdEnum)(int)TaxTypeGroupIdEnum.Excise);
            Assert.Equal(Tax.TaxTypeGroupIdEnum.Excise, (Tax.TaxTypeGroupIdEnum)(int)TaxTypeGroupIdEnum.Lodging);
        }

        [Fact]
        public void CertificateServiceEnumsAreComVisibleAndMatchTheirTwins()
        {
            AssertComVisibleWithOwnGuid(typeof(CertificateStatus).Namespace, 8);
            AssertTwins(true,
                (typeof(CertificateRequestStage), typeof(ProxyCertificateRequestStage)),
                (typeof(CertificateRequestStatus), typeof(ProxyCertificateRequestStatus)),
                (typeof(CertificateStatus), typeof(ProxyCertificateStatus)),
                (typeof(CertificateUsage), typeof(ProxyCertificateUsage)),
                (typeof(CommunicationMode), typeof(ProxyCommunicationMode)),
                (typeof(FormatType), typeof(ProxyFormatType)),
                (typeof(RequestType), typeof(ProxyRequestType)),
                (typeof(ReviewStatus), typeof(ProxyReviewStatus)));
        }

        private static void AssertComVisibleWithOwnGuid(string ns, int count)
        {
            // Takes the enums of the whole assembly, not just one namespace, so Guid uniqueness is
            // checked across every namespace in it.
            var all = typeof(TaxTypeId).Assembly.GetTypes().Where(t => t.IsEnum).ToList();
            var service = all.Where(t => t.Namespace == ns).ToList();
            Assert.Equal(count, service.Count);
            foreach (var type in service)
            {
                // Single throws if the attribute is absent or repeated, so each enum needs exactly
                // one ComVisible, and its value must be true.
                Assert.True(type.GetCustomAttributes(typeof(ComVisibleAttribute), false)
                    .Cast<ComVisibleAttribute>().Single().Value, type.Name);
                var guid = Guid.Parse(type.GetCustomAttributes(typeof(GuidAttribute), false)
                    .Cast<GuidAttribute>().Single().Value);
                // Exactly one enum may match, the type itself; Guids are compared after parsing,
                // so the same Guid written in a different case or with braces still counts as a
                // clash.
                Assert.Single(all, t => t.GetCustomAttributes(typeof(GuidAttribute), false)
                    .Cast<GuidAttribute>().Any(g => Guid.Parse(g.Value) == guid));
            }
        }

        private static void AssertTwins(bool sameInteger, params (Type Com, Type Wire)[] pairs)
        {
            foreach (var (com, wire) in pairs)
            {
                foreach (var name in Enum.GetNames(com))
                {
                    var twin = Enum.Parse(wire, name); // throws when the twin lacks the name
                    // Names are checked one way only, from COM to wire, so the wire enum may have
                    // extra members; with sameInteger false only the names must match.
                    if (sameInteger)
                        Assert.Equal((int)Enum.Parse(com, name), (int)twin);
                }
            }
        }
    }
}
