/*
 * Describes a request message that carries one DRBackupInfo object and a flag set whenever the
 * property is assigned. setFieldValue and getFieldValue go through the property, so id-based
 * access and typed access share the same stored value and flag. Every id-based method tests
 * fieldId % 10 and then the full id: 6073534 gives 4, the only handled case. Because the field is
 * a single object, no element factory is offered, and getElementInstance returns null for all ids.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_SetDRBackupInfoRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SetDRBackupInfoRequest : CSMessageBase 
    {
        
        /// <summary>
        /// Holds the backup info object. It stays null until assigned.
        /// </summary>
        private DRBackupInfo drBackupInfoField;
        /// <summary>
        /// Raised by any assignment through the property, including null. Nothing here lowers it.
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
        /// Its setter discards the value. The flag follows only the drBackupInfo setter or a direct
        /// write to the public field.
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
            return new XmlManagedMsg.Cdef("SetDRBackupInfoRequest", "AppDataContract", 510767215);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {	            
                case 4:
	                if ((fieldId == 6073534)) {
                        // A missing value gives the caller a new default DRBackupInfo and false
                        // instead of null.
                        if (this.drBackupInfo == null) {
                            fieldValue = new DRBackupInfo();
                            return false;
                        }
		                // The stored instance is returned as is, so changes made by the caller
		                // affect this request.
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
                        // A value of another type throws InvalidCastException. Null still passes
                        // and sets the flag.
                        this.drBackupInfo = ((DRBackupInfo)( fieldValue));
                    }
                    break;
	            default:	   
		            break;
            }
        }
        
        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {	            
	            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names give 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {	            
                case "drBackupInfo":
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
                        // This is the same descriptor that getAllFields lists. The fourth argument
                        // is false for this single-object field.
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
				                // The element attribute has no explicit name, so the member name
				                // drBackupInfo is used, as in the declaration.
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
        /// Each call rebuilds one of the three class-level attributes, and any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {	            
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("App_SetDRBackupInfoRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
#pragma warning restore 1591
    }
}
