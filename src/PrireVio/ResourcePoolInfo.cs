/*
 * Pairs a SolutionTypes enum value, serialized as an attribute, with a nested IdName resourcePool
 * element, and exposes both by numeric id through the CSMessageBase overrides. Property setters
 * raise public specified flags, and getFieldValue returns each flag together with its value. When
 * resourcePool is null, getFieldValue hands back a new empty IdName and reports it unset.
 * Instances of this type are the list items of StorageResourcePoolMap.resources.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolInfo : CSMessageBase {
        
/// <summary>
/// Holds the enum's zero value until set; getFieldValue returns that value with false until appType
/// is assigned.
/// </summary>
private SolutionTypes appTypeField;

/// <summary>
/// Null until assigned; getFieldValue replaces null with a new IdName and reports it unset.
/// </summary>
private IdName resourcePoolField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public SolutionTypes appType {
    get {
        return this.appTypeField;
    }
    set {
        this.appTypeField = value;
this.appTypeFieldSpecified = true;
    }
}

/// <summary>
/// Empty setter, so writes to this property are dropped.
/// </summary>
public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set {} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

public bool isresourcePoolSet { get { return this.resourcePoolFieldSpecified; } set {} }

        
        public override Cdef getClassDef() {return new Cdef("ResourcePoolInfo", "PrireVio", 2027585848);}
        /// <summary>
        /// 1382730 ends in 0 and 11371771 ends in 1, so resourcePool is matched under case 0 and
        /// appType under case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 0:          /* field Id ending is 0 */
                if (fieldId == 1382730) /* resourcePool */
                {
                    // Null wins over the flag: even after resourcePool = null has raised the flag,
                    // this branch returns false with an empty IdName.
                    if (this.resourcePool == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
                return false;
            case 1:          /* field Id ending is 1 */
                if (fieldId == 11371771) /* appType */
                {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// A successful call goes through the property setter and marks the field specified; ids
        /// outside the two fields are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 0:         /* field Id ending is 0 */
                if (fieldId == 1382730) /* resourcePool */
                {
                    this.resourcePool = (IdName)fieldValue;
                    return;
                }
                break;
            case 1:         /* field Id ending is 1 */
                if (fieldId == 11371771) /* appType */
                {
                    // Unboxing accepts a boxed SolutionTypes or a boxed value of the enum's
                    // underlying integer type, but throws for null or any other type.
                    this.appType = (SolutionTypes)fieldValue;
                    return;
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. In the other methods, 0 % 10 = 0 enters the resourcePool branch,
        /// but 0 != 1382730, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appType":
                return 11371771;
            case "resourcePool":
                return 1382730;
            default:
                return 0;
            } 
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int group = fieldId % 10;
            switch (group) {
            case 0:          /* field Id ending is 0 */
                if (fieldId == 1382730) return new Fdef("resourcePool", PrimitiveType.PModelsGenericMsg, 1382730, false, false);
                return null;
            case 1:          /* field Id ending is 1 */
                // The fifth Fdef argument is true only for this enum field; keep it identical to
                // the getAllFields entry.
                if (fieldId == 11371771) return new Fdef("appType", PrimitiveType.Enum, 11371771, false, true);
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// A new list per call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("appType", PrimitiveType.Enum, 11371771, false, true));
            fieldDefs.Add(new Fdef("resourcePool", PrimitiveType.PModelsGenericMsg, 1382730, false, false));
            return fieldDefs;
        }    
        
        
        
        /// <summary>
        /// Mirrors the property attributes: unqualified XmlElement for resourcePool and
        /// XmlAttribute for appType; other requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int group = fieldId % 10;
            switch (group) {
            case 0:          /* field Id ending is 0 */
                if (fieldId == 1382730) { //Field resourcePool
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1:          /* field Id ending is 1 */
                if (fieldId == 11371771) { //Field appType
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
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInfo") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }

/// <summary>
/// Public flags, false until the matching setter runs; writing them directly bypasses the setters.
/// </summary>
public bool appTypeFieldSpecified = false;

public bool resourcePoolFieldSpecified = false;
    }
}
