/*
 * Holds an extend-organization request made of two nested messages: a CreateOrganizationRequest
 * and an AppDataContract.RegisterCompanyAsIdPRequest. It serializes both as unqualified XML child
 * elements and also exposes them through CSMessageBase overrides that address each field by a
 * numeric id. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue reports that flag, so a field counts as present only after it has been assigned.
 * The id-based methods branch first on fieldId % 10 and then on the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same two names and ids, so a new
 * field has to be added to every one of these switches and to the list.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExtendOrganizationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendOrganizationRequest : CSMessageBase {
        /// <summary>
        /// Both backing fields start null, and only the property setters below write them; each
        /// write also raises the matching Specified flag declared at the end of the class.
        /// </summary>
        private CreateOrganizationRequest createOrganizationRequestField;
        private AppDataContract.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequestField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateOrganizationRequest createOrganizationRequest {
            get {
                return createOrganizationRequestField;
            }
            set {
                this.createOrganizationRequestField = value;
                // The flag is raised even when value is null, so assigning null still marks the
                // field as set; getFieldValue checks for null before it looks at this flag.
                this.createOrganizationRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of createOrganizationRequestFieldSpecified: the setter below discards
        /// whatever is assigned, so the flag changes only through the property setter or by writing
        /// the public field directly.
        /// </summary>
        public bool iscreateOrganizationRequestSet {
            get {
                return createOrganizationRequestFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequest {
            get {
                return registerCompanyAsIdPRequestField;
            }
            set {
                this.registerCompanyAsIdPRequestField = value;
                // Raised for null too, exactly as for createOrganizationRequest.
                this.registerCompanyAsIdPRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of registerCompanyAsIdPRequestFieldSpecified; assignments to it are
        /// discarded.
        /// </summary>
        public bool isregisterCompanyAsIdPRequestSet {
            get {
                return registerCompanyAsIdPRequestFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("ExtendOrganizationRequest", "ApiDataContract", 1992997954);
                }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. Ids are split first by their last decimal digit: 16333190 % 10 is 0 and
        /// 10689344 % 10 is 4, so each lands in its own outer case and is then matched exactly. An
        /// id that matches no inner case leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16333190: 	// registerCompanyAsIdPRequest
                            // A null message is reported as a fresh empty instance plus false, so
                            // callers always receive a non-null object here, even when the flag is
                            // true because null was assigned.
                            if ((this.registerCompanyAsIdPRequest == null)) {
                                // mark null
                                fieldValue = new AppDataContract.RegisterCompanyAsIdPRequest();
                                return false;
                            }
                            fieldValue = this.registerCompanyAsIdPRequest;
                            // For a non-null value the result is just the Specified flag, which is
                            // false only if the public flag was cleared directly, since the
                            // private field is written only by the setter.
                            return (this.registerCompanyAsIdPRequestFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10689344: 	// createOrganizationRequest
                            // Same null substitution as above, here with an empty
                            // CreateOrganizationRequest.
                            if ((this.createOrganizationRequest == null)) {
                                // mark null
                                fieldValue = new CreateOrganizationRequest();
                                return false;
                            }
                            fieldValue = this.createOrganizationRequest;
                            return (this.createOrganizationRequestFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched call also raises the Specified
        /// flag. The value is cast directly: an object of another type throws InvalidCastException,
        /// while null passes the cast and is stored with the flag set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16333190: 	// registerCompanyAsIdPRequest
                            this.registerCompanyAsIdPRequest = ((AppDataContract.RegisterCompanyAsIdPRequest)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10689344: 	// createOrganizationRequest
                            this.createOrganizationRequest = ((CreateOrganizationRequest)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison; unknown names, other
        /// casing or null fall through to 0, which neither field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "createOrganizationRequest":	// 10689344
                    return 10689344;
                case "registerCompanyAsIdPRequest":	// 16333190
                    return 16333190;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and builds a new Fdef with the field
        /// name, eType_msg, the same id and two false flags; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16333190:  // registerCompanyAsIdPRequest
                            return new XmlManagedMsg.Fdef("registerCompanyAsIdPRequest", XmlManagedMsg.PrimitiveType.eType_msg, 16333190, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10689344:  // createOrganizationRequest
                            return new XmlManagedMsg.Fdef("createOrganizationRequest", XmlManagedMsg.PrimitiveType.eType_msg, 10689344, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; entries come in the
        /// order createOrganizationRequest, registerCompanyAsIdPRequest and carry the same values
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		result.Add(new XmlManagedMsg.Fdef("createOrganizationRequest", XmlManagedMsg.PrimitiveType.eType_msg, 10689344, false, false));
    		result.Add(new XmlManagedMsg.Fdef("registerCompanyAsIdPRequest", XmlManagedMsg.PrimitiveType.eType_msg, 16333190, false, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property as new instances: an
        /// XmlElementAttribute with unqualified form, or a DORMENODataMember. Any other attribute
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 16333190:  // registerCompanyAsIdPRequest
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // 0x25
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // Mirrors the XmlElementAttribute on the
                                    // registerCompanyAsIdPRequest property, so the two have to
                                    // change together.
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10689344:  // createOrganizationRequest
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // 0x25
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand: MiraTo, SerializableAttribute, or an
        /// XmlRootAttribute with element name Api_ExtendOrganizationRequest, an empty namespace and
        /// IsNullable false, matching the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "Api_ExtendOrganizationRequest";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags that stay false until the matching property is assigned; being
        /// plain fields, they can also be set or cleared directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool createOrganizationRequestFieldSpecified = false;
        public bool registerCompanyAsIdPRequestFieldSpecified = false;
    }
}
