using DecisionsFramework;
using DecisionsFramework.ServiceLayer.Actions;
using Xunit;

namespace Decisions.Sample.Tests
{
    public class ModuleTests
    {
        private static ModuleLicenseDetail[] Licenses(params string[] moduleNames)
        {
            return System.Array.ConvertAll(moduleNames, name => new ModuleLicenseDetail { ModuleName = name });
        }

        [Fact]
        public void LicenceRules()
        {
            var initializer = new SampleInitializer();

            initializer.ValidateLicenseData(true, null);
            initializer.ValidateLicenseData(false, Licenses("Other.Module", "Decisions.Sample"));
            initializer.ValidateLicenseData(false, Licenses("Decisions.Enterprise"));
            initializer.ValidateLicenseData(false, Licenses(null, "Decisions.Sample"));

            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licenses("Other.Module")));
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licenses(new string[] { null })));
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licenses()));
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, null));
        }

        [Fact]
        public void ExistingContactOffersNoActions()
        {
            BaseActionType[] actions = new Contact("ContactListFolder").GetActions(null, new EntityActionType[0]);

            Assert.Empty(actions);
        }
    }
}
