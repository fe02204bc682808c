/*
 * Holds one node's report of active and pending job counts, a timestamp, node identifiers and a
 * list of RBLJob entries. It exposes these to the standard XML and data-contract serializers
 * through attributes, and to the XmlManagedMsg message layer through overrides of CSMessageBase.
 * Every property setter also raises a matching public ...FieldSpecified flag, so the object tracks
 * which values were actually assigned. The overrides work on numeric field ids: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then act on that id.
 */
namespace MediaManagerDataContract {
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using MediaManagerDataContract;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJobInformation", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RBLJobInformation : CSMessageBase {
    
    /// <summary>
    /// The backing fields hold only the values. Whether each value was assigned is kept in the
    /// ...FieldSpecified flags at the end of the class, because an int of 0 or a null string cannot
    /// show that by itself.
    /// </summary>
    private int totalActiveJobsField;
    
    private List<RBLJob> rblJobsField;
    
    private int totalPendingJobsField;
    
    private string reportTimestampField;
    
    private string nodeSidField;
    
    private string nodeHostnameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int totalActiveJobs {
        get {
            return this.totalActiveJobsField;
        }
        set {
            // Assigning any value, including 0, marks the field as specified. Nothing in the class
            // clears the flag again except writing the public flag directly.
            this.totalActiveJobsField = value;
            this.totalActiveJobsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter throws the value away, so this flag changes only through the totalActiveJobs
    /// setter or the public totalActiveJobsFieldSpecified field.
    /// </summary>
    public bool istotalActiveJobsSet {
        get { return totalActiveJobsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// XmlElement on a List writes each entry as its own rblJobs element, with no wrapping element
    /// around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rblJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MediaManagerDataContract.RBLJob")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<RBLJob> rblJobs {
        get {
            return this.rblJobsField;
        }
        set {
            // Assigning null still marks the list as specified, but getFieldValue reports a null
            // list as unset anyway.
            this.rblJobsField = value;
            this.rblJobsFieldSpecified = true;
        }
    }

    public bool isrblJobsSet {
        get { return rblJobsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int totalPendingJobs {
        get {
            return this.totalPendingJobsField;
        }
        set {
            this.totalPendingJobsField = value;
            this.totalPendingJobsFieldSpecified = true;
        }
    }

    public bool istotalPendingJobsSet {
        get { return totalPendingJobsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reportTimestamp {
        get {
            return this.reportTimestampField;
        }
        set {
            this.reportTimestampField = value;
            this.reportTimestampFieldSpecified = true;
        }
    }

    public bool isreportTimestampSet {
        get { return reportTimestampFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string nodeSid {
        get {
            return this.nodeSidField;
        }
        set {
            this.nodeSidField = value;
            this.nodeSidFieldSpecified = true;
        }
    }

    public bool isnodeSidSet {
        get { return nodeSidFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string nodeHostname {
        get {
            return this.nodeHostnameField;
        }
        set {
            this.nodeHostnameField = value;
            this.nodeHostnameFieldSpecified = true;
        }
    }

    public bool isnodeHostnameSet {
        get { return nodeHostnameFieldSpecified; }
        set { }
    }

public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("RBLJobInformation", "MediaManagerDataContract", 181756011);}
/// <summary>
/// Branches first on fieldId % 10 and then on the exact id; for example, 2772053 % 10 = 3 selects
/// the nodeHostname branch. The result is the field's Specified flag, so a default 0 or null reads
/// back with false. Unknown ids return false and leave fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
case 0: 
if (fieldId == 6442720) {fieldValue = this.totalActiveJobs;
 return this.totalActiveJobsFieldSpecified==false ? false : true;}
// A null list comes back as a fresh empty List<RBLJob> and is reported as unset even if
// rblJobsFieldSpecified is true, so callers never receive null for this field.
if (fieldId == 14060210) {if (this.rblJobs==null) {fieldValue = new List<RBLJob>(); return false;} else fieldValue = this.rblJobs;
 return this.rblJobsFieldSpecified==false ? false : true;}
return false;
case 3: 
if (fieldId == 2772053) {fieldValue = this.nodeHostname;
 return this.nodeHostnameFieldSpecified==false ? false : true;}
return false;
case 6: 
if (fieldId == 507756) {fieldValue = this.nodeSid;
 return this.nodeSidFieldSpecified==false ? false : true;}
return false;
case 8: 
if (fieldId == 6917698) {fieldValue = this.reportTimestamp;
 return this.reportTimestampFieldSpecified==false ? false : true;}
return false;
case 9: 
if (fieldId == 1249449) {fieldValue = this.totalPendingJobs;
 return this.totalPendingJobsFieldSpecified==false ? false : true;}
return false;
default: return false;}}
/// <summary>
/// Writes through the public properties, so each matched set also raises the Specified flag. The
/// casts unbox exactly: an int field needs a boxed Int32, a boxed long throws InvalidCastException,
/// and null throws NullReferenceException. Ids that match nothing are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
case 0: 
if (fieldId == 6442720) {this.totalActiveJobs = ((System.Int32)(fieldValue));
 break;}
if (fieldId == 14060210) {this.rblJobs = ((List<RBLJob>)(fieldValue)); break;}
break;
case 3: 
if (fieldId == 2772053) {this.nodeHostname = ((string)(fieldValue));
 break;}
break;
case 6: 
if (fieldId == 507756) {this.nodeSid = ((string)(fieldValue));
 break;}
break;
case 8: 
if (fieldId == 6917698) {this.reportTimestamp = ((string)(fieldValue));
 break;}
break;
case 9: 
if (fieldId == 1249449) {this.totalPendingJobs = ((System.Int32)(fieldValue));
 break;}
break;
}}
/// <summary>
/// Gives a reader a new, empty RBLJob to fill for one list entry. Only 14060210 (14060210 % 10 = 0)
/// gets an element; every other id yields null.
/// </summary>
public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
case 0: 
if (fieldId == 14060210) {return new RBLJob();}
return null;
default: return null;}}
/// <summary>
/// Unknown names map to 0. That value reaches case 0 of the % 10 switches elsewhere but equals no
/// id there, so lookups with it return false or null.
/// </summary>
public override int getNameToFieldId(string fieldName) {switch (fieldName) {case "totalActiveJobs": return 6442720;
case "rblJobs": return 14060210;
case "totalPendingJobs": return 1249449;
case "reportTimestamp": return 6917698;
case "nodeSid": return 507756;
case "nodeHostname": return 2772053;
default: return 0;}}
/// <summary>
/// Builds a new descriptor on each call, matching the one getAllFields gives for the same id. Only
/// rblJobs uses CSTRUCT and passes true as the fourth argument.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
case 0: 
if (fieldId == 6442720) {return new XmlManagedMsg.Fdef("totalActiveJobs", XmlManagedMsg.PrimitiveType.INT, 6442720, false, false);}
	if (fieldId == 14060210) {return new XmlManagedMsg.Fdef("rblJobs", XmlManagedMsg.PrimitiveType.CSTRUCT, 14060210, true, false);}
return null;
case 3: 
if (fieldId == 2772053) {return new XmlManagedMsg.Fdef("nodeHostname", XmlManagedMsg.PrimitiveType.STR, 2772053, false, false);}
return null;
case 6: 
if (fieldId == 507756) {return new XmlManagedMsg.Fdef("nodeSid", XmlManagedMsg.PrimitiveType.STR, 507756, false, false);}
return null;
case 8: 
if (fieldId == 6917698) {return new XmlManagedMsg.Fdef("reportTimestamp", XmlManagedMsg.PrimitiveType.STR, 6917698, false, false);}
return null;
case 9: 
if (fieldId == 1249449) {return new XmlManagedMsg.Fdef("totalPendingJobs", XmlManagedMsg.PrimitiveType.INT, 1249449, false, false);}
return null;
default: return null;}}
/// <summary>
/// Allocates a new list per call, with the scalar fields first and rblJobs last, which differs from
/// the property declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> lf = new List<XmlManagedMsg.Fdef>();
lf.Add(new XmlManagedMsg.Fdef("totalActiveJobs", XmlManagedMsg.PrimitiveType.INT, 6442720, false, false));
lf.Add(new XmlManagedMsg.Fdef("totalPendingJobs", XmlManagedMsg.PrimitiveType.INT, 1249449, false, false));
lf.Add(new XmlManagedMsg.Fdef("reportTimestamp", XmlManagedMsg.PrimitiveType.STR, 6917698, false, false));
lf.Add(new XmlManagedMsg.Fdef("nodeSid", XmlManagedMsg.PrimitiveType.STR, 507756, false, false));
lf.Add(new XmlManagedMsg.Fdef("nodeHostname", XmlManagedMsg.PrimitiveType.STR, 2772053, false, false));
lf.Add(new XmlManagedMsg.Fdef("rblJobs", XmlManagedMsg.PrimitiveType.CSTRUCT, 14060210, true, false));
return lf;
}
/// <summary>
/// Recreates each property's declared attributes on demand. Scalar fields answer only
/// xml_attribute_attribute and isDataMember, while rblJobs answers xml_element_attribute,
/// isListCollection and isDataMember. Any other id or kind drops out of the switches and reaches
/// the final return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch (fieldId % 10) {
case 0:
	if (fieldId == 6442720) {switch (attributeName) {
		case AttributeEnum.xml_attribute_attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
		case AttributeEnum.isDataMember: return new IMWSDataMember(); 
}}
	if (fieldId == 14060210) {switch (attributeName) {
		case AttributeEnum.xml_element_attribute: return new System.Xml.Serialization.XmlElementAttribute("rblJobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
		case AttributeEnum.isListCollection: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.RBLJob");	case AttributeEnum.isDataMember: return new IMWSDataMember(); 
}}
break;
case 3:
	if (fieldId == 2772053) {switch (attributeName) {
		case AttributeEnum.xml_attribute_attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
		case AttributeEnum.isDataMember: return new IMWSDataMember(); 
}}
break;
case 6:
	if (fieldId == 507756) {switch (attributeName) {
		case AttributeEnum.xml_attribute_attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
		case AttributeEnum.isDataMember: return new IMWSDataMember(); 
}}
break;
case 8:
	if (fieldId == 6917698) {switch (attributeName) {
		case AttributeEnum.xml_attribute_attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
		case AttributeEnum.isDataMember: return new IMWSDataMember(); 
}}
break;
case 9:
	if (fieldId == 1249449) {switch (attributeName) {
		case AttributeEnum.xml_attribute_attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
		case AttributeEnum.isDataMember: return new IMWSDataMember(); 
}}
break;
}
		 return null;}
/// <summary>
/// Rebuilds the three class-level attributes; any other attribute kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     switch (attributeName) {
     case AttributeEnum.isIMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract(); 
     case AttributeEnum.isSerializableAttribute: return new System.SerializableAttribute(); 
     case AttributeEnum.xml_root_attribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJobInformation") {Namespace="", IsNullable=false}; 
} return null;}
/// <summary>
/// These flags are public and start false, so a new instance reports every field as unset until a
/// setter runs or a flag is assigned directly.
/// </summary>
public bool totalActiveJobsFieldSpecified = false;
public bool rblJobsFieldSpecified = false;
public bool totalPendingJobsFieldSpecified = false;
public bool reportTimestampFieldSpecified = false;
public bool nodeSidFieldSpecified = false;
public bool nodeHostnameFieldSpecified = false;
}
}
