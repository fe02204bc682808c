/*
 * Defines a response that holds a list of SLAProperty entries, serialized as repeated
 * SLAProperties elements. Alongside the attributed property, the CSMessageBase overrides expose
 * the list by numeric id. getFieldValue hands back the list and its specified flag, and
 * setFieldValue replaces the whole list. getElementInstance supplies a fresh SLAProperty for each
 * entry a reader needs to fill. The single field's id ends in 9, which is the only bucket any of
 * these methods recognises.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("App_GetSLACountsResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetSLACountsResp : CSMessageBase
	{
		/// <summary>
		/// Null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<SLAProperty> SLAPropertiesField;

		[System.Xml.Serialization.XmlElementAttribute("SLAProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.SLAProperty")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SLAProperty> SLAProperties
		{
			get
			{
				return this.SLAPropertiesField;
			}
			set
			{
				this.SLAPropertiesField = value;
				// Replacing the list, even with null, marks the field as specified; adding items
				// to the existing list leaves the flag untouched.
				this.SLAPropertiesFieldSpecified = true;
			}
		}

		public System.Boolean isSLAPropertiesSet
		{
			get
			{
				return this.SLAPropertiesFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SLAPropertiesFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "GetSLACountsResp" , "AppDataContract" , 519545574 );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 15269979 :
							// A null list yields a new empty list and false, so callers can
							// iterate the result without a null check; the empty list is not
							// stored back.
							if (null == SLAProperties) {
								fieldValue = new System.Collections.Generic.List<SLAProperty>();
								return false;
							}
							else {
								fieldValue = this.SLAProperties;		
								// A non-null list is returned by reference, so changes the caller
								// makes to it appear in this message.
								return this.SLAPropertiesFieldSpecified;
							}
						default :
							return false;
					}
				default:
					return false;		
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 15269979 :
							// The cast requires a List<SLAProperty> or null; a null value stores
							// null but still sets the specified flag.
							this.SLAProperties = (System.Collections.Generic.List<SLAProperty>)fieldValue;
							break;
					}
					break;
			}
			return;
		}

		public override Object getElementInstance(int fieldId) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 15269979 :
							// Returns a new, unset SLAProperty on each call; it is not added to
							// the list here.
							return new SLAProperty();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "SLAProperties":
					return 15269979;		
				default :
					return 0;		
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 15269979 :
							// The fourth argument is true only for this list field, unlike the
							// false passed for the scalar fields of the other messages.
							return new XmlManagedMsg.Fdef("SLAProperties" , PrimitiveType.Class , 15269979 , true , false );
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("SLAProperties" , PrimitiveType.Class , 15269979 , true , false ));
			return fieldDefs;
		}

		public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			int loc = fieldId % 10;
			switch (loc) {
				case 9:
					switch (fieldId) {
						case 15269979 :
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("SLAProperties"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.SLAProperty");
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default :
									break;
							}
							break;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp"){ Namespace = "", IsNullable = false};
				default :
					break;
			}
			return null;
		}

	}
}
