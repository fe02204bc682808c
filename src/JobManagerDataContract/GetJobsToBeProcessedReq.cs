/*
 * A message object with three int values and one string value, each sent as an XML attribute and
 * each paired with a public flag recording whether it was assigned. The properties are the normal
 * way in. The CSMessageBase overrides offer the same data by numeric field id, for code that
 * handles messages generically. The names and ids map one-to-one through getNameToFieldId. The
 * value, definition and attribute lookups all route an id the same way: first by its last decimal
 * digit, then by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetJobsToBeProcessedReq : CSMessageBase {

    /// <summary>
    /// Each flag starts false. It turns true when the paired property is assigned, even to 0, or
    /// when the public flag is written directly.
    /// </summary>
    private int immediateJobSignalField;
    public bool immediateJobSignalFieldSpecified = false;
    private int slaveClientIdField;
    public bool slaveClientIdFieldSpecified = false;
    private string slaveClientNameField;
    public bool slaveClientNameFieldSpecified = false;
    private int firstTimeAfterJMRestartField;
    public bool firstTimeAfterJMRestartFieldSpecified = false;

    /// <summary>
    /// Assignment stores the value and raises the flag together. There is no member here that
    /// resets the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int immediateJobSignal {
        get {
            return this.immediateJobSignalField;
        }
        set {
            this.immediateJobSignalField = value;
            this.immediateJobSignalFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value. Only the getter carries meaning, and it returns the flag.
    /// </summary>
    public bool isimmediateJobSignalSet {
        get {
            return this.immediateJobSignalFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int slaveClientId {
        get {
            return this.slaveClientIdField;
        }
        set {
            this.slaveClientIdField = value;
            this.slaveClientIdFieldSpecified = true;
        }
    }

    public bool isslaveClientIdSet {
        get {
            return this.slaveClientIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string slaveClientName {
        get {
            return this.slaveClientNameField;
        }
        set {
            this.slaveClientNameField = value;
            this.slaveClientNameFieldSpecified = true;
        }
    }

    public bool isslaveClientNameSet {
        get {
            return this.slaveClientNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int firstTimeAfterJMRestart {
        get {
            return this.firstTimeAfterJMRestartField;
        }
        set {
            this.firstTimeAfterJMRestartField = value;
            this.firstTimeAfterJMRestartFieldSpecified = true;
        }
    }

    public bool isfirstTimeAfterJMRestartSet {
        get {
            return this.firstTimeAfterJMRestartFieldSpecified;
        }
        set {
        }
    }

    //Constructor
    public GetJobsToBeProcessedReq () {
    }
    /// <summary>
    /// Returns a new Cdef built from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef () {
        return new Cdef ("GetJobsToBeProcessedReq", "JobManagerDataContract", 359353978);
    }

    /// <summary>
    /// Two ids share the last digit 9: 5174589 % 10 and 15766509 % 10 are both 9, so case 9 tests
    /// each in turn. An unset field still writes its default into fieldValue while returning false,
    /// so the return value, not fieldValue, tells whether the field was set. Unknown ids, including
    /// 0, return false and do not touch fieldValue. For 0, 0 % 10 lands in case 0 but fails the
    /// exact comparison against 4715540.
    /// </summary>
    public override bool getFieldValue (int fieldId,ref Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 4715540) {
                fieldValue = immediateJobSignal;
                return immediateJobSignalFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 6873645) {
                fieldValue = slaveClientName;
                return slaveClientNameFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 5174589) {
                fieldValue = slaveClientId;
                return slaveClientIdFieldSpecified;
            }
            if (fieldId == 15766509) {
                fieldValue = firstTimeAfterJMRestart;
                return firstTimeAfterJMRestartFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises the flag. The int casts
    /// unbox, so a boxed long, short or null for those fields throws. A null for slaveClientName is
    /// stored and marked specified. Ids that match nothing are dropped without any signal.
    /// </summary>
    public override void setFieldValue (int fieldId,Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 4715540) {
                immediateJobSignal = (int)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 6873645) {
                slaveClientName = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 5174589) {
                slaveClientId = (int)fieldValue;
                return;
            }
            if (fieldId == 15766509) {
                firstTimeAfterJMRestart = (int)fieldValue;
                return;
            }
            break;
        }
    }

    /// <summary>
    /// There are no cases in this switch, so null comes back for every id.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Only the four exact, case-sensitive property names map to an id. Anything else gives 0, and
    /// the id-based methods do not recognise 0.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "immediateJobSignal":
            return 4715540;
        case "slaveClientId":
            return 5174589;
        case "slaveClientName":
            return 6873645;
        case "firstTimeAfterJMRestart":
            return 15766509;
        }
        return 0;
    }

    /// <summary>
    /// Each call constructs a new Fdef whose PrimitiveType matches the property's C# type. An id
    /// outside the four returns null.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 4715540) {
                return new Fdef ("immediateJobSignal",PrimitiveType.t_int,4715540,false,false);
            }
            break;
        case 5:
            if (fieldId == 6873645) {
                return new Fdef ("slaveClientName",PrimitiveType.t_string,6873645,false,false);
            }
            break;
        case 9:
            if (fieldId == 5174589) {
                return new Fdef ("slaveClientId",PrimitiveType.t_int,5174589,false,false);
            }
            if (fieldId == 15766509) {
                return new Fdef ("firstTimeAfterJMRestart",PrimitiveType.t_int,15766509,false,false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The order here is declaration order, which differs from the digit order of the switches.
    /// Each call returns a new list.
    /// </summary>
    public override List<Fdef> getAllFields () {
        List<Fdef> allFdefs = new List<Fdef>();
        allFdefs.Add (new Fdef ("immediateJobSignal",PrimitiveType.t_int,4715540,false,false));
        allFdefs.Add (new Fdef ("slaveClientId",PrimitiveType.t_int,5174589,false,false));
        allFdefs.Add (new Fdef ("slaveClientName",PrimitiveType.t_string,6873645,false,false));
        allFdefs.Add (new Fdef ("firstTimeAfterJMRestart",PrimitiveType.t_int,15766509,false,false));
        return allFdefs;
    }

    /// <summary>
    /// For a known id, only XmlAttribute and IMWSDataMember produce an attribute. Other kinds drop
    /// through to null. In case 9, a request for 5174589 with an unmatched attribute kind still
    /// checks 15766509, fails that comparison and returns null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 4715540) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        case 5:
            if (fieldId == 6873645) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        case 9:
            if (fieldId == 5174589) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            if (fieldId == 15766509) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                }
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The XmlRoot returned here has the same element name, empty namespace and IsNullable false as
    /// the class declaration. The two must stay in step.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedReq") { Namespace = "",IsNullable = false, };
        }
        return null;
    }
} // class GetJobsToBeProcessedReq  

} // namespace JobManagerDataContract
