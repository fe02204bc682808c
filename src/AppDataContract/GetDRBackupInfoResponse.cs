/*
 * Describes a response message that carries one DRBackupInfo object and a flag recording whether
 * it was assigned. The property setter raises the flag. setFieldValue assigns through that setter,
 * and getFieldValue reads through the getter, so the typed and id-based paths stay in step. Id
 * routing takes fieldId % 10 first and then the full id: 6073534 gives 4, which is the only case
 * handled. Because the field is a single object rather than a list, getElementInstance returns
 * null for every id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class GetDRBackupInfoResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Holds the backup info object. It is null until assigned.
        /// </summary>
        private DRBackupInfo drBackupInfoField;
        /// <summary>
        /// Set to true by any property assignment, null included. This class never resets it.
        /// </summary>
        public bool drBackupInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        
        public DRBackupInfo drBackupInfo {
            get {
                return this.drBackupInfoField;
            }
            set {
                this.drBackupInfoField = value;
                this.drBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Writing to this property does nothing, so callers must assign
        /// drBackupInfo to change it.
        /// </summary>
        public bool isdrBackupInfoSet {
            get {
                return this.drBackupInfoFieldSpecified;
            }
            set {
            }
        }

#pragma warning disable 1591

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDRBackupInfoResponse", "AppDataContract", 513336149);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 4:
	                if ((fieldId == 6073534)) {
                        // When nothing is stored, a new default DRBackupInfo is returned with
                        // false, so callers get an object to read but must use the false result to
                        // tell that no value was set.
                        if (this.drBackupInfo == null) {
                            fieldValue = new DRBackupInfo();
                            return false;
                        }
		                // Hands out the stored object itself, not a copy.
		                fieldValue = this.drBackupInfo;
                        return drBackupInfoFieldSpecified;
		            }
		            break;
	            default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 4:
                    if ((fieldId == 6073534)) {
                        // A non-DRBackupInfo value throws InvalidCastException. Null passes the
                        // cast and still raises the flag through the setter.
                        this.drBackupInfo = ((DRBackupInfo)( fieldValue));
                    }
                    break;
	            default:	   
		            break;
            }
        }
        
        /// <summary>
        /// The single-object field has no element factory here, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
	            default:
                    break;
            }
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                case "drBackupInfo":
                    // Name matching is exact and case-sensitive. Any other spelling returns 0.
                    return 6073534;
                default:
	                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
                case 4:
	                if ((fieldId == 6073534)) {
                        // 6073534 % 10 is 4, so the id reaches case 4 before the full comparison
                        // confirms it. The fourth argument is false for this single-object field.
                        return new XmlManagedMsg.Fdef("drBackupInfo", ((XmlManagedMsg.PrimitiveType) 13), 6073534, false, false);
		            }
		            break;
	            default:	   
		            break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("drBackupInfo", ((XmlManagedMsg.PrimitiveType) 13), 6073534, false, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {	            
                case 4:
    	            if ((fieldId == 6073534)) {
				        switch(attributeName) {
				            case XmlManagedMsg.AttributeEnum.XmlElement:
				                // The element attribute carries no name, matching the property's
				                // declaration, so XmlSerializer uses the member name drBackupInfo.
				                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the declaration's root, serializable and data-contract attributes, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_GetDRBackupInfoResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
