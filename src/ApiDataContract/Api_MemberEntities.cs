/*
 * Defines three message classes, FailbackInfo, VSFailoverInputs and DeviceProps, that extend
 * CSMessageBase and give generic code access to their fields by numeric id rather than by
 * property. Each property setter also sets a public Specified flag, so readers can tell a field
 * that was assigned, even to null or zero, from one left at its default. getNameToFieldId turns a
 * field name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * take that id. The id methods first switch on fieldId % 10 and then compare the full id, so an id
 * missing from a bucket falls through to false or null. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that repeats, per call, what the XML and
 * data-contract attributes on the members declare.
 */
namespace ApiDataContract {


/// <summary>
/// Message holding a single nested value, virtualServerRstOption. VSFailoverInputs embeds it as
/// failbackXML, and its XML root element is named Api_FailbackInfo.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Api_FailbackInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class FailbackInfo : CSMessageBase {
    
    /// <summary>
    /// Backing store for virtualServerRstOption. It stays null until the property setter or
    /// setFieldValue assigns it.
    /// </summary>
    private ValroRen.VirtualServerRestoreOption virtualServerRstOptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ValroRen.VirtualServerRestoreOption virtualServerRstOption {
        get {
            return this.virtualServerRstOptionField;
        }
        // Any assignment, including null, marks the field as specified. The flag is never cleared
        // here; only a direct write to the public flag resets it.
        set {
            this.virtualServerRstOptionField = value;
            this.virtualServerRstOptionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and writable, so a caller can set it to false to treat the field as unset again.
    /// getFieldValue returns this flag as its result.
    /// </summary>
    public bool virtualServerRstOptionFieldSpecified = false;
    
    /// <summary>
    /// Read-only view of the Specified flag. The empty setter discards any assigned value, so only
    /// the property setter or a direct write to the flag changes what this returns.
    /// </summary>
    public bool isvirtualServerRstOptionSet {
        get { return virtualServerRstOptionFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Returns a new Cdef that carries this class name, the ApiDataContract namespace and a fixed
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FailbackInfo", "ApiDataContract", 1990147955);
    }
    
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether the field was marked specified.
    /// The only known id is 10261018; 10261018 % 10 = 8 selects case 8, where the full id is
    /// checked. Any other id, including a negative one whose remainder matches no case, leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
                case 8:
            if ((fieldId == 10261018)) {
                // When the field is null, the caller receives a fresh empty
                // VirtualServerRestoreOption instead of null, and false tells it the value is only
                // a placeholder.
                if ((this.virtualServerRstOption == null)) {
                    fieldValue = new ValroRen.VirtualServerRestoreOption();
                    return false;
                }
                else {
                    fieldValue = this.virtualServerRstOption;
                    // A non-null value can still return false if the public flag was cleared by
                    // hand after assignment.
                    return this.virtualServerRstOptionFieldSpecified;
                }
            }
            // Same remainder bucket but a different full id, so the id is unknown.
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the property, so a recognised id also sets the Specified flag. An unknown id
    /// is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
                case 8:
            if ((fieldId == 10261018)) {
                // Throws InvalidCastException if fieldValue is not a VirtualServerRestoreOption. A
                // null fieldValue is accepted, stored as null and still marked specified.
                this.virtualServerRstOption = ((ValroRen.VirtualServerRestoreOption)(fieldValue));
            }
            break;
        }
    }
    
    /// <summary>
    /// The switch has no cases, so this returns null for every fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                    }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the member name. Any other name, including a different
    /// casing, returns 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "virtualServerRstOption": return 10261018;
            default: return 0;
        }
    }
    
    /// <summary>
    /// Looks up the field definition by id with the same remainder-then-full-id dispatch as
    /// getFieldValue. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
                case 8:
            if ((fieldId == 10261018)) {
                // PrimitiveType.Message marks a nested message; both flags are false, as for the
                // other non-list message field, failbackXML.
                return new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.Message, 10261018, false, false);
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so callers may change it without affecting later calls. Its
    /// entries match what getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> embededFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		embededFieldList.Add(new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.Message, 10261018, false, false));
		return embededFieldList;
	}
    
    /// <summary>
    /// Rebuilds, for a field id and attribute kind, the attribute declared on the matching
    /// property. A new instance is created on each call, and an unknown id or attribute kind gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
                case 8:
            if ((fieldId == 10261018)) {
                switch (attributeName) {
                    // No element name is passed, which matches the declared XmlElementAttribute,
                    // so XmlSerializer uses the member name virtualServerRstOption as the element
                    // name.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the three class-level attributes. DataContractAttribute is reported as
    /// IMWSDataContract, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on the
            // class declaration.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_FailbackInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}


/// <summary>
/// Message with five list fields and one nested FailbackInfo. Each list property is serialized as
/// repeated XML elements named after the member, under the root element Api_VSFailoverInputs.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Api_VSFailoverInputs", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VSFailoverInputs : CSMessageBase {
    
    /// <summary>
    /// The list backing fields stay null until assigned, and getFieldValue turns a null list into
    /// an empty one for callers.
    /// </summary>
    private System.Collections.Generic.List<long> jobIdField;
    
    private System.Collections.Generic.List<int> initiatedFromMonitorField;
    
    private System.Collections.Generic.List<int> vappIdField;
    
    /// <summary>
    /// Nested message; when unset, getFieldValue hands out a new empty FailbackInfo in its place.
    /// </summary>
    private FailbackInfo failbackXMLField;
    
    private System.Collections.Generic.List<string> replicationInfoField;
    
    private System.Collections.Generic.List<string> versionField;
    
    [System.Xml.Serialization.XmlElementAttribute("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<long> jobId {
        // Returns the stored list itself, so adding to or removing from it changes this message
        // without calling the setter. Such changes leave jobIdFieldSpecified as it was.
        get {
            return this.jobIdField;
        }
        set {
            // Stores the caller's list reference, not a copy, and marks the field specified even
            // when value is null.
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public flag read by getFieldValue and isjobIdSet. Clearing it makes getFieldValue return
    /// false while the list is still held.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    /// <summary>
    /// Empty setter: assigning isjobIdSet has no effect. The same pattern repeats for every
    /// is...Set property below.
    /// </summary>
    public bool isjobIdSet {
        get { return jobIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("initiatedFromMonitor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> initiatedFromMonitor {
        get {
            return this.initiatedFromMonitorField;
        }
        set {
            this.initiatedFromMonitorField = value;
            this.initiatedFromMonitorFieldSpecified = true;
        }
    }
    public bool initiatedFromMonitorFieldSpecified = false;
    
    public bool isinitiatedFromMonitorSet {
        get { return initiatedFromMonitorFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vappId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> vappId {
        get {
            return this.vappIdField;
        }
        set {
            this.vappIdField = value;
            this.vappIdFieldSpecified = true;
        }
    }
    public bool vappIdFieldSpecified = false;
    
    public bool isvappIdSet {
        get { return vappIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FailbackInfo failbackXML {
        get {
            return this.failbackXMLField;
        }
        set {
            this.failbackXMLField = value;
            this.failbackXMLFieldSpecified = true;
        }
    }
    public bool failbackXMLFieldSpecified = false;
    
    public bool isfailbackXMLSet {
        get { return failbackXMLFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("replicationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> replicationInfo {
        get {
            return this.replicationInfoField;
        }
        set {
            this.replicationInfoField = value;
            this.replicationInfoFieldSpecified = true;
        }
    }
    public bool replicationInfoFieldSpecified = false;
    
    public bool isreplicationInfoSet {
        get { return replicationInfoFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    public bool versionFieldSpecified = false;
    
    public bool isversionSet {
        get { return versionFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Same pattern as FailbackInfo.getClassDef, with this class name and its own fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VSFailoverInputs", "ApiDataContract", 1985719704);
    }
    
    /// <summary>
    /// Dispatch example: jobId 633272 % 10 = 2, initiatedFromMonitor 10805349 % 10 = 9, vappId
    /// 15161446 % 10 = 6 and failbackXML 5332178 % 10 = 8. replicationInfo 11410074 and version
    /// 16063704 both leave remainder 4, so case 4 has to compare both full ids.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if ((fieldId == 633272)) {
                    // A null list is replaced by a new empty list of the field's element type, and
                    // false reports that nothing was set.
                    if ((this.jobId == null)) {
                        fieldValue = new System.Collections.Generic.List<long>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                }
                return false;
            // Both ids in this bucket are checked in turn; an id matching neither falls to the
            // return false below.
            case 4:
                if ((fieldId == 11410074)) {
                    if ((this.replicationInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.replicationInfo;
                        return this.replicationInfoFieldSpecified;
                    }
                }
                if ((fieldId == 16063704)) {
                    if ((this.version == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                }
                return false;
            case 6:
                if ((fieldId == 15161446)) {
                    if ((this.vappId == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else {
                        fieldValue = this.vappId;
                        return this.vappIdFieldSpecified;
                    }
                }
                return false;
            // The nested message follows the same rule: a null field yields a new FailbackInfo and
            // false.
            case 8:
                if ((fieldId == 5332178)) {
                    if ((this.failbackXML == null)) {
                        fieldValue = new FailbackInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.failbackXML;
                        return this.failbackXMLFieldSpecified;
                    }
                }
                return false;
            case 9:
                if ((fieldId == 10805349)) {
                    if ((this.initiatedFromMonitor == null)) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else {
                        fieldValue = this.initiatedFromMonitor;
                        return this.initiatedFromMonitorFieldSpecified;
                    }
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// Each recognised id is cast to its exact list or message type and assigned through the
    /// property, which sets the Specified flag. Unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if ((fieldId == 633272)) {
                    // The cast demands exactly List<long>; a List<int> or an array throws
                    // InvalidCastException even though the values would fit.
                    this.jobId = ((System.Collections.Generic.List<long>)(fieldValue));
                }
                break;
            // The two checks are independent ifs, but since the ids differ at most one of them can
            // match.
            case 4:
                if ((fieldId == 11410074)) {
                    this.replicationInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                if ((fieldId == 16063704)) {
                    this.version = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 15161446)) {
                    this.vappId = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 5332178)) {
                    this.failbackXML = ((FailbackInfo)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 10805349)) {
                    this.initiatedFromMonitor = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// The switch is empty, so null is returned for every id, list fields included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                    }
        return null;
    }

    /// <summary>
    /// Each name maps to the id used by the other field methods. Names are case-sensitive, and
    /// unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {

            case "jobId": return 633272;
            case "initiatedFromMonitor": return 10805349;
            case "vappId": return 15161446;
            case "failbackXML": return 5332178;
            case "replicationInfo": return 11410074;
            case "version": return 16063704;
            default: return 0;
        }
    }
    
    /// <summary>
    /// For the four List-typed string and integer fields the first flag is true, and the
    /// PrimitiveType names the element type (i64, i32 or String) rather than the list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
                case 2:
            if ((fieldId == 633272)) {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.i64, 633272, true, false);
            }
            return null;
                case 4:
            if ((fieldId == 11410074)) {
                return new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.String, 11410074, true, false);
            }
            if ((fieldId == 16063704)) {
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, true, false);
            }
            return null;
                case 6:
            if ((fieldId == 15161446)) {
                return new XmlManagedMsg.Fdef("vappId", XmlManagedMsg.PrimitiveType.i32, 15161446, true, false);
            }
            return null;
                // The nested message has both flags false, like virtualServerRstOption in
                // FailbackInfo.
                case 8:
            if ((fieldId == 5332178)) {
                return new XmlManagedMsg.Fdef("failbackXML", XmlManagedMsg.PrimitiveType.Message, 5332178, false, false);
            }
            return null;
                case 9:
            if ((fieldId == 10805349)) {
                return new XmlManagedMsg.Fdef("initiatedFromMonitor", XmlManagedMsg.PrimitiveType.i32, 10805349, true, false);
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Entries appear in property declaration order, not in id or remainder-bucket order, and there
    /// is one entry per property.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> embededFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		embededFieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.i64, 633272, true, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("initiatedFromMonitor", XmlManagedMsg.PrimitiveType.i32, 10805349, true, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("vappId", XmlManagedMsg.PrimitiveType.i32, 15161446, true, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("failbackXML", XmlManagedMsg.PrimitiveType.Message, 5332178, false, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("replicationInfo", XmlManagedMsg.PrimitiveType.String, 11410074, true, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, true, false));
		return embededFieldList;
	}
    
    /// <summary>
    /// For list fields, three attribute kinds are answered: XmlElement, List and IMWSDataMember.
    /// Other kinds and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
                case 2:
            if ((fieldId == 633272)) {
                switch (attributeName) {
                    // The element name is given explicitly here, as in the declared attribute, and
                    // the ListAttribute string repeats the one on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 4:
            if ((fieldId == 11410074)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replicationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if ((fieldId == 16063704)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("version") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 6:
            if ((fieldId == 15161446)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vappId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 8:
            if ((fieldId == 5332178)) {
                switch (attributeName) {
                    // The nested message has no ListAttribute entry and no explicit element name,
                    // matching its declaration.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 9:
            if ((fieldId == 10805349)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("initiatedFromMonitor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Same three class-level attribute kinds as FailbackInfo, with this class's root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_VSFailoverInputs") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}


/// <summary>
/// Message of scalar device properties, all serialized as XML attributes on the Api_DeviceProps
/// root element rather than as child elements.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Api_DeviceProps", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DeviceProps : CSMessageBase {
    
    /// <summary>
    /// Typed as DM2ClientType; getFieldDef reports it as PrimitiveType.Enum.
    /// </summary>
    private DM2ClientType deviceTypeField;
    
    private string hostnameField;
    
    private string timezoneField;
    
    private string appIdField;
    
    private string nameField;
    
    /// <summary>
    /// Value-type field: it holds 0 until set, so ownerIdFieldSpecified is the only way to tell an
    /// explicit 0 from no value.
    /// </summary>
    private int ownerIdField;
    
    private string deviceIdField;
    
    /// <summary>
    /// XmlAttributeAttribute maps the property to an XML attribute with the member name; every
    /// property in this class uses it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DM2ClientType deviceType {
        get {
            return this.deviceTypeField;
        }
        set {
            this.deviceTypeField = value;
            this.deviceTypeFieldSpecified = true;
        }
    }
    public bool deviceTypeFieldSpecified = false;
    
    public bool isdeviceTypeSet {
        get { return deviceTypeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostname {
        get {
            return this.hostnameField;
        }
        set {
            this.hostnameField = value;
            this.hostnameFieldSpecified = true;
        }
    }
    public bool hostnameFieldSpecified = false;
    
    public bool ishostnameSet {
        get { return hostnameFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string timezone {
        get {
            return this.timezoneField;
        }
        set {
            this.timezoneField = value;
            this.timezoneFieldSpecified = true;
        }
    }
    public bool timezoneFieldSpecified = false;
    
    public bool istimezoneSet {
        get { return timezoneFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    public bool appIdFieldSpecified = false;
    
    public bool isappIdSet {
        get { return appIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool nameFieldSpecified = false;
    
    public bool isnameSet {
        get { return nameFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ownerId {
        get {
            return this.ownerIdField;
        }
        set {
            // Assigning 0 still marks ownerId as specified.
            this.ownerIdField = value;
            this.ownerIdFieldSpecified = true;
        }
    }
    public bool ownerIdFieldSpecified = false;
    
    public bool isownerIdSet {
        get { return ownerIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string deviceId {
        get {
            return this.deviceIdField;
        }
        set {
            this.deviceIdField = value;
            this.deviceIdFieldSpecified = true;
        }
    }
    public bool deviceIdFieldSpecified = false;
    
    public bool isdeviceIdSet {
        get { return deviceIdFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Same pattern as the other getClassDef overrides, with this class name and its own fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DeviceProps", "ApiDataContract", 1990125722);
    }
    
    /// <summary>
    /// Unlike the other two classes, no placeholder is substituted: a null string is passed back as
    /// null, and the returned bool is simply the field's Specified flag. Example: 2186291 % 10 = 1
    /// selects case 1, which returns hostname.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
                case 1:
            if ((fieldId == 2186291)) {
                fieldValue = this.hostname;
                return this.hostnameFieldSpecified;
            }
            return false;
                case 2:
            if ((fieldId == 2235182)) {
                // ownerId is boxed into an object; callers unbox it as int.
                fieldValue = this.ownerId;
                return this.ownerIdFieldSpecified;
            }
            return false;
                case 3:
            if ((fieldId == 4147193)) {
                fieldValue = this.timezone;
                return this.timezoneFieldSpecified;
            }
            return false;
                case 4:
            if ((fieldId == 9142044)) {
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            }
            return false;
                case 6:
            if ((fieldId == 9438896)) {
                fieldValue = this.deviceType;
                return this.deviceTypeFieldSpecified;
            }
            return false;
                case 7:
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            return false;
                case 9:
            if ((fieldId == 1894929)) {
                fieldValue = this.deviceId;
                return this.deviceIdFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Routes each of the seven ids through its property setter, so the Specified flag is set. Each
    /// bucket 1, 2, 3, 4, 6, 7 and 9 holds exactly one id.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
                case 1:
            if ((fieldId == 2186291)) {
                this.hostname = ((string)(fieldValue));
            }
            break;
                case 2:
            if ((fieldId == 2235182)) {
                // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException, and
                // a boxed long or other type throws InvalidCastException.
                this.ownerId = ((int)(fieldValue));
            }
            break;
                case 3:
            if ((fieldId == 4147193)) {
                this.timezone = ((string)(fieldValue));
            }
            break;
                case 4:
            if ((fieldId == 9142044)) {
                this.appId = ((string)(fieldValue));
            }
            break;
                case 6:
            if ((fieldId == 9438896)) {
                // The value must be castable to DM2ClientType, otherwise InvalidCastException is
                // thrown.
                this.deviceType = ((DM2ClientType)(fieldValue));
            }
            break;
                case 7:
            if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
            }
            break;
                case 9:
            if ((fieldId == 1894929)) {
                this.deviceId = ((string)(fieldValue));
            }
            break;
        }
    }
    
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                    }
        return null;
    }

    /// <summary>
    /// Same name-to-id mapping as the other classes. Names are case-sensitive, and unknown names
    /// give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "deviceType": return 9438896;
            case "hostname": return 2186291;
            case "timezone": return 4147193;
            case "appId": return 9142044;
            case "name": return 3373707;
            case "ownerId": return 2235182;
            case "deviceId": return 1894929;
            default: return 0;
        }
    }
    
    /// <summary>
    /// All seven fields are scalars, so the first flag is false for each of them.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
                case 1:
            if ((fieldId == 2186291)) {
                return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false);
            }
            return null;
                case 2:
            if ((fieldId == 2235182)) {
                return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.i32, 2235182, false, false);
            }
            return null;
                case 3:
            if ((fieldId == 4147193)) {
                return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.String, 4147193, false, false);
            }
            return null;
                case 4:
            if ((fieldId == 9142044)) {
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, 9142044, false, false);
            }
            return null;
                case 6:
            if ((fieldId == 9438896)) {
                // deviceType is the only field in this file whose second flag is true, alongside
                // PrimitiveType.Enum.
                return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Enum, 9438896, false, true);
            }
            return null;
                case 7:
            if ((fieldId == 3373707)) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
            }
            return null;
                case 9:
            if ((fieldId == 1894929)) {
                return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false);
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Entries appear in property declaration order, one per property.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> embededFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		embededFieldList.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Enum, 9438896, false, true));
		embededFieldList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.String, 4147193, false, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, 9142044, false, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.i32, 2235182, false, false));
		embededFieldList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false));
		return embededFieldList;
	}
    
    /// <summary>
    /// Every field answers only XmlAttributeAttribute and IMWSDataMember; XmlElement or List
    /// requests return null here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
                case 1:
            if ((fieldId == 2186291)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 2:
            if ((fieldId == 2235182)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 3:
            if ((fieldId == 4147193)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 4:
            if ((fieldId == 9142044)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 6:
            if ((fieldId == 9438896)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 7:
            if ((fieldId == 3373707)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
                case 9:
            if ((fieldId == 1894929)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Same three class-level attribute kinds as the other classes, with root name Api_DeviceProps.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DeviceProps") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}

}
