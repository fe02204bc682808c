/*
 * Holds a request with a name, a description and a list of ServiceCommcellInfo entries, and
 * exposes them both as plain properties and through the integer field-id methods overridden from
 * CSMessageBase. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so the id-based reader can tell an assigned field from a
 * default. Id lookups switch on fieldId % 10 and then compare the exact id, and getNameToFieldId
 * supplies those ids from field names. A typical path is name to id, then getFieldDef or
 * getFieldValue with that id. The attribute methods return new copies of the serialization
 * attributes declared on the class and its properties.
 */
namespace PrireVio {
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root name, empty Namespace and IsNullable false declared here are the same values that
    /// getClassAttribute rebuilds, so a change to one must be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateCommcellGroupReq : CSMessageBase {

        private string nameField;

        private string descriptionField;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcellsField;

        /// <summary>
        /// The flag is public and writable, so callers can raise or clear it without touching the
        /// value; the name setter raises it even when the value is null.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool serviceCommcellsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return nameField;
            }
            set {
                // Assigning null still raises the flag below, so isnameSet and getFieldValue
                // report an explicit null as an assigned value.
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether name was ever assigned, not whether it holds a non-null or
        /// non-empty string.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServiceCommcellInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceCommcellInfo> serviceCommcells {
            get {
                return serviceCommcellsField;
            }
            set {
                // The caller's list reference is stored as is, so later changes to that list show
                // through this property and through getFieldValue.
                serviceCommcellsField = value;
                serviceCommcellsFieldSpecified = true;
            }
        }

        public bool isserviceCommcellsSet {
            get {
                return this.serviceCommcellsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The name and namespace strings match this class and its namespace; the number is
            // passed through unchanged.
            return new Cdef("CreateCommcellGroupReq", "PrireVio", 2029930345);
        }

        /// <summary>
        /// Returns true only when the id is known and its flag is set. For known ids fieldValue is
        /// always written, and for unknown ids it keeps what the caller passed in. Example: 3507196
        /// % 10 = 6 reaches case 6, the exact compare matches, and fieldValue gets description with
        /// descriptionFieldSpecified as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. An id such as 22
            // lands in case 2, fails the compare with 12423312 and returns false.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 12423312)
                {
                    // A missing list yields a new empty list and false, so the caller gets a
                    // usable object but learns the field was not set. The new list is not stored,
                    // so the property stays null.
                    if (this.serviceCommcells == null)
                    {
                        fieldValue = new  System.Collections.Generic.List<ServiceCommcellInfo>();
                        return false;
                    }
                    
                    fieldValue = this.serviceCommcells;
                    // If the list was assigned and the public flag was later cleared, the list is
                    // still returned, but with false.
                    return this.serviceCommcellsFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag.
        /// Unknown ids are ignored without error. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted for all three reference-typed fields and
        /// still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 12423312)
                {
                    this.serviceCommcells = (System.Collections.Generic.List<ServiceCommcellInfo>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    this.description = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so 12423312 yields a new ServiceCommcellInfo
        /// and any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 12423312)
                {
                    return new ServiceCommcellInfo();
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and any other name, including null, gives 0. Since
        /// 0 % 10 is 0, which no switch here handles, 0 acts as "no field" in every id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "name":
                return 3373707;
            case "description":
                return 3507196;
            case "serviceCommcells":
                return 12423312;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the list field
        /// serviceCommcells, and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 12423312)
                {
                    return new Fdef("serviceCommcells", PrimitiveType.Msg, 12423312, true, false);
                }
                else
                {
                    return null;
                }
            case 6:
                if (fieldId == 3507196)
                {
                    return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute fields first and then the element field, with the same Fdef
        /// values getFieldDef gives for those ids; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> loc_fields = new System.Collections.Generic.List<Fdef>();
            loc_fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            loc_fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            loc_fields.Add(new Fdef("serviceCommcells", PrimitiveType.Msg, 12423312, true, false));
            return loc_fields;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property. Asking a field
        /// for a kind it does not carry, such as XmlElementAttribute for name or ListAttribute for
        /// description, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 12423312)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        // The type name given here is in the CVModelsMsg namespace, while the
                        // ListAttribute on the property names PrireVio. Both strings
                        // are returned exactly as written.
                        return new ListAttribute("CVModelsMsg.ServiceCommcellInfo");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 6:
                if (fieldId == 3507196)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 3373707)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects; the three kinds listed give
        /// instances and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
                return new SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCommcellGroupReq") {Namespace="", IsNullable=false};
            }
            else {
                return null;
            }
        }
    }
}
