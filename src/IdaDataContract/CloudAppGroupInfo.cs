/*
 * Holds one cloud app group's scalar attributes and nested group details for XML and data-contract
 * serialization, and exposes them to the CSMessageBase machinery by numeric field id. Each
 * property setter stores its value and raises a matching public flag. getFieldValue reports that
 * flag as "has a value". getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all branch first on id % 10 and then on the
 * exact id, so a field added or renamed must get the same id in every one of those tables and in
 * getAllFields.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
namespace IdaDataContract
{
	using XmlManagedMsg;
	/// <summary>
	/// The root element name and empty namespace here must stay in step with the XmlRootAttribute
	/// that getClassAttribute builds by hand, since both describe the same root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGroupInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudAppGroupInfo : CSMessageBase
	{
		/// <summary>
		/// Starts at 0, and an explicit 0 looks identical, so only userCountFieldSpecified tells an
		/// assigned value from the default.
		/// </summary>
		private	long userCountField;
		/// <summary>
		/// Scalar fields are written as XML attributes of the root element, while compound fields
		/// further down are child elements.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long userCount
		{
		    get {
		        return this.userCountField;
		    }
		    // Any assignment marks the field as set, including assigning 0. Once set, the flag is
		    // not cleared by anything in this class except a direct write to the flag field.
		    set {
		        this.userCountField=value;
		        this.userCountFieldSpecified=true;
		    }
		}

		/// <summary>
		/// Read-only view of the flag. The setter discards its value, so writing false here does
		/// not unset the field; clear userCountFieldSpecified directly instead.
		/// </summary>
		public bool isuserCountSet {
		    get {
		        return this.userCountFieldSpecified;
		    }
		    set {
		    }
		}

		/// <summary>
		/// Public and initially false. This is the value getFieldValue returns for userCount, so it
		/// decides whether callers treat the field as present.
		/// </summary>
		public bool userCountFieldSpecified = false;
		private	int categoryNumberField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int categoryNumber
		{
		    get {
		        return this.categoryNumberField;
		    }
		    set {
		        this.categoryNumberField=value;
		        this.categoryNumberFieldSpecified=true;
		    }
		}

		public bool iscategoryNumberSet {
		    get {
		        return this.categoryNumberFieldSpecified;
		    }
		    set {
		    }
		}

		public bool categoryNumberFieldSpecified = false;
		/// <summary>
		/// For reference-typed fields the flag is raised even when null is assigned. getFieldValue
		/// checks for null before it reads the flag, so a null value still reports false.
		/// </summary>
		private	CloudAppMSPowerPlatformGroupInfo powerPlatformGroupInfoField;
		/// <summary>
		/// Unqualified form writes the child element without a namespace prefix.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudAppMSPowerPlatformGroupInfo powerPlatformGroupInfo
		{
		    get {
		        return this.powerPlatformGroupInfoField;
		    }
		    // Setting null here still sets powerPlatformGroupInfoFieldSpecified to true. See the
		    // null check in getFieldValue for how that case is reported.
		    set {
		        this.powerPlatformGroupInfoField=value;
		        this.powerPlatformGroupInfoFieldSpecified=true;
		    }
		}

		public bool ispowerPlatformGroupInfoSet {
		    get {
		        return this.powerPlatformGroupInfoFieldSpecified;
		    }
		    set {
		    }
		}

		public bool powerPlatformGroupInfoFieldSpecified = false;
		/// <summary>
		/// A false value that was never assigned and an explicit false are told apart only by
		/// associatedFieldSpecified.
		/// </summary>
		private	bool associatedField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool associated
		{
		    get {
		        return this.associatedField;
		    }
		    set {
		        this.associatedField=value;
		        this.associatedFieldSpecified=true;
		    }
		}

		public bool isassociatedSet {
		    get {
		        return this.associatedFieldSpecified;
		    }
		    set {
		    }
		}

		public bool associatedFieldSpecified = false;
		private	CloudAppCategoryQuery categoryQueryField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudAppCategoryQuery categoryQuery
		{
		    get {
		        return this.categoryQueryField;
		    }
		    set {
		        this.categoryQueryField=value;
		        this.categoryQueryFieldSpecified=true;
		    }
		}

		public bool iscategoryQuerySet {
		    get {
		        return this.categoryQueryFieldSpecified;
		    }
		    set {
		    }
		}

		public bool categoryQueryFieldSpecified = false;
		/// <summary>
		/// Assigning null marks name as set. getFieldValue then returns null alongside true,
		/// because string fields get no null check.
		/// </summary>
		private	string nameField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
		    get {
		        return this.nameField;
		    }
		    set {
		        this.nameField=value;
		        this.nameFieldSpecified=true;
		    }
		}

		public bool isnameSet {
		    get {
		        return this.nameFieldSpecified;
		    }
		    set {
		    }
		}

		public bool nameFieldSpecified = false;
		/// <summary>
		/// Like categoryNumber, planId is an int attribute whose default 0 is indistinguishable
		/// from an assigned 0 without its flag.
		/// </summary>
		private	int planIdField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int planId
		{
		    get {
		        return this.planIdField;
		    }
		    set {
		        this.planIdField=value;
		        this.planIdFieldSpecified=true;
		    }
		}

		public bool isplanIdSet {
		    get {
		        return this.planIdFieldSpecified;
		    }
		    set {
		    }
		}

		public bool planIdFieldSpecified = false;
		/// <summary>
		/// id has the smallest field id in the class. Its id % 10 = 5 is the only entry in the case
		/// 5 branch of the dispatch methods.
		/// </summary>
		private	string idField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
		{
		    get {
		        return this.idField;
		    }
		    set {
		        this.idField=value;
		        this.idFieldSpecified=true;
		    }
		}

		public bool isidSet {
		    get {
		        return this.idFieldSpecified;
		    }
		    set {
		    }
		}

		public bool idFieldSpecified = false;
		/// <summary>
		/// CVDate comes from the CvEntitiesDataContract namespace. getFieldValue and getFieldDef
		/// treat it as a compound value, not a primitive.
		/// </summary>
		private	CvEntitiesDataContract.CVDate categoryUpdateTimeField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CVDate categoryUpdateTime
		{
		    get {
		        return this.categoryUpdateTimeField;
		    }
		    set {
		        this.categoryUpdateTimeField=value;
		        this.categoryUpdateTimeFieldSpecified=true;
		    }
		}

		public bool iscategoryUpdateTimeSet {
		    get {
		        return this.categoryUpdateTimeFieldSpecified;
		    }
		    set {
		    }
		}

		public bool categoryUpdateTimeFieldSpecified = false;
		private	CloudAppGoogleWorkspaceGroupInfo googleGroupInfoField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudAppGoogleWorkspaceGroupInfo googleGroupInfo
		{
		    get {
		        return this.googleGroupInfoField;
		    }
		    set {
		        this.googleGroupInfoField=value;
		        this.googleGroupInfoFieldSpecified=true;
		    }
		}

		public bool isgoogleGroupInfoSet {
		    get {
		        return this.googleGroupInfoFieldSpecified;
		    }
		    set {
		    }
		}

		public bool googleGroupInfoFieldSpecified = false;
		/// <summary>
		/// Returns a new descriptor on every call, holding the class name, its namespace and a
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("CloudAppGroupInfo", "IdaDataContract", 369147233);
		}
		/// <summary>
		/// Looks a field up in two steps: id % 10 picks a bucket, then the exact id picks the
		/// field. For example, 7199338 % 10 = 8 leads to case 8, where the exact match returns
		/// categoryQuery. The return value is the field's flag, not whether a value exists. An
		/// unknown id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10) {
		    case 1:
		        switch (fieldId) {
		        case 14696981:
		        // When a compound field is null, the caller receives a new empty instance instead
		        // of null, and false is returned. A non-null result therefore does not mean the
		        // field is set.
		        if ((this.powerPlatformGroupInfo == null)) {
		            fieldValue = new CloudAppMSPowerPlatformGroupInfo();
		            return false;
		        }
		        else {
		            fieldValue = this.powerPlatformGroupInfo;
		            return this.powerPlatformGroupInfoFieldSpecified;
		        }
		        break;
		        default:
		        return false;
		        }
		    case 2:
		        switch (fieldId) {
		        case 7460102:
		        // Scalars are boxed and returned even when never assigned, so an unset field
		        // yields false (or 0) together with a false return value.
		        fieldValue = this.associated;
		        return this.associatedFieldSpecified;
		        break;
		        case 14640852:
		        if ((this.categoryUpdateTime == null)) {
		            fieldValue = new CvEntitiesDataContract.CVDate();
		            return false;
		        }
		        else {
		            fieldValue = this.categoryUpdateTime;
		            return this.categoryUpdateTimeFieldSpecified;
		        }
		        break;
		        default:
		        return false;
		        }
		    case 3:
		        switch (fieldId) {
		        case 3296743:
		        fieldValue = this.categoryNumber;
		        return this.categoryNumberFieldSpecified;
		        break;
		        default:
		        return false;
		        }
		    case 5:
		        switch (fieldId) {
		        case 3355:
		        fieldValue = this.id;
		        return this.idFieldSpecified;
		        break;
		        default:
		        return false;
		        }
		    case 6:
		        switch (fieldId) {
		        case 3746196:
		        // 3746196 % 10 = 6. googleGroupInfo is the only field in this bucket.
		        if ((this.googleGroupInfo == null)) {
		            fieldValue = new CloudAppGoogleWorkspaceGroupInfo();
		            return false;
		        }
		        else {
		            fieldValue = this.googleGroupInfo;
		            return this.googleGroupInfoFieldSpecified;
		        }
		        break;
		        default:
		        return false;
		        }
		    case 7:
		        switch (fieldId) {
		        case 3373707:
		        fieldValue = this.name;
		        return this.nameFieldSpecified;
		        break;
		        default:
		        return false;
		        }
		    case 8:
		        switch (fieldId) {
		        // Three fields share bucket 8 (11541508, 7199338 and 4091428 all end in 8), so
		        // this inner switch tells them apart by exact id.
		        case 11541508:
		        fieldValue = this.userCount;
		        return this.userCountFieldSpecified;
		        break;
		        case 7199338:
		        if ((this.categoryQuery == null)) {
		            fieldValue = new CloudAppCategoryQuery();
		            return false;
		        }
		        else {
		            fieldValue = this.categoryQuery;
		            return this.categoryQueryFieldSpecified;
		        }
		        break;
		        case 4091428:
		        fieldValue = this.planId;
		        return this.planIdFieldSpecified;
		        break;
		        default:
		        return false;
		        }
		    default:
		        return false;
		    }
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// flag. An id that matches no case is ignored silently, with no error and no flag change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) {
		    case 1:
		        switch (fieldId) {
		        case 14696981:
		        this.powerPlatformGroupInfo = ((CloudAppMSPowerPlatformGroupInfo)(fieldValue));
		        break;
		        }
		        break;
		    case 2:
		        switch (fieldId) {
		        case 7460102:
		        // Unboxing needs the exact boxed type. A null or a non-bool object here throws,
		        // NullReferenceException for null and InvalidCastException otherwise.
		        this.associated = ((bool)(fieldValue));
		        break;
		        case 14640852:
		        // Reference casts accept null, so passing null stores null and still marks
		        // categoryUpdateTime as set.
		        this.categoryUpdateTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
		        break;
		        }
		        break;
		    case 3:
		        switch (fieldId) {
		        case 3296743:
		        this.categoryNumber = ((int)(fieldValue));
		        break;
		        }
		        break;
		    case 5:
		        switch (fieldId) {
		        case 3355:
		        this.id = ((string)(fieldValue));
		        break;
		        }
		        break;
		    case 6:
		        switch (fieldId) {
		        case 3746196:
		        this.googleGroupInfo = ((CloudAppGoogleWorkspaceGroupInfo)(fieldValue));
		        break;
		        }
		        break;
		    case 7:
		        switch (fieldId) {
		        case 3373707:
		        this.name = ((string)(fieldValue));
		        break;
		        }
		        break;
		    case 8:
		        switch (fieldId) {
		        case 11541508:
		        // The object must be a boxed long. A boxed int such as 5 throws
		        // InvalidCastException instead of widening to 5L.
		        this.userCount = ((long)(fieldValue));
		        break;
		        case 7199338:
		        this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
		        break;
		        case 4091428:
		        // planId needs a boxed int. A boxed long would fail the cast even when the number
		        // fits.
		        this.planId = ((int)(fieldValue));
		        break;
		        }
		        break;
		    }
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every field id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		    }
		    return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive: "Name" or "userid" fall through and return 0. No
		/// case in the id-based methods matches 0, so lookups with that id return false or null,
		/// and setFieldValue ignores it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) {
		    case "userCount":
		    return 11541508;
		    break;
		    case "categoryNumber":
		    return 3296743;
		    break;
		    case "powerPlatformGroupInfo":
		    return 14696981;
		    break;
		    case "associated":
		    return 7460102;
		    break;
		    case "categoryQuery":
		    return 7199338;
		    break;
		    case "name":
		    return 3373707;
		    break;
		    case "planId":
		    return 4091428;
		    break;
		    case "id":
		    return 3355;
		    break;
		    case "categoryUpdateTime":
		    return 14640852;
		    break;
		    case "googleGroupInfo":
		    return 3746196;
		    break;
		    }
		    return 0;
		}
		/// <summary>
		/// Builds a new Fdef holding the name, type tag and id. Nested objects are tagged Compound
		/// and scalars get their primitive tag. Any id outside the table returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) {
		    case 1:
		        switch (fieldId) {
		        case 14696981:
		        // The two trailing flags are false for every field in this class, here and in
		        // getAllFields.
		        return new Fdef("powerPlatformGroupInfo", XmlManagedMsg.PrimitiveType.Compound, 14696981, false, false);
		        break;
		        default:
		        return null;
		        }
		    case 2:
		        switch (fieldId) {
		        case 7460102:
		        return new Fdef("associated", XmlManagedMsg.PrimitiveType.Boolean, 7460102, false, false);
		        break;
		        case 14640852:
		        return new Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.Compound, 14640852, false, false);
		        break;
		        default:
		        return null;
		        }
		    case 3:
		        switch (fieldId) {
		        case 3296743:
		        return new Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.Int, 3296743, false, false);
		        break;
		        default:
		        return null;
		        }
		    case 5:
		        switch (fieldId) {
		        case 3355:
		        return new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
		        break;
		        default:
		        return null;
		        }
		    case 6:
		        switch (fieldId) {
		        case 3746196:
		        return new Fdef("googleGroupInfo", XmlManagedMsg.PrimitiveType.Compound, 3746196, false, false);
		        break;
		        default:
		        return null;
		        }
		    case 7:
		        switch (fieldId) {
		        case 3373707:
		        return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
		        break;
		        default:
		        return null;
		        }
		    case 8:
		        switch (fieldId) {
		        case 11541508:
		        return new Fdef("userCount", XmlManagedMsg.PrimitiveType.Long, 11541508, false, false);
		        break;
		        case 7199338:
		        return new Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.Compound, 7199338, false, false);
		        break;
		        case 4091428:
		        return new Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
		        break;
		        default:
		        return null;
		        }
		    default:
		        return null;
		    }
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change it freely. The order differs from
		/// declaration order: the six scalar fields come first, then the four compound fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
		    fieldList.Add(new Fdef("userCount", XmlManagedMsg.PrimitiveType.Long, 11541508, false, false));
		    fieldList.Add(new Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.Int, 3296743, false, false));
		    fieldList.Add(new Fdef("associated", XmlManagedMsg.PrimitiveType.Boolean, 7460102, false, false));
		    fieldList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
		    fieldList.Add(new Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false));
		    fieldList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
		    fieldList.Add(new Fdef("powerPlatformGroupInfo", XmlManagedMsg.PrimitiveType.Compound, 14696981, false, false));
		    fieldList.Add(new Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.Compound, 7199338, false, false));
		    fieldList.Add(new Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.Compound, 14640852, false, false));
		    fieldList.Add(new Fdef("googleGroupInfo", XmlManagedMsg.PrimitiveType.Compound, 3746196, false, false));
		    return fieldList;
		}
		/// <summary>
		/// Rebuilds, per field, the serialization attribute declared on its property. Scalars
		/// answer xmlAttribute, compound fields answer xmlElement with unqualified form, and every
		/// field answers dataMember with an IMWSDataMember. A mismatched request, such as
		/// xmlElement for a scalar field, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10) {
		    case 1:
		        switch (fieldId) {
		        case 14696981:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlElement:
		        return new System.Xml.Serialization.XmlElementAttribute() {
		            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		        };
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        // dataMember yields an IMWSDataMember, not the DataMemberAttribute that decorates
		        // the property.
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    case 2:
		        switch (fieldId) {
		        case 7460102:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlAttribute:
		        return new System.Xml.Serialization.XmlAttributeAttribute();
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        case 14640852:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlElement:
		        return new System.Xml.Serialization.XmlElementAttribute() {
		            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		        };
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    case 3:
		        switch (fieldId) {
		        case 3296743:
		        switch (attributeName) {
		        // categoryNumber is an attribute field, so only xmlAttribute and dataMember return
		        // something for it here.
		        case XmlManagedMsg.AttributeEnum.xmlAttribute:
		        return new System.Xml.Serialization.XmlAttributeAttribute();
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    case 5:
		        switch (fieldId) {
		        case 3355:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlAttribute:
		        return new System.Xml.Serialization.XmlAttributeAttribute();
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    case 6:
		        switch (fieldId) {
		        case 3746196:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlElement:
		        return new System.Xml.Serialization.XmlElementAttribute() {
		            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		        };
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    case 7:
		        switch (fieldId) {
		        case 3373707:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlAttribute:
		        return new System.Xml.Serialization.XmlAttributeAttribute();
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    case 8:
		        switch (fieldId) {
		        case 11541508:
		        // userCount answers xmlAttribute and dataMember. Any other attribute kind returns
		        // null.
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlAttribute:
		        return new System.Xml.Serialization.XmlAttributeAttribute();
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        case 7199338:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlElement:
		        return new System.Xml.Serialization.XmlElementAttribute() {
		            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
		        };
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        case 4091428:
		        switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.xmlAttribute:
		        return new System.Xml.Serialization.XmlAttributeAttribute();
		        break;
		        case XmlManagedMsg.AttributeEnum.dataMember:
		        return new IMWSDataMember();
		        break;
		        default:
		        return null;
		        }
		        default:
		        return null;
		        }
		    default:
		        return null;
		    }
		}
		/// <summary>
		/// Mirrors the class-level attributes, except that the data-contract kind yields an
		/// IMWSDataContract instead of DataContractAttribute. Any other kind, including field-level
		/// kinds such as dataMember, returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.iMWSDataContract:
		    return new IMWSDataContract();
		    break;
		    case XmlManagedMsg.AttributeEnum.serializable:
		    return new System.SerializableAttribute();
		    break;
		    case XmlManagedMsg.AttributeEnum.xmlRoot:
		    // The root name, empty namespace and non-nullable setting repeat the XmlRootAttribute
		    // on the class.
		    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGroupInfo") {
		        Namespace="", 
		        IsNullable=false
		    };
		    break;
		    default:
		    return null;
		    }
		}
	}
}
