/*
 * A message object holding a job id (long), a commcell id (uint) and two bools, each written as an
 * XML attribute. Every value has its own public flag that the property setter raises, so an
 * assigned false or 0 can be told apart from an untouched default. The CSMessageBase overrides
 * give id-based access to the same four fields. Those lookups branch on the id's last decimal
 * digit and then confirm the exact id. getNameToFieldId supplies the ids from property names.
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
[System.Xml.Serialization.XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class getValidAFsAndMasForJobReq : CSMessageBase {

    /// <summary>
    /// Each backing field is followed by its flag. The flag begins false and becomes true once the
    /// property is assigned or the public flag is written.
    /// </summary>
    private long jobIdField;
    public bool jobIdFieldSpecified = false;
    private uint commcellIdField;
    public bool commcellIdFieldSpecified = false;
    private bool snapBackupField;
    public bool snapBackupFieldSpecified = false;
    private bool snapToTapeBackupField;
    public bool snapToTapeBackupFieldSpecified = false;

    /// <summary>
    /// Setting jobId also sets its flag. Nothing in this class clears it again.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter returns the flag. The setter is a no-op, so assigning to this property changes
    /// nothing.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }

    public bool iscommcellIdSet {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Because bool defaults to false, the flag is the only way to know whether snapBackup was set
    /// to false or never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool snapBackup {
        get {
            return this.snapBackupField;
        }
        set {
            this.snapBackupField = value;
            this.snapBackupFieldSpecified = true;
        }
    }

    public bool issnapBackupSet {
        get {
            return this.snapBackupFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool snapToTapeBackup {
        get {
            return this.snapToTapeBackupField;
        }
        set {
            this.snapToTapeBackupField = value;
            this.snapToTapeBackupFieldSpecified = true;
        }
    }

    public bool issnapToTapeBackupSet {
        get {
            return this.snapToTapeBackupFieldSpecified;
        }
        set {
        }
    }

    //Constructor
    public getValidAFsAndMasForJobReq () {
    }
    /// <summary>
    /// Returns a new Cdef with the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef () {
        return new Cdef ("getValidAFsAndMasForJobReq", "JobManagerDataContract", 364411034);
    }

    /// <summary>
    /// For example, 633272 % 10 is 2, so case 2 confirms the id and copies jobId out. An unset
    /// field still writes its default (0 or false) into fieldValue while returning false. So for
    /// snapBackup, a result of false with fieldValue false means "not set", not "set to false".
    /// Unknown ids return false and leave fieldValue as passed.
    /// </summary>
    public override bool getFieldValue (int fieldId,ref Object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 633272) {
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 9884204) {
                fieldValue = snapBackup;
                return snapBackupFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                fieldValue = commcellId;
                return commcellIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 2352969) {
                fieldValue = snapToTapeBackup;
                return snapToTapeBackupFieldSpecified;
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Each cast unboxes and needs the exact boxed type. commcellId requires a boxed uint, and a
    /// boxed int throws InvalidCastException even for small values. jobId likewise requires a boxed
    /// long. null throws for all four fields here, since none is a reference type. Unrecognised ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId,Object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 633272) {
                jobId = (long)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 9884204) {
                snapBackup = (bool)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                commcellId = (uint)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 2352969) {
                snapToTapeBackup = (bool)fieldValue;
                return;
            }
            break;
        }
    }

    /// <summary>
    /// With an empty switch, this returns null whatever id is passed.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names must match exactly, including case. Others return 0, which no id-based method in this
    /// class recognises.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "jobId":
            return 633272;
        case "commcellId":
            return 11270185;
        case "snapBackup":
            return 9884204;
        case "snapToTapeBackup":
            return 2352969;
        }
        return 0;
    }

    /// <summary>
    /// A new Fdef per call, with t_uint for commcellId and t_bool for the two flags, matching the
    /// property types. Unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 633272) {
                return new Fdef ("jobId",PrimitiveType.t_long,633272,false,false);
            }
            break;
        case 4:
            if (fieldId == 9884204) {
                return new Fdef ("snapBackup",PrimitiveType.t_bool,9884204,false,false);
            }
            break;
        case 5:
            if (fieldId == 11270185) {
                return new Fdef ("commcellId",PrimitiveType.t_uint,11270185,false,false);
            }
            break;
        case 9:
            if (fieldId == 2352969) {
                return new Fdef ("snapToTapeBackup",PrimitiveType.t_bool,2352969,false,false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Built fresh on each call and listed in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields () {
        List<Fdef> allFdefs = new List<Fdef>();
        allFdefs.Add (new Fdef ("jobId",PrimitiveType.t_long,633272,false,false));
        allFdefs.Add (new Fdef ("commcellId",PrimitiveType.t_uint,11270185,false,false));
        allFdefs.Add (new Fdef ("snapBackup",PrimitiveType.t_bool,9884204,false,false));
        allFdefs.Add (new Fdef ("snapToTapeBackup",PrimitiveType.t_bool,2352969,false,false));
        return allFdefs;
    }

    /// <summary>
    /// Returns an XmlAttribute or IMWSDataMember instance for a known id. Any other attribute kind,
    /// or an unknown id, ends at the outer return null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 633272) {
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
        case 4:
            if (fieldId == 9884204) {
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
            if (fieldId == 11270185) {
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
            if (fieldId == 2352969) {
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
    /// Keep the XmlRoot element name, empty namespace and IsNullable false identical to the class
    /// declaration. Other attribute kinds return null.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq") { Namespace = "",IsNullable = false, };
        }
        return null;
    }
} // class getValidAFsAndMasForJobReq  

} // namespace JobManagerDataContract
