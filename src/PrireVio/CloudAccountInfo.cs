/*
 * Holds the descriptive fields of one cloud account as XML attributes and exposes them through a
 * lookup by numeric field id. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so an unassigned field can be told apart from one holding a default. The
 * CSMessageBase overrides let generic code resolve a name to an id with getNameToFieldId, then
 * read or write the value, or fetch its Fdef or attributes, by that id. Each id-based method first
 * narrows by the id's last decimal digit and then compares the full id, so the ids, names and
 * types must stay in step across all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// The XmlRoot values here must match what getClassAttribute builds for AttributeEnum.XmlRoot:
	/// the same root name, an empty namespace and IsNullable false.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("TorlaTia_CloudAccountInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudAccountInfo : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at their type defaults (0, false or null), which is why each has a
		/// separate flag that records whether it was ever assigned.
		/// </summary>
		private System.Int32 cvCloudAccountIdField;
		private System.String cloudAccountNameField;
		private System.Boolean dataSecurityEnabledField;
		private System.String cloudAccountIdField;
		private System.String dataSecurityFilterField;
		private System.Int32 cloudconnectionIdField;
		private System.String cloudconnectionNameField;
		private System.Int32 resourceCountField;

		/// <summary>
		/// Every property in this class follows this pattern: the getter returns the backing field
		/// and the setter also sets the flag, even when the value assigned equals the default.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.Int32 cvCloudAccountId
		{
			get
			{
				return this.cvCloudAccountIdField;
			}
			set
			{
				this.cvCloudAccountIdField = value;
				this.cvCloudAccountIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag; the setter discards whatever is assigned, so the flag changes only
		/// through the property setter or by writing the public field directly.
		/// </summary>
		public bool iscvCloudAccountIdSet
		{
			get
			{
				return this.cvCloudAccountIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Public and writable, so a caller can reset it to false; nothing in this class ever sets
		/// it back to false once the property setter has run.
		/// </summary>
		public bool cvCloudAccountIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String cloudAccountName
		{
			get
			{
				return this.cloudAccountNameField;
			}
			set
			{
				this.cloudAccountNameField = value;
				this.cloudAccountNameFieldSpecified = true;
			}
		}
		public bool iscloudAccountNameSet
		{
			get
			{
				return this.cloudAccountNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool cloudAccountNameFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Boolean dataSecurityEnabled
		{
			get
			{
				return this.dataSecurityEnabledField;
			}
			set
			{
				this.dataSecurityEnabledField = value;
				this.dataSecurityEnabledFieldSpecified = true;
			}
		}
		public bool isdataSecurityEnabledSet
		{
			get
			{
				return this.dataSecurityEnabledFieldSpecified;
			}
			set
			{
			}
		}
		public bool dataSecurityEnabledFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String cloudAccountId
		{
			get
			{
				return this.cloudAccountIdField;
			}
			set
			{
				this.cloudAccountIdField = value;
				this.cloudAccountIdFieldSpecified = true;
			}
		}
		public bool iscloudAccountIdSet
		{
			get
			{
				return this.cloudAccountIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool cloudAccountIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String dataSecurityFilter
		{
			get
			{
				return this.dataSecurityFilterField;
			}
			set
			{
				this.dataSecurityFilterField = value;
				this.dataSecurityFilterFieldSpecified = true;
			}
		}
		public bool isdataSecurityFilterSet
		{
			get
			{
				return this.dataSecurityFilterFieldSpecified;
			}
			set
			{
			}
		}
		public bool dataSecurityFilterFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Int32 cloudconnectionId
		{
			get
			{
				return this.cloudconnectionIdField;
			}
			set
			{
				this.cloudconnectionIdField = value;
				this.cloudconnectionIdFieldSpecified = true;
			}
		}
		public bool iscloudconnectionIdSet
		{
			get
			{
				return this.cloudconnectionIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool cloudconnectionIdFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.String cloudconnectionName
		{
			get
			{
				return this.cloudconnectionNameField;
			}
			set
			{
				this.cloudconnectionNameField = value;
				this.cloudconnectionNameFieldSpecified = true;
			}
		}
		public bool iscloudconnectionNameSet
		{
			get
			{
				return this.cloudconnectionNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool cloudconnectionNameFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public System.Int32 resourceCount
		{
			get
			{
				return this.resourceCountField;
			}
			set
			{
				this.resourceCountField = value;
				this.resourceCountFieldSpecified = true;
			}
		}
		public bool isresourceCountSet
		{
			get
			{
				return this.resourceCountFieldSpecified;
			}
			set
			{
			}
		}
		public bool resourceCountFieldSpecified = false;

	/// <summary>
	/// Describes the class by name and namespace along with a fixed number that is passed through
	/// as given.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("CloudAccountInfo", "PrireVio", 2016677670);
	}
	/// <summary>
	/// Writes fieldValue only when the id matches a known field, and returns that field's flag, so
	/// the result can be false even though fieldValue was written: an unassigned cvCloudAccountId
	/// yields fieldValue 0 and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit before exact comparison; for example 10927302 % 10 is 2, so it
		// reaches case 2 and matches the first test there.
		switch (fieldId % 10) {
		// Three ids end in 2, so this bucket needs a chain of exact comparisons; any new id ending
		// in 2 must be added here and in the case 2 blocks of setFieldValue and getFieldDef.
		case 2:
			if (fieldId == 10927302) { // cvCloudAccountId[2]
				fieldValue = cvCloudAccountId;
				return cvCloudAccountIdFieldSpecified;
			}
			if (fieldId == 7719202) { // dataSecurityFilter[2]
				fieldValue = dataSecurityFilter;
				return dataSecurityFilterFieldSpecified;
			}
			if (fieldId == 9011022) { // cloudconnectionId[2]
				fieldValue = cloudconnectionId;
				return cloudconnectionIdFieldSpecified;
			}
			return false;
		case 3:
			if (fieldId == 13904243) { // cloudAccountId[3]
				fieldValue = cloudAccountId;
				return cloudAccountIdFieldSpecified;
			}
			return false;
		case 5:
			if (fieldId == 14087585) { // resourceCount[5]
				fieldValue = resourceCount;
				return resourceCountFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 4342487) { // dataSecurityEnabled[7]
				fieldValue = dataSecurityEnabled;
				return dataSecurityEnabledFieldSpecified;
			}
			return false;
		case 8:
			if (fieldId == 2698238) { // cloudconnectionName[8]
				fieldValue = cloudconnectionName;
				return cloudconnectionNameFieldSpecified;
			}
			return false;
		case 9:
			if (fieldId == 7463139) { // cloudAccountName[9]
				fieldValue = cloudAccountName;
				return cloudAccountNameFieldSpecified;
			}
			return false;
		// Covers remainders with no field, including id 0, which getNameToFieldId returns for
		// unknown names, and negative ids, whose remainder is negative in C#.
		default:
			return false;
		}
	}
	/// <summary>
	/// Routes through the public properties, so every successful write also raises the field's
	/// flag; an unknown id leaves the object unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 10927302) { // cvCloudAccountId[2]
				// Unboxing needs the exact boxed type: a boxed long or a null here throws, while
				// the string casts below accept null and still mark the field as set.
				cvCloudAccountId = (int) fieldValue;
			}
			else
			if (fieldId == 7719202) { // dataSecurityFilter[2]
				dataSecurityFilter = (string) fieldValue;
			}
			else
			if (fieldId == 9011022) { // cloudconnectionId[2]
				cloudconnectionId = (int) fieldValue;
			}
			break;
		case 3:
			if (fieldId == 13904243) { // cloudAccountId[3]
				cloudAccountId = (string) fieldValue;
			}
			break;
		case 5:
			if (fieldId == 14087585) { // resourceCount[5]
				resourceCount = (int) fieldValue;
			}
			break;
		case 7:
			if (fieldId == 4342487) { // dataSecurityEnabled[7]
				dataSecurityEnabled = (bool) fieldValue;
			}
			break;
		case 8:
			if (fieldId == 2698238) { // cloudconnectionName[8]
				cloudconnectionName = (string) fieldValue;
			}
			break;
		case 9:
			if (fieldId == 7463139) { // cloudAccountName[9]
				cloudAccountName = (string) fieldValue;
			}
			break;
		}
	}
	/// <summary>
	/// Returns null for every id, since none of these fields holds a nested element.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Maps the exact, case-sensitive property name to its id; these ids must match the constants
	/// used by the other lookup methods.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch (fieldName) {
		case "cvCloudAccountId":
			return 10927302;

		case "cloudAccountName":
			return 7463139;

		case "dataSecurityEnabled":
			return 4342487;

		case "cloudAccountId":
			return 13904243;

		case "dataSecurityFilter":
			return 7719202;

		case "cloudconnectionId":
			return 9011022;

		case "cloudconnectionName":
			return 2698238;

		case "resourceCount":
			return 14087585;

		// Zero is not a valid id, so passing this result on gives false from getFieldValue, null
		// from getFieldDef and no change from setFieldValue.
		default:
			return 0;
		}
	}
	/// <summary>
	/// Builds a new Fdef on each call with the field name, its primitive type and its id; an
	/// unknown id returns null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 10927302) { // cvCloudAccountId[2]
				return new Fdef("cvCloudAccountId", PrimitiveType.Integer, 10927302, false, false);
			}
			if (fieldId == 7719202) { // dataSecurityFilter[2]
				return new Fdef("dataSecurityFilter", PrimitiveType.String, 7719202, false, false);
			}
			if (fieldId == 9011022) { // cloudconnectionId[2]
				return new Fdef("cloudconnectionId", PrimitiveType.Integer, 9011022, false, false);
			}
			return null;
		case 3:
			if (fieldId == 13904243) { // cloudAccountId[3]
				return new Fdef("cloudAccountId", PrimitiveType.String, 13904243, false, false);
			}
			return null;
		case 5:
			if (fieldId == 14087585) { // resourceCount[5]
				return new Fdef("resourceCount", PrimitiveType.Integer, 14087585, false, false);
			}
			return null;
		case 7:
			if (fieldId == 4342487) { // dataSecurityEnabled[7]
				return new Fdef("dataSecurityEnabled", PrimitiveType.Boolean, 4342487, false, false);
			}
			return null;
		case 8:
			if (fieldId == 2698238) { // cloudconnectionName[8]
				return new Fdef("cloudconnectionName", PrimitiveType.String, 2698238, false, false);
			}
			return null;
		case 9:
			if (fieldId == 7463139) { // cloudAccountName[9]
				return new Fdef("cloudAccountName", PrimitiveType.String, 7463139, false, false);
			}
			return null;
		default:
			return null;
		}
	}
	/// <summary>
	/// Returns a fresh list of all eight definitions in property declaration order, matching those
	/// getFieldDef returns one at a time.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		var fieldDefs = new System.Collections.Generic.List<Fdef>();
		fieldDefs.Add(new Fdef("cvCloudAccountId", PrimitiveType.Integer, 10927302, false, false));
		fieldDefs.Add(new Fdef("cloudAccountName", PrimitiveType.String, 7463139, false, false));
		fieldDefs.Add(new Fdef("dataSecurityEnabled", PrimitiveType.Boolean, 4342487, false, false));
		fieldDefs.Add(new Fdef("cloudAccountId", PrimitiveType.String, 13904243, false, false));
		fieldDefs.Add(new Fdef("dataSecurityFilter", PrimitiveType.String, 7719202, false, false));
		fieldDefs.Add(new Fdef("cloudconnectionId", PrimitiveType.Integer, 9011022, false, false));
		fieldDefs.Add(new Fdef("cloudconnectionName", PrimitiveType.String, 2698238, false, false));
		fieldDefs.Add(new Fdef("resourceCount", PrimitiveType.Integer, 14087585, false, false));
		return fieldDefs;
	}
	/// <summary>
	/// Switches on the full id rather than the last digit; each known field answers both
	/// XmlAttribute and IMWSDataMember, and any other attribute name or id gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId) {
			case 10927302:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 7719202:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 9011022:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 13904243:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 14087585:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 4342487:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 2698238:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		case 7463139:
			if (attributeName == AttributeEnum.XmlAttribute) {
				return new XmlAttributeAttribute();
			}
			if (attributeName == AttributeEnum.IMWSDataMember) {
				return new IMWSDataMember();
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new attribute instance on each call; any other AttributeEnum value gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		if (attributeName == AttributeEnum.XmlRoot) {
			return new XmlRootAttribute("TorlaTia_CloudAccountInfo") { Namespace = "", IsNullable = false };
		} else if (attributeName == AttributeEnum.Serializable) {
			return new SerializableAttribute();
		} else if (attributeName == AttributeEnum.IMWSDataContract) {
			return new IMWSDataContract();
		}
		return null;
	}
	/// <summary>
	/// Leaves every flag false, so a new instance reports no field as set until a property setter
	/// or setFieldValue runs.
	/// </summary>
	public CloudAccountInfo() {}
	}
}
