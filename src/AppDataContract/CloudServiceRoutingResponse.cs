/*
 * Carries the result of a routing lookup: a list of CloudServiceCommcell entries and an optional
 * GenericEntityResponse error, both serialized as unqualified child elements of
 * App_CloudServiceRoutingResponse. Each property setter raises a public specified flag. The
 * overrides in the GENERATED_CODE region let a field-id based message layer read, write, create
 * and describe the two fields. Ids from getNameToFieldId are dispatched by last digit and then by
 * exact value: the list's 14067941 falls under 1 and error's 12898824 under 4. Only the list has
 * an element type, so getElementInstance answers only for it.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceRoutingResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudServiceRoutingResponse : CSMessageBase {
        /// <summary>
        /// Null until a list is assigned; construction does not create an empty list.
        /// </summary>
        private System.Collections.Generic.List<CloudServiceCommcell> cloudServiceCommcellsField;

        private GenericEntityResponse errorField;

        /// <summary>
        /// Because XmlElementAttribute sits on the list itself, XmlSerializer writes each item as
        /// its own cloudServiceCommcells element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceCommcell")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudServiceCommcell> cloudServiceCommcells{
            get {
                return this.cloudServiceCommcellsField;
            }
            // Only replacing the list sets the flag. Adding items to the list returned by the
            // getter leaves cloudServiceCommcellsFieldSpecified as it was.
            set {
                this.cloudServiceCommcellsField = value;
                this.cloudServiceCommcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the flag reflects only the list setter or direct
        /// writes to the public field.
        /// </summary>
        public bool iscloudServiceCommcellsSet {
            get {
                return this.cloudServiceCommcellsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            // Assigning error, even null, marks it specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; assignments to this property are dropped.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

    #region GENERATED_CODE
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudServiceRoutingResponse", "AppDataContract", 513372199);
    }

    /// <summary>
    /// Reports each field's value and specified flag. An id outside buckets 1 and 4, or one that
    /// isn't an exact match, returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 14067941: // AppDataContract.CloudServiceRoutingResponse.cloudServiceCommcells (list of AppDataContract.CloudServiceCommcell|Object)
                // When the list is null, the caller receives a new empty list and false. That list
                // is not stored, so items added to it never reach this object. Setting the list to
                // null therefore reads back as false, even though its flag is true.
                if(this.cloudServiceCommcells == null) {
                    fieldValue = new System.Collections.Generic.List<CloudServiceCommcell>();
                    return false;
                } else {
                    fieldValue = this.cloudServiceCommcells;
                    return this.cloudServiceCommcellsFieldSpecified;
                }
            default:
                return false;
            }
        case 4:
            switch(fieldId) {
            case 12898824: // AppDataContract.CloudServiceRoutingResponse.error (AppDataContract.GenericEntityResponse)
                // Same handling for error: a fresh GenericEntityResponse is handed out but not
                // kept, and the result is false whatever the flag says.
                if(this.error == null) {
                    fieldValue = new GenericEntityResponse();
                    return false;
                } else {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            default:
                return false;
            }
        default:
            return false;
        }
    }

    /// <summary>
    /// Casts to the declared field type, so a value of another type throws InvalidCastException,
    /// while null is accepted. Because the write goes through the property, the specified flag is
    /// set in both cases.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 14067941: // AppDataContract.CloudServiceRoutingResponse.cloudServiceCommcells (list of AppDataContract.CloudServiceCommcell|Object)
                this.cloudServiceCommcells = (System.Collections.Generic.List<CloudServiceCommcell>) fieldValue;
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 12898824: // AppDataContract.CloudServiceRoutingResponse.error (AppDataContract.GenericEntityResponse)
                this.error = (GenericEntityResponse) fieldValue;
                break;
            }
            break;
        }
    }

    /// <summary>
    /// Gives a reader a blank CloudServiceCommcell to fill as one item of the list. Every other id,
    /// error included, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 14067941: // AppDataContract.CloudServiceRoutingResponse.cloudServiceCommcells (list of AppDataContract.CloudServiceCommcell|Object)
                return new CloudServiceCommcell();
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Unknown names return 0. Since 0 % 10 = 0 has no case in the lookup methods, they fall
    /// straight to their defaults.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "cloudServiceCommcells": 
            return 14067941;
        case "error": 
            return 12898824;
        default:
            return 0;
        }
    }

    /// <summary>
    /// The fourth argument is true only for the list field, in agreement with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 14067941: // AppDataContract.CloudServiceRoutingResponse.cloudServiceCommcells (list of AppDataContract.CloudServiceCommcell|Object)
                return new XmlManagedMsg.Fdef("cloudServiceCommcells", (XmlManagedMsg.PrimitiveType) 13, 14067941, true, false);
            default:
                return null;
            }
        case 4:
            switch(fieldId) {
            case 12898824: // AppDataContract.CloudServiceRoutingResponse.error (AppDataContract.GenericEntityResponse)
                return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Built anew on each call, in declaration order; the entries equal what getFieldDef returns
    /// for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("cloudServiceCommcells", (XmlManagedMsg.PrimitiveType) 13, 14067941, true, false));
        fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false));
        return fields;
    }

    /// <summary>
    /// Besides the element attribute, the list field also returns a ListAttribute for List,
    /// naming the item type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each call returns new attribute instances. For the list, the XMT_DEFAULT_OBJ_ARG case
        // gives the element name explicitly, as the property declaration does, while error's
        // element attribute carries no name.
        switch(fieldId%10) {
        case 1:
            switch(fieldId) {
            case 14067941: // AppDataContract.CloudServiceRoutingResponse.cloudServiceCommcells (list of AppDataContract.CloudServiceCommcell|Object)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ_ARG: // XmlManagedMsg.XMLElement
                    return new System.Xml.Serialization.XmlElementAttribute("cloudServiceCommcells") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.List
                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceCommcell");
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        case 4:
            switch(fieldId) {
            case 12898824: // AppDataContract.CloudServiceRoutingResponse.error (AppDataContract.GenericEntityResponse)
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ_ARG: // XmlManagedMsg.XMLElement
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: // XmlManagedMsg.IMWSDataMember
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                break;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Supplies the class attributes for the three kinds it handles, using the same root name as
    /// the XmlRoot declaration; other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: // XmlManagedMsg.IMWSDataContract
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // System.SerializableAttribute
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMT_DEFAULT_OBJ: // XmlManagedMsg.XMLRoot
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceRoutingResponse") {
                        Namespace = "",
                        IsNullable = false
                      };
        }
        return null;
    }
    #endregion GENERATED_CODE

        
        /// <summary>
        /// XmlIgnore keeps this out of the XML. Being public, it can be set directly without going
        /// through the list setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudServiceCommcellsFieldSpecified = false;
        
        /// <summary>
        /// Set by the error setter, and read by iserrorSet and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
    }
}
