/*
 * Holds one instance, made of an integer id, a name and a list of CCMBackupSetNode children. It is
 * the item type of CCMAppTypeEntity.instanceList. Property setters raise FieldSpecified flags that
 * getFieldValue reports back, and the id-based methods dispatch on fieldId % 10 and then on the
 * exact id. Two of its ids, 12831888 and 15426558, both end in 8 and share one bucket, so the
 * inner switch alone tells them apart.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using BelriTra;

namespace BelriTra {
	[Serializable]
	[XmlRoot("EVGui_CCMInstanceEntity", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class CCMInstanceEntity : CSMessageBase {
		/// <summary>
		/// Backing fields for instanceId, instanceName and backupSetList; their FieldSpecified
		/// flags are public fields near the constructor.
		/// </summary>
		private int instanceIdField;

		private string instanceNameField;

		private List<CCMBackupSetNode> backupSetListField;

		[XmlAttribute()]
		[DataMemberAttribute()]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			// Assigning 0 still raises the flag, so an explicit zero id is distinguishable from an
			// unset one.
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property have no effect because the setter body is empty.
		/// </summary>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DataMemberAttribute()]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {}
		}
        [XmlElement("backupSetList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CCMBackupSetNode")]
		[DataMemberAttribute()]
		public List<CCMBackupSetNode> backupSetList {
			get {
				return this.backupSetListField;
			}
			// Null counts as an assignment here and sets the flag too.
			set {
				this.backupSetListField = value;
				this.backupSetListFieldSpecified = true;
			}
		}

		public bool isbackupSetListSet {
			get {
				return this.backupSetListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CCMInstanceEntity", "BelriTra", 230870565);
		}

		public override bool getFieldValue( int fieldId, ref Object fieldValue) 
		{
			// Bucket 0 holds instanceName (340160 % 10 = 0), while bucket 8 holds both instanceId
			// and backupSetList. The 0 that getNameToFieldId returns for an unknown name enters
			// bucket 0 but matches no case, so it still returns false.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 340160: //this.instanceName
						{
							fieldValue = this.instanceName;
							// The result is the specified flag rather than a found or not-found
							// code.
							return this.instanceNameFieldSpecified;
						}
						
						default:
							return false;
					}
				}
				case 8:
				{
					switch(fieldId) 
					{
						case 12831888: //this.instanceId
						{
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
						}
						
						case 15426558: //this.backupSetList
						{
							// A null list is reported as a new empty list with false, even when
							// the flag is true; nothing is written back to the field.
							if (this.backupSetList != null) {
								fieldValue = this.backupSetList;
								return this.backupSetListFieldSpecified;
							} else {
								fieldValue = new List<CCMBackupSetNode>();
								return false;
							}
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
		/// Sets values through the properties so the flags stay in step; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 340160: //this.instanceName
						{
							this.instanceName = (string)fieldValue;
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
						case 12831888: //this.instanceId
						{
							// Unboxing cast: only a boxed int works, and a boxed long or a null
							// throws.
							this.instanceId = (int)fieldValue;
							break;
						}
						
						case 15426558: //this.backupSetList
						{
							// Null passes the cast and marks the list specified; an object of
							// another type throws InvalidCastException.
							this.backupSetList = (List<CCMBackupSetNode>)fieldValue;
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
		/// Returns a new, empty CCMBackupSetNode for the backupSetList id and null for all other
		/// ids.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 8:
				{
					switch(fieldId) 
					{
						case 15426558: //this.backupSetList
						{
							return (Object)(new CCMBackupSetNode());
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
		/// Exact, case-sensitive match on the property name; anything else maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "instanceId":{
					return 12831888;
				}
				case "instanceName":{
					return 340160;
				}
				case "backupSetList":{
					return 15426558;
				}
				default:{
					return 0;
				}
			}
		}

		/// <summary>
		/// Returns a new Fdef per call; the fourth argument is true only for backupSetList, and an
		/// unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 340160:
						{
							Fdef fdef = new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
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
						case 12831888:
						{
							Fdef fdef = new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false);
							return fdef;
						}

						case 15426558:
						{
							Fdef fdef = new Fdef("backupSetList", PrimitiveType.OBJ, 15426558, true, false);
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
		/// Lists the fields in declaration order, with the same Fdef arguments that getFieldDef
		/// gives for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();	
			fieldList.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false));
			fieldList.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
			fieldList.Add(new Fdef("backupSetList", PrimitiveType.OBJ, 15426558, true, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds each property's declared attributes: XmlAttribute for the id and name, an
		/// unqualified XmlElement plus a ListAttribute for the list, and IMWSDataMember for all
		/// three. A kind that a field lacks gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 340160:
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
				case 8:
				{
					switch(fieldId) 
					{
						case 12831888:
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
						case 15426558:
						{
							switch(attributeName)
							{
								case AttributeEnum.xmte:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("backupSetList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
								case AttributeEnum.msgl:
								{
									XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMBackupSetNode");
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
		/// Returns new copies of the class attributes; the XmlRoot copy uses the same element name,
		/// an empty namespace and IsNullable false.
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
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMInstanceEntity");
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
		/// False until a property setter runs; since these are public, callers can also set or
		/// clear them directly.
		/// </summary>
		public bool instanceIdFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool backupSetListFieldSpecified = false;

		public CCMInstanceEntity()
		{
		}
    }
}
