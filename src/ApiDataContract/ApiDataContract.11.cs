/*
 * Defines five message types (a share activity entry, a share alert notification, a request and a
 * response for edge audit notification flags, and a file hash), each deriving from CSMessageBase.
 * Each type carries its data both as annotated properties for XML and data-contract serialization
 * and through integer-keyed accessors. Every property setter stores the value and raises a
 * matching public flag, and the accessors return that flag so callers can tell an assigned field
 * from a default one. getNameToFieldId turns a field name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by switching on its last decimal
 * digit and then comparing the full id. getAllFields, getClassDef and getClassAttribute describe
 * the type as a whole and read no instance state.
 */
namespace ApiDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  
  
  /// <summary>
  /// Holds one share activity entry: five strings and the integer created, all serialized as XML
  /// attributes rather than elements. Every field has an assignment flag that starts false.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ShareActivity", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ShareActivity : CSMessageBase {
    
    /// <summary>
    /// Backing fields hold the raw values. Only the property setters also raise the matching
    /// FieldSpecified flag, so writing these fields directly would leave the flag false and
    /// getFieldValue would report the field as unassigned.
    /// </summary>
    private string fileNameField;
    
    private string parentNameField;
    
    private string itemGuidField;
    
    /// <summary>
    /// Defaults to 0. getFieldValue still reports it as unassigned until the setter runs, so an
    /// explicit 0 and an absent value stay distinguishable.
    /// </summary>
    private int createdField;
    
    private string userDisplayNameField;
    
    private string userNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fileName {
      get {
        return this.fileNameField;
      }
      set {
        this.fileNameField = value;
        // Marks the field as assigned even when value is null. Nothing in this class clears the
        // flag again, so once raised it stays true unless a caller writes the public flag field.
        this.fileNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards any assignment, whether it comes from code or from a deserializer.
    /// Only the fileName setter, or a direct write to fileNameFieldSpecified, changes what this
    /// reports.
    /// </summary>
    public bool isfileNameSet {
      get { return this.fileNameFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string parentName {
      get {
        return this.parentNameField;
      }
      set {
        this.parentNameField = value;
        this.parentNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors parentNameFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isparentNameSet {
      get { return this.parentNameFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string itemGuid {
      get {
        return this.itemGuidField;
      }
      set {
        this.itemGuidField = value;
        this.itemGuidFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors itemGuidFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isitemGuidSet {
      get { return this.itemGuidFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int created {
      get {
        return this.createdField;
      }
      set {
        this.createdField = value;
        // An int cannot be null, so this flag is the only way to tell an explicit created of 0
        // from the default.
        this.createdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors createdFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool iscreatedSet {
      get { return this.createdFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userDisplayName {
      get {
        return this.userDisplayNameField;
      }
      set {
        this.userDisplayNameField = value;
        this.userDisplayNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors userDisplayNameFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isuserDisplayNameSet {
      get { return this.userDisplayNameFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors userNameFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isuserNameSet {
      get { return this.userNameFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Public flags, each false until its property setter runs. getFieldValue returns them as its
    /// result. Because they are public fields, a caller can also raise or clear them directly
    /// without touching the value.
    /// </summary>
    public bool fileNameFieldSpecified = false;
    
    public bool parentNameFieldSpecified = false;
    
    public bool itemGuidFieldSpecified = false;
    
    public bool createdFieldSpecified = false;
    
    public bool userDisplayNameFieldSpecified = false;
    
    public bool userNameFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor on every call, holding the type name, the namespace name and a
    /// fixed numeric id. No instance data is involved.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ShareActivity", "ApiDataContract", 1982367726);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether that
    /// field was assigned. The id is bucketed by its last decimal digit and then matched exactly.
    /// For example, 4969890 % 10 = 0 selects case 0, and the id equals the userDisplayName id. An
    /// id whose digit matches but whose value does not, such as the 0 that getNameToFieldId returns
    /// for an unknown name, returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
          case 0: // userDisplayName
            if (fieldId == 4969890) { // userDisplayName
              fieldValue = this.userDisplayName ;
              // A field that was set to null still returns true here, with fieldValue null.
              return userDisplayNameFieldSpecified ;
            }
            return false ;

          case 2: // itemGuid
            if (fieldId == 2737212) { // itemGuid
              fieldValue = this.itemGuid ;
              return itemGuidFieldSpecified ;
            }
            return false ;

          case 4: // userName
            if (fieldId == 1768694) { // userName
              fieldValue = this.userName ;
              return userNameFieldSpecified ;
            }
            return false ;

          case 6: // created
            if (fieldId == 5144296) { // created
              // The int is boxed into fieldValue. When created was never set, this writes 0 and
              // returns false.
              fieldValue = this.created;
              return createdFieldSpecified ;
            }
            return false ;

          // Two ids share the last digit 9 (2475559 % 10 = 9 and 6787669 % 10 = 9), so this bucket
          // tests both in turn before returning false.
          case 9: // fileName parentName
            if (fieldId == 2475559) { // fileName
              fieldValue = this.fileName ;
              return fileNameFieldSpecified ;
            }
            if (fieldId == 6787669) { // parentName
              fieldValue = this.parentName ;
              return parentNameFieldSpecified ;
            }
            return false ;

      }
      // Reached for last digits 1, 3, 5, 7 and 8, which no field id here ends in. Also reached for
      // negative ids, whose remainder in C# is zero or below; a remainder below zero matches no
      // case.
      return false ;
    }

    /// <summary>
    /// Stores fieldValue through the property setter, so a matching id also raises that field's
    /// FieldSpecified flag. Unknown ids are ignored silently. The explicit casts throw
    /// InvalidCastException when fieldValue has another type. For created, a null fieldValue throws
    /// when it is unboxed, while the string fields accept null and still count as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
          case 0: // userDisplayName
            if (fieldId == 4969890) { // userDisplayName
              this.userDisplayName = (System.String)fieldValue ;
            }
            break ;

          case 2: // itemGuid
            if (fieldId == 2737212) { // itemGuid
              this.itemGuid = (System.String)fieldValue ;
            }
            break ;

          case 4: // userName
            if (fieldId == 1768694) { // userName
              this.userName = (System.String)fieldValue ;
            }
            break ;

          case 6: // created
            if (fieldId == 5144296) { // created
              this.created = (System.Int32)fieldValue ;
            }
            break ;

          // Uses else-if where getFieldValue uses two separate ifs. The ids differ, so at most one
          // branch can match either way.
          case 9: // fileName parentName
            if (fieldId == 2475559) { // fileName
              this.fileName = (System.String)fieldValue ;
            } else if (fieldId == 6787669) { // parentName
              this.parentName = (System.String)fieldValue ;
            }
            break ;

      }
    }

    /// <summary>
    /// ShareActivity has no list fields, so the switch has no cases and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null ;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive matching. Any other name,
    /// including null, returns 0, which no field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "fileName":
            return 2475559 ;

          case "parentName":
            return 6787669 ;

          case "itemGuid":
            return 2737212 ;

          case "created":
            return 5144296 ;

          case "userDisplayName":
            return 4969890 ;

          case "userName":
            return 1768694 ;
      }
      return 0 ;
    }

    /// <summary>
    /// Builds a fresh Fdef for one field from its name, primitive kind and id; both trailing
    /// booleans are false for every field of this class. Unknown ids return null, using the same
    /// digit-then-exact routing as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
          case 0: // userDisplayName
            if (fieldId == 4969890) { // userDisplayName
              return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890, false, false);
            }
            return null ;

          case 2: // itemGuid
            if (fieldId == 2737212) { // itemGuid
              return new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.String, 2737212, false, false);
            }
            return null ;

          case 4: // userName
            if (fieldId == 1768694) { // userName
              return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
            }
            return null ;

          case 6: // created
            if (fieldId == 5144296) { // created
              return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Int, 5144296, false, false);
            }
            return null ;

          case 9: // fileName parentName
            if (fieldId == 2475559) { // fileName
              return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
            }
            if (fieldId == 6787669) { // parentName
              return new XmlManagedMsg.Fdef("parentName", XmlManagedMsg.PrimitiveType.String, 6787669, false, false);
            }
            return null ;

      }
      return null;
    }

    /// <summary>
    /// Returns a new list on every call, in property declaration order rather than the digit order
    /// of the switches. The ids and kinds repeat those in getFieldDef and getNameToFieldId, so a
    /// change to one needs the same change in all three.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
      allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("parentName", XmlManagedMsg.PrimitiveType.String, 6787669, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("itemGuid", XmlManagedMsg.PrimitiveType.String, 2737212, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.Int, 5144296, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
      return allFields;
    }

    /// <summary>
    /// Rebuilds, as new attribute objects, the serialization attributes declared on the matching
    /// property: XmlAttribute and DataMember for every field of this class. Any other attribute
    /// kind, or an unknown id, breaks out of the switch and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
          case 0: // userDisplayName
            if (fieldId == 4969890) { // userDisplayName
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 2: // itemGuid
            if (fieldId == 2737212) { // itemGuid
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 4: // userName
            if (fieldId == 1768694) { // userName
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 6: // created
            if (fieldId == 5144296) { // created
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 9: // fileName parentName
            if (fieldId == 2475559) { // fileName
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            if (fieldId == 6787669) { // parentName
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

      }
      return null;
    }

    /// <summary>
    /// Returns a fresh class-level attribute of the requested kind. DataContract yields
    /// IMWSDataContract rather than DataContractAttribute, and XmlRoot repeats the root name and
    /// settings declared on the class. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_ShareActivity") {Namespace="", IsNullable=false};
      }
      return null ;
    }
  }
  
    /// <summary>
    ///share activity notification structure
    ///</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ShareAlertNotificationMsg : CSMessageBase {
    
    /// <summary>
    /// Share folder entities, serialized as repeated shares elements. The list may be null;
    /// getFieldValue then hands out an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ShareFolderEntity> sharesField;
    
    /// <summary>
    /// Single nested activity element, null until assigned.
    /// </summary>
    private EdgeActivity activityField;
    
    [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShareFolderEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ShareFolderEntity> shares {
      get {
        return this.sharesField;
      }
      set {
        this.sharesField = value;
        // The flag is raised for any assigned list, whether it is empty, filled or null.
        this.sharesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors sharesFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool issharesSet {
      get { return this.sharesFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EdgeActivity activity {
      get {
        return this.activityField;
      }
      set {
        this.activityField = value;
        this.activityFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors activityFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isactivitySet {
      get { return this.activityFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Public flags that start false and are returned by getFieldValue; they can also be written
    /// directly.
    /// </summary>
    public bool sharesFieldSpecified = false;
    
    public bool activityFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a fixed descriptor; no instance state is read.
      return new XmlManagedMsg.Cdef("ShareAlertNotificationMsg", "ApiDataContract", 1985446905);
    }

    /// <summary>
    /// Both fields are reference types, and null is checked before the flag. A null field yields a
    /// new empty instance in fieldValue and returns false, even if the setter was called with null.
    /// So a matching id never leaves fieldValue null. For example, 4977423 % 10 = 3 selects the
    /// activity case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
          case 3: // activity
            if (fieldId == 4977423) { // activity
              if (this.activity == null) {
                fieldValue = new EdgeActivity();
                return false ;
              }
              fieldValue = this.activity ;
              return activityFieldSpecified ;
            }
            return false ;

          case 4: // shares
            if (fieldId == 2403444) { // shares
              if (this.shares == null) {
                // The new list is not stored back. Each call on a null shares returns a different
                // empty list and leaves the message unchanged.
                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ShareFolderEntity>();
                return false ;
              }
              fieldValue = this.shares ;
              return sharesFieldSpecified ;
            }
            return false ;

      }
      return false ;
    }

    /// <summary>
    /// Assigns through the setters with explicit casts. Null is accepted for both fields and marks
    /// them set. A value of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
          case 3: // activity
            if (fieldId == 4977423) { // activity
              this.activity = (EdgeActivity)fieldValue ;
            }
            break ;

          case 4: // shares
            if (fieldId == 2403444) { // shares
              this.shares = (System.Collections.Generic.List<CvEntitiesDataContract.ShareFolderEntity>)fieldValue ;
            }
            break ;

      }
    }

    /// <summary>
    /// Supplies a blank ShareFolderEntity when the shares id 2403444 is given (2403444 % 10 = 4).
    /// The activity id and every other id return null, because activity is a single object, not a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
          case 4: // shares
              if (fieldId == 2403444) { // shares
                return new CvEntitiesDataContract.ShareFolderEntity();
              }
              return null ;

      }
      return null ;
    }

    /// <summary>
    /// Returns 2403444 for shares, 4977423 for activity and 0 for any other name, including null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "shares":
            return 2403444 ;

          case "activity":
            return 4977423 ;
      }
      return 0 ;
    }

    /// <summary>
    /// Both fields are typed as Class. The shares definition is the only one here whose fourth
    /// constructor argument is true, and shares is the only List field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
          case 3: // activity
            if (fieldId == 4977423) { // activity
              return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.Class, 4977423, false, false);
            }
            return null ;

          case 4: // shares
            if (fieldId == 2403444) { // shares
              return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Class, 2403444, true, false);
            }
            return null ;

      }
      return null;
    }

    /// <summary>
    /// Lists shares before activity, in property declaration order; the ids and arguments must
    /// match getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
      allFields.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Class, 2403444, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.Class, 4977423, false, false));
      return allFields;
    }

    /// <summary>
    /// activity answers XmlElement and DataMember; shares also answers List with a ListAttribute.
    /// Requests for XmlAttribute, or any unknown id, return null, since neither field is an XML
    /// attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
          case 3: // activity
            if (fieldId == 4977423) { // activity
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 4: // shares
            if (fieldId == 2403444) { // shares
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  // Passes the element name shares explicitly, as the property's XmlElement
                  // attribute does.
                  return new XmlElementAttribute("shares") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShareFolderEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

      }
      return null;
    }

    /// <summary>
    /// Returns a fresh class-level attribute of the requested kind. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg") {Namespace="", IsNullable=false};
      }
      return null ;
    }
  }
  
  /// <summary>
  /// Request carrying a single nested client entity, serialized as an unqualified edgeClient
  /// element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetEdgeAuditNotificationFlagsRequest : CSMessageBase {
    
    private CvEntitiesDataContract.ClientEntity edgeClientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity edgeClient {
      get {
        return this.edgeClientField;
      }
      set {
        this.edgeClientField = value;
        // Raised even when value is null; getFieldValue still checks for null first.
        this.edgeClientFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors edgeClientFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isedgeClientSet {
      get { return this.edgeClientFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Starts false and is returned by getFieldValue when edgeClient is non-null.
    /// </summary>
    public bool edgeClientFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a fixed descriptor; no instance state is read.
      return new XmlManagedMsg.Cdef("GetEdgeAuditNotificationFlagsRequest", "ApiDataContract", 1993832507);
    }

    /// <summary>
    /// Only id 10177512 is known (10177512 % 10 = 2). A null edgeClient yields a new ClientEntity
    /// and false; a set one yields the stored object and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
          case 2: // edgeClient
            if (fieldId == 10177512) { // edgeClient
              if (this.edgeClient == null) {
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false ;
              }
              fieldValue = this.edgeClient ;
              return edgeClientFieldSpecified ;
            }
            return false ;

      }
      return false ;
    }

    /// <summary>
    /// Assigns through the setter, so the flag is raised even for null. A value that is not a
    /// ClientEntity throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
          case 2: // edgeClient
            if (fieldId == 10177512) { // edgeClient
              this.edgeClient = (CvEntitiesDataContract.ClientEntity)fieldValue ;
            }
            break ;

      }
    }

    /// <summary>
    /// No list fields, so there is nothing to instantiate and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null ;
    }

    /// <summary>
    /// Returns 10177512 for edgeClient and 0 for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "edgeClient":
            return 10177512 ;
      }
      return 0 ;
    }

    /// <summary>
    /// Describes edgeClient as a Class field with both trailing booleans false; any other id
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
          case 2: // edgeClient
            if (fieldId == 10177512) { // edgeClient
              return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.Class, 10177512, false, false);
            }
            return null ;

      }
      return null;
    }

    /// <summary>
    /// Returns a one-entry list built fresh on every call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
      allFields.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.Class, 10177512, false, false));
      return allFields;
    }

    /// <summary>
    /// edgeClient answers XmlElement (unqualified) and DataMember; any other kind or id returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
          case 2: // edgeClient
            if (fieldId == 10177512) { // edgeClient
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

      }
      return null;
    }

    /// <summary>
    /// Returns a fresh class-level attribute of the requested kind; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest") {Namespace="", IsNullable=false};
      }
      return null ;
    }
  }
  
  /// <summary>
  /// Response holding the integer flags as an XML attribute and an optional nested GenericResp as
  /// the error element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetEdgeAuditNotificationFlagsResponse : CSMessageBase {
    
    /// <summary>
    /// flags defaults to 0 and reads as unassigned until the setter runs.
    /// </summary>
    private int flagsField;
    
    private GenericResp errorField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        // The flag is the only way to tell an explicit 0 from an absent value.
        this.flagsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors flagsFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool isflagsSet {
      get { return this.flagsFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors errorFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool iserrorSet {
      get { return this.errorFieldSpecified;}
      set { }
    }

    public bool flagsFieldSpecified = false;
    
    public bool errorFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a fixed descriptor; no instance state is read.
      return new XmlManagedMsg.Cdef("GetEdgeAuditNotificationFlagsResponse", "ApiDataContract", 1983857685);
    }

    /// <summary>
    /// error (12898824 % 10 = 4) is a reference type, so null produces a new GenericResp and false.
    /// flags (13627015 % 10 = 5) is boxed and returns its flag, so an unset flags gives 0 with
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
          case 4: // error
            if (fieldId == 12898824) { // error
              if (this.error == null) {
                fieldValue = new GenericResp();
                return false ;
              }
              fieldValue = this.error ;
              return errorFieldSpecified ;
            }
            return false ;

          case 5: // flags
            if (fieldId == 13627015) { // flags
              fieldValue = this.flags;
              return flagsFieldSpecified ;
            }
            return false ;

      }
      return false ;
    }

    /// <summary>
    /// A null fieldValue is accepted for error but throws when it is unboxed for flags. A value of
    /// the wrong type throws for either field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
          case 4: // error
            if (fieldId == 12898824) { // error
              this.error = (GenericResp)fieldValue ;
            }
            break ;

          case 5: // flags
            if (fieldId == 13627015) { // flags
              this.flags = (System.Int32)fieldValue ;
            }
            break ;

      }
    }

    /// <summary>
    /// No list fields, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null ;
    }

    /// <summary>
    /// Returns 13627015 for flags, 12898824 for error and 0 for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "flags":
            return 13627015 ;

          case "error":
            return 12898824 ;
      }
      return 0 ;
    }

    /// <summary>
    /// error is described as Class and flags as Int, both with trailing booleans false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
          case 4: // error
            if (fieldId == 12898824) { // error
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
            }
            return null ;

          case 5: // flags
            if (fieldId == 13627015) { // flags
              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
            }
            return null ;

      }
      return null;
    }

    /// <summary>
    /// Lists flags before error, in property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
      allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
      return allFields;
    }

    /// <summary>
    /// The two fields answer different attribute kinds, matching their property declarations: error
    /// answers XmlElement and flags answers XmlAttribute. Asking either field for the other kind
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
          case 4: // error
            if (fieldId == 12898824) { // error
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 5: // flags
            if (fieldId == 13627015) { // flags
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

      }
      return null;
    }

    /// <summary>
    /// Returns a fresh class-level attribute of the requested kind; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse") {Namespace="", IsNullable=false};
      }
      return null ;
    }
  }
  
  /// <summary>
  ///
  ///Represents a file hash and the hashing algorithm that was used
  ///
  ///</summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_FileHash", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FileHash : CSMessageBase {
    
    /// <summary>
    /// Enum-typed field that holds the value 0 of FileHashMode until the setter runs.
    /// </summary>
    private FileHashMode hashModeField;
    
    /// <summary>
    /// Hash text as given; no format or length is checked here.
    /// </summary>
    private string hashField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FileHashMode hashMode {
      get {
        return this.hashModeField;
      }
      set {
        this.hashModeField = value;
        this.hashModeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors hashModeFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool ishashModeSet {
      get { return this.hashModeFieldSpecified;}
      set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hash {
      get {
        return this.hashField;
      }
      set {
        this.hashField = value;
        this.hashFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors hashFieldSpecified; writes to this property are ignored.
    /// </summary>
    public bool ishashSet {
      get { return this.hashFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Starts false; without it a hashMode of value 0 could not be told from an unset one.
    /// </summary>
    public bool hashModeFieldSpecified = false;
    
    public bool hashFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a fixed descriptor; no instance state is read.
      return new XmlManagedMsg.Cdef("FileHash", "ApiDataContract", 1996320970);
    }

    /// <summary>
    /// hash (3195150 % 10 = 0) and hashMode (13776849 % 10 = 9) sit in separate buckets. hashMode
    /// is boxed as a FileHashMode, so fieldValue holds the enum, not an int.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
          case 0: // hash
            if (fieldId == 3195150) { // hash
              fieldValue = this.hash ;
              return hashFieldSpecified ;
            }
            return false ;

          case 9: // hashMode
            if (fieldId == 13776849) { // hashMode
              fieldValue = this.hashMode;
              return hashModeFieldSpecified ;
            }
            return false ;

      }
      return false ;
    }

    /// <summary>
    /// The hashMode cast unboxes to FileHashMode, so a null fieldValue throws, while hash accepts
    /// null and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
          case 0: // hash
            if (fieldId == 3195150) { // hash
              this.hash = (System.String)fieldValue ;
            }
            break ;

          case 9: // hashMode
            if (fieldId == 13776849) { // hashMode
              this.hashMode = (ApiDataContract.FileHashMode)fieldValue ;
            }
            break ;

      }
    }

    /// <summary>
    /// No list fields, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null ;
    }

    /// <summary>
    /// Returns 13776849 for hashMode, 3195150 for hash and 0 for any other name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "hashMode":
            return 13776849 ;

          case "hash":
            return 3195150 ;
      }
      return 0 ;
    }

    /// <summary>
    /// hashMode is the only field here described as PrimitiveType.Enum, and the only one whose last
    /// constructor argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
          case 0: // hash
            if (fieldId == 3195150) { // hash
              return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.String, 3195150, false, false);
            }
            return null ;

          case 9: // hashMode
            if (fieldId == 13776849) { // hashMode
              return new XmlManagedMsg.Fdef("hashMode", XmlManagedMsg.PrimitiveType.Enum, 13776849, false, true);
            }
            return null ;

      }
      return null;
    }

    /// <summary>
    /// Lists hashMode before hash, in property declaration order; the arguments repeat those in
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
      allFields.Add(new XmlManagedMsg.Fdef("hashMode", XmlManagedMsg.PrimitiveType.Enum, 13776849, false, true));
      allFields.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.String, 3195150, false, false));
      return allFields;
    }

    /// <summary>
    /// Both fields are XML attributes, so each answers XmlAttribute and DataMember; other kinds or
    /// ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
          case 0: // hash
            if (fieldId == 3195150) { // hash
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

          case 9: // hashMode
            if (fieldId == 13776849) { // hashMode
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember() ;
              }
            }
            break ;

      }
      return null;
    }

    /// <summary>
    /// Returns a fresh class-level attribute of the requested kind; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();

          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Api_FileHash") {Namespace="", IsNullable=false};
      }
      return null ;
    }
  }
}
