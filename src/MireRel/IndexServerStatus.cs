/*
 * Describes one index server's state: client id, server URL, core name, a numeric status code and
 * an optional Error. It uses the same scheme as the other messages here: private backing fields,
 * public Specified flags raised by each property setter, and field-id dispatch on fieldId % 10
 * followed by an exact match. serverUrl (3879724) and error (12898824) both end in 4, so that case
 * holds two checks in turn. IndexUtilOp keeps a list of these objects and creates new ones through
 * its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerStatus", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
public partial class IndexServerStatus : CSMessageBase {
        
    /// <summary>
    /// Backing fields, written within this class only by the property setters. The ints start at 0,
    /// and the string and Error at null.
    /// </summary>
    private int clientIdField;
    
    private string serverUrlField;
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out a new Error rather than returning null.
    /// </summary>
    private Error errorField;
        
    private string coreNameField;

    /// <summary>
    /// A plain int with no range check; nothing in this class interprets its value.
    /// </summary>
    private int statusCodeField;

        /// <summary>
        /// Flags start false and become true on the first assignment through the matching property,
        /// zero or null included. They are public fields, so callers can also write them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool serverUrlFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool coreNameFieldSpecified = false;

        public bool statusCodeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
                // Raised on every write, so an explicit 0 still reports as present.
                clientIdFieldSpecified = true;
            
        }
    }
        /// <summary>
        /// The empty setter discards assignments, so this reports the flag but cannot change it.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public string serverUrl {
        get {
            return this.serverUrlField;
        }
        set {
            // Stored as given, with no check of URL format; null is accepted.
            this.serverUrlField = value;
                serverUrlFieldSpecified = true;
            
        }
    }
        public bool isserverUrlSet {
            get { return serverUrlFieldSpecified; }
            set {  }
        }
    
    /// <summary>
    /// The only member written as a child element; all the others are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMemberAttribute()]
    public Error error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
                errorFieldSpecified = true;
            
        }
    }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public string coreName {
        get {
            return this.coreNameField;
        }
        set {
            this.coreNameField = value;
                // Stored as given, and the flag is raised even for null.
                coreNameFieldSpecified = true;
            
        }
    }
        public bool iscoreNameSet {
            get { return coreNameFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public int statusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
                statusCodeFieldSpecified = true;
            
        }
    }
        public bool isstatusCodeSet {
            get { return statusCodeFieldSpecified; }
            set {  }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexServerStatus", "MireRel", 241254119);
        }

        
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. For example, 3879724 %
        /// 10 = 4 enters case 4 and matches serverUrl at the first check. 12898824 also lands in
        /// case 4 and matches at the second. An id ending in 4 that matches neither returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // coreName's id ends in 0, the same digit as the 0 that getNameToFieldId
                    // returns for unknown names. That value fails the exact comparison and returns
                    // false.
                    if (fieldId==2406090) {
                        fieldValue = this.coreName;
                            return this.coreNameFieldSpecified;
                        
                    }
                    return false;
                case 4:
                    if (fieldId==3879724) {
                        fieldValue = this.serverUrl;
                            return this.serverUrlFieldSpecified;
                        
                    }
                    if (fieldId==12898824) {
                        // A null error becomes a fresh, empty Error with a false return, even if
                        // null was assigned explicitly.
                        if (this.error == null) {
                            fieldValue = new Error();
                                return false;
                            
                        }
                        fieldValue = this.error;
                            return this.errorFieldSpecified;
                        
                    }
                    return false;
                case 5:
                    if (fieldId==12626175) {
                        // Unset ints still write a boxed 0, paired with false.
                        fieldValue = this.statusCode;
                            return this.statusCodeFieldSpecified;
                        
                    }
                    return false;
                case 6:
                    if (fieldId==2438726) {
                        fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        
                    }
                    return false;
                default:
                    break;
        }
            return false;
        }

        
        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag. statusCode and
        /// clientId need a boxed int; a boxed long or null throws on unboxing. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==2406090) {
                        this.coreName = (string)fieldValue;
                    break;
                    }
                    break;
                case 4:
                    if (fieldId==3879724) {
                        // No break inside this branch. The else-if skips the error check, and
                        // control leaves through the break after the block, so the effect is the
                        // same.
                        this.serverUrl = (string)fieldValue;
                    } else if (fieldId==12898824) {
                        this.error = (Error)fieldValue;
                    break;
                    }
                    break;
                case 5:
                    if (fieldId==12626175) {
                        this.statusCode = (int)fieldValue;
                    break;
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        this.clientId = (int)fieldValue;
                    break;
                    }
                    break;
                default:
                    break;
        }
        }

        
        /// <summary>
        /// No member here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive ordinal match on the property name. Unknown names return 0, which matches
        /// no id in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "serverUrl":
                    return 3879724;
                case "error":
                    return 12898824;
                case "coreName":
                    return 2406090;
                case "statusCode":
                    return 12626175;
                default:
                    return 0;
        }
        }

        
        /// <summary>
        /// Case 4 tries serverUrl and then error before giving up with null; every other case has a
        /// single candidate.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==2406090) {
                        return new Fdef("coreName", PrimitiveType.String, 2406090, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==3879724) {
                        return new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false);
                    }
                    if (fieldId==12898824) {
                        return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId==12626175) {
                        return new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId==2438726) {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Builds a fresh list on every call. error is moved to the end, after the four attribute
        /// members, although it is declared third.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            lst.Add(new Fdef("serverUrl", PrimitiveType.String, 3879724, false, false));
            lst.Add(new Fdef("coreName", PrimitiveType.String, 2406090, false, false));
            lst.Add(new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false));
            lst.Add(new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false));
            return lst;
        }

        
        /// <summary>
        /// For an attribute member, a request for XmlElement falls out of the inner switch. In case
        /// 4 this means the id 3879724 then fails the 12898824 check and reaches the break,
        /// returning null. Only error answers XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==2406090) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==3879724) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==12626175) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Repeats the class-level attributes, with DataContract answered by IMWSDataContract.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerStatus") { Namespace = "", IsNullable = false };
                default:
                    break;
        }
            return null;
        }}
}
