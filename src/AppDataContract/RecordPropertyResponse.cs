/*
 * Models a response that carries an optional GenericResp error and a list of CustomProperty
 * entries. Each value can be set through its property or through CSMessageBase's id-keyed
 * accessors. Every write raises that field's Specified flag, and getFieldValue reports the flag
 * only when the stored value is non-null. The list field is marked as a list in its Fdef.
 * getElementInstance supplies new CustomProperty objects for id 13471027 so that list entries can
 * be built one at a time.
 */
namespace AppDataContract
{
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;

	using CvEntitiesDataContract;
	using System.Runtime.Serialization;
	/// <summary>
	///RecordPropertyResponse DataContract
	/// </summary>
	[Serializable()]
	[XmlRoot("App_RecordPropertyResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class RecordPropertyResponse: CSMessageBase
	{
		
		private GenericResp errorField;
		
		/// <summary>
		/// Starts null rather than as an empty list. Reads through getFieldValue therefore report
		/// it as absent until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<CustomProperty> propertiesField;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool errorFieldSpecified = false;
		
		/// <summary>
		/// Each CustomProperty is serialized as its own repeated "properties" element rather than
		/// inside a wrapper element.
		/// </summary>
		[XmlElement("properties", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.CustomProperty")]
		[DataMember]
		public System.Collections.Generic.List<CustomProperty> properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		public bool propertiesFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecordPropertyResponse", "AppDataContract", 517819335);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// error is id 12898824 in bucket 4 and properties is id 13471027 in bucket 7; other
			// ids in those buckets return false.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						if (error == null) {
						    fieldValue = new GenericResp ();
						    return false;
						}
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					return false;
				
				case 7:
					if (fieldId == 13471027) {
						// Returns a new, unattached empty list. Items added to it do not reach
						// this message unless it is passed back through setFieldValue.
						if (properties == null) {
						    fieldValue = new System.Collections.Generic.List<CustomProperty> ();
						    return false;
						}
						fieldValue = this.properties;
						return propertiesFieldSpecified;
					}
					return false;
				
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						error = ((GenericResp)(fieldValue));
					}
					
					break;
				case 7:
					if (fieldId == 13471027) {
						// The cast requires List<CustomProperty> exactly. A different collection
						// type throws InvalidCastException.
						properties = ((System.Collections.Generic.List<CustomProperty>)(fieldValue));
					}
					
					break;
			}
		}
		
		/// <summary>
		/// Only the properties id produces an element; error and unknown ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 13471027) {
						return new CustomProperty();
					}
					
					return null;
				
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error":
					return 12898824;
				case "properties":
					return 13471027;
				default:
					// 0 stands for any unrecognized name and matches no case in the id-based
					// methods.
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824, false, false);
					}
					
					return null;
				
				case 7:
					if (fieldId == 13471027) {
						// The fourth argument is true only for this list field. The error
						// definition passes false.
						return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13471027, true, false);
					}
					
					return null;
				
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824, false, false));
			ret.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13471027, true, false));
			return ret;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							case AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					break;
				
				case 7:
					if (fieldId == 13471027) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							
							// Only the list field answers ListAttribute requests; for error this
							// request falls to the default and returns null.
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
							
							case AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					
					break;
			}
			
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RecordPropertyResponse") { Namespace = "", IsNullable = false };
				
				default:
					return null;
			}
		}
		
	}
}
