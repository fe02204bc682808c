/*
 * Holds the fields of the App_MADDBDiskMgmtReq message: an agent id, a list of DDBDiskInfo disks,
 * a target path, target agent and disk ids, and a DDBDiskOpType operation. The scalars serialize
 * as XML attributes and the list as repeated unqualified disks elements. Each property setter
 * raises a public Specified flag that getFieldValue returns. The CSMessageBase id methods map a
 * name to a numeric id and then route on id % 10 and on the exact id. getElementInstance supplies
 * new DDBDiskInfo objects for the list field.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;

    [SerializableAttribute()]
    [XmlRootAttribute("App_MADDBDiskMgmtReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MADDBDiskMgmtReq : CSMessageBase {
        
        private int mediaAgentIdField;
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list show through the property.
        /// </summary>
        private List<DDBDiskInfo> disksField;
        
        private string targetDiskPathField;
        
        private DDBDiskOpType opTypeField;
        
        private int targetMAIdField;
        
        private int targetDiskIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified=true;
            }
        }
        
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool mediaAgentIdFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own disks
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DDBDiskInfo")]
        [DataMemberAttribute()]
        public List<DDBDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // Assigning null still raises the flag, but getFieldValue treats a null list as
                // unset.
                this.disksFieldSpecified=true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable; false means disks was never assigned through the property or
        /// setFieldValue.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string targetDiskPath {
            get {
                return this.targetDiskPathField;
            }
            set {
                this.targetDiskPathField = value;
                this.targetDiskPathFieldSpecified=true;
            }
        }
        
        public bool istargetDiskPathSet {
            get {
                return this.targetDiskPathFieldSpecified;
            }
            set {
            }
        }
        
        public bool targetDiskPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DDBDiskOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // XmlSerializer writes an enum attribute by member name, so opType must hold a
                // named DDBDiskOpType value to serialize.
                this.opTypeFieldSpecified=true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool opTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int targetMAId {
            get {
                return this.targetMAIdField;
            }
            set {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified=true;
            }
        }
        
        public bool istargetMAIdSet {
            get {
                return this.targetMAIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool targetMAIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int targetDiskId {
            get {
                return this.targetDiskIdField;
            }
            set {
                this.targetDiskIdField = value;
                this.targetDiskIdFieldSpecified=true;
            }
        }
        
        public bool istargetDiskIdSet {
            get {
                return this.targetDiskIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool targetDiskIdFieldSpecified = false;
        
        /// <summary>
        /// Cdef carries the class name, its namespace and a fixed numeric id; a new object is built
        /// on each call.
        /// </summary>
        public override Cdef getClassDef() {
    Cdef cdef = new Cdef("MADDBDiskMgmtReq", "AppDataContract", 504174898);
    return cdef;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Remainder 1 is opType, 2 is mediaAgentId and disks, 3 is targetDiskPath, 4 is targetMAId and
    // 5 is targetDiskId. 11708022 % 10 is 2, so disks is the second test in that case.
    switch (fieldId % 10) {
        case 1:
            if (fieldId==12335291) {
                fieldValue = opType;
                return this.opTypeFieldSpecified;
            }
            else {
                break;
            }
        break;
        case 2:
            if (fieldId==15523452) {
                fieldValue = mediaAgentId;
                return this.mediaAgentIdFieldSpecified;
            }
            else {
                if (fieldId==11708022) {
                    // A null list returns a new empty list and false, so callers can enumerate
                    // without a null check. The empty list is not stored in disksField.
                    if ((this.disks==null)) {
                        fieldValue = new List<DDBDiskInfo>() ;
                        return false;
                    }
                    else {
                        fieldValue = disks;
                        return this.disksFieldSpecified;
                    }
                }
            }
        break;
        case 3:
            if (fieldId==12944403) {
                fieldValue = targetDiskPath;
                return this.targetDiskPathFieldSpecified;
            }
        break;
        case 4:
            if (fieldId==16596704) {
                fieldValue = targetMAId;
                return this.targetMAIdFieldSpecified;
            }
        break;
        case 5:
            if (fieldId==9719945) {
                fieldValue = targetDiskId;
                return this.targetDiskIdFieldSpecified;
            }
        break;
    }
    // Unknown, negative or zero ids end here with false and fieldValue unchanged.
    return false;
}
/// <summary>
/// Every branch assigns through a property, raising that field's Specified flag; unmatched ids
/// change nothing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
        case 1:
            if (fieldId==12335291) {
                // Unboxing to the enum throws NullReferenceException on null, leaving opType and
                // its flag unchanged.
                this.opType = (DDBDiskOpType)fieldValue;
                break;
            }
        break;
        case 2:
            if (fieldId==15523452) {
                this.mediaAgentId = (int)fieldValue;
            }
            else {
                if (fieldId==11708022) {
                    // The list reference is stored as given, null included, and marked specified.
                    this.disks = (List<DDBDiskInfo>)fieldValue;
                    break;
                }
            }
        break;
        case 3:
            if (fieldId==12944403) {
                this.targetDiskPath = (string)fieldValue;
                break;
            }
        break;
        case 4:
            if (fieldId==16596704) {
                this.targetMAId = (int)fieldValue;
                break;
            }
        break;
        case 5:
            if (fieldId==9719945) {
                this.targetDiskId = (int)fieldValue;
                break;
            }
        break;
    }
}
/// <summary>
/// Only disks has an element type, so its id yields a fresh DDBDiskInfo and every other id returns
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 2:
            if (fieldId==11708022) {
                return new DDBDiskInfo() ;
            }
        break;
    }
    return null;
}
/// <summary>
/// Case-sensitive match; any other name returns 0, which no id method here recognises.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "mediaAgentId":
        return 15523452;
        case "disks":
        return 11708022;
        case "targetDiskPath":
        return 12944403;
        case "opType":
        return 12335291;
        case "targetMAId":
        return 16596704;
        case "targetDiskId":
        return 9719945;
    }
    return 0;
}
/// <summary>
/// disks, the only list field, is the only definition whose fourth Fdef argument is true. opType,
/// the only Enum-typed field, is the only one whose fifth argument is true. getAllFields must use
/// the same flags.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 1:
            if (fieldId==12335291) {
                Fdef fdef = new Fdef("opType", PrimitiveType.Enum, fieldId, false, true);
                return fdef;
            }
        break;
        case 2:
            if (fieldId==15523452) {
                Fdef fdef = new Fdef("mediaAgentId", PrimitiveType.Int, fieldId, false, false);
                return fdef;
            }
            else {
                if (fieldId==11708022) {
                    Fdef fdef = new Fdef("disks", PrimitiveType.CustomType, fieldId, true, false);
                    return fdef;
                }
            }
        break;
        case 3:
            if (fieldId==12944403) {
                Fdef fdef = new Fdef("targetDiskPath", PrimitiveType.String, fieldId, false, false);
                return fdef;
            }
        break;
        case 4:
            if (fieldId==16596704) {
                Fdef fdef = new Fdef("targetMAId", PrimitiveType.Int, fieldId, false, false);
                return fdef;
            }
        break;
        case 5:
            if (fieldId==9719945) {
                Fdef fdef = new Fdef("targetDiskId", PrimitiveType.Int, fieldId, false, false);
                return fdef;
            }
        break;
    }
    return null;
}
/// <summary>
/// The order differs from the declarations: disks comes last, after the scalar fields. Entries must
/// stay matched with getFieldDef.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> allFields = new List<Fdef>();
    Fdef fdef_1 = new Fdef("mediaAgentId", PrimitiveType.Int, 15523452, false, false);
    allFields.Add(fdef_1);
    Fdef fdef_2 = new Fdef("targetDiskPath", PrimitiveType.String, 12944403, false, false);
    allFields.Add(fdef_2);
    Fdef fdef_3 = new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
    allFields.Add(fdef_3);
    Fdef fdef_4 = new Fdef("targetMAId", PrimitiveType.Int, 16596704, false, false);
    allFields.Add(fdef_4);
    Fdef fdef_5 = new Fdef("targetDiskId", PrimitiveType.Int, 9719945, false, false);
    allFields.Add(fdef_5);
    Fdef fdef_6 = new Fdef("disks", PrimitiveType.CustomType, 11708022, true, false);
    allFields.Add(fdef_6);
    return allFields;
}
/// <summary>
/// Each scalar id answers XmlAttribute or IMWSDataMember with a fresh instance; other attribute
/// kinds or ids return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 1:
        if ((fieldId==12335291)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_1 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_1;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_2 = new IMWSDataMember() ;
                return iMWSDataMember_2;
            }
        }
        else {
            break;
        }
        break;
        case 2:
        if ((fieldId==15523452)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_3 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_3;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_4 = new IMWSDataMember() ;
                return iMWSDataMember_4;
            }
        }
        else {
            // disks is the only field that answers XmlElementAttribute (named disks, unqualified)
            // and ListAttribute. For XmlAttribute it returns null.
            if ((fieldId==11708022)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    XmlElementAttribute xmlElementAttribute_5 = new XmlElementAttribute("disks") ;
                    xmlElementAttribute_5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute_5;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    XmlManagedMsg.ListAttribute listAttribute_6 = new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo") ;
                    return listAttribute_6;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    IMWSDataMember iMWSDataMember_7 = new IMWSDataMember() ;
                    return iMWSDataMember_7;
                }
            }
            else {
                break;
            }
        }
        break;
        case 3:
        if ((fieldId==12944403)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_8 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_8;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_9 = new IMWSDataMember() ;
                return iMWSDataMember_9;
            }
        }
        else {
            break;
        }
        break;
        case 4:
        if ((fieldId==16596704)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_10 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_10;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_11 = new IMWSDataMember() ;
                return iMWSDataMember_11;
            }
        }
        else {
            break;
        }
        break;
        case 5:
        if ((fieldId==9719945)) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                XmlAttributeAttribute xmlAttributeAttribute_12 = new XmlAttributeAttribute() ;
                return xmlAttributeAttribute_12;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                IMWSDataMember iMWSDataMember_13 = new IMWSDataMember() ;
                return iMWSDataMember_13;
            }
        }
        else {
            break;
        }
        break;
    }return null;
}
/// <summary>
/// Returns new instances matching the class attributes: root name App_MADDBDiskMgmtReq, empty
/// namespace, IsNullable false; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        IMWSDataContract iMWSDataContract_1 = new IMWSDataContract() ;
        return iMWSDataContract_1;
        case XmlManagedMsg.AttributeEnum.Serializable:
        SerializableAttribute serializableAttribute_2 = new SerializableAttribute() ;
        return serializableAttribute_2;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        XmlRootAttribute xmlRootAttribute_3 = new XmlRootAttribute("App_MADDBDiskMgmtReq") ;
        xmlRootAttribute_3.Namespace = "";
        xmlRootAttribute_3.IsNullable = false;
        return xmlRootAttribute_3;
    } return null;
}
}
}
