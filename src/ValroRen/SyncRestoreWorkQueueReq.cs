/*
 * Holds a restore work-queue request carrying two nested objects, subclient and syncFolder,
 * written as unqualified XML elements. They are reachable both as properties and through
 * CSMessageBase overrides keyed by integer field id. Both ids end in 9, so every id-based method
 * has a single case 9 branch that then compares the full id. Property setters raise public
 * *FieldSpecified flags that getFieldValue returns, and a null nested object is reported as
 * unspecified with a new empty instance in its place.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
/****************** Auto Generated file. Do not modify ******************/

namespace ValroRen
{
	/*
		TMMsg_SyncRestoreWorkQueueReq grammar type
	*/
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_SyncRestoreWorkQueueReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SyncRestoreWorkQueueReq:CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor with the class name, namespace and fixed class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SyncRestoreWorkQueueReq", "ValroRen", 201563889);
		}

		/// <summary>
		/// Returns the field's specified flag. An id whose last digit is not 9, or that matches
		/// neither field, returns false and leaves fieldValue unchanged.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if ( fieldId == 14483979) // 'subclient'
					{
						// The null check comes before the flag: even after subclient was set to
						// null, which raises the flag, this path returns false with an empty
						// GenericEntity in fieldValue.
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
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so the specified flag is raised even for a null value;
		/// other ids are ignored, and a value of another type makes the cast throw.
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
			}
		}

		/// <summary>
		/// Returns null whatever the id.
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
		/// An unrecognized or differently cased name returns 0, and 0 % 10 is 0, which falls
		/// outside case 9.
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
				case "syncFolder":
				{
					fieldId = 14844649;
					break;
				}
			}
			return fieldId;
		}

		/// <summary>
		/// Returns a fresh descriptor for either id, identical to the getAllFields entry, and null
		/// for any other id.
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
			}
			return null;
		}

		/// <summary>
		/// A new two-item list on each call, in the order subclient, syncFolder.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List <Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false));
			flds.Add(new Fdef("syncFolder", PrimitiveType.Complex, 14844649, false, false));
			return flds;
		}

		/// <summary>
		/// Both fields answer elementAttr with unqualified form and dataMemberAttr; any other kind
		/// returns null, as does an unknown id.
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
			}
			return null;
		}

		/// <summary>
		/// Only serializableAttr, xmlMessageAttr and iMWSDataContract produce an object; other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.serializableAttr:
					return new SerializableAttribute();
				case AttributeEnum.xmlMessageAttr:
					return new XmlRootAttribute("TMMsg_SyncRestoreWorkQueueReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.iMWSDataContract:
					return new IMWSDataContract();
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// Public and initially false; direct writes change what getFieldValue reports without
		/// changing the stored objects.
		/// </summary>
		public bool subclientFieldSpecified = false;
		public bool syncFolderFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntity subclient
		{
			get { return this.subclientField; }
			// Any assignment, null included, marks the field as specified.
			set { this.subclientField = value; subclientFieldSpecified = true; }
		}

	/// <summary>
	/// The setter does nothing, so this reflects subclientFieldSpecified alone.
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

		/// <summary>
		/// Both backing stores start null, so getFieldValue returns false for each until a non-null
		/// object is assigned.
		/// </summary>
		private GenericEntity subclientField;
		private SyncWebFolderEntity syncFolderField;
	}
}
