/*
 * Holds the twelve fields of a hypervisor group update message and lets both the standard .NET
 * serializers and the XmlManagedMsg framework read and write them. Each field has a private
 * backing value, a public property whose setter also raises a matching public Specified flag, and
 * a read-only is…Set mirror of that flag. The framework overrides address fields by integer id
 * rather than by name: getNameToFieldId turns a name into an id, then getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id. The
 * Specified flags are shared state between the two paths, so a field written through either one
 * reports itself as set to the other.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio {

/// <summary>
/// These class attributes are mirrored one-for-one by getClassAttribute further down, so a change
/// to the root element name or namespace here has to be repeated there to keep both serialization
/// paths producing the same root.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupFusionCompute", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateHypervisorGroupFusionCompute : CSMessageBase {
    
    /// <summary>
    /// Each backing field is paired with a Specified flag declared at the end of the class; the
    /// flag, not a null check, records whether the value was ever assigned.
    /// </summary>
    private ActivityControlOptions activityControlField;
    
    private hypervisorSettings settingsField;
    
    private VMHypervisorSecurityProp securityField;
    
    private string passwordField;
    
    private string newNameField;
    
    private bool skipCredentialValidationField;
    
    private IdName credentialsField;
    
    private string fusionComputeVRMField;
    
    private System.Collections.Generic.List<accessNodeModel> accessNodesField;
    
    private string hypervisorTypeField;
    
    private string userNameField;
    
    private IdName fbrUnixMediaAgentField;
    
    /// <summary>
    /// Object-valued fields are mapped as unqualified child elements, while the string and bool
    /// fields further down are mapped as XML attributes; getFieldAttribute reports the same split.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ActivityControlOptions activityControl {
        get {
            return this.activityControlField;
        }
        set {
            // Raising the flag happens on every assignment, including an assignment of null, so
            // setting a field to null still counts as specified.
            this.activityControlField = value;
            this.activityControlFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag; its setter discards the value, so the flag can only be changed
    /// through the data property or by writing the public flag field directly.
    /// </summary>
    public bool isactivityControlSet {
        get {
            return this.activityControlFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public hypervisorSettings settings {
        get {
            return this.settingsField;
        }
        set {
            this.settingsField = value;
            this.settingsFieldSpecified = true;
        }
    }
    
    public bool issettingsSet {
        get {
            return this.settingsFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMHypervisorSecurityProp security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }
    
    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Strings map to XML attributes; a null value leaves the flag as the only record that the
    /// attribute was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        set {
            this.skipCredentialValidationField = value;
            this.skipCredentialValidationFieldSpecified = true;
        }
    }
    
    public bool isskipCredentialValidationSet {
        get {
            return this.skipCredentialValidationFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fusionComputeVRM {
        get {
            return this.fusionComputeVRMField;
        }
        set {
            this.fusionComputeVRMField = value;
            this.fusionComputeVRMFieldSpecified = true;
        }
    }
    
    public bool isfusionComputeVRMSet {
        get {
            return this.fusionComputeVRMFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own sibling accessNodes
    /// element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ XmlManagedMsg.List("PrireVio.accessNodeModel")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            // Replacing the list marks it specified, but adding items to an existing list does not
            // touch the flag.
            this.accessNodesFieldSpecified = true;
        }
    }
    
    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hypervisorType {
        get {
            return this.hypervisorTypeField;
        }
        set {
            this.hypervisorTypeField = value;
            this.hypervisorTypeFieldSpecified = true;
        }
    }
    
    public bool ishypervisorTypeSet {
        get {
            return this.hypervisorTypeFieldSpecified;
        }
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
    
    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName fbrUnixMediaAgent {
        get {
            return this.fbrUnixMediaAgentField;
        }
        set {
            this.fbrUnixMediaAgentField = value;
            this.fbrUnixMediaAgentFieldSpecified = true;
        }
    }
    
    public bool isfbrUnixMediaAgentSet {
        get {
            return this.fbrUnixMediaAgentFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Identifies this message type to the framework by class name, namespace and a fixed numeric
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("UpdateHypervisorGroupFusionCompute", "PrireVio", 2029817940);}
    public override bool getFieldValue (int  fieldId, ref Object  fieldValue)
    {
    // Ids are bucketed by their last digit before the exact comparison, e.g. 8567843 % 10 = 3
    // sends the lookup to case 3, where it is then matched against settings, password and newName
    // in turn.
    switch (fieldId%10) {
    case 2:
      if (fieldId == 936782) {
        // A null object field yields a fresh empty instance and false, whatever the flag says, so
        // callers never receive a null object here.
        if (this.activityControl == null) {fieldValue = new ActivityControlOptions(); return false;}
        fieldValue = this.activityControl; return activityControlFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 8567843) {
        if (settings == null) {fieldValue = new hypervisorSettings(); return false;}
        fieldValue = settings; return settingsFieldSpecified;
      }
      else if (fieldId == 9026203) {
        // String fields are handed back as they are, null included, with the flag as the result.
        fieldValue = password; return passwordFieldSpecified;
      }
      else if (fieldId == 16304203) {
        fieldValue = newName; return newNameFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 9598784) {
        if (security == null) {fieldValue = new VMHypervisorSecurityProp(); return false;}
        fieldValue = security; return securityFieldSpecified;
      }
      else if (fieldId == 1768694) {
        fieldValue = userName; return userNameFieldSpecified;
      }
      break;
    case 5:
      if (fieldId == 7090255) {
        // The bool is boxed into fieldValue; the return value still tells an explicit false apart
        // from an unset one.
        fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified;
      }
      else if (fieldId == 73215) {
        if (fbrUnixMediaAgent == null) {fieldValue = new IdName(); return false;}
        fieldValue = fbrUnixMediaAgent; return fbrUnixMediaAgentFieldSpecified;
      }
      break;
    case 6:
      if (fieldId == 13129886) {
        fieldValue = fusionComputeVRM; return fusionComputeVRMFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 3744508) {
        if (credentials == null) {fieldValue = new IdName(); return false;}
        fieldValue = credentials; return credentialsFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 8727469) {
        // A null list is replaced with a new empty list and reported as not set, matching the
        // treatment of the other object fields.
        if(accessNodes == null) {fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false; }
        fieldValue = accessNodes; return accessNodesFieldSpecified;
      }
      else if (fieldId == 14340849) {
        fieldValue = hypervisorType; return hypervisorTypeFieldSpecified;
      }
      break;
    default:
    break;
    }
    // Ids that fall through every case, including 0 from getNameToFieldId for an unknown name,
    // leave fieldValue unchanged and return false.
    return false;
    }
    public override void setFieldValue (int  fieldId, Object  fieldValue)
    {
    // Uses the same last-digit dispatch as getFieldValue; writing through the properties raises
    // each field's Specified flag, and an id that matches nothing is silently ignored.
    switch (fieldId%10) {
    case 2:
      if (fieldId == 936782) {
        this.activityControl = (ActivityControlOptions)fieldValue;
      }
      break;
    case 3:
      if (fieldId == 8567843) {
        settings = (hypervisorSettings)fieldValue;
      }
      else if (fieldId == 9026203) {
        // The cast requires fieldValue to be a string or null; any other type throws
        // InvalidCastException.
        password = (System.String)fieldValue;
      }
      else if (fieldId == 16304203) {
        newName = (System.String)fieldValue;
      }
      break;
    case 4:
      if (fieldId == 9598784) {
        security = (VMHypervisorSecurityProp)fieldValue;
      }
      else if (fieldId == 1768694) {
        userName = (System.String)fieldValue;
      }
      break;
    case 5:
      if (fieldId == 7090255) {
        // Unboxing requires fieldValue to be a boxed bool, so a value of any other type throws.
        skipCredentialValidation = (System.Boolean)fieldValue;
      }
      else if (fieldId == 73215) {
        fbrUnixMediaAgent = (IdName)fieldValue;
      }
      break;
    case 6:
      if (fieldId == 13129886) {
        fusionComputeVRM = (System.String)fieldValue;
      }
      break;
    case 8:
      if (fieldId == 3744508) {
        credentials = (IdName)fieldValue;
      }
      break;
    case 9:
      if (fieldId == 8727469) {
        // The incoming list is stored as the reference passed in, and later changes the caller
        // makes to it are visible through accessNodes.
        accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
      }
      else if (fieldId == 14340849) {
        hypervisorType = (System.String)fieldValue;
      }
      break;
    default:
    break;
    }
    }
    public override Object getElementInstance (int  fieldId)
    {
    // Only accessNodes, the single List-typed field, has an element type, so it is the only id
    // that yields a new item; every other id returns null.
    switch(fieldId%10){
    case 9:
       if (fieldId == 8727469)
         return new accessNodeModel();
    break;
    default:
    break;
    }
    return null;
    }
    public override int getNameToFieldId (String fieldName)
    {
    // Names are matched exactly and case-sensitively against the property names; an unknown name
    // returns 0, which lands in the default branch of every id-based method.
    switch(fieldName) {
    case "activityControl":
    return 936782;
    case "settings":
    return 8567843;
    case "security":
    return 9598784;
    case "password":
    return 9026203;
    case "newName":
    return 16304203;
    case "skipCredentialValidation":
    return 7090255;
    case "credentials":
    return 3744508;
    case "fusionComputeVRM":
    return 13129886;
    case "accessNodes":
    return 8727469;
    case "hypervisorType":
    return 14340849;
    case "userName":
    return 1768694;
    case "fbrUnixMediaAgent":
    return 73215;
    default :
    return 0;
    }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
    // Unlike the value methods, each case returns null itself when the exact id does not match,
    // e.g. 9026213 % 10 = 3 reaches case 3, matches none of its three ids and returns null.
    switch (fieldId%10) {
    case 2:
      if (fieldId == 936782)
        return new XmlManagedMsg.Fdef("activityControl", (XmlManagedMsg.PrimitiveType)13, 936782, false, false);
      return null;
    case 3:
      if (fieldId == 8567843)
        return new XmlManagedMsg.Fdef("settings", (XmlManagedMsg.PrimitiveType)13, 8567843, false, false);
      else if (fieldId == 9026203)
        return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
      else if (fieldId == 16304203)
        return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false);
      return null;
    case 4:
      if (fieldId == 9598784)
        return new XmlManagedMsg.Fdef("security", (XmlManagedMsg.PrimitiveType)13, 9598784, false, false);
      else if (fieldId == 1768694)
        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
      return null;
    case 5:
      if (fieldId == 7090255)
        return new XmlManagedMsg.Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255, false, false);
      else if (fieldId == 73215)
        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", (XmlManagedMsg.PrimitiveType)13, 73215, false, false);
      return null;
    case 6:
      if (fieldId == 13129886)
        return new XmlManagedMsg.Fdef("fusionComputeVRM", (XmlManagedMsg.PrimitiveType)8, 13129886, false, false);
      return null;
    case 8:
      if (fieldId == 3744508)
        return new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false);
      return null;
    case 9:
      if (fieldId == 8727469)
        return new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469, true, false);
      else if (fieldId == 14340849)
        return new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849, false, false);
      return null;
    default:
      return null;
    }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    // A new list is built on every call, so callers may change it without affecting later calls.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    // The six XML-attribute fields are listed first and the six element fields after them, which
    // differs from the order of declaration.
    fields.Add(new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false));
    fields.Add(new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType)8, 16304203, false, false));
    fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", (XmlManagedMsg.PrimitiveType)11, 7090255, false, false));
    fields.Add(new XmlManagedMsg.Fdef("fusionComputeVRM", (XmlManagedMsg.PrimitiveType)8, 13129886, false, false));
    fields.Add(new XmlManagedMsg.Fdef("hypervisorType", (XmlManagedMsg.PrimitiveType)8, 14340849, false, false));
    fields.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
    fields.Add(new XmlManagedMsg.Fdef("activityControl", (XmlManagedMsg.PrimitiveType)13, 936782, false, false));
    fields.Add(new XmlManagedMsg.Fdef("settings", (XmlManagedMsg.PrimitiveType)13, 8567843, false, false));
    fields.Add(new XmlManagedMsg.Fdef("security", (XmlManagedMsg.PrimitiveType)13, 9598784, false, false));
    fields.Add(new XmlManagedMsg.Fdef("credentials", (XmlManagedMsg.PrimitiveType)13, 3744508, false, false));
    fields.Add(new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType)13, 8727469, true, false));
    fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", (XmlManagedMsg.PrimitiveType)13, 73215, false, false));
    return fields;
   }
    /// <summary>
    /// Element-mapped fields answer XmlElement and attribute-mapped fields answer XmlAttribute, and
    /// every field also answers IMWSDataMember; asking for a kind the field does not have falls
    /// through to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int  fieldId,
     XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId%10) {
    case 2:
      if (fieldId == 936782) {
        // The returned attribute repeats the unqualified form declared on the property, so both
        // serialization paths agree on how the element is named.
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    case 3:
      if (fieldId == 8567843) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      else if (fieldId == 9026203) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      else if (fieldId == 16304203) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    case 4:
      if (fieldId == 9598784) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      else if (fieldId == 1768694) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    case 5:
      if (fieldId == 7090255) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      else if (fieldId == 73215) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    case 6:
      if (fieldId == 13129886) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    case 8:
      if (fieldId == 3744508) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    case 9:
      if (fieldId == 8727469) {
        // accessNodes alone also answers the List kind, and its XmlElement carries the explicit
        // element name used on the property.
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlElement) { return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
        if(attributeName == XmlManagedMsg.AttributeEnum.List) { return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      else if (fieldId == 14340849) {
        if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();}        
      }
      break;
    default:
    break;
    }
    // Reached for ids that match no field and for attribute kinds a matched field does not carry.
    return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // Returns fresh instances of the attributes declared on the class, with IMWSDataContract
    // taking the place of the DataContract attribute; any other kind returns null.
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
      return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
      // Root name, empty namespace and IsNullable false match the XmlRoot attribute on the class
      // declaration.
      return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupFusionCompute"){Namespace = "", IsNullable = false};
    }
    return null;
    }
    /// <summary>
    /// These flags start false and are raised by the property setters; getFieldValue and the is…Set
    /// properties read them, and because they are public fields any code can also clear or set them
    /// directly.
    /// </summary>
    public bool activityControlFieldSpecified = false;
    public bool settingsFieldSpecified = false;
    public bool securityFieldSpecified = false;
    public bool passwordFieldSpecified = false;
    public bool newNameFieldSpecified = false;
    public bool skipCredentialValidationFieldSpecified = false;
    public bool credentialsFieldSpecified = false;
    public bool fusionComputeVRMFieldSpecified = false;
    public bool accessNodesFieldSpecified = false;
    public bool hypervisorTypeFieldSpecified = false;
    public bool userNameFieldSpecified = false;
    public bool fbrUnixMediaAgentFieldSpecified = false;
}
}
