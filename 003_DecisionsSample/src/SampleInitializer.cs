using System;
using System.Linq;
using DecisionsFramework;
using DecisionsFramework.ServiceLayer;

namespace Decisions.Sample
{
    public class SampleInitializer : IModuleLicense
    {
        public void ValidateLicenseData(bool isPlatformOnTempLicense, 
                                        ModuleLicenseDetail[] moduleLicenses)
        {
            // A temporary platform licence always passes. Otherwise a module licence named
            // "Decisions.Sample" or "Decisions.Enterprise" is required. A null licence array
            // throws, and so does a licence whose ModuleName is null.
            if (!isPlatformOnTempLicense 
                && (moduleLicenses == null 
                 ||  moduleLicenses.FirstOrDefault(x => x.ModuleName.Equals("Decisions.Sample")
                 || x.ModuleName.Equals("Decisions.Enterprise")) == null))
                throw new LicensePolicyExceededException("Your license does not grant access to " + 
                                        "the Enterprise capabilities.  Please contact support " + 
                                        "for a license.");
        }
    }
}
