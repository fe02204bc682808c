/*
 * Holds a list of CsCommnetInfo entries in csFromCommnet, with a flag that its setter raises. The
 * overrides expose the list under the id 2158967 and declare it as ptArray. getElementInstance
 * hands out new CsCommnetInfo objects for that id. Each entry then describes its own fields
 * through CsCommnetInfo's overrides.
 */
namespace BelriTra 
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCommcellListResp : CSMessageBase
    {
        private List<CsCommnetInfo> csFromCommnetField;

        /// <summary>
        /// XmlElement with a List makes XmlSerializer write one csFromCommnet element per entry,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("csFromCommnet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CsCommnetInfo")]
        [DataMember]
        public List<CsCommnetInfo> csFromCommnet
        {
            get
            {
                return this.csFromCommnetField;
            }
            set
            {
                this.csFromCommnetField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as absent.
                this.csFromCommnetFieldSpecified = true;
            }
        }

        public bool iscsFromCommnetSet
        {
            get { return this.csFromCommnetFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommcellListResp", "BelriTra", 218106029);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        // A null list is reported as a fresh empty list with a false result, even
                        // when the flag is true, so this method never hands out null for this id.
                        if (this.csFromCommnet == null)
                        {
                            fieldValue = new List<CsCommnetInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.csFromCommnet;
                            // The live list is returned, not a copy, so changes the caller makes
                            // to it are visible on this object.
                            return this.csFromCommnetFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the csFromCommnet setter.
        /// </summary>
        public bool csFromCommnetFieldSpecified = false;

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        // Casting throws InvalidCastException for anything that is not a
                        // List<CsCommnetInfo>. Null is accepted and marks the field as set.
                        this.csFromCommnet = (List<CsCommnetInfo>)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 7:
                    // 2158967 % 10 = 7 selects case 7. Each call returns a new CsCommnetInfo whose
                    // five flags are all false.
                    if (fieldId == 2158967)
                    {
                        return new CsCommnetInfo();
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
                case "csFromCommnet":
                    return 2158967;
                default:
                    // Any name other than csFromCommnet returns 0, and 0 % 10 = 0 matches no case
                    // in this class.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        // Unlike the scalar fields in these classes, this Fdef passes true as its
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("csFromCommnet", XmlManagedMsg.PrimitiveType.ptArray, 2158967, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("csFromCommnet", XmlManagedMsg.PrimitiveType.ptArray, 2158967, true, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 7:
                    if (fieldId == 2158967)
                    {
                        switch (attributeName)
                        {
                            // This field answers XmlElementType instead of XmlAttributeType, so a
                            // request for XmlAttributeType falls to default and yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new XmlElementAttribute("csFromCommnet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // This type name is "EVGuiMsg.CsCommnetInfo", but the
                                // ListAttribute on the property names
                                // "BelriTra.CsCommnetInfo".
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CsCommnetInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Matches the class declaration's attributes, with the same root element name; other kinds
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
