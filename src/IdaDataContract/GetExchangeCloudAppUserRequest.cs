/*
 * Holds four request inputs: a subclient entity and a user entity as unqualified XML elements, and
 * appType and includeJobDetails as XML attributes, under the Ida_GetExchangeCloudAppUserRequest
 * root. Every property setter records its value and raises its own public Specified flag, and
 * getFieldValue reports that flag, so an int 0 or bool false that was assigned can be told from
 * one left at its default. The id-based overrides share one scheme: fieldId % 10 picks a branch
 * and an exact compare confirms the member, while getNameToFieldId maps member names to those same
 * ids. getFieldDef, getAllFields and the two attribute methods describe the four members and the
 * class back to CSMessageBase, building fresh objects on each call.
 */
namespace IdaDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeCloudAppUserRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeCloudAppUserRequest :  CSMessageBase {
        
        /// <summary>
        /// Both entity fields start null; getFieldValue substitutes an empty instance rather than
        /// handing back null for them.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        private int appTypeField;
        
        private bool includeJobDetailsField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                // The flag is raised even when null is assigned, and no setter ever turns it off.
                this.subclientEntityField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.subclientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assignment, so this reads the flag but can never change it;
        /// only the subclientEntity setter or a direct write to the public
        /// subclientEntityFieldSpecified field can.
        /// </summary>
        public bool issubclientEntitySet { get { return  this.subclientEntityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Because appType is a value type that reads 0 until assigned, the flag is the
                // only way to tell an assigned 0 from the default 0.
                this.appTypeField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return  this.appTypeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeJobDetails {
            get {
                return this.includeJobDetailsField;
            }
            set {
                this.includeJobDetailsField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.includeJobDetailsFieldSpecified = true;
            }
        }
        public bool isincludeJobDetailsSet { get { return  this.includeJobDetailsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // AUTO GENERATED - FLAGING THE ELEMENT AS SPECIFIED.
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { get { return  this.userFieldSpecified; } set { } }
        // AUTO GENERATED - ENUMERATION GETCLASSDEF METHOD DEFINITION
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace name and number are fixed literals; nothing in this class
            // computes the number.
            return new XmlManagedMsg.Cdef("GetExchangeCloudAppUserRequest", "IdaDataContract", 370017471);
        }
        // AUTO GENERATED - ENUMERATION GETFIELDVALUE METHOD DEFINITION
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branch digits come from the ids: 11371771 ends in 1, 8052174 in 4, 7417485 in 5 and
            // 3599307 in 7, so each branch holds exactly one member. Any other id, or a negative
            // id whose remainder is negative, ends in false with fieldValue unchanged.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        // The int is boxed into fieldValue; if it was never assigned the caller
                        // gets 0 together with false.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if(fieldId == 8052174) {
                        // For a null entity the caller receives a new empty SubClientEntity and
                        // false, so fieldValue is never null for this member. This check runs
                        // before the flag, so an explicitly assigned null, which raised the flag,
                        // still answers false.
                        if(this.subclientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if(fieldId == 7417485) {
                        fieldValue = this.includeJobDetails;
                        return this.includeJobDetailsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if(fieldId == 3599307) {
                        // Same rule as subclientEntity: a null user yields a new empty UserEntity
                        // and false, even after an explicit null assignment.
                        if(this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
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
            // Writes go through the properties, so every accepted id also raises its Specified
            // flag.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and any
                        // other boxed type, even a long, throws InvalidCastException.
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 8052174) {
                        // A reference cast lets null through, which stores null and still marks
                        // the member specified; an object of another type throws
                        // InvalidCastException.
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 7417485) {
                        // Same unboxing rule as appType, here requiring a boxed bool.
                        this.includeJobDetails = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                default:
                    // Unmatched ids are silently ignored, leaving every field and flag as it was.
                    break;
            }
        }
        // AUTO GENERATED - ENUMERATION GETELEMENT METHOD DEFINITION
        public override System.Object getElementInstance(int fieldId) {
            // With only a default branch, this returns null for every id, the four known ones
            // included.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        // AUTO GENERATED - ENUMERATION GETNAMETOFIELDID METHOD DEFINITION
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly and case-sensitively; a null or unknown name returns 0,
            // which falls to the default branch of every id-based method here.
            switch(fieldName) {
                case "subclientEntity":
                    return 8052174;
                case "appType":
                    return 11371771;
                case "includeJobDetails":
                    return 7417485;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Type tags follow the member types: Int32 for appType, Bool for includeJobDetails and
            // Class for both entities; unknown ids give null.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if(fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Class, 8052174, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if(fieldId == 7417485) {
                        return new XmlManagedMsg.Fdef("includeJobDetails", XmlManagedMsg.PrimitiveType.Bool, 7417485, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if(fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Order here is appType, includeJobDetails, then the two entity members, which differs
            // from declaration order; a new list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("includeJobDetails", XmlManagedMsg.PrimitiveType.Bool, 7417485, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Class, 8052174, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false));
            return allFieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The attribute-mapped members, appType and includeJobDetails, answer
            // XmlAttributeAttribute, and the element-mapped ones, subclientEntity and user, answer
            // XmlElementAttribute with unqualified form, each as declared on its property. All
            // four also answer IMWSDataMember, and any other request gives null.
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
                    else {
                        return null;
                    }
                case 4:
                    if(fieldId == 8052174) {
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
                case 5:
                    if(fieldId == 7417485) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if(fieldId == 3599307) {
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
                    // Root name, empty namespace and IsNullable = false repeat the class-level
                    // XmlRootAttribute and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeCloudAppUserRequest") {Namespace = "", IsNullable = false};
                default :
                    return null;
            }
        }
        // AUTO GENERATED
        public bool subclientEntityFieldSpecified = false;
        // AUTO GENERATED
        public bool appTypeFieldSpecified = false;
        // AUTO GENERATED
        public bool includeJobDetailsFieldSpecified = false;
        // AUTO GENERATED
        public bool userFieldSpecified = false;
    }
}
