using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization.Configuration;
using System.Security.Principal;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
/// <summary>
/// <para>Defines the WSDL at Api_GetGlobalFiltersResp </para>
/// </summary>
[Serializable()]
[XmlRootAttribute("Api_GetGlobalFiltersResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetGlobalFiltersResp : CSMessageBase {
    /// <summary>
    /// Backing fields for the public properties. The framework reads and writes them only through
    /// the properties, so each setter also raises the matching Specified flag.
    /// </summary>
    string errorMessageField;
    int errorCodeField;
    List<string> unixGlobalFiltersField;
    bool useGlobalFilterOnAllSubclientsField;
    List<ClientGroupFilters> clientGroupFiltersField;
    List<string> windowsGlobalFiltersField;
    List<string> nasGlobalFiltersField;

    // Flags which pass along whether an optional field has been set.
    public bool errorMessageFieldSpecified = false;
    /// <summary>
    /// A flag becomes true only through the property setter and is never cleared here. Assigning a
    /// default such as 0, false or null still counts as set and is reported as present.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
    public bool unixGlobalFiltersFieldSpecified = false;
    public bool useGlobalFilterOnAllSubclientsFieldSpecified = false;
    public bool clientGroupFiltersFieldSpecified = false;
    public bool windowsGlobalFiltersFieldSpecified = false;
    public bool nasGlobalFiltersFieldSpecified = false;
    /// <summary>
    /// <para>Datatype of errorMessage is string</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: errorMessage which has an id of 12053727.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public string errorMessage {
        // For value-type fields such as errorCode and useGlobalFilterOnAllSubclients, the getter
        // cannot tell an unset field from one set to its default. Callers should check the
        // is...Set property as well.
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            // Assigning null still marks errorMessage as set, so getFieldValue reports it as
            // present with a null value.
            this.errorMessageFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if errorMessage is set and false otherwise.</para>
    /// </summary>
    public bool iserrorMessageSet {
        get {
            return errorMessageFieldSpecified;
        }
        // This setter is empty, so writing to the property has no effect. The only way to change
        // the flag is to assign the data property or the public Specified field.
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of errorCode is int</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: errorCode which has an id of 10268693.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if errorCode is set and false otherwise.</para>
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return errorCodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of unixGlobalFilters is List<string></para>
    /// <para>Property of type: XmlElementAttribute</para>
    /// <para>This element must be a List of type System.Collections.Generic.List.</para>
    /// <para>Generated for: unixGlobalFilters which has an id of 687664.</para>
    /// </summary>
    [XmlElement("unixGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> unixGlobalFilters {
        get {
            return this.unixGlobalFiltersField;
        }
        set {
            // The list is stored by reference, not copied. Later changes the caller makes to the
            // same list show up in this message.
            this.unixGlobalFiltersField = value;
            this.unixGlobalFiltersFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if unixGlobalFilters is set and false otherwise.</para>
    /// </summary>
    public bool isunixGlobalFiltersSet {
        get {
            return unixGlobalFiltersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of useGlobalFilterOnAllSubclients is bool</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: useGlobalFilterOnAllSubclients which has an id of 10688552.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public bool useGlobalFilterOnAllSubclients {
        get {
            return this.useGlobalFilterOnAllSubclientsField;
        }
        set {
            this.useGlobalFilterOnAllSubclientsField = value;
            this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if useGlobalFilterOnAllSubclients is set and false otherwise.</para>
    /// </summary>
    public bool isuseGlobalFilterOnAllSubclientsSet {
        get {
            return useGlobalFilterOnAllSubclientsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of clientGroupFilters is List<ClientGroupFilters></para>
    /// <para>Property of type: XmlElementAttribute</para>
    /// <para>This element must be a List of type System.Collections.Generic.List.</para>
    /// <para>Generated for: clientGroupFilters which has an id of 2930663.</para>
    /// </summary>
    [XmlElement("clientGroupFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.ClientGroupFilters")]
    [DataMember]
    public List<ClientGroupFilters> clientGroupFilters {
        get {
            return this.clientGroupFiltersField;
        }
        set {
            this.clientGroupFiltersField = value;
            this.clientGroupFiltersFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if clientGroupFilters is set and false otherwise.</para>
    /// </summary>
    public bool isclientGroupFiltersSet {
        get {
            return clientGroupFiltersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of windowsGlobalFilters is List<string></para>
    /// <para>Property of type: XmlElementAttribute</para>
    /// <para>This element must be a List of type System.Collections.Generic.List.</para>
    /// <para>Generated for: windowsGlobalFilters which has an id of 13329685.</para>
    /// </summary>
    [XmlElement("windowsGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> windowsGlobalFilters {
        get {
            return this.windowsGlobalFiltersField;
        }
        set {
            this.windowsGlobalFiltersField = value;
            this.windowsGlobalFiltersFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if windowsGlobalFilters is set and false otherwise.</para>
    /// </summary>
    public bool iswindowsGlobalFiltersSet {
        get {
            return windowsGlobalFiltersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of nasGlobalFilters is List<string></para>
    /// <para>Property of type: XmlElementAttribute</para>
    /// <para>This element must be a List of type System.Collections.Generic.List.</para>
    /// <para>Generated for: nasGlobalFilters which has an id of 3655064.</para>
    /// </summary>
    [XmlElement("nasGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [DataMember]
    public List<string> nasGlobalFilters {
        get {
            return this.nasGlobalFiltersField;
        }
        set {
            this.nasGlobalFiltersField = value;
            this.nasGlobalFiltersFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if nasGlobalFilters is set and false otherwise.</para>
    /// </summary>
    public bool isnasGlobalFiltersSet {
        get {
            return nasGlobalFiltersFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Every field starts unset: lists are null, value types hold their defaults, and all Specified
    /// flags are false.
    /// </summary>
    public GetGlobalFiltersResp() {
    }

    //XmlManagedMsg.CSMessageBase Methods

    /// <summary>
    /// getClassDef constructs the reflected ClassDef which describes the message.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        // The numeric argument identifies the class to the framework and must stay paired with
        // this class name and namespace.
        return new XmlManagedMsg.Cdef("GetGlobalFiltersResp", "ApiDataContract", 1994770994);
    }

    /// <summary>
    /// getFieldValue returns the managed object if the field is defined and sets the boolean pointer if it has
    /// been set to a defined value.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Field ids are dispatched on their last decimal digit, then matched exactly. For example,
        // 10268693 % 10 = 3 and 2930663 % 10 = 3, so both share case 3 and are separated by the
        // equality test. A new field id must go under the case for its own last digit, and that
        // change has to be repeated in setFieldValue, getFieldDef and getFieldAttribute.
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 10688552)
                {  // useGlobalFilterOnAllSubclients
                    // The bool is boxed into fieldValue. The return value, not fieldValue, tells
                    // the caller whether the field was set.
                    fieldValue = this.useGlobalFilterOnAllSubclients;
                    return this.useGlobalFilterOnAllSubclientsFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {  // errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                } else if(fieldId == 2930663)
                {  // clientGroupFilters
                    // A null list is never handed back. The caller gets a fresh empty list and
                    // false, even if the Specified flag is true because null was assigned.
                    if(this.clientGroupFilters == null) { fieldValue = new List<ClientGroupFilters>(); return false; }
                    fieldValue = this.clientGroupFilters;
                    return this.clientGroupFiltersFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 687664)
                {  // unixGlobalFilters
                    if(this.unixGlobalFilters == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = this.unixGlobalFilters;
                    return this.unixGlobalFiltersFieldSpecified;
                } else if(fieldId == 3655064)
                {  // nasGlobalFilters
                    if(this.nasGlobalFilters == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = this.nasGlobalFilters;
                    return this.nasGlobalFiltersFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 13329685)
                {  // windowsGlobalFilters
                    if(this.windowsGlobalFilters == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = this.windowsGlobalFilters;
                    return this.windowsGlobalFiltersFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 12053727)
                {  // errorMessage
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
        }
        // An unknown id returns false and leaves fieldValue exactly as the caller passed it.
        return false;
    }

    /// <summary>
    /// setFieldValue sets a field referenced by fieldId to the object specified by fieldValue.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        // Every assignment below goes through a property setter, so it also marks the field as
        // set. An unknown id is ignored without any error.
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 10688552)
                {  // useGlobalFilterOnAllSubclients
                    // The cast to a value type throws if fieldValue is null or of another type,
                    // and it does so before any state is changed.
                    this.useGlobalFilterOnAllSubclients = (bool)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {  // errorCode
                    this.errorCode = (int)fieldValue;
                } else if(fieldId == 2930663)
                {  // clientGroupFilters
                    // The cast is a reference conversion, so the incoming list is stored as is. A
                    // null value is accepted and marks the field as set.
                    this.clientGroupFilters = (List<ClientGroupFilters>) fieldValue;
                }
                break;
            case 4:
                if(fieldId == 687664)
                {  // unixGlobalFilters
                    this.unixGlobalFilters = (List<string>) fieldValue;
                } else if(fieldId == 3655064)
                {  // nasGlobalFilters
                    this.nasGlobalFilters = (List<string>) fieldValue;
                }
                break;
            case 5:
                if(fieldId == 13329685)
                {  // windowsGlobalFilters
                    this.windowsGlobalFilters = (List<string>) fieldValue;
                }
                break;
            case 7:
                if(fieldId == 12053727)
                {  // errorMessage
                    this.errorMessage = (string)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// getElementInstance returns an instance of an object that goes in element fieldId.  This
    /// is used during deserialization so that we can capture element order in the incoming stream.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        // Only clientGroupFilters, the one class-typed list element, gets a fresh instance for the
        // deserializer to fill. Primitive lists and attributes return null.
        switch(fieldId % 10) {
            case 2:
                break;
            case 3:
                if(fieldId == 2930663)
                {  // clientGroupFilters
                    return new ClientGroupFilters();
                }
                break;
            case 4:
                break;
            case 5:
                break;
            case 7:
                break;
        }
        return null;
    }

    /// <summary>
    /// getNameToFieldId provides a list of fieldnames in the XmlManagedMsg and maps it to the
    /// field indentifier.
    /// </summary>
    override public int getNameToFieldId(String fieldName) {
        // Names are matched exactly and case-sensitively against the XML names. Any other name
        // yields 0, which matches no case in the id-based methods.
        switch(fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "unixGlobalFilters":
                return 687664;
            case "useGlobalFilterOnAllSubclients":
                return 10688552;
            case "clientGroupFilters":
                return 2930663;
            case "windowsGlobalFilters":
                return 13329685;
            case "nasGlobalFilters":
                return 3655064;
            default:
                return 0;
        }
    }

    /// <summary>
    /// getFieldDef constructs the reflected FieldDef corresponding to the Wsdl element that
    /// is referenced by fieldId.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The fourth Fdef argument is true exactly for the four List fields, as listed in
        // getAllFields. The flags must agree between getFieldDef and getAllFields for each id.
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 10688552)
                {  // useGlobalFilterOnAllSubclients
                    return new XmlManagedMsg.Fdef("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.BOOL, 10688552, false, false);
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {  // errorCode
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                } else if(fieldId == 2930663)
                {  // clientGroupFilters
                    return new XmlManagedMsg.Fdef("clientGroupFilters", XmlManagedMsg.PrimitiveType.CLASS, 2930663, true, false);
                }
                break;
            case 4:
                if(fieldId == 687664)
                {  // unixGlobalFilters
                    return new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.STRING, 687664, true, false);
                } else if(fieldId == 3655064)
                {  // nasGlobalFilters
                    return new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.STRING, 3655064, true, false);
                }
                break;
            case 5:
                if(fieldId == 13329685)
                {  // windowsGlobalFilters
                    return new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.STRING, 13329685, true, false);
                }
                break;
            case 7:
                if(fieldId == 12053727)
                {  // errorMessage
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// getAllFields constructs a list of all fields in this message.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built on every call, so callers may modify it freely. Entries follow
        // declaration order except that useGlobalFilterOnAllSubclients is placed ahead of
        // unixGlobalFilters.
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.BOOL, 10688552, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.STRING, 687664, true, false));
        fdefList.Add(new XmlManagedMsg.Fdef("clientGroupFilters", XmlManagedMsg.PrimitiveType.CLASS, 2930663, true, false));
        fdefList.Add(new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.STRING, 13329685, true, false));
        fdefList.Add(new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.STRING, 3655064, true, false));
        return fdefList;
    }

    /// <summary>
    /// getFieldAttribute returns a reflected Attribute from a 'Member' (field or property) within the
    /// class which corresponds to the WSDL.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The attributes returned here must mirror the ones declared on the properties. An
        // attribute kind a field does not carry falls through and yields null.
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 10688552)
                {  // useGlobalFilterOnAllSubclients
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if(fieldId == 10268693)
                {  // errorCode
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if(fieldId == 2930663)
                {  // clientGroupFilters
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElement0 = new XmlElementAttribute("clientGroupFilters");
                            xmlElement0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement0;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // This list type name differs from the
                            // "ApiDataContract.ClientGroupFilters" name declared on the property
                            // itself.
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ClientGroupFilters");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 687664)
                {  // unixGlobalFilters
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElement1 = new XmlElementAttribute("unixGlobalFilters");
                            xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement1;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                } else if(fieldId == 3655064)
                {  // nasGlobalFilters
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElement2 = new XmlElementAttribute("nasGlobalFilters");
                            xmlElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement2;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 13329685)
                {  // windowsGlobalFilters
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElement3 = new XmlElementAttribute("windowsGlobalFilters");
                            xmlElement3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement3;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if(fieldId == 12053727)
                {  // errorMessage
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// getClassAttribute returns a class attribute from the class name, if attributeName is SerializableAttribute, XmlRootAttribute, or DataContractAttribute.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // DataContract is not returned here. The framework receives its own IMWSDataContract
        // marker instead.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xmlAttribute = new XmlRootAttribute("Api_GetGlobalFiltersResp");
                xmlAttribute.Namespace = "";
                xmlAttribute.IsNullable = false;
                return xmlAttribute;
        }
        return null;
    }
}  // GetGlobalFiltersResp
} // ApiDataContract
