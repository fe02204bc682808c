/*
 * Carries a suspicious-files request: a handler and client name, an entity type with entity ids, a
 * file list, an optional search request and several switches and enumerated options. Every field
 * has a private value, a public flag raised by its setter and an is…Set property exposing that
 * flag, and getFieldValue returns the value together with the flag so defaults can be told from
 * assigned values. The id-based methods bucket ids by last digit; buckets 1 and 6 hold several
 * fields, which are then tested one id at a time. getAllFields lists the seven XML-attribute
 * fields before the three element fields.
 */
namespace MireRel {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySuspiciousFilesActionReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EdiscoverySuspiciousFilesActionReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue returns it as is, with no empty-string substitute.
    /// </summary>
    private string handlerField;
    
    public bool handlerFieldSpecified = false;
    
    private DataCubeSearchRequest searchRequestField;
    
    public bool searchRequestFieldSpecified = false;
    
    private string clientNameField;
    
    public bool clientNameFieldSpecified = false;
    
    /// <summary>
    /// Starts at CLIENT_ENTITY, which getFieldValue reports with a false flag until entityType is
    /// assigned.
    /// </summary>
    private CvEntitiesDataContract.EntityType entityTypeField = CvEntitiesDataContract.EntityType.CLIENT_ENTITY;
    
    public bool entityTypeFieldSpecified = false;
    
    /// <summary>
    /// Defaults to true, so an untouched request reads true through both the property and
    /// getFieldValue while isisAsyncSet stays false.
    /// </summary>
    private bool isAsyncField = true;
    
    public bool isAsyncFieldSpecified = false;
    
    /// <summary>
    /// Starts at NONE until dsType is assigned.
    /// </summary>
    private SEDSType dsTypeField = SEDSType.NONE;
    
    public bool dsTypeFieldSpecified = false;
    
    /// <summary>
    /// Has no initializer, so it holds the default value of SuspiciousFilesAction until assigned.
    /// </summary>
    private SuspiciousFilesAction actionField;
    
    public bool actionFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; getFieldValue then substitutes an empty list and reports false.
    /// </summary>
    private System.Collections.Generic.List<string> filesField;
    
    public bool filesFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty List&lt;int&gt; in that case.
    /// </summary>
    private System.Collections.Generic.List<int> entityIdsField;
    
    public bool entityIdsFieldSpecified = false;
    
    /// <summary>
    /// Defaults to true like isAsync; assigning true explicitly still raises the flag.
    /// </summary>
    private bool isExtendedSecurityField = true;
    
