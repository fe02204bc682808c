/*
 * Wraps a list of DatabricksWorkspaceSQLWarehouseMapping items as a single message so it can be
 * the workspaceSQLWarehouseMapping field of DatabricksMetastoreBackupSetProps. It uses the same
 * scheme as the other message classes: a backing field, a flag raised by the setter, and id-based
 * accessors for the one id 2397950, which dispatch on fieldId % 10. Because that field is a list,
 * getElementInstance supplies new item instances, and the field definition carries true as its
 * fourth argument.
 */
namespace AppDataContract {
using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DatabricksWorkspaceSQLWarehouseMappingList : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The getter and getFieldValue hand out this same List instance, so items
    /// added through either one show up in the message.
    /// </summary>
    private System.Collections.Generic.List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingListField;

    public bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified = false;

    /// <summary>
    /// XmlElement on a list property makes the XmlSerializer write each item as a repeated
    /// databricksWorkspaceSQLWarehouseMappingList element with no wrapping element. ListAttribute
    /// names the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.DatabricksWorkspaceSQLWarehouseMapping")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingList {
        get {
            return this.databricksWorkspaceSQLWarehouseMappingListField;
        }
        // The flag is raised even when null is assigned.
        set {
            this.databricksWorkspaceSQLWarehouseMappingListField = value;
            this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assignments are discarded; the flag changes only through the
    /// list property setter or the public field.
    /// </summary>
    public bool isdatabricksWorkspaceSQLWarehouseMappingListSet {
        get {
            return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DatabricksWorkspaceSQLWarehouseMappingList", "AppDataContract", 511570718);
    }

    /// <summary>
    /// 2397950 % 10 = 0, so only case 0 can match. A null list yields a new empty list and false,
    /// without storing it. Otherwise the stored list is returned with its flag. Any other id
    /// returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // databricksWorkspaceSQLWarehouseMappingList
                if (fieldId == 2397950) // databricksWorkspaceSQLWarehouseMappingList
                {
                    if (this.databricksWorkspaceSQLWarehouseMappingList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.DatabricksWorkspaceSQLWarehouseMapping>();
                        return false;
                    }
                    fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
                    return databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// The cast needs a List of the mapping type. null passes the cast, clears the list and still
    /// raises the flag. Other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // databricksWorkspaceSQLWarehouseMappingList
                if (fieldId == 2397950) // databricksWorkspaceSQLWarehouseMappingList
                {
                    this.databricksWorkspaceSQLWarehouseMappingList = (System.Collections.Generic.List<AppDataContract.DatabricksWorkspaceSQLWarehouseMapping>)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a new DatabricksWorkspaceSQLWarehouseMapping, the item type the list holds, for the
    /// list field's id. Any other id, including others ending in 0, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:  // databricksWorkspaceSQLWarehouseMappingList
                if (fieldId == 2397950) // databricksWorkspaceSQLWarehouseMappingList
                {
                    return new AppDataContract.DatabricksWorkspaceSQLWarehouseMapping();
                }
                return null;

            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "databricksWorkspaceSQLWarehouseMappingList":
                return 2397950;

            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:  // databricksWorkspaceSQLWarehouseMappingList
                if (fieldId == 2397950) // databricksWorkspaceSQLWarehouseMappingList
                {
                    // This is the only Fdef in these classes whose fourth argument is true, and it
                    // belongs to the one list-typed field. getAllFields repeats the same values.
                    return new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.cdef_message, 2397950, true, false);
                }
                return null;

            default:
                return null;
        }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList", XmlManagedMsg.PrimitiveType.cdef_message, 2397950, true, false));
        return allFields;
    }

    /// <summary>
    /// Besides xmlElement and dataMember, the list field also answers list with a ListAttribute
    /// naming an item type. xmlAttribute, other kinds and unmatched ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:  // databricksWorkspaceSQLWarehouseMappingList
                if (fieldId == 2397950) // databricksWorkspaceSQLWarehouseMappingList
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DatabricksWorkspaceSQLWarehouseMapping");

                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, with the root name
    /// App_DatabricksWorkspaceSQLWarehouseMappingList, an empty namespace and IsNullable false; any
    /// other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.xmlSerializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList") { Namespace = "", IsNullable = false };

            default:
                return null;
        }
    }
}

}
