/*
 * Maps one storage target, given as a nested IdName, to a list of ResourcePoolInfo entries, and
 * exposes both through the CSMessageBase field-id overrides. Its getElementInstance returns an
 * object for one id: for resources it builds a new ResourcePoolInfo of the list's item type.
 * Setters raise public specified flags. getFieldValue replaces a null list or a null storage with
 * an empty List or IdName, and reports that field as unset.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class StorageResourcePoolMap : CSMessageBase {
        
/// <summary>
/// Null until assigned. Adding or removing items through the list does not touch
/// resourcesFieldSpecified; only assigning the property does.
/// </summary>
private List<ResourcePoolInfo> resourcesField;

private IdName storageField;

/// <summary>
/// XmlElement on a list property makes the XmlSerializer write each item as its own unqualified
/// resources element, with no wrapper element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.ResourcePoolInfo")]
[System.Runtime.Serialization.DataMemberAttribute()]
public List<ResourcePoolInfo> resources {
    get {
        return this.resourcesField;
    }
    set {
        this.resourcesField = value;
// Raised on any assignment, including null or an empty list.
this.resourcesFieldSpecified = true;
    }
}

/// <summary>
/// Empty setter: assignments here are discarded.
/// </summary>
public bool isresourcesSet { get { return this.resourcesFieldSpecified; } set {} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName storage {
    get {
        return this.storageField;
    }
    set {
        this.storageField = value;
this.storageFieldSpecified = true;
    }
}

public bool isstorageSet { get { return this.storageFieldSpecified; } set {} }

        
        public override Cdef getClassDef() {return new Cdef("StorageResourcePoolMap", "PrireVio", 2025821143);}
        /// <summary>
        /// 13418021 % 10 = 1 and 11551355 % 10 = 5 choose the resources and storage branches
        /// respectively.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 1:          /* field Id ending is 1 */
                if (fieldId == 13418021) /* resources */
                {
                    // A null list comes back as a new empty List with false. An assigned empty
                    // list comes back as itself with the flag, so the two differ only in the
                    // result.
                    if (this.resources == null) {
                        fieldValue = new List<ResourcePoolInfo>();
                        return false;
                    }
                    fieldValue = this.resources;
                    return this.resourcesFieldSpecified;
                }
                return false;
            case 5:          /* field Id ending is 5 */
                if (fieldId == 11551355) /* storage */
                {
                    if (this.storage == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int group = fieldId % 10;
            switch (group) {
            case 1:         /* field Id ending is 1 */
                if (fieldId == 13418021) /* resources */
                {
                    // The cast requires a List<ResourcePoolInfo> or null; any other collection
                    // type throws InvalidCastException.
                    this.resources = (List<ResourcePoolInfo>)fieldValue;
                    return;
                }
                break;
            case 5:         /* field Id ending is 5 */
                if (fieldId == 11551355) /* storage */
                {
                    this.storage = (IdName)fieldValue;
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only resources has an item type; every other id, including storage, yields null. Each
        /// call builds a new instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13418021) //resources
                    return new ResourcePoolInfo();
                break;
            } 
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resources":
                return 13418021;
            case "storage":
                return 11551355;
            default:
                return 0;
            } 
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int group = fieldId % 10;
            switch (group) {
            case 1:          /* field Id ending is 1 */
                // The fourth Fdef argument is true only for this list field, both here and in
                // getAllFields.
                if (fieldId == 13418021) return new Fdef("resources", PrimitiveType.PModelsGenericMsg, 13418021, true, false);
                return null;
            case 5:          /* field Id ending is 5 */
                if (fieldId == 11551355) return new Fdef("storage", PrimitiveType.PModelsGenericMsg, 11551355, false, false);
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// A new list per call; its entries must match getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("resources", PrimitiveType.PModelsGenericMsg, 13418021, true, false));
            fieldDefs.Add(new Fdef("storage", PrimitiveType.PModelsGenericMsg, 11551355, false, false));
            return fieldDefs;
        }    
        
        
        
        /// <summary>
        /// resources answers XMLELEMENT with its explicit element name, plus CVMODELSLIST; storage
        /// answers XMLELEMENT without a name; both answer IMWSDATAMEMBER, and all else returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int group = fieldId % 10;
            switch (group) {
            case 1:          /* field Id ending is 1 */
                if (fieldId == 13418021) { //Field resources
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("resources") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // The list attribute here names the element type CVModelsMsg.ResourcePoolInfo,
                    // while the property attribute names PrireVio.ResourcePoolInfo.
                    // Callers comparing these names will see two different strings.
                    case AttributeEnum.CVMODELSLIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInfo");
                    case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:          /* field Id ending is 5 */
                if (fieldId == 11551355) { //Field storage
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
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }

/// <summary>
/// Public flags read by getFieldValue and the is...Set properties, false until the matching setter
/// runs.
/// </summary>
public bool resourcesFieldSpecified = false;

public bool storageFieldSpecified = false;
    }
}
