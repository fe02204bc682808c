/*
 * Gives one message type a typed and a field-id view of the same four values: a name, an id, a
 * notification criteria value and a list of criteria parameters. Each property setter stores its
 * value and raises a matching public Specified flag, which getFieldValue hands back as its result.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take that id and branch first on its last decimal digit, then on the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
#pragma warning disable 1591

namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertCriteriaIdName : CSMessageBase {
        /// <summary>
        /// Backing fields hold only the values; whether a value was ever assigned is tracked
        /// separately by the Specified flags at the end of the class.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;

        private string nameField;

        private int idField;

        private System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams> paramsListField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationCriteriaOptions notificationCriteria {
            get {
                return this.notificationCriteriaField;
            }
            set {
                // The flag is raised on every assignment, including assigning a default value, so
                // a set field and an unset field can hold the same value.
                this.notificationCriteriaField = value;
                // After this line only a direct write to the public field
                // notificationCriteriaFieldSpecified can lower the flag again.
                this.notificationCriteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of notificationCriteriaFieldSpecified for callers that go through
        /// properties rather than the public flag field.
        /// </summary>
        public bool isnotificationCriteriaSet {
            get { return this.notificationCriteriaFieldSpecified; }
            // The setter ignores the assigned value, so writing this property never changes the
            // flag.
            set {  }
        }
        
        /// <summary>
        /// name and id are written as XML attributes, while notificationCriteria and paramsList are
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // The flag makes an explicit id of 0 distinguishable from an id that was never
                // assigned, since both read back as 0.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Each list item becomes its own repeated paramsList element, not a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams> paramsList {
            get {
                return this.paramsListField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show
                // through this property.
                this.paramsListField = value;
                // Assigning null still marks the field as specified; getFieldValue then reports
                // false because it checks for null first.
                this.paramsListFieldSpecified = true;
            }
        }
        public bool isparamsListSet {
            get { return this.paramsListFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Get class definition for AlertCriteriaIdName
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The third argument is a fixed constant carried with the class name and namespace.
            return new XmlManagedMsg.Cdef("AlertCriteriaIdName", "PrireVio", 2019101409);
        }

        /// <summary>
        /// Get field value
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <param name="fieldValue">Field value</param>
        /// <returns>True if field value is set, false if the field value is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact comparison: 3355 % 10 is 5,
            // 3373707 % 10 is 7, and both 7909738 and 715588 end in 8, so they share one case.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    // An id with a matching last digit but another value, such as 15, falls
                    // through to false and leaves fieldValue untouched.
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:

                    if (fieldId == 7909738) {
                        // When the value is missing, a fresh default instance is handed back
                        // together with false, so callers never receive null here.
                        if ((object)notificationCriteria == null) {
                            fieldValue = new NotificationCriteriaOptions();
                            return false;
                        }
                        fieldValue = notificationCriteria;
                        return notificationCriteriaFieldSpecified;
                    }
                    else if (fieldId == 715588) {
                        // A null list yields a new empty list and false; the returned list is not
                        // attached to this object, so adding to it does not change paramsList.
                        if (paramsList == null) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams>();
                            return false;
                        }
                        fieldValue = paramsList;
                        return paramsListFieldSpecified;
                    }
                    else {
                        return false;
                    }

                // Unknown ids, including 0 from getNameToFieldId, reach this case and return
                // false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <param name="fieldValue">Field value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each successful set also raises the
            // matching Specified flag.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing requires a boxed int: a null or a value of another type throws
                        // rather than setting the field.
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    break;
                case 8:

                    if (fieldId == 7909738) {
                        notificationCriteria = (NotificationCriteriaOptions)fieldValue;
                    }
                    else if (fieldId == 715588) {
                        // The object passed in becomes the stored list itself, with no copy made.
                        paramsList = (System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams>)fieldValue;
                    }
                    // An id that matches no field is ignored silently, leaving every value and
                    // flag unchanged.
                    break;
            }
        }

        /// <summary>
        /// Get the class instance of the object for the given field.
        /// Used for repeated fields
        /// </summary>
        /// <param name="fieldId">Field Id of the field</param>
        /// <returns>Instance of the class or null if class instance is not found</returns>
        public override object getElementInstance(int fieldId) {
            // Only paramsList is a repeated field, so it is the only id that yields a new element
            // instance; every other id gives null.
            switch(fieldId % 10) {
                case 8:

                    if (fieldId == 715588) {
                        return new PrireVio.AlertDefinitionsCriteriaParams();
                    }
                    else {
                        return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Get field Id from field name
        /// </summary>
        /// <param name="fieldName">field name whose id is needed</param>
        /// <returns>Field Id if the field name is valid, 0 if the field name is invalid</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Name" or "ID" return 0.
            switch(fieldName) {
                case "notificationCriteria":
                    return 7909738;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "paramsList":
                    return 715588;
                default:
                    // 0 works as the "no such field" id because no real field id ends in 0.
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition for field id
        /// </summary>
        /// <param name="fieldId">Field Id whose Fdef is needed</param>
        /// <returns>Fdef for the fieldId if field id is valid, null if field id is invalid</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on every
            // call.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eTypeInt, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eTypeString, 3373707, false, false);
                    }
                    return null;
                case 8:

                    if (fieldId == 7909738) {
                        return new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.eTypeEnum, 7909738, false, false);
                    }
                    else if (fieldId == 715588) {
                        // The fourth argument is true only for paramsList, the one list-valued
                        // field; the other entries differ from it in that argument.
                        return new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.eTypeEnum, 715588, true, false);
                    }
                    else {
                        return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Get all fields in the class
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of new Fdef objects each time, in the order name, id,
            // notificationCriteria, paramsList, so callers may change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eTypeString, 3373707, false, false));
            outList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eTypeInt, 3355, false, false));
            outList.Add(new XmlManagedMsg.Fdef("notificationCriteria", XmlManagedMsg.PrimitiveType.eTypeEnum, 7909738, false, false));
            outList.Add(new XmlManagedMsg.Fdef("paramsList", XmlManagedMsg.PrimitiveType.eTypeEnum, 715588, true, false));
            return outList;
        }

        /// <summary>
        /// Get attribute for a field 
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>attribute if available, null is not available</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds it actually carries; for example,
            // asking id for XmlElement returns null, because id is serialized as an attribute.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:

                    if (fieldId == 7909738) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is left empty here, while the paramsList branch
                                // names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 715588) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("paramsList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // This names the element type under CVModelsMsg, while the
                                // attribute on the property names PrireVio, so the two
                                // sources report different type names.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Get attribute for the class
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute if the attribute name was valid, null if invalid</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // For the data contract it returns IMWSDataContract rather than the
            // DataContractAttribute placed on the class itself.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration, including the empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdName"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public and false by default; only the property setters raise these, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool notificationCriteriaFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool paramsListFieldSpecified = false;
    }
}

#pragma warning restore 1591
