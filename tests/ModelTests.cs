/*
 * Checks that SYVORIOEntities, built either from a connection string or from an EntityConnection
 * over the same string, reaches the same data with lazy loading on. A decode saved by the first
 * context is read back by the second.
 */
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class ModelTests
    {
        [Fact]
        public void StringAndEntityConnectionConstructorsOpenTheSameDatabaseWithLazyLoading()
        {
            using (var store = new Store())
            {
                using (var context = new SYVORIOEntities(store.ConnectionString))
                {
                    Assert.True(context.ContextOptions.LazyLoadingEnabled);
                    var gender = DecodeCategory.CreateDecodeCategory("Gender");
                    gender.Decodes.Add(Decode.CreateDecode("Gender", "F", 1, "Female", "Féminin"));
                    context.AddToDecodeCategories(gender);
                    context.SaveChanges();
                }
                using (var connection = new EntityConnection(store.ConnectionString))
                using (var context = new SYVORIOEntities(connection))
                {
                    Assert.True(context.ContextOptions.LazyLoadingEnabled);
                    var female = context.Decodes.Single();
                    // The category is not loaded with the decode; reading DecodeCategory loads it
                    // on access.
                    Assert.False(female.DecodeCategoryReference.IsLoaded);
                    Assert.Equal("Gender", female.DecodeCategory.DecodeCategoryID);
                }
            }
        }
    }
}
