/*
 * Holds one policy's properties as five optional fields, each reachable as a plain property or by
 * integer field id through the CSMessageBase overrides. It is the item type of the list in
 * GlobalPolicyListResponse. A name becomes an id through getNameToFieldId, and getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute and getElementInstance then switch on the id's
 * last digit before matching the full id. Every setter raises a public Specified flag, which
 * getFieldValue returns and the is...Set properties read.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    /// <summary>
    /// getClassAttribute rebuilds these attributes, including the root name
    /// "Api_GlobalPolicyPropertiesResponse", so edits must be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GlobalPolicyPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Backing stores, not tracked on their own. Only writes through the properties raise the
        /// Specified flags that getFieldValue reports.
        /// </summary>
        private CvEntitiesDataContract.CommCellPolicyEntity globalPolicyField;
        private List<GlobalPolicyType> typesField;
        private GlobalPolicyInfo globalPolicyInfoField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        /// <summary>
        /// Read back by getFieldValue without a null check or placeholder, so isgroupSet is what
        /// separates an assigned group from an untouched one.
        /// </summary>
        private GlobalPolicyGroupType groupField;
        
        /// <summary>
        /// Assigning null still raises the flag. getFieldValue tests for null first, so it then
        /// reports false while isglobalPolicySet reports true.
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
        /// The empty setter makes assignments to this property do nothing. Only writing
        /// globalPolicyFieldSpecified changes what it returns.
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
        /// The caller's list is stored by reference. Adding items to it later changes this message
        /// but never the flag, which only an assignment raises.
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
        /// True after any assignment, even of an empty list, so it says nothing about the item
        /// count.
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
        /// Same set-on-assign rule as the other object fields, with null counted as an assignment.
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
        /// Same rule again. getFieldValue and getFieldDef reach this field through the last-digit-5
        /// bucket.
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
        /// Written as an XML attribute rather than an element. getFieldAttribute answers
        /// xmlAttribute for this field only.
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
        /// Builds a new descriptor each time from the class name, the namespace string and a fixed
        /// integer for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalPolicyPropertiesResponse","ApiDataContract",1982273097);
        }
        
        /// <summary>
        /// Example: 12311315 % 10 = 5 enters case 5 and the exact id selects globalConfigInfo. The
        /// result is the field's Specified flag. An id with no match leaves fieldValue as it was
        /// and returns false.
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
                            // A null field yields a new empty object plus false. The caller always
                            // gets something to dereference but must check the result to know it
                            // was supplied.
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
                    // An id ending in 5 that matches neither case ends here with fieldValue
                    // unchanged.
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 14743167:
                        {
                            // The current value is boxed and returned whether or not it was set.
                            // Only the returned flag shows which.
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
                            // A null list is replaced in the output by a new empty list, and false
                            // is returned.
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
            // Ids whose last digit is not 5, 7 or 9, including the 0 for unknown names, end here.
            return false;
        }

        /// <summary>
        /// Goes through the properties so each store raises its flag. A wrongly typed fieldValue
        /// throws InvalidCastException at the cast, a null is stored and still counts as set, and
        /// unknown ids are skipped without error.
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
                            // The cast keeps the same list instance the caller passed in, with no
                            // copy.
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
        /// Only types has an element template, GlobalPolicyType.NONE boxed, selected through
        /// 10180729 % 10 = 9. All other ids give null.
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
        /// Case-sensitive exact names. Anything else returns 0, which every id-based method treats
        /// as unknown.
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
        /// Each descriptor must agree with the one getAllFields builds for the same id, since the
        /// two methods keep separate copies.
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
        /// Returns a new list per call, with group first and the rest following; this differs from
        /// the declaration order. types is the only entry whose first boolean argument is true.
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
        /// Mirrors the property attributes per field. Object fields give xmlElement and dataMember,
        /// group gives xmlAttribute and dataMember, and types also gives list. Example: group asked
        /// for xmlElement falls to its inner default and returns null.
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
        /// Only dataContract, serializable and xmlRoot are answered. Any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyPropertiesResponse"){Namespace="",IsNullable=false} as System.Attribute;
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// These presence flags begin false and are never lowered inside the class. Being public,
        /// they can be changed without touching the values they describe.
        /// </summary>
        public bool globalPolicyFieldSpecified = false;
        public bool typesFieldSpecified = false;
        public bool globalPolicyInfoFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool groupFieldSpecified = false;
    }
}
