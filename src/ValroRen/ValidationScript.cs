/*
 * Holds the seven values of a validation script record, each in a private backing field paired
 * with a public Specified flag. Each property setter stores the value and sets its flag to true,
 * so the flag records that an assignment happened, even when the value assigned is null or an
 * enum's zero value. Each is…Set property only reads the flag back. The flags are public fields,
 * so code can also change them directly without touching the values. getFieldValue in the other
 * part of this class returns these flags to report whether a field is present.
 */
namespace ValroRen {
    public partial class ValidationScript {
        /// <summary>
        /// Starts false and turns true on the first assignment through threatInfo. Because it is a
        /// public field, it can also be set or cleared directly.
        /// </summary>
        public bool threatInfoFieldSpecified = false;
        private System.Collections.Generic.List<ThreatInfo> threatInfoField;
        public bool nameFieldSpecified = false;
        private string nameField;
        public bool guidFieldSpecified = false;
        private string guidField;
        public bool typeFieldSpecified = false;
        /// <summary>
        /// An unassigned enum field holds the enum's zero value, so only typeFieldSpecified tells
        /// an explicit assignment of that value apart from no assignment at all.
        /// </summary>
        private ValidationScriptType typeField;
        public bool scriptOutputFieldSpecified = false;
        private string scriptOutputField;
        public bool validationStatusFieldSpecified = false;
        /// <summary>
        /// Works like typeField: its Specified flag is the only way to tell an explicit assignment
        /// of the default status from none.
        /// </summary>
        private PrireVio.ValidationStatus validationStatusField;
        public bool validationFailureReasonFieldSpecified = false;
        private string validationFailureReasonField;

        [System.Xml.Serialization.XmlElement("threatInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ThreatInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ThreatInfo> threatInfo {
            get { return threatInfoField; }
            set {
                threatInfoField = value;
                // Assigning null still marks the list as specified. getFieldValue returns false
                // for a null list regardless of this flag.
                threatInfoFieldSpecified = true;
            }
        }

        public bool isthreatInfoSet {
            get { return threatInfoFieldSpecified; }
            // Writes to this property are silently ignored. The flag can only be changed through
            // the threatInfo setter or the public field itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get { return nameField; }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string guid {
            get { return guidField; }
            set {
                guidField = value;
                guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get { return guidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ValidationScriptType type {
            get { return typeField; }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string scriptOutput {
            get { return scriptOutputField; }
            set {
                scriptOutputField = value;
                scriptOutputFieldSpecified = true;
            }
        }

        public bool isscriptOutputSet {
            get { return scriptOutputFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.ValidationStatus validationStatus {
            get { return validationStatusField; }
            set {
                validationStatusField = value;
                validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet {
            get { return validationStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string validationFailureReason {
            get { return validationFailureReasonField; }
            set {
                validationFailureReasonField = value;
                validationFailureReasonFieldSpecified = true;
            }
        }

        public bool isvalidationFailureReasonSet {
            get { return validationFailureReasonFieldSpecified; }
            set { }
        }
    }
}
