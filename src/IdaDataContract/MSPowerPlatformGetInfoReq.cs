/*
 * Holds fifteen optional message fields and exposes them in two parallel ways: as attributed
 * properties for XML and data-contract serializers, and as numeric field ids served through the
 * CSMessageBase overrides. Each property setter stores its value and raises a paired Specified
 * flag, so an assigned value, even null or false, can be told apart from one never touched.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassAttribute describe the whole message without needing an id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace IdaDataContract
{
	/// <summary>
	/// Serialized as root element Ida_MSPowerPlatformGetInfoReq with an empty namespace.
	/// getClassAttribute rebuilds the same settings at run time, so a change to the root name has
	/// to be made in both places.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Ida_MSPowerPlatformGetInfoReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class MSPowerPlatformGetInfoReq: CSMessageBase
	{
		/// <summary>
		/// One public flag per property starts false and turns true in the setter. Because the
		/// flags are plain fields, other code can also set or clear them directly without touching
		/// the stored value.
		/// </summary>
		public bool pagingInfoFieldSpecified = false;
		private PagingInfo pagingInfoField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public PagingInfo pagingInfo
		{
			get { return pagingInfoField; }
			// Assigning null still sets the flag to true. getFieldValue reports false anyway,
			// because it checks for null before it reads the flag.
			set { pagingInfoField = value; pagingInfoFieldSpecified = true; }
		}
		/// <summary>
		/// Writes to this property are ignored, so the flag changes only through the pagingInfo
		/// setter or the public field. Every is...Set property below follows the same pattern.
		/// </summary>
		public bool ispagingInfoSet {get { return pagingInfoFieldSpecified; }set{}}
		public bool parentWebLinkFieldSpecified = false;
		private string parentWebLinkField;
		[XmlAttribute]
		[DataMember]
		public string parentWebLink
		{
			get { return parentWebLinkField; }
			set { parentWebLinkField = value; parentWebLinkFieldSpecified = true; }
		}
		public bool isparentWebLinkSet {get { return parentWebLinkFieldSpecified; }set{}}
		public bool sortInfoFieldSpecified = false;
		private SortInfo sortInfoField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public SortInfo sortInfo
		{
			get { return sortInfoField; }
			set { sortInfoField = value; sortInfoFieldSpecified = true; }
		}
		public bool issortInfoSet {get { return sortInfoFieldSpecified; }set{}}
		public bool levelFieldSpecified = false;
		/// <summary>
		/// While unset this holds the enum's zero value, and getFieldValue still hands that value
		/// out alongside a false flag.
		/// </summary>
		private ListPropertyLevels levelField;
		[XmlAttribute]
		[DataMember]
		public ListPropertyLevels level
		{
			get { return levelField; }
			set { levelField = value; levelFieldSpecified = true; }
		}
		public bool islevelSet {get { return levelFieldSpecified; }set{}}
		public bool slaFilterFieldSpecified = false;
		private Office365ItemsSelectionBySLA slaFilterField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365ItemsSelectionBySLA slaFilter
		{
			get { return slaFilterField; }
			set { slaFilterField = value; slaFilterFieldSpecified = true; }
		}
		public bool isslaFilterSet {get { return slaFilterFieldSpecified; }set{}}
		public bool discoverByTypeFieldSpecified = false;
		private CloudAppDiscoverByType discoverByTypeField;
		[XmlAttribute]
		[DataMember]
		public CloudAppDiscoverByType discoverByType
		{
			get { return discoverByTypeField; }
			set { discoverByTypeField = value; discoverByTypeFieldSpecified = true; }
		}
		public bool isdiscoverByTypeSet {get { return discoverByTypeFieldSpecified; }set{}}
		public bool bIncludeDeletedFieldSpecified = false;
		/// <summary>
		/// An unset value and an explicit false read the same here; only
		/// bIncludeDeletedFieldSpecified tells them apart.
		/// </summary>
		private bool bIncludeDeletedField;
		[XmlAttribute]
		[DataMember]
		public bool bIncludeDeleted
		{
			get { return bIncludeDeletedField; }
			set { bIncludeDeletedField = value; bIncludeDeletedFieldSpecified = true; }
		}
		public bool isbIncludeDeletedSet {get { return bIncludeDeletedFieldSpecified; }set{}}
		public bool filterInfoFieldSpecified = false;
		private FilterInfo filterInfoField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public FilterInfo filterInfo
		{
			get { return filterInfoField; }
			set { filterInfoField = value; filterInfoFieldSpecified = true; }
		}
		public bool isfilterInfoSet {get { return filterInfoFieldSpecified; }set{}}
		public bool cloudAppAssociationFieldSpecified = false;
		private CloudAppPolicyAssociation cloudAppAssociationField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudAppPolicyAssociation cloudAppAssociation
		{
			get { return cloudAppAssociationField; }
			set { cloudAppAssociationField = value; cloudAppAssociationFieldSpecified = true; }
		}
		public bool iscloudAppAssociationSet {get { return cloudAppAssociationFieldSpecified; }set{}}
		public bool nextPageLinkFieldSpecified = false;
		private string nextPageLinkField;
		[XmlAttribute]
		[DataMember]
		public string nextPageLink
		{
			get { return nextPageLinkField; }
			set { nextPageLinkField = value; nextPageLinkFieldSpecified = true; }
		}
		public bool isnextPageLinkSet {get { return nextPageLinkFieldSpecified; }set{}}
		public bool searchInfoFieldSpecified = false;
		private SearchInfo searchInfoField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public SearchInfo searchInfo
		{
			get { return searchInfoField; }
			set { searchInfoField = value; searchInfoFieldSpecified = true; }
		}
		public bool issearchInfoSet {get { return searchInfoFieldSpecified; }set{}}
		public bool powerPlConfigTypeFieldSpecified = false;
		private int powerPlConfigTypeField;
		[XmlAttribute]
		[DataMember]
		public int powerPlConfigType
		{
			get { return powerPlConfigTypeField; }
			set { powerPlConfigTypeField = value; powerPlConfigTypeFieldSpecified = true; }
		}
		public bool ispowerPlConfigTypeSet {get { return powerPlConfigTypeFieldSpecified; }set{}}
		public bool filterInfoListFieldSpecified = false;
		/// <summary>
		/// The list is stored by reference exactly as assigned, and an empty list still counts as
		/// specified.
		/// </summary>
		private List<FilterInfo> filterInfoListField;
		[XmlElement("filterInfoList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaDataContract.FilterInfo")]
		[DataMember]
		public List<FilterInfo> filterInfoList
		{
			get { return filterInfoListField; }
			set { filterInfoListField = value; filterInfoListFieldSpecified = true; }
		}
		public bool isfilterInfoListSet {get { return filterInfoListFieldSpecified; }set{}}
		public bool doLiveDiscoverFieldSpecified = false;
		private bool doLiveDiscoverField;
		[XmlAttribute]
		[DataMember]
		public bool doLiveDiscover
		{
			get { return doLiveDiscoverField; }
			set { doLiveDiscoverField = value; doLiveDiscoverFieldSpecified = true; }
		}
		public bool isdoLiveDiscoverSet {get { return doLiveDiscoverFieldSpecified; }set{}}
		public bool groupInfoFieldSpecified = false;
		private CloudAppGroupInfo groupInfoField;
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudAppGroupInfo groupInfo
		{
			get { return groupInfoField; }
			set { groupInfoField = value; groupInfoFieldSpecified = true; }
		}
		public bool isgroupInfoSet {get { return groupInfoFieldSpecified; }set{}}
		public MSPowerPlatformGetInfoReq()
		{
		}
		/// <summary>
		/// Builds a new class descriptor on every call from the class name, its namespace and a
		/// fixed numeric code.
		/// </summary>
		public override Cdef getClassDef() {
		return new Cdef("MSPowerPlatformGetInfoReq", "IdaDataContract", 377914124);
		 }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Branching on the last decimal digit first narrows each lookup to at most four id
		// comparisons. For example, 13639034 % 10 is 4, so discoverByType is the only candidate.
		// Remainders 3, 5, 6 and 7 have no fields and reach default, as do negative ids, whose
		// remainder is negative in C#.
		switch (fieldId % 10)
		{
		case 0:
		if (fieldId == 2202500)
		{
		// Value-typed fields are returned even when unset, carrying their default, and the
		// Specified flag is returned to say whether the value counts.
		fieldValue = level;
		return levelFieldSpecified;
		}
		if (fieldId == 6747840)
		{
		// For message-typed fields, a null value yields a fresh empty instance and false, so
		// callers always receive a non-null object. A caller that ignores the return value cannot
		// tell this placeholder from real data.
		if (slaFilter == null)
		{
		fieldValue = new Office365ItemsSelectionBySLA();
		return false;
		}
		fieldValue = slaFilter;
		return slaFilterFieldSpecified;
		}
		if (fieldId == 6891590)
		{
		if (filterInfo == null)
		{
		fieldValue = new FilterInfo();
		return false;
		}
		fieldValue = filterInfo;
		return filterInfoFieldSpecified;
		}
		// When the digit matches but the full id does not, fieldValue is left as the caller passed
		// it and false is returned.
		return false;
		case 1:
		if (fieldId == 8249171)
		{
		fieldValue = bIncludeDeleted;
		return bIncludeDeletedFieldSpecified;
		}
		if (fieldId == 279861)
		{
		if (cloudAppAssociation == null)
		{
		fieldValue = new CloudAppPolicyAssociation();
		return false;
		}
		fieldValue = cloudAppAssociation;
		return cloudAppAssociationFieldSpecified;
		}
		return false;
		case 2:
		if (fieldId == 10627702)
		{
		if (searchInfo == null)
		{
		fieldValue = new SearchInfo();
		return false;
		}
		fieldValue = searchInfo;
		return searchInfoFieldSpecified;
		}
		if (fieldId == 9681412)
		{
		if (filterInfoList == null)
		{
		// A null list comes back as a new empty List<FilterInfo> with false, not as null.
		fieldValue = new List<FilterInfo>();
		return false;
		}
		fieldValue = filterInfoList;
		return filterInfoListFieldSpecified;
		}
		if (fieldId == 16369952)
		{
		fieldValue = doLiveDiscover;
		return doLiveDiscoverFieldSpecified;
		}
		return false;
		case 4:
		if (fieldId == 13639034)
		{
		fieldValue = discoverByType;
		return discoverByTypeFieldSpecified;
		}
		return false;
		case 8:
		if (fieldId == 10111578)
		{
		if (pagingInfo == null)
		{
		fieldValue = new PagingInfo();
		return false;
		}
		fieldValue = pagingInfo;
		return pagingInfoFieldSpecified;
		}
		if (fieldId == 295268)
		{
		// Strings get no placeholder: an unset or null parentWebLink is returned as null, with its
		// flag as the result.
		fieldValue = parentWebLink;
		return parentWebLinkFieldSpecified;
		}
		if (fieldId == 577388)
		{
		if (sortInfo == null)
		{
		fieldValue = new SortInfo();
		return false;
		}
		fieldValue = sortInfo;
		return sortInfoFieldSpecified;
		}
		if (fieldId == 1045308)
		{
		fieldValue = nextPageLink;
		return nextPageLinkFieldSpecified;
		}
		return false;
		case 9:
		// 13185629 % 10 is 9, which is why powerPlConfigType and groupInfo share this branch.
		if (fieldId == 13185629)
		{
		fieldValue = powerPlConfigType;
		return powerPlConfigTypeFieldSpecified;
		}
		if (fieldId == 9861069)
		{
		if (groupInfo == null)
		{
		fieldValue = new CloudAppGroupInfo();
		return false;
		}
		fieldValue = groupInfo;
		return groupInfoFieldSpecified;
		}
		return false;
		default:
		return false;
		}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		// Each branch goes through the property setter, so every successful call also sets the
		// matching Specified flag. There is no default branch, so ids that match nothing are
		// silently ignored. This includes 0, which getNameToFieldId returns for unknown names.
		switch (fieldId % 10)
		{
		case 0:
		if (fieldId == 2202500)
		{
		// An unboxing cast: a null fieldValue throws NullReferenceException before the setter
		// runs, so the flag stays unchanged.
		level = ((ListPropertyLevels)fieldValue);
		break;
		}
		if (fieldId == 6747840)
		{
		// Reference casts accept null, which is stored and marks slaFilter as specified. An object
		// of an unrelated type throws InvalidCastException instead.
		slaFilter = ((Office365ItemsSelectionBySLA)fieldValue);
		break;
		}
		if (fieldId == 6891590)
		{
		filterInfo = ((FilterInfo)fieldValue);
		break;
		}
		break;
		case 1:
		if (fieldId == 8249171)
		{
		bIncludeDeleted = ((bool)fieldValue);
		break;
		}
		if (fieldId == 279861)
		{
		cloudAppAssociation = ((CloudAppPolicyAssociation)fieldValue);
		break;
		}
		break;
		case 2:
		if (fieldId == 10627702)
		{
		searchInfo = ((SearchInfo)fieldValue);
		break;
		}
		if (fieldId == 9681412)
		{
		// The list object is stored as passed, not copied, so later changes the caller makes to it
		// show through here.
		filterInfoList = (List<FilterInfo>)fieldValue;
		break;
		}
		if (fieldId == 16369952)
		{
		doLiveDiscover = ((bool)fieldValue);
		break;
		}
		break;
		case 4:
		if (fieldId == 13639034)
		{
		discoverByType = ((CloudAppDiscoverByType)fieldValue);
		break;
		}
		break;
		case 8:
		if (fieldId == 10111578)
		{
		pagingInfo = ((PagingInfo)fieldValue);
		break;
		}
		if (fieldId == 295268)
		{
		parentWebLink = ((string)fieldValue);
		break;
		}
		if (fieldId == 577388)
		{
		sortInfo = ((SortInfo)fieldValue);
		break;
		}
		if (fieldId == 1045308)
		{
		nextPageLink = ((string)fieldValue);
		break;
		}
		break;
		case 9:
		if (fieldId == 13185629)
		{
		// Like the bool and enum branches, a null fieldValue throws on unboxing and leaves
		// powerPlConfigType and its flag unchanged.
		powerPlConfigType = ((int)fieldValue);
		break;
		}
		if (fieldId == 9861069)
		{
		groupInfo = ((CloudAppGroupInfo)fieldValue);
		break;
		}
		break;
		}
		}
		/// <summary>
		/// Only the list field filterInfoList (9681412, remainder 2) has an element factory, and it
		/// returns a fresh FilterInfo on each call. The other remainder-2 ids, searchInfo and
		/// doLiveDiscover, and every other id get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		int switch_on_fid = fieldId % 10;
		switch (switch_on_fid)
		{
		case 2:
		if (fieldId == 9681412)
		return new FilterInfo();
		return null;
		default:
		return null;
		}
		}
		public override int getNameToFieldId(string fieldName)
		{
		// Names must exactly match the property names, case included. An unknown name returns 0,
		// which no field uses. Passing that 0 to the id-based methods finds nothing: 0 % 10 is 0,
		// and no case-0 id equals 0.
		switch (fieldName) {
		case "pagingInfo":
		return 10111578;
		case "parentWebLink":
		return 295268;
		case "sortInfo":
		return 577388;
		case "level":
		return 2202500;
		case "slaFilter":
		return 6747840;
		case "discoverByType":
		return 13639034;
		case "bIncludeDeleted":
		return 8249171;
		case "filterInfo":
		return 6891590;
		case "cloudAppAssociation":
		return 279861;
		case "nextPageLink":
		return 1045308;
		case "searchInfo":
		return 10627702;
		case "powerPlConfigType":
		return 13185629;
		case "filterInfoList":
		return 9681412;
		case "doLiveDiscover":
		return 16369952;
		case "groupInfo":
		return 9861069;
		default:
		return 0;
		}
		}
		public override Fdef getFieldDef(int fieldId)
		{
		// Returns a new Fdef with the same name, type, id and flags as the matching getAllFields
		// entry; an unknown id gives null.
		switch (fieldId % 10)
		{
		case 0:
		if (fieldId == 2202500)
		{
		// level and discoverByType are the two enum-typed fields. They alone are described as
		// T_FIXEDARRAY with the last argument true.
		return new Fdef("level", PrimitiveType.T_FIXEDARRAY, 2202500, false, true);
		}
		if (fieldId == 6747840)
		{
		return new Fdef("slaFilter", PrimitiveType.T_MSGREF, 6747840, false, false);
		}
		if (fieldId == 6891590)
		{
		return new Fdef("filterInfo", PrimitiveType.T_MSGREF, 6891590, false, false);
		}
		return null;
		case 1:
		if (fieldId == 8249171)
		{
		return new Fdef("bIncludeDeleted", PrimitiveType.T_BOOLEAN, 8249171, false, false);
		}
		if (fieldId == 279861)
		{
		return new Fdef("cloudAppAssociation", PrimitiveType.T_MSGREF, 279861, false, false);
		}
		return null;
		case 2:
		if (fieldId == 10627702)
		{
		return new Fdef("searchInfo", PrimitiveType.T_MSGREF, 10627702, false, false);
		}
		if (fieldId == 9681412)
		{
		// This is the only definition whose fourth argument is true. It matches filterInfoList
		// being the only List-typed field and the only id getElementInstance serves.
		return new Fdef("filterInfoList", PrimitiveType.T_MSGREF, 9681412, true, false);  
		}
		if (fieldId == 16369952)
		{
		return new Fdef("doLiveDiscover", PrimitiveType.T_BOOLEAN, 16369952, false, false);
		}
		return null;
		case 4:
		if (fieldId == 13639034)
		{
		return new Fdef("discoverByType", PrimitiveType.T_FIXEDARRAY, 13639034, false, true);
		}
		return null;
		case 8:
		if (fieldId == 10111578)
		{
		return new Fdef("pagingInfo", PrimitiveType.T_MSGREF, 10111578, false, false);
		}
		if (fieldId == 295268)
		{
		return new Fdef("parentWebLink", PrimitiveType.T_STRING, 295268, false, false);
		}
		if (fieldId == 577388)
		{
		return new Fdef("sortInfo", PrimitiveType.T_MSGREF, 577388, false, false);
		}
		if (fieldId == 1045308)
		{
		return new Fdef("nextPageLink", PrimitiveType.T_STRING, 1045308, false, false);
		}
		return null;
		case 9:
		if (fieldId == 13185629)
		{
		return new Fdef("powerPlConfigType", PrimitiveType.T_INT, 13185629, false, false);
		}
		if (fieldId == 9861069)
		{
		return new Fdef("groupInfo", PrimitiveType.T_MSGREF, 9861069, false, false);
		}
		return null;
		default:
		return null;
		}
		}
		public override List<Fdef> getAllFields()
		{
		
		 // Lists all fifteen fields in a fixed order: the seven XML-attribute fields first, then
		 // the eight element fields, unlike the digit order used elsewhere. A new list is built on
		 // each call, so callers may change it freely. A field added to the class must be added
		 // here and in every id switch.
		 var fList = new List<Fdef>();
			fList.Add(new Fdef("parentWebLink", PrimitiveType.T_STRING, 295268, false, false));
			fList.Add(new Fdef("level", PrimitiveType.T_FIXEDARRAY, 2202500, false, true));
			fList.Add(new Fdef("discoverByType", PrimitiveType.T_FIXEDARRAY, 13639034, false, true));
			fList.Add(new Fdef("bIncludeDeleted", PrimitiveType.T_BOOLEAN, 8249171, false, false));
			fList.Add(new Fdef("nextPageLink", PrimitiveType.T_STRING, 1045308, false, false));
			fList.Add(new Fdef("powerPlConfigType", PrimitiveType.T_INT, 13185629, false, false));
			fList.Add(new Fdef("doLiveDiscover", PrimitiveType.T_BOOLEAN, 16369952, false, false));
			fList.Add(new Fdef("pagingInfo", PrimitiveType.T_MSGREF, 10111578, false, false));
			fList.Add(new Fdef("sortInfo", PrimitiveType.T_MSGREF, 577388, false, false));
			fList.Add(new Fdef("slaFilter", PrimitiveType.T_MSGREF, 6747840, false, false));
			fList.Add(new Fdef("filterInfo", PrimitiveType.T_MSGREF, 6891590, false, false));
			fList.Add(new Fdef("cloudAppAssociation", PrimitiveType.T_MSGREF, 279861, false, false));
			fList.Add(new Fdef("searchInfo", PrimitiveType.T_MSGREF, 10627702, false, false));
			fList.Add(new Fdef("filterInfoList", PrimitiveType.T_MSGREF, 9681412, true, false));
			fList.Add(new Fdef("groupInfo", PrimitiveType.T_MSGREF, 9861069, false, false));
			return fList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		// Mirrors the attributes declared on the properties. XML-attribute fields answer
		// XmlAttribute and DataMember, element fields answer XmlElement and DataMember, and any
		// other requested kind returns null. Each matched if owns a switch that always returns, so
		// control never falls into the next if once an id matches. Unmatched ids reach break and
		// the final null.
		switch (fieldId % 10)
		{
		case 0:
		if (fieldId == 2202500)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		// DataMember is answered with IMWSDataMember, not the DataMemberAttribute used on the
		// property itself.
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 6747840)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		// Form is Unqualified, as on the property declaration, and the element name is left to its
		// default.
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 6891590)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		break;
		case 1:
		if (fieldId == 8249171)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 279861)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		break;
		case 2:
		if (fieldId == 10627702)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 9681412)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		// filterInfoList is the only field that also answers a List request and the only one that
		// names its XML element explicitly.
		return new XmlElementAttribute("filterInfoList") {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.List:
		return new ListAttribute("IdaMsg.FilterInfo");
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 16369952)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		break;
		case 4:
		if (fieldId == 13639034)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		break;
		case 8:
		if (fieldId == 10111578)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 295268)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 577388)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 1045308)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		break;
		case 9:
		if (fieldId == 13185629)
		switch (attributeName) {
		case AttributeEnum.XmlAttribute:
		return new XmlAttributeAttribute();
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		if (fieldId == 9861069)
		switch (attributeName) {
		case AttributeEnum.XmlElement:
		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		case AttributeEnum.DataMember:
		return new IMWSDataMember();
		default:
		return null;		}
		break;
		}
		return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		// StoredProcedure is answered here but not declared on the class, so only callers of this
		// method see the procedure name. Kinds not listed return null.
		switch (attributeName) {
		case AttributeEnum.DataContract:
		return new IMWSDataContract();
		case AttributeEnum.Serializable:
		return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
		// Must stay in step with the XmlRootAttribute on the class declaration, including the
		// empty namespace and IsNullable set to false.
		return new XmlRootAttribute("Ida_MSPowerPlatformGetInfoReq") {Namespace = "", IsNullable = false};
		case AttributeEnum.StoredProcedure:
		return new StoredProcedureAttribute() {name = "AppMSPowerPlatformGetInfo"};
		default:
		return null;
		}
		}
	}
}
