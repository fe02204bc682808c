/*
 * Defines a request with sourceMediaList, a list of MediaEntity objects written as repeated
 * unqualified child elements, and destLibraryId, an integer attribute, under the class's XML root.
 * Setters raise per-field Specified flags that getFieldValue returns. The CSMessageBase overrides
 * address fields by numeric id, choosing a branch by id % 10 and then matching the exact id.
 * getElementInstance creates new items for sourceMediaList, and that field's Fdef carries a true
 * fourth argument that the scalar field lacks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[System.Xml.Serialization.XmlRoot("EVGui_MMGetMediaForTapeCopyReq",Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]
	public class MMGetMediaForTapeCopyReq : CSMessageBase
	{
		private System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity > sourceMediaListField ;
		/// <summary>
		/// Raised only by assigning the list itself. Adding items to a list obtained from the
		/// getter leaves it unchanged.
		/// </summary>
		public bool sourceMediaListFieldSpecified = false;
		
		private System.Int32 destLibraryIdField ;
		public bool destLibraryIdFieldSpecified = false;

		[System.Xml.Serialization.XmlElement("sourceMediaList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.MediaEntity")]
		[DataMember]
		public System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity > sourceMediaList
		{
			get
			{
				return this.sourceMediaListField;
			}
			set
			{
				this.sourceMediaListField = value;
				this.sourceMediaListFieldSpecified = true;
			}
		}
		
		
		public bool issourceMediaListSet
		{
			get
			{
				return this.sourceMediaListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public System.Int32 destLibraryId
		{
			get
			{
				return this.destLibraryIdField;
			}
			set
			{
				this.destLibraryIdField = value;
				this.destLibraryIdFieldSpecified = true;
			}
		}
		
		
		public bool isdestLibraryIdSet
		{
			get
			{
				return this.destLibraryIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMGetMediaForTapeCopyReq","BelriTra",227263596);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 2908852 % 10 = 2 reaches destLibraryId and 2533575 % 10 = 5 reaches
			// sourceMediaList. Other ids ending in 2 or 5 fail the exact check and return false.
			switch(fieldId % 10) {
			default:
				return false;
			case 2:  
				if( 2908852 == fieldId ) {
					fieldValue = this.destLibraryId ;
					return this.destLibraryIdFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			case 5:  
				if( 2533575 == fieldId ) {
					// A null list yields a new empty list and false. That list is not stored, so
					// anything added to it is lost.
					if( null == this.sourceMediaList ) {
						fieldValue = new System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity >() ;
						return false;
					}
					fieldValue = this.sourceMediaList ;
					return this.sourceMediaListFieldSpecified;
				} else {
					return false;// Invalid fieldId
				}
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: break;
			case 2: 
				if( 2908852 == fieldId ) {
					// Unboxing to Int32 throws on null or on a boxed value of another type, such
					// as a long.
					this.destLibraryId = (System.Int32)fieldValue;
				}
				break;
			case 5: 
				if( 2533575 == fieldId ) {
					// The caller's list is stored by reference, so later changes the caller makes
					// to it show through in this message.
					this.sourceMediaList = (System.Collections.Generic.List< CvEntitiesDataContract.MediaEntity >)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// Returns a fresh MediaEntity for sourceMediaList so that a reader can fill in one list
		/// item at a time. Every other id, including other ids ending in 5, gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int lm_switch; lm_switch = fieldId % 10;
			switch( lm_switch ) {
			default: return null;
			case 5: {
				if( 2533575 == fieldId ) {
					return new CvEntitiesDataContract.MediaEntity();
				} else {
					return null;//unknown type
				}
			}
			}
		}
		public override int getNameToFieldId(String fieldName) {
			switch( fieldName ) {
			default:
			{
				return 0;
			}
			case "sourceMediaList":
			{
				return 2533575;
			}
			case "destLibraryId":
			{
				return 2908852;
			}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			case 2:  
				if( 2908852 == fieldId ) {
					return new XmlManagedMsg.Fdef("destLibraryId",XmlManagedMsg.PrimitiveType.t_I32,2908852,false,false) ;
				} else {
					return null;//unknown type
				}
			case 5:  
				if( 2533575 == fieldId ) {
					return new XmlManagedMsg.Fdef("sourceMediaList",XmlManagedMsg.PrimitiveType.t_UserType,2533575,true,false) ;
				} else {
					return null;//unknown type
				}
			}
		}
		/// <summary>
		/// Builds a new list on each call, with destLibraryId first.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > lm_list = new System.Collections.Generic.List< XmlManagedMsg.Fdef >();
			lm_list.Add(new XmlManagedMsg.Fdef("destLibraryId",XmlManagedMsg.PrimitiveType.t_I32,2908852,false,false));
			lm_list.Add(new XmlManagedMsg.Fdef("sourceMediaList",XmlManagedMsg.PrimitiveType.t_UserType,2533575,true,false));
			return lm_list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch(fieldId % 10) {
			default:
				return null;// Invalid fieldId
			case 2:  
				if( 2908852 == fieldId ) {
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
			case 5:  
				if( 2533575 == fieldId ) {
					switch( attributeName ) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
							// Because the element name is given on a list, each item appears as
							// its own sourceMediaList element with no wrapper element around them.
							return new System.Xml.Serialization.XmlElementAttribute("sourceMediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetMediaForTapeCopyReq") { Namespace = "", IsNullable = false
					};
				}
				default: return null;// unknown attribute
			}
		}
		
	}
}
