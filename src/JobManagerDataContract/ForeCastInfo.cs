/*
 * Carries two unsigned 64-bit run-time figures, a forecast and an anomaly threshold, as XML
 * attributes and data members, each paired with a flag that records whether it was ever assigned.
 * The CSMessageBase overrides expose the same two values through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move values in and out. The attribute methods return fresh
 * copies of the attributes declared on the class and its properties. Every id-based method
 * dispatches first on fieldId % 10 and then on the exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ForeCastInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ForeCastInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until the setter runs, and getFieldValue still hands out that 0, paired
        /// with false.
        /// </summary>
        private ulong thresholdForAnomalousRunTimeField;
        private ulong foreCastedRunTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong thresholdForAnomalousRunTime
        {
            get { return this.thresholdForAnomalousRunTimeField; }
            // Any assignment, including 0, marks the value as specified, and nothing in this class
            // clears the flag again except a direct write to the public field.
            set { this.thresholdForAnomalousRunTimeField = value; this.thresholdForAnomalousRunTimeFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is ignored,
        /// and the flag changes only through the value property's setter or the public field below.
        /// </summary>
        public bool isthresholdForAnomalousRunTimeSet { get { return this.thresholdForAnomalousRunTimeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong foreCastedRunTime
        {
            get { return this.foreCastedRunTimeField; }
            set { this.foreCastedRunTimeField = value; this.foreCastedRunTimeFieldSpecified = true; }
        }
        public bool isforeCastedRunTimeSet { get { return this.foreCastedRunTimeFieldSpecified; } set { } }
        /// <summary>
        /// These flags are public, so outside code can set or clear presence directly, and
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool thresholdForAnomalousRunTimeFieldSpecified = false;
        public bool foreCastedRunTimeFieldSpecified = false;
        public ForeCastInfo() :
                base()
        {
            // Leaves a new instance reporting both fields as unset, matching the initializers
            // above.
            this.thresholdForAnomalousRunTimeFieldSpecified = false;
            this.foreCastedRunTimeFieldSpecified = false;
        }

        /// <summary>
        /// Identifies the type by name, namespace and a fixed numeric id for CSMessageBase lookups.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ForeCastInfo", "JobManagerDataContract", 358540681); }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 8316191 % 10 = 1 picks case 1, then the exact compare confirms the id,
            // while 5414558 % 10 = 8 picks case 8. An id with the right last digit but no match,
            // the 0 from getNameToFieldId, or a negative id (whose C# remainder is negative) ends
            // in false.
            switch (fieldId % 10)
            {
            // ENUM_SCALAR ENUM_VECTOR CLASS_SCALAR CLASS_VECTOR STRUCT_SCALAR STRUCT_VECTOR NONE
            #region fields
            case 1:
                if (fieldId == 8316191)
                {
                    fieldValue = thresholdForAnomalousRunTime;
                    // The value is written to fieldValue even when unset, so callers must check
                    // the returned flag rather than the value.
                    return this.thresholdForAnomalousRunTimeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 5414558)
                {
                    fieldValue = foreCastedRunTime;
                    return this.foreCastedRunTimeFieldSpecified;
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
                if (fieldId == 8316191)
                {
                    // Goes through the property so the specified flag is set. The unboxing cast
                    // needs exactly a boxed ulong, so a boxed int throws InvalidCastException and
                    // a null throws NullReferenceException. Unknown ids are silently ignored.
                    thresholdForAnomalousRunTime = (ulong)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5414558)
                {
                    foreCastedRunTime = (ulong)fieldValue;
                }
                break;
            #endregion
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fields
            default: return null;
            #endregion
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            #region fields
            case "thresholdForAnomalousRunTime": return 8316191;
            case "foreCastedRunTime": return 5414558;
            #endregion
            // 0 is the not-found result, and it falls to the default branch of every id-based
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
            case 1:
                if (fieldId == 8316191)
                    return new Fdef("thresholdForAnomalousRunTime", PrimitiveType.UINT64, 8316191, false, false);
                return null;
            case 8:
                if (fieldId == 5414558)
                    return new Fdef("foreCastedRunTime", PrimitiveType.UINT64, 5414558, false, false);
                return null;
            #endregion
            default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call in declaration order, and the Fdef arguments match those
        /// returned by getFieldDef for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFdef = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("thresholdForAnomalousRunTime", PrimitiveType.UINT64, 8316191, false, false);
            allFdef.Add(fdef);
            fdef = new Fdef("foreCastedRunTime", PrimitiveType.UINT64, 5414558, false, false);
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
                if (fieldId == 8316191)
                {
                    // Returns a new instance of the attribute kind named by attributeName, as
                    // declared on the matching property, and any other kind gives null.
                    switch (attributeName)
                    {
                    case AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATAMEMBER: return new IMWSDataMember(); }
                    return null;
                }
                // An id with the right last digit but the wrong value breaks out to the final null
                // below.
                break;
            case 8:
                //################  XMLAttributes	//################ 
                if (fieldId == 5414558)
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
            // Mirrors the XmlRoot declared on the class: same element name, an empty namespace and
            // nil disallowed.
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeCastInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
