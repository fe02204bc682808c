/*
 * Holds four settings values, two booleans, an int and a nested IdName, as an XML- and
 * data-contract-serializable message, and answers lookups about them by numeric field id. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag.
 * getFieldValue hands that flag back, so a caller can tell an explicitly assigned value from a
 * default. Every CSMessageBase override here narrows the id by its last decimal digit before
 * comparing exact ids, and getNameToFieldId turns a field name into one of those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Serializer metadata appears twice: as the attributes above, and again as objects built on
    /// demand by getClassAttribute and getFieldAttribute, so a change to one should be mirrored in
    /// the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EdgeDriveSettings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveSettings : CSMessageBase {
        
/// <summary>
/// Backing value for auditDriveOperations. Its default false cannot be told from an assigned false
/// without auditDriveOperationsFieldSpecified.
/// </summary>
private bool auditDriveOperationsField;

private bool notificationsForSharesField;

/// <summary>
/// Starts at 0, which getFieldValue still writes out, but with a false result until edgeDriveQuota
/// is assigned.
/// </summary>
private int edgeDriveQuotaField;

/// <summary>
/// Null until assigned; getFieldValue substitutes an empty IdName while it is null.
/// </summary>
private IdName indexServerField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool auditDriveOperations {
    get {
        return this.auditDriveOperationsField;
    }
    set {
        this.auditDriveOperationsField = value;
// Any assignment marks the field specified, even one that repeats the current value; only writing
// the public flag directly clears it again.
this.auditDriveOperationsFieldSpecified = true;
    }
}

/// <summary>
/// The setter body is empty, so assignments here are discarded; the flag changes only through
/// auditDriveOperations or the public field.
/// </summary>
public bool isauditDriveOperationsSet { get { return this.auditDriveOperationsFieldSpecified; } set {} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool notificationsForShares {
    get {
        return this.notificationsForSharesField;
    }
    set {
        this.notificationsForSharesField = value;
this.notificationsForSharesFieldSpecified = true;
    }
}

public bool isnotificationsForSharesSet { get { return this.notificationsForSharesFieldSpecified; } set {} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int edgeDriveQuota {
    get {
        return this.edgeDriveQuotaField;
    }
    set {
        this.edgeDriveQuotaField = value;
this.edgeDriveQuotaFieldSpecified = true;
    }
}

public bool isedgeDriveQuotaSet { get { return this.edgeDriveQuotaFieldSpecified; } set {} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName indexServer {
    get {
        return this.indexServerField;
    }
    set {
        this.indexServerField = value;
// Even assigning null raises the flag; getFieldValue still reports false then, because it checks
// for null first.
this.indexServerFieldSpecified = true;
    }
}

public bool isindexServerSet { get { return this.indexServerFieldSpecified; } set {} }

        
        public override Cdef getClassDef() {return new Cdef("EdgeDriveSettings", "PrireVio", 2021231856);}
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// value-type fields the default is written even when the result is false. For an unknown
        /// id, fieldValue is left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the search: 14621867 % 10 = 7 selects the branch holding
            // edgeDriveQuota and indexServer. A negative id leaves a negative remainder, matches
            // no case and returns false.
            int group = fieldId % 10;
            switch (group) {
            case 3:          /* field Id ending is 3 */
                if (fieldId == 15332283) /* auditDriveOperations */
                {
                    fieldValue = this.auditDriveOperations;
                    return this.auditDriveOperationsFieldSpecified;
                }
                if (fieldId == 4668053) /* notificationsForShares */
                {
                    fieldValue = this.notificationsForShares;
                    return this.notificationsForSharesFieldSpecified;
                }
                return false;
            case 7:          /* field Id ending is 7 */
                if (fieldId == 14621867) /* edgeDriveQuota */
                {
                    fieldValue = this.edgeDriveQuota;
                    return this.edgeDriveQuotaFieldSpecified;
                }
                if (fieldId == 4251317) /* indexServer */
                {
                    // A null reference is replaced by a fresh empty IdName and reported as unset,
                    // whatever indexServerFieldSpecified says, so callers never receive null here.
                    if (this.indexServer == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.indexServer;
                    return this.indexServerFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each successful call also raises the matching
        /// specified flag; an id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 3:         /* field Id ending is 3 */
                if (fieldId == 15332283) /* auditDriveOperations */
                {
                    // The unboxing cast needs a boxed bool: any other type throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // field unchanged.
                    this.auditDriveOperations = (bool)fieldValue;
                    return;
                }
                if (fieldId == 4668053) /* notificationsForShares */
                {
                    this.notificationsForShares = (bool)fieldValue;
                    return;
                }
                break;
            case 7:         /* field Id ending is 7 */
                if (fieldId == 14621867) /* edgeDriveQuota */
                {
                    this.edgeDriveQuota = (int)fieldValue;
                    return;
                }
                if (fieldId == 4251317) /* indexServer */
                {
                    // A reference cast, so null is accepted and stored, and indexServer is still
                    // marked specified.
                    this.indexServer = (IdName)fieldValue;
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the empty switch falls through and null is returned for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, which no id-based method
        /// here maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "auditDriveOperations":
                return 15332283;
            case "notificationsForShares":
                return 4668053;
            case "edgeDriveQuota":
                return 14621867;
            case "indexServer":
                return 4251317;
            default:
                return 0;
            } 
        }
        
        /// <summary>
        /// Builds a new descriptor per call; its name, type tag and id must stay identical to the
        /// matching getAllFields entry and getNameToFieldId result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int group = fieldId % 10;
            switch (group) {
            case 3:          /* field Id ending is 3 */
                if (fieldId == 15332283) return new Fdef("auditDriveOperations", PrimitiveType.PModelsGenericBool, 15332283, false, false);
                if (fieldId == 4668053) return new Fdef("notificationsForShares", PrimitiveType.PModelsGenericBool, 4668053, false, false);
                return null;
            case 7:          /* field Id ending is 7 */
                if (fieldId == 14621867) return new Fdef("edgeDriveQuota", PrimitiveType.PModelsGenericUInt32, 14621867, false, false);
                if (fieldId == 4251317) return new Fdef("indexServer", PrimitiveType.PModelsGenericMsg, 4251317, false, false);
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// A fresh list is built on every call, so callers may modify it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("auditDriveOperations", PrimitiveType.PModelsGenericBool, 15332283, false, false));
            fieldDefs.Add(new Fdef("notificationsForShares", PrimitiveType.PModelsGenericBool, 4668053, false, false));
            fieldDefs.Add(new Fdef("edgeDriveQuota", PrimitiveType.PModelsGenericUInt32, 14621867, false, false));
            fieldDefs.Add(new Fdef("indexServer", PrimitiveType.PModelsGenericMsg, 4251317, false, false));
            return fieldDefs;
        }    
        
        
        
        /// <summary>
        /// Mirrors the property attributes: XmlAttributeAttribute for the three scalar fields and
        /// an unqualified XmlElementAttribute for indexServer. Asking for the other XML kind, or
        /// for any unlisted attribute, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int group = fieldId % 10;
            switch (group) {
            case 3:          /* field Id ending is 3 */
                if (fieldId == 15332283) { //Field auditDriveOperations
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 4668053) { //Field notificationsForShares
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:          /* field Id ending is 7 */
                if (fieldId == 14621867) { //Field edgeDriveQuota
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 4251317) { //Field indexServer
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The XMLROOT case must carry the same element name and settings as the XmlRoot attribute
        /// on the class for the two to agree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EdgeDriveSettings") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }

/// <summary>
/// Public flags read by getFieldValue and the is...Set properties. Code may write them directly;
/// setting one back to false makes a previously assigned value report as unset.
/// </summary>
public bool auditDriveOperationsFieldSpecified = false;

public bool notificationsForSharesFieldSpecified = false;

public bool edgeDriveQuotaFieldSpecified = false;

public bool indexServerFieldSpecified = false;
    }
}
