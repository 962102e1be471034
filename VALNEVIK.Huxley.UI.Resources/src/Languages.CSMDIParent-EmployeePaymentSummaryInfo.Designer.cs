namespace VALNEVIK.Huxley.UI.Resources {
    /// <summary>
    ///   Nom de classe de ressource fortement typée destinée, entre autres, à rechercher des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class Languages {
        
        public static string CSMDIParent_CheckinUserMustBeCloudAdmin_Title {
            get {
                    return ResourceManager.GetString("CSMDIParent_CheckinUserMustBeCloudAdmin_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous avons besoin que tous les utilisateurs quittent le fichier pendant 30 sec pour effectuer cette action. Ils recevront la notification et pourront procéder à l&apos;enregistrement de manière sûre. Appuyez sur OK pour demander que tous les utilisateurs quittent.
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFile_OtherUsersLoggedOn {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFile_OtherUsersLoggedOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier ouvert par plusieurs utilisateurs.
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFile_OtherUsersLoggedOn_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFile_OtherUsersLoggedOn_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous avons besoin que tous les utilisateurs quittent le fichier pendant 30 sec pour effectuer cette action. Appuyez sur OK pour demander que tous les utilisateurs quittent..
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFile_OtherUsersLoggedOn_UsingOnlineEmailing {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFile_OtherUsersLoggedOn_UsingOnlineEmailing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les considérations relatives à la sécurité vous empêchent de travailler sur ce fichier via Internet. Pour continuer à travailler, il vous faudra utiliser LiveSync en dernier lieu. Cliquez sur le lien ci-dessous pour en savoir plus..
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFile_WorkingOffline {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFile_WorkingOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à cliquez ici pour en savoir plus.
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFile_WorkingOffline_Link {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFile_WorkingOffline_Link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous devons utiliser la dernière copie synchronisée du fichier pendant 30 sec, le temps que cette opération soit terminée. Une fois le temps écoulé, si vous avez des modifications non enregistrées, vous les récupérerez après vous être connecté de nouveau.
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFileMessage {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFileMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous devons utiliser la dernière copie synchronisée du fichier pendant 30 sec, le temps que cette opération soit terminée. Une fois le temps écoulé, si vous avez des modifications non enregistrées, vous les récupérerez après vous être connecté de nouveau.
        ///Cette opération aura un impact sur l&apos;envoi des messages électroniques. Pendant que nous travaillons sur ce fichier, les messages électroniques ne seront pas envoyés. Une fois le contrôle de ce fichier repassé en ligne, ils le seront de nouveau..
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFileMessage_UsingOnlineEmailing {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFileMessage_UsingOnlineEmailing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Checkout.
        /// </summary>
        public static string CSMDIParent_CheckoutCompanyFileMessageTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompanyFileMessageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous disposons à présent d&apos;une version locale du fichier. Tout fonctionnera normalement jusqu&apos;à ce que vous enregistriez ou quittiez le fichier. Lors de l&apos;accès initial, nous devrons effectuer une synchronisation complète du fichier. Selon la taille du fichier, cela peut prendre du temps..
        /// </summary>
        public static string CSMDIParent_CheckoutCompleted {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désormais travaillant hors ligne.
        /// </summary>
        public static string CSMDIParent_CheckoutCompletedTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckoutCompletedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un problème de communication a empêché l&apos;envoi du message vers le serveur. Pendant que nous le résolvons, nous allons vous déconnecter du fichier dans 30 sec. Une fois le temps écoulé, si vous avez des modifications non enregistrées, vous les récupérerez après vous être connecté de nouveau..
        /// </summary>
        public static string CSMDIParent_CommunicationFailure {
            get {
                return ResourceManager.GetString("CSMDIParent_CommunicationFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lancer un cycle de paye peut prendre jusqu&apos;à 5 minutes. Une fois démarré, vous ne pouvez pas annuler ce processus. Êtes-vous sûr(e) de vouloir continuer ?.
        /// </summary>
        public static string CSMDIParent_PayRunCancelMessage {
            get {
                return ResourceManager.GetString("CSMDIParent_PayRunCancelMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Importation de taxe sur les transactions de vente au détail (%s).
        /// </summary>
        public static string CSMDIParent_PerformRetailImport {
            get {
                return ResourceManager.GetString("CSMDIParent_PerformRetailImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Importation de taxe sur les transactions de vente au détail annulée par l&apos;utilisateur..
        /// </summary>
        public static string CSMDIParent_PerformRetailImportCancelled {
            get {
                return ResourceManager.GetString("CSMDIParent_PerformRetailImportCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restauration impossible de %s en raison de l&apos;erreur suivante : %s.
        /// </summary>
        public static string CSMDIParent_RestoreFailed {
            get {
                return ResourceManager.GetString("CSMDIParent_RestoreFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre abonnement n&apos;est pas actif. 
        ///Veuillez nous appeler ou nous envoyer un message afin que nous puissions sauvegarder votre fichier en toute sécurité et arrêter sa synchronisation pour que vous puissiez vous concentrer sur l&apos;activation de votre abonnement..
        /// </summary>
        public static string CSMDIParent_SubscriptionNotActive {
            get {
                return ResourceManager.GetString("CSMDIParent_SubscriptionNotActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Abonnement non actif.
        /// </summary>
        public static string CSMDIParent_SubscriptionNotActive_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SubscriptionNotActive_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synchronisation en ligne impossible à cause des autorisations actuelles vous concernant. Veuillez nous contacter afin que nous puissions vous attribuer l&apos;accès nécessaire. Pour ouvrir le fichier, appuyez sur Télécharger la copie locale, puis connectez-vous avec vos informations d&apos;identification..
        /// </summary>
        public static string CSMDIParent_SyncAccessDenied {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncAccessDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accès refusé.
        /// </summary>
        public static string CSMDIParent_SyncAccessDenied_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncAccessDenied_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pour continuer à travailler sur %s, appuyez sur Télécharger la copie locale..
        /// </summary>
        public static string CSMDIParent_SyncDownloadLocalCopyCompleteMessage {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncDownloadLocalCopyCompleteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre fichier est en cours d&apos;entretien. Veuillez réessayer un peu plus tard. Si vous devez travailler tout de suite, appuyez sur Travailler hors ligne et assurez-vous de verrouiller votre compte. N&apos;oubliez pas de nous informer de votre intention dès que le problème est résolu..
        /// </summary>
        public static string CSMDIParent_SyncFailed_CompanyFileIsInMaintenance {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_CompanyFileIsInMaintenance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier en cours d&apos;entretien.
        /// </summary>
        public static string CSMDIParent_SyncFailed_CompanyFileIsInMaintenance_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_CompanyFileIsInMaintenance_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le centre de données a rencontré un problème temporaire. Veuillez réessayer un peu plus tard. Si vous devez travailler tout de suite, appuyez sur Travailler hors ligne et assurez-vous de verrouiller votre compte. N&apos;oubliez pas de nous informer de votre intention une fois le problème résolu..
        /// </summary>
        public static string CSMDIParent_SyncFailed_DataCenterOffline {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_DataCenterOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accès au fichier momentanément impossible.
        /// </summary>
        public static string CSMDIParent_SyncFailed_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quelque chose s&apos;est mal passé en attribuant la version DSQL à votre fichier. Pour ouvrir le fichier, appuyez sur Télécharger la copie locale, puis connectez-vous avec vos informations d&apos;identification..
        /// </summary>
        public static string CSMDIParent_SyncFailed_DueToRestoreUpgrade {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_DueToRestoreUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ce fichier étant en cours de migration, veuillez patienter que cette opération soit terminée avant d&apos;ouvrir le fichier. Pour ouvrir le fichier, appuyez sur Télécharger la copie locale, puis connectez-vous avec vos informations d&apos;identification..
        /// </summary>
        public static string CSMDIParent_SyncFailed_DuringReprovision {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_DuringReprovision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;opération a échoué en raison d&apos;un délai d&apos;attente survenu pendant la communication avec l&apos;un des services informatiques ; la liaison est trop lente. Pour reprendre l&apos;opération, appuyez sur Télécharger la copie locale, puis saisissez à nouveau vos informations d&apos;identification..
        /// </summary>
        public static string CSMDIParent_SyncFailed_Timeout {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncFailed_Timeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier %s de synchronisation est introuvable, il a peut-être été déplacé, renommé ou supprimé.
        ///
        ///Veuillez rétablir le fichier de synchronisation avant de réessayer..
        /// </summary>
        public static string CSMDIParent_SyncLocalFileNotFound {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncLocalFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier de synchronisation introuvable.
        /// </summary>
        public static string CSMDIParent_SyncLocalFileNotFound_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncLocalFileNotFound_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ceci est la première fois que vous téléchargez une copie locale de %s. Pendant que nous la mettons à jour, vous ne pouvez logiquement pas accéder au fichier. Une fois le téléchargement terminé, vous pourrez accéder au fichier normalement..
        /// </summary>
        public static string CSMDIParent_SyncNeedToDownloadLocalCopy {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncNeedToDownloadLocalCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez prendre note.
        /// </summary>
        public static string CSMDIParent_SyncNeedToDownloadLocalCopy_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncNeedToDownloadLocalCopy_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier ouvert est introuvable en ligne. Il s&apos;agit peut-être d&apos;un problème temporaire. Veuillez réessayer dans quelques minutes. Si vous travaillez hors ligne, vérifiez que vous vous êtes connecté(e) avec vos informations d&apos;identification actuelles..
        /// </summary>
        public static string CSMDIParent_SyncOnlineFileNotFound {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncOnlineFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier en ligne introuvable.
        /// </summary>
        public static string CSMDIParent_SyncOnlineFileNotFound_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_SyncOnlineFileNotFound_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Délai d&apos;attente dépassé.
        /// </summary>
        public static string CSMDIParent_Timeout {
            get {
                return ResourceManager.GetString("CSMDIParent_Timeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Synchronisation impossible.
        /// </summary>
        public static string CSMDIParent_UnableToSync_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_UnableToSync_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il semble qu&apos;Outlook ne soit pas capable de se connecter automatiquement. Veuillez définir la façon dont vous voulez être notifié.
        ///Nous analysons ce problème afin de pouvoir faire un meilleur choix vous concernant à l&apos;avenir..
        /// </summary>
        public static string CSMDIParent_UnableToSyncAuto_Content {
            get {
                return ResourceManager.GetString("CSMDIParent_UnableToSyncAuto_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outlook ne peut se connecter automatiquement.
        /// </summary>
        public static string CSMDIParent_UnableToSyncAuto_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_UnableToSyncAuto_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous avons réussi à annuler votre utilisation hors ligne de ce fichier. Le fichier que vous avez récupéré hors ligne est conservé sous forme de sauvegarde, dans le dossier du fichier, au cas où vous souhaiteriez le récupérer plus tard. Son nom inclut la date/l&apos;heure de sa création. 
        ///
        ///Souhaitez-vous renvoyer le fichier %s récupéré hors ligne vers le portail en ligne ?.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutCompleted {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Récupérer fichiers.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutCompletedTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutCompletedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous n&apos;avons pas réussi à annuler votre utilisation hors ligne de ce fichier. Pendant que nous enquêtons sur ce problème, nous vous déconnectons dans 30 sec..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailed {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre fichier est en cours d&apos;entretien. Veuillez réessayer un peu plus tard. Nous vous déconnectons du fichier en attendant. Un message s&apos;affiche lorsqu&apos;il est à nouveau disponible..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailed_CompanyFileIsInMaintenance {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailed_CompanyFileIsInMaintenance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fichier en cours d&apos;entretien.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailed_CompanyFileIsInMaintenance_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailed_CompanyFileIsInMaintenance_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le centre de données a rencontré un problème temporaire. Veuillez réessayer un peu plus tard. Nous vous déconnectons du fichier en attendant. Un message s&apos;affiche lorsqu&apos;il est à nouveau disponible..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailed_DataCenterOffline {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailed_DataCenterOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accès au fichier momentanément impossible.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailed_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailed_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un autre utilisateur travaille actuellement en ligne sur ce fichier. 
        ///
        ///Cela peut également signifier que vous êtes en ligne sur le fichier sur un autre ordinateur world.  
        ///
        ///Fermez le fichier en ligne, puis réessayez. Si vous n&apos;avez pas réussi à récupérer les fichiers en raison d&apos;une déconnexion accidentelle ou d&apos;une erreur similaire, réessayez plus tard. Contactez-nous si le problème persiste..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailedCheckInUnderway {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailedCheckInUnderway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Récupérer fichiers non accomplie.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutFailedCheckInUnderwayTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutFailedCheckInUnderwayTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prêt à vous déconnecter du mode hors ligne.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutReady {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutReady", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prêt.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutReadyTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutReadyTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre fichier de récupération hors ligne, %s, a été déplacé dans le dossier du fichier et sauvegardé sous le nom de %s. Vous pouvez demander l&apos;aide de notre équipe pour fusionner toutes les modifications apportées à votre fichier de synchronisation et vous proposer un fichier entièrement à jour. Bien entendu, il est possible que vous ayez des questions concernant ce nouveau fichier. Assurez-vous que vous utilisez le bon fichier pour répondre à ces questions..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutSyncFileMovedToRecovered {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutSyncFileMovedToRecovered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier hors ligne, %s, a été supprimé. Toutes les modifications apportées au fichier seront disponibles la prochaine fois que vous vous connecterez..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutSyncFileRemoved {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutSyncFileRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quelqu&apos;un d&apos;autre a déjà récupéré la copie hors ligne de ce fichier. Vérifiez auprès de vos collègues, car vous avez peut-être des modifications locales non relevées dans un fichier du même nom. 
        /// Parmi les causes possibles de cette erreur, citons : 
        ///
        ///- Vous ou un collègue travaillez peut-être sur ce fichier hors ligne : une personne peut travailler hors ligne à la fois. Avant qu&apos;elle ne soit en mesure de travailler à nouveau hors ligne, vous ou votre collègue devez d&apos;abord vous reconnecter en ligne..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutUndoneByOtherUser {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutUndoneByOtherUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette action n&apos;est pas autorisée pour les utilisateurs non administrateurs. Un membre de votre équipeInformatique doit au préalable fermer le fichier ouvert ou vous reconnecter, avec le nom d&apos;utilisateur %s, pendant que vous êtes en ligne, pour effectuer cette action..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutUserMustBeCloudAdmin {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutUserMustBeCloudAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Récupérer des fichiers pendant 30 sec et supprimer votre fichier de synchronisation hors ligne.
        ///La récupération réinitialise le mode de synchronisation du fichier. La prochaine fois que vous ouvrirez le fichier, si le fichier en ligne ou synchronisé a été modifié, vous serez invité à le synchroniser..
        /// </summary>
        public static string CSMDIParent_UndoCheckoutWarning {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Récupérer des fichiers pendant 30 sec et supprimer votre fichier de synchronisation hors ligne. 
        ///La récupération des fichiers réinitialise le mode de synchronisation du fichier, permettant de le synchroniser lors de la prochaine ouverture du fichier en ligne..
        ///.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutWarningOtherUser {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutWarningOtherUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Instruction préalable à la récupération.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutWarningOtherUserTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutWarningOtherUserTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remarques.
        /// </summary>
        public static string CSMDIParent_UndoCheckoutWarningTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_UndoCheckoutWarningTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Devises.
        /// </summary>
        public static string Currency {
            get {
                return ResourceManager.GetString("Currency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous avez entré le code %s. Utilisez un code différent..
        /// </summary>
        public static string Currency_DuplicateCode {
            get {
                return ResourceManager.GetString("Currency_DuplicateCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Devise principale.
        /// </summary>
        public static string Currency_LocalCurrencyDescription {
            get {
                return ResourceManager.GetString("Currency_LocalCurrencyDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à $.
        /// </summary>
        public static string CurrencyDetail_DefaultCurrencySymbol {
            get {
                return ResourceManager.GetString("CurrencyDetail_DefaultCurrencySymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à .
        /// </summary>
        public static string CurrencyDetail_DefaultDecimalSymbol {
            get {
                return ResourceManager.GetString("CurrencyDetail_DefaultDecimalSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ,.
        /// </summary>
        public static string CurrencyDetail_DefaultDigitGroupingSymbol {
            get {
                return ResourceManager.GetString("CurrencyDetail_DefaultDigitGroupingSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dollar US.
        /// </summary>
        public static string CurrencyDetail_DefaultName {
            get {
                return ResourceManager.GetString("CurrencyDetail_DefaultName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;AICE doit être en USD pour définir ce compte comme compte lié pour cette devise..
        /// </summary>
        public static string CurrencyLinkedAccount_AccountCurrencyMismatch {
            get {
                return ResourceManager.GetString("CurrencyLinkedAccount_AccountCurrencyMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune devise ajoutée. La liste n&apos;ayant pas été activée, l&apos;administrateur système doit ajouter les devises..
        /// </summary>
        public static string CurrencyListNotAllowedAlert {
            get {
                return ResourceManager.GetString("CurrencyListNotAllowedAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le compte de frais %s utilisé pour ce remboursement n&apos;existe pas..
        /// </summary>
        public static string CustomerReimburse_DefaultAccount {
            get {
                return ResourceManager.GetString("CustomerReimburse_DefaultAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;activité par défaut %s est une activité d&apos;en-tête (pas une activité de détail)..
        /// </summary>
        public static string CustomerReimburse_DefaultActivity {
            get {
                return ResourceManager.GetString("CustomerReimburse_DefaultActivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le produit %s, utilisé pour ce remboursement n&apos;existe pas..
        /// </summary>
        public static string CustomerReimburse_DefaultItem {
            get {
                return ResourceManager.GetString("CustomerReimburse_DefaultItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;article service %s utilisé pour ce remboursement n&apos;est pas suivi comme un article (Inventaire)..
        /// </summary>
        public static string CustomerReimburse_DefaultReimbursementItemIsNotInventory {
            get {
                return ResourceManager.GetString("CustomerReimburse_DefaultReimbursementItemIsNotInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à déterminé dans les préférences de Factures (Ventes)..
        /// </summary>
        public static string CustomerReimburse_MessageToBeReimbursed_Account {
            get {
                return ResourceManager.GetString("CustomerReimburse_MessageToBeReimbursed_Account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à déterminée dans les Préférences..
        /// </summary>
        public static string CustomerReimburse_MessageToBeReimbursed_Activity {
            get {
                return ResourceManager.GetString("CustomerReimburse_MessageToBeReimbursed_Activity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à déterminé dans les Préférences..
        /// </summary>
        public static string CustomerReimburse_MessageToBeReimbursed_Item {
            get {
                return ResourceManager.GetString("CustomerReimburse_MessageToBeReimbursed_Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous n&apos;avez sélectionné aucune dépense..
        /// </summary>
        public static string CustomerReimburse_NoExpensesSelected {
            get {
                return ResourceManager.GetString("CustomerReimburse_NoExpensesSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;Aucun(e)&gt;.
        /// </summary>
        public static string DEFAULT_CARD_ID {
            get {
                return ResourceManager.GetString("DEFAULT_CARD_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun(e).
        /// </summary>
        public static string Default_User {
            get {
                    return ResourceManager.GetString("Default_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SuperService s&apos;est éteint sans un mot d&apos;avertissement.
        /// </summary>
        public static string DefaultExceptionHandler_MSuperServiceUnknownError_Message {
            get {
                return ResourceManager.GetString("DefaultExceptionHandler_MSuperServiceUnknownError_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à [Aucun élément sélectionné].
        /// </summary>
        public static string DefaultTextOnMultiSelectedItemsCombo {
            get {
                return ResourceManager.GetString("DefaultTextOnMultiSelectedItemsCombo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer l&apos;employé de la Fiche..
        /// </summary>
        public static string Delete_Employee_FromCard_Caption {
            get {
                return ResourceManager.GetString("Delete_Employee_FromCard_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer l&apos;employé de la Fiche.
        /// </summary>
        public static string Delete_Employee_FromCard_Title {
            get {
                return ResourceManager.GetString("Delete_Employee_FromCard_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer.
        /// </summary>
        public static string DeleteButtonText {
            get {
                return ResourceManager.GetString("DeleteButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer catégorie.
        /// </summary>
        public static string DeleteCategory_MessageBox_Caption_Error {
            get {
                return ResourceManager.GetString("DeleteCategory_MessageBox_Caption_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suppression catégorie.
        /// </summary>
        public static string DeleteCategory_MessageBox_Caption_Warning {
            get {
                return ResourceManager.GetString("DeleteCategory_MessageBox_Caption_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de supprimer %s. 
        ///%s.
        /// </summary>
        public static string DeleteCategory_MessageBox_MultipleWarningsText_FormatString {
            get {
                return ResourceManager.GetString("DeleteCategory_MessageBox_MultipleWarningsText_FormatString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmez que vous souhaitez supprimer.
        /// </summary>
        public static string DeleteWarningGeneral_Footer {
            get {
                return ResourceManager.GetString("DeleteWarningGeneral_Footer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La suppression d&apos;enregistrements peut avoir un effet en cascade s&apos;ils sont utilisés par d&apos;autres enregistrements VALNEVIK..
        /// </summary>
        public static string DeleteWarningGeneral_Header {
            get {
                return ResourceManager.GetString("DeleteWarningGeneral_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à [Remarque : cela remplace toutes les préférences que nous avons mises à jour à votre place lors de sa migration]..
        /// </summary>
        public static string Deprecating_SelectPayPeriod_FinalPayCheck_OfflineFile_Message {
            get {
                return ResourceManager.GetString("Deprecating_SelectPayPeriod_FinalPayCheck_OfflineFile_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ce fichier étant en cours de migration, vous ne pouvez utiliser le support Préférences pour vous aider. Pour l&apos;instant, vous pouvez utiliser LiveSync et les préférences des modèles de fichiers afin que vos utilisateurs voient toutes les Infos salariales utilisées à l&apos;approche de la saison de paie, y compris OTE, commissions et primes.
        ///
        ///Pratique : utilisez Mises à jour préférences dans l&apos;Assistant MaJ de fichier pour transférer toutes les descriptions de préférences vers votre fichier courant. Cela affiche les fichiers que vous souhaitez actualiser afin qu&apos;ils prennent en compte les nouvelles informations..
        /// </summary>
        public static string Deprecating_SelectPayPeriod_FinalPayCheck_OnlineFile_Message {
            get {
                return ResourceManager.GetString("Deprecating_SelectPayPeriod_FinalPayCheck_OnlineFile_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Demandes de prélèvement.
        /// </summary>
        public static string DirectDebitRequests_TitleCaption {
            get {
                return ResourceManager.GetString("DirectDebitRequests_TitleCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La valeur de la liste doit être une chaîne, pas un nombre..
        /// </summary>
        public static string EasyAdd_CustomListValueComboBox_StringRequired {
            get {
                return ResourceManager.GetString("EasyAdd_CustomListValueComboBox_StringRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ici pour définir des options pour votre leasing..
        /// </summary>
        public static string Email_DefaultForm_Link_Label {
            get {
                return ResourceManager.GetString("Email_DefaultForm_Link_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;B&gt;Attention: Préférences par défaut d&apos;un e-mail contenant y compris les signatures ne peuvent être trouvées pour ce verrouillage. Cela peut affecter la diffusion de votre e-mail.&lt;/B&gt;.
        /// </summary>
        public static string Email_DefaultForm_NotFound_Body {
            get {
                return ResourceManager.GetString("Email_DefaultForm_NotFound_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avertissement.
        /// </summary>
        public static string Email_DefaultForm_NotFound_Title {
            get {
                return ResourceManager.GetString("Email_DefaultForm_NotFound_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas envoyés. Il peut y avoir des problèmes avec votre navigateur ou votre client de messagerie. Vous devrez peut-être l&apos;envoyer à partir de votre messagerie ou de votre navigateur.
        /// </summary>
        public static string Email_NotSent {
            get {
                return ResourceManager.GetString("Email_NotSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous sûr(e)? Toutes les préférences d&apos;entreprise relatives à cet e-mail vont êtres réinitialisées aux préférences par défaut.
        /// </summary>
        public static string Email_UpdateFromPreferencesWarning {
            get {
                return ResourceManager.GetString("Email_UpdateFromPreferencesWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune adresse email trouvée. Entrez au moins une adresse email valide pour continuer..
        /// </summary>
        public static string EmailAddressWarning {
            get {
                return ResourceManager.GetString("EmailAddressWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous sûr(e) que vous souhaitez annuler l&apos;envoi de cet(ces) email(s) ?.
        /// </summary>
        public static string EmailAssistantCancelMessage {
            get {
                return ResourceManager.GetString("EmailAssistantCancelMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler l&apos;envoi de courriels.
        /// </summary>
        public static string EmailAssistantCancelTitle {
            get {
                return ResourceManager.GetString("EmailAssistantCancelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les courriels sélectionnés n&apos;ont pas pu être envoyés..
        /// </summary>
        public static string EmailFail_Caption {
            get {
                return ResourceManager.GetString("EmailFail_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le courriel pour au moins un destinataire n&apos;a pas pu être envoyé. Aucun courriel n&apos;a été envoyé.
        ///
        ///Veuillez vérifier votre connexion Internet et assurez-vous que vos serveurs de messagerie sortants et vos adresses de messagerie électronique soient corrects..
        /// </summary>
        public static string EmailFail_Message {
            get {
                return ResourceManager.GetString("EmailFail_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ignorer et envoyer.
        /// </summary>
        public static string EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_IngoreButtonText {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_IngoreButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cliquer ici pour obtenir de l&apos;aide.
        /// </summary>
        public static string EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_LinkText {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_LinkText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre facture ne peut pas être envoyée car elle nécessite que votre premier paiement doit être remis au destinataire par l&apos;intermédiaire du compte de tiers..
        /// </summary>
        public static string EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_Paragraph_1 {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_Paragraph_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;envoyer la facture.
        /// </summary>
        public static string EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_Title {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicing_NonRestrictedNotificationDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        public static string EmailInvoices_SecureInvoicing_RestrictedNotificationDialog_CancelButtonText {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicing_RestrictedNotificationDialog_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de Facturer sécurisé.
        /// </summary>
        public static string EmailInvoices_SecureInvoicing_RestrictedNotificationDialog_Title {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicing_RestrictedNotificationDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;envoyer ces factures.
        /// </summary>
        public static string EmailInvoices_SecureInvoicingMessageBox_UnableToEmailTheseInvoicesTitle {
            get {
                return ResourceManager.GetString("EmailInvoices_SecureInvoicingMessageBox_UnableToEmailTheseInvoicesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez attendre que les factures finissent d&apos;envoyer avant de cliquer sur Annuler l&apos;envoi.
        /// </summary>
        public static string EmailInvoices_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailInvoices_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Échec de l&apos;envoi de l&apos;e-mail ou du SMS.
        /// </summary>
        public static string EmailOrSmsFail_Caption {
            get {
                return ResourceManager.GetString("EmailOrSmsFail_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E-mail ou SMS non envoyés au destinataire. Aucun e-mail ni SMS n&apos;a été envoyé.
        ///
        ///Vérifiez votre connexion Internet et assurez-vous que vos serveurs de courriel sortant et adresses de courriel sont corrects..
        /// </summary>
        public static string EmailOrSmsFail_Message {
            get {
                return ResourceManager.GetString("EmailOrSmsFail_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir votre boîte mail  ici..
        /// </summary>
        public static string EmailOutlook_DialogOpen {
            get {
                return ResourceManager.GetString("EmailOutlook_DialogOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoi de courriels Outlook.
        /// </summary>
        public static string EmailOutlook_DialogOpen_Title {
            get {
                return ResourceManager.GetString("EmailOutlook_DialogOpen_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il faut patienter pour que les rapports PAYG finissent d&apos;être envoyer avant d&apos;annuler l&apos;envoi..
        /// </summary>
        public static string EmailPaymentSummaries_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailPaymentSummaries_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention. Une ou plusieurs fiches paye ont été envoyées sans adresses e-mail valides. Les fiches paye de ces employés seront exclues de l&apos;envoi..
        /// </summary>
        public static string EmailPaySlips_BlankEmailWarning {
            get {
                return ResourceManager.GetString("EmailPaySlips_BlankEmailWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention : Après l&apos;envoi des fiches paye, l&apos;affichage de la page est automatiquement réinitialisé et votre critère de filtre de date défini par défaut. En conséquence, il se peut que vous n&apos;ayez plus la possibilité de renvoyer votre fiche paye gagnée dans la période de paie que vous avez définie. Cliquez sur OK pour continuer l&apos;envoi. Cliquez sur Annuler si vous ne voulez pas l&apos;envoi être effectué. .
        /// </summary>
        public static string EmailPaySlips_EmailFilterWarning {
            get {
                return ResourceManager.GetString("EmailPaySlips_EmailFilterWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur d&apos;envoi d&apos;email.
        /// </summary>
        public static string EmailPaySlips_ErrorSendingEmail {
            get {
                return ResourceManager.GetString("EmailPaySlips_ErrorSendingEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;affichage sera automatiquement réinitialisé et vous n&apos;aurez plus la possibilité de renvoyer votre fiche paye gagnée pendant une période de paie spectifique. Veuillez vous assurer que vous avez reçus vos fiches paye avant de continuer..
        /// </summary>
        public static string EmailPaySlips_SaveToCardWarning {
            get {
                return ResourceManager.GetString("EmailPaySlips_SaveToCardWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;envoi des fiches paye. Patientez pour que les fiches paye finissent d&apos;être envoyées avant de cliquer Annuler l&apos;envoi..
        /// </summary>
        public static string EmailPaySlips_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailPaySlips_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez attendre que les factures fournisseur finissent d&apos;envoyer avant de cliquer sur Annuler l&apos;envoi..
        /// </summary>
        public static string EmailPurchases_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailPurchases_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez attendre que les reçus finissent d&apos;envoyer avant de cliquer sur Annuler l&apos;envoi..
        /// </summary>
        public static string EmailReceipts_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailReceipts_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il faut patienter jusqu&apos;à ce que les avis de remise finissent l&apos;envoi avant d&apos;annuler l&apos;envoi..
        /// </summary>
        public static string EmailRemittanceAdvices_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailRemittanceAdvices_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez attendre que les retours envoi être envoyées avant de cliquer sur Annuler l&apos;envoi..
        /// </summary>
        public static string EmailStatements_WaitEmailFinishSendingWarning {
            get {
                return ResourceManager.GetString("EmailStatements_WaitEmailFinishSendingWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avantages.
        /// </summary>
        public static string Employee_Benefits {
            get {
                return ResourceManager.GetString("Employee_Benefits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous ne pouvez pas inviter ces contacts. Ils ont déjà un utilisateur lié. Vous pouvez envoyer en masse le lien d&apos;accueil depuis l&apos;onglet Avantages pour les contacts faisant partie d&apos;un bloc d&apos;avantages pour salarié..
        /// </summary>
        public static string Employee_Benefits_DuplicateEmailsMessage {
            get {
                return ResourceManager.GetString("Employee_Benefits_DuplicateEmailsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contacts ayant déjà un utilisateur.
        /// </summary>
        public static string Employee_Benefits_DuplicateEmailsTitle {
            get {
                return ResourceManager.GetString("Employee_Benefits_DuplicateEmailsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous avons besoin d&apos;aide pour effectuer cette action. Parlez-en à l&apos;assistance en passant par Aide &gt; Assistance avant de tenter une autre fois..
        /// </summary>
        public static string Employee_Benefits_ErrorEmailsMessage {
            get {
                return ResourceManager.GetString("Employee_Benefits_ErrorEmailsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;envoyer l&apos;invitation..
        /// </summary>
        public static string Employee_Benefits_ErrorRetrievingPortalUrl_Message {
            get {
                return ResourceManager.GetString("Employee_Benefits_ErrorRetrievingPortalUrl_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un instant....
        /// </summary>
        public static string Employee_Benefits_ErrorRetrievingPortalUrl_Title {
            get {
                return ResourceManager.GetString("Employee_Benefits_ErrorRetrievingPortalUrl_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez résoudre les erreurs et réessayez.
        ///
        ///Les erreurs sont :.
        /// </summary>
        public static string Employee_Benefits_InvalidEmailsMessage {
            get {
                return ResourceManager.GetString("Employee_Benefits_InvalidEmailsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune tâche.
        /// </summary>
        public static string Employee_BenefitsTasks_NoTasks {
            get {
                return ResourceManager.GetString("Employee_BenefitsTasks_NoTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1 invitation en attente.
        /// </summary>
        public static string Employee_BenefitsTasks_OneTask {
            get {
                return ResourceManager.GetString("Employee_BenefitsTasks_OneTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet enregistrement a une invitation en attente..
        /// </summary>
        public static string Employee_BenefitsTasks_OneTask_Dialog {
            get {
                return ResourceManager.GetString("Employee_BenefitsTasks_OneTask_Dialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à %s invitations en attente.
        /// </summary>
        public static string Employee_BenefitsTasks_SeveralTasks {
            get {
                return ResourceManager.GetString("Employee_BenefitsTasks_SeveralTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cet enregistrement a %s invitations en attente..
        /// </summary>
        public static string Employee_BenefitsTasks_SeveralTasks_Dialog {
            get {
                return ResourceManager.GetString("Employee_BenefitsTasks_SeveralTasks_Dialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voir la tâche.
        /// </summary>
        public static string Employee_BenefitsTasks_ViewTask {
            get {
                return ResourceManager.GetString("Employee_BenefitsTasks_ViewTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coordonnées.
        /// </summary>
        public static string Employee_Review_And_Complete_Contact_Header {
            get {
                return ResourceManager.GetString("Employee_Review_And_Complete_Contact_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Inviter l&apos;employé à accéder à Avantages des employés.
        /// </summary>
        public static string Employee_Review_And_Complete_form_employee_benefits_checkbox_text {
            get {
                return ResourceManager.GetString("Employee_Review_And_Complete_form_employee_benefits_checkbox_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Examiner.
        /// </summary>
        public static string Employee_Review_And_Complete_form_Header {
            get {
                return ResourceManager.GetString("Employee_Review_And_Complete_form_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enregistrez vos coordonnées pour vous assurer de recevoir toutes les informations de Workplace Exchange..
        /// </summary>
        public static string Employee_Self_onboarding_Contact_Description {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_Contact_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Informations sur le contact.
        /// </summary>
        public static string Employee_Self_onboarding_Contact_Header {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_Contact_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Informations supplémentaires.
        /// </summary>
        public static string Employee_Self_onboarding_form_AdditionalInfo {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_form_AdditionalInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Il ne faudra pas longtemps pour saisir vos informations. Si vous avez besoin de nous rejoindre, remplissez vos coordonnées maintenant, et l&apos;employé à accéder à Workplace Exchange..
        /// </summary>
        public static string Employee_Self_onboarding_form_Description {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_form_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyé.
        /// </summary>
        public static string Employee_Self_onboarding_form_footer {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_form_footer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Saisir les coordonnées de l&apos;employé.
        /// </summary>
        public static string Employee_Self_onboarding_form_Header {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_form_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pour que votre employé puisse sélectionner une caisse de retraite par défaut, des instructions vous seront données concernant la réalisation d&apos;un paiement au Système australien des clarifications sur les retraites..
        /// </summary>
        public static string Employee_Self_onboarding_form_Need_Default_Super_fund_Warning {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_form_Need_Default_Super_fund_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun email n&apos;a pu être envoyé à l&apos;employé. Essayez d&apos;envoyer l&apos;invitation via Avantages. Besoin d&apos;aide ? Contactez {0}..
        /// </summary>
        public static string Employee_Self_onboarding_MessageBox_Body_Failed {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_MessageBox_Body_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un ou plusieurs des e-mails n’ont pas pu être envoyés..
        /// </summary>
        public static string Employee_Self_onboarding_MessageBox_Body_Failed_Prefix {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_MessageBox_Body_Failed_Prefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Email envoyé à l&apos;employé pour leur fournir des informations pour mettre à jour leurs coordonnées pour que vous ayez les bonnes informations à portée de main..
        /// </summary>
        public static string Employee_Self_onboarding_MessageBox_Body_Success {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_MessageBox_Body_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} Échec de l’envoi de l’email.
        /// </summary>
        public static string Employee_Self_onboarding_MessageBox_Caption_Failed {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_MessageBox_Caption_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} email envoyé.
        /// </summary>
        public static string Employee_Self_onboarding_MessageBox_Caption_Success {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_MessageBox_Caption_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun email n&apos;a pu être envoyé à l&apos;employé..
        /// </summary>
        public static string Employee_Self_onboarding_V2_MessageBox_Body_Failed {
            get {
                return ResourceManager.GetString("Employee_Self_onboarding_V2_MessageBox_Body_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une ou plusieurs cartes sont assignées à la classification. Si vous supprimez cette classification, ces cartes n’auront plus aucune classification..
        /// </summary>
        public static string EmployeeClassifications_UsedByCardWarningMessage {
            get {
                return ResourceManager.GetString("EmployeeClassifications_UsedByCardWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ID interne.
        /// </summary>
        public static string EmployeeIdTitle {
            get {
                return ResourceManager.GetString("EmployeeIdTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bonus ou commission.
        /// </summary>
        public static string EmployeePaymentFrequency_BonusOrCommission {
            get {
                return ResourceManager.GetString("EmployeePaymentFrequency_BonusOrCommission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les quinze jours.
        /// </summary>
        public static string EmployeePaymentFrequency_Fortnightly {
            get {
                return ResourceManager.GetString("EmployeePaymentFrequency_Fortnightly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mensuel.
        /// </summary>
        public static string EmployeePaymentFrequency_Monthly {
            get {
                return ResourceManager.GetString("EmployeePaymentFrequency_Monthly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trimestriel.
        /// </summary>
        public static string EmployeePaymentFrequency_Quarterly {
            get {
                return ResourceManager.GetString("EmployeePaymentFrequency_Quarterly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Deux fois par mois.
        /// </summary>
        public static string EmployeePaymentFrequency_TwiceAMonth {
            get {
                return ResourceManager.GetString("EmployeePaymentFrequency_TwiceAMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hebdomadaire.
        /// </summary>
        public static string EmployeePaymentFrequency_Weekly {
            get {
                return ResourceManager.GetString("EmployeePaymentFrequency_Weekly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ruban d&apos;unité F The ArrayType95. Destiné pour la taxation des paiements des assurances vie indirectes dus à un décès, à l&apos;exception des prestations comme définis par la sous-section 996(3) de l&apos;Acte de contributions sur le revenu 1997 (ITAA 1997)..
        /// </summary>
        public static string EmployeePaymentSummaryInfo_DeathBenefitEtpCodeB {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_DeathBenefitEtpCodeB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code taxation A. Destiné pour la taxation de prestations dus à un décès comme défini par la sous-section 995-1(1) de l&apos;Acte de contributions sur le revenu 1997 (ITAA 1997)..
        /// </summary>
        public static string EmployeePaymentSummaryInfo_DeathBenefitEtpCodeD {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_DeathBenefitEtpCodeD", resourceCulture);
            }
        }
    }
}
