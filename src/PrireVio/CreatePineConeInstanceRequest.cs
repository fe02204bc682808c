/*
 * Defines a message type for a create-instance request whose scalar and nested fields can be read
 * and written either through ordinary properties or through numeric field ids. Each property
 * setter stores the value and raises a matching public flag. The flags are what the id-based
 * getter reports, so a field counts as present only after its setter has run. The overrides at the
 * end route ids by their last digit and answer type, name and attribute questions from hard-coded
 * tables. getAllFields lists all thirteen fields, and getNameToFieldId links the property names to
 * the same ids that getFieldDef, getFieldValue and setFieldValue accept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio{
/// <summary>
/// The XML root element name is given explicitly with an empty namespace, so serialized documents
/// use that root name rather than the class name; getClassAttribute rebuilds the same root settings
/// at runtime.
/// </summary>
[Serializable]
[XmlRoot("CVModels_CreatePineconeInstanceRequest", Namespace="", IsNullable=false)]
[DataContract]
public class CreatePineconeInstanceRequest: CSMessageBase {
  /// <summary>
  /// Backing fields hold the raw values; the public properties wrap them so that every assignment
  /// also flips the matching Specified flag declared near the end of the class.
  /// </summary>
  private string hostNameField;
  private string instanceNameField;
  /// <summary>
  /// Holds zero or more IdName items; it stays null until something is assigned, and getFieldValue
  /// returns a fresh empty list in place of a null.
  /// </summary>
  private List<IdName> accessNodesField;
  private string portNumberField;
  private List<string> contentField;
  private List<string> excludeContentField;
  private IdName credentialField;
  private string endpointURLField;
  private IdName regionField;
  private string regionEndPointsField;
  private IdName planField;
  private IdName accountField;
  private IdName resourcePoolField;

  [XmlAttribute]
  [DataMember]
  public string hostName {
    get { return this.hostNameField; }
    // Assigning any value, including null, marks the field as specified; nothing in this class
    // sets the flag back to false.
    set {
      this.hostNameField = value;
      hostNameFieldSpecified = true;

    }
  }
  /// <summary>
  /// Exposes the Specified flag read-only in practice, because the setter discards whatever is
  /// assigned, so this property cannot clear or raise the flag.
  /// </summary>
  public bool ishostNameSet {
    get { return this.hostNameFieldSpecified; }
    set { }
  }

  [XmlAttribute]
  [DataMember]
  public string instanceName {
    get { return this.instanceNameField; }
    set {
      this.instanceNameField = value;
      instanceNameFieldSpecified = true;

    }
  }
  public bool isinstanceNameSet {
    get { return this.instanceNameFieldSpecified; }
    set { }
  }

  /// <summary>
  /// XmlElement on a list makes XmlSerializer write each item as its own repeated accessNodes
  /// element with no wrapping element; the List attribute names the item type for the message
  /// library.
  /// </summary>
  [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
  [List("PrireVio.IdName")]
  [DataMember]
  public List<IdName> accessNodes {
    get { return this.accessNodesField; }
    set {
      this.accessNodesField = value;
      accessNodesFieldSpecified = true;

    }
  }
  public bool isaccessNodesSet {
    get { return this.accessNodesFieldSpecified; }
    set { }
  }

  [XmlAttribute]
  [DataMember]
  public string portNumber {
    get { return this.portNumberField; }
    set {
      this.portNumberField = value;
      portNumberFieldSpecified = true;

    }
  }
  public bool isportNumberSet {
    get { return this.portNumberFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Same repeated-element layout as accessNodes, but the items are plain strings.
  /// </summary>
  [XmlElement("content", Form = XmlSchemaForm.Unqualified)]
  [List("String")]
  [DataMember]
  public List<string> content {
    get { return this.contentField; }
    set {
      this.contentField = value;
      contentFieldSpecified = true;

    }
  }
  public bool iscontentSet {
    get { return this.contentFieldSpecified; }
    set { }
  }

  [XmlElement("excludeContent", Form = XmlSchemaForm.Unqualified)]
  [List("String")]
  [DataMember]
  public List<string> excludeContent {
    get { return this.excludeContentField; }
    set {
      this.excludeContentField = value;
      excludeContentFieldSpecified = true;

    }
  }
  public bool isexcludeContentSet {
    get { return this.excludeContentFieldSpecified; }
    set { }
  }

  /// <summary>
  /// With no name given, the element takes the property name, unqualified; the same applies to
  /// region, plan, account and resourcePool.
  /// </summary>
  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName credential {
    get { return this.credentialField; }
    set {
      this.credentialField = value;
      credentialFieldSpecified = true;

    }
  }
  public bool iscredentialSet {
    get { return this.credentialFieldSpecified; }
    set { }
  }

  [XmlAttribute]
  [DataMember]
  public string endpointURL {
    get { return this.endpointURLField; }
    set {
      this.endpointURLField = value;
      endpointURLFieldSpecified = true;

    }
  }
  public bool isendpointURLSet {
    get { return this.endpointURLFieldSpecified; }
    set { }
  }

  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName region {
    get { return this.regionField; }
    set {
      this.regionField = value;
      regionFieldSpecified = true;

    }
  }
  public bool isregionSet {
    get { return this.regionFieldSpecified; }
    set { }
  }

  [XmlAttribute]
  [DataMember]
  public string regionEndPoints {
    get { return this.regionEndPointsField; }
    set {
      this.regionEndPointsField = value;
      regionEndPointsFieldSpecified = true;

    }
  }
  public bool isregionEndPointsSet {
    get { return this.regionEndPointsFieldSpecified; }
    set { }
  }

  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName plan {
    get { return this.planField; }
    set {
      this.planField = value;
      planFieldSpecified = true;

    }
  }
  public bool isplanSet {
    get { return this.planFieldSpecified; }
    set { }
  }

  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName account {
    get { return this.accountField; }
    set {
      this.accountField = value;
      accountFieldSpecified = true;

    }
  }
  public bool isaccountSet {
    get { return this.accountFieldSpecified; }
    set { }
  }

  [XmlElement(Form = XmlSchemaForm.Unqualified)]
  [DataMember]
  public IdName resourcePool {
    get { return this.resourcePoolField; }
    set {
      this.resourcePoolField = value;
      resourcePoolFieldSpecified = true;

    }
  }
  public bool isresourcePoolSet {
    get { return this.resourcePoolFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Identifies this message type to the XmlManagedMsg library by class name and namespace string
  /// together with a fixed number.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CreatePineconeInstanceRequest", "PrireVio", 2024932971);
  }

  
  /// <summary>
  /// Public flags, false on construction and raised only by the property setters, so a freshly
  /// built request reports every field as unset until it is assigned.
  /// </summary>
  public bool hostNameFieldSpecified = false;
  
  public bool instanceNameFieldSpecified = false;
  
  public bool accessNodesFieldSpecified = false;
  
  public bool portNumberFieldSpecified = false;
  
  public bool contentFieldSpecified = false;
  
  public bool excludeContentFieldSpecified = false;
  
  public bool credentialFieldSpecified = false;
  
  public bool endpointURLFieldSpecified = false;
  
  public bool regionFieldSpecified = false;
  
  public bool regionEndPointsFieldSpecified = false;
  
  public bool planFieldSpecified = false;
  
  public bool accountFieldSpecified = false;
  
  public bool resourcePoolFieldSpecified = false;

  /// <summary>
  /// Returns the field's value through the ref parameter and, as the result, whether that field
  /// counts as set; for an unknown id the ref value is left untouched and false is returned.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are first grouped by their last decimal digit and then matched exactly; for example
    // 340160 % 10 is 0, so it reaches case 0 and equals the instanceName id. The remainders 3 and
    // 8 have no case and fall straight through to return false.
    switch (fieldId % 10) {
    case 0:
      if (fieldId == 340160) {
        // String fields have no null check: a null value is returned as is, and the result is
        // simply the flag, so a field explicitly set to null still reports true.
        fieldValue = instanceName;  // type = 8, Primitive
        return instanceNameFieldSpecified;
      }
      if (fieldId == 1382730) {
        // A null nested message yields a new empty IdName and false, even if the flag is true, so
        // callers always receive a non-null object but must check the result.
        if (resourcePool == null) { fieldValue =  new IdName(); return false; }
        fieldValue = resourcePool;  // type = 13, Message
        return resourcePoolFieldSpecified;
      }
      break;
    case 1:
      if (fieldId == 12006521) {
        // A null list is replaced by a new empty list and reported as unset; a non-null but empty
        // list still reports the flag's value.
        if (content == null) { fieldValue = new List<string>(); return false; }
        fieldValue = content;  // type = 8, Primitive
        return contentFieldSpecified;
      }
      if (fieldId == 4450391) {
        if (credential == null) { fieldValue =  new IdName(); return false; }
        fieldValue = credential;  // type = 13, Message
        return credentialFieldSpecified;
      }
      break;
    case 2:
      if (fieldId == 2374442) {
        fieldValue = portNumber;  // type = 8, Primitive
        return portNumberFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 5031834) {
        fieldValue = endpointURL;  // type = 8, Primitive
        return endpointURLFieldSpecified;
      }
      if (fieldId == 4728564) {
        if (region == null) { fieldValue =  new IdName(); return false; }
        fieldValue = region;  // type = 13, Message
        return regionFieldSpecified;
      }
      break;
    case 5:
      if (fieldId == 2917695) {
        if (excludeContent == null) { fieldValue = new List<string>(); return false; }
        fieldValue = excludeContent;  // type = 8, Primitive
        return excludeContentFieldSpecified;
      }
      break;
    case 6:
      if (fieldId == 7736586) {
        fieldValue = regionEndPoints;  // type = 8, Primitive
        return regionEndPointsFieldSpecified;
      }
      break;
    case 7:
      if (fieldId == 3443497) {
        if (plan == null) { fieldValue =  new IdName(); return false; }
        fieldValue = plan;  // type = 13, Message
        return planFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 1232979) {
        fieldValue = hostName;  // type = 8, Primitive
        return hostNameFieldSpecified;
      }
      if (fieldId == 8727469) {
        if (accessNodes == null) { fieldValue = new List<IdName>(); return false; }
        fieldValue = accessNodes;  // type = 13, Message
        return accessNodesFieldSpecified;
      }
      if (fieldId == 13863469) {
        if (account == null) { fieldValue =  new IdName(); return false; }
        fieldValue = account;  // type = 13, Message
        return accountFieldSpecified;
      }
      break;
    }
    
    // Reached for any id not matched above, including 0, which getNameToFieldId returns for
    // unknown names.
    return false;
  }

  /// <summary>
  /// Writes go through the public properties, so each successful assignment also raises that
  /// field's Specified flag. An id that matches no field is ignored without error.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0:
      if (fieldId == 340160) {
        // The explicit cast throws InvalidCastException if the object has a different runtime
        // type; a null passes the cast and stores null while still marking the field as specified.
        instanceName = (string) fieldValue;  // type = 8
      }
      if (fieldId == 1382730) {
        resourcePool = (IdName) fieldValue;  // type = 13
      }
      break;
    case 1:
      // The cast needs an actual List<string>; another collection type, such as a string array,
      // fails the cast.
      if (fieldId == 12006521) {
        content = (List<string>) fieldValue;  // type = 8
      }
      if (fieldId == 4450391) {
        credential = (IdName) fieldValue;  // type = 13
      }
      break;
    case 2:
      if (fieldId == 2374442) {
        portNumber = (string) fieldValue;  // type = 8
      }
      break;
    case 4:
      if (fieldId == 5031834) {
        endpointURL = (string) fieldValue;  // type = 8
      }
      if (fieldId == 4728564) {
        region = (IdName) fieldValue;  // type = 13
      }
      break;
    case 5:
      if (fieldId == 2917695) {
        excludeContent = (List<string>) fieldValue;  // type = 8
      }
      break;
    case 6:
      if (fieldId == 7736586) {
        regionEndPoints = (string) fieldValue;  // type = 8
      }
      break;
    case 7:
      if (fieldId == 3443497) {
        plan = (IdName) fieldValue;  // type = 13
      }
      break;
    case 9:
      if (fieldId == 1232979) {
        hostName = (string) fieldValue;  // type = 8
      }
      if (fieldId == 8727469) {
        // The caller must supply a List<IdName> here; getElementInstance provides the individual
        // IdName items for such a list.
        accessNodes = (List<IdName>) fieldValue;  // type = 13
      }
      if (fieldId == 13863469) {
        account = (IdName) fieldValue;  // type = 13
      }
      break;
    }
    
  }

  /// <summary>
  /// Creates an empty item for a repeated field of message type. Only accessNodes qualifies; the
  /// string lists and every other id return null, so callers must handle a null result.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    case 9:
      if (fieldId == 8727469) {  // "accessNodes"
        return new IdName();  // type = 13 
      }
      break;
    }
    return null;
  }

 /// <summary>
 /// Maps a property name to its field id with an exact, case-sensitive match. Any other spelling,
 /// for example "HostName", returns 0, and 0 matches no id in the other methods.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "hostName": return 1232979; // type = 8
    case "instanceName": return 340160; // type = 8
    case "accessNodes": return 8727469; // type = 13
    case "portNumber": return 2374442; // type = 8
    case "content": return 12006521; // type = 8
    case "excludeContent": return 2917695; // type = 8
    case "credential": return 4450391; // type = 13
    case "endpointURL": return 5031834; // type = 8
    case "region": return 4728564; // type = 13
    case "regionEndPoints": return 7736586; // type = 8
    case "plan": return 3443497; // type = 13
    case "account": return 13863469; // type = 13
    case "resourcePool": return 1382730; // type = 13
    default:
      // 0 is safe to pass on: 0 % 10 is 0, but it equals neither id in case 0, so getFieldDef
      // returns null and getFieldValue returns false.
      return 0; // not found in CreatePineconeInstanceRequest.
    }
  }

  /// <summary>
  /// Builds a new descriptor per call from name, primitive type, id and two flags, using the same
  /// last-digit dispatch as getFieldValue; the length notes give how many ids share each bucket.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0: // length = 2
      if (fieldId == 340160) return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PTstring, 340160, false, false);
      if (fieldId == 1382730) return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTmessage, 1382730, false, false);
      break;
    case 1: // length = 2
      // The fourth argument is true here and for excludeContent and accessNodes, the three
      // list-typed fields, and false for every single-valued field.
      if (fieldId == 12006521) return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PTstring, 12006521, true, false);
      if (fieldId == 4450391) return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PTmessage, 4450391, false, false);
      break;
    case 2: // length = 1
      if (fieldId == 2374442) return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PTstring, 2374442, false, false);
      break;
    case 4: // length = 2
      if (fieldId == 5031834) return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.PTstring, 5031834, false, false);
      if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PTmessage, 4728564, false, false);
      break;
    case 5: // length = 1
      if (fieldId == 2917695) return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.PTstring, 2917695, true, false);
      break;
    case 6: // length = 1
      if (fieldId == 7736586) return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.PTstring, 7736586, false, false);
      break;
    case 7: // length = 1
      if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PTmessage, 3443497, false, false);
      break;
    case 9: // length = 3
      if (fieldId == 1232979) return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTstring, 1232979, false, false);
      if (fieldId == 8727469) return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PTmessage, 8727469, true, false);
      if (fieldId == 13863469) return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.PTmessage, 13863469, false, false);
      break;
    default:
      break;
    }
    return null; // not found in CreatePineconeInstanceRequest.
  }

  /// <summary>
  /// Returns a new list on each call. String attributes come first, then the repeated fields, then
  /// the single nested messages, so this order differs from the declaration order; code that pairs
  /// entries by position must use this order.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
    // Each entry must match the one getFieldDef returns for the same id; when adding a field,
    // update both methods as well as getNameToFieldId, getFieldValue, setFieldValue and
    // getFieldAttribute.
    result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PTstring, 1232979, false, false));
    result.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PTstring, 340160, false, false));
    result.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PTstring, 2374442, false, false));
    result.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.PTstring, 5031834, false, false));
    result.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.PTstring, 7736586, false, false));
    result.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PTmessage, 8727469, true, false));
    result.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PTstring, 12006521, true, false));
    result.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.PTstring, 2917695, true, false));
    result.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PTmessage, 4450391, false, false));
    result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PTmessage, 4728564, false, false));
    result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PTmessage, 3443497, false, false));
    result.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.PTmessage, 13863469, false, false));
    result.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PTmessage, 1382730, false, false));
    return result;
  }

  /// <summary>
  /// Returns, for one field and one requested attribute kind, a fresh instance that mirrors the
  /// attributes on the property declarations above; any kind that a field does not carry, or any
  /// unknown id, returns null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0:
      if (fieldId == 340160) {
        switch (attributeName) {
        // Single string fields are serialized as XML attributes, so only the attribute and
        // data-member kinds are answered; a request for an element attribute returns null.
        case XmlManagedMsg.AttributeEnum.sharpxmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      if (fieldId == 1382730) {
        switch (attributeName) {
        // Single nested messages are XML elements with no explicit name, matching the property
        // attribute, so the element takes the property name.
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 1:
      if (fieldId == 12006521) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          // List fields carry three kinds: a named unqualified element, a ListAttribute naming the
          // item type under the sharpmirror kind, and a data-member marker.
          return new System.Xml.Serialization.XmlElementAttribute("content") {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpmirror:
          return new XmlManagedMsg.ListAttribute("String");
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      if (fieldId == 4450391) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 2:
      if (fieldId == 2374442) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 4:
      if (fieldId == 5031834) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      if (fieldId == 4728564) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 5:
      if (fieldId == 2917695) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          // Same three kinds as content, with the element named excludeContent and string items.
          return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpmirror:
          return new XmlManagedMsg.ListAttribute("String");
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 6:
      if (fieldId == 7736586) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 7:
      if (fieldId == 3443497) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    case 9:
      if (fieldId == 1232979) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      if (fieldId == 8727469) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          // The element name is explicit here, matching the XmlElement attribute on the
          // accessNodes property.
          return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpmirror:
          // This element type name differs from the List attribute on the accessNodes property,
          // which names PrireVio.IdName. Keep in mind which one a consumer reads.
          return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      if (fieldId == 13863469) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.sharpxmlElement:
          return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.sharpdataMember:
          return new XmlManagedMsg.IMWSDataMember();
        default:
          break;
        }
      }
      break;
    default:
      break;
    }
    // Reached when the id matches no field or the requested attribute kind is not one this field
    // carries.
    return null; // not found in CreatePineconeInstanceRequest.

  }

  /// <summary>
  /// Gives runtime counterparts of the class-level attributes, one per recognised kind. The
  /// data-contract kind returns the library's IMWSDataContract type, not
  /// System.Runtime.Serialization's attribute, and any other kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.sharpdataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.sharpserializable:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.sharpxmlRoot:
      // Repeats the root element name, empty namespace and non-nullable setting from the XmlRoot
      // attribute on the class, so both must be changed together.
      return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePineconeInstanceRequest") {Namespace = "", IsNullable = false};
    }
    return null;
  }
} //CreatePineconeInstanceRequest
} // PrireVio
