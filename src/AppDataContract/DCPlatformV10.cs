/*
 * Defines a platform record that carries the same eleven values through two paths:
 * XmlSerializer/DataContract attributes on its properties, and the integer field-id methods
 * inherited from CSMessageBase. Every property setter also raises a matching public Specified
 * flag, so callers can tell a value that was assigned from one still at its default.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then pick the member by that id, first narrowing on its
 * last decimal digit. getAllFields and getClassAttribute describe the whole record without needing
 * an id.
 */
namespace AppDataContract {
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.Serialization;
  using System.Xml;
  using XmlManagedMsg;
  using System.Collections.Generic;
  
  /// <summary>
  /// The class-level attributes here are rebuilt as fresh instances by getClassAttribute, so a
  /// change to one should be made in both places.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("App_DCPlatformV10", Namespace="", IsNullable=false)]
  [DataContractAttribute()]
  public class DCPlatformV10 : CSMessageBase {
    
    /// <summary>
    /// Each backing field pairs with a Specified flag declared at the end of the class; the fields
    /// themselves never record whether they were assigned.
    /// </summary>
    private string internalNameField;
    private DCEntityType entityTypeField;
    private System.Collections.Generic.List<DCLookupEntity> relatedEntityField;
    private string nameField;
    private string architectureNameField;
    private string descriptionField;
    private GenericResp errorDetailField;
    private int idField;
    private int attributeField;
    private DCProperties propertiesField;
    private int architectureField;
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string internalName {
      get {
        return this.internalNameField;
      }
      // Assigning through the property always marks the value as specified, even when the new
      // value is null; nothing in this class clears the flag again.
      set {
        this.internalNameField = value;
        this.internalNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter ignores any assignment, so this flag only turns true through the property
    /// setter or by writing internalNameFieldSpecified directly.
    /// </summary>
    public bool isinternalNameSet { get { return this.internalNameFieldSpecified; } set { } }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public DCEntityType entityType {
      get {
        return this.entityTypeField;
      }
      set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
      }
    }
    
    public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own repeated relatedEntity
    /// element with no wrapping element.
    /// </summary>
    [XmlElement("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.DCLookupEntity")]
    [DataMember()]
    public System.Collections.Generic.List<DCLookupEntity> relatedEntity {
      get {
        return this.relatedEntityField;
      }
      set {
        this.relatedEntityField = value;
        this.relatedEntityFieldSpecified = true;
      }
    }
    
    public bool isrelatedEntitySet { get { return this.relatedEntityFieldSpecified; } set { } }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string architectureName {
      get {
        return this.architectureNameField;
      }
      set {
        this.architectureNameField = value;
        this.architectureNameFieldSpecified = true;
      }
    }
    
    public bool isarchitectureNameSet { get { return this.architectureNameFieldSpecified; } set { } }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
    
    /// <summary>
    /// errorDetail is one of three message-typed members (with relatedEntity and properties) that
    /// are serialized as child elements rather than attributes.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp errorDetail {
      get {
        return this.errorDetailField;
      }
      set {
        this.errorDetailField = value;
        this.errorDetailFieldSpecified = true;
      }
    }
    
    public bool iserrorDetailSet { get { return this.errorDetailFieldSpecified; } set { } }
    
    /// <summary>
    /// An unset id and an id set to 0 both read back as 0; only isidSet tells them apart.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int id {
      get { return this.idField; }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet { get { return this.idFieldSpecified; } set { } }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int attribute {
      get { return this.attributeField; }
      set {
        this.attributeField = value;
        this.attributeFieldSpecified = true;
      }
    }
    
    public bool isattributeSet { get { return this.attributeFieldSpecified; } set { } }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public DCProperties properties {
      get {
        return this.propertiesField;
      }
      set {
        this.propertiesField = value;
        this.propertiesFieldSpecified = true;
      }
    }
    
    public bool ispropertiesSet { get { return this.propertiesFieldSpecified; } set { } }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public int architecture {
      get { return this.architectureField; }
      set {
        this.architectureField = value;
        this.architectureFieldSpecified = true;
      }
    }
    
    public bool isarchitectureSet { get { return this.architectureFieldSpecified; } set { } }
    
    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, its namespace and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DCPlatformV10", "AppDataContract", 508875171);
    }

