/*
 * Carries a GenericEntity together with a list of EntityAudit records as one message object,
 * reachable through properties or numeric field ids. It uses the same ids as GetEntityAuditReq for
 * entity (10347491) and GetEntityAuditResp for entityAuditList (6112886), so an id means the same
 * field name across these classes. Setters raise public Specified flags that the is...Set
 * properties and getFieldValue report. The id methods route on fieldId % 10 (1 for entity, 6 for
 * the list) before comparing the full id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetEntityAuditReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for entityAuditList. It is null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<EntityAudit> entityAuditListField;
        
        /// <summary>
        /// Backing store for entity. It is null until assigned, and getFieldValue substitutes an
        /// empty GenericEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityAudit")]
        public System.Collections.Generic.List<EntityAudit> entityAuditList {
            get {
                return this.entityAuditListField;
            }
            set {
                this.entityAuditListField = value;
                // Raised even when null is assigned.
                this.entityAuditListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was assigned through its setter or setFieldValue. Writes to
        /// this property leave the flag as it is.
        /// </summary>
        public bool isentityAuditListSet
        {
            get
            {
                return this.entityAuditListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Raised even when null is assigned.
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
        return new XmlManagedMsg.Cdef("SetEntityAuditReq", "AppDataContract", 504593576);
    }
    
/// <summary>
/// Two routing digits, one per field: 10347491 % 10 is 1 and 6112886 % 10 is 6. Any other id
/// returns false without writing fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491)
                {
                    // A null entity yields a fresh GenericEntity and false, regardless of the
                    // flag.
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
            case 6:
                if (fieldId == 6112886)
                {
                    // A null list yields a fresh empty list and false. A non-null list is handed
                    // out by reference, so changes made through fieldValue affect this object.
                    if (this.entityAuditList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EntityAudit>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entityAuditList;
                        return this.entityAuditListFieldSpecified;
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
    
/// <summary>
/// Each value is cast to its field's type, so a wrong type throws InvalidCastException. Null is
/// stored with the flag raised, and unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491)
                {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 6112886)
                {
                    this.entityAuditList = (System.Collections.Generic.List<EntityAudit>)fieldValue;
                }
                break;
        }
    }

/// <summary>
/// Only the list id gets an element, a new empty EntityAudit. entity and unknown ids get null.
/// </summary>
public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 6112886)
                {
                    return new EntityAudit();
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
/// Case-sensitive match; unknown names return 0, which matches no routed case.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "entityAuditList":
                return 6112886;
            case "entity":
                return 10347491;
            default:
                return 0;
        }
    }

/// <summary>
/// Builds a fresh descriptor per call. Only the list field has the fourth argument set to true.
/// </summary>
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
            case 6:
                if (fieldId == 6112886)
                {
                    return new XmlManagedMsg.Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.type_cvarray, 6112886, true, false);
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
/// Fields are listed in declaration order, the list before entity, in a new list on each call.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ll.Add(new Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.type_cvarray, 6112886, true, false));
        ll.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.type_cvarray, 10347491, false, false));
        return ll;
    }

/// <summary>
/// entity answers to xmlelement and data_member. The list additionally answers to xmllist and keeps
/// its explicit element name. Anything else returns null.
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
            case 6:
                if (fieldId == 6112886)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute("entityAuditList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xmllist:
                            return new XmlManagedMsg.ListAttribute("AppMsg.EntityAudit");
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
/// App_SetEntityAuditReq with an empty namespace and IsNullable false.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SetEntityAuditReq") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

        /// <summary>
        /// Public flags that start false and are raised by the setters. They can also be changed
        /// directly, which alters what the is...Set properties and getFieldValue report.
        /// </summary>
        public bool entityAuditListFieldSpecified = false;

        public bool entityFieldSpecified = false;
}

}
