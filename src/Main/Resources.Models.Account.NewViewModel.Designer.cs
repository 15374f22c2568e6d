namespace Melreza.WebStore.StarterSite.Web.Resources.Models.Account {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class NewViewModel {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NewViewModel() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Melreza.WebStore.StarterSite.Web.Resources.Models.Account.NewViewModel", typeof(NewViewModel).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Réponse&quot;.
        /// </summary>
        public static string AnswerLabel {
            get {
                return ResourceManager.GetString("AnswerLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;La réponse est obligatoire&quot;.
        /// </summary>
        public static string AnswerRequiredErrorMessage {
            get {
                return ResourceManager.GetString("AnswerRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;La confirmation du mot de passe est obligatoire&quot;.
        /// </summary>
        public static string ConfirmPasswordRequiredErrorMessage {
            get {
                return ResourceManager.GetString("ConfirmPasswordRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Adresse de messagerie&quot;.
        /// </summary>
        public static string EmailLabel {
            get {
                return ResourceManager.GetString("EmailLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le story-board pour le texte d&apos;erreur de la longueur de l&apos;adresse mail&quot;.
        /// </summary>
        public static string EmailLengthErrorMessage {
            get {
                return ResourceManager.GetString("EmailLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;L&apos;adresse de messagerie est obligatoire&quot;.
        /// </summary>
        public static string EmailRequiredErrorMessage {
            get {
                return ResourceManager.GetString("EmailRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Prénom&quot;.
        /// </summary>
        public static string FirstNameLabel {
            get {
                return ResourceManager.GetString("FirstNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de longueur du prénom&quot;.
        /// </summary>
        public static string FirstNameLengthErrorMessage {
            get {
                return ResourceManager.GetString("FirstNameLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le prénom est obligatoire&quot;.
        /// </summary>
        public static string FirstNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("FirstNameRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Ce n&apos;est pas une adresse de messagerie valide&quot;.
        /// </summary>
        public static string InvalidEmailErrorMessage {
            get {
                return ResourceManager.GetString("InvalidEmailErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Nom&quot;.
        /// </summary>
        public static string LastNameLabel {
            get {
                return ResourceManager.GetString("LastNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de longueur de nom&quot;.
        /// </summary>
        public static string LastNameLengthErrorMessage {
            get {
                return ResourceManager.GetString("LastNameLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le nom est obligatoire&quot;.
        /// </summary>
        public static string LastNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("LastNameRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Post molto nome&quot;.
        /// </summary>
        public static string MiddleNameLabel {
            get {
                return ResourceManager.GetString("MiddleNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de longueur du nom du milieu&quot;.
        /// </summary>
        public static string MiddleNameLengthErrorMessage {
            get {
                return ResourceManager.GetString("MiddleNameLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Confirmez le mot de passe&quot;.
        /// </summary>
        public static string PasswordConfirmationLabel {
            get {
                return ResourceManager.GetString("PasswordConfirmationLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Mot de passe&quot;.
        /// </summary>
        public static string PasswordLabel {
            get {
                return ResourceManager.GetString("PasswordLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le texte d&apos;erreur de la longueur du mot de passe&quot;.
        /// </summary>
        public static string PasswordLengthErrorMessage {
            get {
                return ResourceManager.GetString("PasswordLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de non valité&quot;.
        /// </summary>
        public static string PasswordNotMatchErrorMessage {
            get {
                return ResourceManager.GetString("PasswordNotMatchErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le mot de passe est obligatoire&quot;.
        /// </summary>
        public static string PasswordRequiredErrorMessage {
            get {
                return ResourceManager.GetString("PasswordRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de force du mot de passe&quot;.
        /// </summary>
        public static string PasswordStrengthErrorMessage {
            get {
                return ResourceManager.GetString("PasswordStrengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Question&quot;.
        /// </summary>
        public static string QuestionLabel {
            get {
                return ResourceManager.GetString("QuestionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;La question est obligatoire&quot;.
        /// </summary>
        public static string QuestionRequiredErrorMessage {
            get {
                return ResourceManager.GetString("QuestionRequiredErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de longueur de la quête&quot;.
        /// </summary>
        public static string QuestLengthErrorMessage {
            get {
                return ResourceManager.GetString("QuestLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Titre&quot;.
        /// </summary>
        public static string TitleIdLabel {
            get {
                return ResourceManager.GetString("TitleIdLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;L&apos;adresse de messagerie doit être unique&quot;.
        /// </summary>
        public static string UniqueEmailErrorMessage {
            get {
                return ResourceManager.GetString("UniqueEmailErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le nom d&apos;utilisateur doit être unique&quot;.
        /// </summary>
        public static string UniqueUsernameErrorMessage {
            get {
                return ResourceManager.GetString("UniqueUsernameErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Nom d&apos;utilisateur&quot;.
        /// </summary>
        public static string UserNameLabel {
            get {
                return ResourceManager.GetString("UserNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le storyboard pour le message d&apos;erreur de longueur du nom d&apos;utilisateur&quot;.
        /// </summary>
        public static string UsernameLengthErrorMessage {
            get {
                return ResourceManager.GetString("UsernameLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &quot;Le nom d&apos;utilisateur est obligatoire&quot;.
        /// </summary>
        public static string UsernameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("UsernameRequiredErrorMessage", resourceCulture);
            }
        }
    }
}
