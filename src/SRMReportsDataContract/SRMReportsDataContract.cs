/*
 * Defines four message types. Each is a set of optional, attribute-valued fields that can be
 * reached through typed properties or through the numeric-id methods overridden from
 * CSMessageBase. Every property setter stores its value and raises a paired Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an unset field from one that holds its
 * default. The numeric methods branch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId turns a field name into the id those methods expect. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and serialization markings,
 * building new objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
/// <summary>
/// SRMReportsDataContract data contracts
/// </summary>
namespace SRMReportsDataContract
{
	/// -------------------------------------------------------------------------------------
	/// HeaderHeader
	/// <summary>
	/// the Header.
	/// </summary>
	/// -------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="SRMReports_Header")]
	[DataContract]
	public class Header : CSMessageBase {
		public Header() : base() { }
		/// <summary>
		/// Builds a new Cdef on every call. The four classes here pass consecutive third arguments,
		/// 50331649 through 50331652, one per class.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("Header","SRMReportsDataContract", 50331649); }
		/// -------------------------------------------------------------------------------------
		/// userId
		/// <summary>
		/// the userId value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private uint userIdField;

		/// <summary>
		/// Public, so other code can raise or clear it directly. It starts false, and the userId
		/// setter raises it even when 0 is assigned, so a field explicitly set to 0 is
		/// distinguishable from one never set.
		/// </summary>
		public bool userIdFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public uint userId
		{
			get { return userIdField; }
			// Storing the value and raising the flag happen together here, and only here, so
			// assigning the backing field elsewhere would leave the field reported as unset.
			set {
						userIdField = value;
						userIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this reflects userIdFieldSpecified and can
		/// only be changed through the userId setter or that public field.
		/// </summary>
		public bool isuserIdSet
		{
		get { return userIdFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// localeId
		/// <summary>
		/// the localeId value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private uint localeIdField;

		/// <summary>
		/// Same pattern as userIdFieldSpecified: false until the localeId setter runs, whatever
		/// value it is given.
		/// </summary>
		public bool localeIdFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public uint localeId
		{
			get { return localeIdField; }
			set {
						localeIdField = value;
						localeIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors localeIdFieldSpecified; assignments to it are ignored.
		/// </summary>
		public bool islocaleIdSet
		{
		get { return localeIdFieldSpecified; }
		set { }
		}

		/// <summary>
		/// The remainder selects a bucket, and the exact comparison then confirms the id. 2829894 %
		/// 10 is 4 and 4974869 % 10 is 9, so each id sits alone in its case. On a match, fieldValue
		/// receives the boxed value even when the field was never set (0 then), and the return
		/// value says whether it was set. With no match, fieldValue is left untouched and false is
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative fieldId gives a negative remainder in C#, which matches no case and
			// reaches default.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId==2829894)
					{
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					// An id with remainder 4 that is not 2829894, such as 14, ends here without
					// touching fieldValue.
					return false;

				case 9:
					if (fieldId==4974869)
					{
						fieldValue = localeId;
						return localeIdFieldSpecified;
					}
					return false;

				default: return false;
			}
		}
		/// <summary>
		/// Assigns through the property, so a match also raises the Specified flag, while an
		/// unknown id is ignored without any change. fieldValue must be a boxed uint: unboxing null
		/// or a boxed int throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId==2829894)
						userId = (uint)fieldValue;
					break;

				case 9:
					if (fieldId==4974869)
						localeId = (uint)fieldValue;
					break;

				default: break;
			}
		}
		//
		// Return the Element Instance for this numeric field value.
		//
		public override object getElementInstance(int fieldId)
		{
			// The switch has only a default, so every id, known or not, yields null; neither field
			// of Header is resolved to an element instance.
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		//
		// numeric Id is passed in as string returns int
		//
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively. Any other name, including null, returns 0, and 0
			// % 10 reaches the default branch of every id-based method, so it matches no field.
			switch (fieldName)
			{
				case "userId":
					return 2829894;

				case "localeId":
					return 4974869;

				default: return 0;
			}
		}
		// Get the Field Definition
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef for a known id and null otherwise. The arguments repeat those in
			// getAllFields, so changing a field's name, type or id means editing both places as
			// well as the other switches.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 2829894)
					{
						return new Fdef("userId", PrimitiveType.UINT32, 2829894, false, false);
					}
					return null;

				case 9:
					if (fieldId == 4974869)
					{
						return new Fdef("localeId", PrimitiveType.UINT32, 4974869, false, false);
					}
					return null;

				default: break;
			}
			return null;
		}
		// Return an array of all the fields
		public override List<Fdef> getAllFields()
		{
			// A fresh list is built on every call, in declaration order, so a caller may modify it
			// without affecting later calls.
			List <Fdef> listFdefs = new List<Fdef>();
			listFdefs.Add(new Fdef("userId", PrimitiveType.UINT32, 2829894, false, false));
			listFdefs.Add(new Fdef("localeId", PrimitiveType.UINT32, 4974869, false, false));
			return listFdefs;
		}
		/// <summary>
		/// Both fields answer the same pair, mirroring the [XmlAttribute] and [DataMember] markings
		/// on their properties: XmlAttribute yields a new XmlAttributeAttribute and DataMember a
		/// new IMWSDataMember. Any other attribute name, or an unknown id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{ 
				case 4:
					if (fieldId == 2829894) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 // Reached when the id is unknown or the attribute name is neither of the two;
					 // control continues to the final null.
					 break;
 case 9:
					if (fieldId == 4974869) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 default: break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new objects mirroring the class's own markings, with the XmlRoot element
			// name SRMReports_Header and an empty namespace. Any other AttributeEnum value falls
			// out of the switch and returns null.
			switch (attributeName) {
				case AttributeEnum.DataContract: return (new IMWSDataContract());
				case AttributeEnum.Serializable: return (new SerializableAttribute());
				case AttributeEnum.XmlRoot:      return (new XmlRootAttribute("SRMReports_Header"){Namespace= "", IsNullable=false});
			}
			return null;
		}
	}

	/// -------------------------------------------------------------------------------------
	/// RSReportPermission
	/// <summary>
	/// the RSReportPermission.
	/// </summary>
	/// -------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="SRMReports_RSReportPermission")]
	[DataContract]
	public class RSReportPermission : CSMessageBase {
		public RSReportPermission() : base() { }
		/// <summary>
		/// Third argument 50331650, one above Header's.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("RSReportPermission","SRMReportsDataContract", 50331650); }
		/// -------------------------------------------------------------------------------------
		/// securityXML
		/// <summary>
		/// the securityXML value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private string securityXMLField;

		/// <summary>
		/// Raised by the setter even when null is assigned, so a null securityXML can still count
		/// as set.
		/// </summary>
		public bool securityXMLFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string securityXML
		{
			get { return securityXMLField; }
			set {
						securityXMLField = value;
						securityXMLFieldSpecified = true;
			}
		}
		public bool issecurityXMLSet
		{
		get { return securityXMLFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// reportId
		/// <summary>
		/// the reportId value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private int reportIdField;

		/// <summary>
		/// False until reportId is assigned; assigning 0 still raises it.
		/// </summary>
		public bool reportIdFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public int reportId
		{
			get { return reportIdField; }
			set {
						reportIdField = value;
						reportIdFieldSpecified = true;
			}
		}
		public bool isreportIdSet
		{
		get { return reportIdFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// reportsetId
		/// <summary>
		/// the reportsetId value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private int reportsetIdField;

		/// <summary>
		/// Tracks reportsetId the same way; the backing field reads 0 while this is false.
		/// </summary>
		public bool reportsetIdFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public int reportsetId
		{
			get { return reportsetIdField; }
			set {
						reportsetIdField = value;
						reportsetIdFieldSpecified = true;
			}
		}
		public bool isreportsetIdSet
		{
		get { return reportsetIdFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// distributionXML
		/// <summary>
		/// the distributionXML value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private string distributionXMLField;

		/// <summary>
		/// As with securityXML, assigning null still marks distributionXML as set.
		/// </summary>
		public bool distributionXMLFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string distributionXML
		{
			get { return distributionXMLField; }
			set {
						distributionXMLField = value;
						distributionXMLFieldSpecified = true;
			}
		}
		public bool isdistributionXMLSet
		{
		get { return distributionXMLFieldSpecified; }
		set { }
		}

		/// <summary>
		/// 6591671 ends in 1 and 9167215 in 5, each alone in its bucket. 6357097 and 15353587 both
		/// end in 7, so case 7 tests both ids in turn before giving up. For example, fieldId
		/// 15353587 fails the first test, matches the second, and returns
		/// distributionXMLFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==6591671)
					{
						fieldValue = securityXML;
						return securityXMLFieldSpecified;
					}
					// An id ending in 1 other than 6591671 returns false and leaves fieldValue as
					// the caller passed it.
					return false;

				case 5:
					if (fieldId==9167215)
					{
						fieldValue = reportId;
						return reportIdFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId==6357097)
					{
						fieldValue = reportsetId;
						return reportsetIdFieldSpecified;
					}
					if (fieldId==15353587)
					{
						fieldValue = distributionXML;
						return distributionXMLFieldSpecified;
					}
					// Neither id in bucket 7 matched.
					return false;

				default: return false;
			}
		}
		/// <summary>
		/// The string fields are cast with (string), which accepts null and then marks the field as
		/// set. The int fields need a boxed int, and null or another boxed type throws. Unknown ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==6591671)
						securityXML = (string)fieldValue;
					break;

				case 5:
					if (fieldId==9167215)
						reportId = (int)fieldValue;
					break;

				case 7:
					// The two ids in this bucket differ, so at most one of the two assignments
					// runs.
					if (fieldId==6357097)
						reportsetId = (int)fieldValue;
					else if (fieldId==15353587)
						distributionXML = (string)fieldValue;
					break;

				default: break;
			}
		}
		//
		// Return the Element Instance for this numeric field value.
		//
		public override object getElementInstance(int fieldId)
		{
			// Only the default branch exists, so this class never supplies an element instance,
			// whatever id is given.
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		//
		// numeric Id is passed in as string returns int
		//
		public override int getNameToFieldId(string fieldName)
		{
			// Returns the id each other method switches on; an unrecognised name gives 0, which no
			// field uses.
			switch (fieldName)
			{
				case "securityXML":
					return 6591671;

				case "reportId":
					return 9167215;

				case "reportsetId":
					return 6357097;

				case "distributionXML":
					return 15353587;

				default: return 0;
			}
		}
		// Get the Field Definition
		public override Fdef getFieldDef(int fieldId)
		{
			// The two XML fields are described as PrimitiveType.STRING and the two ids as INT32,
			// matching the property types.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 6591671)
					{
						return new Fdef("securityXML", PrimitiveType.STRING, 6591671, false, false);
					}
					return null;

				case 5:
					if (fieldId == 9167215)
					{
						return new Fdef("reportId", PrimitiveType.INT32, 9167215, false, false);
					}
					return null;

				case 7:
					if (fieldId == 6357097)
					{
						return new Fdef("reportsetId", PrimitiveType.INT32, 6357097, false, false);
					}
					if (fieldId == 15353587)
					{
						return new Fdef("distributionXML", PrimitiveType.STRING, 15353587, false, false);
					}
					return null;

				default: break;
			}
			return null;
		}
		// Return an array of all the fields
		public override List<Fdef> getAllFields()
		{
			// Lists the fields in declaration order; the order does not follow the id buckets used
			// by the switches.
			List <Fdef> listFdefs = new List<Fdef>();
			listFdefs.Add(new Fdef("securityXML", PrimitiveType.STRING, 6591671, false, false));
			listFdefs.Add(new Fdef("reportId", PrimitiveType.INT32, 9167215, false, false));
			listFdefs.Add(new Fdef("reportsetId", PrimitiveType.INT32, 6357097, false, false));
			listFdefs.Add(new Fdef("distributionXML", PrimitiveType.STRING, 15353587, false, false));
			return listFdefs;
		}
		/// <summary>
		/// All four fields return the same two attribute objects, so adding a field means adding
		/// its id to the matching remainder case here too.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if (fieldId == 6591671) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 case 5:
					if (fieldId == 9167215) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 case 7:
					if (fieldId == 6357097) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					else if (fieldId == 15353587) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 default: break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Same mapping as in Header, with XmlRoot named SRMReports_RSReportPermission.
			switch (attributeName) {
				case AttributeEnum.DataContract: return (new IMWSDataContract());
				case AttributeEnum.Serializable: return (new SerializableAttribute());
				case AttributeEnum.XmlRoot:      return (new XmlRootAttribute("SRMReports_RSReportPermission"){Namespace= "", IsNullable=false});
			}
			return null;
		}
	}

	/// -------------------------------------------------------------------------------------
	/// RSReportSetBaseInfo
	/// <summary>
	/// the RSReportSetBaseInfo.
	/// </summary>
	/// -------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="SRMReports_RSReportSetBaseInfo")]
	[DataContract]
	public class RSReportSetBaseInfo : CSMessageBase {
		public RSReportSetBaseInfo() : base() { }
		/// <summary>
		/// Third argument 50331651.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("RSReportSetBaseInfo","SRMReportsDataContract", 50331651); }
		/// -------------------------------------------------------------------------------------
		/// userDefined
		/// <summary>
		/// the userDefined value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private uint userDefinedField;

		/// <summary>
		/// The userDefined setter raises this even for 0, the same value the unset backing field
		/// holds.
		/// </summary>
		public bool userDefinedFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public uint userDefined
		{
			get { return userDefinedField; }
			set {
						userDefinedField = value;
						userDefinedFieldSpecified = true;
			}
		}
		public bool isuserDefinedSet
		{
		get { return userDefinedFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// name
		/// <summary>
		/// the name value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private string nameField;

		/// <summary>
		/// A null name assigned through the setter still counts as set.
		/// </summary>
		public bool nameFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return nameField; }
			set {
						nameField = value;
						nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
		get { return nameFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// id
		/// <summary>
		/// the id value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private int idField;

		/// <summary>
		/// False until id is assigned; before that, id reads 0.
		/// </summary>
		public bool idFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public int id
		{
			get { return idField; }
			set {
						idField = value;
						idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
		get { return idFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// exportPath
		/// <summary>
		/// the exportPath value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private string exportPathField;

		/// <summary>
		/// Tracks exportPath; null is a valid set value.
		/// </summary>
		public bool exportPathFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string exportPath
		{
			get { return exportPathField; }
			set {
						exportPathField = value;
						exportPathFieldSpecified = true;
			}
		}
		public bool isexportPathSet
		{
		get { return exportPathFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// exportFormat
		/// <summary>
		/// the exportFormat value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private RSOutputFormat exportFormatField;

		/// <summary>
		/// Before the setter runs, exportFormat reads as the enum's zero value and this stays
		/// false.
		/// </summary>
		public bool exportFormatFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public RSOutputFormat exportFormat
		{
			get { return exportFormatField; }
			set {
						exportFormatField = value;
						exportFormatFieldSpecified = true;
			}
		}
		public bool isexportFormatSet
		{
		get { return exportFormatFieldSpecified; }
		set { }
		}

		/// <summary>
		/// Buckets: 7692491 ends in 1, 3355 in 5, 3373707 and 7729657 in 7, and 1654718 in 8, so
		/// only case 7 compares two ids. exportFormat is returned boxed as its RSOutputFormat type.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==7692491)
					{
						fieldValue = exportFormat;
						return exportFormatFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId==3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId==3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId==7729657)
					{
						fieldValue = exportPath;
						return exportPathFieldSpecified;
					}
					return false;

				// 1654718 % 10 is 8, the only id of this class in that bucket.
				case 8:
					if (fieldId==1654718)
					{
						fieldValue = userDefined;
						return userDefinedFieldSpecified;
					}
					return false;

				default: return false;
			}
		}
		/// <summary>
		/// Each cast must match the field's type: RSOutputFormat for exportFormat, int for id, uint
		/// for userDefined and string for the two text fields. A mismatched boxed value throws
		/// before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==7692491)
						exportFormat = (RSOutputFormat)fieldValue;
					break;

				case 5:
					if (fieldId==3355)
						id = (int)fieldValue;
					break;

				case 7:
					// For remainder 7, name is tried before exportPath; the ids differ, so the
					// order only affects which comparison runs first.
					if (fieldId==3373707)
						name = (string)fieldValue;
					else if (fieldId==7729657)
						exportPath = (string)fieldValue;
					break;

				case 8:
					if (fieldId==1654718)
						userDefined = (uint)fieldValue;
					break;

				default: break;
			}
		}
		//
		// Return the Element Instance for this numeric field value.
		//
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		//
		// numeric Id is passed in as string returns int
		//
		public override int getNameToFieldId(string fieldName)
		{
			// id and name map to 3355 and 3373707 both here and in RSReportSetReportInfo, so a
			// shared field name keeps the same id across these classes.
			switch (fieldName)
			{
				case "userDefined":
					return 1654718;

				case "name":
					return 3373707;

				case "id":
					return 3355;

				case "exportPath":
					return 7729657;

				case "exportFormat":
					return 7692491;

				default: return 0;
			}
		}
		// Get the Field Definition
		public override Fdef getFieldDef(int fieldId)
		{
			// exportFormat is the only field here typed PrimitiveType.ENUM and the only one that
			// passes true as the last Fdef argument.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7692491)
					{
						return new Fdef("exportFormat", PrimitiveType.ENUM, 7692491, false, true);
					}
					return null;

				case 5:
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
					}
					return null;

				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					if (fieldId == 7729657)
					{
						return new Fdef("exportPath", PrimitiveType.STRING, 7729657, false, false);
					}
					return null;

				case 8:
					if (fieldId == 1654718)
					{
						return new Fdef("userDefined", PrimitiveType.UINT32, 1654718, false, false);
					}
					return null;

				default: break;
			}
			return null;
		}
		// Return an array of all the fields
		public override List<Fdef> getAllFields()
		{
			// Declaration order again; the exportFormat entry repeats the ENUM type and true flag
			// from getFieldDef.
			List <Fdef> listFdefs = new List<Fdef>();
			listFdefs.Add(new Fdef("userDefined", PrimitiveType.UINT32, 1654718, false, false));
			listFdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			listFdefs.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
			listFdefs.Add(new Fdef("exportPath", PrimitiveType.STRING, 7729657, false, false));
			listFdefs.Add(new Fdef("exportFormat", PrimitiveType.ENUM, 7692491, false, true));
			return listFdefs;
		}
		/// <summary>
		/// Each of the five ids gives the same two attribute objects, and any other id or attribute
		/// name returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if (fieldId == 7692491) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 case 5:
					if (fieldId == 3355) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 case 7:
					if (fieldId == 3373707) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					else if (fieldId == 7729657) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 case 8:
					if (fieldId == 1654718) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 default: break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Same mapping as the other classes, with XmlRoot named
			// SRMReports_RSReportSetBaseInfo.
			switch (attributeName) {
				case AttributeEnum.DataContract: return (new IMWSDataContract());
				case AttributeEnum.Serializable: return (new SerializableAttribute());
				case AttributeEnum.XmlRoot:      return (new XmlRootAttribute("SRMReports_RSReportSetBaseInfo"){Namespace= "", IsNullable=false});
			}
			return null;
		}
	}

	/// -------------------------------------------------------------------------------------
	/// RSReportSetReportInfo
	/// <summary>
	/// the RSReportSetReportInfo.
	/// </summary>
	/// -------------------------------------------------------------------------------------
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="SRMReports_RSReportSetReportInfo")]
	[DataContract]
	public class RSReportSetReportInfo : CSMessageBase {
		public RSReportSetReportInfo() : base() { }
		/// <summary>
		/// Third argument 50331652, the last of the four.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("RSReportSetReportInfo","SRMReportsDataContract", 50331652); }
		/// -------------------------------------------------------------------------------------
		/// name
		/// <summary>
		/// the name value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private string nameField;

		/// <summary>
		/// Tracks name separately from the name of RSReportSetBaseInfo; the two classes share no
		/// state.
		/// </summary>
		public bool nameFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return nameField; }
			set {
						nameField = value;
						nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
		get { return nameFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// interval
		/// <summary>
		/// the interval value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private int intervalField;

		/// <summary>
		/// The interval setter raises this for any int, including 0 and negatives.
		/// </summary>
		public bool intervalFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public int interval
		{
			get { return intervalField; }
			set {
						intervalField = value;
						intervalFieldSpecified = true;
			}
		}
		public bool isintervalSet
		{
		get { return intervalFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// id
		/// <summary>
		/// the id value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private int idField;

		/// <summary>
		/// Same meaning as in RSReportSetBaseInfo: false until id is assigned.
		/// </summary>
		public bool idFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public int id
		{
			get { return idField; }
			set {
						idField = value;
						idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
		get { return idFieldSpecified; }
		set { }
		}

		/// -------------------------------------------------------------------------------------
		/// points
		/// <summary>
		/// the points value.
		/// </summary>
		/// -------------------------------------------------------------------------------------
		private int pointsField;

		/// <summary>
		/// False until points is assigned; points reads 0 before then.
		/// </summary>
		public bool pointsFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		public int points
		{
			get { return pointsField; }
			set {
						pointsField = value;
						pointsFieldSpecified = true;
			}
		}
		public bool ispointsSet
		{
		get { return pointsFieldSpecified; }
		set { }
		}

		/// <summary>
		/// 16770245 and 3355 both end in 5, and 3373707 and 7101667 both end in 7, so each case
		/// checks two ids. No field here falls in another bucket, so any other remainder returns
		/// false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId==16770245)
					{
						fieldValue = interval;
						return intervalFieldSpecified;
					}
					// Reached only when fieldId is not 16770245.
					if (fieldId==3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId==3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					if (fieldId==7101667)
					{
						fieldValue = points;
						return pointsFieldSpecified;
					}
					return false;

				default: return false;
			}
		}
		/// <summary>
		/// The three int fields need a boxed int, while name accepts any string, including null.
		/// Every successful assignment goes through a property setter and so raises that field's
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId==16770245)
						interval = (int)fieldValue;
					else if (fieldId==3355)
						id = (int)fieldValue;
					break;

				case 7:
					if (fieldId==3373707)
						name = (string)fieldValue;
					else if (fieldId==7101667)
						points = (int)fieldValue;
					break;

				default: break;
			}
		}
		//
		// Return the Element Instance for this numeric field value.
		//
		public override object getElementInstance(int fieldId)
		{
			// With no cases, this returns null for every id.
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		//
		// numeric Id is passed in as string returns int
		//
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names give 0, the same sentinel as in the other classes.
			switch (fieldName)
			{
				case "name":
					return 3373707;

				case "interval":
					return 16770245;

				case "id":
					return 3355;

				case "points":
					return 7101667;

				default: return 0;
			}
		}
		// Get the Field Definition
		public override Fdef getFieldDef(int fieldId)
		{
			// All three numeric fields are INT32, and name is STRING.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 16770245)
					{
						return new Fdef("interval", PrimitiveType.INT32, 16770245, false, false);
					}
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
					}
					return null;

				case 7:
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					if (fieldId == 7101667)
					{
						return new Fdef("points", PrimitiveType.INT32, 7101667, false, false);
					}
					return null;

				default: break;
			}
			return null;
		}
		// Return an array of all the fields
		public override List<Fdef> getAllFields()
		{
			// Order follows the field declarations: name, interval, id, points.
			List <Fdef> listFdefs = new List<Fdef>();
			listFdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			listFdefs.Add(new Fdef("interval", PrimitiveType.INT32, 16770245, false, false));
			listFdefs.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
			listFdefs.Add(new Fdef("points", PrimitiveType.INT32, 7101667, false, false));
			return listFdefs;
		}
		/// <summary>
		/// The paired if/else-if in each bucket mirrors getFieldValue; an unmatched id breaks out
		/// and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{ 
				case 5:
					if (fieldId == 16770245) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					else if (fieldId == 3355) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 case 7:
					if (fieldId == 3373707) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					else if (fieldId == 7101667) {
		switch (attributeName) {
		case AttributeEnum.XmlAttribute: return (new XmlAttributeAttribute());
		case AttributeEnum.DataMember: return(new IMWSDataMember());
		default: break;
		}
	}
					 break;
 default: break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Same mapping as the other classes, with XmlRoot named
			// SRMReports_RSReportSetReportInfo.
			switch (attributeName) {
				case AttributeEnum.DataContract: return (new IMWSDataContract());
				case AttributeEnum.Serializable: return (new SerializableAttribute());
				case AttributeEnum.XmlRoot:      return (new XmlRootAttribute("SRMReports_RSReportSetReportInfo"){Namespace= "", IsNullable=false});
			}
			return null;
		}
	}
}
