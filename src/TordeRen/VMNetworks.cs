/*
 * Wraps a list of VMNetwork objects, serialized as repeated nic child elements. The list is
 * exposed through the same id-based lookup methods as VMNetwork, with the single id 109064, which
 * 109064 % 10 = 4 routes through case 4. getElementInstance supplies a new VMNetwork for that id,
 * so a generic reader can create list items one at a time. getFieldValue never hands back a null
 * list.
 */
namespace TordeRen
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_VMNetworks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMNetworks : CSMessageBase 
    {
        /// <summary>
        /// Set to true by any assignment to nic, including null or an empty list.
        /// </summary>
        public bool nicFieldSpecified = false;
        private List<VMNetwork> nicField;
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own nic
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("nic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.VMNetwork")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<VMNetwork> nic
        {
            get {
                return this.nicField;
            }
            set {
                this.nicField = value;
                nicFieldSpecified = true;
            }
        }
        
        public bool isnicSet {
            get {
                return nicFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMNetworks", "TordeRen", 1701163996);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 4:
                if (fieldId == 109064)
                {
                    // A null nic yields a new empty list and false, even when nic was explicitly
                    // set to null and the flag is true. That list is not stored back, so items a
                    // caller adds to it are lost.
                    if (this.nic == null)
                    {
                        fieldValue = new List<VMNetwork>();
                        return false;
                    }
                    else
                    {
                        // Returns the stored list itself, not a copy, so the caller's changes to
                        // it alter this object's nic.
                        fieldValue = this.nic;
                        return this.nicFieldSpecified;
                    }
                }
                break;
            default:
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 4:
                if (fieldId == 109064)
                {
                    // The cast accepts null or a List<VMNetwork> and stores the object as given.
                    // Any other type, including other collection types, throws
                    // InvalidCastException.
                    this.nic = (List<VMNetwork>)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 4:
                if (fieldId == 109064)
                {
                    // Creates a VMNetwork with all flags false, for the caller to fill and add to
                    // the list.
                    return new VMNetwork();
                }
                break;
            default:
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "nic":
                return 109064;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 4:
                if (fieldId == 109064)
                {
                    // The fourth argument is true for this list field, while every Fdef for the
                    // scalar fields of VMNetwork and PlatformFileID passes false.
                    return new Fdef("nic", PrimitiveType.OBJECT, 109064, true, false);
                }
                break;
            default:
                return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("nic", PrimitiveType.OBJECT, 109064, true, false));
    
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 4:
                if (fieldId == 109064)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Mirrors the declared XmlElementAttribute, keeping the nic name and the
                        // unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute("nic") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        // The type name here uses the namespace IdxMetadataMsg. The declared
                        // ListAttribute on nic uses TordeRen.
                        return new ListAttribute("IdxMetadataMsg.VMNetwork");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the class-level XmlRootAttribute; any attribute kind not listed returns
                // null.
                return new XmlRootAttribute("IdxMetadata_VMNetworks") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
