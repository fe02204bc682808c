/*
 * Carries a task identifier and a list of name/value entries, and exposes both in two ways: as
 * attributed properties that the XML and data-contract serializers read, and through CSMessageBase
 * overrides that address each field by a numeric id. Each property setter raises a matching
 * Specified flag, and the id-based getter returns that flag, so a field counts as present only
 * after it has been assigned. Names become ids through getNameToFieldId. The other id-based
 * methods branch on the id modulo 10 first and then compare the full id.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentTaskUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentTaskUpdate : CSMessageBase {
        
        /// <summary>
        /// Backing list for property. It stays null until assigned, and getFieldValue treats null
        /// as not set whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> propertyField;
        
        private string taskGUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute("property", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVCNameValue> property {
            get {
                return this.propertyField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class sets the flag back to false.
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter accepts writes and discards them.
        /// </summary>
        public bool ispropertySet { get { return propertyFieldSpecified; } set {}}
        /// <summary>
        /// This is a public field, so presence can be changed without touching the value. It starts
        /// false, so a new instance reports no fields as set.
        /// </summary>
        public bool propertyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskGUID {
            get {
                return this.taskGUIDField;
            }
            set {
                this.taskGUIDField = value;
                this.taskGUIDFieldSpecified = true;
            }
        }
        public bool istaskGUIDSet { get { return taskGUIDFieldSpecified; } set {}}
        public bool taskGUIDFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentTaskUpdate", "ExchangeVirtualAgentDataContract", 1844940673);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. The last
        /// digit picks the branch and the exact comparison picks the field: 8878478 % 10 = 8 leads
        /// to taskGUID, and 13491669 % 10 = 9 leads to property. Any other id, including 0 from an
        /// unknown name, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8: {
                if (fieldId == 8878478) {
                    fieldValue = this.taskGUID;
                    return this.taskGUIDFieldSpecified;
                }

                return false;
            }

            case 9: {
                if (fieldId == 13491669) {
                    // A null list yields a new empty list in fieldValue together with false. The
                    // field itself stays null, so later reads repeat this.
                    if (this.property == null) {
                        fieldValue = new System.Collections.Generic.List<EVCNameValue> ();
                        return false;
                    }

                    fieldValue = this.property;
                    return this.propertyFieldSpecified;
                }

                return false;
            }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the field's Specified flag turns true as a side
        /// effect. Unknown ids are ignored, and a value of the wrong runtime type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8: {
                if (fieldId == 8878478) {
                    this.taskGUID = (string)fieldValue;
                }

                break;
            }

            case 9: {
                if (fieldId == 13491669) {
                    this.property = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
                }

                break;
            }
            }
        }
        /// <summary>
        /// Returns a fresh EVCNameValue for the property list id and null for every other id,
        /// including taskGUID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9: {
                if (fieldId == 13491669) {
                    return new EVCNameValue();
                }

                break;
            }
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0; 0 % 10 = 0 has no branch in
        /// the id-based methods, so it ends as false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "property":
                return 13491669;
            case "taskGUID":
                return 8878478;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call. The first boolean argument is true only for property,
        /// the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8: {
                if (fieldId == 8878478) {
                    return new XmlManagedMsg.Fdef("taskGUID", XmlManagedMsg.PrimitiveType.String, 8878478, false, false);
                }

                break;
            }

            case 9: {
                if (fieldId == 13491669) {
                    return new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.Message, 13491669, true, false);
                }

                break;
            }
            }

            return null;
        }

        /// <summary>
        /// Returns the same two definitions as getFieldDef in a new list on each call, with
        /// taskGUID before property.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add(new XmlManagedMsg.Fdef("taskGUID", XmlManagedMsg.PrimitiveType.String, 8878478, false, false));
            fields.Add(new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.Message, 13491669, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes as fresh instances, answering
        /// DataMember with IMWSDataMember. A request the field does not declare, such as XmlElement
        /// for taskGUID, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8: {
                if (fieldId == 8878478) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                break;
            }

            case 9: {
                if (fieldId == 13491669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("property") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                break;
            }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances, with IMWSDataContract answering
        /// DataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }

            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentTaskUpdate") { Namespace = "", IsNullable = false };
            }
            }

            return null;
        }
    }
}
