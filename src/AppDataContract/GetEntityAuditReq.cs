/*
 * Wraps a single GenericEntity as a message object, reachable through the entity property or
 * through the numeric field id 10347491. Setting entity raises entityFieldSpecified, which
 * isentitySet and getFieldValue report. The id-based methods route on fieldId % 10, which is 1 for
 * that id, before comparing the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityAuditReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for entity. It is null until assigned, and getFieldValue substitutes a new
        /// GenericEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Raised on every assignment, including null.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new descriptor per call from the class name, its namespace and a fixed numeric
        // code.
        return new XmlManagedMsg.Cdef("GetEntityAuditReq", "AppDataContract", 505222300);
    }
    
/// <summary>
/// Writes either the stored entity with its flag, or a fresh empty GenericEntity with false when
/// entity is null. Ids not ending in 1, or ending in 1 but not equal to 10347491, return false and
/// leave fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491)
                {
                    if (this.entity is null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }
    
public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491)
                {
                    // The cast throws InvalidCastException for any other type. Null is stored and
                    // still marks the field as set.
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
        }
    }

/// <summary>
/// The only field is not a list, so no element instance is ever created.
/// </summary>
public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }
    
/// <summary>
/// Only the exact, case-sensitive name entity maps to an id. Any other name gets 0, which every
/// routed method treats as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491)
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.type_cvarray, 10347491, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    
/// <summary>
/// Returns a new one-item list on each call, holding the same descriptor that getFieldDef builds.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ll.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.type_cvarray, 10347491, false, false));
        return ll;
    }

/// <summary>
/// Only the entity id answers, and only for xmlelement and data_member. Every other combination
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.data_member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    
/// <summary>
/// Mirrors the class annotations: a data contract marker, Serializable, and an XML root named
/// App_GetEntityAuditReq with an empty namespace and IsNullable false.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.data_contract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

        /// <summary>
        /// Public and false on a new instance. It can be changed directly without going through
        /// entity.
        /// </summary>
        public bool entityFieldSpecified = false;
}

}
