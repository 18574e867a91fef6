using System.Collections.Generic;
using System.Data;
using Data;
using Xunit;

namespace Tests
{
    public class EntityRulesTests
    {
        [Fact]
        public void FactoryFillsRequiredPropertiesAndRequiredNullThrowsAndChangesAreReported()
        {
            Country country = Country.CreateCountry("CA", "Canada", "Canada (FR)");
            Assert.Equal("CA", country.CountryID);
            Assert.Equal("Canada", country.Name_EN);
            Assert.Equal("Canada (FR)", country.Name_FR);

            Assert.Throws<ConstraintException>(() => country.Name_EN = null);
            Assert.Equal("Canada", country.Name_EN);

            var changes = new List<string>();
            country.PropertyChanging += (s, e) => changes.Add("changing " + e.PropertyName);
            country.PropertyChanged += (s, e) => changes.Add("changed " + e.PropertyName);
            country.Name_FR = "Le Canada";
            Assert.Equal(new[] { "changing Name_FR", "changed Name_FR" }, changes);
        }
    }
}
