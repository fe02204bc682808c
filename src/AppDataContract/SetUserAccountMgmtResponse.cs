/*
 * Describes a response message that holds a list of GenericEntityResponse items, with a flag set
 * whenever the list property is assigned. The id-based accessors share that list and flag with the
 * typed property: writes go through the setter, and reads go through the getter. Routing takes
 * fieldId % 10 first and then checks the whole id, so 11998273 gives 3 and hits the single field,
 * while any other id produces null, false or 0. getElementInstance supplies a new
 * GenericEntityResponse for that id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SetUserAccountMgmtResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Holds the response list. It starts as null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Set to true by every assignment through response, null included, and never reset within
        /// this class.
        /// </summary>
        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember()]
        
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. Only the response setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetUserAccountMgmtResponse", "AppDataContract", 503982722);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 11998273)) {
                        // When no list is stored, a new empty list comes back with false, so the
                        // false result marks the absence rather than a null.
                        if (this.response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
		                // Hands back the stored list, not a copy.
		                fieldValue = this.response;
                        return responseFieldSpecified;
		            }
		            break;
	            default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 3:
                    if ((fieldId == 11998273)) {
                        // Any other runtime type throws InvalidCastException. A null value passes
                        // and raises the flag.
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)( fieldValue));
                    }
                    break;
	            default:	   
		            break;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 11998273)) {
                        // Creates a new element for the list field, and every other id gets null.
                        return new GenericEntityResponse();
		            }
		            break;
	            default:
                    break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                // Matching is exact and case-sensitive, and other names return 0, which the
                // id-based methods treat as no field.
                case "response":
                    return 11998273;
                default:
	                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 11998273)) {
                        // 11998273 % 10 is 3, so the id enters case 3 and then matches exactly.
                        // The fourth argument is true, as for the other list-typed fields.
                        return new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType) 13), 11998273, true, false);
		            }
		            break;
	            default:	   
		            break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("response", ((XmlManagedMsg.PrimitiveType) 13), 11998273, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {	            
                case 3:
    	            if ((fieldId == 11998273)) {
				        // The three supported attribute kinds are built new on each call, and any
				        // other kind gives null.
				        switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
				                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case XmlManagedMsg.AttributeEnum.ListAttribute:
				                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
				            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class declaration's root, serializable and data-contract attributes,
        /// returning null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
