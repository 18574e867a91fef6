/*
 * Checks entity rules that need little or no storage: the factory fills required properties, a
 * null for a required property throws and keeps the old value, and a change raises changing before
 * changed. With a store, it checks that a tracked entity's key cannot change, and that a save with
 * a missing required column or a duplicate key throws UpdateException and writes nothing. Last, it
 * round-trips entity graphs through DataContractSerializer and checks that back references are
 * rebuilt and that the sport self-reference is written under one element name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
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

            // The setter rejects null for a required property, and the next assert shows that the
            // old value is kept.
            Assert.Throws<ConstraintException>(() => country.Name_EN = null);
            Assert.Equal("Canada", country.Name_EN);

            var changes = new List<string>();
            country.PropertyChanging += (s, e) => changes.Add("changing " + e.PropertyName);
            country.PropertyChanged += (s, e) => changes.Add("changed " + e.PropertyName);
            country.Name_FR = "Le Canada";
            Assert.Equal(new[] { "changing Name_FR", "changed Name_FR" }, changes);
        }

        [Fact]
        public void TrackedEntityKeepsItsKey()
        {
            using (var store = new Store())
            {
                store.Save(c => c.AddToCountries(Country.CreateCountry("CA", "Canada", "Canada")));
                using (var context = store.Open())
                {
                    var canada = context.Countries.Single();
                    // Setting the same key value again is allowed; only a different value throws
                    // once the entity is tracked.
                    canada.CountryID = "CA";
                    Assert.Throws<InvalidOperationException>(() => canada.CountryID = "CN");
                    Assert.Equal("CA", canada.CountryID);
                }
            }
        }

        [Fact]
        public void RequiredColumnLeftNullAndDuplicateKeyFailToSave()
        {
            using (var store = new Store())
            {
                store.Save(c => c.AddToCountries(Country.CreateCountry("CA", "Canada", "Canada")));
                using (var context = store.Open())
                {
                    // The object initializer sets only the key, so the name setters never run and
                    // no ConstraintException occurs. The missing names fail only at save.
                    context.AddToCountries(new Country { CountryID = "FR" });
                    Assert.Throws<UpdateException>(() => context.SaveChanges());
                }
                using (var context = store.Open())
                {
                    context.AddToCountries(Country.CreateCountry("CA", "Canada again", "Canada"));
                    Assert.Throws<UpdateException>(() => context.SaveChanges());
                }
                // Neither failed save added a row, so the table still holds only the original one.
                Assert.Equal(new[] { "CA:Canada" }, store.Read(c => c.Countries.Select(x => x.CountryID + ":" + x.Name_EN).ToList()));
            }
        }

        [Fact]
        public void EntityGraphWithBackReferencesRoundTripsThroughDataContractSerializer()
        {
            var gender = DecodeCategory.CreateDecodeCategory("Gender");
            gender.Decodes.Add(Decode.CreateDecode("Gender", "M", 1, "Male", "Masculin"));
            gender.Decodes.Add(Decode.CreateDecode("Gender", "F", 2, "Female", "Féminin"));

            var serializer = new DataContractSerializer(typeof(DecodeCategory));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, gender);
            stream.Position = 0;
            var copy = (DecodeCategory)serializer.ReadObject(stream);

            Assert.Equal(new[] { "Male", "Female" }, copy.Decodes.Select(d => d.DecodeID_EN));
            // Each deserialized decode must point back to the deserialized category itself, not to
            // a separate copy.
            Assert.All(copy.Decodes, d => Assert.Same(copy, d.DecodeCategory));

            var root = Seed.NewSport(null, "ALL", "All sports");
            root.Sport1.Add(Seed.NewSport(null, "SWM", "Swimming"));
            var sportSerializer = new DataContractSerializer(typeof(Sport));
            stream = new MemoryStream();
            sportSerializer.WriteObject(stream, root);
            stream.Position = 0;
            // Picks the root's child elements that themselves contain Sport elements. Only Sport1
            // may be such an element, so the children are written under that name alone.
            var written = XDocument.Load(stream).Root.Elements().Where(e => e.Elements().Any(x => x.Name.LocalName == "Sport"));
            Assert.Equal("Sport1", written.Single().Name.LocalName);
            stream.Position = 0;
            var sportCopy = (Sport)sportSerializer.ReadObject(stream);

            // ChildSports is not written as an element holding Sport data, yet it still yields the
            // child after reading, so it is filled from what Sport1 carried. Sport2 on the child
            // points back to the root.
            Assert.Equal("SWM", sportCopy.ChildSports.Single().SportID);
            Assert.Same(sportCopy, sportCopy.Sport1.Single().Sport2);
        }
    }
}
