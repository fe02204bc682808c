/*
 * Defines a message carrying one optional string attribute, licenseKey, under the class's XML
 * root. Its setter raises a Specified flag that getFieldValue reports. The CSMessageBase overrides
 * reach the field by numeric id, choosing by id % 10 and then matching the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRoot("EVGui_UpdateMetallicCredentials",Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class UpdateMetallicCredentials : CSMessageBase
	{
		private System.String licenseKeyField ;
		/// <summary>
		/// False until licenseKey is assigned; a null assignment still sets it.
		/// </summary>
		public bool licenseKeyFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public System.String licenseKey
		{
			get
			{
				return this.licenseKeyField;
			}
			set
			{
				this.licenseKeyField = value;
				this.licenseKeyFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The empty setter ignores assignments, so the value always follows
		/// licenseKeyFieldSpecified.
		/// </summary>
		public bool islicenseKeySet
		{
			get
			{
				return this.licenseKeyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateMetallicCredentials","BelriTra",221055924);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 3124830 % 10 = 0 selects case 0. An unknown name maps to id 0, which also lands in
			// case 0 but fails the exact match, so the method returns false and leaves fieldValue
			// untouched.
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default:
				return false;
			case 0:  
				if( 3124830 == fieldId ) {
					fieldValue = this.licenseKey ;
					return this.licenseKeyFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: break;
			case 0: 
				if( 3124830 == fieldId ) {
					// A non-string value throws InvalidCastException. Null is accepted and marks
					// the field as set.
					this.licenseKey = (System.String)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// There is no list field, so every id gets null.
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
			case "licenseKey":
			{
				return 3124830;
			}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default:
				return null;
			case 0:  
				if( 3124830 == fieldId ) {
					return new XmlManagedMsg.Fdef("licenseKey",XmlManagedMsg.PrimitiveType.t_String,3124830,false,false) ;
				} else {
					return null;//unknown type
				}
			}
		}
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > lm_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			lm_list.Add(new XmlManagedMsg.Fdef("licenseKey",XmlManagedMsg.PrimitiveType.t_String,3124830,false,false));
			return lm_list;
		}
		/// <summary>
		/// Reports XmlAttributeAttribute and IMWSDataMember for licenseKey. Any other kind or id
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default:
				return null;// Invalid fieldId
			case 0:  
				if( 3124830 == fieldId ) {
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
					// Gives the same root element name, empty namespace and non-nullable setting
					// as the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateMetallicCredentials") { Namespace = "", IsNullable = false
					};
				}
				default: return null;// unknown attribute
			}
		}
		
	}
}
