/*
 * Tests read NewViewModel's static strings three ways: by reflection, through RequiredAttribute's
 * resource lookup, and under another Culture; the Culture test puts the shared static value back
 * in finally so later tests see the previous setting.
 */
namespace Melreza.WebStore.StarterSite.Web.Tests {
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Melreza.WebStore.StarterSite.Web.Resources.Models.Account;
    using Xunit;

    public class NewViewModelTests {

        [Fact]
        public void EveryPropertyResolvesAndLabelsGiveTheirText() {
            var properties = typeof(NewViewModel).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // Exactly 30 string properties are expected, so adding or removing a resource entry
            // fails here.
            Assert.Equal(30, properties.Count);
            // Passing p.Name as the message names any property that returns null or empty.
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal("Nom d'utilisateur", NewViewModel.UserNameLabel);
            Assert.Equal("Post molto nome", NewViewModel.MiddleNameLabel);
        }

        [Fact]
        public void RequiredAttributeReadsItsMessageFromNewViewModel() {
            var required = new RequiredAttribute {
                ErrorMessageResourceType = typeof(NewViewModel),
                ErrorMessageResourceName = "UsernameRequiredErrorMessage"
            };
            // Required rejects empty strings by default, so this yields the resource message.
            var result = required.GetValidationResult("", new ValidationContext(new object()));
            Assert.Equal("Le nom d'utilisateur est obligatoire", result.ErrorMessage);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText() {
            var previous = NewViewModel.Culture;
            try {
                // en-US is expected to supply no text of its own, so the neutral value must come
                // back.
                NewViewModel.Culture = CultureInfo.GetCultureInfo("en-US");
                Assert.Equal("Adresse de messagerie", NewViewModel.EmailLabel);
            } finally {
                NewViewModel.Culture = previous;
            }
        }
    }
}
