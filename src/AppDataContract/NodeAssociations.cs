/*
 * Holds a list of storage pool association records and exposes it two ways: through a typed
 * storagePools property, and through numeric-id methods inherited from CSMessageBase. Callers can
 * assign storagePools directly. They can also get the id 11046428 from getNameToFieldId and pass
 * it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each id-based method first
 * branches on fieldId % 10 (here 8) and then compares the full id, so any other id ends in false
 * or null. storagePoolsFieldSpecified records whether the list was assigned, and getFieldValue
 * reports that flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

#region class AppDataContract.NodeAssociations {

/// <summary>
/// getClassAttribute rebuilds these class attributes at run time, so a change to the root name has
/// to be made in both places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_NodeAssociations", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
[Serializable]
public class NodeAssociations : CSMessageBase {





    private List<NodeStoragePoolAssociation> storagePoolsField;

    [System.Xml.Serialization.XmlElementAttribute("storagePools",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.NodeStoragePoolAssociation")]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public List<NodeStoragePoolAssociation> storagePools {
        get {
            return this.storagePoolsField;
        }
        set {
            // The flag is raised even when value is null, so assigning null still counts as set.
            this.storagePoolsField = value;
            this.storagePoolsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards assignments; the flag changes only through the storagePools setter or
    /// the public field.
    /// </summary>
    public bool isstoragePoolsSet { get { return storagePoolsFieldSpecified; } set { } }

    public override Cdef getClassDef() {
        Cdef classDef = new Cdef("NodeAssociations", "AppDataContract", 503777108);
        return classDef;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup) {
        case 8:
        if (fieldId == 11046428) {
            // An unset list comes back as a new empty list with false, so callers can enumerate
            // the result without a null check.
            if (storagePools==null) { 
                fieldValue = new List<NodeStoragePoolAssociation>();
                return false;
            }
            fieldValue = storagePools;
            return storagePoolsFieldSpecified;
        }
        break;

        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup) {
        case 8:
            if (fieldId == 11046428) {
                // Throws InvalidCastException unless fieldValue is a
                // List<NodeStoragePoolAssociation> or null. Null is accepted and still marks the
                // field specified.
                storagePools = (List<NodeStoragePoolAssociation>)fieldValue;
            }
            break;

        }
    }

    public override Object getElementInstance(int fieldId) {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup) {
        case 8:
            // Provides a blank item of the list's element type for the storagePools id; other ids
            // ending in 8 get null.
            if (fieldId == 11046428) return new AppDataContract.NodeStoragePoolAssociation();
            return null;

        }
        return null;
    }
 
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "storagePools": return 11046428;
            // Unknown names map to 0, and group 0 has no branch in any lookup below.
            default: return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup) {
        case 8:
        if (fieldId == 11046428) return new Fdef("storagePools", PrimitiveType.kMsgBase, 11046428, true, false);
        break;

        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        // Must stay in step with the Fdef that getFieldDef builds for the same id.
        fields.Add(new Fdef("storagePools", PrimitiveType.kMsgBase, 11046428, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup) {
        case 8:
        if (fieldId == 11046428) {
            switch (attributeName) {
            case AttributeEnum.XmlElementAttribute: 
                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("storagePools");
                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElement;
            case AttributeEnum.ListAttribute: 
                ListAttribute listAttribute = new ListAttribute("AppMsg.NodeStoragePoolAssociation");
                return listAttribute;
            case AttributeEnum.DataMember: 
                IMWSDataMember dataMember = new IMWSDataMember();
                return dataMember;
            default: return null;
            }
        }
        break;

        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.DataContract: 
            IMWSDataContract dataContract = new IMWSDataContract();
            return dataContract;
        case AttributeEnum.Serializable: 
            SerializableAttribute serializable = new SerializableAttribute();
            return serializable;
        case AttributeEnum.XmlRootAttribute: 
            System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_NodeAssociations");
            xmlRoot.Namespace = "";
            xmlRoot.IsNullable = false;
            return xmlRoot;
        default: return null;
        }
    }
    #pragma warning disable 1591

    /// <summary>
    /// All flags start false, and resetting this one to false makes getFieldValue report the list
    /// as unspecified while the list stays in place.
    /// </summary>
    public bool storagePoolsFieldSpecified = false;
    #pragma warning restore 1591
}
#endregion AppDataContract.NodeAssociations }//end of NodeAssociations
} // AppDataContract
