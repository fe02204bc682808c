/*
 * Defines a migration status message, rooted in XML as TorlaTia_MigrationMonitor, with eight
 * XML-attribute fields: counts, a sync time, source and destination paths, a type, a size, a
 * ReplicationStatus and a replication id. Each property setter stores the value and raises a
 * matching public flag. The CSMessageBase overrides then expose the fields by numeric id:
 * getNameToFieldId maps a name to its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last digit and then compare the full id. Adding or
 * renaming a field means editing all of these methods plus getAllFields in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class MigrationMonitor : CSMessageBase
	{
		/// <summary>
		/// Each of the eight flags below is raised only by its own property's setter and read back
		/// by getFieldValue. Because they are public fields, they can also be set or cleared
		/// directly without touching the stored value.
		/// </summary>
		public bool numOfFilesFieldSpecified = false;

		public bool lastSyncTimeFieldSpecified = false;

		public bool destinationPathFieldSpecified = false;

		public bool typeFieldSpecified = false;

		public bool migrationSizeFieldSpecified = false;

		public bool sourcePathFieldSpecified = false;

		public bool syncStatusFieldSpecified = false;

		public bool replicationIdFieldSpecified = false;

		private long numOfFilesField;

		private long lastSyncTimeField;

		private string destinationPathField;

		private string typeField;

		private float migrationSizeField;

		private string sourcePathField;

		/// <summary>
		/// getFieldDef and getAllFields describe this field as PTEnum.
		/// </summary>
		private ReplicationStatus syncStatusField;

		private int replicationIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long numOfFiles
		{
			get { return this.numOfFilesField; }
			set
			{
				this.numOfFilesField = value;
				// Any value, including 0, marks the field as set. A default 0 and an explicitly
				// assigned 0 differ only in this flag.
				numOfFilesFieldSpecified = true;
			}
		}
		public bool isnumOfFilesSet
		{
			get { return this.numOfFilesFieldSpecified; }
			// The empty setter drops assigned values; the same pattern applies to every is...Set
			// property here.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long lastSyncTime
		{
			get { return this.lastSyncTimeField; }
			set
			{
				this.lastSyncTimeField = value;
				lastSyncTimeFieldSpecified = true;
			}
		}
		public bool islastSyncTimeSet
		{
			get { return this.lastSyncTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string destinationPath
		{
			get { return this.destinationPathField; }
			set
			{
				this.destinationPathField = value;
				// Null counts as a value: assigning null still marks destinationPath as set.
				destinationPathFieldSpecified = true;
			}
		}
		public bool isdestinationPathSet
		{
			get { return this.destinationPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string type
		{
			get { return this.typeField; }
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public float migrationSize
		{
			get { return this.migrationSizeField; }
			set
			{
				this.migrationSizeField = value;
				migrationSizeFieldSpecified = true;
			}
		}
		public bool ismigrationSizeSet
		{
			get { return this.migrationSizeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string sourcePath
		{
			get { return this.sourcePathField; }
			set
			{
				this.sourcePathField = value;
				sourcePathFieldSpecified = true;
			}
		}
		public bool issourcePathSet
		{
			get { return this.sourcePathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ReplicationStatus syncStatus
		{
			get { return this.syncStatusField; }
			set
			{
				this.syncStatusField = value;
				syncStatusFieldSpecified = true;
			}
		}
		public bool issyncStatusSet
		{
			get { return this.syncStatusFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int replicationId
		{
			get { return this.replicationIdField; }
			set
			{
				this.replicationIdField = value;
				replicationIdFieldSpecified = true;
			}
		}
		public bool isreplicationIdSet
		{
			get { return this.replicationIdFieldSpecified; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MigrationMonitor", "PrireVio", 2027561420);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Ids are grouped by last digit. 3575610 and 12499680 both end in 0 and share case 0;
			// 5453421 and 13192711 share case 1; each remaining field has a case of its own. A new
			// id must go under the case for its last digit, or lookups will never reach it.
			switch (fieldId % 10)
			{

			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = type;
					return typeFieldSpecified;
				}

				if (fieldId == 12499680)
				{
					fieldValue = sourcePath;
					return sourcePathFieldSpecified;
				}

				break;
			case 1:
				if (fieldId == 5453421)
				{
					fieldValue = syncStatus;
					return syncStatusFieldSpecified;
				}

				if (fieldId == 13192711)
				{
					fieldValue = replicationId;
					return replicationIdFieldSpecified;
				}

				break;
			case 2:
				if (fieldId == 12393662)
				{
					// Value-type fields box their current value even when unset, so an unset
					// lastSyncTime reads as 0. Only the returned flag tells whether it was
					// assigned.
					fieldValue = lastSyncTime;
					return lastSyncTimeFieldSpecified;
				}

				break;
			case 3:
				if (fieldId == 15689043)
				{
					fieldValue = destinationPath;
					return destinationPathFieldSpecified;
				}

				break;
			case 7:
				if (fieldId == 6484207)
				{
					fieldValue = migrationSize;
					return migrationSizeFieldSpecified;
				}

				break;
			case 8:
				if (fieldId == 14406778)
				{
					fieldValue = numOfFiles;
					return numOfFilesFieldSpecified;
				}

				break;

			}
			// Reached for unknown or negative ids. fieldValue is left untouched.
			return false;
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Each value-type cast here is an unboxing, so the boxed type must match exactly. For
			// example, a boxed int passed for lastSyncTime or numOfFiles, or a double passed for
			// migrationSize, throws InvalidCastException. Null throws NullReferenceException for
			// the long, int and float fields.
			switch (fieldId % 10)
			{

			case 0:
				if (fieldId == 3575610)
				{
					// String fields accept null, which stores null and still marks the field as
					// set.
					type = (string) fieldValue;
					break;
				}

				if (fieldId == 12499680)
				{
					sourcePath = (string) fieldValue;
					break;
				}

				break;
			case 1:
				if (fieldId == 5453421)
				{
					syncStatus = (ReplicationStatus) fieldValue;
					break;
				}

				if (fieldId == 13192711)
				{
					replicationId = (int) fieldValue;
					break;
				}

				break;
			case 2:
				if (fieldId == 12393662)
				{
					lastSyncTime = (long) fieldValue;
					break;
				}

				break;
			case 3:
				if (fieldId == 15689043)
				{
					destinationPath = (string) fieldValue;
					break;
				}

				break;
			case 7:
				if (fieldId == 6484207)
				{
					migrationSize = (float) fieldValue;
					break;
				}

				break;
			case 8:
				if (fieldId == 14406778)
				{
					numOfFiles = (long) fieldValue;
					break;
				}

				break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; "Type", for example, is not recognised. Unlisted names
			// return 0, and no case in the id-based methods matches 0.
			switch (fieldName)
			{

			case "numOfFiles":
				return 14406778;
			case "lastSyncTime":
				return 12393662;
			case "destinationPath":
				return 15689043;
			case "type":
				return 3575610;
			case "migrationSize":
				return 6484207;
			case "sourcePath":
				return 12499680;
			case "syncStatus":
				return 5453421;
			case "replicationId":
				return 13192711;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTString, 3575610, false, false);
				}

				if (fieldId == 12499680)
				{
					return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PTString, 12499680, false, false);
				}

				break;
			case 1:
				if (fieldId == 5453421)
				{
					// syncStatus is the only field whose last two arguments are false, true.
					// getAllFields repeats the same values.
					return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.PTEnum, 5453421, false, true);
				}

				if (fieldId == 13192711)
				{
					return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.PTInt32, 13192711, false, false);
				}

				break;
			case 2:
				if (fieldId == 12393662)
				{
					return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.PTInt64, 12393662, false, false);
				}

				break;
			case 3:
				if (fieldId == 15689043)
				{
					return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.PTString, 15689043, false, false);
				}

				break;
			case 7:
				if (fieldId == 6484207)
				{
					return new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.PTFloat, 6484207, false, false);
				}

				break;
			case 8:
				if (fieldId == 14406778)
				{
					return new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.PTInt64, 14406778, false, false);
				}

				break;

			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in declaration order. Each entry duplicates what
			// getFieldDef returns for the same id, so the two must be kept identical.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("numOfFiles", XmlManagedMsg.PrimitiveType.PTInt64, 14406778, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.PTInt64, 12393662, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.PTString, 15689043, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTString, 3575610, false, false));
			fields.Add(new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.PTFloat, 6484207, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PTString, 12499680, false, false));
			fields.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.PTEnum, 5453421, false, true));
			fields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.PTInt32, 13192711, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			// Every field answers only two attribute kinds. For the data-member kind it returns an
			// IMWSDataMember rather than the DataMemberAttribute placed on the property. Any other
			// kind yields null from the matching branch.
			switch (fieldId % 10)
			{

			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				if (fieldId == 12499680)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 1:
				if (fieldId == 5453421)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				if (fieldId == 13192711)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 2:
				if (fieldId == 12393662)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 3:
				if (fieldId == 15689043)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 7:
				if (fieldId == 6484207)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;
			case 8:
				if (fieldId == 14406778)
				{
					switch (attributeName)
					{

					case XmlManagedMsg.AttributeEnum.xmlAttributeEnum: retVal = new System.Xml.Serialization.XmlAttributeAttribute(); break;
					case XmlManagedMsg.AttributeEnum.dataMemberEnum: retVal = new XmlManagedMsg.IMWSDataMember(); break;
					}

					return retVal;
				}

				break;

			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retVal = null;
			switch (attributeName)
			{

			case XmlManagedMsg.AttributeEnum.dataContractEnum: retVal = new XmlManagedMsg.IMWSDataContract(); break;
			case XmlManagedMsg.AttributeEnum.serializableEnum: retVal = new System.SerializableAttribute(); break;
			// Repeats the root name, empty namespace and IsNullable=false from the XmlRoot
			// attribute on the class declaration.
			case XmlManagedMsg.AttributeEnum.xmlRootEnum: retVal = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MigrationMonitor"){Namespace = "", IsNullable=false}; break;
			}
			return retVal;
		}


	}

}
