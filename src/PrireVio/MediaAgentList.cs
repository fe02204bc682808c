/*
 * Defines a serializable message holding a single IdNameDisplayName reference, named mediaAgents,
 * which is serialized as an unqualified XML element. As with the other messages, the property
 * setter records that the value was specified. The integer-keyed methods reach the same field
 * after splitting the id by its last digit. getNameToFieldId supplies the id 7536402 that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute compare against. Nothing here is
 * a collection, so getElementInstance has no element type to hand out.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MediaAgentList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentList : CSMessageBase {
        
        /// <summary>
        /// Holds one object rather than a list, and stays null until it is assigned.
        /// </summary>
        private IdNameDisplayName mediaAgentsField;

        /// <summary>
        /// Set to true by the mediaAgents setter. The ismediaAgentsSet wrapper cannot clear it,
        /// because that wrapper's setter does nothing.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // Assigning null still marks the field as specified.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentList", "PrireVio", 2021095903);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7536402 % 10 = 2, so only case 2 can match. Every other id returns false with
            // fieldValue left as it was.
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // When the field is null, the caller receives a new empty
                        // IdNameDisplayName together with false, never a null.
                        if ((this.mediaAgents == null))
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // Casts to IdNameDisplayName, and a wrong type throws
                        // InvalidCastException. Assigning through the property sets the specified
                        // flag.
                        this.mediaAgents = ((IdNameDisplayName)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, because this message has no list field whose elements
            // would need creating.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                default:
                    break;
            }
            // Returns 0 for any name other than the exact, case-sensitive "mediaAgents".
            return 0;
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        // The arguments are the same as in getAllFields, and the two must change
                        // together.
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.LIST, 7536402, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldDefList.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.LIST, 7536402, false, false));
            return allFieldDefList;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int _flattened_switch1_ = fieldId % 10;

            switch (_flattened_switch1_) {
                case 2:
                    if ((fieldId == 7536402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given here, matching the property's
                                // attribute, so the serializer takes the name from the property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only XMLELEMENT and IMWSDATAMEMBER are answered for this field. Any
                            // other attribute kind falls through to null.
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Copies the class's XmlRoot settings into a new attribute on each call.
                    return new XmlRootAttribute("TorlaTia_MediaAgentList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
