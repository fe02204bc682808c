/*
 * Carries one list of ints, named addClient, as a message body usable through attributed
 * properties for XML and data-contract serialization or through the numeric field-id interface
 * that overrides CSMessageBase. Its setter raises addClientFieldSpecified, which getFieldValue
 * returns so that callers can tell an assigned list from an absent one. The name-to-id and
 * id-based lookups resolve the single field by the id's last decimal digit and then an exact
 * match.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetOnAddClientGrpPowerMgmt : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference without copying it, so later edits to that list change
        /// this message.
        /// </summary>
        private System.Collections.Generic.List<int> addClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("addClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> addClient {
            get {
                return this.addClientField;
            }
            set {
                this.addClientField = value;
                // A null assignment still raises the flag, but getFieldValue treats null as unset.
                this.addClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaddClientSet {
            get {
                return this.addClientFieldSpecified;
            }
            // Assignments are discarded. The flag is cleared only by writing
            // addClientFieldSpecified directly.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new descriptor with the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SetOnAddClientGrpPowerMgmt", "AppDataContract", 512707244);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4889548 % 10 = 8 selects the only case. Any other id, including the 0 that
            // getNameToFieldId returns for unknown names, falls through to false with fieldValue
            // unchanged.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4889548) {
                    if (this.addClient == null) {
                      // For a null list, the caller gets a fresh empty List<int> and false,
                      // regardless of the flag.
                      fieldValue = new System.Collections.Generic.List<int>();
                      return false;
                    }
                    fieldValue = this.addClient;
                    return this.addClientFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property, so a match raises the flag. A value that is not a
            // List<int> throws at the cast, and unmatched ids are ignored.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4889548) {
                    this.addClient = (System.Collections.Generic.List<int>)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this always returns null.
            int discard = fieldId % 10;
            switch (discard) {
            }

            return null;
        }
            
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "addClient":
                return 4889548;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4889548) {
                    // The list is described by its element type Int, with the fourth argument set
                    // to true.
                    return new XmlManagedMsg.Fdef("addClient", XmlManagedMsg.PrimitiveType.Int, 4889548, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new single-entry list on every call. It must match the descriptor from
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                retFields.Add(new XmlManagedMsg.Fdef("addClient", XmlManagedMsg.PrimitiveType.Int, 4889548, true, false));

            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XmlElement, List and IMWSDataMember for the one known id. Every other
            // combination returns null.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4889548) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("addClient") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember() { 
                    };
                    default:
                        return null;
                    }
                }
                break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three attribute kinds are recognised, each rebuilt per call. The XmlRoot name
            // must match the class declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt") {
                Namespace="", IsNullable=false};
            }

            return null;
        }

        public bool addClientFieldSpecified = false;
    }
}

#pragma warning restore 1591
