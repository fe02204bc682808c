/*
 * Defines a request message with two optional values: an integer commCellId and a string guid,
 * both written as XML attributes of the class's root element. Each property setter stores its
 * value and raises a matching Specified flag, and getFieldValue returns those flags as its result.
 * Generic code reaches the fields by numeric id: getNameToFieldId turns a name into an id, and the
 * other CSMessageBase overrides pick a branch by id % 10 and then confirm the exact id.
 * getAllFields, getFieldDef and the attribute methods describe the same two fields without
 * reflection.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRoot("EVGui_FetchLicenseReq",Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class FetchLicenseReq : CSMessageBase
	{
		private System.Int32 commCellIdField ;
		/// <summary>
		/// Starts false and becomes true only through the commCellId setter, so a default 0 can be
		/// told apart from an explicitly assigned 0.
		/// </summary>
		public bool commCellIdFieldSpecified = false;
		
		private System.String guidField ;
		public bool guidFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public System.Int32 commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The setter body is empty, so any assignment is ignored and reads always follow
		/// commCellIdFieldSpecified.
		/// </summary>
		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public System.String guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		
		public bool isguidSet
		{
			get
			{
				return this.guidFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FetchLicenseReq","BelriTra",226214615);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are bucketed by their last digit and then matched exactly. For example, 3184265
			// % 10 = 5 selects case 5 and yields guid, and 1107017 % 10 = 7 yields commCellId. Any
			// other id ending in 5 or 7 returns false.
			switch(fieldId % 10) {
			default:
				return false;
			case 5:  
				if( 3184265 == fieldId ) {
					fieldValue = this.guid ;
					return this.guidFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			case 7:  
				if( 1107017 == fieldId ) {
					fieldValue = this.commCellId ;
					return this.commCellIdFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			}
		}
		/// <summary>
		/// Assigning through the properties marks the field as specified. Unboxing to Int32 throws
		/// NullReferenceException for null and InvalidCastException for a non-Int32 value. A null
		/// guid is accepted and still counts as set, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: break;
			case 5: 
				if( 3184265 == fieldId ) {
					this.guid = (System.String)fieldValue;
				}
				break;
			case 7: 
				if( 1107017 == fieldId ) {
					this.commCellId = (System.Int32)fieldValue;
				}
				break;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively. Anything else returns 0, which none of
		/// the id-based methods accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch( fieldName ) {
			default:
			{
				return 0;
			}
			case "commCellId":
			{
				return 1107017;
			}
			case "guid":
			{
				return 3184265;
			}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			case 5:  
				if( 3184265 == fieldId ) {
					return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.t_String,3184265,false,false) ;
				} else {
					return null;//unknown type
				}
			case 7:  
				if( 1107017 == fieldId ) {
					return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.t_I32,1107017,false,false) ;
				} else {
					return null;//unknown type
				}
			}
		}
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > lm_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			lm_list.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.t_I32,1107017,false,false));
			lm_list.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.t_String,3184265,false,false));
			return lm_list;
		}
		/// <summary>
		/// Returns null for an unknown id or for an attribute kind the field lacks. Both fields
		/// report only XmlAttributeAttribute and IMWSDataMember, the same attributes their
		/// properties carry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId % 10) {
			default:
				return null;// Invalid fieldId
			case 5:  
				if( 3184265 == fieldId ) {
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
			case 7:  
				if( 1107017 == fieldId ) {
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicenseReq") { Namespace = "", IsNullable = false
					};
				}
				default: return null;// unknown attribute
			}
		}
		
	}
}
