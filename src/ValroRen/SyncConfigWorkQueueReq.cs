/*
 * Holds a work-queue request with two enum values (syncOperation, status) written as XML
 * attributes and three nested objects (subclient, syncFolder, syncOptions) written as unqualified
 * XML elements. These are exposed both as properties and through CSMessageBase overrides keyed by
 * integer field id. The id-based methods route each id by its last digit and then by full value,
 * and since subclient and syncFolder share last digit 9, that branch tests both. Property setters
 * raise public *FieldSpecified flags that getFieldValue returns. For a nested object left null,
 * getFieldValue hands back a new empty instance and reports the field as unspecified.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;
/****************** Auto Generated file. Do not modify ******************/

namespace ValroRen
{
	/*
		TMMsg_SyncConfigWorkQueueReq grammar type
	*/
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_SyncConfigWorkQueueReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SyncConfigWorkQueueReq:CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor with this type's name, namespace and fixed class id on each
		/// call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SyncConfigWorkQueueReq", "ValroRen", 217907835);
		}

		/// <summary>
		/// The result is the field's specified flag, not a success code; an unmatched id returns
		/// false without touching fieldValue.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				// 14483979 % 10 and 14844649 % 10 are both 9, so both ids land here and are told
				// apart by the full compares that follow.
				case 9:
				{
					if ( fieldId == 14483979) // 'subclient'
					{
						// The null check comes before the flag. If subclient was explicitly set to
						// null, which raises subclientFieldSpecified, this still returns false and
						// puts a new empty GenericEntity in fieldValue. Callers that walk the
						// value therefore always get a non-null object.
						if(null == subclient) 
						{
							fieldValue = new GenericEntity();
							return false; // set specified to false for this element
						}

						fieldValue = subclient;
						return subclientFieldSpecified;
					}
					if ( fieldId == 14844649) // 'syncFolder'
					{
						if(null == syncFolder) 
						{
							fieldValue = new SyncWebFolderEntity();
							return false; // set specified to false for this element
						}

						fieldValue = syncFolder;
						return syncFolderFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					if ( fieldId == 760076) // 'syncOperation'
					{
						// Enum values get no substitution, so an unassigned syncOperation still
						// yields its default value together with a false result.
						fieldValue = syncOperation;
						return syncOperationFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if ( fieldId == 11399043) // 'syncOptions'
					{
						if(null == syncOptions) 
						{
							fieldValue = new SyncConfigOptions();
							return false; // set specified to false for this element
						}

						fieldValue = syncOptions;
						return syncOptionsFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if ( fieldId == 13488114) // 'status'
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so each one sets the matching specified flag,
		/// including a null written to a nested field. The two tests in case 9 are separate ifs,
		/// but at most one can match because the ids differ. A value of another runtime type makes
		/// the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if ( fieldId == 14483979) //'subclient'
					{
						subclient = (GenericEntity)fieldValue;
					}
					if ( fieldId == 14844649) //'syncFolder'
					{
						syncFolder = (SyncWebFolderEntity)fieldValue;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 760076) //'syncOperation'
					{
						syncOperation = (SyncType)fieldValue;
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 11399043) //'syncOptions'
					{
						syncOptions = (SyncConfigOptions)fieldValue;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 13488114) //'status'
					{
						status = (SyncWebFolderStatus)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, nested fields included.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int baseId = fieldId%10;
			switch(baseId)
			{
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; any other string gives 0, which
		/// matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			int fieldId = 0;
			switch(fieldName)
			{
				case "subclient":
				{
					fieldId = 14483979;
					break;
				}
				case "syncOperation":
				{
					fieldId = 760076;
					break;
				}
				case "syncFolder":
				{
					fieldId = 14844649;
					break;
				}
				case "syncOptions":
				{
					fieldId = 11399043;
					break;
				}
				case "status":
				{
					fieldId = 13488114;
					break;
				}
			}
			return fieldId;
		}

		/// <summary>
		/// Same descriptors as getAllFields, built anew per call; syncOperation and status are the
		/// only ones with true as the last argument, and an unknown id yields null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if ( fieldId == 14483979)
					{
						return new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false);
					}
					if ( fieldId == 14844649)
					{
						return new Fdef("syncFolder", PrimitiveType.Complex, 14844649, false, false);
					}
					return null;
				}
				case 6:
				{
					if ( fieldId == 760076)
					{
						return new Fdef("syncOperation", PrimitiveType.Enum, 760076, false, true);
					}
					return null;
				}
				case 3:
				{
					if ( fieldId == 11399043)
					{
						return new Fdef("syncOptions", PrimitiveType.Complex, 11399043, false, false);
					}
					return null;
				}
				case 4:
				{
					if ( fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
					}
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// New list on each call, with the two enum fields first and the three complex fields
		/// after, not in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("syncOperation", PrimitiveType.Enum, 760076, false, true));
			flds.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
			flds.Add(new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false));
			flds.Add(new Fdef("syncFolder", PrimitiveType.Complex, 14844649, false, false));
			flds.Add(new Fdef("syncOptions", PrimitiveType.Complex, 11399043, false, false));
			return flds;
		}

		/// <summary>
		/// Enum fields answer attributeAttr and complex fields answer elementAttr with unqualified
		/// form, matching the property markup. Asking a field for the other kind, or for anything
		/// besides dataMemberAttr, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if ( fieldId == 14483979) // 'subclient'
					{
						switch(attributeName)
						{
							case AttributeEnum.elementAttr:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if ( fieldId == 14844649) // 'syncFolder'
					{
						switch(attributeName)
						{
							case AttributeEnum.elementAttr:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
				case 6:
				{
					if ( fieldId == 760076) // 'syncOperation'
					{
						switch(attributeName)
						{
							case AttributeEnum.attributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
				case 3:
				{
					if ( fieldId == 11399043) // 'syncOptions'
					{
						switch(attributeName)
						{
							case AttributeEnum.elementAttr:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
				case 4:
				{
					if ( fieldId == 13488114) // 'status'
					{
						switch(attributeName)
						{
							case AttributeEnum.attributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttr:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Only the three listed attribute kinds produce an object; any other returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.serializableAttr:
					return new SerializableAttribute();
				case AttributeEnum.xmlMessageAttr:
					return new XmlRootAttribute("TMMsg_SyncConfigWorkQueueReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.iMWSDataContract:
					return new IMWSDataContract();
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// All start false and are public, so they can be changed directly without touching the
		/// backing values, which alters what getFieldValue reports.
		/// </summary>
		public bool subclientFieldSpecified = false;
		public bool syncOperationFieldSpecified = false;
		public bool syncFolderFieldSpecified = false;
		public bool syncOptionsFieldSpecified = false;
		public bool statusFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntity subclient
		{
			get { return this.subclientField; }
			// Any assignment, null included, marks the field as specified.
			set { this.subclientField = value; subclientFieldSpecified = true; }
		}

	/// <summary>
	/// The setter discards its value; the result follows subclientFieldSpecified only.
	/// </summary>
	public Boolean issubclientSet
	{
		get
		{
			return subclientFieldSpecified;
		}
		set
		{
		}
	}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SyncType syncOperation
		{
			get { return this.syncOperationField; }
			set { this.syncOperationField = value; syncOperationFieldSpecified = true; }
		}

	public Boolean issyncOperationSet
	{
		get
		{
			return syncOperationFieldSpecified;
		}
		set
		{
		}
	}

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SyncWebFolderEntity syncFolder
		{
			get { return this.syncFolderField; }
			set { this.syncFolderField = value; syncFolderFieldSpecified = true; }
		}

	public Boolean issyncFolderSet
	{
		get
		{
			return syncFolderFieldSpecified;
		}
		set
		{
		}
	}

		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SyncConfigOptions syncOptions
		{
			get { return this.syncOptionsField; }
			set { this.syncOptionsField = value; syncOptionsFieldSpecified = true; }
		}

	public Boolean issyncOptionsSet
	{
		get
		{
			return syncOptionsFieldSpecified;
		}
		set
		{
		}
	}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SyncWebFolderStatus status
		{
			get { return this.statusField; }
			set { this.statusField = value; statusFieldSpecified = true; }
		}

	public Boolean isstatusSet
	{
		get
		{
			return statusFieldSpecified;
		}
		set
		{
		}
	}

		/// <summary>
		/// Backing stores hold their type defaults until a property setter runs.
		/// </summary>
		private GenericEntity subclientField;
		private SyncType syncOperationField;
		private SyncWebFolderEntity syncFolderField;
		private SyncConfigOptions syncOptionsField;
		private SyncWebFolderStatus statusField;
	}
}