    public bool isExtendedSecurityFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string handler {
      get {
        return this.handlerField;
      }
      // Any assignment, null included, marks handler as specified, and nothing in this class
      // clears the flag.
      set {
        this.handlerField = value;
        this.handlerFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Each is…Set property has an empty setter, so writes to it are discarded and only the
    /// matching value setter changes the flag.
    /// </summary>
    public bool ishandlerSet {
      get {
        return this.handlerFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DataCubeSearchRequest searchRequest {
      get {
        return this.searchRequestField;
      }
      set {
        this.searchRequestField = value;
        this.searchRequestFieldSpecified = true;
      }
    }
    
    public bool issearchRequestSet {
      get {
        return this.searchRequestFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    
    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EntityType entityType {
      get {
        return this.entityTypeField;
      }
      set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
      }
    }
    
    public bool isentityTypeSet {
      get {
        return this.entityTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isAsync {
      get {
        return this.isAsyncField;
      }
      set {
        this.isAsyncField = value;
        this.isAsyncFieldSpecified = true;
      }
    }
    
    public bool isisAsyncSet {
      get {
        return this.isAsyncFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SEDSType dsType {
      get {
        return this.dsTypeField;
      }
      set {
        this.dsTypeField = value;
        this.dsTypeFieldSpecified = true;
      }
    }
    
    public bool isdsTypeSet {
      get {
        return this.dsTypeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SuspiciousFilesAction action {
      get {
        return this.actionField;
      }
      set {
        this.actionField = value;
        this.actionFieldSpecified = true;
      }
    }
    
    public bool isactionSet {
      get {
        return this.actionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// XmlSerializer writes each item as its own unqualified files element with no wrapper element,
    /// and the List attribute names String as the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> files {
      get {
        return this.filesField;
      }
      set {
        this.filesField = value;
        this.filesFieldSpecified = true;
      }
    }
    
    public bool isfilesSet {
      get {
        return this.filesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized the same way as files, one entityIds element per integer, with int as the listed
    /// item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entityIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> entityIds {
      get {
        return this.entityIdsField;
      }
      set {
        this.entityIdsField = value;
        this.entityIdsFieldSpecified = true;
      }
    }
    
    public bool isentityIdsSet {
      get {
        return this.entityIdsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isExtendedSecurity {
      get {
        return this.isExtendedSecurityField;
      }
      set {
        this.isExtendedSecurityField = value;
        this.isExtendedSecurityFieldSpecified = true;
      }
    }
    
    public bool isisExtendedSecuritySet {
      get {
        return this.isExtendedSecurityFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("EdiscoverySuspiciousFilesActionReq","MireRel",243556537);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Four ids end in 1 (2175081, 13548151, 14388181, 5029091) and are tried in that order;
      // 5029091 % 10 is 1, so it fails the first three checks before matching. An id whose last
      // digit has no case returns false with fieldValue untouched.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 2175081)) {
            fieldValue = this.dsType;
            return this.dsTypeFieldSpecified;
          }
          if ((fieldId == 13548151)) {
            // A null list comes back as a new empty List<string> with false; that new list is not
            // stored on the request.
            if ((this.files == null)) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.files;
            return this.filesFieldSpecified;
          }
          if ((fieldId == 14388181)) {
            if ((this.entityIds == null)) {
              fieldValue = new System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = this.entityIds;
            return this.entityIdsFieldSpecified;
          }
          if ((fieldId == 5029091)) {
            // Unassigned, this returns true, the field default, with false as the flag.
            fieldValue = this.isExtendedSecurity;
            return this.isExtendedSecurityFieldSpecified;
          }
          return false;
        case 2:
          if ((fieldId == 3112502)) {
            // An unassigned action returns its type's default value with false.
            fieldValue = this.action;
            return this.actionFieldSpecified;
          }
          return false;
        case 4:
          if ((fieldId == 11732214)) {
            // No substitute for null here: an unassigned clientName comes back as null with false.
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          return false;
        case 5:
          if ((fieldId == 10173885)) {
            // Returns CLIENT_ENTITY with false when entityType was never assigned.
            fieldValue = this.entityType;
            return this.entityTypeFieldSpecified;
          }
          return false;
        case 6:
          if ((fieldId == 4937546)) {
            fieldValue = this.handler;
            return this.handlerFieldSpecified;
          }
          // Second id in bucket 6, reached only when 4937546 did not match.
          if ((fieldId == 7712626)) {
            fieldValue = this.isAsync;
            return this.isAsyncFieldSpecified;
          }
          return false;
        case 9:
          if ((fieldId == 13039559)) {
            // A null search request is replaced in the output by a new empty DataCubeSearchRequest
            // and false.
            if ((this.searchRequest == null)) {
              fieldValue = new DataCubeSearchRequest();
              return false;
            }
            fieldValue = this.searchRequest;
            return this.searchRequestFieldSpecified;
          }
          return false;
        default:
          return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Ids without a matching case change neither a field nor its flag.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 2175081)) {
            // Only the first matching branch runs; the else-if chain tests the four bucket-1 ids
            // in the same order as getFieldValue.
            this.dsType = ((SEDSType)(fieldValue));
          }
          else if ((fieldId == 13548151)) {
            // The cast keeps the caller's list object itself, so later changes to that list show
            // through files.
            this.files = ((System.Collections.Generic.List<string>)(fieldValue));
          }
          else if ((fieldId == 14388181)) {
            this.entityIds = ((System.Collections.Generic.List<int>)(fieldValue));
          }
          else if ((fieldId == 5029091)) {
            // Unboxing a null fieldValue to bool throws NullReferenceException and a boxed
            // non-bool throws InvalidCastException; either way the flag is not raised.
            this.isExtendedSecurity = ((bool)(fieldValue));
          }
          break;
        case 2:
          if ((fieldId == 3112502)) {
            this.action = ((SuspiciousFilesAction)(fieldValue));
          }
          break;
        case 4:
          if ((fieldId == 11732214)) {
            this.clientName = ((string)(fieldValue));
          }
          break;
        case 5:
          if ((fieldId == 10173885)) {
            this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
          }
          break;
        case 6:
          if ((fieldId == 4937546)) {
            // Casting null to string is allowed, so handler can be set to null and still count as
            // specified.
            this.handler = ((string)(fieldValue));
          }
          else if ((fieldId == 7712626)) {
            this.isAsync = ((bool)(fieldValue));
          }
          break;
        case 9:
          if ((fieldId == 13039559)) {
            this.searchRequest = ((DataCubeSearchRequest)(fieldValue));
          }
          break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
            // No field here provides an element instance, list fields included, so each id yields
            // null.
            return null;
        }
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "handler":
          return 4937546;
        case "searchRequest":
          return 13039559;
        case "clientName":
          return 11732214;
        case "entityType":
          return 10173885;
        case "isAsync":
          return 7712626;
        case "dsType":
          return 2175081;
        case "action":
          return 3112502;
        case "files":
          return 13548151;
        case "entityIds":
          return 14388181;
        case "isExtendedSecurity":
          return 5029091;
        default:
          // Unknown names give 0, which has no case in the id switches and so yields false, null
          // or no change.
          return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 2175081)) {
            // dsType, action and entityType share type code 17 and pass true as the last argument;
            // no other field here does.
            return new XmlManagedMsg.Fdef("dsType",((XmlManagedMsg.PrimitiveType) 17),2175081,false,true);
          }
          if ((fieldId == 13548151)) {
            // files and entityIds are the only definitions with true as the fourth argument,
            // matching the two List properties; files shares type code 8 with handler and
            // clientName.
            return new XmlManagedMsg.Fdef("files",((XmlManagedMsg.PrimitiveType) 8),13548151,true,false);
          }
          if ((fieldId == 14388181)) {
            return new XmlManagedMsg.Fdef("entityIds",((XmlManagedMsg.PrimitiveType) 1),14388181,true,false);
          }
          if ((fieldId == 5029091)) {
            // isExtendedSecurity and isAsync, the two bool fields, share type code 11.
            return new XmlManagedMsg.Fdef("isExtendedSecurity",((XmlManagedMsg.PrimitiveType) 11),5029091,false,false);
          }
          return null;
        case 2:
          if ((fieldId == 3112502)) {
            return new XmlManagedMsg.Fdef("action",((XmlManagedMsg.PrimitiveType) 17),3112502,false,true);
          }
          return null;
        case 4:
          if ((fieldId == 11732214)) {
            return new XmlManagedMsg.Fdef("clientName",((XmlManagedMsg.PrimitiveType) 8),11732214,false,false);
          }
          return null;
        case 5:
          if ((fieldId == 10173885)) {
            return new XmlManagedMsg.Fdef("entityType",((XmlManagedMsg.PrimitiveType) 17),10173885,false,true);
          }
          return null;
        case 6:
          if ((fieldId == 4937546)) {
            return new XmlManagedMsg.Fdef("handler",((XmlManagedMsg.PrimitiveType) 8),4937546,false,false);
          }
          if ((fieldId == 7712626)) {
            return new XmlManagedMsg.Fdef("isAsync",((XmlManagedMsg.PrimitiveType) 11),7712626,false,false);
          }
          return null;
        case 9:
          if ((fieldId == 13039559)) {
            return new XmlManagedMsg.Fdef("searchRequest",((XmlManagedMsg.PrimitiveType) 13),13039559,false,false);
          }
          return null;
        default:
          return null;
        }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Lists the seven XML-attribute fields in declaration order, then searchRequest, files and
      // entityIds; this order differs from both getNameToFieldId and the id buckets.
      list.Add(new XmlManagedMsg.Fdef("handler",((XmlManagedMsg.PrimitiveType) 8),4937546,false,false));
      list.Add(new XmlManagedMsg.Fdef("clientName",((XmlManagedMsg.PrimitiveType) 8),11732214,false,false));
      list.Add(new XmlManagedMsg.Fdef("entityType",((XmlManagedMsg.PrimitiveType) 17),10173885,false,true));
      list.Add(new XmlManagedMsg.Fdef("isAsync",((XmlManagedMsg.PrimitiveType) 11),7712626,false,false));
      list.Add(new XmlManagedMsg.Fdef("dsType",((XmlManagedMsg.PrimitiveType) 17),2175081,false,true));
      list.Add(new XmlManagedMsg.Fdef("action",((XmlManagedMsg.PrimitiveType) 17),3112502,false,true));
      list.Add(new XmlManagedMsg.Fdef("isExtendedSecurity",((XmlManagedMsg.PrimitiveType) 11),5029091,false,false));
      list.Add(new XmlManagedMsg.Fdef("searchRequest",((XmlManagedMsg.PrimitiveType) 13),13039559,false,false));
      list.Add(new XmlManagedMsg.Fdef("files",((XmlManagedMsg.PrimitiveType) 8),13548151,true,false));
      list.Add(new XmlManagedMsg.Fdef("entityIds",((XmlManagedMsg.PrimitiveType) 1),14388181,true,false));
      return list;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Each id returns only the attributes its property carries; asking an attribute field for
      // XmlElementAttribute, or an element field for XmlAttributeAttribute, returns null.
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 2175081)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          if ((fieldId == 13548151)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Unlike searchRequest, the list fields carry an explicit element name and also
                // answer the List kind.
                return new System.Xml.Serialization.XmlElementAttribute("files") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
                // Must match the ListAttribute on the files property; entityIds reports int the
                // same way.
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          if ((fieldId == 14388181)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("entityIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("int");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          if ((fieldId == 5029091)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 2:
          if ((fieldId == 3112502)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 4:
          if ((fieldId == 11732214)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 5:
          if ((fieldId == 10173885)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 6:
          if ((fieldId == 4937546)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          if ((fieldId == 7712626)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        case 9:
          if ((fieldId == 13039559)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // searchRequest's element attribute has no explicit name, matching its property
                // declaration.
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
          }
          return null;
        default:
          return null;
        }
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // The class's DataContract is reported as IMWSDataContract, just as each property's
      // DataMember is reported as IMWSDataMember.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // Must stay in step with the XmlRoot on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoverySuspiciousFilesActionReq") {Namespace="", IsNullable=false};
        default:
          return null;
        }
    }
  }
}
