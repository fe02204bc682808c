/*
 * Wraps a single boolean setting, optimizedForCloudBackups, as a serializable message and exposes
 * it under field id 1826366 through the CSMessageBase overrides. The property setter raises
 * optimizedForCloudBackupsFieldSpecified, and getFieldValue returns that flag, so a default false
 * can be told apart from an assigned one.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanUpdateGeneralInfo : CSMessageBase {
        
/// <summary>
/// False both by default and when set to false; only the specified flag distinguishes the two.
/// </summary>
private bool optimizedForCloudBackupsField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool optimizedForCloudBackups {
    get {
        return this.optimizedForCloudBackupsField;
    }
    set {
        this.optimizedForCloudBackupsField = value;
this.optimizedForCloudBackupsFieldSpecified = true;
    }
}

/// <summary>
/// The setter is empty, so assignments here are dropped; the flag changes only through
/// optimizedForCloudBackups or the public field.
/// </summary>
public bool isoptimizedForCloudBackupsSet { get { return this.optimizedForCloudBackupsFieldSpecified; } set {} }

        
        public override Cdef getClassDef() {return new Cdef("LaptopPlanUpdateGeneralInfo", "PrireVio", 2026311466);}
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 1826366 % 10 = 6, so only group 6 can match. Every other id returns false and leaves
            // fieldValue as passed.
            int group = fieldId % 10;
            switch (group) {
            case 6:          /* field Id ending is 6 */
                if (fieldId == 1826366) /* optimizedForCloudBackups */
                {
                    fieldValue = this.optimizedForCloudBackups;
                    return this.optimizedForCloudBackupsFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Uses the property setter, so a successful call also marks the field specified. The
        /// unboxing cast throws on null or any non-bool value, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 6:         /* field Id ending is 6 */
                if (fieldId == 1826366) /* optimizedForCloudBackups */
                {
                    this.optimizedForCloudBackups = (bool)fieldValue;
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// With no list field, the empty switch always yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which no method here maps back to a
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optimizedForCloudBackups":
                return 1826366;
            default:
                return 0;
            } 
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int group = fieldId % 10;
            switch (group) {
            case 6:          /* field Id ending is 6 */
                if (fieldId == 1826366) return new Fdef("optimizedForCloudBackups", PrimitiveType.PModelsGenericBool, 1826366, false, false);
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// Returns a fresh single-entry list per call; its descriptor must match the one from
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("optimizedForCloudBackups", PrimitiveType.PModelsGenericBool, 1826366, false, false));
            return fieldDefs;
        }    
        
        
        
        /// <summary>
        /// Only XMLATTRIBUTE and IMWSDATAMEMBER are answered for the one field, matching its
        /// attribute-style XML form; everything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int group = fieldId % 10;
            switch (group) {
            case 6:          /* field Id ending is 6 */
                if (fieldId == 1826366) { //Field optimizedForCloudBackups
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }

/// <summary>
/// Public, initially false flag reported by getFieldValue; writing it directly bypasses the
/// property setter.
/// </summary>
public bool optimizedForCloudBackupsFieldSpecified = false;
    }
}
