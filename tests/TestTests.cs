/*
 * Checks that DataAnnotations validation refuses a Test with an empty Name and null Number, giving
 * two "Exception" errors, then accepts it once both hold values.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace WpfApplication1.Tests
{
    public class TestTests
    {
        [Fact]
        public void EmptyNameAndNumberAreRefused()
        {
            Test item = new Test { Id = 1, Name = "", Number = null };
            List<ValidationResult> results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required ones.
            Assert.False(Validator.TryValidateObject(item, new ValidationContext(item), results, true));
            Assert.Equal(2, results.Count);
            Assert.All(results, result => Assert.Equal("Exception", result.ErrorMessage));
            item.Name = "Name1";
            item.Number = "1";
            // A null results list is allowed when only the pass or fail outcome matters.
            Assert.True(Validator.TryValidateObject(item, new ValidationContext(item), null, true));
        }
    }
}
