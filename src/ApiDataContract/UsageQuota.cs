/*
 * Defines a quota entity holding two 64-bit values, download and upload, written as XML
 * attributes. It also serves as the usage field inside UpdateUsageQuotaReq and UsageOperationResp.
 * Each property setter raises a public Specified flag, and the ids 2202320 and 11917559 drive the
 * generic get, set, definition and attribute lookups. Because both values are longs, reads by id
 * never substitute an empty object. They return the stored number, 0 when it was never set,
 * together with its flag.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UsageQuota", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsageQuota : CSMessageBase {
        
        /// <summary>
        /// 0 until assigned; downloadQuotaFieldSpecified distinguishes a real 0 from an unset
        /// value.
        /// </summary>
        private long downloadQuotaField;
        
        private long uploadQuotaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long downloadQuota {
            get {
                return this.downloadQuotaField;
            }
            set {
                this.downloadQuotaField = value;
                // Any assignment raises the flag, including 0 or a negative number; no range is
                // checked.
                this.downloadQuotaFieldSpecified = true;
            }
        }
        
        public bool isdownloadQuotaSet {
            get {
                return this.downloadQuotaFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uploadQuota {
            get {
                return this.uploadQuotaField;
            }
            set {
                this.uploadQuotaField = value;
                // As with downloadQuota, the flag is raised for any value, without validation.
                this.uploadQuotaFieldSpecified = true;
            }
        }
        
        public bool isuploadQuotaSet {
            get {
                return this.uploadQuotaFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Public and writable, so a quota can be marked present or absent without changing its
		/// number.
		/// </summary>
		public bool downloadQuotaFieldSpecified = false;

		public bool uploadQuotaFieldSpecified = false;
		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UsageQuota", "ApiDataContract", 1981417847);
		}
		
		// Gets the field value by parsing field id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2202320 ends in 0 and 11917559 in 9. An id of 0 from an unknown name lands in case 0
			// but fails the exact test and returns false.
			switch(fieldId%10){
				case 0 :
					if(fieldId == 2202320){
						// Returned as a boxed long. For example, an unset quota yields 0 and
						// false, while a quota set to 0 yields 0 and true.
						fieldValue = downloadQuota;
						return downloadQuotaFieldSpecified;
					}
				break;
				case 9 :
					if(fieldId == 11917559){
						fieldValue = uploadQuota;
						return uploadQuotaFieldSpecified;
					}
				break;
			}
			return false;
		}
		
		// Sets the field value by parsing field id
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 0 :
					if(fieldId == 2202320){
						// Unboxing needs exactly a boxed long. A boxed int such as 5 throws
						// InvalidCastException, and null throws NullReferenceException.
						downloadQuota = (long)fieldValue;
					}
				break;
				case 9 :
					if(fieldId == 11917559){
						uploadQuota = (long)fieldValue;
					}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			// The switch is empty because neither field is a list, so every id returns null.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		// Language independent name of the field converted to field Id for XMLMsg parsing
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "downloadQuota":
					return 2202320;
				case "uploadQuota":
					return 11917559;
			}
			// 0 means the name is unknown.
			return 0;
		}
		
		// Gets the fieldDef of the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 0 :
					if(fieldId == 2202320){
						// Both fields are declared as IMWSLong, with the fourth and fifth
						// arguments false.
						return new XmlManagedMsg.Fdef("downloadQuota", XmlManagedMsg.PrimitiveType.IMWSLong, 2202320, false, false);
					}
				break;
				case 9 :
					if(fieldId == 11917559){
						return new XmlManagedMsg.Fdef("uploadQuota", XmlManagedMsg.PrimitiveType.IMWSLong, 11917559, false, false);
					}
				break;
			}
			return null;
		}
		
		// Gets all Fields of the Class
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Listed in declaration order, download then upload.
			fields.Add(new XmlManagedMsg.Fdef("downloadQuota", XmlManagedMsg.PrimitiveType.IMWSLong, 2202320, false, false));
			fields.Add(new XmlManagedMsg.Fdef("uploadQuota", XmlManagedMsg.PrimitiveType.IMWSLong, 11917559, false, false));
			return fields;
		}
		
		// Get field's attribute value on passing the attribute Name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 0 :
					if(fieldId == 2202320){
						// Each quota answers only to XmlAttribute and IMWSDataMember, matching its
						// property attributes; any other kind returns null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
				break;
				case 9 :
					if(fieldId == 11917559){
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
				break;
			}
			return null;
		}
		
		// Get class's attribute value on passing the attribute Name
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					// There is no StoredProcedure case, so that kind returns null for this entity.
					return new System.Xml.Serialization.XmlRootAttribute("Api_UsageQuota") { Namespace = "", IsNullable = false };
				default: 
					return null;
			}
		}

        public UsageQuota() {
		}
	}
}
