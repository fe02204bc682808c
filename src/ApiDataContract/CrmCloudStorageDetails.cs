/*
 * Groups three CrmStorageDetails values as unqualified child elements of an
 * Api_CrmCloudStorageDetails root. As in the other message classes, each property setter raises a
 * public ...FieldSpecified flag. The base-class overrides expose the three fields by numeric id
 * for generic reading, writing and attribute lookup. Reading a field by id differs from the
 * integer fields: a null child comes back as a new empty CrmStorageDetails with a result of false,
 * so callers always receive an object.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CrmCloudStorageDetails : CSMessageBase {
        
        /// <summary>
        /// Child object held by reference; the getter returns this same instance, so changes made
        /// through it affect this message.
        /// </summary>
        private CrmStorageDetails dataField;
        
        private CrmStorageDetails filesField;
        
        private CrmStorageDetails bigObjectField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CrmStorageDetails data {
            get {
                return this.dataField;
            }
            // Assigning null still sets dataFieldSpecified to true; getFieldValue then overrides
            // that by reporting the field as unset.
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
		/// <summary>
		/// Public flag that outside code may reset; getFieldValue returns it only when data is
		/// non-null.
		/// </summary>
		public bool dataFieldSpecified = false;
		
		/// <summary>
		/// Read-only in effect: assignments to it are dropped.
		/// </summary>
		public bool isdataSet { 
			get { return dataFieldSpecified; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CrmStorageDetails files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
		public bool filesFieldSpecified = false;
		
		public bool isfilesSet { 
			get { return filesFieldSpecified; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CrmStorageDetails bigObject {
            get {
                return this.bigObjectField;
            }
            set {
                this.bigObjectField = value;
                this.bigObjectFieldSpecified = true;
            }
        }
		public bool bigObjectFieldSpecified = false;
		
		public bool isbigObjectSet { 
			get { return bigObjectFieldSpecified; }
			set {} 
		}
		
		/// <summary>
		/// Builds a new descriptor per call from this class's name, namespace and fixed id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CrmCloudStorageDetails", "ApiDataContract", 1989802558);
		}
		
		/// <summary>
		/// Ids are bucketed by last digit (3076010 gives 0, 13548151 gives 1, 9784415 gives 5),
		/// then matched exactly. For example, after data = null the flag is true, yet this returns
		/// false and hands back a new CrmStorageDetails. That placeholder is not stored in the
		/// field. Unknown ids return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 3076010: // data
						if (data == null) { fieldValue = new CrmStorageDetails(); return false; }
						fieldValue = data;
						return dataFieldSpecified;
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13548151: // files
						if (files == null) { fieldValue = new CrmStorageDetails(); return false; }
						fieldValue = files;
						return filesFieldSpecified;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 9784415: // bigObject
						if (bigObject == null) { fieldValue = new CrmStorageDetails(); return false; }
						fieldValue = bigObject;
						return bigObjectFieldSpecified;
				}
				break;
			}
			}
			return false;
		}
		
        /// <summary>
        /// Stores the object as given, by reference, through the property so the flag is raised. A
        /// null value is accepted and still marks the field specified, while an object of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 3076010: // data
						data = (CrmStorageDetails)fieldValue;
						break;
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13548151: // files
						files = (CrmStorageDetails)fieldValue;
						break;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 9784415: // bigObject
						bigObject = (CrmStorageDetails)fieldValue;
						break;
				}
				break;
			}
			}
        }
		
        /// <summary>
        /// These fields are single objects, not lists, so no element instance is produced and every
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
			}
			return null;
        }
		
		/// <summary>
		/// Case-sensitive name lookup; unknown or null names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "data":
					return 3076010;
				case "files":
					return 13548151;
				case "bigObject":
					return 9784415;
			}
			return 0; // none
		}
		
		/// <summary>
		/// All three fields are described as CLASS values; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 3076010: // data
						return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.CLASS, 3076010, false, false);
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13548151: // files
						return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.CLASS, 13548151, false, false);
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 9784415: // bigObject
						return new XmlManagedMsg.Fdef("bigObject", XmlManagedMsg.PrimitiveType.CLASS, 9784415, false, false);
				}
				break;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list per call, in declaration order: data, files, bigObject.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.CLASS, 3076010, false, false));
			fl.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.CLASS, 13548151, false, false));
			fl.Add(new XmlManagedMsg.Fdef("bigObject", XmlManagedMsg.PrimitiveType.CLASS, 9784415, false, false));
			return fl;
		}
		
		/// <summary>
		/// Returns freshly built copies of the unqualified XmlElement and DataMember markings on
		/// each property; other attribute kinds or ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
			case 0: {
				switch (fieldId) {
					case 3076010: // data
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			case 1: {
				switch (fieldId) {
					case 13548151: // files
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
					case 9784415: // bigObject
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_element: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			}
			return null;
		}
		        
		/// <summary>
		/// Class-level counterparts of the root, Serializable and DataContract attributes; anything
		/// else returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmCloudStorageDetails") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imws_serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
