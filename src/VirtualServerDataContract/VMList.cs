/*
 * Carries one list of VMInfo records with the same layout as ExtentList: a property whose setter
 * raises a public flag, an isvmInfoListSet reader, and field-id methods overridden from
 * CSMessageBase that answer only to id 7294531. Callers resolve "vmInfoList" to that id with
 * getNameToFieldId. With it they read or write the list, get its definition or attributes, or
 * create one empty VMInfo element. Every id-based method checks the last digit and then the full
 * id, so a new id must be written into each of them.
 */
#pragma warning disable 1591
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    [XmlRoot("VirtualServer_VMList", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the getter returns this same object, so edits through it land here.
        /// </summary>
        private List<VMInfo> vmInfoListField;

        /// <summary>
        /// Turned true by the vmInfoList setter, null included, and never reset by this class.
        /// </summary>
        public bool vmInfoListFieldSpecified = false;

        /// <summary>
        /// Each VMInfo is written by XmlSerializer as its own vmInfoList element, with no wrapping
        /// element.
        /// </summary>
        [XmlElementAttribute("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.VMInfo")]
        [DataMember()]
        public List<VMInfo> vmInfoList
        {
            get
            {
                return this.vmInfoListField;
            }
            set
            {
                this.vmInfoListField = value;
                this.vmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the setter ignores the value.
        /// </summary>
        public bool isvmInfoListSet
        {
            get
            {
                return this.vmInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMList", "VirtualServerDataContract", 438434805);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7294531 % 10 = 1, so the id is tested in case 1; any other id returns false with
            // fieldValue untouched.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 7294531)) {
                    {
                        // Null is reported as a new empty List<VMInfo> with false, so the caller
                        // never receives null for this id.
                        if ((this.vmInfoList == null)) {
                            fieldValue = new List<VMInfo>();
                            return false;
                        }
                        fieldValue = this.vmInfoList;
                        return this.vmInfoListFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 7294531)) {
                    {
                        // Through the property, so the flag turns true; another type throws
                        // InvalidCastException, and an unmatched id does nothing.
                        this.vmInfoList = ((List<VMInfo>)(fieldValue));
                        break;
                    }
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 7294531)) {
                    {
                        // Creates one empty VMInfo, the list's element type, for the caller to
                        // fill; other ids get null.
                        return new VMInfo();
                    }
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "vmInfoList":
                // Any other name, or null, gives 0, which matches no case in the id methods.
                return 7294531;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 7294531)) {
                    {
                        // PT_LIST with true as its first flag; must match the entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.PT_LIST, 7294531, true, false);
                    }
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.PT_LIST, 7294531, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 7294531)) {
                    {
                        // Only the three kinds declared on the property are answered; others
                        // return null.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo");
                        case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                // Same root element, empty namespace and IsNullable false as declared on the
                // class.
                return new XmlRootAttribute("VirtualServer_VMList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
