/*
 * Holds a request of five optional fields and exposes each one both as a plain property and by an
 * integer field id through the CSMessageBase overrides. A caller maps a name to an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getFieldAttribute or getElementInstance. Each of these switches first on the id's last digit and
 * then on the full id. Every property setter raises a public ...FieldSpecified flag. getFieldValue
 * returns that flag and the is...Set properties expose it, so whether a field was supplied is
 * tracked apart from its value.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// These three class attributes are rebuilt one by one by getClassAttribute, so a change to the
    /// root name or namespace here has to be repeated there by hand.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateGlobalPolicyRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CreateGlobalPolicyRequest : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the five properties. Assigning them directly skips the Specified
        /// flags, which is why setFieldValue goes through the properties instead.
        /// </summary>
        private CvEntitiesDataContract.CommCellPolicyEntity globalPolicyField;
        private List<GlobalPolicyType> typesField;
        private GlobalPolicyInfo globalPolicyInfoField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        /// <summary>
        /// Read back by getFieldValue with no null check and no placeholder, unlike the
        /// object-valued fields, so isgroupSet is the only way to tell an assigned group from an
        /// untouched one.
        /// </summary>
        private GlobalPolicyGroupType groupField;
        
        /// <summary>
        /// The setter raises the flag even for a null value. getFieldValue checks for null before
        /// it reads the flag, so a null assignment still reports false there, while
        /// isglobalPolicySet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellPolicyEntity globalPolicy
        {
            get
            {
                return this.globalPolicyField;
            }
            set
            {
                this.globalPolicyField = value;
                this.globalPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag can only be
        /// cleared by writing globalPolicyFieldSpecified itself.
        /// </summary>
        public bool isglobalPolicySet
        {
            get
            {
                return this.globalPolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The setter stores the caller's list reference, not a copy. Adding or removing items
        /// later never touches typesFieldSpecified; only assigning the property does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("types", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.GlobalPolicyType")]
        [DataMemberAttribute()]
        public List<GlobalPolicyType> types
        {
            get
            {
                return this.typesField;
            }
            set
            {
                this.typesField = value;
                this.typesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether types was ever assigned, not whether the list holds any items. An
        /// assigned empty list still reads true.
        /// </summary>
        public bool istypesSet
        {
            get
            {
                return this.typesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same rule as globalPolicy: any assignment, null included, marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GlobalPolicyInfo globalPolicyInfo {
            get {
                return this.globalPolicyInfoField;
            }
            set {
                this.globalPolicyInfoField = value;
                this.globalPolicyInfoFieldSpecified = true;
            }
        }
        public bool isglobalPolicyInfoSet
        {
            get
            {
                return this.globalPolicyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same set-on-assign rule. Like the other object fields, getFieldValue puts
        /// this under the last-digit-5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other four members, which are elements, this one is an XML attribute.
        /// getFieldAttribute answers xmlAttribute for it rather than xmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public GlobalPolicyGroupType group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor on each call, made of the class name, the namespace string
        /// and a fixed integer that must stay unchanged for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateGlobalPolicyRequest","ApiDataContract",1991967582);
        }
        
        /// <summary>
        /// Two-level lookup. For 2589955, 2589955 % 10 = 5 picks the outer case 5, and the inner
        /// switch then matches the exact id to reach globalPolicyInfo. The return value is the
        /// field's Specified flag, not a success code. For an id that matches nothing, fieldValue
        /// is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2589955:
                        {
                            // When the field is null, the caller gets a new empty object instead
                            // of null, along with false. The caller can always dereference the
                            // value but must check the result to know whether it was really
                            // supplied.
                            if(globalPolicyInfo == null)
                            {
                                fieldValue = new GlobalPolicyInfo();
                                return false;
                            }
                            fieldValue = globalPolicyInfo;
                            return globalPolicyInfoFieldSpecified;
                        }
                        case 12311315:
                        {
                            if(globalConfigInfo == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                        default:{break;}
                    }
                    // An id with the right last digit but no exact match, such as 15, ends here
                    // with false.
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                        {
                            // Returned as it stands, boxed into fieldValue, whether or not it was
                            // ever set. Only the returned flag tells the two apart.
                            fieldValue = this.group;
                            return groupFieldSpecified;
                        }
                        default:{break;}
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 4525749:
                        {
                            if(globalPolicy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellPolicyEntity();
                                return false;
                            }
                            fieldValue = globalPolicy;
                            return globalPolicyFieldSpecified;
                        }
                        case 10180729:
                        {
                            // A missing list becomes a new empty list plus false, so callers can
                            // iterate without a null check.
                            if (types == null)
                            {
                                fieldValue = new List<GlobalPolicyType>();
                                return false;
                            }
                            fieldValue = types;
                            return typesFieldSpecified;
                        }
                        default:{break;}
                    }
                    return false;
            }
            // Reached by ids whose last digit is not 5, 7 or 9, including the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful store raises the matching Specified
        /// flag. The casts throw InvalidCastException when fieldValue has the wrong runtime type. A
        /// null passed for an object field is stored and still marks it set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2589955:
                        {
                            this.globalPolicyInfo = (GlobalPolicyInfo) fieldValue;
                            break;
                        }
                        case 12311315:
                        {
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
                            break;
                        }
                        default:{break;}
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                        {
                            this.group = (GlobalPolicyGroupType) fieldValue;
                            break;
                        }
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4525749:
                        {
                            this.globalPolicy = (CvEntitiesDataContract.CommCellPolicyEntity) fieldValue;
                            break;
                        }
                        case 10180729:
                        {
                            // The cast keeps the caller's list instance; later changes to that
                            // list show up in this message.
                            this.types = (List<GlobalPolicyType>) fieldValue;
                            break;
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
        }
        /// <summary>
        /// Supplies a sample element for a list field. Only types answers, with
        /// GlobalPolicyType.NONE boxed (10180729 % 10 = 9). Every other id, including the
        /// object-valued fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 9:
                    switch (fieldId)
                    {
                        case 10180729:
                        {
                            return GlobalPolicyType.NONE;
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string returns 0. Since 0 %
        /// 10 = 0 matches no bucket, every id-based method then returns null or false, or does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {   
                case "globalPolicy":
                    return 4525749;
                case "types":
                    return 10180729;
                case "globalPolicyInfo":
                    return 2589955;
                case "globalConfigInfo":
                    return 12311315;
                case "group":
                    return 14743167;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call. Each one must stay equal to the entry for the same id
        /// in getAllFields, because the two methods share no table. Object-valued fields are typed
        /// file, while group and types are enumtype.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2589955:
                        {
                            return new Fdef("globalPolicyInfo",PrimitiveType.file,2589955,false,false);
                        }
                        case 12311315:
                        {
                            return new Fdef("globalConfigInfo",PrimitiveType.file,12311315,false,false);
                        }
                        default:{break;}
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                        {
                            return new Fdef("group",PrimitiveType.enumtype,14743167,false,true);
                        }
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4525749:
                        {
                            return new Fdef("globalPolicy",PrimitiveType.file,4525749,false,false);
                        }
                        case 10180729:
                        {
                            return new Fdef("types",PrimitiveType.enumtype,10180729,true,true);
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order group, globalPolicy, types,
        /// globalPolicyInfo, globalConfigInfo, which is not the declaration order. types is the
        /// only entry whose first boolean argument is true.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef>  fields = new List<Fdef>();
            fields.Add(new Fdef("group",PrimitiveType.enumtype,14743167,false,true));
            fields.Add(new Fdef("globalPolicy",PrimitiveType.file,4525749,false,false));
            fields.Add(new Fdef("types",PrimitiveType.enumtype,10180729,true,true));
            fields.Add(new Fdef("globalPolicyInfo",PrimitiveType.file,2589955,false,false));
            fields.Add(new Fdef("globalConfigInfo",PrimitiveType.file,12311315,false,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes that sit on the matching property. Object fields
        /// answer xmlElement and dataMember, group answers xmlAttribute and dataMember, and types
        /// also answers list. Example: asking 2589955 for xmlAttribute reaches its inner default
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2589955:
                        {
                            switch (attributeName)
                            {
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} as System.Attribute;
                            
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember() as System.Attribute;
                            
                            default:
                                return null; 
                            }
                        }
                        case 12311315:
                        {
                            switch (attributeName)
                            {
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} as System.Attribute;
                            
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember() as System.Attribute;
                            
                            default:
                                return null; 
                            }
                        }
                        default:{break;}
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                        {
                            switch (attributeName)
                            {
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() as System.Attribute;
                            
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember() as System.Attribute;
                            
                            default:
                                return null; 
                            }
                        }
                        default:{break;}
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4525749:
                        {
                            switch (attributeName)
                            {
                            
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} as System.Attribute;
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember() as System.Attribute;
                            
                            default:
                                return null; 
                            }
                        }
                        case 10180729:
                        {
                            switch (attributeName)
                            {
                            
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("types"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} as System.Attribute;
                                                        
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalPolicyType") as System.Attribute;
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new IMWSDataMember() as System.Attribute;
                            
                            default:
                                return null; 
                            }
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
            return null;
        }
        /// <summary>
        /// Answers only dataContract, serializable and xmlRoot, mirroring the class attributes. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract() as System.Attribute;
                
                
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute() as System.Attribute;
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateGlobalPolicyRequest"){Namespace="",IsNullable=false} as System.Attribute;
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Presence flags start false and are raised only by the property setters or by direct
        /// writes, since nothing in the class lowers them. They are public, so outside code can
        /// change them without touching the values.
        /// </summary>
        public bool globalPolicyFieldSpecified = false;
        public bool typesFieldSpecified = false;
        public bool globalPolicyInfoFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool groupFieldSpecified = false;
    }
}
