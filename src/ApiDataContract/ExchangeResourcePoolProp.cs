/*
 * Carries an optional job-results directory path, written as an XML attribute, and its
 * credentials, written as a child element, as a serializable message. Property setters raise
 * per-field Specified flags that record whether a field was assigned. The overrides map names and
 * numeric ids to values, field definitions and attributes, branching first on the id's last digit
 * and then on the full id. Neither field is a list, so getElementInstance has no cases and returns
 * null for every id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;	
 namespace ApiDataContract
{ 

	
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_ExchangeResourcePoolProp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExchangeResourcePoolProp: CSMessageBase {
	
		private string jobResultsDirPathField;
		private CommonDataContract.UserPassword jobResultsDirCredentialsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string jobResultsDirPath {
			get {
				return this.jobResultsDirPathField;
			}
			set {
				this.jobResultsDirPathField = value;
				// Assigning null still marks the path as set. Unlike the credentials, a null path
				// is handed out by getFieldValue together with this flag.
				this.jobResultsDirPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns only the Specified flag, and the empty setter leaves it unchanged.
		/// </summary>
		public bool isjobResultsDirPathSet {
			get {
				return this.jobResultsDirPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword jobResultsDirCredentials {
			get {
				return this.jobResultsDirCredentialsField;
			}
			set {
				this.jobResultsDirCredentialsField = value;
				this.jobResultsDirCredentialsFieldSpecified = true;
			}
		}
		
		public bool isjobResultsDirCredentialsSet {
			get {
				return this.jobResultsDirCredentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// These flags are public and start false, so callers can change them without going through
		/// the property setters.
		/// </summary>
		public bool jobResultsDirPathFieldSpecified=false;
		public bool jobResultsDirCredentialsFieldSpecified=false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeResourcePoolProp","ApiDataContract",1990380592);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 2038280 % 10 is 0 and 8979097 % 10 is 7, so each case holds a single field, and ids
			// ending in any other digit return false.
			switch (fieldId%10) {
			case 0:
				if (fieldId==2038280) {
					// Missing credentials come back as a new empty UserPassword with false. The
					// caller gets a non-null object but still sees the field as unset.
					if (this.jobResultsDirCredentials==null) {
						fieldValue=new CommonDataContract.UserPassword();
						return false;
					} else {
						fieldValue=this.jobResultsDirCredentials;
						return this.jobResultsDirCredentialsFieldSpecified;
					}
				}
				return false;
			case 7:
				if (fieldId==8979097) {
					// The string is returned as it is, null included, and the result is the flag.
					fieldValue=this.jobResultsDirPath;
					return this.jobResultsDirPathFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Casts the value and assigns it through the property, which raises the Specified flag. A
		/// value of the wrong type throws InvalidCastException, and an unrecognised id changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==2038280) {
					this.jobResultsDirCredentials=(CommonDataContract.UserPassword)fieldValue;
				}
				break;
			case 7:
				if (fieldId==8979097) {
					this.jobResultsDirPath=(string)fieldValue;
				}
				break;
			}
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match, and any unknown name maps to 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "jobResultsDirPath": 
				return 8979097;
			case "jobResultsDirCredentials": 
				return 2038280;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==2038280) {
					// The credentials are described as cdef and the path as stringpt, and both set
					// the two boolean flags false.
					return new XmlManagedMsg.Fdef("jobResultsDirCredentials",XmlManagedMsg.PrimitiveType.cdef,2038280,false,false);
				}
				return null;
			case 7:
				if (fieldId==8979097) {
					return new XmlManagedMsg.Fdef("jobResultsDirPath",XmlManagedMsg.PrimitiveType.stringpt,8979097,false,false);
				}
				return null;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("jobResultsDirPath",XmlManagedMsg.PrimitiveType.stringpt,8979097,false,false));
			fl.Add(new XmlManagedMsg.Fdef("jobResultsDirCredentials",XmlManagedMsg.PrimitiveType.cdef,2038280,false,false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				if (fieldId==2038280) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						// Built without an element name, matching the declaration on
						// jobResultsDirCredentials.
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			case 7:
				if (fieldId==8979097) {
					switch (attributeName) {
					// The path is the only member described as an XML attribute, so asking for
					// xmlElement on it returns null.
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level markers, with the root Api_ExchangeResourcePoolProp, an empty
		/// namespace and IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeResourcePoolProp") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
