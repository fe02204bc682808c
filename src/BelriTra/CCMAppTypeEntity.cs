/*
 * Holds one application type, made of a name, an integer id and a list of CCMInstanceEntity
 * records, as a message that can be read and written both by XML and data-contract serialization
 * and by the numeric field-id methods it overrides from CSMessageBase. Each property setter stores
 * its value and raises a matching FieldSpecified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned field from one left at its default. The get, set, element,
 * definition and attribute methods route an id first by fieldId % 10 and then by the exact id. The
 * three ids must therefore agree across every method, including getNameToFieldId and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using BelriTra;

namespace BelriTra {
	[Serializable]
	[XmlRoot("EVGui_CCMAppTypeEntity", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class CCMAppTypeEntity : CSMessageBase {
		/// <summary>
		/// Backing fields for the three properties; each has a public FieldSpecified flag, declared
		/// near the end of the class, that its property setter raises.
		/// </summary>
		private string appTypenameField;

		private int appTypeIdField;

		private List<CCMInstanceEntity> instanceListField;

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string appTypename {
			get {
				return this.appTypenameField;
			}
			// Any assignment marks the name as specified, null included.
			set {
				this.appTypenameField = value;
				this.appTypenameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning this property is silently ignored; the flag
		/// changes only through the appTypename setter or the public field itself.
		/// </summary>
		public bool isappTypenameSet {
			get {
				return this.appTypenameFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			// Assigning 0 still sets the flag, so an explicit zero id can be told apart from an id
			// that was never set.
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {}
		}
        [XmlElement("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CCMInstanceEntity")]
		[DataMemberAttribute()]
		public List<CCMInstanceEntity> instanceList {
			get {
				return this.instanceListField;
			}
			// Assigning null also marks the list as specified; see getFieldValue for how a null
			// list is then reported.
			set {
				this.instanceListField = value;
				this.instanceListFieldSpecified = true;
			}
		}

		public bool isinstanceListSet {
			get {
				return this.instanceListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CCMAppTypeEntity", "BelriTra", 220733905);
		}

		public override bool getFieldValue( int fieldId, ref Object fieldValue) 
		{
			// The last digit of the id picks the bucket: 5245446 % 10 = 6 for appTypename, 288467
			// % 10 = 7 for instanceList and 6306678 % 10 = 8 for appTypeId. The inner switch then
			// checks the full id, so an unlisted id such as 16 reaches bucket 6 and still returns
			// false.
			switch(fieldId % 10)
			{
				case 6:
				{
					switch(fieldId) 
					{
						case 5245446: //this.appTypename
						{
							fieldValue = this.appTypename;
							// The return value is the specified flag, not a success code;
							// fieldValue is filled even when the flag is false.
							return this.appTypenameFieldSpecified;
						}
						
						default:
							return false;
					}
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 288467: //this.instanceList
						{
							// A null list comes back as a fresh empty list and is reported as not
							// specified, even after null was assigned through the setter and the
							// flag is true; the empty list is not stored in the field.
							if (this.instanceList != null) {
								fieldValue = this.instanceList;
								return this.instanceListFieldSpecified;
							} else {
								fieldValue = new List<CCMInstanceEntity>();
								return false;
							}
						}
						
						default:
							return false;
					}
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 6306678: //this.appTypeId
						{
							fieldValue = this.appTypeId;
							return this.appTypeIdFieldSpecified;
						}

						default:
							return false;
					}
				}

				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties, so each matched id also raises that field's specified
		/// flag; an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					switch(fieldId) 
					{
						case 5245446: //this.appTypename
						{
							this.appTypename = (string)fieldValue;
							break;
						}
						
						default:
							break;
					}
					break;
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 288467: //this.instanceList
						{
							// The cast lets null through and still marks the list as specified,
							// while an object of any other type throws InvalidCastException.
							this.instanceList = (List<CCMInstanceEntity>)fieldValue;
							break;
						}
						
						default:
							break;
					}
					break;
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 6306678: //this.appTypeId
						{
							// This is an unboxing cast, so fieldValue must be a boxed int; a boxed
							// long or a null throws instead of being converted.
							this.appTypeId = (int)fieldValue;
							break;
						}

						default:
							break;
					}
					break;
				}

				default:
					break;
			}
		}

		/// <summary>
		/// For the instanceList id this returns a new, empty CCMInstanceEntity of that list's item
		/// type; every other id gives null.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 7:
				{
					switch(fieldId) 
					{
						case 288467: //this.instanceList
						{
							return (Object)(new CCMInstanceEntity());
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the property name exactly, case included. An unknown name yields 0, and 0 % 10 =
		/// 0 has no bucket in this class, so each id-based method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "appTypename":{
					return 5245446;
				}
				case "appTypeId":{
					return 6306678;
				}
				case "instanceList":{
					return 288467;
				}
				default:{
					return 0;
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef from the name, the value type and the id; the fourth argument is true
		/// only for the list field, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					switch(fieldId) 
					{
						case 5245446:
						{
							Fdef fdef = new Fdef("appTypename", PrimitiveType.String, 5245446, false, false);
							return fdef;
						}

						default:
							return null;
					}
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 288467:
						{
							Fdef fdef = new Fdef("instanceList", PrimitiveType.OBJ, 288467, true, false);
							return fdef;
						}

						default:
							return null;
					}
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 6306678:
						{
							Fdef fdef = new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false);
							return fdef;
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}
		/// <summary>
		/// Lists the three fields in property declaration order, using the same Fdef arguments that
		/// getFieldDef produces for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();	
			fieldList.Add(new Fdef("appTypename", PrimitiveType.String, 5245446, false, false));
			fieldList.Add(new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false));
			fieldList.Add(new Fdef("instanceList", PrimitiveType.OBJ, 288467, true, false));
			return fieldList;
		}
		/// <summary>
		/// Returns a new attribute mirroring the ones declared on the property: XmlAttribute for
		/// the two scalar fields, an unqualified XmlElement plus a ListAttribute for the list, and
		/// IMWSDataMember for all three. An attribute kind that a field lacks gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					switch(fieldId) 
					{
						case 5245446:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmta:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								}
								case AttributeEnum.imwsdm:
								{
									IMWSDataMember attr = new IMWSDataMember();
									return attr;
								}
								default:
								{
									return null;
								}
							}
						}

						default:
							return null;
					}
				}
				case 7:
				{
					switch(fieldId) 
					{
						case 288467:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmte:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("instanceList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
								case AttributeEnum.msgl:
								{
									XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMInstanceEntity");
									return attr;
								}
								case AttributeEnum.imwsdm:
								{
									IMWSDataMember attr = new IMWSDataMember();
									return attr;
								}
								default:
								{
									return null;
								}
							}
						}

						default:
							return null;
					}
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 6306678:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmta:
								{
									System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr;
								}
								case AttributeEnum.imwsdm:
								{
									IMWSDataMember attr = new IMWSDataMember();
									return attr;
								}
								default:
								{
									return null;
								}
							}
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes, with the root element name, an empty namespace and
		/// IsNullable false matching the XmlRoot declaration; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.imwsdc:
				{
					IMWSDataContract attr = new IMWSDataContract();
					return attr;
				}
				case AttributeEnum.serializable:
				{
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.xmtr:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAppTypeEntity");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// These start false and are raised by the property setters; as public fields they can also
		/// be set or cleared directly.
		/// </summary>
		public bool appTypenameFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;
		public bool instanceListFieldSpecified = false;

		public CCMAppTypeEntity()
		{
		}
    }
}
