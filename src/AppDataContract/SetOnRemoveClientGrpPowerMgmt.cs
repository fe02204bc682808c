/*
 * Carries one list of ints, named removeClient, as a message body reachable through attributed
 * properties for XML and data-contract serialization or through the numeric field-id interface
 * that overrides CSMessageBase. Its setter raises removeClientFieldSpecified, which getFieldValue
 * returns so that callers can separate an assigned list from an absent one. The single field's id
 * is resolved by its last decimal digit and then an exact comparison, in the same way as in the
 * other message classes here.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetOnRemoveClientGrpPowerMgmt : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference as is, so the caller and this message share one list
        /// after assignment.
        /// </summary>
        private System.Collections.Generic.List<int> removeClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("removeClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> removeClient {
            get {
                return this.removeClientField;
            }
            set {
                this.removeClientField = value;
                // A null assignment still raises the flag, but getFieldValue reports null as
                // unset.
                this.removeClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isremoveClientSet {
            get {
                return this.removeClientFieldSpecified;
            }
            // Assignments are ignored. Writing removeClientFieldSpecified directly is the only way
            // to clear the flag.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new descriptor with the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SetOnRemoveClientGrpPowerMgmt", "AppDataContract", 503796209);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6251887 % 10 = 7 selects the only case. Any other id, such as the 0 returned for
            // unknown names, returns false and leaves fieldValue as passed.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6251887) {
                    if (this.removeClient == null) {
                      // For a null list, the caller receives a new empty List<int> and false,
                      // whatever the flag says.
                      fieldValue = new System.Collections.Generic.List<int>();
                      return false;
                    }
                    fieldValue = this.removeClient;
                    return this.removeClientFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the property, so a matched id also raises the flag. A value that is
            // not a List<int> throws at the cast, and other ids are ignored.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6251887) {
                    this.removeClient = (System.Collections.Generic.List<int>)fieldValue;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for every id.
            int discard = fieldId % 10;
            switch (discard) {
            }

            return null;
        }
            
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "removeClient":
                return 6251887;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6251887) {
                    // The list is described by its element type Int, with the fourth argument
                    // true. This must match the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("removeClient", XmlManagedMsg.PrimitiveType.Int, 6251887, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh single-entry list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
                retFields.Add(new XmlManagedMsg.Fdef("removeClient", XmlManagedMsg.PrimitiveType.Int, 6251887, true, false));

            return retFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns XmlElement, List or IMWSDataMember for the one known id, and null for
            // anything else.
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 6251887) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("removeClient") {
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
            // Rebuilds one of three class-level attributes per call and returns null for other
            // kinds. The XmlRoot must match the declaration.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt") {
                Namespace="", IsNullable=false};
            }

            return null;
        }

        public bool removeClientFieldSpecified = false;
    }
}

#pragma warning restore 1591
