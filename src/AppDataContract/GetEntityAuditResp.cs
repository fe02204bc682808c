/*
 * Carries a list of EntityAudit records as a message object, reachable through the entityAuditList
 * property or the numeric field id 6112886. The setter raises entityAuditListFieldSpecified, which
 * isentityAuditListSet and getFieldValue report. The id-based methods route on fieldId % 10, which
 * is 6 for that id, and then compare the full id. getElementInstance hands out new EntityAudit
 * objects of the list's element type.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityAuditResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for entityAuditList. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<EntityAudit> entityAuditListField;

        [System.Xml.Serialization.XmlElementAttribute("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityAudit")]
        public System.Collections.Generic.List<EntityAudit> entityAuditList {
            get {
                return this.entityAuditListField;
            }
            set {
                this.entityAuditListField = value;
                // Raised on every assignment, including null, so an explicitly assigned null list
                // still counts as set here.
                this.entityAuditListFieldSpecified = true;
            }
        }
        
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

public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new descriptor per call from the class name, its namespace and a fixed numeric
        // code.
        return new XmlManagedMsg.Cdef("GetEntityAuditResp", "AppDataContract", 512065426);
    }
    
/// <summary>
/// A null list is reported as a new empty List of EntityAudit with false, so the caller never
/// receives null for this field. A non-null list is handed out by reference, so changes made
/// through fieldValue affect this object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 6112886)
                {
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
    
public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 6:
                if (fieldId == 6112886)
                {
                    // The cast throws InvalidCastException for any other type. Null is stored with
                    // the flag raised, and other ids are ignored.
                    this.entityAuditList = (System.Collections.Generic.List<EntityAudit>)fieldValue;
                }
                break;
        }
    }

/// <summary>
/// Supplies a new empty EntityAudit for the list id, matching the list's element type. Any other id
/// gets null.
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
/// Case-sensitive match. Unknown names return 0, which ends in digit 0 and so matches no routed
/// case.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "entityAuditList":
                return 6112886;
            default:
                return 0;
        }
    }

/// <summary>
/// The fourth argument is true here, as it is for the list fields in the other message classes.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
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
    
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // Returns a new one-item list per call, holding the same descriptor getFieldDef builds.
        ll.Add(new Fdef("entityAuditList", XmlManagedMsg.PrimitiveType.type_cvarray, 6112886, true, false));
        return ll;
    }

/// <summary>
/// For the list id, xmlelement keeps the explicit element name entityAuditList, xmllist returns a
/// ListAttribute built from a type name string, and data_member returns the marker. Other kinds and
/// other ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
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
/// App_GetEntityAuditResp with an empty namespace and IsNullable false.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

        /// <summary>
        /// Public and false on a new instance. It can be cleared or set directly, which changes
        /// what getFieldValue reports for a non-null list.
        /// </summary>
        public bool entityAuditListFieldSpecified = false;
}

}
