/*
 * Declares three CSMessageBase message types that hold named strings, ints and lists. Each type
 * keeps a private backing field per value and a public flag that the property setter turns on, so
 * callers can tell an assigned value from a default. Besides plain property access, each type
 * answers an id-driven protocol: getNameToFieldId turns a property name into a numeric id, and
 * that id drives reading, writing, describing and attribute lookup for the field. The id-based
 * methods first bucket an id by its last decimal digit and then compare exact ids, so an id must
 * appear identically in every method of its class.
 */
using System;
using System.Collections.Generic;
namespace TordeRen {
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// Carries ten values: six strings, two ints and two lists, with refTables holding
	/// OracleDepTable items. XmlRoot fixes the root element name used when an instance is
	/// serialized on its own, and getClassAttribute rebuilds the same name.
	/// </summary>
	[System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_OracleArchiveData", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute]
	public class OracleArchiveData : CSMessageBase {
		/// <summary>
		/// Backing fields are read and written only through the properties below, including by the
		/// id-based methods, so every write also raises the matching flag.
		/// </summary>
		private string archiveUserField;
		private string archiveTableNameField;
		private int numRowsField;
		private int deleteRowsField;
		private string reserved2Field;
		private string reserved1Field;
		/// <summary>
		/// Both list fields stay null until assigned; the constructor does not create them.
		/// </summary>
		private List<string> archDataFilesField;
		private string archiveQueryField;
		private string archiveTablespaceNameField;
		private List<OracleDepTable> refTablesField;
		/// <summary>
		/// Scalar values map to XML attributes. The setter records the assignment even when the
		/// value is null, so a null assigned on purpose still counts as set.
		/// </summary>
		[XmlAttribute][DataMember]public string archiveUser
		{
			get
			{
				return this.archiveUserField;
			}
			set
			{
				this.archiveUserField = value;
				this.archiveUserFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning false here has no effect; to mark the value unset
		/// again, write archiveUserFieldSpecified directly.
		/// </summary>
		public bool isarchiveUserSet
		{
			get
			{
				return archiveUserFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string archiveTableName
		{
			get
			{
				return this.archiveTableNameField;
			}
			set
			{
				this.archiveTableNameField = value;
				this.archiveTableNameFieldSpecified = true;
			}
		}
		public bool isarchiveTableNameSet
		{
			get
			{
				return archiveTableNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An int reads 0 when never assigned, so isnumRowsSet is the only way to tell an unset
		/// count from an explicit 0.
		/// </summary>
		[XmlAttribute][DataMember]public int numRows
		{
			get
			{
				return this.numRowsField;
			}
			set
			{
				this.numRowsField = value;
				this.numRowsFieldSpecified = true;
			}
		}
		public bool isnumRowsSet
		{
			get
			{
				return numRowsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public int deleteRows
		{
			get
			{
				return this.deleteRowsField;
			}
			set
			{
				this.deleteRowsField = value;
				this.deleteRowsFieldSpecified = true;
			}
		}
		public bool isdeleteRowsSet
		{
			get
			{
				return deleteRowsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string reserved2
		{
			get
			{
				return this.reserved2Field;
			}
			set
			{
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
			}
		}
		public bool isreserved2Set
		{
			get
			{
				return reserved2FieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string reserved1
		{
			get
			{
				return this.reserved1Field;
			}
			set
			{
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}
		public bool isreserved1Set
		{
			get
			{
				return reserved1FieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each string as its own repeated
		/// archDataFiles element with no wrapper element. Assigning a list raises the flag, but
		/// later Add calls on that list do not touch it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("archDataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("String")][DataMember]public List<string> archDataFiles
		{
			get
			{
				return this.archDataFilesField;
			}
			set
			{
				this.archDataFilesField = value;
				this.archDataFilesFieldSpecified = true;
			}
		}
		public bool isarchDataFilesSet
		{
			get
			{
				return archDataFilesFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string archiveQuery
		{
			get
			{
				return this.archiveQueryField;
			}
			set
			{
				this.archiveQueryField = value;
				this.archiveQueryFieldSpecified = true;
			}
		}
		public bool isarchiveQuerySet
		{
			get
			{
				return archiveQueryFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string archiveTablespaceName
		{
			get
			{
				return this.archiveTablespaceNameField;
			}
			set
			{
				this.archiveTablespaceNameField = value;
				this.archiveTablespaceNameFieldSpecified = true;
			}
		}
		public bool isarchiveTablespaceNameSet
		{
			get
			{
				return archiveTablespaceNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same repeated-element layout as archDataFiles, with each OracleDepTable item written as
		/// an element named refTables.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("TordeRen.OracleDepTable")][DataMember]public List<OracleDepTable> refTables
		{
			get
			{
				return this.refTablesField;
			}
			set
			{
				this.refTablesField = value;
				this.refTablesFieldSpecified = true;
			}
		}
		public bool isrefTablesSet
		{
			get
			{
				return refTablesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Flags are shared by the properties and the id-based methods. They start false and only
		/// the property setters turn them on. They carry no DataMember attribute, so a data
		/// contract does not include them.
		/// </summary>
		public bool archiveUserFieldSpecified = false;
		public bool archiveTableNameFieldSpecified = false;
		public bool numRowsFieldSpecified = false;
		public bool deleteRowsFieldSpecified = false;
		public bool reserved2FieldSpecified = false;
		public bool reserved1FieldSpecified = false;
		public bool archDataFilesFieldSpecified = false;
		public bool archiveQueryFieldSpecified = false;
		public bool archiveTablespaceNameFieldSpecified = false;
		public bool refTablesFieldSpecified = false;
		/// <summary>
		/// Leaves every field at its default: null strings and lists, zero ints, and all flags
		/// false.
		/// </summary>
		public OracleArchiveData()
		{
		}
		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace string and a
		/// fixed number that differs for each of the three types.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleArchiveData", "TordeRen", 1708540686);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it was set. The id is bucketed
		/// by its last digit and then matched exactly. For example, 14381350 % 10 is 0, so it lands
		/// in case 0 and matches the archiveQuery branch. An unknown id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			{
			// A negative id gives a negative remainder in C#, which matches no case and falls
			// through to the final false.
			int _switch1 = fieldId % 10;
			switch (_switch1){
				case 0:
{
// 9689610 and reserved1's 9689609 differ by one, yet they land in buckets 0 and 9.
if(fieldId==9689610) {
					fieldValue=this.reserved2;
					return this.reserved2FieldSpecified;

} else if(fieldId==14381350) {
					fieldValue=this.archiveQuery;
					return this.archiveQueryFieldSpecified;

				}
					return false;

}
				case 4:
{
if(fieldId==2928164) {
					fieldValue=this.deleteRows;
					return this.deleteRowsFieldSpecified;

} else if(fieldId==15198424) {
						// A null list is reported as a fresh empty list together with false, so
						// callers never receive null for this field. The new list is not stored
						// back, so refTables stays null.
						if(this.refTables==null) {
							fieldValue=new System.Collections.Generic.List<TordeRen.OracleDepTable>();
							return false;
						}
						fieldValue=this.refTables;
					return this.refTablesFieldSpecified;

				}
					return false;

}
				case 5:
{
if(fieldId==13569965) {
					fieldValue=this.archiveUser;
					return this.archiveUserFieldSpecified;

} else if(fieldId==2329815) {
					fieldValue=this.archiveTableName;
					return this.archiveTableNameFieldSpecified;

} else if(fieldId==11225605) {
					fieldValue=this.archiveTablespaceName;
					return this.archiveTablespaceNameFieldSpecified;

				}
					return false;

}
				case 9:
{
if(fieldId==12283519) {
					fieldValue=this.numRows;
					return this.numRowsFieldSpecified;

} else if(fieldId==9689609) {
					fieldValue=this.reserved1;
					return this.reserved1FieldSpecified;

} else if(fieldId==7103799) {
						// Same null handling as refTables: an empty List<string> is handed out and
						// archDataFiles itself stays null. False is returned even when the flag
						// was raised by assigning null.
						if(this.archDataFiles==null) {
							fieldValue=new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue=this.archDataFiles;
					return this.archDataFilesFieldSpecified;

				}
					return false;
}

			}
		}

		return false;
}
		/// <summary>
		/// Writes a field by id through its property, so the flag goes on as a side effect. Ids
		/// that match no branch are ignored silently. The casts are direct: a string field given a
		/// non-string throws InvalidCastException, and an int field needs a boxed int, so a boxed
		/// long or a null throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			{
			int _switch2 = fieldId % 10;
			switch (_switch2){
				case 0:
{
if(fieldId==9689610) {
					this.reserved2=(string)fieldValue;
} else if(fieldId==14381350) {
					this.archiveQuery=(string)fieldValue;
}

}
				break;
				case 4:
{
if(fieldId==2928164) {
					this.deleteRows=(int)fieldValue;
} else if(fieldId==15198424) {
					// The list object is stored as given, so later changes the caller makes to it
					// show through refTables.
					this.refTables=(System.Collections.Generic.List<TordeRen.OracleDepTable>) fieldValue;
}

}
				break;
				case 5:
{
if(fieldId==13569965) {
					this.archiveUser=(string)fieldValue;
} else if(fieldId==2329815) {
					this.archiveTableName=(string)fieldValue;
} else if(fieldId==11225605) {
					this.archiveTablespaceName=(string)fieldValue;
}

}
				break;
				case 9:
{
if(fieldId==12283519) {
					this.numRows=(int)fieldValue;
} else if(fieldId==9689609) {
					this.reserved1=(string)fieldValue;
} else if(fieldId==7103799) {
					this.archDataFiles=(System.Collections.Generic.List<string>) fieldValue;
}

}
				break;

			}
}
}
		/// <summary>
		/// Supplies a new empty item for a list field whose items are messages. Only refTables
		/// qualifies, so archDataFiles and every scalar id yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			{
			int _switch3 = fieldId % 10;
			switch (_switch3){
				case 4:
{
if(fieldId==15198424) {
				return new TordeRen.OracleDepTable();
}
				// Bucket 4 also holds deleteRows, which is an int and so gets null here.
				return null;

}

			}
		}

		return null;
}
		/// <summary>
		/// Maps a property name to its id. Matching is exact and case-sensitive. Any other name
		/// returns 0, which no field here uses: 0 falls into bucket 0, matches neither id there,
		/// and the other methods return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			{
			switch (fieldName)
			{
				case "archiveUser":
				return 13569965;

				case "archiveTableName":
				return 2329815;

				case "numRows":
				return 12283519;

				case "deleteRows":
				return 2928164;

				case "reserved2":
				return 9689610;

				case "reserved1":
				return 9689609;

				case "archDataFiles":
				return 7103799;

				case "archiveQuery":
				return 14381350;

				case "archiveTablespaceName":
				return 11225605;

				case "refTables":
				return 15198424;



			}
			return 0;
	}
}
		/// <summary>
		/// Describes one field by name, value kind, id and two flags, building a new Fdef on each
		/// call. The first flag is true only for the two list properties, archDataFiles and
		/// refTables.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			{
			int _switch4 = fieldId % 10;
			switch (_switch4){
				case 0:
{
if(fieldId==9689610) {
				return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String, 9689610, false,false);

} else if(fieldId==14381350) {
				return new XmlManagedMsg.Fdef("archiveQuery", XmlManagedMsg.PrimitiveType.String, 14381350, false,false);

}
				return null;

}
				case 4:
{
if(fieldId==2928164) {
				return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.Int, 2928164, false,false);

} else if(fieldId==15198424) {
				return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.List, 15198424, true,false);

}
				return null;

}
				case 5:
{
if(fieldId==13569965) {
				return new XmlManagedMsg.Fdef("archiveUser", XmlManagedMsg.PrimitiveType.String, 13569965, false,false);

} else if(fieldId==2329815) {
				return new XmlManagedMsg.Fdef("archiveTableName", XmlManagedMsg.PrimitiveType.String, 2329815, false,false);

} else if(fieldId==11225605) {
				return new XmlManagedMsg.Fdef("archiveTablespaceName", XmlManagedMsg.PrimitiveType.String, 11225605, false,false);

}
				return null;

}
				case 9:
{
if(fieldId==12283519) {
				return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.Int, 12283519, false,false);

} else if(fieldId==9689609) {
				return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false,false);

} else if(fieldId==7103799) {
				return new XmlManagedMsg.Fdef("archDataFiles", XmlManagedMsg.PrimitiveType.String, 7103799, true,false);

}
				return null;
}

			}
		}

		return null;
}
		/// <summary>
		/// Lists all ten descriptors with the same values getFieldDef returns per id, but in its
		/// own order, with archDataFiles placed after archiveTablespaceName. A new list is built on
		/// each call, so changing it does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("archiveUser", XmlManagedMsg.PrimitiveType.String, 13569965, false,false));
			fl.Add(new XmlManagedMsg.Fdef("archiveTableName", XmlManagedMsg.PrimitiveType.String, 2329815, false,false));
			fl.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.Int, 12283519, false,false));
			fl.Add(new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.Int, 2928164, false,false));
			fl.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String, 9689610, false,false));
			fl.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false,false));
			fl.Add(new XmlManagedMsg.Fdef("archiveQuery", XmlManagedMsg.PrimitiveType.String, 14381350, false,false));
			fl.Add(new XmlManagedMsg.Fdef("archiveTablespaceName", XmlManagedMsg.PrimitiveType.String, 11225605, false,false));
			fl.Add(new XmlManagedMsg.Fdef("archDataFiles", XmlManagedMsg.PrimitiveType.String, 7103799, true,false));
			fl.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.List, 15198424, true,false));
			return fl;
}
		/// <summary>
		/// Rebuilds, per id, the serialization attributes declared on the matching property,
		/// returning a new instance on each call. Scalar ids answer XmlAttribute and
		/// IMWSDataMember; list ids answer XmlElement, ListAttribute and IMWSDataMember. Any other
		/// kind, such as XmlAttribute asked of a list id, gives null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			{
			int _switch5 = fieldId % 10;
			switch (_switch5){
				case 0:
{
if(fieldId==9689610) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==14381350) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;

}
				return null;

}
				case 4:
{
if(fieldId==2928164) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==15198424) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement:
				// Element name and unqualified Form are copied from the XmlElement on the
				// refTables property.
				return new System.Xml.Serialization.XmlElementAttribute("refTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


				case XmlManagedMsg.AttributeEnum.ListAttribute:
				// This list type name differs from the "TordeRen.OracleDepTable" in the
				// ListAttribute on the refTables property, so the runtime lookup and the declared
				// attribute return different strings.
				return new XmlManagedMsg.ListAttribute("ValnorixMetadataMsg.OracleDepTable");


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;

}
				return null;

}
				case 5:
{
if(fieldId==13569965) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==2329815) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==11225605) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;

}
				return null;

}
				case 9:
{
if(fieldId==12283519) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==9689609) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==7103799) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("archDataFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


				case XmlManagedMsg.AttributeEnum.ListAttribute:
				// Matches the "String" item name in the ListAttribute on the archDataFiles
				// property.
				return new XmlManagedMsg.ListAttribute("String");


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
}
				return null;
}

			}
		}
		return null;
}
		/// <summary>
		/// Answers three class-level kinds. The XmlRoot it returns repeats the declared root name
		/// with an empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();


				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();


				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_OracleArchiveData") { Namespace="", IsNullable=false };


			}
			return null;
}		
	}
	/// <summary>
	/// Holds three string values written as XML attributes. Its refTables is a plain string and
	/// reuses id 15198424 from the list of the same name in OracleArchiveData. Ids are looked up
	/// per instance, so the two never meet.
	/// </summary>
	[System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_OracleData", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute]
	public class OracleData : CSMessageBase {
		private string archiveDataField;
		private string depTablesField;
		private string refTablesField;
		[XmlAttribute][DataMember]public string archiveData
		{
			get
			{
				return this.archiveDataField;
			}
			set
			{
				this.archiveDataField = value;
				this.archiveDataFieldSpecified = true;
			}
		}
		public bool isarchiveDataSet
		{
			get
			{
				return archiveDataFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string depTables
		{
			get
			{
				return this.depTablesField;
			}
			set
			{
				this.depTablesField = value;
				this.depTablesFieldSpecified = true;
			}
		}
		public bool isdepTablesSet
		{
			get
			{
				return depTablesFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string refTables
		{
			get
			{
				return this.refTablesField;
			}
			set
			{
				this.refTablesField = value;
				this.refTablesFieldSpecified = true;
			}
		}
		public bool isrefTablesSet
		{
			get
			{
				return refTablesFieldSpecified;
			}
			set
			{
			}
		}
		public bool archiveDataFieldSpecified = false;
		public bool depTablesFieldSpecified = false;
		public bool refTablesFieldSpecified = false;
		public OracleData()
		{
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleData", "TordeRen", 1702448744);
		}
		/// <summary>
		/// Same id dispatch as OracleArchiveData, using only buckets 4 and 8. archiveData 13046668
		/// and depTables 2631508 both end in 8, so they share one bucket. refTables is a string
		/// here, so a null value is returned as null rather than replaced by an empty list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			{
			int _switch6 = fieldId % 10;
			switch (_switch6){
				case 4:
{
if(fieldId==15198424) {
					fieldValue=this.refTables;
					return this.refTablesFieldSpecified;

				}
					return false;

}
				case 8:
{
if(fieldId==13046668) {
					fieldValue=this.archiveData;
					return this.archiveDataFieldSpecified;

} else if(fieldId==2631508) {
					fieldValue=this.depTables;
					return this.depTablesFieldSpecified;

				}
					return false;
}

			}
		}

		return false;
}
		/// <summary>
		/// Every field here is a string, so any non-string value throws on the cast; unknown ids
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			{
			int _switch7 = fieldId % 10;
			switch (_switch7){
				case 4:
{
if(fieldId==15198424) {
					this.refTables=(string)fieldValue;
}

}
				break;
				case 8:
{
if(fieldId==13046668) {
					this.archiveData=(string)fieldValue;
} else if(fieldId==2631508) {
					this.depTables=(string)fieldValue;
}

}
				break;

			}
}
}
		/// <summary>
		/// No field holds message items, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
}
		/// <summary>
		/// Exact, case-sensitive names; any other name gives 0, which matches no field in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			{
			switch (fieldName)
			{
				case "archiveData":
				return 13046668;

				case "depTables":
				return 2631508;

				case "refTables":
				return 15198424;



			}
			return 0;
	}
}
		/// <summary>
		/// refTables is described here as a String with the list flag false, unlike the list-typed
		/// refTables in OracleArchiveData.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			{
			int _switch9 = fieldId % 10;
			switch (_switch9){
				case 4:
{
if(fieldId==15198424) {
				return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.String, 15198424, false,false);

}
				return null;

}
				case 8:
{
if(fieldId==13046668) {
				return new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.String, 13046668, false,false);

} else if(fieldId==2631508) {
				return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.String, 2631508, false,false);

}
				return null;
}

			}
		}

		return null;
}
		/// <summary>
		/// Three descriptors in declaration order, in a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.String, 13046668, false,false));
			fl.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.String, 2631508, false,false));
			fl.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.String, 15198424, false,false));
			return fl;
}
		/// <summary>
		/// All three fields are XML attributes, so each id answers only XmlAttribute and
		/// IMWSDataMember and returns null for any other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			{
			int _switch10 = fieldId % 10;
			switch (_switch10){
				case 4:
{
if(fieldId==15198424) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;

}
				return null;

}
				case 8:
{
if(fieldId==13046668) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
} else if(fieldId==2631508) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
}
				return null;
}

			}
		}
		return null;
}
		/// <summary>
		/// Same three class-level kinds as OracleArchiveData, with this type's own root element
		/// name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();


				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();


				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_OracleData") { Namespace="", IsNullable=false };


			}
			return null;
}		
	}
	/// <summary>
	/// Names a table by three strings, database, user and tableName, all written as XML attributes.
	/// It declares no int or list fields, so every id-based method deals only in strings.
	/// </summary>
	[System.SerializableAttribute()][System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_DatabaseDepTable", Namespace="", IsNullable=false)][System.Runtime.Serialization.DataContractAttribute]
	public class DatabaseDepTable : CSMessageBase {
		private string databaseField;
		private string userField;
		private string tableNameField;
		[XmlAttribute][DataMember]public string database
		{
			get
			{
				return this.databaseField;
			}
			set
			{
				this.databaseField = value;
				this.databaseFieldSpecified = true;
			}
		}
		public bool isdatabaseSet
		{
			get
			{
				return databaseFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute][DataMember]public string tableName
		{
			get
			{
				return this.tableNameField;
			}
			set
			{
				this.tableNameField = value;
				this.tableNameFieldSpecified = true;
			}
		}
		public bool istableNameSet
		{
			get
			{
				return tableNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool databaseFieldSpecified = false;
		public bool userFieldSpecified = false;
		public bool tableNameFieldSpecified = false;
		public DatabaseDepTable()
		{
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DatabaseDepTable", "TordeRen", 1698629562);
		}
		/// <summary>
		/// Each id sits alone in its bucket: 7771001 ends in 1, 3599307 in 7 and 11080059 in 9. Any
		/// other last digit returns false at once without an exact compare.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			{
			int _switch11 = fieldId % 10;
			switch (_switch11){
				case 1:
{
if(fieldId==7771001) {
					fieldValue=this.tableName;
					return this.tableNameFieldSpecified;

				}
					return false;

}
				case 7:
{
if(fieldId==3599307) {
					fieldValue=this.user;
					return this.userFieldSpecified;

				}
					return false;

}
				case 9:
{
if(fieldId==11080059) {
					fieldValue=this.database;
					return this.databaseFieldSpecified;

				}
					return false;
}

			}
		}

		return false;
}
		/// <summary>
		/// Ids that match no field are ignored, and a non-string value throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			{
			int _switch12 = fieldId % 10;
			switch (_switch12){
				case 1:
{
if(fieldId==7771001) {
					this.tableName=(string)fieldValue;
}

}
				break;
				case 7:
{
if(fieldId==3599307) {
					this.user=(string)fieldValue;
}

}
				break;
				case 9:
{
if(fieldId==11080059) {
					this.database=(string)fieldValue;
}

}
				break;

			}
}
}
		/// <summary>
		/// Nothing here holds message items, so null is returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
}
		/// <summary>
		/// Exact, case-sensitive names; 0 for anything else.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			{
			switch (fieldName)
			{
				case "database":
				return 11080059;

				case "user":
				return 3599307;

				case "tableName":
				return 7771001;



			}
			return 0;
	}
}
		/// <summary>
		/// Builds a new descriptor per call; ids other than the three known ones give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			{
			int _switch14 = fieldId % 10;
			switch (_switch14){
				case 1:
{
if(fieldId==7771001) {
				return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false,false);

}
				return null;

}
				case 7:
{
if(fieldId==3599307) {
				return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false,false);

}
				return null;

}
				case 9:
{
if(fieldId==11080059) {
				return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false,false);

}
				return null;
}

			}
		}

		return null;
}
		/// <summary>
		/// Descriptors in declaration order: database, user, tableName.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.String, 11080059, false,false));
			fl.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false,false));
			fl.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false,false));
			return fl;
}
		/// <summary>
		/// Like the other attribute-only fields, each id answers XmlAttribute or IMWSDataMember and
		/// returns null for any other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			{
			int _switch15 = fieldId % 10;
			switch (_switch15){
				case 1:
{
if(fieldId==7771001) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
}
				return null;

}
				case 7:
{
if(fieldId==3599307) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
}
				return null;

}
				case 9:
{
if(fieldId==11080059) {
switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();


				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();


			}
			return null;
}
				return null;
}

			}
		}
		return null;
}
		/// <summary>
		/// Rebuilds the class-level attributes using this type's root element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();


				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();


				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("ValnorixMetadata_DatabaseDepTable") { Namespace="", IsNullable=false };


			}
			return null;
}		
	}
}
