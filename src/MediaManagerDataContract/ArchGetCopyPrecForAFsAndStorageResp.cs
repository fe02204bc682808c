/*
 * Response message under the XML root MediaManager_ArchGetCopyPrecForAFsAndStorageResp holding a
 * single archFileList of ArchCopyDetailsForAF records, written as repeated archFileList elements.
 * It uses the same id for archFileList as the request class, and its CSMessageBase overrides
 * follow the request's pattern with only case 8 filled in. Every other id falls to a default that
 * returns false or null, or does nothing.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using MediaManagerDataContract;

namespace MediaManagerDataContract
{
	using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetCopyPrecForAFsAndStorageResp : CSMessageBase
    {

        private List<ArchCopyDetailsForAF> archFileListField;

        /// <summary>
        /// Starts false, and only the archFileList setter raises it, even when that setter assigns
        /// null.
        /// </summary>
        public bool archFileListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.ArchCopyDetailsForAF")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArchCopyDetailsForAF> archFileList {
            get {
                return this.archFileListField;
            }
            set {
                this.archFileListField = value;
                this.archFileListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; read this property to learn whether archFileList
        /// was ever assigned.
        /// </summary>
        public bool isarchFileListSet { get => this.archFileListFieldSpecified; set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetCopyPrecForAFsAndStorageResp", "MediaManagerDataContract", 169603950);
        }

        /// <summary>
        /// 5929648 % 10 is 8, which selects the only populated case. A null list yields a new empty
        /// list with false, so the caller gets a typed list either way; otherwise the stored list
        /// itself is returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                //	Complex lists
                case 8:    // archFileList
                    if (fieldId == 5929648)
                    {
                        if (this.archFileList == null) // property doesn't exist, so fill with appropriately typed instance and return false
                        {
                            fieldValue = new List<ArchCopyDetailsForAF>();
                            return false;
                        }
                        else // property exists, so assign constant and return specified flag
                        {
                            fieldValue = this.archFileList;
                            return this.archFileListFieldSpecified;
                        }
                    }
                    else return false;
                default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                //	Complex lists
                case 8:    // archFileList
                    // A value that is not a List<ArchCopyDetailsForAF> throws
                    // InvalidCastException; null is accepted and marks the list as specified.
                    if (fieldId == 5929648) this.archFileList = (List<ArchCopyDetailsForAF>)fieldValue;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Supplies a new ArchCopyDetailsForAF as the item type of archFileList without adding it
        /// to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:    // archFileList
                    if (fieldId == 5929648) return new ArchCopyDetailsForAF();
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The lookup is case-sensitive. Any name but archFileList returns 0, which no id-based
        /// method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("archFileList"): return 5929648;

                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:    // archFileList
                    if (fieldId == 5929648)
                        return new Fdef("archFileList", PrimitiveType.Class, 5929648, true, false);
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Must hold the same single Fdef that getFieldDef returns for 5929648, with
        /// PrimitiveType.Class and true as the first flag.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> Fdefs = new List<Fdef>();
            Fdefs.Add(new Fdef("archFileList", PrimitiveType.Class, 5929648, true, false));
            return Fdefs;
        }

        /// <summary>
        /// Only XmlElement_, List and IMWSDataMember produce an attribute for archFileList; every
        /// other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // the lowest order base-10 digit nybble is the subobject number
            {
                //	Complex lists
                case 8:    // archFileList
                    if (fieldId == 5929648)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_: return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchCopyDetailsForAF");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                default: return null;
            }
        }
        /// <summary>
        /// The XmlRoot name, the empty namespace and IsNullable false must stay identical to the
        /// attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForAFsAndStorageResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
