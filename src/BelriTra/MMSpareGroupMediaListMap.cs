/*
 * Defines a message that pairs one SpareMediaGroupEntity, spareGroup, with compatibleMediaList, a
 * list of MediaEntity objects; both are serialized as unqualified child elements under the class's
 * XML root. Setters store each value and raise a per-field Specified flag, which getFieldValue
 * returns as its result. Generic code reaches the fields by numeric id: getNameToFieldId maps a
 * name to its id, and the other overrides pick a branch by id % 10 before checking the exact id.
 * getElementInstance creates new items for the list, and getFieldValue substitutes new empty
 * objects when either field is null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
	[System.Xml.Serialization.XmlRoot("EVGui_MMSpareGroupMediaListMap",Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class MMSpareGroupMediaListMap : CSMessageBase
	{
		private CvEntitiesDataContract.SpareMediaGroupEntity spareGroupField ;
		/// <summary>
		/// Stays false until spareGroup is assigned; assigning null also counts.
		/// </summary>
		public bool spareGroupFieldSpecified = false;
		
		private System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity > compatibleMediaListField ;
		public bool compatibleMediaListFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SpareMediaGroupEntity spareGroup
		{
			get
			{
				return this.spareGroupField;
			}
			set
			{
				this.spareGroupField = value;
				this.spareGroupFieldSpecified = true;
			}
		}
		
		
		public bool isspareGroupSet
		{
			get
			{
				return this.spareGroupFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement("compatibleMediaList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.MediaEntity")]
		[DataMember]
		public System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity > compatibleMediaList
		{
			get
			{
				return this.compatibleMediaListField;
			}
			set
			{
				this.compatibleMediaListField = value;
				this.compatibleMediaListFieldSpecified = true;
			}
		}
		
		
		public bool iscompatibleMediaListSet
		{
			get
			{
				return this.compatibleMediaListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMSpareGroupMediaListMap","BelriTra",219957026);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 2307630 % 10 = 0 selects compatibleMediaList and 4080104 % 10 = 4 selects
			// spareGroup. An unknown name maps to 0, and 0 % 10 is also 0, so it lands in case 0
			// and is rejected only by the exact id check.
			switch(fieldId % 10) {
			default:
				return false;
			case 0:  
				if( 2307630 == fieldId ) {
					// Null gives a new empty list that is not stored, together with false, so the
					// caller never receives null here.
					if( null == this.compatibleMediaList ) {
						fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity >() ;
						return false;
					}
					fieldValue = this.compatibleMediaList ;
					return this.compatibleMediaListFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			case 4:  
				if( 4080104 == fieldId ) {
					// spareGroup is handled the same way: when it is null, a fresh
					// SpareMediaGroupEntity is returned with false, whatever the flag says.
					if( null == this.spareGroup ) {
						fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
						return false;
					}
					fieldValue = this.spareGroup ;
					return this.spareGroupFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			}
		}
		/// <summary>
		/// A cast throws InvalidCastException when the value's type does not match. Null is
		/// accepted and still raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: break;
			case 0: 
				if( 2307630 == fieldId ) {
					this.compatibleMediaList = (System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity >)fieldValue;
				}
				break;
			case 4: 
				if( 4080104 == fieldId ) {
					this.spareGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Only compatibleMediaList has items to create. An id ending in 0 other than 2307630 gets
		/// null, like every other id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: return null;
			case 0: {
				if( 2307630 == fieldId ) {
					return new CvEntitiesDataContract.MediaEntity();
				} else {
					return null;//unknown type
				}
			}
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively, and anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch( fieldName ) {
			default:
			{
				return 0;
			}
			case "spareGroup":
			{
				return 4080104;
			}
			case "compatibleMediaList":
			{
				return 2307630;
			}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			case 0:  
				if( 2307630 == fieldId ) {
					return new XmlManagedMsg.Fdef("compatibleMediaList",XmlManagedMsg.PrimitiveType.t_UserType,2307630,true,false) ;
				} else {
					return null;//unknown type
				}
			case 4:  
				if( 4080104 == fieldId ) {
					return new XmlManagedMsg.Fdef("spareGroup",XmlManagedMsg.PrimitiveType.t_UserType,4080104,false,false) ;
				} else {
					return null;//unknown type
				}
			}
		}
		/// <summary>
		/// Builds a new list on each call, with spareGroup first. Only the list field has true as
		/// its fourth Fdef argument.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > lm_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			lm_list.Add(new XmlManagedMsg.Fdef("spareGroup",XmlManagedMsg.PrimitiveType.t_UserType,4080104,false,false));
			lm_list.Add(new XmlManagedMsg.Fdef("compatibleMediaList",XmlManagedMsg.PrimitiveType.t_UserType,2307630,true,false));
			return lm_list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId % 10) {
			default:
				return null;// Invalid fieldId
			case 0:  
				if( 2307630 == fieldId ) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
							return new System.Xml.Serialization.XmlElementAttribute("compatibleMediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute : {
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
				}
				break;
			case 4:  
				if( 4080104 == fieldId ) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
							// This XmlElementAttribute has no name, so the element takes the
							// property name. The list field, by contrast, names its element
							// explicitly.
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSpareGroupMediaListMap") { Namespace = "", IsNullable = false
					};
				}
				default: return null;// unknown attribute
			}
		}
		
	}
}
