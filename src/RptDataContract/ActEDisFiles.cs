/*
 * Wraps a list of ActEDisFilesInfo items as a report message, with XML and data-contract
 * attributes on the type and id-keyed accessors overriding CSMessageBase. Assigning the list
 * raises a Specified flag, and getFieldValue returns it so a caller can tell an assigned list from
 * an absent one. The single field id 11764858 falls in bucket 8 (11764858 % 10) and must match
 * exactly in every accessor, from getNameToFieldId through getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace RptDataContract
{
    /// <summary>
    /// Mirrored by getClassAttribute; the root element is Rpt_ActEDisFiles in the empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFiles", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActEDisFiles : CSMessageBase
    {
			/// <summary>
			/// Null until assigned, so getFieldValue hands out a substituted empty list until then.
			/// </summary>
			private System.Collections.Generic.List<RptDataContract.ActEDisFilesInfo> ActEDisFilesListField;

        /// <summary>
        /// Items serialize as repeated ActEDisFilesList elements without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActEDisFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.ActEDisFilesInfo")]
        [DataMember]
        public System.Collections.Generic.List<RptDataContract.ActEDisFilesInfo> ActEDisFilesList
        {
            get { return this.ActEDisFilesListField; }
            set
            {
                this.ActEDisFilesListField = value;
                // Set on any assignment, including null, so the flag alone does not mean a list
                // exists.
                this.ActEDisFilesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the flag; the setter does nothing.
        /// </summary>
        public bool isActEDisFilesListSet
        {
            get { return this.ActEDisFilesListFieldSpecified; }
            set { }
        }
        public bool ActEDisFilesListFieldSpecified = false;

        public ActEDisFiles() { }

        public override Cdef getClassDef()
        {
            return new Cdef("ActEDisFiles","RptDataContract", 1036819900);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only bucket 8 holds a field here; every other remainder returns false at the end.
            switch (fieldId % 10)
            {
                case 8: // datamembers
                switch (fieldId)
                {
                    case 11764858: // ActEDisFilesList
                        // For a null list, a new empty list is returned with false. For a non-null
                        // list, the same reference is returned with the Specified flag, so edits
                        // through it change this message.
                        if (this.ActEDisFilesList == null) { fieldValue = new List<RptDataContract.ActEDisFilesInfo>(); return false; } else { fieldValue = this.ActEDisFilesList; return ActEDisFilesListFieldSpecified; }                    default:
                        return false;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // datamembers
                switch (fieldId)
                {
                    case 11764858: // ActEDisFilesList
                        // Assigning through the property raises the flag; a value of another type
                        // throws InvalidCastException.
                        this.ActEDisFilesList = (System.Collections.Generic.List<RptDataContract.ActEDisFilesInfo>)fieldValue;
                      break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // datamembers
                switch (fieldId)
                {
                    case 11764858: // ActEDisFilesList
                        // Returns a fresh ActEDisFilesInfo for the list id and null for any other
                        // id.
                        return new RptDataContract.ActEDisFilesInfo();                    default:
                        return null;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ActEDisFilesList":
                    // Unknown names give 0, which falls in bucket 0 and matches nothing here.
                    return 11764858;                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // datamembers
                switch (fieldId)
                {
                    case 11764858: // ActEDisFilesList
                        // The list entry uses PrimitiveType._ListO with its first flag true.
                        return new Fdef("ActEDisFilesList", PrimitiveType._ListO, 11764858, true, false);                    default:
                        return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
			List<Fdef> m=new List<Fdef>();
			// Must stay equal to the getFieldDef entry; a new list is built on every call.
			m.Add(new Fdef("ActEDisFilesList", PrimitiveType._ListO, 11764858, true, false));
                        return m;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: // datamembers
                switch (fieldId)
                {
                    case 11764858: // ActEDisFilesList
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Reproduces the property's XmlElement attribute with unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute("ActEDisFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("RptMsg.ActEDisFilesInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract on the class is reported as IMWSDataContract; unlisted kinds return
                // null.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlTypeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFiles") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
        }
