using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen {
/// <summary>
/// Holds a list of NAS mount entries. mountsFieldSpecified tracks whether the list was ever
/// assigned through the property, separately from whether it is null.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("QSMServer_VVMSVNasMountInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VVMSVNasMountInfo : CSMessageBase
{
    
    /// <summary>
    /// This is read and written only through the mounts property, whose setter also raises
    /// mountsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<global::CymeFen.VSVNASMounts> mountsField;
    
    [System.Xml.Serialization.XmlElementAttribute("mounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CymeFen.VSVNASMounts")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<global::CymeFen.VSVNASMounts> mounts
    {
        get
        {
            return this.mountsField;
        }
        // Assigning any value, including null, marks the field as specified. Nothing in this class
        // ever clears the flag again.
        set
        {
            this.mountsField = value;
            this.mountsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// ismountsSet is an indicator to determine if the field mounts was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool ismountsSet
    {
        get
        {
             return this.mountsFieldSpecified;
        }
        // The setter is empty, so assigning ismountsSet has no effect. The flag can only be
        // changed through the mounts setter or the public mountsFieldSpecified field.
        set
        {
        }
    }
    
    /// <summary>
    /// Returns the message definition for this class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
         // The numeric argument identifies the class to the message layer. It must stay fixed, or
         // previously stored or exchanged messages may no longer resolve to this class.
         return new global::XmlManagedMsg.Cdef("VVMSVNasMountInfo", "CymeFen", 258871287);
    }
    
    /// <summary>
    /// getFieldValue implements serialization by retrieving the contents
    /// of a field by its unique identifier.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Field ids are dispatched first on their last decimal digit and then matched exactly, so
        // a new id must go under the case for its own last digit. For example, 5457786 % 10 is 6,
        // so it lives under case 6; placed under any other case it would never be found.
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 5457786))
                {
                    // When the list is null, the caller still gets a usable empty list and a false
                    // result, so it can tell "never set" apart from "set to an empty list".
                    if ((this.mounts == null))
                    {
                        // The new list is not stored on this object, so a later read of mounts
                        // still returns null and mountsFieldSpecified stays false.
                        fieldValue = new System.Collections.Generic.List<global::CymeFen.VSVNASMounts>();
                        return false;
                    }
                    fieldValue = this.mounts;
                    // The result comes from the specified flag rather than from the null check. A
                    // list assigned directly to mountsField, without going through the setter,
                    // would be returned here but reported as not set.
                    return this.mountsFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// setFieldValue implements serialization by storing the
    /// contents of a field using its unique identifier.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 5457786))
                {
                    // This assigns through the property setter, so mountsFieldSpecified becomes
                    // true even when fieldValue is null. A null value therefore reads back as
                    // "set" in ismountsSet but as "not set" in getFieldValue.
                    this.mounts = ((System.Collections.Generic.List<global::CymeFen.VSVNASMounts>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// getElementInstance provides a mechanism to create a list element
    /// instance for members that are lists of messages.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 5457786))
                {
                    return new global::CymeFen.VSVNASMounts();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId maps a field name to a field identifier. If the
    /// field name exists, an identifier will be returned that can be used
    /// at run time over more optimized data paths that avoid using string
    /// field names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // 0 is the "no such field" result, so no real field may be given the id 0. Names are
        // matched case-sensitively, exactly as they appear in the XML element names.
        switch (fieldName)
        {
            case "mounts":
                return 5457786;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef returns the field definition of a particular field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 5457786))
                {
                    // The fourth argument is true only for the list-valued fields in this file
                    // (mounts, permissions and roles) and false for the single nested messages in
                    // VVMStorageViewInfo.
                    return new global::XmlManagedMsg.Fdef("mounts", global::XmlManagedMsg.PrimitiveType.Object, 5457786, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getAllFields returns the list of fields of this class.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        // This list must hold the same fields and ids as getNameToFieldId and getFieldDef.
        retval.Add(new global::XmlManagedMsg.Fdef("mounts", global::XmlManagedMsg.PrimitiveType.Object, 5457786, true, false));
        return retval;
    }
    
    /// <summary>
    /// getFieldAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if ((fieldId == 5457786))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute("mounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // This element type name uses the QSMServerMsg namespace, while the
                            // ListAttribute on the mounts property names
                            // CymeFen.VSVNASMounts. The two strings differ.
                            return new global::XmlManagedMsg.ListAttribute("QSMServerMsg.VSVNASMounts");
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getClassAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.WCFDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Binary:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // This must match the XmlRoot attribute on the class, so that reflection-based and
                // field-id-based serialization agree on the root name and the empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVNasMountInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// This flag is public and written directly by the property setters. The ismountsSet getter
    /// reads it. It starts false, so a new instance reports the field as unset.
    /// </summary>
    public bool mountsFieldSpecified = false;
}


/// <summary>
/// Groups one optional nested message for each storage view. Each has its own specified flag, so
/// any subset can be present.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("QSMServer_VVMStorageViewInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VVMStorageViewInfo : CSMessageBase
{
    
    /// <summary>
    /// Each of these backing fields is paired with a flag at the end of the class. They stay null
    /// until assigned.
    /// </summary>
    private global::CymeFen.VVMSVNasMountInfo nasMountInfoField;
    
    private global::CymeFen.VVMSCSCSIAdapterInfo adapterInfoField;
    
    private global::CymeFen.VVMSVSCSITargetInfo targetInfoField;
    
    private global::CymeFen.VVMSVMachineFileInfo machineFileInfoField;
    
    private global::CymeFen.VVMSVDatastoreInfo dataStoreInfoField;
    
    private global::CymeFen.VVMSVSCSIPathInfo pathInfoField;
    
    private global::CymeFen.VVMSVSCSIVolumnInfo volInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSVNasMountInfo nasMountInfo
    {
        get
        {
            return this.nasMountInfoField;
        }
        // Like the other setters in this class, this raises only this field's flag and leaves the
        // others unchanged.
        set
        {
            this.nasMountInfoField = value;
            this.nasMountInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// isnasMountInfoSet is an indicator to determine if the field nasMountInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool isnasMountInfoSet
    {
        get
        {
             return this.nasMountInfoFieldSpecified;
        }
        // Assignments to this property are discarded. The value always mirrors
        // nasMountInfoFieldSpecified.
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSCSCSIAdapterInfo adapterInfo
    {
        get
        {
            return this.adapterInfoField;
        }
        set
        {
            this.adapterInfoField = value;
            this.adapterInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// isadapterInfoSet is an indicator to determine if the field adapterInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool isadapterInfoSet
    {
        get
        {
             return this.adapterInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSVSCSITargetInfo targetInfo
    {
        get
        {
            return this.targetInfoField;
        }
        set
        {
            this.targetInfoField = value;
            this.targetInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// istargetInfoSet is an indicator to determine if the field targetInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool istargetInfoSet
    {
        get
        {
             return this.targetInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSVMachineFileInfo machineFileInfo
    {
        get
        {
            return this.machineFileInfoField;
        }
        set
        {
            this.machineFileInfoField = value;
            this.machineFileInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// ismachineFileInfoSet is an indicator to determine if the field machineFileInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool ismachineFileInfoSet
    {
        get
        {
             return this.machineFileInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSVDatastoreInfo dataStoreInfo
    {
        get
        {
            return this.dataStoreInfoField;
        }
        set
        {
            this.dataStoreInfoField = value;
            this.dataStoreInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// isdataStoreInfoSet is an indicator to determine if the field dataStoreInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool isdataStoreInfoSet
    {
        get
        {
             return this.dataStoreInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSVSCSIPathInfo pathInfo
    {
        get
        {
            return this.pathInfoField;
        }
        set
        {
            this.pathInfoField = value;
            this.pathInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// ispathInfoSet is an indicator to determine if the field pathInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool ispathInfoSet
    {
        get
        {
             return this.pathInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public global::CymeFen.VVMSVSCSIVolumnInfo volInfo
    {
        get
        {
            return this.volInfoField;
        }
        set
        {
            this.volInfoField = value;
            this.volInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// isvolInfoSet is an indicator to determine if the field volInfo was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool isvolInfoSet
    {
        get
        {
             return this.volInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Returns the message definition for this class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
         return new global::XmlManagedMsg.Cdef("VVMStorageViewInfo", "CymeFen", 265368385);
    }
    
    /// <summary>
    /// getFieldValue implements serialization by retrieving the contents
    /// of a field by its unique identifier.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids that share a last digit share one case and are told apart by the exact checks inside
        // it. 14630045, 16521695 and 3778725 all end in 5, so they sit under case 5, and 10887601
        // and 10354721 sit together under case 1.
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 10887601))
                {
                    // The cast to object keeps this a reference null check even if the nested
                    // message type has its own equality operators.
                    if (((object)this.machineFileInfo == null))
                    {
                        // For a missing nested message, the caller gets a fresh default instance
                        // and false. The instance is not stored, so the property remains null
                        // afterwards.
                        fieldValue = new global::CymeFen.VVMSVMachineFileInfo();
                        return false;
                    }
                    fieldValue = this.machineFileInfo;
                    return this.machineFileInfoFieldSpecified;
                }
                if ((fieldId == 10354721))
                {
                    if (((object)this.volInfo == null))
                    {
                        fieldValue = new global::CymeFen.VVMSVSCSIVolumnInfo();
                        return false;
                    }
                    fieldValue = this.volInfo;
                    return this.volInfoFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 14630045))
                {
                    if (((object)this.adapterInfo == null))
                    {
                        fieldValue = new global::CymeFen.VVMSCSCSIAdapterInfo();
                        return false;
                    }
                    fieldValue = this.adapterInfo;
                    return this.adapterInfoFieldSpecified;
                }
                if ((fieldId == 16521695))
                {
                    if (((object)this.targetInfo == null))
                    {
                        fieldValue = new global::CymeFen.VVMSVSCSITargetInfo();
                        return false;
                    }
                    fieldValue = this.targetInfo;
                    return this.targetInfoFieldSpecified;
                }
                if ((fieldId == 3778725))
                {
                    if (((object)this.dataStoreInfo == null))
                    {
                        fieldValue = new global::CymeFen.VVMSVDatastoreInfo();
                        return false;
                    }
                    fieldValue = this.dataStoreInfo;
                    return this.dataStoreInfoFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 10885927))
                {
                    if (((object)this.nasMountInfo == null))
                    {
                        fieldValue = new global::CymeFen.VVMSVNasMountInfo();
                        return false;
                    }
                    fieldValue = this.nasMountInfo;
                    return this.nasMountInfoFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 9347699))
                {
                    if (((object)this.pathInfo == null))
                    {
                        fieldValue = new global::CymeFen.VVMSVSCSIPathInfo();
                        return false;
                    }
                    fieldValue = this.pathInfo;
                    return this.pathInfoFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// setFieldValue implements serialization by storing the
    /// contents of a field using its unique identifier.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 10887601))
                {
                    // Each branch returns right after assigning so that no further id checks run.
                    // An id with a matching last digit but no exact match falls through to break
                    // and is silently ignored.
                    this.machineFileInfo = ((global::CymeFen.VVMSVMachineFileInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 10354721))
                {
                    this.volInfo = ((global::CymeFen.VVMSVSCSIVolumnInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 14630045))
                {
                    this.adapterInfo = ((global::CymeFen.VVMSCSCSIAdapterInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 16521695))
                {
                    this.targetInfo = ((global::CymeFen.VVMSVSCSITargetInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 3778725))
                {
                    this.dataStoreInfo = ((global::CymeFen.VVMSVDatastoreInfo)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 10885927))
                {
                    this.nasMountInfo = ((global::CymeFen.VVMSVNasMountInfo)(fieldValue));
                    return;
                }
                break;
            case 9:
                // An unknown id makes no change and raises no error. A cast to the wrong type
                // would throw InvalidCastException before the setter runs, so the specified flag
                // stays untouched in that case.
                if ((fieldId == 9347699))
                {
                    this.pathInfo = ((global::CymeFen.VVMSVSCSIPathInfo)(fieldValue));
                    return;
                }
                break;
        }
    }
    
    /// <summary>
    /// getElementInstance provides a mechanism to create a list element
    /// instance for members that are lists of messages.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // This class holds no list fields, so there is never a list element to create and every id
        // yields null.
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId maps a field name to a field identifier. If the
    /// field name exists, an identifier will be returned that can be used
    /// at run time over more optimized data paths that avoid using string
    /// field names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // These ids must match the ones used in getFieldValue, setFieldValue, getFieldDef,
        // getAllFields and getFieldAttribute. Changing one without the others leaves the field
        // unreachable by id.
        switch (fieldName)
        {
            case "nasMountInfo":
                return 10885927;
            case "adapterInfo":
                return 14630045;
            case "targetInfo":
                return 16521695;
            case "machineFileInfo":
                return 10887601;
            case "dataStoreInfo":
                return 3778725;
            case "pathInfo":
                return 9347699;
            case "volInfo":
                return 10354721;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef returns the field definition of a particular field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 10887601))
                {
                    return new global::XmlManagedMsg.Fdef("machineFileInfo", global::XmlManagedMsg.PrimitiveType.Object, 10887601, false, false);
                }
                if ((fieldId == 10354721))
                {
                    return new global::XmlManagedMsg.Fdef("volInfo", global::XmlManagedMsg.PrimitiveType.Object, 10354721, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 14630045))
                {
                    return new global::XmlManagedMsg.Fdef("adapterInfo", global::XmlManagedMsg.PrimitiveType.Object, 14630045, false, false);
                }
                if ((fieldId == 16521695))
                {
                    return new global::XmlManagedMsg.Fdef("targetInfo", global::XmlManagedMsg.PrimitiveType.Object, 16521695, false, false);
                }
                if ((fieldId == 3778725))
                {
                    return new global::XmlManagedMsg.Fdef("dataStoreInfo", global::XmlManagedMsg.PrimitiveType.Object, 3778725, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 10885927))
                {
                    return new global::XmlManagedMsg.Fdef("nasMountInfo", global::XmlManagedMsg.PrimitiveType.Object, 10885927, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 9347699))
                {
                    return new global::XmlManagedMsg.Fdef("pathInfo", global::XmlManagedMsg.PrimitiveType.Object, 9347699, false, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getAllFields returns the list of fields of this class.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        // The entries follow the declaration order of the properties, not the order of their ids.
        retval.Add(new global::XmlManagedMsg.Fdef("nasMountInfo", global::XmlManagedMsg.PrimitiveType.Object, 10885927, false, false));
        retval.Add(new global::XmlManagedMsg.Fdef("adapterInfo", global::XmlManagedMsg.PrimitiveType.Object, 14630045, false, false));
        retval.Add(new global::XmlManagedMsg.Fdef("targetInfo", global::XmlManagedMsg.PrimitiveType.Object, 16521695, false, false));
        retval.Add(new global::XmlManagedMsg.Fdef("machineFileInfo", global::XmlManagedMsg.PrimitiveType.Object, 10887601, false, false));
        retval.Add(new global::XmlManagedMsg.Fdef("dataStoreInfo", global::XmlManagedMsg.PrimitiveType.Object, 3778725, false, false));
        retval.Add(new global::XmlManagedMsg.Fdef("pathInfo", global::XmlManagedMsg.PrimitiveType.Object, 9347699, false, false));
        retval.Add(new global::XmlManagedMsg.Fdef("volInfo", global::XmlManagedMsg.PrimitiveType.Object, 10354721, false, false));
        return retval;
    }
    
    /// <summary>
    /// getFieldAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if ((fieldId == 10887601))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            // The element name is left unset here, as on the property, so
                            // XmlSerializer uses the member name for the element.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10354721))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if ((fieldId == 14630045))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 16521695))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3778725))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 10885927))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if ((fieldId == 9347699))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getClassAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.WCFDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Binary:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMStorageViewInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// These flags start false and are raised only by the matching property setters or by direct
    /// writes, since they are public.
    /// </summary>
    public bool nasMountInfoFieldSpecified = false;
    
    public bool adapterInfoFieldSpecified = false;
    
    public bool targetInfoFieldSpecified = false;
    
    public bool machineFileInfoFieldSpecified = false;
    
    public bool dataStoreInfoFieldSpecified = false;
    
    public bool pathInfoFieldSpecified = false;
    
    public bool volInfoFieldSpecified = false;
}


/// <summary>
/// Holds a list of VMPermissions entries under the "permissions" element, with the same
/// set-tracking rules as the other list messages in this file.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("QSMServer_VVMPermission", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VVMPermission : CSMessageBase
{
    
    private System.Collections.Generic.List<global::CymeFen.VMPermissions> permissionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CymeFen.VMPermissions")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<global::CymeFen.VMPermissions> permissions
    {
        get
        {
            return this.permissionsField;
        }
        set
        {
            this.permissionsField = value;
            this.permissionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// ispermissionsSet is an indicator to determine if the field permissions was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool ispermissionsSet
    {
        get
        {
             return this.permissionsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Returns the message definition for this class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
         return new global::XmlManagedMsg.Cdef("VVMPermission", "CymeFen", 259203900);
    }
    
    /// <summary>
    /// getFieldValue implements serialization by retrieving the contents
    /// of a field by its unique identifier.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 9630852))
                {
                    // A null list gives the caller an empty list and false, without storing that
                    // list, so permissions stays null.
                    if ((this.permissions == null))
                    {
                        fieldValue = new System.Collections.Generic.List<global::CymeFen.VMPermissions>();
                        return false;
                    }
                    fieldValue = this.permissions;
                    return this.permissionsFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// setFieldValue implements serialization by storing the
    /// contents of a field using its unique identifier.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 9630852))
                {
                    // A null fieldValue still marks permissions as specified, because the
                    // assignment goes through the setter.
                    this.permissions = ((System.Collections.Generic.List<global::CymeFen.VMPermissions>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// getElementInstance provides a mechanism to create a list element
    /// instance for members that are lists of messages.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 9630852))
                {
                    // Each list element read for this field is created as a fresh VMPermissions
                    // instance.
                    return new global::CymeFen.VMPermissions();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId maps a field name to a field identifier. If the
    /// field name exists, an identifier will be returned that can be used
    /// at run time over more optimized data paths that avoid using string
    /// field names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "permissions":
                return 9630852;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef returns the field definition of a particular field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 9630852))
                {
                    return new global::XmlManagedMsg.Fdef("permissions", global::XmlManagedMsg.PrimitiveType.Object, 9630852, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getAllFields returns the list of fields of this class.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        retval.Add(new global::XmlManagedMsg.Fdef("permissions", global::XmlManagedMsg.PrimitiveType.Object, 9630852, true, false));
        return retval;
    }
    
    /// <summary>
    /// getFieldAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 9630852))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The attribute is built with QSMServerMsg.VMPermissions, while the
                            // property's own ListAttribute names
                            // CymeFen.VMPermissions.
                            return new global::XmlManagedMsg.ListAttribute("QSMServerMsg.VMPermissions");
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getClassAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.WCFDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Binary:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMPermission") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    public bool permissionsFieldSpecified = false;
}


/// <summary>
/// Holds a list of VMRoles entries under the "roles" element, following the same pattern as
/// VVMPermission.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("QSMServer_VVMRolesInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VVMRolesInfo : CSMessageBase
{
    
    private System.Collections.Generic.List<global::CymeFen.VMRoles> rolesField;
    
    [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CymeFen.VMRoles")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<global::CymeFen.VMRoles> roles
    {
        get
        {
            return this.rolesField;
        }
        set
        {
            this.rolesField = value;
            this.rolesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// isrolesSet is an indicator to determine if the field roles was
    /// loaded from the serialized stream or has been explicitly set by
    /// the application.
    /// </summary>
    public bool isrolesSet
    {
        get
        {
             return this.rolesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Returns the message definition for this class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
         return new global::XmlManagedMsg.Cdef("VVMRolesInfo", "CymeFen", 253264382);
    }
    
    /// <summary>
    /// getFieldValue implements serialization by retrieving the contents
    /// of a field by its unique identifier.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 8031933))
                {
                    // A null roles list yields an empty list and false, and rolesFieldSpecified is
                    // left unchanged.
                    if ((this.roles == null))
                    {
                        fieldValue = new System.Collections.Generic.List<global::CymeFen.VMRoles>();
                        return false;
                    }
                    fieldValue = this.roles;
                    return this.rolesFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// setFieldValue implements serialization by storing the
    /// contents of a field using its unique identifier.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 8031933))
                {
                    // This assigns through the roles setter, so rolesFieldSpecified becomes true
                    // even when the value is null.
                    this.roles = ((System.Collections.Generic.List<global::CymeFen.VMRoles>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// getElementInstance provides a mechanism to create a list element
    /// instance for members that are lists of messages.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 8031933))
                {
                    return new global::CymeFen.VMRoles();
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getNameToFieldId maps a field name to a field identifier. If the
    /// field name exists, an identifier will be returned that can be used
    /// at run time over more optimized data paths that avoid using string
    /// field names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "roles":
                return 8031933;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// getFieldDef returns the field definition of a particular field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 8031933))
                {
                    return new global::XmlManagedMsg.Fdef("roles", global::XmlManagedMsg.PrimitiveType.Object, 8031933, true, false);
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getAllFields returns the list of fields of this class.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
        retval.Add(new global::XmlManagedMsg.Fdef("roles", global::XmlManagedMsg.PrimitiveType.Object, 8031933, true, false));
        return retval;
    }
    
    /// <summary>
    /// getFieldAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if ((fieldId == 8031933))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlSerializer:
                            return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The type name here is QSMServerMsg.VMRoles, while the property
                            // attribute uses CymeFen.VMRoles.
                            return new global::XmlManagedMsg.ListAttribute("QSMServerMsg.VMRoles");
                        case XmlManagedMsg.AttributeEnum.WCF:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// getClassAttribute provides access to custom user attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.WCFDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Binary:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMRolesInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// Only the roles setter or a direct write raises this flag. The empty isrolesSet setter never
    /// changes it.
    /// </summary>
    public bool rolesFieldSpecified = false;
}


}
