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
            // throws; a licence whose ModuleName is null matches neither name and is passed over.
            if (!isPlatformOnTempLicense 
                && (moduleLicenses == null 
                 ||  moduleLicenses.FirstOrDefault(x => "Decisions.Sample".Equals(x.ModuleName)
                 || "Decisions.Enterprise".Equals(x.ModuleName)) == null))
                throw new LicensePolicyExceededException("Your license does not grant access to " + 
                                        "the Enterprise capabilities.  Please contact support " + 
                                        "for a license.");
        }
    }
}
