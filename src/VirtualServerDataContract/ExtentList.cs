/*
 * Wraps one list of ExtentsInfo records as a message class that can be read and written through
 * the extentsInfoList property or through the numeric field-id methods it overrides from
 * CSMessageBase. A caller turns the name "extentsInfoList" into its id with getNameToFieldId. It
 * then passes that id to getFieldValue, setFieldValue, getElementInstance, getFieldDef or
 * getFieldAttribute. Each id-based method switches on the id's last digit and then compares the
 * whole id, so both checks must change together. A public flag records whether the list was ever
 * assigned, and getFieldValue reports it.
 */
#pragma warning disable 1591
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [Serializable]
    [XmlRoot("VirtualServer_ExtentList", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtentList : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; the getter hands out this same list object, so changes made through it are
        /// seen here.
        /// </summary>
        private List<ExtentsInfo> extentsInfoListField;

        /// <summary>
        /// Turned true by the property setter, even when null is assigned, and never reset by this
        /// class; as a public field it can also be written directly.
        /// </summary>
        public bool extentsInfoListFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own extentsInfoList
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("extentsInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.ExtentsInfo")]
        [DataMember()]
        public List<ExtentsInfo> extentsInfoList
        {
            get
            {
                return this.extentsInfoListField;
            }
            set
            {
                this.extentsInfoListField = value;
                this.extentsInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; its setter discards the value, so assigning this property has no effect.
        /// </summary>
        public bool isextentsInfoListSet
        {
            get
            {
                return this.extentsInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtentList", "VirtualServerDataContract", 452533000);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12088341 % 10 = 1, so the list's id is tested in case 1; every other id, including 0
            // from an unknown name, reaches return false with fieldValue untouched.
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12088341)) {
                    {
                        // A null list comes back as a new empty list with false, so this id never
                        // leaves fieldValue null, even if null was assigned and the flag is true.
                        if ((this.extentsInfoList == null)) {
                            fieldValue = new List<ExtentsInfo>();
                            return false;
                        }
                        fieldValue = this.extentsInfoList;
                        return this.extentsInfoListFieldSpecified;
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
                if ((fieldId == 12088341)) {
                    {
                        // Assigns through the property, so the flag turns true; a value of another
                        // type throws InvalidCastException, and null is stored and still counts as
                        // assigned.
                        this.extentsInfoList = ((List<ExtentsInfo>)(fieldValue));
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
                if ((fieldId == 12088341)) {
                    {
                        // Supplies a new, empty element of the list's item type for a caller to
                        // fill; any other id gets null.
                        return new ExtentsInfo();
                    }
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "extentsInfoList":
                // Other names, and null, return 0, which no id-based method in this class matches.
                return 12088341;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12088341)) {
                    {
                        // Must stay identical to the entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("extentsInfoList", XmlManagedMsg.PrimitiveType.PT_LIST, 12088341, true, false);
                    }
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("extentsInfoList", XmlManagedMsg.PrimitiveType.PT_LIST, 12088341, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if ((fieldId == 12088341)) {
                    {
                        // Answers only the three attribute kinds declared on the property; any
                        // other kind returns null.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("extentsInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ExtentsInfo");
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
                // Same root settings as declared on the class: element name
                // VirtualServer_ExtentList, empty namespace, IsNullable false.
                return new XmlRootAttribute("VirtualServer_ExtentList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
