// Example: prints the new-account form's labels, then validates a new account whose e-mail is left empty.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Account;

// Labels come from static string properties on NewViewModel; validation then runs through
// DataAnnotations, whose Required attributes look up their messages on that same type by property
// name.
Console.WriteLine(NewViewModel.UserNameLabel);
Console.WriteLine(NewViewModel.EmailLabel);
Console.WriteLine(NewViewModel.PasswordLabel);

var account = new NewAccount { UserName = "alice" };
var results = new List<ValidationResult>();
// The final true checks every property; the bool result is ignored and only the collected messages
// print, here just Email's.
Validator.TryValidateObject(account, new ValidationContext(account), results, true);
foreach (var result in results) {
    Console.WriteLine(result.ErrorMessage);
}

class NewAccount {
    [Required(ErrorMessageResourceType = typeof(NewViewModel), ErrorMessageResourceName = "UsernameRequiredErrorMessage")]
    public string UserName { get; set; }

    [Required(ErrorMessageResourceType = typeof(NewViewModel), ErrorMessageResourceName = "EmailRequiredErrorMessage")]
    public string Email { get; set; }
}
