/*
 * Defines four XML- and data-contract-serializable message types that nest into one another.
 * GetRFCRecordedMAResp holds a list of RFCMAConnectionInfo. Each RFCMAConnectionInfo holds a list
 * of longs and one JobOptionsRFCDetails, and GetRFCRecordedMAReq holds only a list of longs. Every
 * property is paired with a public Specified flag that its setter raises. The CSMessageBase
 * overrides expose the same fields by integer id. A caller turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each of these dispatches on the id's last decimal digit and then compares the
 * full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{
	///<summary>
	///JobOptionsRFCDetails
	///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_JobOptionsRFCDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class JobOptionsRFCDetails : CSMessageBase {
    /// <summary>
    /// Backing store for clientName_RFCServer; null until assigned, whether through the property or
    /// through setFieldValue.
    /// </summary>
    private string clientName_RFCServerField;
    
    /// <summary>
    /// Raised by the clientName_RFCServer setter even when the value assigned is null or empty.
    /// Because it is public, it can also be written directly, which changes what getFieldValue
    /// reports without touching the stored string.
    /// </summary>
    public bool clientName_RFCServerFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0, so an unassigned port reads as 0; only cvdPort_RFCServerFieldSpecified
    /// separates an explicit 0 from no value at all.
    /// </summary>
    private int cvdPort_RFCServerField = 0;
    
    public bool cvdPort_RFCServerFieldSpecified = false;
    
    /// <summary>
    /// Backing store for hostName_RFCServer; null until assigned, and paired with
    /// hostName_RFCServerFieldSpecified below.
    /// </summary>
    private string hostName_RFCServerField;
    
    public bool hostName_RFCServerFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0 like cvdPort_RFCServerField; evmgrcPort_RFCServerFieldSpecified is the only way
    /// to tell an assigned 0 from the default.
    /// </summary>
    private int evmgrcPort_RFCServerField = 0;
    
    public bool evmgrcPort_RFCServerFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName_RFCServer {
    	get {
    		return this.clientName_RFCServerField;
    	}
    	// Every assignment marks the field as specified, so assigning the same value again or
    	// assigning null still counts as set.
    	set {
    		this.clientName_RFCServerField = value;
    		this.clientName_RFCServerFieldSpecified = true;
    	}
    }
    /// <summary>
    /// Reads the Specified flag. The setter body is empty, so assigning this property leaves the
    /// flag as it was; the flag changes only through the clientName_RFCServer setter or the public
    /// field.
    /// </summary>
    public bool isclientName_RFCServerSet { get { return this.clientName_RFCServerFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int cvdPort_RFCServer {
    	get {
    		return this.cvdPort_RFCServerField;
    	}
    	set {
    		this.cvdPort_RFCServerField = value;
    		this.cvdPort_RFCServerFieldSpecified = true;
    	}
    }
    public bool iscvdPort_RFCServerSet { get { return this.cvdPort_RFCServerFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string hostName_RFCServer {
    	get {
    		return this.hostName_RFCServerField;
    	}
    	set {
    		this.hostName_RFCServerField = value;
    		this.hostName_RFCServerFieldSpecified = true;
    	}
    }
    public bool ishostName_RFCServerSet { get { return this.hostName_RFCServerFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public int evmgrcPort_RFCServer {
    	get {
    		return this.evmgrcPort_RFCServerField;
    	}
    	set {
    		this.evmgrcPort_RFCServerField = value;
    		this.evmgrcPort_RFCServerFieldSpecified = true;
    	}
    }
    public bool isevmgrcPort_RFCServerSet { get { return this.evmgrcPort_RFCServerFieldSpecified; } set { } }
    
                /// <summary>
                /// Builds a new descriptor on every call, pairing the class name with the namespace
                /// string and a fixed numeric identifier.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef(
                        "JobOptionsRFCDetails",
                        "AppDataContract",
                        507470260);
                }
                /// <summary>
                /// Looks a field up by id in two steps: fieldId % 10 picks a case, then the full id
                /// must match. For example, 15041317 % 10 = 7 leads to case 7, where the exact
                /// compare selects cvdPort_RFCServer. The value is written out even when the field
                /// was never assigned (0 or null), but the return value is the Specified flag. A
                /// caller must therefore check the bool rather than the value. An unknown id
                /// returns false and leaves fieldValue as passed in.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch(fieldId % 10) {
                        case 2:
                            
                if (fieldId == 6041542) {
                    fieldValue = this.hostName_RFCServer;
                    return this.hostName_RFCServerFieldSpecified;
                }
                return false;
            
                        case 7:
                            
                if (fieldId == 15041317) {
                    fieldValue = this.cvdPort_RFCServer;
                    return this.cvdPort_RFCServerFieldSpecified;
                }
                return false;
            
                        case 8:
                            
                if (fieldId == 15336208) {
                    fieldValue = this.evmgrcPort_RFCServer;
                    return this.evmgrcPort_RFCServerFieldSpecified;
                }
                return false;
            
                        case 9:
                            
                if (fieldId == 15283369) {
                    fieldValue = this.clientName_RFCServer;
                    return this.clientName_RFCServerFieldSpecified;
                }
                return false;
            
                    }
                    // Reached for remainders 0, 1, 3, 4, 5 and 6, and for negative ids, whose
                    // remainder is negative in C# (for example -12 % 10 = -2); fieldValue is
                    // untouched.
                    return false;
                }
                /// <summary>
                /// Uses the same remainder-then-exact-id dispatch as getFieldValue and assigns
                /// through the properties, so a successful write also raises the matching Specified
                /// flag. Unknown ids are ignored silently.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch(fieldId % 10) {
                        case 2:
                            
                if (fieldId == 6041542) {
                    // A null is accepted and stored, and it still marks the field as specified;
                    // any non-string object throws InvalidCastException.
                    this.hostName_RFCServer = ((string)(fieldValue));
                }
                break;
            
                        case 7:
                            
                if (fieldId == 15041317) {
                    // Unboxing needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException even if the number fits, and a null throws
                    // NullReferenceException.
                    this.cvdPort_RFCServer = ((int)(fieldValue));
                }
                break;
            
                        case 8:
                            
                if (fieldId == 15336208) {
                    this.evmgrcPort_RFCServer = ((int)(fieldValue));
                }
                break;
            
                        case 9:
                            
                if (fieldId == 15283369) {
                    this.clientName_RFCServer = ((string)(fieldValue));
                }
                break;
            
                    }
                }
                /// <summary>
                /// None of the fields here is a list of messages, so the switch has no cases and
                /// every id returns null.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        
                    }
                    return null;
                }
                /// <summary>
                /// Case-sensitive exact match on the property name. Unknown names give 0, which the
                /// other lookups reject: 0 % 10 = 0 has no case, so getFieldDef(0) returns null and
                /// getFieldValue(0, ...) returns false.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "clientName_RFCServer":
                            return 15283369;
                        case "cvdPort_RFCServer":
                            return 15041317;
                        case "hostName_RFCServer":
                            return 6041542;
                        case "evmgrcPort_RFCServer":
                            return 15336208;
                        default:
                            return 0;
                    }
                }
                /// <summary>
                /// Same remainder-then-exact-id dispatch as getFieldValue. The ids and names here
                /// must stay identical to those in getNameToFieldId, getAllFields and the get/set
                /// switches, or a name-to-id-to-definition lookup returns null. In every definition
                /// in this class the fourth argument is false; it is true only for the List-typed
                /// fields of the classes below.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 2:
                            
                if (fieldId == 6041542) {
                    return new XmlManagedMsg.Fdef("hostName_RFCServer", XmlManagedMsg.PrimitiveType.String, 6041542, false, false);
                }
                return null;
            
                        case 7:
                            
                if (fieldId == 15041317) {
                    return new XmlManagedMsg.Fdef("cvdPort_RFCServer", XmlManagedMsg.PrimitiveType.Int, 15041317, false, false);
                }
                return null;
            
                        case 8:
                            
                if (fieldId == 15336208) {
                    return new XmlManagedMsg.Fdef("evmgrcPort_RFCServer", XmlManagedMsg.PrimitiveType.Int, 15336208, false, false);
                }
                return null;
            
                        case 9:
                            
                if (fieldId == 15283369) {
                    return new XmlManagedMsg.Fdef("clientName_RFCServer", XmlManagedMsg.PrimitiveType.String, 15283369, false, false);
                }
                return null;
            
                    }
                    return null;
                }
            
                /// <summary>
                /// Lists the fields in property declaration order, not id order. A new list with
                /// new Fdef objects is built on each call, so callers can change it without
                /// affecting later calls.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef(
                        "clientName_RFCServer",
                        XmlManagedMsg.PrimitiveType.String,
                        15283369, false, false));
            		allFields.Add(new XmlManagedMsg.Fdef(
                        "cvdPort_RFCServer",
                        XmlManagedMsg.PrimitiveType.Int,
                        15041317, false, false));
            		allFields.Add(new XmlManagedMsg.Fdef(
                        "hostName_RFCServer",
                        XmlManagedMsg.PrimitiveType.String,
                        6041542, false, false));
            		allFields.Add(new XmlManagedMsg.Fdef(
                        "evmgrcPort_RFCServer",
                        XmlManagedMsg.PrimitiveType.Int,
                        15336208, false, false));
                    return allFields;
                }
            
                /// <summary>
                /// Rebuilds, on request, the attributes declared on each property: an
                /// XmlAttributeAttribute, or an IMWSDataMember, for each of the four fields. Any
                /// other attribute kind, or an id that fails the exact match, falls through to the
                /// final null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 2:
                            
                if (fieldId == 6041542) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            
                            // Leaves the switch so that a matching remainder with a non-matching
                            // id, or an attribute kind not handled above, ends in return null
                            // rather than falling into the next case.
                            break;
                        case 7:
                            
                if (fieldId == 15041317) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            
                            break;
                        case 8:
                            
                if (fieldId == 15336208) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            
                            break;
                        case 9:
                            
                if (fieldId == 15283369) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// Recreates the class-level attributes. The XmlRootAttribute carries the same
                /// element name, empty namespace and IsNullable = false as the declaration on the
                /// class. Kinds without a case return null.
                /// </summary>
                public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute(
                                        "App_JobOptionsRFCDetails") {
                                    Namespace = "",IsNullable = false };
                    }
            		return null;
                }
    }
    
	///<summary>
	///RFCMAConnectionInfo
	///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RFCMAConnectionInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RFCMAConnectionInfo : CSMessageBase {
    /// <summary>
    /// Null until assigned. The getter hands out this same instance, so adding to or removing from
    /// it changes the message but never touches jobIdsListFieldSpecified.
    /// </summary>
    private List<long> jobIdsListField;
    
    public bool jobIdsListFieldSpecified = false;
    
    /// <summary>
    /// Nested JobOptionsRFCDetails; its own fields keep their own Specified flags, independent of
    /// MAConnectionInfoFieldSpecified here.
    /// </summary>
    private JobOptionsRFCDetails MAConnectionInfoField;
    
    public bool MAConnectionInfoFieldSpecified = false;

    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each long as its own repeated
    /// jobIdsList element with no wrapper element; Unqualified drops the namespace from those
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<long> jobIdsList {
    	get {
    		return this.jobIdsListField;
    	}
    	set {
    		this.jobIdsListField = value;
    		this.jobIdsListFieldSpecified = true;
    	}
    }
    public bool isjobIdsListSet { get { return this.jobIdsListFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobOptionsRFCDetails MAConnectionInfo {
    	get {
    		return this.MAConnectionInfoField;
    	}
    	set {
    		this.MAConnectionInfoField = value;
    		this.MAConnectionInfoFieldSpecified = true;
    	}
    }
    public bool isMAConnectionInfoSet { get { return this.MAConnectionInfoFieldSpecified; } set { } }
    
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef(
                        "RFCMAConnectionInfo",
                        "AppDataContract",
                        511277551);
                }
                /// <summary>
                /// List and message fields never hand back null. When the stored value is null, a
                /// new empty object is returned with false, even if the Specified flag is true. For
                /// example, after jobIdsList = null the flag is true, but this still returns false
                /// with an empty list.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    if (this.jobIdsList == null) {
                        // The placeholder is not stored, so filling it does not change this
                        // message; setFieldValue must be called to keep it.
                        fieldValue = new List<long>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobIdsList;
                        return this.jobIdsListFieldSpecified;
                    }
                }
                return false;
            
                        case 6:
                            
                if (fieldId == 9255776) {
                    if (this.MAConnectionInfo == null) {
                        // A fresh JobOptionsRFCDetails whose four Specified flags are all false,
                        // detached from this object.
                        fieldValue = new JobOptionsRFCDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.MAConnectionInfo;
                        return this.MAConnectionInfoFieldSpecified;
                    }
                }
                return false;
            
                    }
                    return false;
                }
                /// <summary>
                /// Stores the reference that was passed, so the list or nested message stays shared
                /// with the caller. Casting null to these reference types succeeds, which stores
                /// null and sets the flag; getFieldValue then reports the field as unset.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    this.jobIdsList = ((List<long>)(fieldValue));
                }
                break;
            
                        case 6:
                            
                if (fieldId == 9255776) {
                    this.MAConnectionInfo = ((JobOptionsRFCDetails)(fieldValue));
                }
                break;
            
                    }
                }
                /// <summary>
                /// jobIdsList is a list of longs, not messages, and MAConnectionInfo is a single
                /// message, so no id yields an element instance here.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        
                    }
                    return null;
                }
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "jobIdsList":
                            return 810233;
                        case "MAConnectionInfo":
                            return 9255776;
                        default:
                            return 0;
                    }
                }
                /// <summary>
                /// jobIdsList is described as Long with the fourth argument true, matching its
                /// List&lt;long&gt; property. MAConnectionInfo is described as Message with false,
                /// matching a single nested object. 810233 % 10 = 3 and 9255776 % 10 = 6 select the
                /// two cases.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.Long, 810233, true, false);
                }
                return null;
            
                        case 6:
                            
                if (fieldId == 9255776) {
                    return new XmlManagedMsg.Fdef("MAConnectionInfo", XmlManagedMsg.PrimitiveType.Message, 9255776, false, false);
                }
                return null;
            
                    }
                    return null;
                }
            
                /// <summary>
                /// Same two definitions as getFieldDef, in declaration order, rebuilt on every
                /// call.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef(
                        "jobIdsList",
                        XmlManagedMsg.PrimitiveType.Long,
                        810233, true, false));
            		allFields.Add(new XmlManagedMsg.Fdef(
                        "MAConnectionInfo",
                        XmlManagedMsg.PrimitiveType.Message,
                        9255776, false, false));
                    return allFields;
                }
            
                /// <summary>
                /// jobIdsList answers three kinds: XmlElementAttribute with its explicit element
                /// name, ListAttribute naming the item type "long", and IMWSDataMember.
                /// MAConnectionInfo answers only the first and last.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("jobIdsList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("long");
                        }
                        else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
            
                            break;
                        case 6:
                            
                if (fieldId == 9255776) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute) {
                        // No element name is given, as on the property, so XmlSerializer falls
                        // back to the property name MAConnectionInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// Same three class-level kinds as the other classes, with this class's own XML
                /// root element name.
                /// </summary>
                public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute(
                                        "App_RFCMAConnectionInfo") {
                                    Namespace = "",IsNullable = false };
                    }
            		return null;
                }
    }
    
	///<summary>
	///GetRFCRecordedMAReq
	///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetRFCRecordedMAReq : CSMessageBase {
    /// <summary>
    /// Null until assigned; the getter returns this same list, so edits through it do not change
    /// jobIdsListFieldSpecified.
    /// </summary>
    private List<long> jobIdsListField;
    
    public bool jobIdsListFieldSpecified = false;

    /// <summary>
    /// Serialized as repeated, unwrapped jobIdsList elements, the same layout RFCMAConnectionInfo
    /// uses for its list of the same name and id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobIdsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<long> jobIdsList {
    	get {
    		return this.jobIdsListField;
    	}
    	set {
    		this.jobIdsListField = value;
    		this.jobIdsListFieldSpecified = true;
    	}
    }
    public bool isjobIdsListSet { get { return this.jobIdsListFieldSpecified; } set { } }
    
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef(
                        "GetRFCRecordedMAReq",
                        "AppDataContract",
                        505946785);
                }
                /// <summary>
                /// Same rule as RFCMAConnectionInfo: a null list yields a new empty
                /// List&lt;long&gt; and false, and a stored list yields itself and the Specified
                /// flag. The id 810233 is the same one RFCMAConnectionInfo uses for its jobIdsList.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    if (this.jobIdsList == null) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    else {
                        fieldValue = this.jobIdsList;
                        return this.jobIdsListFieldSpecified;
                    }
                }
                return false;
            
                    }
                    return false;
                }
                /// <summary>
                /// Stores the caller's list reference, or null, and marks it specified; a value of
                /// any other type throws InvalidCastException.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    this.jobIdsList = ((List<long>)(fieldValue));
                }
                break;
            
                    }
                }
                /// <summary>
                /// The only field is a list of longs, so no element instance is produced for any
                /// id.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        
                    }
                    return null;
                }
                /// <summary>
                /// Only "jobIdsList" maps to an id; every other name, including different casing,
                /// gives 0.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "jobIdsList":
                            return 810233;
                        default:
                            return 0;
                    }
                }
                /// <summary>
                /// One definition: Long items, fourth argument true for the list. Any id other than
                /// 810233 gives null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    return new XmlManagedMsg.Fdef("jobIdsList", XmlManagedMsg.PrimitiveType.Long, 810233, true, false);
                }
                return null;
            
                    }
                    return null;
                }
            
                /// <summary>
                /// A one-entry list built fresh on every call.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef(
                        "jobIdsList",
                        XmlManagedMsg.PrimitiveType.Long,
                        810233, true, false));
                    return allFields;
                }
            
                /// <summary>
                /// Answers the XmlElementAttribute, ListAttribute("long") and IMWSDataMember
                /// declared on jobIdsList; anything else returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 3:
                            
                if (fieldId == 810233) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("jobIdsList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("long");
                        }
                        else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
            
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// Class-level attributes rebuilt with this class's XML root name, empty namespace
                /// and IsNullable = false.
                /// </summary>
                public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute(
                                        "App_GetRFCRecordedMAReq") {
                                    Namespace = "",IsNullable = false };
                    }
            		return null;
                }
    }
    
	///<summary>
	///GetRFCRecordedMAResp
	///</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetRFCRecordedMAResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetRFCRecordedMAResp : CSMessageBase {
    /// <summary>
    /// Null until assigned; its items are RFCMAConnectionInfo messages, each carrying its own job
    /// id list and nested JobOptionsRFCDetails.
    /// </summary>
    private List<RFCMAConnectionInfo> RFCMAConnectionInfoListField;
    
    public bool RFCMAConnectionInfoListFieldSpecified = false;

    /// <summary>
    /// Each item becomes its own RFCMAConnectionInfoList element with no wrapper. The ListAttribute
    /// records the item type by its full class name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RFCMAConnectionInfo")]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public List<RFCMAConnectionInfo> RFCMAConnectionInfoList {
    	get {
    		return this.RFCMAConnectionInfoListField;
    	}
    	set {
    		this.RFCMAConnectionInfoListField = value;
    		this.RFCMAConnectionInfoListFieldSpecified = true;
    	}
    }
    public bool isRFCMAConnectionInfoListSet { get { return this.RFCMAConnectionInfoListFieldSpecified; } set { } }
    
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef(
                        "GetRFCRecordedMAResp",
                        "AppDataContract",
                        517747245);
                }
                /// <summary>
                /// 6360877 % 10 = 7 selects the only case. A null list yields a new empty
                /// List&lt;RFCMAConnectionInfo&gt; and false; otherwise the stored list and the
                /// Specified flag are returned.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch(fieldId % 10) {
                        case 7:
                            
                if (fieldId == 6360877) {
                    if (this.RFCMAConnectionInfoList == null) {
                        fieldValue = new List<RFCMAConnectionInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.RFCMAConnectionInfoList;
                        return this.RFCMAConnectionInfoListFieldSpecified;
                    }
                }
                return false;
            
                    }
                    return false;
                }
                /// <summary>
                /// Assigns the caller's list reference through the property, raising the flag; null
                /// is stored as null and still counted as specified.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch(fieldId % 10) {
                        case 7:
                            
                if (fieldId == 6360877) {
                    this.RFCMAConnectionInfoList = ((List<RFCMAConnectionInfo>)(fieldValue));
                }
                break;
            
                    }
                }
                /// <summary>
                /// The one getElementInstance in this file that returns an object: for the list id
                /// it creates an empty RFCMAConnectionInfo with both Specified flags false. Every
                /// other id gives null.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        case 7:
                            
                if (fieldId == 6360877) {
                    return new RFCMAConnectionInfo();
                }
                return null;
            
                    }
                    return null;
                }
                /// <summary>
                /// Exact, case-sensitive match; any other name gives 0, which no lookup in this
                /// class accepts.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "RFCMAConnectionInfoList":
                            return 6360877;
                        default:
                            return 0;
                    }
                }
                /// <summary>
                /// Described as Message items with the fourth argument true, matching a List of
                /// nested messages rather than a single one.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 7:
                            
                if (fieldId == 6360877) {
                    return new XmlManagedMsg.Fdef("RFCMAConnectionInfoList", XmlManagedMsg.PrimitiveType.Message, 6360877, true, false);
                }
                return null;
            
                    }
                    return null;
                }
            
                /// <summary>
                /// A single definition, rebuilt on every call so callers may change the returned
                /// list.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                    allFields.Add(new XmlManagedMsg.Fdef(
                        "RFCMAConnectionInfoList",
                        XmlManagedMsg.PrimitiveType.Message,
                        6360877, true, false));
                    return allFields;
                }
            
                /// <summary>
                /// Answers XmlElementAttribute with the explicit element name, a ListAttribute, and
                /// IMWSDataMember for the list id. The ListAttribute string built here is
                /// "AppMsg.RFCMAConnectionInfo", while the one declared on the property reads
                /// "AppDataContract.RFCMAConnectionInfo".
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 7:
                            
                if (fieldId == 6360877) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("RFCMAConnectionInfoList") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.RFCMAConnectionInfo");
                        }
                        else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
            
                            break;
                    }
                    return null;
                }
            
                /// <summary>
                /// Same class-level attribute set as the other classes, with this class's XML root
                /// element name.
                /// </summary>
                public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                
                        case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute(
                                        "App_GetRFCRecordedMAResp") {
                                    Namespace = "",IsNullable = false };
                    }
            		return null;
                }
    }
}
