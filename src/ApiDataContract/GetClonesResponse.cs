/*
 * Returns a list of clone details and an optional GenericResp error as a serializable response
 * message. Property setters raise per-field Specified flags. The overrides translate between field
 * names, numeric ids, values, definitions and attributes. Both field ids end in 4, so every
 * id-based override shares one switch case and tells the two fields apart by comparing the full
 * id.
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
	[System.Xml.Serialization.XmlRoot("Api_GetClonesResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetClonesResponse: CSMessageBase {
	
		private System.Collections.Generic.List<ApiDataContract.DBCloneDetails> clonesField;
		private ApiDataContract.GenericResp errorField;
		
		[System.Xml.Serialization.XmlElementAttribute("clones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.DBCloneDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ApiDataContract.DBCloneDetails> clones {
			get {
				return this.clonesField;
			}
			set {
				this.clonesField = value;
				// Assigning null still raises the flag, but getFieldValue treats a null list as
				// unset before it consults the flag.
				this.clonesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns only the Specified flag, and the empty setter ignores its value.
		/// </summary>
		public bool isclonesSet {
			get {
				return this.clonesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ApiDataContract.GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// These flags are public and start false, so they can be changed directly without going
		/// through the setters.
		/// </summary>
		public bool clonesFieldSpecified=false;
		public bool errorFieldSpecified=false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClonesResponse","ApiDataContract",1996242413);
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 1429174 % 10 and 12898824 % 10 are both 4, so both fields land in this case and the
			// inner if/else picks between them. Any other id returns false.
			switch (fieldId%10) {
			case 4:
				if (fieldId==1429174) {
					if (this.clones==null) {
						// A null list comes back as a new empty list with false, so a known id
						// always yields a non-null value.
						fieldValue=new System.Collections.Generic.List<ApiDataContract.DBCloneDetails>();
						return false;
					} else {
						fieldValue=this.clones;
						return this.clonesFieldSpecified;
					}
				} else if (fieldId==12898824) {
					if (this.error==null) {
						// A missing error likewise comes back as a new empty GenericResp with
						// false.
						fieldValue=new ApiDataContract.GenericResp();
						return false;
					} else {
						fieldValue=this.error;
						return this.errorFieldSpecified;
					}
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Casts the value and assigns it through the matching property, which raises its flag. A
		/// wrong type throws InvalidCastException, and an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 4:
				if (fieldId==1429174) {
					this.clones=(System.Collections.Generic.List<ApiDataContract.DBCloneDetails>)fieldValue;
				} else if (fieldId==12898824) {
					this.error=(ApiDataContract.GenericResp)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only clones has an element type, so a new DBCloneDetails is created only for 1429174.
		/// The error id 12898824 shares the case but falls through to null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 4:
				if (fieldId==1429174) {
					return new ApiDataContract.DBCloneDetails();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match, and any unknown name gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "clones": 
				return 1429174;
			case "error": 
				return 12898824;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 4:
				if (fieldId==1429174) {
					// clones sets the first boolean true and error sets it false, the same values
					// that getAllFields lists.
					return new XmlManagedMsg.Fdef("clones",XmlManagedMsg.PrimitiveType.cdef,1429174,true,false);
				} else if (fieldId==12898824) {
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.cdef,12898824,false,false);
				}
				return null;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("clones",XmlManagedMsg.PrimitiveType.cdef,1429174,true,false));
			fl.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.cdef,12898824,false,false));
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 4:
				if (fieldId==1429174) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clones") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("ApiMsg.DBCloneDetails");
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				} else if (fieldId==12898824) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Rebuilds the class-level markers, with the root Api_GetClonesResponse, an empty
		/// namespace and IsNullable false. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetClonesResponse") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
