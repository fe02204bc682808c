/*
 * Holds the values of a request in thirteen fields. Each field is exposed as a property whose
 * setter also raises a matching Specified flag, so later code can tell assigned values from ones
 * left at their defaults. The layout is described twice: once by XmlSerializer and DataContract
 * attributes on the class and its properties, and once by integer-keyed override methods.
 * getNameToFieldId turns a property name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute take that id, switch first on id % 10 and
 * then compare the full id. getAllFields, getClassDef and getClassAttribute describe the message
 * as a whole.
 */
namespace PrireVio {
    /// <summary>
    /// The root name, the empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute for eXmlRoot, so the two places must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateGCPMemorystoreInstanceRequest : CSMessageBase {
    /// <summary>
    /// These are the backing stores for the thirteen properties. Strings and IdName references
    /// start null, and no list is created here, so on a fresh request every list is null until one
    /// is assigned.
    /// </summary>
    private string hostNameField;
    private string instanceNameField;
    private System.Collections.Generic.List<IdName> accessNodesField;
    private string portNumberField;
    private System.Collections.Generic.List<string> contentField;
    private System.Collections.Generic.List<string> excludeContentField;
    private IdName credentialField;
    private string endpointURLField;
    private IdName regionField;
    private string regionEndPointsField;
    private IdName planField;
    private IdName accountField;
    private IdName resourcePoolField;
    /// <summary>
    /// There is one flag per backing field. Each starts false and is set true only by the matching
    /// property setter, even when the value assigned is null or an empty list. No shown code sets a
    /// flag back to false; only a direct write to these public fields can do that.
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
    /// Leaves every field at its default, so all values are null and all flags are false.
    /// </summary>
    public CreateGCPMemorystoreInstanceRequest() {
    }
    /// <summary>
    /// Written as an XML attribute. The setter records the assignment in hostNameFieldSpecified,
    /// which getFieldValue returns as its result for id 1232979.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raised on every assignment, including null, so a string field explicitly set to
                // null still counts as specified.
                this.hostNameFieldSpecified = true;
            }
    }
    /// <summary>
    /// Reports the hostName flag. The setter body is empty, so assigning this property has no
    /// effect, and the flag moves only through hostName or the public field. Like the other is*Set
    /// properties, it has no DataMember, so it is not part of the DataContract form of the message.
    /// </summary>
    public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// Written as an XML attribute. Its id 340160 ends in 0, so the integer-keyed methods find it
    /// under case 0 together with resourcePool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// Because XmlElement is applied to a List, XmlSerializer writes each IdName as its own
    /// repeated accessNodes element, with no wrapping element. This is the only field for which
    /// getElementInstance supplies a new item instance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
    }
    public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// Held as text rather than a number, so nothing here checks its range or format. Any string,
    /// including null, is accepted and marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
    }
    public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// A list of strings written as repeated content elements, one per item. getFieldValue replaces
    /// a null list with a fresh empty one but reports it as not set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
    }
    public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// Has the same shape as content: repeated excludeContent elements, one per string. Its id
    /// 2917695 is the only one dispatched under case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
    }
    public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// An IdName reference written as a child element. Because XmlElement is given no name here,
    /// the element takes the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
    }
    public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// Kept as plain text; nothing in this class parses it or checks that it is a URL.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
    }
    public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// A child element holding an IdName. Its id 4728564 shares case 4 with endpointURL, and the
    /// two are told apart by the full-id comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
    }
    public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// A single string written as an XML attribute. It is the only field whose id ends in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
    }
    public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// An IdName child element, and the only field under case 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
    }
    public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// An IdName child element. Its id 13863469 is the third under case 9, after hostName and
    /// accessNodes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
    }
    public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// An IdName child element. It is listed last in getAllFields and is the second field under
    /// case 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
    }
    public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
        }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
    /// integer, which is passed through as given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(
          "CreateGCPMemorystoreInstanceRequest", "PrireVio", 2015430162);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's Specified flag.
    /// Ids are bucketed by their last decimal digit and then matched exactly. For example, 8727469
    /// % 10 is 9, so it reaches case 9, fails the test for hostName's 1232979 and matches
    /// accessNodes. An unknown id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // C# keeps the sign of the dividend, so a negative id gives a negative remainder, falls to
        // default and returns false. The 0 that getNameToFieldId gives for an unknown name lands
        // in case 0 but matches neither id there.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    // String fields have no null check: a null instanceName is returned as null
                    // together with whatever its flag holds.
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
                if ((fieldId == 1382730)) {
                    // A null message field is reported as a new empty IdName with false, even when
                    // resourcePoolFieldSpecified is true because null was assigned. The
                    // placeholder is not stored back, so the field stays null.
                    if ((this.resourcePool == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = resourcePool;
                    return resourcePoolFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 12006521)) {
                    // Lists follow the same rule: a null content comes back as a new empty
                    // List<string> with false, so a caller never receives null for this id.
                    if ((this.content == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so changes the caller
                    // makes to it change this request.
                    fieldValue = content;
                    return contentFieldSpecified;
                }
                if ((fieldId == 4450391)) {
                    if ((this.credential == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
                return false;
            case 2:
                // portNumber is the only field whose id ends in 2.
                if ((fieldId == 2374442)) {
                    fieldValue = portNumber;
                    return portNumberFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 5031834)) {
                    fieldValue = endpointURL;
                    return endpointURLFieldSpecified;
                }
                // Checked after endpointURL's id. The order does not matter, because each branch
                // compares the full id.
                if ((fieldId == 4728564)) {
                    if ((this.region == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 2917695)) {
                    if ((this.excludeContent == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = excludeContent;
                    return excludeContentFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 7736586)) {
                    fieldValue = regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3443497)) {
                    if ((this.plan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 1232979)) {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
                if ((fieldId == 8727469)) {
                    // An empty placeholder of the element type is given for a null accessNodes,
                    // matching the other list fields.
                    if ((this.accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                }
                // The third id in this bucket; an id ending in 9 that matches none of the three
                // falls through to return false.
                if ((fieldId == 13863469)) {
                    if ((this.account == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = account;
                    return accountFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    /// <summary>
    /// Routes an untyped value to the matching property using the same last-digit dispatch, so the
    /// property setter also raises the Specified flag. Nothing guards the casts: a value of the
    /// wrong type throws InvalidCastException, a null passes the cast and marks the field
    /// specified, and an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Ids ending in 3 or 8 have no case here, so the switch simply ends without storing
        // anything.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    instanceName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 1382730)) {
                        resourcePool = ((IdName)(fieldValue));
                    }
                }
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list show through content.
                    content = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                else {
                    if ((fieldId == 4450391)) {
                        credential = ((IdName)(fieldValue));
                    }
                }
                break;
            case 2:
                if ((fieldId == 2374442)) {
                    portNumber = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 5031834)) {
                    endpointURL = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 4728564)) {
                        region = ((IdName)(fieldValue));
                    }
                }
                break;
            case 5:
                if ((fieldId == 2917695)) {
                    excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 7736586)) {
                    regionEndPoints = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    plan = ((IdName)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    hostName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 8727469)) {
                        // The value must already be a List<IdName>; a list of any other element
                        // type fails the cast.
                        accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13863469)) {
                            account = ((IdName)(fieldValue));
                        }
                    }
                }
                break;
        }
    }
    /// <summary>
    /// Returns a fresh item for building list elements. Only accessNodes (id 8727469, case 9) has
    /// one, so the string lists content and excludeContent, and every other id, get null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new IdName();
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id with an ordinal, case-sensitive string switch. Any other
    /// name, including null, returns 0, which matches no field in the id-keyed methods; for
    /// example, "HostName" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "hostName":
                return 1232979;
            case "instanceName":
                return 340160;
            case "accessNodes":
                return 8727469;
            case "portNumber":
                return 2374442;
            case "content":
                return 12006521;
            case "excludeContent":
                return 2917695;
            case "credential":
                return 4450391;
            case "endpointURL":
                return 5031834;
            case "region":
                return 4728564;
            case "regionEndPoints":
                return 7736586;
            case "plan":
                return 3443497;
            case "account":
                return 13863469;
            case "resourcePool":
                return 1382730;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor holding the name, primitive type and id of one field, or null for
    /// an unknown id. Strings use PT_String and IdName fields use PT_Message. The first boolean is
    /// true only for the three list fields, and the second is false for all thirteen.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_String, 340160, false, false);
                }
                if ((fieldId == 1382730)) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PT_Message, 1382730, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 12006521)) {
                    // content and excludeContent hold strings, so they are described by their
                    // element type PT_String with the list flag set rather than by a list type.
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PT_String, 12006521, true, false);
                }
                if ((fieldId == 4450391)) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PT_Message, 4450391, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 2374442)) {
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PT_String, 2374442, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 5031834)) {
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.PT_String, 5031834, false, false);
                }
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_Message, 4728564, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 2917695)) {
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.PT_String, 2917695, true, false);
                }
                return null;
            case 6:
                if ((fieldId == 7736586)) {
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.PT_String, 7736586, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 3443497)) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_Message, 3443497, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 1232979)) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_String, 1232979, false, false);
                }
                if ((fieldId == 8727469)) {
                    // accessNodes is the only field that is both PT_Message and flagged as a list.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PT_Message, 8727469, true, false);
                }
                if ((fieldId == 13863469)) {
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.PT_Message, 13863469, false, false);
                }
                return null;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list of all thirteen descriptors on each call, in a fixed order: the five
    /// strings, then the three lists, then the five IdName fields. The entries repeat the values in
    /// getFieldDef, so a change to one field's name, type or id must be made here, in getFieldDef
    /// and in getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_String, 1232979, false, false));
        ret.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_String, 340160, false, false));
        ret.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.PT_String, 2374442, false, false));
        ret.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.PT_String, 5031834, false, false));
        ret.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.PT_String, 7736586, false, false));
        ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PT_Message, 8727469, true, false));
        ret.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PT_String, 12006521, true, false));
        ret.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.PT_String, 2917695, true, false));
        ret.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PT_Message, 4450391, false, false));
        ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PT_Message, 4728564, false, false));
        ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PT_Message, 3443497, false, false));
        ret.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.PT_Message, 13863469, false, false));
        ret.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.PT_Message, 1382730, false, false));
        return ret;
    }
    /// <summary>
    /// Returns a new attribute object matching what is declared on the property. Plain strings get
    /// XmlAttribute, lists and IdName fields get XmlElement with unqualified form, and the three
    /// lists also get a ListAttribute. eDataMember yields IMWSDataMember for every field. A kind
    /// the field does not carry, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    switch (attributeName) {
                        // instanceName is written as an attribute, so a request for eXmlElement
                        // falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1382730)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when neither id in this bucket matches, leading to the final return
                // null.
                break;
            case 1:
                if ((fieldId == 12006521)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            // List fields pass an explicit element name, matching the XmlElement
                            // on their property declarations, while the IdName fields leave the
                            // name out.
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4450391)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2374442)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 5031834)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 2917695)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            // Keeps the element name equal to the one declared on the
                            // excludeContent property, so both attribute sources describe the same
                            // XML.
                            return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 7736586)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 1232979)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            // The list element kind is handed out as a string inside
                            // ListAttribute; it is returned as written.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        case XmlManagedMsg.AttributeEnum.eListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13863469)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Gives the class-level attribute for the requested kind as a new object. Any kind other than
    /// the three handled here returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                // The root name, empty namespace and IsNullable=false must stay equal to the
                // XmlRoot declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGCPMemorystoreInstanceRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    }
}
