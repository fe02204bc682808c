/*
 * Defines five message types for storing one app, listing apps and returning eligible plans, each
 * built on CSMessageBase and exposing its data both as typed properties and through integer field
 * ids. Every property setter stores the value and raises a matching public Specified flag, and the
 * isXSet getters report that flag, so a field counts as present only after it has been assigned.
 * getNameToFieldId turns a name into an id, and the id-based accessors first switch on the id's
 * last decimal digit and then compare the whole id before acting, returning false or null for ids
 * the class does not own. The metadata methods rebuild at run time the same class and field
 * attributes that the declarations carry.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

/// <summary>
/// Request holding one StoreApp and an update method; the XmlRoot attribute names the root element
/// App_StoreAppReq with an empty namespace and no nil root, and getClassAttribute hands back
/// matching attribute instances at run time.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_StoreAppReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class StoreAppReq : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue checks for null before it reads the flag, so an app set
    /// to null is reported as absent even though appFieldSpecified is true.
    /// </summary>
    private StoreApp appField;
    /// <summary>
    /// Holds the enum's default value until assigned, so only isupdateMethodSet separates a value
    /// that was never set from one explicitly set to that default.
    /// </summary>
    private StoreUpdateMethod updateMethodField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StoreApp app {
        get {
            return this.appField;
        }
        set {
            // Any assignment, null included, raises the flag, and nothing in this class ever
            // lowers it again.
            this.appField = value;
            this.appFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether app has been assigned since construction.
    /// </summary>
    public bool isappSet {
        get { return appFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StoreUpdateMethod updateMethod {
        get {
            return this.updateMethodField;
        }
        set {
            this.updateMethodField = value;
            // Raised even when the assigned value equals the enum default, which is how a
            // deliberate default is told apart from an untouched field.
            this.updateMethodFieldSpecified = true;
        }
    }
    
    public bool isupdateMethodSet {
        get { return updateMethodFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Returns a new descriptor on every call, holding the class name, its namespace and a fixed
    /// integer code passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoreAppReq", "AppDataContract", 511583966);}

    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that value was explicitly
    /// set. For example, 96801 % 10 is 1, so that id reaches case 1 and matches app; an id such as
    /// 11 also lands in case 1 but fails the exact comparison and returns false with fieldValue
    /// left as the caller passed it.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) {
                    if (this.app == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.StoreApp();
                        return false;
                    }
                    fieldValue = this.app;
                    // appField is written only by the setter, which raises the flag, so this
                    // returns true unless outside code has reset the public appFieldSpecified
                    // field.
                    return this.appFieldSpecified;
                }
                else
                    return false;          
            case 2:
                if (fieldId == 15039242) {
                    // The enum is boxed into fieldValue even when it was never assigned; the
                    // returned flag is what tells a caller whether the value is real.
                    fieldValue = this.updateMethod;
                    return this.updateMethodFieldSpecified;
                }
                else
                    return false;          
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the public properties, so each accepted id also raises its Specified flag.
    /// Ids that do not match exactly are ignored without error, and a value of the wrong runtime
    /// type makes the cast throw InvalidCastException before anything is stored. A null value is
    /// accepted for app, storing null with the flag raised.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) {
                    this.app = (AppDataContract.StoreApp)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 15039242) {
                    this.updateMethod = (AppDataContract.StoreUpdateMethod)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a new element object for list fields; this class has none, so the empty switch
    /// makes every id return null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch(i) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property name and returns 0 for anything else; 0 % 10 is
    /// 0, which no case in the id-based methods handles, so an unknown name ends up as a miss there
    /// too.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                case "app":
                return 96801;
                case "updateMethod":
                return 15039242;
        }
        return 0;
    }
    
    /// <summary>
    /// Builds a fresh Fdef using the same last-digit-then-exact-id scheme as getFieldValue; app is
    /// described as COMPLEX and updateMethod as Enum, and the final argument is true only for the
    /// enum field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801)
                    return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false);
                else
                    return null;
            case 2:
                if (fieldId == 15039242)
                    return new XmlManagedMsg.Fdef("updateMethod", XmlManagedMsg.PrimitiveType.Enum, 15039242, false, true);
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new list on every call with one descriptor per field, each built with the same
    /// arguments getFieldDef uses; the entries come in updateMethod, app order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add(new XmlManagedMsg.Fdef("updateMethod", XmlManagedMsg.PrimitiveType.Enum, 15039242, false, true));
        r.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false));
        return r;
    }
    
    /// <summary>
    /// Recreates, per field id and attribute kind, the attribute declared on the matching property.
    /// app answers XmlElement and DataMember, updateMethod answers XmlAttribute and DataMember, and
    /// any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) { // app
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            case 2:
                if (fieldId == 15039242) { // updateMethod
                    switch(attributeName) {
                        // updateMethod is declared as an XML attribute rather than an element, so
                        // only this kind is answered; asking for XmlElement falls to default and
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the three class-level attributes; the XmlRoot case rebuilds the same root name,
    /// empty namespace and IsNullable false as the declaration, and the DataContract case returns
    /// an IMWSDataContract instance.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
        }
    }

    /// <summary>
    /// Starts false, is raised by the app setter, and is the value both isappSet and getFieldValue
    /// report.
    /// </summary>
    public bool appFieldSpecified = false;
    
    public bool updateMethodFieldSpecified = false;
    
    /// <summary>
    /// Leaves app null, updateMethod at its enum default and both flags false, so a fresh request
    /// reports no field as set.
    /// </summary>
    public StoreAppReq () {
           
    }
}

/// <summary>
/// Response pairing a GenericResp status message with a StoreApp; both fields are unqualified XML
/// elements, and the lookups follow the same pattern as StoreAppReq.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_StoreAppResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class StoreAppResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; while it is null getFieldValue returns false together with a new empty
    /// GenericResp.
    /// </summary>
    private GenericResp msgField;
    private StoreApp appField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            // Raised on every assignment, so a response whose msg was explicitly set to null still
            // reports ismsgSet as true.
            this.msgFieldSpecified = true;
        }
    }
    public bool ismsgSet {
        get { return msgFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StoreApp app {
        get {
            return this.appField;
        }
        set {
            this.appField = value;
            this.appFieldSpecified = true;
        }
    }
    public bool isappSet {
        get { return appFieldSpecified;}
        set {}
    }
    

    /// <summary>
    /// Returns a new descriptor on every call with this class's name, namespace and fixed integer
    /// code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoreAppResp", "AppDataContract", 507950480);}

    /// <summary>
    /// The two ids fall into separate cases by their last digit: 96801 % 10 is 1 and reaches the
    /// app branch, while 108417 % 10 is 7 and reaches the msg branch. Any other id, including ones
    /// ending in 1 or 7, returns false.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) {
                    if (this.app == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.StoreApp();
                        return false;
                    }
                    fieldValue = this.app;
                    return this.appFieldSpecified;
                }
                else
                    return false;          
            case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                else
                    return false;          
        }
        return false;
    }
    
    /// <summary>
    /// Casts to StoreApp or GenericResp and assigns through the property, so the flag rises; an
    /// object of another type throws InvalidCastException and leaves the field unchanged.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) {
                    this.app = (AppDataContract.StoreApp)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch(i) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps msg to 108417 and app to 96801; any other name, differing case included, yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                case "msg":
                return 108417;
                case "app":
                return 96801;
        }
        return 0;
    }
    
    /// <summary>
    /// Both fields are COMPLEX with both trailing flags false; an id with the right last digit but
    /// a different value returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801)
                    return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false);
                else
                    return null;
            case 7:
                if (fieldId == 108417)
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, 108417, false, false);
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Entries are listed msg first, then app, each identical to the getFieldDef result for its id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, 108417, false, false));
        r.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false));
        return r;
    }
    
    /// <summary>
    /// Both fields are XML elements, so each answers XmlElement and DataMember; an XmlAttribute
    /// request returns null for either.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) { // app
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            case 7:
                if (fieldId == 108417) { // msg
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// The XmlRoot case repeats the App_StoreAppResp root name with an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
        }
    }

    /// <summary>
    /// Raised by the msg setter and read by ismsgSet and getFieldValue.
    /// </summary>
    public bool msgFieldSpecified = false;
    
    public bool appFieldSpecified = false;
    
    /// <summary>
    /// Starts with both fields null and both flags false.
    /// </summary>
    public StoreAppResp () {
           
    }
}

/// <summary>
/// Request carrying a StoreApp and a DCProperties filter set, both optional unqualified elements
/// handled through the same id scheme as the other messages.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_StoreAppListReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class StoreAppListReq : CSMessageBase {
    
    private StoreApp appField;
    /// <summary>
    /// Null until assigned; while it is null getFieldValue returns false together with a new empty
    /// DCProperties.
    /// </summary>
    private DCProperties filtersField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StoreApp app {
        get {
            return this.appField;
        }
        set {
            this.appField = value;
            this.appFieldSpecified = true;
        }
    }
    public bool isappSet {
        get { return appFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DCProperties filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            // Any assignment, null included, raises filtersFieldSpecified.
            this.filtersFieldSpecified = true;
        }
    }
    public bool isfiltersSet {
        get { return filtersFieldSpecified;}
        set {}
    }
    

    /// <summary>
    /// Returns a new descriptor on every call with this class's name, namespace and fixed integer
    /// code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoreAppListReq", "AppDataContract", 519287136);}

    /// <summary>
    /// 96801 % 10 is 1 and selects app, while 1090555 % 10 is 5 and selects filters; in each branch
    /// a null field yields a new empty object and false, otherwise the stored reference and its
    /// flag.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) {
                    if (this.app == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.StoreApp();
                        return false;
                    }
                    fieldValue = this.app;
                    return this.appFieldSpecified;
                }
                else
                    return false;          
            case 5:
                if (fieldId == 1090555) {
                    if (this.filters == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.DCProperties();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                else
                    return false;          
        }
        return false;
    }
    
    /// <summary>
    /// Casts to StoreApp or DCProperties and assigns through the property so the flag rises; a
    /// mismatched type throws InvalidCastException and an unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) {
                    this.app = (AppDataContract.StoreApp)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1090555) {
                    this.filters = (AppDataContract.DCProperties)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch(i) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps app to 96801 and filters to 1090555; any other name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                case "app":
                return 96801;
                case "filters":
                return 1090555;
        }
        return 0;
    }
    
    /// <summary>
    /// Both fields are COMPLEX with both trailing flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801)
                    return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false);
                else
                    return null;
            case 5:
                if (fieldId == 1090555)
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.COMPLEX, 1090555, false, false);
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Entries are listed app first, then filters.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.COMPLEX, 96801, false, false));
        r.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.COMPLEX, 1090555, false, false));
        return r;
    }
    
    /// <summary>
    /// Both fields are XML elements and answer XmlElement and DataMember; every other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 96801) { // app
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            case 5:
                if (fieldId == 1090555) { // filters
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// The XmlRoot case repeats the App_StoreAppListReq root name with an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
        }
    }

    /// <summary>
    /// Raised by the app setter.
    /// </summary>
    public bool appFieldSpecified = false;
    
    /// <summary>
    /// Raised by the filters setter.
    /// </summary>
    public bool filtersFieldSpecified = false;
    
    /// <summary>
    /// Starts with both fields null and both flags false.
    /// </summary>
    public StoreAppListReq () {
           
    }
}

/// <summary>
/// Response with a status message and a list of StoreApp entries; because apps is a list,
/// getElementInstance, getFieldDef and getFieldAttribute each have list-specific behaviour here.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_StoreAppListResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class StoreAppListResp : CSMessageBase {
    
    private GenericResp msgField;
    /// <summary>
    /// Assignment stores the list reference itself, so later changes made through either reference
    /// are visible to both.
    /// </summary>
    private List<StoreApp> appsField;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp msg {
        get {
            return this.msgField;
        }
        set {
            this.msgField = value;
            this.msgFieldSpecified = true;
        }
    }
    public bool ismsgSet {
        get { return msgFieldSpecified;}
        set {}
    }

    /// <summary>
    /// XmlElement on a list property makes XmlSerializer write each item as its own repeated apps
    /// element, with no enclosing wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.StoreApp")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<StoreApp> apps {
        get {
            return this.appsField;
        }
        set {
            // Adding items to the list already held does not touch appsFieldSpecified; only
            // assigning the property raises it.
            this.appsField = value;
            this.appsFieldSpecified = true;
        }
    }
    public bool isappsSet {
        get { return appsFieldSpecified;}
        set {}
    }
    

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StoreAppListResp", "AppDataContract", 511867726);}

    /// <summary>
    /// 3000946 % 10 is 6 and selects apps, while 108417 % 10 is 7 and selects msg. When apps is
    /// null the placeholder is an empty List of StoreApp, so a caller that ignores the false result
    /// sees zero items rather than null.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref Object fieldValue) {
        switch(fieldId % 10) {
             case 6:
                if (fieldId == 3000946) {
                    if (this.apps == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.StoreApp>();
                        return false;
                    }
                    fieldValue = this.apps;
                    return this.appsFieldSpecified;
                }
                else
                    return false;          
            case 7:
                if (fieldId == 108417) {
                    if (this.msg == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                else
                    return false;          
        }
        return false;
    }
    
    /// <summary>
    /// The cast needs a List of StoreApp exactly; a different list type throws
    /// InvalidCastException, and a null value stores null with the flag raised.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        Object fieldValue) {
        switch(fieldId % 10) {
            case 6:
                if (fieldId == 3000946) {
                    this.apps = (System.Collections.Generic.List<AppDataContract.StoreApp>)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 108417) {
                    this.msg = (AppDataContract.GenericResp)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// For 3000946 it returns a new empty StoreApp, the element type of the apps list; every other
    /// id, including 108417 for msg, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch(i) {
            case 6:
                if (fieldId == 3000946)
                    return new AppDataContract.StoreApp();
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Maps msg to 108417 and apps to 3000946; any other name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                case "msg":
                return 108417;
                case "apps":
                return 3000946;
        }
        return 0;
    }
    
    /// <summary>
    /// apps is the only field in this class passed true as the fourth Fdef argument; msg passes
    /// false for both flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6:
                if (fieldId == 3000946)
                    return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.COMPLEX, 3000946, true, false);
                else
                    return null;
            case 7:
                if (fieldId == 108417)
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, 108417, false, false);
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Entries are listed msg first, then apps, each identical to the getFieldDef result for its
    /// id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.COMPLEX, 108417, false, false));
        r.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.COMPLEX, 3000946, true, false));
        return r;
    }
    
    /// <summary>
    /// apps also answers the List kind with a ListAttribute instance, on top of XmlElement and
    /// DataMember; msg answers only XmlElement and DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 6:
                if (fieldId == 3000946) { // apps
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The explicit apps name matches the name in the property's own
                            // XmlElement declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.StoreApp");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            case 7:
                if (fieldId == 108417) { // msg
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// The XmlRoot case repeats the App_StoreAppListResp root name with an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
        }
    }

    /// <summary>
    /// Raised by the msg setter.
    /// </summary>
    public bool msgFieldSpecified = false;
    
    /// <summary>
    /// Raised only by assigning apps, not by editing the held list.
    /// </summary>
    public bool appsFieldSpecified = false;
    
    /// <summary>
    /// Starts with both fields null and both flags false.
    /// </summary>
    public StoreAppListResp () {
           
    }
}


/// <summary>
/// Response listing DCPlanInfo plans together with a GenericResp error; it follows the same pattern
/// as StoreAppListResp, with plans as the list field and error in place of msg.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("App_GetEligibleDCPlansResponse", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetEligibleDCPlansResponse : CSMessageBase {
    
    /// <summary>
    /// Assignment stores the list reference, so edits made through the caller's list show up here
    /// too.
    /// </summary>
    private List<DCPlanInfo> plansField;
    /// <summary>
    /// Null until assigned; while it is null getFieldValue returns false together with a new empty
    /// GenericResp.
    /// </summary>
    private GenericResp errorField;

    /// <summary>
    /// Each plan is written as its own repeated plans element, with no wrapper element around the
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlElement("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.DCPlanInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<DCPlanInfo> plans {
        get {
            return this.plansField;
        }
        set {
            this.plansField = value;
            // Adding items to the held list does not raise this flag; only assigning the property
            // does.
            this.plansFieldSpecified = true;
        }
    }
    public bool isplansSet {
        get { return plansFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public bool iserrorSet {
        get { return errorFieldSpecified;}
        set {}
    }
    

    /// <summary>
    /// Returns a new descriptor on every call with this class's name, namespace and fixed integer
    /// code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetEligibleDCPlansResponse", "AppDataContract", 509245375);}

    /// <summary>
    /// 12898824 % 10 is 4 and selects error, while 6085226 % 10 is 6 and selects plans; a null
    /// plans list yields an empty List of DCPlanInfo and false, so callers never get null from this
    /// path.
    /// </summary>
    public override bool getFieldValue(
        int fieldId,
        ref Object fieldValue) {
        switch(fieldId % 10) {
             case 4:
                if (fieldId == 12898824) {
                    if (this.error == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                else
                    return false;          
            case 6:
                if (fieldId == 6085226) {
                    if (this.plans == null) { // place a default object instance in fieldValue. But, we have no way of indicating to the caller that we did so.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.DCPlanInfo>();
                        return false;
                    }
                    fieldValue = this.plans;
                    return this.plansFieldSpecified;
                }
                else
                    return false;          
        }
        return false;
    }
    
    /// <summary>
    /// Casts to GenericResp or a List of DCPlanInfo and assigns through the property so the flag
    /// rises; any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(
        int fieldId,
        Object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = (AppDataContract.GenericResp)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 6085226) {
                    this.plans = (System.Collections.Generic.List<AppDataContract.DCPlanInfo>)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// For 6085226 it returns a new empty DCPlanInfo, the element type of the plans list; every
    /// other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch(i) {
            case 6:
                if (fieldId == 6085226)
                    return new AppDataContract.DCPlanInfo();
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Maps plans to 6085226 and error to 12898824; any other name yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                case "plans":
                return 6085226;
                case "error":
                return 12898824;
        }
        return 0;
    }
    
    /// <summary>
    /// plans is passed true as the fourth Fdef argument and error false; both are COMPLEX.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                else
                    return null;
            case 6:
                if (fieldId == 6085226)
                    return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.COMPLEX, 6085226, true, false);
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// Entries are listed plans first, then error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.COMPLEX, 6085226, true, false));
        r.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
        return r;
    }
    
    /// <summary>
    /// plans also answers the List kind with a ListAttribute instance; error answers only
    /// XmlElement and DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId,
        XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) { // error
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            case 6:
                if (fieldId == 6085226) { // plans
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DCPlanInfo");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
        }
        return null;
    }
    
    /// <summary>
    /// The XmlRoot case repeats the App_GetEligibleDCPlansResponse root name with an empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEligibleDCPlansResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
        }
    }

    /// <summary>
    /// Raised only by assigning plans.
    /// </summary>
    public bool plansFieldSpecified = false;
    
    /// <summary>
    /// Raised by the error setter, even when the value assigned is null.
    /// </summary>
    public bool errorFieldSpecified = false;
    
    /// <summary>
    /// Starts with both fields null and both flags false.
    /// </summary>
    public GetEligibleDCPlansResponse () {
           
    }
}

}
