/*
 * Defines three message types that carry sub-client records and the ids, resources and
 * billable-entity id sent with an association request, each derived from CSMessageBase. Every data
 * property has a public companion flag that starts false and turns true on any assignment, so a
 * reader can tell an unset value from a default one. Alongside the ordinary properties, each class
 * exposes a lookup protocol keyed by integer field ids: getNameToFieldId turns a property name
 * into its id, getFieldValue and setFieldValue read and write through that id, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes that the declarations carry. The response and request types hold lists
 * of SubClientDetails, and getElementInstance supplies a blank item for each such list.
 */
using System;

namespace ElleRix {
  /// <summary>
  /// A flat record whose scalar properties are all marked XmlAttribute, so with XmlSerializer an
  /// instance becomes a single QSMGui_SubClientDetails element with no namespace, and every value
  /// is an attribute on that element.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("QSMGui_SubClientDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SubClientDetails:CSMessageBase {
    
    /// <summary>
    /// Holds an int, not a bool, and getFieldDef types it as Int, so any integer value passes
    /// through unchanged.
    /// </summary>
    private int isDefaultField;
    /// <summary>
    /// Starts false and is set true only by the isDefault setter; no code here ever sets it back to
    /// false, even if the property is later given 0.
    /// </summary>
    public bool isDefaultFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isDefault {
      get {
        // Returns 0 when the value was never assigned, so check isDefaultFieldSpecified or
        // isisDefaultSet to tell that apart from an explicit 0.
        return this.isDefaultField;
      }
      set {
        this.isDefaultField = value;
        // The flag is raised on every assignment, including an assignment of the default value,
        // which is what makes an explicit 0 distinguishable from an unset field.
        this.isDefaultFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only mirror of isDefaultFieldSpecified; the setter discards whatever is assigned, so
    /// the flag changes only through the isDefault setter or by writing the public field directly.
    /// </summary>
    public bool isisDefaultSet {
      get { return this.isDefaultFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Stored as an unsigned 64-bit value; setFieldValue will only accept a boxed ulong for it.
    /// </summary>
    private ulong clientIdField;
    public bool clientIdFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirror of clientIdFieldSpecified; assigning to it has no effect.
    /// </summary>
    public bool isclientIdSet {
      get { return this.clientIdFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Unsigned 64-bit; left at 0 until assigned.
    /// </summary>
    private ulong instanceIdField;
    public bool instanceIdFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong instanceId {
      get {
        return this.instanceIdField;
      }
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    
    public bool isinstanceIdSet {
      get { return this.instanceIdFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Like isDefaultField, an int that getFieldDef reports as Int.
    /// </summary>
    private int isAssignedField;
    public bool isAssignedFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isAssigned {
      get {
        return this.isAssignedField;
      }
      set {
        this.isAssignedField = value;
        this.isAssignedFieldSpecified = true;
      }
    }
    
    public bool isisAssignedSet {
      get { return this.isAssignedFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Reference field that starts null; assigning null through the property still raises
    /// clientNameFieldSpecified, so a set flag does not guarantee a non-null string.
    /// </summary>
    private string clientNameField;
    public bool clientNameFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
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
      get { return this.clientNameFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Starts null; the same null-but-set case as clientName applies.
    /// </summary>
    private string instanceNameField;
    public bool instanceNameFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }
    
    public bool isinstanceNameSet {
      get { return this.instanceNameFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Unsigned 64-bit value with its own specified flag, reported as ULong by getFieldDef.
    /// </summary>
    private ulong appTypeField;
    public bool appTypeFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    
    public bool isappTypeSet {
      get { return this.appTypeFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Starts null; the flag is raised by any assignment, null included.
    /// </summary>
    private string sharePathField;
    public bool sharePathFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sharePath {
      get {
        return this.sharePathField;
      }
      set {
        this.sharePathField = value;
        this.sharePathFieldSpecified = true;
      }
    }
    
    public bool issharePathSet {
      get { return this.sharePathFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Unsigned 64-bit; read and written through the same field id in every lookup method below.
    /// </summary>
    private ulong subClientIdField;
    public bool subClientIdFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong subClientId {
      get {
        return this.subClientIdField;
      }
      set {
        this.subClientIdField = value;
        this.subClientIdFieldSpecified = true;
      }
    }
    
    public bool issubClientIdSet {
      get { return this.subClientIdFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// Starts null; assigning null still counts as set.
    /// </summary>
    private string subClientNameField;
    public bool subClientNameFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string subClientName {
      get {
        return this.subClientNameField;
      }
      set {
        this.subClientNameField = value;
        this.subClientNameFieldSpecified = true;
      }
    }
    
    public bool issubClientNameSet {
      get { return this.subClientNameFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// The only enum-typed field here; getFieldDef marks it EXTENDEDENUM with the last constructor
    /// flag true, unlike every other field in this class.
    /// </summary>
    private BEResourceType resourceTypeField;
    public bool resourceTypeFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BEResourceType resourceType {
      get {
        return this.resourceTypeField;
      }
      set {
        this.resourceTypeField = value;
        this.resourceTypeFieldSpecified = true;
      }
    }
    
    public bool isresourceTypeSet {
      get { return this.resourceTypeFieldSpecified; }
      set {}
    }
    
    /// get Class def.
    public override XmlManagedMsg.Cdef getClassDef() {
      // Builds a new descriptor on each call, carrying the class name, the namespace string and a
      // fixed class number.
      return new XmlManagedMsg.Cdef("SubClientDetails", "ElleRix", 268435802);
    }
    
    /// getFieldValue.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Dispatches on the last decimal digit of the id before comparing the full value; for
      // example 8723895 % 10 is 5, so it lands in case 5 and matches isDefault. A negative id
      // gives a negative remainder in C#, matches no case and falls through to return false.
      switch(fieldId % 10) {
        case 0:
          if((fieldId == 340160)) {
            // The value is copied out whether or not it was set, so an unset field yields null
            // here; only the return value says whether it was set.
            fieldValue = this.instanceName;
            return instanceNameFieldSpecified;
          }
          break;
        case 1:
          if((fieldId == 11371771)) {
            // Boxes the ulong into fieldValue; the caller must unbox it as ulong.
            fieldValue = this.appType;
            return appTypeFieldSpecified;
          }
          break;
        case 2:
          // Two ids share the last digit 2, so both are tested in turn; 8329382 maps to
          // subClientId and 1953622 to subClientName.
          if((fieldId == 8329382)) {
            fieldValue = this.subClientId;
            return subClientIdFieldSpecified;
          }
          if((fieldId == 1953622)) {
            fieldValue = this.subClientName;
            return subClientNameFieldSpecified;
          }
          break;
        case 4:
          // 11732214 and 11673764 both end in 4; each is compared in full so they cannot be
          // confused.
          if((fieldId == 11732214)) {
            fieldValue = this.clientName;
            return clientNameFieldSpecified;
          }
          if((fieldId == 11673764)) {
            fieldValue = this.sharePath;
            return sharePathFieldSpecified;
          }
          break;
        case 5:
          if((fieldId == 8723895)) {
            // An unset isDefault is reported as 0 together with a false return.
            fieldValue = this.isDefault;
            return isDefaultFieldSpecified;
          }
          break;
        case 6:
          // Both 2438726 and 11253016 end in 6 and are told apart by the full comparison.
          if((fieldId == 2438726)) {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          if((fieldId == 11253016)) {
            fieldValue = this.isAssigned;
            return isAssignedFieldSpecified;
          }
          break;
        case 8:
          // Both 12831888 and 1511528 end in 8; the second returns the enum boxed as
          // BEResourceType.
          if((fieldId == 12831888)) {
            fieldValue = this.instanceId;
            return instanceIdFieldSpecified;
          }
          if((fieldId == 1511528)) {
            fieldValue = this.resourceType;
            return resourceTypeFieldSpecified;
          }
          break;
      }
      // Reached for any unknown id, including the 0 that getNameToFieldId gives for an unknown
      // name; fieldValue is left exactly as the caller passed it.
      return false;
    }
    
    /// setFieldValue.
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue; an id that matches nothing is ignored
      // without error, and every match goes through the property setter, so the specified flag is
      // raised.
      switch(fieldId % 10) {
        case 0:
          if((fieldId == 340160)) {
            // A null fieldValue casts to a null string and is stored, with the flag still set.
            this.instanceName = ((string)(fieldValue));
          }
          break;
        case 1:
          if((fieldId == 11371771)) {
            // Unboxing needs exactly a boxed ulong: a boxed int or long throws
            // InvalidCastException and null throws NullReferenceException, in which case the field
            // and its flag stay unchanged.
            this.appType = ((ulong)(fieldValue));
          }
          break;
        case 2:
          if((fieldId == 8329382)) {
            this.subClientId = ((ulong)(fieldValue));
          }
          if((fieldId == 1953622)) {
            this.subClientName = ((string)(fieldValue));
          }
          break;
        case 4:
          if((fieldId == 11732214)) {
            this.clientName = ((string)(fieldValue));
          }
          if((fieldId == 11673764)) {
            this.sharePath = ((string)(fieldValue));
          }
          break;
        case 5:
          if((fieldId == 8723895)) {
            // Needs a boxed int; a boxed bool or long is rejected by the cast.
            this.isDefault = ((int)(fieldValue));
          }
          break;
        case 6:
          if((fieldId == 2438726)) {
            this.clientId = ((ulong)(fieldValue));
          }
          if((fieldId == 11253016)) {
            this.isAssigned = ((int)(fieldValue));
          }
          break;
        case 8:
          if((fieldId == 12831888)) {
            this.instanceId = ((ulong)(fieldValue));
          }
          if((fieldId == 1511528)) {
            // The cast unboxes to the enum type, so the caller must supply a boxed BEResourceType.
            this.resourceType = ((BEResourceType)(fieldValue));
          }
          break;
      }
    }
    
    /// getElementInstance.
    public override Object getElementInstance(int fieldId) {
      // The switch has no cases, so null is returned for every id.
      switch(fieldId % 10) {
      }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName) {
      // Matching is exact and case-sensitive, and the names are the property names, not XML names;
      // any other string, such as "IsDefault", returns 0.
      switch(fieldName) {
        case "isDefault":
          return 8723895;
        case "clientId":
          return 2438726;
        case "instanceId":
          return 12831888;
        case "isAssigned":
          return 11253016;
        case "clientName":
          return 11732214;
        case "instanceName":
          return 340160;
        case "appType":
          return 11371771;
        case "sharePath":
          return 11673764;
        case "subClientId":
          return 8329382;
        case "subClientName":
          return 1953622;
        case "resourceType":
          return 1511528;
        default:
          // 0 is not the id of any field here, so passing it on makes getFieldValue return false,
          // setFieldValue do nothing and getFieldDef return null.
          return 0;
      }
    }
    
    /// getFieldDef.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on every call from the property name, its type tag and its id; an
      // unknown id returns null.
      switch(fieldId % 10) {
        case 0:
          if((fieldId == 340160)) {
            // Every plain scalar here is built with both trailing flags false.
            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
          }
          break;
        case 1:
          if((fieldId == 11371771)) {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771, false, false);
          }
          break;
        case 2:
          if((fieldId == 8329382)) {
            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ULong, 8329382, false, false);
          }
          if((fieldId == 1953622)) {
            return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false);
          }
          break;
        case 4:
          if((fieldId == 11732214)) {
            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
          }
          if((fieldId == 11673764)) {
            return new XmlManagedMsg.Fdef("sharePath", XmlManagedMsg.PrimitiveType.String, 11673764, false, false);
          }
          break;
        case 5:
          if((fieldId == 8723895)) {
            return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Int, 8723895, false, false);
          }
          break;
        case 6:
          if((fieldId == 2438726)) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
          }
          if((fieldId == 11253016)) {
            return new XmlManagedMsg.Fdef("isAssigned", XmlManagedMsg.PrimitiveType.Int, 11253016, false, false);
          }
          break;
        case 8:
          if((fieldId == 12831888)) {
            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
          }
          if((fieldId == 1511528)) {
            // This is the one field built with the last flag true and the EXTENDEDENUM tag,
            // matching its enum type.
            return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.EXTENDEDENUM, 1511528, false, true);
          }
          break;
      }
      return null;
    }
    
    /// getAllFields.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Returns a fresh list on each call, so a caller may change it freely; the entries follow
      // the order in which the properties are declared and repeat exactly the descriptors that
      // getFieldDef builds for each id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDef.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Int, 8723895, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("isAssigned", XmlManagedMsg.PrimitiveType.Int, 11253016, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("sharePath", XmlManagedMsg.PrimitiveType.String, 11673764, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ULong, 8329382, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.EXTENDEDENUM, 1511528, false, true));
      return fieldDef;
    }
    
    /// getFieldAttribute.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Every field here is an XML attribute, so each known id answers only XmlAttribute and
      // IMWSDataMember with a new instance; any other attribute kind, or an unknown id, ends in
      // return null.
      switch(fieldId % 10) {
        case 0:
          if((fieldId == 340160)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                // The XmlAttributeAttribute is built without a name, as on the property
                // declaration, so the property name serves as the attribute name.
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 1:
          if((fieldId == 11371771)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 2:
          if((fieldId == 8329382)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          // When 8329382 matched but the kind was not handled, control moves on to this test,
          // which cannot match, and then to break.
          if((fieldId == 1953622)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 4:
          if((fieldId == 11732214)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          if((fieldId == 11673764)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 5:
          if((fieldId == 8723895)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 6:
          if((fieldId == 2438726)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          if((fieldId == 11253016)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 8:
          if((fieldId == 12831888)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          if((fieldId == 1511528)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
      }
      return null;
    }
    
    /// getClassAttribute.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the three class-level attributes from the declaration as new objects; any other
      // kind gives null.
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          XmlManagedMsg.IMWSDataContract imwsDataAttrib = new XmlManagedMsg.IMWSDataContract();
          return (imwsDataAttrib as System.Attribute);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          System.SerializableAttribute xsAttrib = new System.SerializableAttribute();
          return (xsAttrib as System.Attribute);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Name, empty namespace and IsNullable false are the same three settings as on the
          // XmlRoot declaration of the class.
          System.Xml.Serialization.XmlRootAttribute rootAttrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_SubClientDetails");
          rootAttrib.Namespace = "";
          rootAttrib.IsNullable = false;
          return (rootAttrib as System.Attribute);
      }
      return null;
    }
    
    /// <summary>
    /// Leaves every field at its default and every specified flag false.
    /// </summary>
    public SubClientDetails() {
    }
  }
  /// <summary>
  /// A response that carries only a list of SubClientDetails under its own root element name, with
  /// the same name-and-id lookup protocol as the record it holds.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("QSMGui_GetAllSubClientsCAssocWithBEResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetAllSubClientsCAssocWithBEResp:CSMessageBase {
    
    /// <summary>
    /// Starts null, and the constructor does not create a list.
    /// </summary>
    private System.Collections.Generic.List<SubClientDetails> subclientsField;
    /// <summary>
    /// Raised by the subclients setter even when the assigned list is null or empty.
    /// </summary>
    public bool subclientsFieldSpecified=false;
    
    [System.Xml.Serialization.XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SubClientDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SubClientDetails> subclients {
      get {
        // Returns the stored reference itself, so changes made through it alter this message.
        return this.subclientsField;
      }
      set {
        this.subclientsField = value;
        this.subclientsFieldSpecified = true;
      }
    }
    
    public bool issubclientsSet {
      get { return this.subclientsFieldSpecified; }
      set {}
    }
    
    /// get Class def.
    public override XmlManagedMsg.Cdef getClassDef() {
      // Same descriptor shape as the record class: class name, namespace and a fixed class number.
      return new XmlManagedMsg.Cdef("GetAllSubClientsCAssocWithBEResp", "ElleRix", 268435803);
    }
    
    /// getFieldValue.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // 12795848 % 10 is 8, so only case 8 is present.
      switch(fieldId % 10) {
        case 8:
          if((fieldId == 12795848)) {
            // A null list is reported as a new empty list with false, so callers always get a
            // non-null list; this also holds when null was assigned through the setter and the
            // flag is true.
            if(subclients == null) {
              fieldValue = new System.Collections.Generic.List<SubClientDetails>();
              return false;
            }
            // Hands out the stored list itself, not a copy.
            fieldValue = this.subclients;
            return subclientsFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// setFieldValue.
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 8:
          if((fieldId == 12795848)) {
            // A null value is cast and stored, raising the flag; any object that is not a
            // List<SubClientDetails> throws InvalidCastException.
            this.subclients = ((System.Collections.Generic.List<SubClientDetails>)(fieldValue));
          }
          break;
      }
    }
    
    /// getElementInstance.
    public override Object getElementInstance(int fieldId) {
      // The single list field gets a new, empty SubClientDetails with all flags false, the element
      // type of the list; every other id gives null.
      switch(fieldId % 10) {
        case 8:
          if((fieldId == 12795848)) {
            return new SubClientDetails();
          }
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "subclients":
          // The only name this class knows; anything else maps to 0, which every lookup treats as
          // unknown.
          return 12795848;
        default:
          return 0;
      }
    }
    
    /// getFieldDef.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 8:
          if((fieldId == 12795848)) {
            // Tagged C_OBJECT with the fourth flag true, which in this document is how a list of
            // nested records is described.
            return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.C_OBJECT, 12795848, true, false);
          }
          break;
      }
      return null;
    }
    
    /// getAllFields.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDef.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.C_OBJECT, 12795848, true, false));
      return fieldDef;
    }
    
    /// getFieldAttribute.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 8:
          if((fieldId == 12795848)) {
            // The list is written as XML elements, so this field answers XmlElementAttribute,
            // ListAttribute and IMWSDataMember; asking for XmlAttribute gives null.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("subclients");
                // Unqualified form keeps the repeated subclients elements out of any namespace,
                // matching the declaration.
                xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return (xmlElem as System.Attribute);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                XmlManagedMsg.ListAttribute listAttrib = new XmlManagedMsg.ListAttribute("QSMGuiMsg.SubClientDetails");
                return (listAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
      }
      return null;
    }
    
    /// getClassAttribute.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          XmlManagedMsg.IMWSDataContract imwsDataAttrib = new XmlManagedMsg.IMWSDataContract();
          return (imwsDataAttrib as System.Attribute);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          System.SerializableAttribute xsAttrib = new System.SerializableAttribute();
          return (xsAttrib as System.Attribute);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute rootAttrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSubClientsCAssocWithBEResp");
          rootAttrib.Namespace = "";
          rootAttrib.IsNullable = false;
          return (rootAttrib as System.Attribute);
      }
      return null;
    }
    
    /// <summary>
    /// Leaves subclients null and its flag false.
    /// </summary>
    public GetAllSubClientsCAssocWithBEResp() {
    }
  }
  /// <summary>
  /// A request that pairs one billable-entity id with a list of sub-client ids and a list of
  /// SubClientDetails records, with the same lookup protocol as the other two classes.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("QSMGui_AssociateBEWithSubClients", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AssociateBEWithSubClients:CSMessageBase {
    
    /// <summary>
    /// A list of unsigned 64-bit ids, serialized as repeated subclientsId elements; it starts null.
    /// </summary>
    private System.Collections.Generic.List<ulong> subclientsIdField;
    public bool subclientsIdFieldSpecified=false;
    
    [System.Xml.Serialization.XmlElement("subclientsId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ulong")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ulong> subclientsId {
      get {
        return this.subclientsIdField;
      }
      set {
        this.subclientsIdField = value;
        this.subclientsIdFieldSpecified = true;
      }
    }
    
    public bool issubclientsIdSet {
      get { return this.subclientsIdFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// A list of full records under the resources element name; it starts null.
    /// </summary>
    private System.Collections.Generic.List<SubClientDetails> resourcesField;
    public bool resourcesFieldSpecified=false;
    
    [System.Xml.Serialization.XmlElement("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.SubClientDetails")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SubClientDetails> resources {
      get {
        return this.resourcesField;
      }
      set {
        this.resourcesField = value;
        this.resourcesFieldSpecified = true;
      }
    }
    
    public bool isresourcesSet {
      get { return this.resourcesFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// The one scalar here, written as an XML attribute rather than an element.
    /// </summary>
    private ulong billableEntityIdField;
    public bool billableEntityIdFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong billableEntityId {
      get {
        return this.billableEntityIdField;
      }
      set {
        this.billableEntityIdField = value;
        this.billableEntityIdFieldSpecified = true;
      }
    }
    
    public bool isbillableEntityIdSet {
      get { return this.billableEntityIdFieldSpecified; }
      set {}
    }
    
    /// get Class def.
    public override XmlManagedMsg.Cdef getClassDef() {
      // Returns a new descriptor per call with this class name and its own class number.
      return new XmlManagedMsg.Cdef("AssociateBEWithSubClients", "ElleRix", 268435804);
    }
    
    /// getFieldValue.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The three ids end in 1, 3 and 9 (13418021, 1298783 and 15890179), so each case holds a
      // single comparison.
      switch(fieldId % 10) {
        case 1:
          if((fieldId == 13418021)) {
            // As in the response class, a null list is reported as an empty list together with
            // false.
            if(resources == null) {
              fieldValue = new System.Collections.Generic.List<SubClientDetails>();
              return false;
            }
            fieldValue = this.resources;
            return resourcesFieldSpecified;
          }
          break;
        case 3:
          if((fieldId == 1298783)) {
            // An unset billableEntityId is returned as 0 along with false.
            fieldValue = this.billableEntityId;
            return billableEntityIdFieldSpecified;
          }
          break;
        case 9:
          if((fieldId == 15890179)) {
            // A missing id list comes back as a new empty List<ulong>, never null.
            if(subclientsId == null) {
              fieldValue = new System.Collections.Generic.List<ulong>();
              return false;
            }
            fieldValue = this.subclientsId;
            return subclientsIdFieldSpecified;
          }
          break;
      }
      return false;
    }
    
    /// setFieldValue.
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Each matched id goes through its property setter, raising the flag; a value of the wrong
      // runtime type makes the cast throw and leaves the field as it was.
      switch(fieldId % 10) {
        case 1:
          if((fieldId == 13418021)) {
            this.resources = ((System.Collections.Generic.List<SubClientDetails>)(fieldValue));
          }
          break;
        case 3:
          if((fieldId == 1298783)) {
            // Requires a boxed ulong; a boxed int is rejected.
            this.billableEntityId = ((ulong)(fieldValue));
          }
          break;
        case 9:
          if((fieldId == 15890179)) {
            // Accepts only a List<ulong> or null.
            this.subclientsId = ((System.Collections.Generic.List<ulong>)(fieldValue));
          }
          break;
      }
    }
    
    /// getElementInstance.
    public override Object getElementInstance(int fieldId) {
      // Only resources yields a new SubClientDetails; subclientsId also has the list flag but gets
      // null here, since its elements are plain numbers.
      switch(fieldId % 10) {
        case 1:
          if((fieldId == 13418021)) {
            return new SubClientDetails();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Names must match the property names exactly; unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
        case "subclientsId":
          return 15890179;
        case "resources":
          return 13418021;
        case "billableEntityId":
          return 1298783;
        default:
          return 0;
      }
    }
    
    /// getFieldDef.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new descriptor per call; unknown ids give null.
      switch(fieldId % 10) {
        case 1:
          if((fieldId == 13418021)) {
            // Nested-record list: C_OBJECT tag with the fourth flag true.
            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.C_OBJECT, 13418021, true, false);
          }
          break;
        case 3:
          if((fieldId == 1298783)) {
            return new XmlManagedMsg.Fdef("billableEntityId", XmlManagedMsg.PrimitiveType.ULong, 1298783, false, false);
          }
          break;
        case 9:
          if((fieldId == 15890179)) {
            // This is a list of numbers, so it takes the ULong tag with the list flag true, unlike
            // the C_OBJECT tag used for resources.
            return new XmlManagedMsg.Fdef("subclientsId", XmlManagedMsg.PrimitiveType.ULong, 15890179, true, false);
          }
          break;
      }
      return null;
    }
    
    /// getAllFields.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The list is built in the order billableEntityId, subclientsId, resources, which is not the
      // declaration order; code that walks this list sees the scalar first.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fieldDef.Add(new XmlManagedMsg.Fdef("billableEntityId", XmlManagedMsg.PrimitiveType.ULong, 1298783, false, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("subclientsId", XmlManagedMsg.PrimitiveType.ULong, 15890179, true, false));
      fieldDef.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.C_OBJECT, 13418021, true, false));
      return fieldDef;
    }
    
    /// getFieldAttribute.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // resources and subclientsId answer element-style kinds, while billableEntityId answers
      // XmlAttribute; asking a field for a kind it does not use gives null.
      switch(fieldId % 10) {
        case 1:
          if((fieldId == 13418021)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("resources");
                xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return (xmlElem as System.Attribute);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // Both list fields describe their element type as a string,
                // "QSMGuiMsg.SubClientDetails" here and "ulong" for the id list.
                XmlManagedMsg.ListAttribute listAttrib = new XmlManagedMsg.ListAttribute("QSMGuiMsg.SubClientDetails");
                return (listAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 3:
          if((fieldId == 1298783)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                System.Xml.Serialization.XmlAttributeAttribute xmlAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return (xmlAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
        case 9:
          if((fieldId == 15890179)) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("subclientsId");
                xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return (xmlElem as System.Attribute);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                XmlManagedMsg.ListAttribute listAttrib = new XmlManagedMsg.ListAttribute("ulong");
                return (listAttrib as System.Attribute);
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                return (dataMem as System.Attribute);
            }
          }
          break;
      }
      return null;
    }
    
    /// getClassAttribute.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the class-level attributes with this root element name; any other kind gives
      // null.
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          XmlManagedMsg.IMWSDataContract imwsDataAttrib = new XmlManagedMsg.IMWSDataContract();
          return (imwsDataAttrib as System.Attribute);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          System.SerializableAttribute xsAttrib = new System.SerializableAttribute();
          return (xsAttrib as System.Attribute);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute rootAttrib = new System.Xml.Serialization.XmlRootAttribute("QSMGui_AssociateBEWithSubClients");
          rootAttrib.Namespace = "";
          rootAttrib.IsNullable = false;
          return (rootAttrib as System.Attribute);
      }
      return null;
    }
    
    /// <summary>
    /// Leaves both lists null, billableEntityId at 0 and every flag false.
    /// </summary>
    public AssociateBEWithSubClients() {
    }
  }
}
