/*
 * Collects the inherit and override choices of a server plan: a base plan reference as IdName,
 * plus three PlanOverridenOptions values for RPO, backup content and storage pool. Every field is
 * a nested message written as a child XML element. Setters raise public specified flags that
 * getFieldValue reports. The field-id methods dispatch on the last digit of an id first, and two
 * of the ids share a bucket. A null nested value is reported as unset, with a fresh empty instance
 * in place of null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using PrireVio;

namespace PrireVio {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanInheritSettings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ServerPlanInheritSettings : CSMessageBase {
    
    /// <summary>
    /// RPOField, backupContentField and storagePoolField share the PlanOverridenOptions type, so
    /// each can carry its own override choice.
    /// </summary>
    private PlanOverridenOptions RPOField;
    
    private PlanOverridenOptions backupContentField;
    
    private IdName basePlanField;
    
    private PlanOverridenOptions storagePoolField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanOverridenOptions RPO {
        get {
            return this.RPOField;
        }
        set {
            this.RPOField = value;
            // Assigning null still sets RPOFieldSpecified, but getFieldValue reports false
            // whenever RPO is null, whatever the flag says.
            this.RPOFieldSpecified = true;
        }
    }

    public bool isRPOSet {
        get {
            return this.RPOFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanOverridenOptions backupContent {
        get {
            return this.backupContentField;
        }
        set {
            this.backupContentField = value;
            this.backupContentFieldSpecified = true;
        }
    }

    public bool isbackupContentSet {
        get {
            return this.backupContentFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName basePlan {
        get {
            return this.basePlanField;
        }
        set {
            this.basePlanField = value;
            this.basePlanFieldSpecified = true;
        }
    }

    public bool isbasePlanSet {
        get {
            return this.basePlanFieldSpecified;
        }
        set {
            // do nothing            
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanOverridenOptions storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
            // do nothing            
        }
    }

    /// <summary>
    /// All four start false and stay public, so a caller can drop a field from getFieldValue's
    /// output by clearing its flag.
    /// </summary>
    public bool RPOFieldSpecified = false;    
    public bool backupContentFieldSpecified = false;    
    public bool basePlanFieldSpecified = false;    
    public bool storagePoolFieldSpecified = false;    

    public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("ServerPlanInheritSettings", "PrireVio", 2026147698); }


    /// <summary>
    /// Ids map to buckets like this: 6436250 % 10 is 0, 81361 % 10 is 1, 5617751 % 10 is 1 and
    /// 11180343 % 10 is 3. Bucket 1 therefore checks two exact ids, RPO and backupContent, before
    /// it falls back to false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {    
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 6436250: {
                // For each nested field, a null gives a new empty object and false; the new object
                // is not assigned to the field, so changing it has no effect here.
                if (basePlan == null) {
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = basePlan;
                    return this.basePlanFieldSpecified;
                }
            }
            default: return false;
            }
        case 1:
            switch (fieldId) {
            case 81361: {
                if (RPO == null) {
                    fieldValue = new PlanOverridenOptions();
                    return false;
                } else {
                    fieldValue = RPO;
                    return this.RPOFieldSpecified;
                }
            }
            case 5617751: {
                if (backupContent == null) {
                    fieldValue = new PlanOverridenOptions();
                    return false;
                } else {
                    fieldValue = backupContent;
                    return this.backupContentFieldSpecified;
                }
            }
            default: return false;
            }
        case 3:
            switch (fieldId) {
            case 11180343: {
                if (storagePool == null) {
                    fieldValue = new PlanOverridenOptions();
                    return false;
                } else {
                    fieldValue = storagePool;
                    return this.storagePoolFieldSpecified;
                }
            }
            default: return false;
            }
        default: return false;
        }
    }    

    /// <summary>
    /// Each cast is a reference conversion, so a null passes through and is stored, while a wrong
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {    
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 6436250: {
                this.basePlan = ((IdName)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 1:
            switch (fieldId) {
            case 81361: {
                // Goes through the RPO setter, so RPOFieldSpecified becomes true even when
                // fieldValue is null.
                this.RPO = ((PlanOverridenOptions)(fieldValue));
                return;
            }
            case 5617751: {
                this.backupContent = ((PlanOverridenOptions)(fieldValue));
                return;
            }
            default: return;
            }
        
        case 3:
            switch (fieldId) {
            case 11180343: {
                this.storagePool = ((PlanOverridenOptions)(fieldValue));
                return;
            }
            default: return;
            }
        
        default: return;
        }
    }    

    /// <summary>
    /// None of these fields is a list of items, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default: return null;
        }
    }    

    /// <summary>
    /// Exact, case-sensitive names; "rpo" or any other spelling gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {        
        case "RPO": return 81361;        
        case "backupContent": return 5617751;        
        case "basePlan": return 6436250;        
        case "storagePool": return 11180343;        
        default: return 0;
        }
    }    

    /// <summary>
    /// All four nested fields are typed PrimitiveType.List, and both flag arguments are false for
    /// each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 6436250: {
                return new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.List, 6436250, false, false);
            }
            default: return null;
            }
        case 1:
            switch (fieldId) {
            case 81361: {
                return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.List, 81361, false, false);
            }
            case 5617751: {
                return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.List, 5617751, false, false);
            }
            default: return null;
            }
        case 3:
            switch (fieldId) {
            case 11180343: {
                return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.List, 11180343, false, false);
            }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Builds a new list per call in declaration order, with the same ids as getNameToFieldId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> output = new List<XmlManagedMsg.Fdef>();
        output.Add(new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.List, 81361, false, false));
        output.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.List, 5617751, false, false));
        output.Add(new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.List, 6436250, false, false));
        output.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.List, 11180343, false, false));
        return output;
    }


    /// <summary>
    /// Each nested field answers XmlElement with an unqualified form and IMWSDataMember;
    /// XmlAttribute and any other kind give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 6436250:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 1:
            switch (fieldId) {
            case 81361:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            case 5617751:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        case 3:
            switch (fieldId) {
            case 11180343:
                switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        default: return null;
        }
    }    

    /// <summary>
    /// Returns new instances of the class-level attributes by kind, with XmlRoot named
    /// CVModels_ServerPlanInheritSettings and no namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanInheritSettings") {Namespace="", IsNullable=false};
        default: return null;
        }
    }

}

}
