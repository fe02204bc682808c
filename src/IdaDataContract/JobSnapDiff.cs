/*
 * Groups the per-disk snapshot differences of one job as a list of DiskSnapDiff, written as
 * repeated diskList elements under an Ida_JobSnapDiff root. The list property raises a public
 * "specified" flag on assignment, and isdiskListSet reports it. The CSMessageBase overrides offer
 * id-based access keyed on the id's last digit, 5 for the only field. getElementInstance returns a
 * new DiskSnapDiff for that id, giving a caller an empty entry it can fill before adding it to
 * diskList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JobSnapDiff", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  class JobSnapDiff: CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<DiskSnapDiff> diskListField;

        [XmlElement("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DiskSnapDiff")]
        [DataMember]
        public List<DiskSnapDiff> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                // Assigning null also raises the flag, but getFieldValue checks for null first and
                // reports unset.
                this.diskListFieldSpecified = true;
            }
        }
        public bool isdiskListSet
        {
            get
            {
                return diskListFieldSpecified;
            }
            // Input is discarded, so the flag changes only through the diskList setter or the
            // public field.
            set
            {
                // To enable XML Serialization.
                // Do not remove this
            }
        }

        /// <summary>
        /// Starts false and is a public field, so it can be cleared directly.
        /// </summary>
        public bool diskListFieldSpecified = false;

        public override Cdef  getClassDef()
        {
            return new Cdef("JobSnapDiff","IdaDataContract",384177580);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11082715 % 10 is 5, the only bucket; any other remainder returns false at once.
            int i =  fieldId %10;
            switch (i)
            {
                case 5:
                    if (fieldId == 11082715) {
                        // A null list yields a new empty List<DiskSnapDiff> and false, regardless
                        // of the flag.
                        if (diskList == null) {
                            fieldValue = new List<DiskSnapDiff>();            
                            return false;
                        }
                        fieldValue = diskList;
                        return diskListFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }

            return false;        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 5:
                    if (fieldId == 11082715) {
                        // Stores the caller's list as-is and raises the flag; a value of another
                        // type throws on the cast.
                        diskList = (List<DiskSnapDiff>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 5:
                    if (fieldId == 11082715) {
                        // A new, fully unset DiskSnapDiff on each call; every other id returns
                        // null.
                        return new DiskSnapDiff();
                    }
                    break;
                default:
                    break;
            }
          return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Unknown names return 0, and 0 % 10 is 0, which has no bucket, so that id finds
                // nothing.
                case "diskList" : return 11082715;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 5:
                    if (fieldId == 11082715) {
                        // OBJECT type with true as the fourth argument, matching the list of
                        // DiskSnapDiff entries.
                        return new Fdef("diskList", PrimitiveType.OBJECT, 11082715, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          List<Fdef> list = new List<Fdef>();
          list.Add( new Fdef("diskList", PrimitiveType.OBJECT, 11082715, true, false));
          return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i =  fieldId %10;
            switch (i)
            {
                case 5:
                    if (fieldId == 11082715) {
                        // Answers XmlElement, ListAttribute and IMWSMember; any other name,
                        // XmlAttribute included, gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("diskList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DiskSnapDiff");
                            case AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
          return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // DataContract maps to IMWSDataContract; names not listed give null.
                case AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XMLRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_JobSnapDiff") {Namespace="", IsNullable=false};
                default:
                    break;
            }
          return null;
        }
    }
}
