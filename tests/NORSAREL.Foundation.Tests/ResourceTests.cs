/*
 * Guards the SR resource class: every public static string property must return text, the number
 * of such properties is pinned, and one sample entry is checked by value.
 */
using System;
using System.Linq;
using System.Reflection;
using NORSAREL.Foundation.Exceptions;
using Xunit;

namespace NORSAREL.Foundation.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EveryTextOfSRIsFound()
        {
            var properties = typeof(SR).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            var empty = properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name).ToList();

            // Adding or removing a text changes this count, so the test must follow.
            Assert.Equal(3035, properties.Count);
            Assert.Empty(empty);
            Assert.Equal("Dutch (Belgium)", SR.Globalization_ci_nl_BE);
        }

        [Fact]
        public void AnInvalidEnumValueMessageNamesTheValueAndTheEnumType()
        {
            var exception = new InvalidEnumValueException("7", typeof(DayOfWeek));

            // The message quotes the value and gives the full name of the enum type.
            Assert.Contains("'7'", exception.Message);
            Assert.Contains("System.DayOfWeek", exception.Message);
        }
    }
}
