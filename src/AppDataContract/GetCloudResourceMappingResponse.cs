/*
 * Returns the result of a cloud resource mapping query as a CSMessageBase message with two child
 * elements: a repeated list of CloudAssemblyInfo entries and a GenericResp error block. Each
 * property setter raises a public *FieldSpecified flag that getFieldValue returns. Both members
 * are references, so the getter also replaces a null with an empty instance and reports false. The
 * list is the only member that getElementInstance builds elements for, and the only one whose
 * descriptor has true as its fourth argument. Ids, names and descriptors are repeated across every
 * per-id method and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetCloudResourceMappingResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetCloudResourceMappingResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; no empty list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfoField;

        /// <summary>
        /// The element name is given on an XmlElement attribute over a list, so XML serialization
        /// writes each entry as a repeated cloudAssemblyInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAssemblyInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfo
        {
            get { return this.cloudAssemblyInfoField; }
            // Storing a list raises the flag, but later Add calls on that list do not touch it.
            // Assigning null also marks the field specified.
            set { this.cloudAssemblyInfoField = value; this.cloudAssemblyInfoFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public System.Boolean iscloudAssemblyInfoSet
        {
            get { return this.cloudAssemblyInfoFieldSpecified; }
            set {}
        }
        public System.Boolean cloudAssemblyInfoFieldSpecified = false;

        /// <summary>
        /// The error block stays null until set; getFieldValue then substitutes an empty
        /// GenericResp.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public System.Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
        public System.Boolean errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetCloudResourceMappingResponse", "AppDataContract", 0x1ED925A2); }

        /// <summary>
        /// Worked buckets: 0x00C4D208 is 12898824 (remainder 4) and 0x00D83E89 is 14171785
        /// (remainder 5). Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00C4D208:
                            // A null error gives a new empty GenericResp with false, whatever the
                            // flag says, so callers never get null from this id.
                            if (null == this.error)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00D83E89:
                            // The list gets the same substitution: a new empty list with false.
                            // The substitute is not stored, so adding to it does not change this
                            // message.
                            if (null == this.cloudAssemblyInfo)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAssemblyInfo>();
                                return false;
                            }
                            fieldValue = this.cloudAssemblyInfo;
                            return this.cloudAssemblyInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00C4D208:
                            this.error = (GenericResp)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00D83E89:
                            // Expects the whole List<CloudAssemblyInfo>. A single
                            // CloudAssemblyInfo or another list type throws InvalidCastException,
                            // while null is stored and still counted as specified.
                            this.cloudAssemblyInfo = (System.Collections.Generic.List<CloudAssemblyInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the list id, returns a new blank CloudAssemblyInfo for a single entry; this method
        /// does not add it to cloudAssemblyInfo. Other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 0x00D83E89:
                            return new CloudAssemblyInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAssemblyInfo":
                    return 0x00D83E89;
                case "error":
                    return 0x00C4D208;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The list descriptor has true in the fourth position and the error descriptor has false.
        /// Both are tagged MSG and must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00C4D208:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 0x00C4D208, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00D83E89:
                            return new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.MSG, 0x00D83E89, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("cloudAssemblyInfo", XmlManagedMsg.PrimitiveType.MSG, 0x00D83E89, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MSG, 0x00C4D208, false, false));
            return flist;
        }

        /// <summary>
        /// The list id answers List, XmlElement and IMWSDataMember; the error id answers XmlElement
        /// and IMWSDataMember. Other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00C4D208:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00D83E89:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudAssemblyInfo");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot result must repeat the root name, the empty namespace and IsNullable=false
        /// from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetCloudResourceMappingResponse") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
