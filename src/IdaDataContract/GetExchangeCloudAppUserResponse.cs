/*
 * Holds four reply members: a GenericResp named resp, an int appType written as an XML attribute,
 * and cloudAppUser and ExchangeEmail as unqualified XML elements, under the
 * Ida_GetExchangeCloudAppUserResponse root. Each property setter stores its value and raises a
 * public Specified flag that getFieldValue hands back as its result. The id-based overrides pick a
 * branch by fieldId % 10 and then confirm the exact id; two members share a branch here, so that
 * branch tests both ids in turn. getNameToFieldId turns member names into those ids, and the
 * definition and attribute methods describe the same members and the class to CSMessageBase with
 * objects built on each call.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeCloudAppUserResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeCloudAppUserResponse :  CSMessageBase {
        
        /// <summary>
        /// Starts null, like the other two class-typed fields; while null, getFieldValue hands out
        /// an empty placeholder instead.
        /// </summary>
        private GenericResp respField;
        
        private int appTypeField;
        
        private CloudAppAssociation cloudAppUserField;
        
        /// <summary>
        /// Unlike the other members this one is capitalised, and getNameToFieldId and the field
        /// definitions use the same spelling, so lookups by name must match it exactly.
        /// </summary>
        private EmailAssociation ExchangeEmailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                // The flag is raised even for a null assignment, and nothing in the class lowers
                // it.
                this.respField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes here have no effect; only the resp setter or a direct
        /// write to the public respFieldSpecified field changes the flag.
        /// </summary>
        public bool isrespSet { get { return  this.respFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // As a value type, appType reads 0 until assigned; its flag separates an assigned
                // 0 from that default.
                this.appTypeField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return  this.appTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppAssociation cloudAppUser {
            get {
                return this.cloudAppUserField;
            }
            set {
                this.cloudAppUserField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.cloudAppUserFieldSpecified = true;
            }
        }
        public bool iscloudAppUserSet { get { return  this.cloudAppUserFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAssociation ExchangeEmail {
            get {
                return this.ExchangeEmailField;
            }
            set {
                this.ExchangeEmailField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.ExchangeEmailFieldSpecified = true;
            }
        }
        public bool isExchangeEmailSet { get { return  this.ExchangeEmailFieldSpecified; } set { } }
        // AUTO GENERATED - ENUMERATION GETCLASSDEF METHOD DEFINITION
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class name, namespace name and number; the number is taken as given and
            // nothing here derives it.
            return new XmlManagedMsg.Cdef("GetExchangeCloudAppUserResponse", "IdaDataContract", 383404049);
        }
        // AUTO GENERATED - ENUMERATION GETFIELDVALUE METHOD DEFINITION
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids and their last digits: 11371771 and 8870681 both end in 1, 3496912 ends in 2 and
            // 2696599 in 9. Branch 1 therefore has to test both ids; an id ending in 1 that
            // matches neither, such as 11, returns false, as does any negative id.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else if(fieldId == 8870681) {
                        // A null ExchangeEmail yields a new empty EmailAssociation and false, so
                        // fieldValue is never null for a matched class-typed member; this holds
                        // even when null was assigned and the flag is true.
                        if(this.ExchangeEmail == null) {
                            fieldValue = new EmailAssociation();
                            return false;
                        }
                        fieldValue = this.ExchangeEmail;
                        return this.ExchangeEmailFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if(fieldId == 3496912) {
                        // Same placeholder rule for resp: an empty GenericResp and false while the
                        // field is null.
                        if(this.resp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if(fieldId == 2696599) {
                        // Same for cloudAppUser, with an empty CloudAppAssociation and false while
                        // the field is null.
                        if(this.cloudAppUser == null) {
                            fieldValue = new CloudAppAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppUser;
                        return this.cloudAppUserFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        // AUTO GENERATED - ENUMERATION SETFIELDVALUE METHOD DEFINITION
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignment goes through the properties, so every matched id raises its flag.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        // The unboxing cast needs a boxed int; null throws NullReferenceException
                        // and any other type throws InvalidCastException.
                        this.appType = (int)fieldValue;
                    }
                    else if(fieldId == 8870681) {
                        // Reference casts accept null, which stores null yet marks ExchangeEmail
                        // specified; getFieldValue still answers false for it because of its null
                        // check.
                        this.ExchangeEmail = (EmailAssociation)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 3496912) {
                        this.resp = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 2696599) {
                        this.cloudAppUser = (CloudAppAssociation)fieldValue;
                    }
                    break;
                default:
                    // Ids that match no member are ignored, leaving all values and flags
                    // unchanged.
                    break;
            }
        }
        // AUTO GENERATED - ENUMERATION GETELEMENT METHOD DEFINITION
        public override System.Object getElementInstance(int fieldId) {
            // Every id, known or unknown, yields null here.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        // AUTO GENERATED - ENUMERATION GETNAMETOFIELDID METHOD DEFINITION
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; an unknown or null name returns 0, and 0 % 10 is 0,
            // which has no branch in the id-based methods.
            switch(fieldName) {
                case "resp":
                    return 3496912;
                case "appType":
                    return 11371771;
                case "cloudAppUser":
                    return 2696599;
                case "ExchangeEmail":
                    return 8870681;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same digit grouping as getFieldValue, so branch 1 again checks two ids; a new Fdef
            // is made per call with Int32 for appType and Class for the other three.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                    }
                    else if(fieldId == 8870681) {
                        return new XmlManagedMsg.Fdef("ExchangeEmail", XmlManagedMsg.PrimitiveType.Class, 8870681, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if(fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Class, 3496912, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if(fieldId == 2696599) {
                        return new XmlManagedMsg.Fdef("cloudAppUser", XmlManagedMsg.PrimitiveType.Class, 2696599, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, appType first and then the three class-typed members; this
            // order is not declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Class, 3496912, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudAppUser", XmlManagedMsg.PrimitiveType.Class, 2696599, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("ExchangeEmail", XmlManagedMsg.PrimitiveType.Class, 8870681, false, false));
            return allFieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only appType answers XmlAttributeAttribute; the three class-typed members answer
            // XmlElementAttribute with unqualified form. All four answer IMWSDataMember and give
            // null for any other attribute.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8870681) {
                        // ExchangeEmail shares branch 1 with appType, so its attribute set depends
                        // on the exact id, not on the digit.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if(fieldId == 3496912) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if(fieldId == 2696599) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRootAttribute values; the two must be kept in
                    // step.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeCloudAppUserResponse") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
        // AUTO GENERATED
        public bool respFieldSpecified = false;
        // AUTO GENERATED
        public bool appTypeFieldSpecified = false;
        // AUTO GENERATED
        public bool cloudAppUserFieldSpecified = false;
        // AUTO GENERATED
        public bool ExchangeEmailFieldSpecified = false;
    }
}
