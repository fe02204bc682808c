/*
 * Holds a set of cloud-account entries, an optional tags object and an "all accounts" flag, and
 * exposes them both through ordinary properties for the XML and data-contract serializers and
 * through the numeric field-id protocol inherited from CSMessageBase. Each property setter also
 * raises a matching public Specified flag. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute methods all pick a field by first switching on fieldId % 10 and then comparing
 * the exact id. getNameToFieldId turns a field name into the id those methods expect, and
 * getAllFields and getFieldDef describe the same three fields with identical Fdef values.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Maps to the XML root element VirtualServer_CloudAccounts in no namespace and never nullable;
    /// getClassAttribute hands out attributes describing the same root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccounts", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class CloudAccounts: CSMessageBase {
        
        /// <summary>
        /// Backing store for cloudAccount; it stays null until assigned, and getFieldValue
        /// substitutes an empty list rather than returning null.
        /// </summary>
        private List<CloudAccount> cloudAccountField;
        
        private CloudAccountTagsInfo tagsInfoField;
        
        private bool isAllCloudAccountsField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter or by writing the public field directly; assigning null through a setter still
        /// sets it to true.
        /// </summary>
        public bool cloudAccountFieldSpecified = false;
        
        public bool tagsInfoFieldSpecified = false;
        
        public bool isAllCloudAccountsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as repeated unqualified cloudAccount elements, with the ListAttribute naming
        /// the element type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccount", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccount")]
        public List<CloudAccount> cloudAccount {
            get {
                return this.cloudAccountField;
            }
            // Marks the field as specified even when value is null.
            set {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether cloudAccount has been set.
        ///</summary>
        public bool iscloudAccountSet  {
            get {
                return cloudAccountFieldSpecified;
            }
            // The empty setter discards any assignment, so this flag can change only through the
            // cloudAccount setter or the public cloudAccountFieldSpecified field.
            set{}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudAccountTagsInfo tagsInfo {
            get {
                return this.tagsInfoField;
            }
            set {
                this.tagsInfoField = value;
                this.tagsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether tagsInfo has been set.
        ///</summary>
        public bool istagsInfoSet  {
            get {
                return tagsInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element; being a bool it reads false until
        /// set, so isisAllCloudAccountsSet is what tells an unset value from an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAllCloudAccounts {
            get {
                return this.isAllCloudAccountsField;
            }
            set {
                this.isAllCloudAccountsField = value;
                this.isAllCloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether isAllCloudAccounts has been set.
        ///</summary>
        public bool isisAllCloudAccountsSet  {
            get {
                return isAllCloudAccountsFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns the class descriptor built from the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
    	    return new XmlManagedMsg.Cdef("CloudAccounts","VirtualServerDataContract",438970651);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was marked specified; unknown ids leave fieldValue untouched and return false.
        /// Example: 8345703 % 10 is 3, so it reaches case 3, matches the tagsInfo id and returns
        /// tagsInfo with tagsInfoFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==5164600){ // for cloudAccount
    				    // A null list is replaced by a fresh empty list in fieldValue so the
    				    // caller never receives null, and false reports it as unset; the property
    				    // itself stays null.
    				    if(this.cloudAccount == null){
    	                    fieldValue = new List<CloudAccount>();
    	                    return false;
    				    }
    		            fieldValue =this.cloudAccount;
    		            return cloudAccountFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 3:
    	            if(fieldId==8345703){ // for tagsInfo
    	                if(this.tagsInfo == null){
    	                    fieldValue = new VirtualServerDataContract.CloudAccountTagsInfo();
    	                    return false;
    				    }
    		            fieldValue =this.tagsInfo;
    		            return tagsInfoFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    case 4:
    	            if(fieldId==7985764){ // for isAllCloudAccounts
    		            // The bool is handed out whether or not it was set, so the return value is
    		            // the only way to tell the default false from an explicit one.
    		            fieldValue =this.isAllCloudAccounts;
    		            return isAllCloudAccountsFieldSpecified;
    		        }else{
    		            return false;
    		        }
    	    default:
    	            return false;
    	    }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its Specified
        /// flag; an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==5164600){ // for cloudAccount
                        // The cast throws InvalidCastException if fieldValue is any type other
                        // than List<CloudAccount>; null is accepted and stored.
                        this.cloudAccount = ((List<CloudAccount>)(fieldValue));
    	            }
    	            break;
    	    case 3:
    	            if(fieldId==8345703){ // for tagsInfo
                        this.tagsInfo = ((VirtualServerDataContract.CloudAccountTagsInfo)(fieldValue));
    	            }
    	            break;
    	    case 4:
    	            if(fieldId==7985764){ // for isAllCloudAccounts
                        // Unboxing a null or non-bool fieldValue to bool throws here.
                        this.isAllCloudAccounts = ((bool)(fieldValue));
    	            }
    	            break;
    	    default:
    	            break;
    	    }
        }
        
        /// <summary>
        /// Supplies a new empty CloudAccount for the cloudAccount id, the type that list holds;
        /// every other id, including tagsInfo, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==5164600){ // for cloudAccount
    	                return new VirtualServerDataContract.CloudAccount();
    	            }
    	            break;
    	    default:
    	            break;
    	    }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; any other name yields 0, which the id-based methods
        /// treat as unknown because no field has that id (0 % 10 reaches case 0 but fails the
        /// 5164600 comparison).
        /// </summary>
        public override int getNameToFieldId(string fieldName){
    	    switch(fieldName){
    	    case "cloudAccount":
    	            return 5164600;
    	    case "tagsInfo":
    	            return 8345703;
    	    case "isAllCloudAccounts":
    	            return 7985764;
    	    default:
                    return 0;
    	    }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field cloudAccount; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
    	    switch(fieldId%10){
    	    case 0:
    	            if(fieldId==5164600){ // for cloudAccount
    	                return new Fdef("cloudAccount",PrimitiveType.ObjectType,5164600,true,false);
    	            }
    	            break;
    	    case 3:
    	            if(fieldId==8345703){ // for tagsInfo
    	                return new Fdef("tagsInfo",PrimitiveType.ObjectType,8345703,false,false);
    	            }
    	            break;
    	    case 4:
    	            if(fieldId==7985764){ // for isAllCloudAccounts
    	                return new Fdef("isAllCloudAccounts",PrimitiveType.BooleanType,7985764,false,false);
    	            }
    	            break;
    	    default:
                    break;
    	    }
    	    return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the attribute-mapped isAllCloudAccounts first and
        /// the two element fields after it; each entry equals the one getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("isAllCloudAccounts",PrimitiveType.BooleanType,7985764,false,false));
            fields.Add(new Fdef("cloudAccount",PrimitiveType.ObjectType,5164600,true,false));
            fields.Add(new Fdef("tagsInfo",PrimitiveType.ObjectType,8345703,false,false));
            return fields;
        }
        
        /// <summary>
        ///Gets an attribute set on a field.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    	    // Returns a fresh attribute instance per request; an attribute kind the field does not
    	    // carry, or an unknown id, gives null.
    	    switch(fieldId%10)
    	    {
            case 0:
                if (fieldId == 5164600){
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccount"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8345703){
                    switch(attributeName){
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 7985764){
                    switch(attributeName){
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Gets an attribute set on the class.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
    	    // Attribute kinds other than the three listed return null.
    	    switch(attributeName){
    	            case AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
    	            case AttributeEnum.SerializableAttribute: 
                        return new System.SerializableAttribute();
    	            case AttributeEnum.XmlRootAttribute: 
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccounts"){Namespace="", IsNullable=false};
    	            default:
    	                    break;
    	    }
    	    return null;
        }
        
    }
}
