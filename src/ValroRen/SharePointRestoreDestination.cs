/*
 * Carries the source and destination of a SharePoint restore as two optional ClientEntity child
 * elements, each paired with a flag that its property setter sets. As in SharePointMetaData, the
 * CSMessageBase overrides map names to ids, read and write values by id, and describe fields and
 * attributes, switching first on the id's last decimal digit and then on the full id.
 */
using XmlManagedMsg;
namespace ValroRen {
using System.Xml.Serialization;
using System.Xml.Schema;
using System;


[System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreDestination", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class SharePointRestoreDestination : CSMessageBase {
    
    /// <summary>
    /// Both entity fields start null and are read and written through their properties, which keeps
    /// the Specified flags in step.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity spDestinationField;
    
    private CvEntitiesDataContract.ClientEntity spSourceField;
    
    /// <summary>
    /// These flags become true on any assignment through the property, including null, and nothing
    /// in this class clears them.
    /// </summary>
    public bool spDestinationFieldSpecified = false;

    public bool spSourceFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public CvEntitiesDataContract.ClientEntity spDestination {
        get {
            return this.spDestinationField;
        }
        set {
            this.spDestinationField = value;
            spDestinationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this reports the flag and cannot change it.
    /// </summary>
    public bool isspDestinationSet { get { return this.spDestinationFieldSpecified; } set {}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public CvEntitiesDataContract.ClientEntity spSource {
        get {
            return this.spSourceField;
        }
        set {
            this.spSourceField = value;
            spSourceFieldSpecified = true;
        }
    }
    
    public bool isspSourceSet { get { return this.spSourceFieldSpecified; } set {}}
    
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    return new XmlManagedMsg.Cdef("SharePointRestoreDestination", "ValroRen", 211719057);
    }
    
    /// <summary>
    /// For example, 12857713 % 10 is 3, so the case-3 block matches spDestination, and 14051544 %
    /// 10 is 4, which leads to spSource. Unknown or negative ids, and the 0 from getNameToFieldId,
    /// return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:
            switch(fieldId)
            {
            case 12857713:
                // A null entity comes back as a fresh empty ClientEntity with false, even when
                // null was explicitly assigned and the flag is true.
                if (this.spDestination == null) { fieldValue = new CvEntitiesDataContract.ClientEntity (); return false; } else {fieldValue = this.spDestination; return spDestinationFieldSpecified; }
            default:
                return false;
            }
            break;
        case 4:
            switch(fieldId)
            {
            case 14051544:
                if (this.spSource == null) { fieldValue = new CvEntitiesDataContract.ClientEntity (); return false; } else {fieldValue = this.spSource; return spSourceFieldSpecified; }
            default:
                return false;
            }
            break;
        default:
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Casts to ClientEntity, so any other type throws InvalidCastException. Null is stored and
    /// marks the field as specified, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
        case 3:
            switch(fieldId)
            {
            case 12857713:
                this.spDestination = (CvEntitiesDataContract.ClientEntity) fieldValue;
                break;
            }
            break;
        case 4:
            switch(fieldId)
            {
            case 14051544:
                this.spSource = (CvEntitiesDataContract.ClientEntity) fieldValue;
                break;
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because the switch has no cases.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        int i = fieldId%10;
        return null;
    }
    
    /// <summary>
    /// Matches names exactly, with case sensitivity; any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "spDestination":
            return 12857713;
        case "spSource":
            return 14051544;
        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 3:
            switch(fieldId)
            {
            case 12857713:
                return new XmlManagedMsg.Fdef("spDestination", XmlManagedMsg.PrimitiveType.PrimitiveType_CSMessageBase, 12857713, false, false);
            default:
                return null;
            }
            break;
        case 4:
            switch(fieldId)
            {
            case 14051544:
                return new XmlManagedMsg.Fdef("spSource", XmlManagedMsg.PrimitiveType.PrimitiveType_CSMessageBase, 14051544, false, false);
            default:
                return null;
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a new two-entry list on each call, with the same arguments that getFieldDef uses, so
    /// the two must be changed together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fList.Add(new XmlManagedMsg.Fdef("spDestination", XmlManagedMsg.PrimitiveType.PrimitiveType_CSMessageBase, 12857713, false, false));
        fList.Add(new XmlManagedMsg.Fdef("spSource", XmlManagedMsg.PrimitiveType.PrimitiveType_CSMessageBase, 14051544, false, false));
        return fList;
    }
    
    /// <summary>
    /// Both fields answer only xmlElement (unqualified) and dataMember, which mirrors their
    /// property attributes; asking for xmlAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 3:
            switch(fieldId)
            {
            case 12857713:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch(fieldId)
            {
            case 14051544:
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.dataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreDestination") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
