/*
 * Defines a message with one optional string attribute, localPathOfLicenseFile, under the class's
 * XML root. Its setter raises a Specified flag, and the CSMessageBase overrides expose the field
 * by numeric id: a branch is picked by id % 10, then the exact id is confirmed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRoot("EVGui_UpdateLicenseInfo",Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class UpdateLicenseInfo : CSMessageBase
	{
		private System.String localPathOfLicenseFileField ;
		/// <summary>
		/// False until localPathOfLicenseFile is assigned; assigning null still sets it.
		/// </summary>
		public bool localPathOfLicenseFileFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public System.String localPathOfLicenseFile
		{
			get
			{
				return this.localPathOfLicenseFileField;
			}
			set
			{
				this.localPathOfLicenseFileField = value;
				this.localPathOfLicenseFileFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The empty setter discards assignments, and reads return the flag.
		/// </summary>
		public bool islocalPathOfLicenseFileSet
		{
			get
			{
				return this.localPathOfLicenseFileFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateLicenseInfo","BelriTra",228252646);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 11695798 % 10 = 8, so only ids ending in 8 reach the exact check. The value is
			// written before the flag is returned, so an unset field yields null with false.
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default:
				return false;
			case 8:  
				if( 11695798 == fieldId ) {
					fieldValue = this.localPathOfLicenseFile ;
					return this.localPathOfLicenseFileFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: break;
			case 8: 
				if( 11695798 == fieldId ) {
					// A non-string value throws InvalidCastException. Null is stored and counts as
					// set.
					this.localPathOfLicenseFile = (System.String)fieldValue;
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
		/// <summary>
		/// Unknown names give 0, which falls in no case of the id-based methods here.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch( fieldName ) {
			default:
			{
				return 0;
			}
			case "localPathOfLicenseFile":
			{
				return 11695798;
			}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default:
				return null;
			case 8:  
				if( 11695798 == fieldId ) {
					return new XmlManagedMsg.Fdef("localPathOfLicenseFile",XmlManagedMsg.PrimitiveType.t_String,11695798,false,false) ;
				} else {
					return null;//unknown type
				}
			}
		}
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > lm_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			lm_list.Add(new XmlManagedMsg.Fdef("localPathOfLicenseFile",XmlManagedMsg.PrimitiveType.t_String,11695798,false,false));
			return lm_list;
		}
		/// <summary>
		/// Only XmlAttributeAttribute and IMWSDataMember are reported for this field. Other
		/// attribute kinds and other ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default:
				return null;// Invalid fieldId
			case 8:  
				if( 11695798 == fieldId ) {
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateLicenseInfo") { Namespace = "", IsNullable = false
					};
				}
				default: return null;// unknown attribute
			}
		}
		
	}
}
