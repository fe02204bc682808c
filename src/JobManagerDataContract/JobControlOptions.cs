/*
 * Holds two job control settings, a free-text operation description and an unsigned auto-resume
 * count named in minutes, both written as XML attributes with their own set flags. The
 * CSMessageBase overrides reach them by field ids 5685269 and 16558709, which both end in 9. Each
 * id-based method therefore has a single case 9 that tells them apart by exact comparison,
 * description first. getAllFields lists them in the same order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobControlOptions : CSMessageBase
    {
        /// <summary>
        /// May hold null, and since the setter still marks it specified, getFieldValue can report
        /// true with a null value.
        /// </summary>
        private string operationDescriptionField;
        /// <summary>
        /// Defaults to 0, and while unset getFieldValue returns that 0 with false.
        /// </summary>
        private uint autoResumeInMinuteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operationDescription
        {
            get { return this.operationDescriptionField; }
            // Assigning any string, null or empty included, flags the description as specified.
            set { this.operationDescriptionField = value; this.operationDescriptionFieldSpecified = true; }
        }
        /// <summary>
        /// Empty setter: writes are ignored, and the flag follows operationDescription's setter or
        /// the public field.
        /// </summary>
        public bool isoperationDescriptionSet { get { return this.operationDescriptionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint autoResumeInMinute
        {
            get { return this.autoResumeInMinuteField; }
            // Setting 0 still counts as specified, so a caller reading the returned flag can tell
            // an explicit 0 from an omitted value.
            set { this.autoResumeInMinuteField = value; this.autoResumeInMinuteFieldSpecified = true; }
        }
        public bool isautoResumeInMinuteSet { get { return this.autoResumeInMinuteFieldSpecified; } set { } }
        public bool operationDescriptionFieldSpecified = false;
        public bool autoResumeInMinuteFieldSpecified = false;
        public JobControlOptions() :
                base()
        {
            // Both settings begin unset on a new instance.
            this.operationDescriptionFieldSpecified = false;
            this.autoResumeInMinuteFieldSpecified = false;
        }

        public override Cdef getClassDef() { return new Cdef("JobControlOptions", "JobManagerDataContract", 357056382); }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 9:
                // Example: 5685269 % 10 = 9 and 16558709 % 10 = 9, so both land here. A third id
                // ending in 9, such as 19, passes neither test and returns false.
                if (fieldId == 5685269)
                {
                    fieldValue = operationDescription;
                    return this.operationDescriptionFieldSpecified;
                }
                if (fieldId == 16558709)
                {
                    // The uint is boxed into fieldValue, so a reader must unbox it as uint.
                    fieldValue = autoResumeInMinute;
                    return this.autoResumeInMinuteFieldSpecified;
                }
                return false;
            #endregion
            default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 9:
                if (fieldId == 5685269)
                {
                    operationDescription = (string)fieldValue;
                    // The break after each match ends the switch at once, so the second comparison
                    // is skipped when the first succeeds.
                    break;
                }
                if (fieldId == 16558709)
                {
                    // Needs a boxed uint, so a boxed int of the same number throws
                    // InvalidCastException and a null throws NullReferenceException.
                    autoResumeInMinute = (uint)fieldValue;
                    break;
                }
                break;
            #endregion
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            // Neither setting is a list, so no element instance exists for any id.
            default: return null;
            #endregion
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            #region fields
            case "operationDescription": return 5685269;
            case "autoResumeInMinute": return 16558709;
            #endregion
            // Unknown or null names map to 0, which reaches the default branch in every id-based
            // method.
            default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            case 9:
                // The description is typed STRING and the auto-resume value UINT32, both with
                // their trailing flags false, matching getAllFields.
                if (fieldId == 5685269)
                    return new Fdef("operationDescription", PrimitiveType.STRING, 5685269, false, false);
                if (fieldId == 16558709)
                    return new Fdef("autoResumeInMinute", PrimitiveType.UINT32, 16558709, false, false);
                return null;
            #endregion
            default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdef = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("operationDescription", PrimitiveType.STRING, 5685269, false, false);
            allFdef.Add(fdef);
            fdef = new Fdef("autoResumeInMinute", PrimitiveType.UINT32, 16558709, false, false);
            allFdef.Add(fdef);
            return allFdef;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            //################  DataMemberAttributes	//################ 
            //################  EnumMemberAttributes	//################ 
            case 9:
                //################  XMLAttributes	//################ 
                if (fieldId == 5685269)
                {
                    // Both settings carry the same XML attribute and data member markers, and
                    // other kinds return null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                if (fieldId == 16558709)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                break;
            #endregion
            default: return null;
            }
            // Reached when an id ends in 9 but matches neither setting.
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            //################  DataMemberAttributes	//################ 
            case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
            //################  EnumMemberAttributes	//################ 
            //################  XMLAttributes	//################ 
            case AttributeEnum.SERIAL: return new System.SerializableAttribute();
            // Recreates the class XmlRoot: element JobManager_JobControlOptions, an empty
            // namespace and nil disallowed.
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
