/*
 * Groups the options for a virtual-server restore: a restore type, a list of volume restore paths,
 * and a nested VMRestoreDest giving the target. It follows the same two access routes as
 * VMRestoreDest. Properties with Specified flags serve direct use, and CSMessageBase overrides
 * route numeric field ids through a switch on id modulo 10. The list field is the only member that
 * needs getElementInstance, which supplies new items of its element type. Null object or list
 * fields are replaced with empty instances when read generically.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Serializes as the root element EVGui_VirtualServerRestoreOptions, and getClassAttribute
    /// returns matching attribute objects.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_VirtualServerRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualServerRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// Starts as VSRestoreType.NONE, but retoreTypeFieldSpecified stays false until the setter
        /// runs, so the default is not reported as set.
        /// </summary>
        private VSRestoreType retoreTypeField = VSRestoreType.NONE;

        /// <summary>
        /// Null until assigned; the generic reader substitutes an empty list when it finds null.
        /// </summary>
        private List<VSVolumeRestorePath> volumeRestorePathsField;

        private VMRestoreDest vmRestoreDestField;
        /// <summary>
        /// An enum written as an XML attribute. Assigning NONE explicitly through the setter does
        /// mark it as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public VSRestoreType retoreType
        {
            get
            {
                return this.retoreTypeField;
            }
            set
            {
                this.retoreTypeField = value;
                this.retoreTypeFieldSpecified = true;
            }
        }

        public bool isretoreTypeSet
        {
            get
            {
                return this.retoreTypeFieldSpecified;
            }
            set
            {

            }
        }
        public bool retoreTypeFieldSpecified = false;
        /// <summary>
        /// Serialized as repeated unqualified elements, each named volumeRestorePaths, one per list
        /// item. The setter stores the caller's list reference and raises the flag.
        /// </summary>
        [XmlElement("volumeRestorePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.VSVolumeRestorePath")]
        [DataMember]
        public List<VSVolumeRestorePath> volumeRestorePaths
        {
            get
            {
                return this.volumeRestorePathsField;
            }
            set
            {
                this.volumeRestorePathsField = value;
                this.volumeRestorePathsFieldSpecified = true;

            }
        }

        public bool isvolumeRestorePathsSet
        {
            get
            {
                return this.volumeRestorePathsFieldSpecified;
            }
            set
            {

            }
        }
        public bool volumeRestorePathsFieldSpecified = false;
        /// <summary>
        /// Nests a whole VMRestoreDest as a child element, so its thirteen fields travel inside
        /// this message.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMRestoreDest vmRestoreDest
        {
            get
            {
                return this.vmRestoreDestField;
            }
            set
            {
                this.vmRestoreDestField = value;
                this.vmRestoreDestFieldSpecified = true;
            }
        }

        public bool isvmRestoreDestSet
        {
            get
            {
                return this.vmRestoreDestFieldSpecified;
            }
            set
            {

            }
        }
        public bool vmRestoreDestFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef retDef = new Cdef("VirtualServerRestoreOptions", "BelriTra", 230408670);
            return retDef;
        }

        /// <summary>
        /// Returns the field's Specified flag. For a null list or null nested object it hands back
        /// a new empty instance with false, so callers never get null for these two fields. Unknown
        /// ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool hasValue = false;

            switch (fieldId % 10)
            {
                // Remainder 1 is shared by retoreType (13627771) and vmRestoreDest (1400601).
                case 1:
                    if (fieldId == 13627771)
                    {
                        fieldValue = retoreType;
                        hasValue = retoreTypeFieldSpecified;
                    }
                    else if (fieldId == 1400601)
                    {
                        // The substitute VMRestoreDest is a new object and is not stored in this
                        // instance, so changing it has no effect here.
                        if (vmRestoreDest == null) { fieldValue = new VMRestoreDest(); } else { fieldValue = vmRestoreDest; hasValue = vmRestoreDestFieldSpecified; };
                    }
                    break;
                case 2:
                    if (fieldId == 1059642)
                    {
                        // As with the nested object, the empty list is a new, unstored list, and
                        // vmRestoreDestField-style behavior applies: adding items to it leaves
                        // volumeRestorePaths null.
                        if (volumeRestorePaths == null) { fieldValue = new List<VSVolumeRestorePath>(); } else { fieldValue = volumeRestorePaths; hasValue = volumeRestorePathsFieldSpecified; };
                    }
                    break;
            }
            return hasValue;
        }

        /// <summary>
        /// Writes through the property setters, so each write raises the matching Specified flag. A
        /// value of the wrong type throws at the cast, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13627771)
                    {
                        // Needs a boxed VSRestoreType or a type that unboxes to it; a null throws
                        // at the unboxing.
                        retoreType = (VSRestoreType)fieldValue;
                    }
                    else if (fieldId == 1400601)
                    {
                        vmRestoreDest = (VMRestoreDest)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1059642)
                    {
                        // Stores the given list reference itself, not a copy, and accepts null.
                        volumeRestorePaths = (List<VSVolumeRestorePath>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty VSVolumeRestorePath for the list field 1059642 (1059642 % 10 is 2)
        /// so that a generic reader can fill list items one by one. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1059642)
                    {
                        return new VSVolumeRestorePath();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name as spelled, including "retoreType".
        /// Unknown names return 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case"retoreType":
                    return 13627771;
                case"volumeRestorePaths":
                    return 1059642;
                case"vmRestoreDest":
                    return 1400601;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13627771)
                    {
                        // retoreType is the only field created with ENUM and the only one whose
                        // fifth Fdef argument is true; getAllFields must use the same values.
                        return new Fdef("retoreType", PrimitiveType.ENUM, 13627771, false, true);
                    }
                    else if (fieldId == 1400601)
                    {
                        return new Fdef("vmRestoreDest", PrimitiveType.OBJECT, 1400601, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1059642)
                    {
                        // The fourth Fdef argument is true only for this list field, and
                        // getAllFields repeats it.
                        return new Fdef("volumeRestorePaths", PrimitiveType.OBJECT, 1059642, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh three-item list in the order retoreType, volumeRestorePaths,
        /// vmRestoreDest.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("retoreType", PrimitiveType.ENUM, 13627771, false, true));
            fields.Add(new Fdef("volumeRestorePaths", PrimitiveType.OBJECT, 1059642, true, false));
            fields.Add(new Fdef("vmRestoreDest", PrimitiveType.OBJECT, 1400601, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the per-field serialization attributes, with IMWSDataMember standing in for
        /// DataMember. Unknown ids and unlisted attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13627771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1400601)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1059642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("volumeRestorePaths")
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                            // The list field is the only one that answers the List attribute kind,
                            // returning a ListAttribute that names its element type as a string.
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.VSVolumeRestorePath");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes for callers that query through CSMessageBase;
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_VirtualServerRestoreOptions")
                    {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }

}
