/*
 * Models a report message holding one list of ActSensDataFilesInfo entries, annotated for XML and
 * data-contract serialization and reachable through CSMessageBase's id-keyed accessors. The
 * property setter stores the list and raises a Specified flag, and getFieldValue reports that
 * flag. For a missing list, getFieldValue instead supplies an empty list and false. Field id
 * 3512962 gives 3512962 % 10 = 2, so each accessor enters bucket 2 and then matches the full id;
 * the literal must agree across all of them and with getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace RptDataContract
{
    /// <summary>
    /// Kept in step with getClassAttribute, which returns an XmlRoot named Rpt_ActSensDataFiles
    /// with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFiles", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActSensDataFiles : CSMessageBase
    {
			/// <summary>
			/// Null until assigned.
			/// </summary>
			private System.Collections.Generic.List<RptDataContract.ActSensDataFilesInfo> ActSensDataFilesListField;

        /// <summary>
        /// XmlElement on a List flattens it: each item becomes an ActSensDataFilesList element with
        /// no enclosing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActSensDataFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.ActSensDataFilesInfo")]
        [DataMember]
        public System.Collections.Generic.List<RptDataContract.ActSensDataFilesInfo> ActSensDataFilesList
        {
            get { return this.ActSensDataFilesListField; }
            set
            {
                this.ActSensDataFilesListField = value;
                // Raised for any assignment, so assigning null leaves the flag true with no list.
                this.ActSensDataFilesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; its setter deliberately stores nothing.
        /// </summary>
        public bool isActSensDataFilesListSet
        {
            get { return this.ActSensDataFilesListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public field that can be reset or set independently of the list.
        /// </summary>
        public bool ActSensDataFilesListFieldSpecified = false;

        public ActSensDataFiles() { }

        public override Cdef getClassDef()
        {
            return new Cdef("ActSensDataFiles","RptDataContract", 1033566148);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainder 2 is the only bucket with a member; other remainders return false below.
            switch (fieldId % 10)
            {
                case 2: // datamembers
                switch (fieldId)
                {
                    case 3512962: // ActSensDataFilesList
                        // A null list produces a fresh empty list and false, regardless of the
                        // flag. Otherwise the caller receives the live list reference and the
                        // current flag.
                        if (this.ActSensDataFilesList == null) { fieldValue = new List<RptDataContract.ActSensDataFilesInfo>(); return false; } else { fieldValue = this.ActSensDataFilesList; return ActSensDataFilesListFieldSpecified; }                    default:
                        return false;
                }
            }
            // Reached for ids outside bucket 2, such as 0 for an unknown name.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // datamembers
                switch (fieldId)
                {
                    case 3512962: // ActSensDataFilesList
                        // The property setter raises the flag; a value of any other type throws
                        // InvalidCastException, and an unknown id changes nothing.
                        this.ActSensDataFilesList = (System.Collections.Generic.List<RptDataContract.ActSensDataFilesInfo>)fieldValue;
                      break;
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // datamembers
                switch (fieldId)
                {
                    case 3512962: // ActSensDataFilesList
                        // A new, empty ActSensDataFilesInfo for callers that need an item of this
                        // list's element type.
                        return new RptDataContract.ActSensDataFilesInfo();                    default:
                        return null;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ActSensDataFilesList":
                    // Case-sensitive; unrecognized names return 0.
                    return 3512962;                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // datamembers
                switch (fieldId)
                {
                    case 3512962: // ActSensDataFilesList
                        // Describes the field as an object list (PrimitiveType._ListO) with its
                        // first flag true.
                        return new Fdef("ActSensDataFilesList", PrimitiveType._ListO, 3512962, true, false);                    default:
                        return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
			List<Fdef> m=new List<Fdef>();
			// A new list per call, containing the same entry getFieldDef returns.
			m.Add(new Fdef("ActSensDataFilesList", PrimitiveType._ListO, 3512962, true, false));
                        return m;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // datamembers
                switch (fieldId)
                {
                    case 3512962: // ActSensDataFilesList
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement attribute with unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute("ActSensDataFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("RptMsg.ActSensDataFilesInfo");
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
                // DataContract is reported as IMWSDataContract; kinds not listed return null.
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlTypeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFiles") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        }
        }
