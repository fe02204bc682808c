/*
 * Models one disk as a serializable message: its MB sizes, path, id, owning client, partition list
 * and status. Each value sits in a private backing field, and a public flag records whether the
 * value was ever assigned. The attributes shape XmlSerializer output: scalars become XML
 * attributes, while clientInfo and partitionList become unqualified child elements. The same
 * fields are exposed a second way, by numeric id, through the CSMessageBase overrides.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance supplies new list
 * items. Every id must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
	[DataContract]
	[XmlRoot("CVModels_DDBDiskInfo", Namespace = "", IsNullable = false)]
	[Serializable]
	public class DDBDiskInfo : CSMessageBase {
		//constructor
		public DDBDiskInfo() {
		}
		//fields
		private long totalSpaceMBField;
		/// <summary>
		/// Reading a property never changes its flag; only the setter does. So a field explicitly
		/// assigned its default (0, false or null) still counts as set.
		/// </summary>
		private string diskPathField;
		private IdName clientInfoField;
		private int diskIdField;
		private long consumedSpaceMBField;
		private bool disabledForNewDDBsField;
		private int numOfPartitionsField;
		private long freeSpaceMBField;
		private List<DDBSubStoreInfo> partitionListField;
		private string statusField;
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public long totalSpaceMB {
			get { return totalSpaceMBField; } 
			set {
				totalSpaceMBField = value;
				// Every setter raises the matching flag, and nothing in this class lowers it
				// again. A field stays marked as specified even after being assigned null, unless
				// the public flag field is reset directly.
				totalSpaceMBFieldSpecified = true;  } 
		}
		/// <summary>
		/// Starts false, so a freshly constructed object reports no field as set. getFieldValue
		/// returns this flag as its result.
		/// </summary>
		public bool totalSpaceMBFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag. The setter accepts and discards its value, so assigning this
		/// property changes nothing.
		/// </summary>
		public bool istotalSpaceMBSet { get { return totalSpaceMBFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string diskPath {
			get { return diskPathField; } 
			set {
				diskPathField = value;
				diskPathFieldSpecified = true;  } 
		}
		public bool diskPathFieldSpecified = false;
		public bool isdiskPathSet { get { return diskPathFieldSpecified; } set {} }
		/// <summary>
		/// Unlike the scalar fields, clientInfo is written as a child element, since XmlSerializer
		/// cannot place a composite IdName in an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName clientInfo {
			get { return clientInfoField; } 
			set {
				clientInfoField = value;
				clientInfoFieldSpecified = true;  } 
		}
		public bool clientInfoFieldSpecified = false;
		public bool isclientInfoSet { get { return clientInfoFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int diskId {
			get { return diskIdField; } 
			set {
				diskIdField = value;
				diskIdFieldSpecified = true;  } 
		}
		public bool diskIdFieldSpecified = false;
		public bool isdiskIdSet { get { return diskIdFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public long consumedSpaceMB {
			get { return consumedSpaceMBField; } 
			set {
				consumedSpaceMBField = value;
				consumedSpaceMBFieldSpecified = true;  } 
		}
		public bool consumedSpaceMBFieldSpecified = false;
		public bool isconsumedSpaceMBSet { get { return consumedSpaceMBFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public bool disabledForNewDDBs {
			get { return disabledForNewDDBsField; } 
			set {
				disabledForNewDDBsField = value;
				disabledForNewDDBsFieldSpecified = true;  } 
		}
		public bool disabledForNewDDBsFieldSpecified = false;
		public bool isdisabledForNewDDBsSet { get { return disabledForNewDDBsFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int numOfPartitions {
			get { return numOfPartitionsField; } 
			set {
				numOfPartitionsField = value;
				numOfPartitionsFieldSpecified = true;  } 
		}
		public bool numOfPartitionsFieldSpecified = false;
		public bool isnumOfPartitionsSet { get { return numOfPartitionsFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public long freeSpaceMB {
			get { return freeSpaceMBField; } 
			set {
				freeSpaceMBField = value;
				freeSpaceMBFieldSpecified = true;  } 
		}
		public bool freeSpaceMBFieldSpecified = false;
		public bool isfreeSpaceMBSet { get { return freeSpaceMBFieldSpecified; } set {} }
		/// <summary>
		/// With XmlElementAttribute on a List, each item becomes its own repeated partitionList
		/// element with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partitionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		[List("PrireVio.DDBSubStoreInfo")]
		public List<DDBSubStoreInfo> partitionList {
			get { return partitionListField; } 
			set {
				partitionListField = value;
				partitionListFieldSpecified = true;  } 
		}
		public bool partitionListFieldSpecified = false;
		public bool ispartitionListSet { get { return partitionListFieldSpecified; } set {} }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string status {
			get { return statusField; } 
			set {
				statusField = value;
				statusFieldSpecified = true;  } 
		}
		public bool statusFieldSpecified = false;
		public bool isstatusSet { get { return statusFieldSpecified; } set {} }

		//methods
		//get the class definition of this class
		public override Cdef getClassDef() {
			// Builds a new Cdef on each call, carrying the class name, the namespace and a fixed
			// numeric class id.
			return new Cdef("DDBDiskInfo", "PrireVio", 2020104653);
		}
		//get value of a field
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit, then matched exactly. For
			// example, 11194210 % 10 = 0 selects case 0, where it matches diskPath. Digits 1, 2, 8
			// and 9 have no bucket, and a negative id gives a negative remainder. Both cases fall
			// through to return false with fieldValue unchanged.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11194210: fieldValue = diskPath; return diskPathFieldSpecified;
						case 10156710: fieldValue = numOfPartitions; return numOfPartitionsFieldSpecified;
						// A null list yields a new empty list plus false, so the caller never
						// receives null. That empty list is not stored back into partitionList. A
						// non-null list is returned as the same reference, together with its flag.
						case 15053480: if (partitionList == null) { fieldValue = new List<DDBSubStoreInfo>(); return false; } else { fieldValue = partitionList; return partitionListFieldSpecified; }
					}
					break;
				case 3:
					switch (fieldId) {
						// Value-type fields are boxed into fieldValue, and the result reflects
						// only the flag. An unset totalSpaceMB therefore yields 0 and false.
						case 2496823: fieldValue = totalSpaceMB;  return totalSpaceMBFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10625944: fieldValue = diskId; return diskIdFieldSpecified;
						case 13488114: fieldValue = status;  return statusFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						// Same null handling as partitionList: a new IdName is handed out with
						// false, and clientInfo itself stays null.
						case 11595545: if (clientInfo == null) { fieldValue = new IdName(); return false; } else { fieldValue = clientInfo; return clientInfoFieldSpecified; }
					}
					break;
				case 6:
					switch (fieldId) {
						case 2080036: fieldValue = disabledForNewDDBs; return disabledForNewDDBsFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2633747: fieldValue = consumedSpaceMB; return consumedSpaceMBFieldSpecified;
						case 15958287: fieldValue = freeSpaceMB; return freeSpaceMBFieldSpecified;
					}
					break;
			}
			// Reached by any unmatched id; fieldValue keeps whatever the caller passed in.
			return false;
		}
		//set value of a field
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. Writes go through the property
			// setters, so each write also marks its field as specified. Unknown ids are ignored
			// without error.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11194210: diskPath = (string)fieldValue; break;
						// The casts unbox directly, so the boxed type must match exactly. A boxed
						// long sent for numOfPartitions throws InvalidCastException, and null
						// throws for any value-type field. Reference-type fields accept null and
						// still become marked as set.
						case 10156710: numOfPartitions = (int)fieldValue; break;
						case 15053480: partitionList = (List<DDBSubStoreInfo>)fieldValue; break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 2496823: totalSpaceMB = (long)fieldValue; break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10625944: diskId = (int)fieldValue; break;
						case 13488114: status = (string)fieldValue; break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11595545: clientInfo = (IdName)fieldValue; break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2080036: disabledForNewDDBs = (bool)fieldValue; break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2633747: consumedSpaceMB = (long)fieldValue; break;
						case 15958287: freeSpaceMB = (long)fieldValue; break;
					}
					break;
			}
		}
		//get instance of an element (e.g. list)
		public override object getElementInstance(int fieldId) {
			// partitionList is the only list field, so only its id returns a new DDBSubStoreInfo.
			// Every other id, clientInfo included, yields null.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 15053480: return new DDBSubStoreInfo();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Matches the property names case-sensitively. An unknown name returns 0, which no field
		/// here uses as an id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalSpaceMB": return 2496823;
				case "diskPath": return 11194210;
				case "clientInfo": return 11595545;
				case "diskId": return 10625944;
				case "consumedSpaceMB": return 2633747;
				case "disabledForNewDDBs": return 2080036;
				case "numOfPartitions": return 10156710;
				case "freeSpaceMB": return 15958287;
				case "partitionList": return 15053480;
				case "status": return 13488114;
			}
			return 0;
		}
		//get the field definition of a field
		public override Fdef getFieldDef(int fieldId) {
			// Same buckets as getFieldValue; unknown ids return null. Fields of the same C# type
			// share a PrimitiveType value here: both strings use 8 and the three longs use 3. The
			// extra true argument appears only on the list field.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11194210: return new Fdef("diskPath", (PrimitiveType)8, 11194210);
						case 10156710: return new Fdef("numOfPartitions", (PrimitiveType)1, 10156710);
						case 15053480: return new Fdef("partitionList", (PrimitiveType)13, 15053480, true);
					}
					break;
				case 3:
					switch (fieldId) {
						case 2496823: return new Fdef("totalSpaceMB", (PrimitiveType)3, 2496823);
					}
					break;
				case 4:
					switch (fieldId) {
						case 10625944: return new Fdef("diskId", (PrimitiveType)1, 10625944);
						case 13488114: return new Fdef("status", (PrimitiveType)8, 13488114);
					}
					break;
				case 5:
					switch (fieldId) {
						case 11595545: return new Fdef("clientInfo", (PrimitiveType)13, 11595545);
					}
					break;
				case 6:
					switch (fieldId) {
						case 2080036: return new Fdef("disabledForNewDDBs", (PrimitiveType)11, 2080036);
					}
					break;
				case 7:
					switch (fieldId) {
						case 2633747: return new Fdef("consumedSpaceMB", (PrimitiveType)3, 2633747);
						case 15958287: return new Fdef("freeSpaceMB", (PrimitiveType)3, 15958287);
					}
					break;
			}
			return null;
		}
		//get all possible fields of this class
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, in a fixed order that differs from declaration
			// order. Each entry must agree with what getFieldDef returns for the same id.
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef("totalSpaceMB", (PrimitiveType)3, 2496823));
			flds.Add(new Fdef("diskPath", (PrimitiveType)8, 11194210));
			flds.Add(new Fdef("diskId", (PrimitiveType)1, 10625944));
			flds.Add(new Fdef("consumedSpaceMB", (PrimitiveType)3, 2633747));
			flds.Add(new Fdef("disabledForNewDDBs", (PrimitiveType)11, 2080036));
			flds.Add(new Fdef("numOfPartitions", (PrimitiveType)1, 10156710));
			flds.Add(new Fdef("freeSpaceMB", (PrimitiveType)3, 15958287));
			flds.Add(new Fdef("status", (PrimitiveType)8, 13488114));
			flds.Add(new Fdef("clientInfo", (PrimitiveType)13, 11595545));
			flds.Add(new Fdef("partitionList", (PrimitiveType)13, 15053480, true));
			return flds;
		}
		//get a field attribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Dispatches on the id, then on the requested attribute kind. Scalar fields answer
			// XmlAttributeAttribute and IMWSDataMember. clientInfo and partitionList answer
			// XmlElementAttribute instead, and only partitionList also answers ListAttribute. Any
			// other combination returns null.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11194210:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 10156710:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 15053480:
							switch (attributeName) {
								// A new attribute instance is created per call. Here the
								// XmlElementAttribute carries the explicit element name
								// partitionList.
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("partitionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DDBSubStoreInfo");								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 2496823:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10625944:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 13488114:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11595545:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2080036:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2633747:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 15958287:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		//get a class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				// Answers the three class-level kinds with new instances, matching the XmlRoot
				// settings on the class; any other kind returns null.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_DDBDiskInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
