/*
 * Holds two optional job-info objects and exposes them both as properties marked for XML and
 * data-contract serialization and through the numeric field-ID methods overridden from
 * CSMessageBase. Each property setter stores the value and raises a matching Specified flag, and
 * the is...Set getters read that flag, so presence is tracked apart from nullness.
 * getNameToFieldId turns a field name into the ID that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute accept. Those methods first switch on fieldId % 10 and then compare the
 * exact ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name here is repeated in getClassAttribute for eXmlRoot, so a rename must
    /// change both places.
    /// </summary>
    [XmlRoot("CVModels_CloudConfigBackupInfo", Namespace = "", IsNullable = false)]
    [DataContract, System.SerializableAttribute()]
    public class CloudConfigBackupInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; whether it counts as present is decided by
        /// lastJobInfoFieldSpecified, not by this reference.
        /// </summary>
        private LastBackupJobInfo lastJobInfoField;

        private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LastBackupJobInfo lastJobInfo
        {
            get
            {
                return this.lastJobInfoField;
            }
            set
            {
                this.lastJobInfoField = value;
                // The flag goes true on every assignment, including an assignment of null, so a
                // null value can still be marked as specified.
                lastJobInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter below discards its value, so assigning false here
        /// does not clear presence.
        /// </summary>
        public bool islastJobInfoSet
        {
            get { return lastJobInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfigBackupJobInfo lastSuccessfulJobInfo
        {
            get
            {
                return this.lastSuccessfulJobInfoField;
            }
            set
            {
                this.lastSuccessfulJobInfoField = value;
                lastSuccessfulJobInfoFieldSpecified = true;
            }
        }

        public bool islastSuccessfulJobInfoSet
        {
            get { return lastSuccessfulJobInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The two public flags start false and nothing in this class sets them back; writing them
        /// directly is the only way to mark a field absent again.
        /// </summary>
        public bool lastJobInfoFieldSpecified = false;

        public bool lastSuccessfulJobInfoFieldSpecified = false;



        public override Cdef getClassDef()
        {
            // The class name and namespace strings must match the declared class; the numeric
            // argument is passed through unchanged.
            return new Cdef("CloudConfigBackupInfo", "PrireVio", 2013837991);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag; for example 9723541 %
        /// 10 = 1 picks case 1, and the exact match then selects lastJobInfo. A null field yields a
        /// fresh empty object and false, so callers get a non-null value even when nothing is
        /// stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the exact comparison inside each case
            // decides. A negative fieldId gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
/**                     <GetFieldValue> **/
                case 1:
                    if (fieldId == 9723541)
                    {
                        if (lastJobInfo == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastJobInfo;
                        return lastJobInfoFieldSpecified;
                    }
                    // Any other ID ending in 1 is unknown, so the method returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 3:
                    if (fieldId == 1926683)
                    {
                        if (lastSuccessfulJobInfo == null)
                        {
                            fieldValue = new CloudConfigBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastSuccessfulJobInfo;
                        return lastSuccessfulJobInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
/**                     </GetFieldValue> **/
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised; a value of the wrong
        /// type throws InvalidCastException, while a null casts and is stored as a specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
/**                     <SetFieldValue> **/
                case 1:
                    if (fieldId == 9723541)
                    {
                        lastJobInfo = (LastBackupJobInfo)fieldValue;
                    }
                    // An unmatched ID is ignored without an error.
                    break;
                case 3:
                    if (fieldId == 1926683)
                    {
                        lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                    }
                    break;
/**                     </SetFieldValue> **/
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
/**                     <GetInstance> **/
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
/**                     </GetInstance> **/
        }

        /// <summary>
        /// Matching is case-sensitive; an unknown name returns 0, and 0 % 10 = 0 matches no case in
        /// the methods here, so get returns false, set does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
/**                     <GetFieldId> **/
            switch (fieldName)
            {
                case "lastJobInfo":
                    return 9723541;
                case "lastSuccessfulJobInfo":
                    return 1926683;
                default:
                    return 0;
            }
/**                     </GetFieldId> **/
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields, so the two must
        /// be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
/**                     <GetFieldObj> **/
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9723541)
                    {
                        return new Fdef("lastJobInfo",
                                    (PrimitiveType)13,
                                    9723541,
                                    false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1926683)
                    {
                        return new Fdef("lastSuccessfulJobInfo",
                                    (PrimitiveType)13,
                                    1926683,
                                    false, false);
                    }
                    return null;
                default:
                    return null;
            }
/**                     </GetFieldObj> **/
        }

        /// <summary>
        /// A new list is built per call, in the order lastJobInfo then lastSuccessfulJobInfo, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
/**                     <GetFieldList> **/
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("lastJobInfo", (PrimitiveType)13, 9723541, false, false));
            list.Add(new Fdef("lastSuccessfulJobInfo", (PrimitiveType)13, 1926683, false, false));
            return list;
/**                     </GetFieldList> **/
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties: eXmlElement gives an Unqualified
        /// XmlElementAttribute, eDataMember gives an IMWSDataMember, and any other kind or unknown
        /// ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
/**                     <AllFieldDef> **/
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9723541)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1926683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
/**                     </AllFieldDef> **/
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; the eXmlRoot values must match the
        /// XmlRoot attribute above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
/**                     <ClassAttrDef> **/
            switch (attributeName)
            {
                case AttributeEnum.eDataContract: return new IMWSDataContract();
                case AttributeEnum.eSerializable: return new SerializableAttribute();
                case AttributeEnum.eXmlRoot: return new XmlRootAttribute("CVModels_CloudConfigBackupInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
/**                     </ClassAttrDef> **/
        }
    }
}
