/*
 * Holds a list response made of an integer count and a list of policy property entries, each
 * reachable as a property or by integer field id through the CSMessageBase overrides.
 * getNameToFieldId maps a name to an id, and the id-based methods switch on its last digit, then
 * on the exact id. Each setter raises a public Specified flag, which getFieldValue returns and the
 * is...Set properties expose. getElementInstance hands out a blank GlobalPolicyPropertiesResponse
 * as the template for list items.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds these three attributes, including the root name
    /// "Api_GlobalPolicyListResponse", so both places must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyListResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GlobalPolicyListResponse : CSMessageBase {
        /// <summary>
        /// An int, so it can never be null. Before any assignment it reads as 0, and only
        /// filterQueryCountFieldSpecified separates that from an assigned 0.
        /// </summary>
        private int filterQueryCountField;
        private List<GlobalPolicyPropertiesResponse> globalPoliciesField;

        /// <summary>
        /// Serialized as an XML attribute, while globalPolicies is an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Clear presence by writing
        /// filterQueryCountFieldSpecified directly.
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter keeps the caller's list reference. Changing the list's contents later leaves
        /// globalPoliciesFieldSpecified untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.GlobalPolicyPropertiesResponse")]
        [DataMemberAttribute()]
        public List<GlobalPolicyPropertiesResponse> globalPolicies
        {
            get
            {
                return this.globalPoliciesField;
            }
            set
            {
                this.globalPoliciesField = value;
                this.globalPoliciesFieldSpecified = true;
            }
        }
        public bool isglobalPoliciesSet
        {
            get
            {
                return this.globalPoliciesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor each call; the fixed integer identifies this class and must
        /// stay as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalPolicyListResponse","ApiDataContract",1991101044);
        }
        
        /// <summary>
        /// Example: 3815103 % 10 = 3 selects the count bucket and 3933715 % 10 = 5 selects the list
        /// bucket. The return value is the Specified flag. Unknown ids leave fieldValue unchanged
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                        {
                            // Returned boxed even when never set, as 0 in that case, so the caller
                            // must rely on the returned flag.
                            fieldValue = this.filterQueryCount;
                            return filterQueryCountFieldSpecified;
                        }
                        default:{break;}
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 3933715:
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check.
                            if (globalPolicies == null)
                            {
                                fieldValue = new List<GlobalPolicyPropertiesResponse>();
                                return false;
                            }
                            fieldValue = globalPolicies;
                            return globalPoliciesFieldSpecified;
                        }
                        default:{break;}
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags get raised. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                        {
                            // Unboxing needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.filterQueryCount = (int) fieldValue;
                            break;
                        }
                        default:{break;}
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3933715:
                        {
                            this.globalPolicies = (List<GlobalPolicyPropertiesResponse>) fieldValue;
                            break;
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
        }
        /// <summary>
        /// Returns a new blank GlobalPolicyPropertiesResponse on every call for globalPolicies and
        /// null for any other id, including filterQueryCount.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 5:
                    switch (fieldId)
                    {
                        case 3933715:
                        {
                            return new GlobalPolicyPropertiesResponse();
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name gives 0, which matches no bucket (0 % 10 = 0)
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {   
                case "filterQueryCount":
                    return 3815103;
                case "globalPolicies":
                    return 3933715;
            }
            return 0;
        }
        /// <summary>
        /// Must match the entries in getAllFields for the same id, since each method builds its own
        /// descriptors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                        {
                            return new Fdef("filterQueryCount",PrimitiveType.int32,3815103,false,false);
                        }
                        default:{break;}
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3933715:
                        {
                            return new Fdef("globalPolicies",PrimitiveType.file,3933715,true,false);
                        }
                        default:{break;}
                    }
                    break;
                default:{break;}
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call. globalPolicies is the only entry whose first boolean
        /// argument is true.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef>  fields = new List<Fdef>();

            fields.Add(new Fdef("filterQueryCount",PrimitiveType.int32,3815103,false,false));
            fields.Add(new Fdef("globalPolicies",PrimitiveType.file,3933715,true,false));
            return fields;
        }

        /// <summary>
        /// The count answers xmlAttribute and dataMember. The list answers xmlElement, list and
        /// dataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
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
                case 5:
                    switch (fieldId)
                    {
                        case 3933715:
                        {
                            switch (attributeName)
                            {
                            
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("globalPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} as System.Attribute;
                                                        
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalPolicyPropertiesResponse") as System.Attribute;
                            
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
        /// Answers only dataContract, serializable and xmlRoot. Any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyListResponse"){Namespace="",IsNullable=false} as System.Attribute;
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false and nothing in the class lowers them. They are public, so they
        /// can be changed without touching the values.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;
        public bool globalPoliciesFieldSpecified = false;
    }
}
