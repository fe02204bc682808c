/*
 * Holds two optional lists, workloads and additional setting details, as a message object that can
 * be read and written in two ways: through typed properties, or through an id-based field
 * interface inherited from CSMessageBase. Each property setter also raises a matching public
 * Specified flag, and the generic getters return that flag alongside the value. This lets callers
 * tell an assigned list from one never set. The overrides turn a field name into an integer id,
 * switch on the id's last decimal digit and then compare the full id, so every per-field method
 * accepts the same two ids and treats any other id as unknown.
 */
using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdditionalSettingDetails : CSMessageBase
    {
        /// <summary>
        /// Backing list for workloads; it stays null until assigned, and the getter returns this
        /// same list object, so changes made through it are stored here.
        /// </summary>
        private System.Collections.Generic.List<WorkloadEntity> workloadsField;
        private System.Collections.Generic.List<AdditionalSettingDetail> additionalSettingsField;

        [XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [DataMember]
        public System.Collections.Generic.List<WorkloadEntity> workloads
        {
            get { return this.workloadsField; }
            // Assigning null still marks the field as specified, so the flag records that an
            // assignment happened, not that a list exists.
            set { this.workloadsField = value; this.workloadsFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the workloads setter or
        /// by writing workloadsFieldSpecified directly.
        /// </summary>
        public bool isworkloadsSet
        {
            get { return this.workloadsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdditionalSettingDetail")]
        [DataMember]
        public System.Collections.Generic.List<AdditionalSettingDetail> additionalSettings
        {
            get { return this.additionalSettingsField; }
            set { this.additionalSettingsField = value; this.additionalSettingsFieldSpecified = true; }
        }

        public bool isadditionalSettingsSet
        {
            get { return this.additionalSettingsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric class id, building a new
            // Cdef on each call.
            return new XmlManagedMsg.Cdef("AdditionalSettingDetails", "AppDataContract", 519428601);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit, then confirm the full id: 11850716 % 10 is 6 and
            // 3342698 % 10 is 8. An id that shares the digit but not the value returns false and
            // leaves fieldValue untouched, and so does a negative id, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        // A null list is reported as a new empty list with false; that list is not
                        // linked to this object, so items added to it are not kept here.
                        if (workloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = workloads;
                        // Returns the list itself together with its flag; the flag can only be
                        // false here if workloadsFieldSpecified was reset by hand after the
                        // assignment.
                        return workloadsFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 3342698)
                    {
                        if (additionalSettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AdditionalSettingDetail>();
                            return false;
                        }
                        fieldValue = additionalSettings;
                        return additionalSettingsFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so a successful set also raises the
            // Specified flag. A value of the wrong type throws InvalidCastException, while null is
            // accepted and stored. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        workloads = (System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 3342698)
                    {
                        additionalSettings = (System.Collections.Generic.List<AdditionalSettingDetail>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for either list id, and null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new CvEntitiesDataContract.WorkloadEntity();
                    }
                    return null;

                case 8:
                    if (fieldId == 3342698)
                    {
                        return new AdditionalSettingDetail();
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// This is the inverse of the ids used above. Name matching is case-sensitive, and because
        /// no dispatch case accepts 0, the 0 returned for an unknown name is rejected by every
        /// id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                    return 11850716;
                case "additionalSettings":
                    return 3342698;
            }
            return 0; // no id for this field
        }

        /// <summary>
        /// Both fields are described as OBJECT with the fourth argument true, the same values
        /// getAllFields lists; a new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.OBJECT, 11850716, true, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 3342698)
                    {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.OBJECT, 3342698, true, false);
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, workloads then additionalSettings, in a new list
        /// on each call, so callers can change it without affecting this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.OBJECT, 11850716, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.OBJECT, 3342698, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Builds a fresh attribute for the requested kind on a known field. Kinds not handled for
        /// that field return null, and unknown ids break out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingDetail");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are answered the same way; the XmlRoot element name and empty
        /// namespace match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetails") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags default to false and become true on the first property assignment.
        /// Because they are plain fields, any code can clear them to mark a field as unset again.
        /// </summary>
        public bool workloadsFieldSpecified = false;
        public bool additionalSettingsFieldSpecified = false;
    }
};
