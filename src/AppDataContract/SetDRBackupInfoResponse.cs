/*
 * Describes a response message that returns a list of GenericEntityResponse items and a flag that
 * records whether the list was assigned. The property setter raises the flag. setFieldValue goes
 * through it, and getFieldValue reads back the same list, so typed and id-based access agree. The
 * only field id is 11998273: 11998273 % 10 is 3, which selects case 3 before the full id is
 * compared, and all other ids end in null, false or 0. getElementInstance creates a new
 * GenericEntityResponse for that list id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_SetDRBackupInfoResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SetDRBackupInfoResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Holds the response list. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// True after any assignment to response, including null. This class never clears it.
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
        /// The setter ignores its value, so this reflects only the response setter or a direct
        /// write to the public field.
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
            return new XmlManagedMsg.Cdef("SetDRBackupInfoResponse", "AppDataContract", 518787681);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 3:
	                if ((fieldId == 11998273)) {
                        // A null list is reported as a new empty list with false, so callers can
                        // enumerate the result without a null check.
                        if (this.response == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
		                // Returns the stored list itself. Changes made by the caller are visible
		                // in this message.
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
                        // A value that is not a List of GenericEntityResponse throws
                        // InvalidCastException. Null is allowed and still marks the field as set.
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
                        // Returns a new, empty element instance for the list id only.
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
                // Only the exact, case-sensitive name response maps to an id, and every other name
                // gives 0.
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
                        // This descriptor matches the one in getAllFields. Its fourth argument is
                        // true, as for the other list fields.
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
				        // Only XmlElement, ListAttribute and IMWSDataMember are answered for this
				        // field, and other kinds return null from the inner switch.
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
        /// Returns new root, serializable and data-contract attributes that match the declaration,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_SetDRBackupInfoResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
