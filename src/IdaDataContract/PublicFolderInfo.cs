/*
 * Holds one public folder's details as a message object: mailbox count, discovery state, folder
 * identity, mailbox headers, Exchange server and version, category data, association data, and the
 * linked user and plan. Each property setter stores its value and sets a matching public Specified
 * flag to true. The is…Set properties read that flag back. The CSMessageBase overrides expose the
 * same seventeen fields through integer field ids. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by fieldId %
 * 10 and then by the exact id. getFieldValue reports a field as present only when its flag is set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace IdaDataContract {




/// <summary>
/// The root element is named Ida_PublicFolderInfo, with an empty namespace and IsNullable false;
/// getClassAttribute builds a matching XmlRootAttribute at run time, so a change here should be
/// made there too.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo", Namespace="", IsNullable=false)]


[System.Serializable()]
[DataContractAttribute]
public class PublicFolderInfo :  CSMessageBase   {
    
    /// <summary>
    /// Backing field for mailboxCount. It starts at 0, and only mailboxCountFieldSpecified tells an
    /// unset count apart from a real count of 0.
    /// </summary>
    private long mailboxCountField;
    
    private bool discoveryInProgressField;

    /// <summary>
    /// The Specified flags start false and become true the first time the matching property setter
    /// runs. Nothing in this class sets them back to false. Because they are public, outside code
    /// can clear or raise them directly, and that changes what getFieldValue and the is…Set
    /// properties report.
    /// </summary>
    public bool mailboxCountFieldSpecified = false;

    public bool discoveryInProgressFieldSpecified = false;

    public bool categoryQueryFieldSpecified = false;

    public bool associationTypeFieldSpecified = false;

    public bool folderGuidFieldSpecified = false;

    public bool hierarchyAnchorMbxHeaderFieldSpecified = false;

    public bool categoryUpdateTimeFieldSpecified = false;

    public bool contentMbxHeaderFieldSpecified = false;

    public bool exchangeVersionFieldSpecified = false;

    public bool categoryNumberFieldSpecified = false;

    public bool associationNameFieldSpecified = false;

    public bool associatedFieldSpecified = false;

    public bool folderNameFieldSpecified = false;

    public bool userFieldSpecified = false;

    public bool planFieldSpecified = false;

    public bool exchangeServerFieldSpecified = false;

    public bool hierarchyPublicFolderMbxHeaderFieldSpecified = false;
    /// <summary>
    /// Object-typed backing fields such as this one stay null until assigned; getFieldValue handles
    /// a null here separately from the Specified flag.
    /// </summary>
    private CloudAppCategoryQuery categoryQueryField;
    
    private EmailDiscoverByType associationTypeField;
    
    private string folderGuidField;
    
    private string hierarchyAnchorMbxHeaderField;
    
    /// <summary>
    /// A reference type, so it can be null even after its flag was set, for example when null is
    /// assigned through setFieldValue.
    /// </summary>
    private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
    
    private string contentMbxHeaderField;
    
    private ExchangeVersion exchangeVersionField;
    
    /// <summary>
    /// An int that defaults to 0, so categoryNumberFieldSpecified is the only sign that 0 was
    /// supplied on purpose.
    /// </summary>
    private int categoryNumberField;
    
    private string associationNameField;
    
    private bool associatedField;
    
    private string folderNameField;
    
    private CvEntitiesDataContract.UserEntity userField;
    
    private CvEntitiesDataContract.PlanEntity planField;
    
    private string exchangeServerField;
    
    private string hierarchyPublicFolderMbxHeaderField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long mailboxCount {
      get {
        return this.mailboxCountField;
      }
      // Every assignment marks the field as supplied, even one that writes the same value or the
      // default of 0.
      set {
        this.mailboxCountField = value;
        mailboxCountFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter mirrors mailboxCountFieldSpecified. The setter is empty, so assigning true or
    /// false here changes nothing. Only the mailboxCount setter, or a direct write to the public
    /// flag, moves it.
    /// </summary>
    public bool ismailboxCountSet {
      get {
        return this.mailboxCountFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool discoveryInProgress {
      get {
        return this.discoveryInProgressField;
      }
      set {
        this.discoveryInProgressField = value;
        discoveryInProgressFieldSpecified = true;
      }
    }

    public bool isdiscoveryInProgressSet {
      get {
        return this.discoveryInProgressFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike the scalar properties, which are written as XML attributes, this object is written as
    /// a child element with an unqualified name. The same holds for categoryUpdateTime, user and
    /// plan.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudAppCategoryQuery categoryQuery {
      get {
        return this.categoryQueryField;
      }
      set {
        this.categoryQueryField = value;
        categoryQueryFieldSpecified = true;
      }
    }

    public bool iscategoryQuerySet {
      get {
        return this.categoryQueryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public EmailDiscoverByType associationType {
      get {
        return this.associationTypeField;
      }
      set {
        this.associationTypeField = value;
        associationTypeFieldSpecified = true;
      }
    }

    public bool isassociationTypeSet {
      get {
        return this.associationTypeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string folderGuid {
      get {
        return this.folderGuidField;
      }
      // Assigning null still sets folderGuidFieldSpecified to true. getFieldValue then returns
      // true with a null value, because string fields get no null check there.
      set {
        this.folderGuidField = value;
        folderGuidFieldSpecified = true;
      }
    }

    public bool isfolderGuidSet {
      get {
        return this.folderGuidFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string hierarchyAnchorMbxHeader {
      get {
        return this.hierarchyAnchorMbxHeaderField;
      }
      set {
        this.hierarchyAnchorMbxHeaderField = value;
        hierarchyAnchorMbxHeaderFieldSpecified = true;
      }
    }

    public bool ishierarchyAnchorMbxHeaderSet {
      get {
        return this.hierarchyAnchorMbxHeaderFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate categoryUpdateTime {
      get {
        return this.categoryUpdateTimeField;
      }
      set {
        this.categoryUpdateTimeField = value;
        categoryUpdateTimeFieldSpecified = true;
      }
    }

    public bool iscategoryUpdateTimeSet {
      get {
        return this.categoryUpdateTimeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string contentMbxHeader {
      get {
        return this.contentMbxHeaderField;
      }
      set {
        this.contentMbxHeaderField = value;
        contentMbxHeaderFieldSpecified = true;
      }
    }

    public bool iscontentMbxHeaderSet {
      get {
        return this.contentMbxHeaderFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An enum written as an attribute; getFieldDef and getAllFields describe it as ENUM_TYPE with
    /// the last Fdef flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ExchangeVersion exchangeVersion {
      get {
        return this.exchangeVersionField;
      }
      set {
        this.exchangeVersionField = value;
        exchangeVersionFieldSpecified = true;
      }
    }

    public bool isexchangeVersionSet {
      get {
        return this.exchangeVersionFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int categoryNumber {
      get {
        return this.categoryNumberField;
      }
      set {
        this.categoryNumberField = value;
        categoryNumberFieldSpecified = true;
      }
    }

    public bool iscategoryNumberSet {
      get {
        return this.categoryNumberFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string associationName {
      get {
        return this.associationNameField;
      }
      set {
        this.associationNameField = value;
        associationNameFieldSpecified = true;
      }
    }

    public bool isassociationNameSet {
      get {
        return this.associationNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool associated {
      get {
        return this.associatedField;
      }
      set {
        this.associatedField = value;
        associatedFieldSpecified = true;
      }
    }

    public bool isassociatedSet {
      get {
        return this.associatedFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string folderName {
      get {
        return this.folderNameField;
      }
      set {
        // As with the other string properties, an empty or null name still counts as set.
        this.folderNameField = value;
        folderNameFieldSpecified = true;
      }
    }

    public bool isfolderNameSet {
      get {
        return this.folderNameFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        userFieldSpecified = true;
      }
    }

    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.PlanEntity plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        planFieldSpecified = true;
      }
    }

    public bool isplanSet {
      get {
        return this.planFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string exchangeServer {
      get {
        return this.exchangeServerField;
      }
      set {
        this.exchangeServerField = value;
        exchangeServerFieldSpecified = true;
      }
    }

    public bool isexchangeServerSet {
      get {
        return this.exchangeServerFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string hierarchyPublicFolderMbxHeader {
      get {
        return this.hierarchyPublicFolderMbxHeaderField;
      }
      set {
        this.hierarchyPublicFolderMbxHeaderField = value;
        hierarchyPublicFolderMbxHeaderFieldSpecified = true;
      }
    }

    public bool ishierarchyPublicFolderMbxHeaderSet {
      get {
        return this.hierarchyPublicFolderMbxHeaderFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("PublicFolderInfo", "IdaDataContract", 382382501);
    }
    
    /// <summary>
    /// Returns whether the field was supplied and writes its current value to fieldValue. The first
    /// switch picks a bucket by fieldId % 10 and the inner one matches the exact id. For example,
    /// 3979099 % 10 = 9 reaches bucket 9 and yields associationType. An unknown id returns false
    /// and leaves fieldValue unchanged. Ids with remainder 5 and negative ids have no bucket, since
    /// C# % keeps the sign, so they fall to default and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15156290:
              fieldValue = discoveryInProgress;
              return discoveryInProgressFieldSpecified;
            default:
              return false;
          }
        case 1:
          switch (fieldId) {
            case 10436631:
              fieldValue = folderGuid;
              return folderGuidFieldSpecified;
            case 2615671:
              fieldValue = contentMbxHeader;
              return contentMbxHeaderFieldSpecified;
            default:
              return false;
          }
        case 2:
          switch (fieldId) {
            case 14640852:
              // When the object is null, the caller gets a fresh empty CVDate and false, whatever
              // categoryUpdateTimeFieldSpecified says. The flag is consulted only when an object
              // is present.
              if ((categoryUpdateTime == null)) {
                fieldValue = new CvEntitiesDataContract.CVDate();
                return false;
              }
              fieldValue = categoryUpdateTime;
              return categoryUpdateTimeFieldSpecified;
            case 7460102:
              fieldValue = associated;
              return associatedFieldSpecified;
            default:
              return false;
          }
        case 3:
          switch (fieldId) {
            case 2197813:
              fieldValue = exchangeVersion;
              return exchangeVersionFieldSpecified;
            case 3296743:
              fieldValue = categoryNumber;
              return categoryNumberFieldSpecified;
            case 10626073:
              fieldValue = folderName;
              return folderNameFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId) {
            case 7304134:
              fieldValue = hierarchyAnchorMbxHeader;
              return hierarchyAnchorMbxHeaderFieldSpecified;
            case 9978694:
              fieldValue = exchangeServer;
              return exchangeServerFieldSpecified;
            case 16485444:
              fieldValue = hierarchyPublicFolderMbxHeader;
              return hierarchyPublicFolderMbxHeaderFieldSpecified;
            default:
              return false;
          }
        case 6:
          // Buckets with a single field compare the id directly instead of using an inner switch;
          // a different id with remainder 6 returns false.
          if ((fieldId == 3777196)) {
            fieldValue = associationName;
            return associationNameFieldSpecified;
          }
          return false;
        case 7:
          switch (fieldId) {
            case 16394427:
              fieldValue = mailboxCount;
              return mailboxCountFieldSpecified;
            case 3599307:
              // A null user is reported as absent, with a new empty UserEntity placed in
              // fieldValue. The plan case below and the categoryQuery case in bucket 8 follow the
              // same rule.
              if ((user == null)) {
                fieldValue = new CvEntitiesDataContract.UserEntity();
                return false;
              }
              fieldValue = user;
              return userFieldSpecified;
            case 3443497:
              if ((plan == null)) {
                fieldValue = new CvEntitiesDataContract.PlanEntity();
                return false;
              }
              fieldValue = plan;
              return planFieldSpecified;
            default:
              return false;
          }
        case 8:
          if ((fieldId == 7199338)) {
            if ((categoryQuery == null)) {
              fieldValue = new CloudAppCategoryQuery();
              return false;
            }
            fieldValue = categoryQuery;
            return categoryQueryFieldSpecified;
          }
          return false;
        case 9:
          if ((fieldId == 3979099)) {
            fieldValue = associationType;
            return associationTypeFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Assigns through the public property, so the matching Specified flag is set as a side effect.
    /// The value must already be the property's exact type, since each case uses a direct cast. An
    /// id that matches no case, including remainder 5 and negative ids, breaks out and changes
    /// nothing, with no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15156290:
              // Unboxing requires a boxed bool; a null fieldValue makes this cast throw rather
              // than store false.
              discoveryInProgress = ((bool)(fieldValue));
              return;
          }
          break;
        case 1:
          switch (fieldId) {
            case 10436631:
              folderGuid = ((string)(fieldValue));
              return;
            case 2615671:
              contentMbxHeader = ((string)(fieldValue));
              return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 14640852:
              categoryUpdateTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
              return;
            case 7460102:
              associated = ((bool)(fieldValue));
              return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 2197813:
              // The cast needs a boxed ExchangeVersion or a value of its underlying type. A null
              // throws here, as it does for every value-typed field in this method.
              exchangeVersion = ((ExchangeVersion)(fieldValue));
              return;
            case 3296743:
              categoryNumber = ((int)(fieldValue));
              return;
            case 10626073:
              folderName = ((string)(fieldValue));
              return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 7304134:
              hierarchyAnchorMbxHeader = ((string)(fieldValue));
              return;
            case 9978694:
              exchangeServer = ((string)(fieldValue));
              return;
            case 16485444:
              hierarchyPublicFolderMbxHeader = ((string)(fieldValue));
              return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3777196:
              associationName = ((string)(fieldValue));
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 16394427:
              // Unboxing is exact: a boxed int such as (object)5 throws InvalidCastException here,
              // because it is not a boxed long, so callers must pass 5L.
              mailboxCount = ((long)(fieldValue));
              return;
            case 3599307:
              // A null fieldValue is accepted for reference types. It stores null and still sets
              // userFieldSpecified, after which getFieldValue reports user as absent because of
              // its null check.
              user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
              return;
            case 3443497:
              plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 7199338:
              categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
              return;
          }
          break;
        case 9:
          switch (fieldId) {
            case 3979099:
              associationType = ((EmailDiscoverByType)(fieldValue));
              return;
          }
          break;
      }
    }
    
    /// <summary>
    /// The switch holds only a default branch, so every field id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names. An unknown name returns 0,
    /// and 0 lands in bucket 0 without matching any id, so getFieldValue returns false and
    /// getFieldDef returns null for it. Ids added here must also be added to every id-based method
    /// and to getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mailboxCount":
          return 16394427;
        case "discoveryInProgress":
          return 15156290;
        case "categoryQuery":
          return 7199338;
        case "associationType":
          return 3979099;
        case "folderGuid":
          return 10436631;
        case "hierarchyAnchorMbxHeader":
          return 7304134;
        case "categoryUpdateTime":
          return 14640852;
        case "contentMbxHeader":
          return 2615671;
        case "exchangeVersion":
          return 2197813;
        case "categoryNumber":
          return 3296743;
        case "associationName":
          return 3777196;
        case "associated":
          return 7460102;
        case "folderName":
          return 10626073;
        case "user":
          return 3599307;
        case "plan":
          return 3443497;
        case "exchangeServer":
          return 9978694;
        case "hierarchyPublicFolderMbxHeader":
          return 16485444;
        default:
          return 0;
      }
    }
    
    /// <summary>
    /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown id.
    /// The four object-typed fields are all OBJECT_TYPE, with no finer type given. The final
    /// constructor argument is true only for the two ENUM_TYPE fields, exchangeVersion and
    /// associationType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15156290:
              return new Fdef("discoveryInProgress", PrimitiveType.BOOL_TYPE, 15156290, false, false);
            default:
              return null;
          }
        case 1:
          switch (fieldId) {
            case 10436631:
              return new Fdef("folderGuid", PrimitiveType.STRING_TYPE, 10436631, false, false);
            case 2615671:
              return new Fdef("contentMbxHeader", PrimitiveType.STRING_TYPE, 2615671, false, false);
            default:
              return null;
          }
        case 2:
          switch (fieldId) {
            case 14640852:
              return new Fdef("categoryUpdateTime", PrimitiveType.OBJECT_TYPE, 14640852, false, false);
            case 7460102:
              return new Fdef("associated", PrimitiveType.BOOL_TYPE, 7460102, false, false);
            default:
              return null;
          }
        case 3:
          switch (fieldId) {
            case 2197813:
              return new Fdef("exchangeVersion", PrimitiveType.ENUM_TYPE, 2197813, false, true);
            case 3296743:
              return new Fdef("categoryNumber", PrimitiveType.INT_TYPE, 3296743, false, false);
            case 10626073:
              return new Fdef("folderName", PrimitiveType.STRING_TYPE, 10626073, false, false);
            default:
              return null;
          }
        case 4:
          switch (fieldId) {
            case 7304134:
              return new Fdef("hierarchyAnchorMbxHeader", PrimitiveType.STRING_TYPE, 7304134, false, false);
            case 9978694:
              return new Fdef("exchangeServer", PrimitiveType.STRING_TYPE, 9978694, false, false);
            case 16485444:
              return new Fdef("hierarchyPublicFolderMbxHeader", PrimitiveType.STRING_TYPE, 16485444, false, false);
            default:
              return null;
          }
        case 6:
          if ((fieldId == 3777196)) {
            return new Fdef("associationName", PrimitiveType.STRING_TYPE, 3777196, false, false);
          }
          return null;
        case 7:
          switch (fieldId) {
            case 16394427:
              return new Fdef("mailboxCount", PrimitiveType.LONG_TYPE, 16394427, false, false);
            case 3599307:
              return new Fdef("user", PrimitiveType.OBJECT_TYPE, 3599307, false, false);
            case 3443497:
              return new Fdef("plan", PrimitiveType.OBJECT_TYPE, 3443497, false, false);
            default:
              return null;
          }
        case 8:
          if ((fieldId == 7199338)) {
            return new Fdef("categoryQuery", PrimitiveType.OBJECT_TYPE, 7199338, false, false);
          }
          return null;
        case 9:
          if ((fieldId == 3979099)) {
            return new Fdef("associationType", PrimitiveType.ENUM_TYPE, 3979099, false, true);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Lists all seventeen fields in a fresh list on each call. The list is grouped as scalar and
    /// enum fields first, then the four object fields, rather than following the property order.
    /// Each entry repeats exactly what getFieldDef returns for that id, so the two must be changed
    /// together.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = new List<Fdef>();
      ret.Add(new Fdef("mailboxCount", PrimitiveType.LONG_TYPE, 16394427, false, false));
      ret.Add(new Fdef("discoveryInProgress", PrimitiveType.BOOL_TYPE, 15156290, false, false));
      ret.Add(new Fdef("associationType", PrimitiveType.ENUM_TYPE, 3979099, false, true));
      ret.Add(new Fdef("folderGuid", PrimitiveType.STRING_TYPE, 10436631, false, false));
      ret.Add(new Fdef("hierarchyAnchorMbxHeader", PrimitiveType.STRING_TYPE, 7304134, false, false));
      ret.Add(new Fdef("contentMbxHeader", PrimitiveType.STRING_TYPE, 2615671, false, false));
      ret.Add(new Fdef("exchangeVersion", PrimitiveType.ENUM_TYPE, 2197813, false, true));
      ret.Add(new Fdef("categoryNumber", PrimitiveType.INT_TYPE, 3296743, false, false));
      ret.Add(new Fdef("associationName", PrimitiveType.STRING_TYPE, 3777196, false, false));
      ret.Add(new Fdef("associated", PrimitiveType.BOOL_TYPE, 7460102, false, false));
      ret.Add(new Fdef("folderName", PrimitiveType.STRING_TYPE, 10626073, false, false));
      ret.Add(new Fdef("exchangeServer", PrimitiveType.STRING_TYPE, 9978694, false, false));
      ret.Add(new Fdef("hierarchyPublicFolderMbxHeader", PrimitiveType.STRING_TYPE, 16485444, false, false));
      ret.Add(new Fdef("categoryQuery", PrimitiveType.OBJECT_TYPE, 7199338, false, false));
      ret.Add(new Fdef("categoryUpdateTime", PrimitiveType.OBJECT_TYPE, 14640852, false, false));
      ret.Add(new Fdef("user", PrimitiveType.OBJECT_TYPE, 3599307, false, false));
      ret.Add(new Fdef("plan", PrimitiveType.OBJECT_TYPE, 3443497, false, false));
      return ret;
    }
    
    /// <summary>
    /// Rebuilds, per field, the serialization attributes declared on the properties.
    /// Attribute-written fields answer XmlAttributeAttribute, and the four object fields answer an
    /// unqualified XmlElementAttribute. Every field answers IMWSDataMember. Asking for the other
    /// XML kind falls through to null. For example, XmlElementAttribute for folderGuid (id
    /// 10436631) matches no inner case, breaks, and returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 15156290:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 1:
          switch (fieldId) {
            case 10436631:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 2615671:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 14640852:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  // The object initializer sets Form to Unqualified so the result matches the
                  // XmlElementAttribute declared on categoryUpdateTime.
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 7460102:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 3:
          switch (fieldId) {
            case 2197813:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 3296743:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 10626073:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 7304134:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 9978694:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 16485444:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          // Single-field buckets wrap the attribute switch in an id check; an unmatched attribute
          // name or id breaks to the shared null return.
          if ((fieldId == 3777196)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 7:
          switch (fieldId) {
            case 16394427:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 3599307:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
            case 3443497:
              switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
          if ((fieldId == 7199338)) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          break;
        case 9:
          if ((fieldId == 3979099)) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
          }
          break;
      }
      // Reached by any unknown id, any remainder without a bucket, or an attribute kind the field
      // does not carry.
      return null;
    }
    
    /// <summary>
    /// Answers three class-level attribute kinds with new instances and returns null for all
    /// others. IMWSDataContract is what is returned when that kind is asked for; the
    /// DataContractAttribute declared on the class is not among the answers.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root name, empty namespace and IsNullable false are set to match the
          // XmlRootAttribute declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicFolderInfo") {
              Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
