/*
 * Parameters for a work token: a StatelessJobControl enum value, a signed 64-bit reset reference
 * time and a boolean for sending client configurations, all written as XML attributes with their
 * own set flags. The enum starts at NO_OP and the boolean at false, but neither counts as set
 * until it is assigned through its property. The CSMessageBase overrides address the three values
 * by ids 3678944, 3781041 and 2268286. Their last digits, 4, 1 and 6, each select a separate
 * switch case. The enum field is the only one whose Fdef has its second trailing flag true.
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
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StatelessJobControlWorkTokenParams : CSMessageBase
    {
        /// <summary>
        /// Defaults to NO_OP, yet jobControlFieldSpecified stays false, so getFieldValue returns
        /// NO_OP with false until a value is assigned.
        /// </summary>
        private StatelessJobControl jobControlField = StatelessJobControl.NO_OP;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StatelessJobControl jobControl
        {
            get { return this.jobControlField; }
            // Assigning NO_OP explicitly still marks the field as set, separating an explicit
            // NO_OP from a missing one.
            set { this.jobControlField = value; this.jobControlFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes, so presence follows jobControl's setter or the public
        /// flag field.
        /// </summary>
        public bool isjobControlSet { get { return this.jobControlFieldSpecified; } set { } }
        /// <summary>
        /// Defaults to 0 and reads as unset until it is assigned.
        /// </summary>
        private long resetRefTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long resetRefTime
        {
            get { return this.resetRefTimeField; }
            // Setting any value, 0 or negative included, marks it as specified.
            set { this.resetRefTimeField = value; this.resetRefTimeFieldSpecified = true; }
        }
        public bool isresetRefTimeSet { get { return this.resetRefTimeFieldSpecified; } set { } }
        /// <summary>
        /// Explicit false default, so until set, getFieldValue reports false both as the value and
        /// as the flag.
        /// </summary>
        private bool sendClientConfigsField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool sendClientConfigs
        {
            get { return this.sendClientConfigsField; }
            // Assigning false still flips the flag to true, so an explicit false is
            // distinguishable from an omitted one.
            set { this.sendClientConfigsField = value; this.sendClientConfigsFieldSpecified = true; }
        }
        public bool issendClientConfigsSet { get { return this.sendClientConfigsFieldSpecified; } set { } }
        /// <summary>
        /// These flags are public, so callers can mark or clear presence without touching the
        /// values, and getFieldValue returns them.
        /// </summary>
        public bool jobControlFieldSpecified = false;
        public bool resetRefTimeFieldSpecified = false;
        public bool sendClientConfigsFieldSpecified = false;
        public StatelessJobControlWorkTokenParams() :
                base()
        {
            // Resets all three flags, while the value defaults above stay in place.
            this.jobControlFieldSpecified = false;
            this.resetRefTimeFieldSpecified = false;
            this.sendClientConfigsFieldSpecified = false;
        }

        public override Cdef getClassDef() { return new Cdef("StatelessJobControlWorkTokenParams", "JobManagerDataContract", 363163556); }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Cases follow the last digit: 3781041 % 10 = 1 is resetRefTime, 3678944 % 10 = 4 is
            // jobControl and 2268286 % 10 = 6 is sendClientConfigs. An unknown or negative id
            // returns false.
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 1:
                if (fieldId == 3781041)
                {
                    fieldValue = resetRefTime;
                    return this.resetRefTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 3678944)
                {
                    // The enum is boxed as StatelessJobControl, not as its underlying integer
                    // type.
                    fieldValue = jobControl;
                    return this.jobControlFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2268286)
                {
                    // fieldValue becomes a boxed bool, so read the returned flag to know whether
                    // it was set.
                    fieldValue = sendClientConfigs;
                    return this.sendClientConfigsFieldSpecified;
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
            case 1:
                if (fieldId == 3781041)
                {
                    // Requires a boxed long, so a boxed int or a null throws before the setter
                    // runs.
                    resetRefTime = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 3678944)
                {
                    // The cast unboxes to the enum, and a boxed value of an unrelated type throws
                    // InvalidCastException. An undefined numeric value is stored as is, since the
                    // cast does no range check.
                    jobControl = (StatelessJobControl)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2268286)
                {
                    // Needs a boxed bool, and null throws.
                    sendClientConfigs = (bool)fieldValue;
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
            // There are no list fields, so no element instance is ever returned.
            default: return null;
            #endregion
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            #region fields
            case "jobControl": return 3678944;
            case "resetRefTime": return 3781041;
            case "sendClientConfigs": return 2268286;
            #endregion
            // Returns 0 for unknown or null names, which every id-based method treats as absent.
            default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            case 1:
                if (fieldId == 3781041)
                    return new Fdef("resetRefTime", PrimitiveType.INT64, 3781041, false, false);
                return null;
            case 4:
                // The second trailing flag is true only for this enum field, whose type is
                // PrimitiveType.Enum rather than a numeric primitive.
                if (fieldId == 3678944)
                    return new Fdef("jobControl", PrimitiveType.Enum, 3678944, false, true);
                return null;
            case 6:
                if (fieldId == 2268286)
                    return new Fdef("sendClientConfigs", PrimitiveType.BOOL, 2268286, false, false);
                return null;
            #endregion
            default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdef = new List<Fdef>();
            Fdef fdef;
            // Entries follow declaration order, jobControl first, unlike the digit order of the
            // switches, and each matches getFieldDef.
            fdef = new Fdef("jobControl", PrimitiveType.Enum, 3678944, false, true);
            allFdef.Add(fdef);
            fdef = new Fdef("resetRefTime", PrimitiveType.INT64, 3781041, false, false);
            allFdef.Add(fdef);
            fdef = new Fdef("sendClientConfigs", PrimitiveType.BOOL, 2268286, false, false);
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
            case 1:
                //################  XMLAttributes	//################ 
                if (fieldId == 3781041)
                {
                    // Each of the three fields answers only XMLATTR and DATAMEMBER, and any other
                    // kind gives null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                break;
            case 4:
                //################  XMLAttributes	//################ 
                if (fieldId == 3678944)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                break;
            case 6:
                //################  XMLAttributes	//################ 
                if (fieldId == 2268286)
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
            // Reached when the last digit matches a case but the id is not that case's field, for
            // example 11 for case 1.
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
            // Recreates the class-level XmlRoot with element
            // JobManager_StatelessJobControlWorkTokenParams, an empty namespace and nil
            // disallowed. Other kinds fall through to null.
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