    /// <summary>
    /// Yields the value through the ref parameter and returns the field's Specified flag. For an id
    /// that matches nothing, it returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search before the full id is compared: 3355 % 10 is 5, so only
      // the four case-5 ids are tested, and the third one matches id.
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 10173885) { fieldValue=entityType; return entityTypeFieldSpecified; }
          // A null message member is replaced by a new empty GenericResp and reported as not set,
          // even when errorDetailFieldSpecified is true because null was assigned through the
          // setter.
          if (fieldId == 6303865) { if (errorDetail == null) { fieldValue = new GenericResp(); return false; } fieldValue=errorDetail; return errorDetailFieldSpecified; }
          // Scalar members return their current value together with the flag, so an unset id comes
          // back as 0 with false.
          if (fieldId == 3355) { fieldValue=id; return idFieldSpecified; }
          if (fieldId == 813395) { fieldValue=architecture; return architectureFieldSpecified; }
          break;
        case 0:
          // Like errorDetail, a null list comes back as a new empty List with false, so callers
          // always receive a non-null object.
          if (fieldId == 9002990) { if (relatedEntity == null) { fieldValue = new System.Collections.Generic.List<DCLookupEntity>(); return false; } fieldValue=relatedEntity; return relatedEntityFieldSpecified; }
          if (fieldId == 13085340) { fieldValue=attribute; return attributeFieldSpecified; }
          break;
        case 7:
          if (fieldId == 13471027) { if (properties == null) { fieldValue = new DCProperties(); return false; } fieldValue=properties; return propertiesFieldSpecified; }
          if (fieldId == 3373707) { fieldValue=name; return nameFieldSpecified; }
          break;
        case 8:
          if (fieldId == 3739368) { fieldValue=internalName; return internalNameFieldSpecified; }
          break;
        case 6:
          if (fieldId == 6715006) { fieldValue=architectureName; return architectureNameFieldSpecified; }
          if (fieldId == 3507196) { fieldValue=description; return descriptionFieldSpecified; }
          break;
      }
      // Ids that share a digit but match no field, such as 3356 reaching case 6, also fall through
      // to here.
      return false;
    }

    /// <summary>
    /// Writes go through the public properties, so each successful write also sets that member's
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Unknown ids are silently ignored. A value of the wrong type makes the cast throw
      // InvalidCastException, and null passed for an int field throws NullReferenceException on
      // unboxing.
      switch (fieldId % 10) {
        case 5:
          // The enum cast needs a boxed DCEntityType or a value that can be unboxed as one; a
          // boxed int of a different underlying type is rejected.
          if (fieldId == 10173885) { this.entityType = (DCEntityType)fieldValue; }
          else if (fieldId == 6303865) { this.errorDetail = (GenericResp)fieldValue; }
          else if (fieldId == 3355) { this.id = (int)fieldValue; }
          else if (fieldId == 813395) { this.architecture = (int)fieldValue; }
          break;
        case 0:
          if (fieldId == 9002990) { this.relatedEntity = (System.Collections.Generic.List<DCLookupEntity>)fieldValue; }
          else if (fieldId == 13085340) { this.attribute = (int)fieldValue; }
          break;
        case 7:
          if (fieldId == 13471027) { this.properties = (DCProperties)fieldValue; }
          else if (fieldId == 3373707) { this.name = (string)fieldValue; }
          break;
        case 8:
          if (fieldId == 3739368) { this.internalName = (string)fieldValue; }
          break;
        case 6:
          if (fieldId == 6715006) { this.architectureName = (string)fieldValue; }
          else if (fieldId == 3507196) { this.description = (string)fieldValue; }
          break;
      }
    }

    /// <summary>
    /// Only the relatedEntity list has an element factory, so every other id, including other
    /// case-0 ids such as 13085340, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          // Supplies a fresh DCLookupEntity, presumably for a caller filling the list one item at
          // a time.
          if (fieldId == 9002990) { return new DCLookupEntity();}
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive, so "Name" or "ID" is not found.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "internalName": return 3739368;
        case "entityType": return 10173885;
        case "relatedEntity": return 9002990;
        case "name": return 3373707;
        case "architectureName": return 6715006;
        case "description": return 3507196;
        case "errorDetail": return 6303865;
        case "id": return 3355;
        case "attribute": return 13085340;
        case "properties": return 13471027;
        case "architecture": return 813395;
      }
      // 0 lands in case 0 of the id switches but matches no field there, so every lookup made with
      // it returns false or null.
      return 0;
    }

    /// <summary>
    /// The field ids passed to each Fdef repeat those in getNameToFieldId and getAllFields; all
    /// three must change together when a field is added or renumbered.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          // entityType is the only field whose last argument is true, and it is also the only
          // field typed as Enum.
          if (fieldId == 10173885) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true); }
          if (fieldId == 6303865) { return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.IW_MESSAGE, 6303865, false, false); }
          if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IW_INT, 3355, false, false); }
          if (fieldId == 813395) { return new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.IW_INT, 813395, false, false); }
          break;
        case 0:
          // relatedEntity is the only field whose fourth argument is true, and it is the only
          // List-typed member.
          if (fieldId == 9002990) { return new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.IW_MESSAGE, 9002990, true, false); }
          if (fieldId == 13085340) { return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IW_INT, 13085340, false, false); }
          break;
        case 7:
          if (fieldId == 13471027) { return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.IW_MESSAGE, 13471027, false, false); }
          if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IW_STRING, 3373707, false, false); }
          break;
        case 8:
          if (fieldId == 3739368) { return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.IW_STRING, 3739368, false, false); }
          break;
        case 6:
          if (fieldId == 6715006) { return new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.IW_STRING, 6715006, false, false); }
          if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IW_STRING, 3507196, false, false); }
          break;
      }
      // Returned for any id not listed above, so callers need to check for null before using the
      // definition.
      return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, so callers may change it without affecting later calls. The
    /// arguments match getFieldDef entry for entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // The order is strings and the enum first, then the three ints, then the three message-typed
      // members; it does not follow declaration order or field-id order.
      retList.Add(new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.IW_STRING, 3739368, false, false));
      retList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
      retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.IW_STRING, 3373707, false, false));
      retList.Add(new XmlManagedMsg.Fdef("architectureName", XmlManagedMsg.PrimitiveType.IW_STRING, 6715006, false, false));
      retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IW_STRING, 3507196, false, false));
      retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IW_INT, 3355, false, false));
      retList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IW_INT, 13085340, false, false));
      retList.Add(new XmlManagedMsg.Fdef("architecture", XmlManagedMsg.PrimitiveType.IW_INT, 813395, false, false));
      // The list field is described once here; its item type is known only through
      // getElementInstance and the List attribute.
      retList.Add(new XmlManagedMsg.Fdef("relatedEntity", XmlManagedMsg.PrimitiveType.IW_MESSAGE, 9002990, true, false));
      retList.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.IW_MESSAGE, 6303865, false, false));
      retList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.IW_MESSAGE, 13471027, false, false));
      return retList;
    }

    /// <summary>
    /// Returns a new attribute instance that mirrors the one on the matching property, with
    /// IMWSDataMember standing in for DataMember. It returns null when the field lacks the
    /// requested kind, for example XmlElement on a scalar.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 10173885) {
            switch (attributeName) {
              // Every scalar id answers XmlAttribute and IMWSDataMember, while every message-typed
              // id answers XmlElement instead.
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          else if (fieldId == 6303865) {
            switch (attributeName) {
              // No element name is given here, so the serializer falls back to the member name,
              // matching the bare XmlElement on the property.
              case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          else if (fieldId == 3355) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          else if (fieldId == 813395) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        case 0:
          if (fieldId == 9002990) {
            switch (attributeName) {
              // The explicit element name "relatedEntity" is copied from the property attribute.
              case AttributeEnum.XmlElement: return new XmlElementAttribute("relatedEntity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List: return new ListAttribute("AppMsg.DCLookupEntity");
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          else if (fieldId == 13085340) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        case 7:
          if (fieldId == 13471027) {
            switch (attributeName) {
              case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          else if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        case 8:
          if (fieldId == 3739368) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
        case 6:
          if (fieldId == 6715006) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          else if (fieldId == 3507196) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
            }
          }
          break;
      }
      // Reached both for unknown ids and for attribute kinds a known field does not carry.
      return null;
    }

    /// <summary>
    /// XmlRoot, Serializable and IMWSDataContract are the only kinds answered; any other attribute
    /// kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        // The root element name and the empty namespace must match the XmlRoot on the class, or
        // the two serialization paths will disagree.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformV10") {Namespace="", IsNullable = false};
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// The flags are public fields with no serialization attributes. They start false, are raised
    /// by the property setters and read by getFieldValue, and setting one directly changes what the
    /// is...Set properties report without touching the value.
    /// </summary>
    public bool internalNameFieldSpecified = false;
    public bool entityTypeFieldSpecified = false;
    public bool relatedEntityFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool architectureNameFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool errorDetailFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool attributeFieldSpecified = false;
    public bool propertiesFieldSpecified = false;
    public bool architectureFieldSpecified = false;
  }
}
