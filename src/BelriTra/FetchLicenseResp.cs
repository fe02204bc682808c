/*
 * Defines a response message holding an optional nested GenericResp, errorResp, and an optional
 * string attribute, content, under the class's XML root. Each setter stores its value and raises a
 * per-field Specified flag, which getFieldValue reports as its result. The CSMessageBase overrides
 * expose both fields by numeric id, choosing a branch by id % 10 before checking the exact id.
 * errorResp is the only user-type field here: getFieldDef gives it t_UserType, and
 * getFieldAttribute describes it as an unqualified child element rather than an attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRoot("EVGui_FetchLicenseResp",Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class FetchLicenseResp : CSMessageBase
	{
		private GenericResp errorRespField ;
		/// <summary>
		/// Becomes true on any assignment through errorResp, including an assignment of null.
		/// </summary>
		public bool errorRespFieldSpecified = false;
		
		private System.String contentField ;
		public bool contentFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp errorResp
		{
			get
			{
				return this.errorRespField;
			}
			set
			{
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The empty setter discards assignments, so the value always follows
		/// errorRespFieldSpecified.
		/// </summary>
		public bool iserrorRespSet
		{
			get
			{
				return this.errorRespFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public System.String content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FetchLicenseResp","BelriTra",234657975);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 12006521 % 10 = 1 picks content and 10706424 % 10 = 4 picks errorResp.
			// Other ids in those buckets fail the exact check and return false.
			switch(fieldId % 10) {
			default:
				return false;
			case 1:  
				if( 12006521 == fieldId ) {
					fieldValue = this.content ;
					return this.contentFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			case 4:  
				if( 10706424 == fieldId ) {
					// A null errorResp yields a new empty GenericResp and false, even when the
					// flag was raised by assigning null. Callers therefore always get a non-null
					// object but must rely on the return value rather than the object.
					if( null == this.errorResp ) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.errorResp ;
					return this.errorRespFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			}
		}
		/// <summary>
		/// Either cast throws InvalidCastException for a value of the wrong type. Null is accepted
		/// for both fields and still raises their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: break;
			case 1: 
				if( 12006521 == fieldId ) {
					this.content = (System.String)fieldValue;
				}
				break;
			case 4: 
				if( 10706424 == fieldId ) {
					this.errorResp = (GenericResp)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Neither field is a list, so every id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: return null;
			}
		}
		public override int getNameToFieldId(String fieldName) {
			switch( fieldName ) {
			default:
			{
				return 0;
			}
			case "errorResp":
			{
				return 10706424;
			}
			case "content":
			{
				return 12006521;
			}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			case 1:  
				if( 12006521 == fieldId ) {
					return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.t_String,12006521,false,false) ;
				} else {
					return null;//unknown type
				}
			case 4:  
				if( 10706424 == fieldId ) {
					return new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.t_UserType,10706424,false,false) ;
				} else {
					return null;//unknown type
				}
			}
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > lm_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			lm_list.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.t_String,12006521,false,false));
			lm_list.Add(new XmlManagedMsg.Fdef("errorResp",XmlManagedMsg.PrimitiveType.t_UserType,10706424,false,false));
			return lm_list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId % 10) {
			default:
				return null;// Invalid fieldId
			case 1:  
				if( 12006521 == fieldId ) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
				}
				break;
			case 4:  
				if( 10706424 == fieldId ) {
					switch( attributeName ) {
						// errorResp is a child element, so only XmlElementAttribute is returned
						// for it, and a request for XmlAttributeAttribute gives null.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicenseResp") { Namespace = "", IsNullable = false
					};
				}
				default: return null;// unknown attribute
			}
		}
		
	}
}
