/*
 * Carries an RPO update made of a nested SLAUpdateOptions element and an int backupFrequency
 * attribute, with each property setter raising its own public specified flag. The CSMessageBase
 * overrides find a field by the last digit of its id and then by the exact id. 14715322 ends in 2
 * and 82184 ends in 4, so the two fields sit in separate branches. getFieldValue returns the flag
 * alongside the value, and substitutes a new empty SLAUpdateOptions when SLA is null.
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanUpdateRPO : CSMessageBase {
        
/// <summary>
/// Null until assigned. While null, getFieldValue reports the field unset even if SLAFieldSpecified
/// is true.
/// </summary>
private SLAUpdateOptions SLAField;

/// <summary>
/// Zero by default, and reported as unset until the property is assigned.
/// </summary>
private int backupFrequencyField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public SLAUpdateOptions SLA {
    get {
        return this.SLAField;
    }
    set {
        this.SLAField = value;
// Raised on any assignment, null included.
this.SLAFieldSpecified = true;
    }
}

/// <summary>
/// Empty setter: assignments to this property are discarded.
/// </summary>
public bool isSLASet { get { return this.SLAFieldSpecified; } set {} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int backupFrequency {
    get {
        return this.backupFrequencyField;
    }
    set {
        this.backupFrequencyField = value;
this.backupFrequencyFieldSpecified = true;
    }
}

/// <summary>
/// Reads backupFrequencyFieldSpecified; writes are ignored.
/// </summary>
public bool isbackupFrequencySet { get { return this.backupFrequencyFieldSpecified; } set {} }

        
        public override Cdef getClassDef() {return new Cdef("LaptopPlanUpdateRPO", "PrireVio", 2026785637);}
        /// <summary>
        /// Example: fieldId 82184 gives 82184 % 10 = 4 and reaches the SLA branch. It returns false
        /// with an empty SLAUpdateOptions when SLA is null, and otherwise returns SLA with
        /// SLAFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 2:          /* field Id ending is 2 */
                if (fieldId == 14715322) /* backupFrequency */
                {
                    fieldValue = this.backupFrequency;
                    return this.backupFrequencyFieldSpecified;
                }
                return false;
            case 4:          /* field Id ending is 4 */
                if (fieldId == 82184) /* SLA */
                {
                    if (this.SLA == null) {
                        fieldValue = new SLAUpdateOptions();
                        return false;
                    }
                    fieldValue = this.SLA;
                    return this.SLAFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Routes through the setters, so each stored value is marked specified. The (int) cast
        /// throws on null or a non-int boxed value, while the SLA cast accepts null. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 2:         /* field Id ending is 2 */
                if (fieldId == 14715322) /* backupFrequency */
                {
                    this.backupFrequency = (int)fieldValue;
                    return;
                }
                break;
            case 4:         /* field Id ending is 4 */
                if (fieldId == 82184) /* SLA */
                {
                    this.SLA = (SLAUpdateOptions)fieldValue;
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// No list field exists, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are case-sensitive, so "sla" returns 0 just like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "SLA":
                return 82184;
            case "backupFrequency":
                return 14715322;
            default:
                return 0;
            } 
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int group = fieldId % 10;
            switch (group) {
            case 2:          /* field Id ending is 2 */
                if (fieldId == 14715322) return new Fdef("backupFrequency", PrimitiveType.PModelsGenericUInt32, 14715322, false, false);
                return null;
            case 4:          /* field Id ending is 4 */
                if (fieldId == 82184) return new Fdef("SLA", PrimitiveType.PModelsGenericMsg, 82184, false, false);
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// Lists backupFrequency before SLA, the reverse of the property declaration order; a new
        /// list is built each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("backupFrequency", PrimitiveType.PModelsGenericUInt32, 14715322, false, false));
            fieldDefs.Add(new Fdef("SLA", PrimitiveType.PModelsGenericMsg, 82184, false, false));
            return fieldDefs;
        }    
        
        
        
        /// <summary>
        /// backupFrequency answers XMLATTRIBUTE, and SLA answers XMLELEMENT with unqualified form,
        /// mirroring the property attributes; other requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int group = fieldId % 10;
            switch (group) {
            case 2:          /* field Id ending is 2 */
                if (fieldId == 14715322) { //Field backupFrequency
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4:          /* field Id ending is 4 */
                if (fieldId == 82184) { //Field SLA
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
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }

/// <summary>
/// Public flags, false until the matching setter runs, read by getFieldValue and the is...Set
/// properties.
/// </summary>
public bool SLAFieldSpecified = false;

public bool backupFrequencyFieldSpecified = false;
    }
}
