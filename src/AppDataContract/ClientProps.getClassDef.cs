/*
 * Adds four XML-attribute properties to the partial ClientProps message, each pairing a stored
 * value with a flag that records whether it was ever assigned. Setting a property stores the value
 * and raises its flag. The matching isXSet property reads that flag back, so callers can tell an
 * explicitly assigned false or null from one never set. getClassDef supplies the message's class
 * definition.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg = XmlManagedMsg;
    
    public partial class ClientProps : AppDataContract.CSMessageBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientRequiresLicense {
            get {
                return this.clientRequiresLicenseField;
            }
            set {
                this.clientRequiresLicenseField = value;
                // The flag is raised on every assignment, even of false, so a default-looking
                // value still counts as set.
                this.clientRequiresLicenseFieldSpecified = true;
            }
        }

        public bool isclientRequiresLicenseSet
        {
            get { return this.clientRequiresLicenseFieldSpecified;}
            // Assignments here are discarded; the flag changes only through the
            // clientRequiresLicense setter.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool grcDeconfigureInSourceClient {
            get {
                return this.grcDeconfigureInSourceClientField;
            }
            set {
                this.grcDeconfigureInSourceClientField = value;
                this.grcDeconfigureInSourceClientFieldSpecified = true;
            }
        }

        public bool isgrcDeconfigureInSourceClientSet
        {
            get { return this.grcDeconfigureInSourceClientFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byteOrder {
            get {
                return this.byteOrderField;
            }
            set {
                this.byteOrderField = value;
                // Assigning null still marks byteOrder as set, so isbyteOrderSet then reports true
                // while the value is null.
                this.byteOrderFieldSpecified = true;
            }
        }

        public bool isbyteOrderSet
        {
            get { return this.byteOrderFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestoreAccessPubKey {
            get {
                return this.RestoreAccessPubKeyField;
            }
            set {
                this.RestoreAccessPubKeyField = value;
                // The same pattern applies here: storing false still makes
                // isRestoreAccessPubKeySet return true.
                this.RestoreAccessPubKeyFieldSpecified = true;
            }
        }

        public bool isRestoreAccessPubKeySet
        {
            get { return this.RestoreAccessPubKeyFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds the definition from the class name, its namespace and a fixed numeric value.
            return new XmlManagedMsg.Cdef ("ClientProps", "AppDataContract", 507196485);
        }
        
    
    }

}

#pragma warning restore 1591
