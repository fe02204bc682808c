/*
 * Adds two optional credential entries to AmazonCredentialInfo, a key store credential and a key
 * vault credential. Each setter stores the value and raises a matching public flag, so readers can
 * tell an assigned value from one never set.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    public partial class AmazonCredentialInfo : CSMessageBase {
        private CvEntitiesDataContract.CredentialEntity keyStoreCredentialField;
        private CvEntitiesDataContract.CredentialEntity keyVaultCredentialField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyStoreCredential {
            get {
                return this.keyStoreCredentialField;
            }
            set {
                this.keyStoreCredentialField = value;
                // The flag is raised even when null is assigned, so a null stored through this
                // setter still reads as set.
                this.keyStoreCredentialFieldSpecified = true;
            }
        }

        public bool iskeyStoreCredentialSet {
            get {
                return this.keyStoreCredentialFieldSpecified;
            }
            // Assigning here has no effect; the flag changes only through the keyStoreCredential
            // setter or by writing the public field directly.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity keyVaultCredential {
            get {
                return this.keyVaultCredentialField;
            }
            set {
                this.keyVaultCredentialField = value;
                this.keyVaultCredentialFieldSpecified = true;
            }
        }

        public bool iskeyVaultCredentialSet {
            get {
                return this.keyVaultCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are public fields, so outside code can read or reset them
        /// without touching the stored values.
        /// </summary>
        public bool keyStoreCredentialFieldSpecified = false;
        public bool keyVaultCredentialFieldSpecified = false;

        public AmazonCredentialInfo() {
        }
    }
}
