/*
 * Holds three reply values (errorMessage, errorCode and startTime) as XML attributes and
 * data-contract members, and exposes them to CSMessageBase code through numeric field ids. Each
 * property setter also raises a matching ...FieldSpecified flag, so a value that was never
 * assigned can be told apart from one assigned as 0 or null. getFieldValue and setFieldValue first
 * branch on fieldId % 10 and then compare the full id. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the same three fields with the same ids, and a field whose id
 * differed between these methods would be missed by lookups.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Brief: Response structure for IGAppMgrGetBkpJobCycleStartTime call.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTimeResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetBkpJobCycleStartTimeResp : CSMessageBase
    {
        /// <summary>
        /// Backing stores start at null and 0, which look the same as assigned values, so whether a
        /// value was ever given is tracked separately by the matching ...FieldSpecified flag.
        /// </summary>
        private System.String errorMessageField;
        private System.Int32 errorCodeField;
        private System.Int32 startTimeField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String errorMessage
        {
            // Assigning marks the value as present even when the string is null, so a null
            // errorMessage with errorMessageFieldSpecified true means null was set on purpose.
            get { return this.errorMessageField; } set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning to iserrorMessageSet changes nothing; the flag
        /// moves through the errorMessage setter or through the public field below.
        /// </summary>
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set{} }
        /// <summary>
        /// Public, so other code can clear it and make getFieldValue report the field as absent
        /// while errorMessageField keeps its value.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 errorCode
        {
            get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set{} }
        public bool errorCodeFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 startTime
        {
            get { return this.startTimeField; } set { this.startTimeField = value; this.startTimeFieldSpecified = true; }
        }
        public bool isstartTimeSet { get { return this.startTimeFieldSpecified; } set{} }
        public bool startTimeFieldSpecified = false;
        
        public override Cdef getClassDef(){return new Cdef("IGAppMgrGetBkpJobCycleStartTimeResp", "MireRel", 238058576); }
        
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a bucket, then the full id is compared.
        /// For 1411663, 1411663 % 10 = 3, the test against 10268693 fails, the test against 1411663
        /// matches, startTime is boxed into fieldValue and startTimeFieldSpecified is returned.
        /// fieldValue is written even when that flag is false, so the return value, not fieldValue,
        /// says whether a value was supplied. An unknown id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 12053727){fieldValue =this.errorMessage; return errorMessageFieldSpecified; }
                    return false;
                case 3:
                    if(fieldId == 10268693){fieldValue =this.errorCode; return errorCodeFieldSpecified; }
                    if(fieldId == 1411663){fieldValue =this.startTime; return startTimeFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each hit also sets the matching Specified flag. The
        /// Int32 casts unbox, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException, while null for errorMessage
        /// is stored and marked as set. An id that matches nothing is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 12053727){this.errorMessage = (System.String)fieldValue; return; }
                    return;
                case 3:
                    if(fieldId == 10268693){this.errorCode = (System.Int32)fieldValue; return; }
                    if(fieldId == 1411663){this.startTime = (System.Int32)fieldValue; return; }
                    return;
            }
            return;
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, null included, yields 0, and
        /// 0 % 10 = 0 hits no case, so passing that 0 on to getFieldValue or getFieldDef gives
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "startTime": return 1411663;
            }
            return 0;        
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 12053727) return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    return null;
                case 3:
                    if(fieldId == 10268693) return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    if(fieldId == 1411663) return new Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false);
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same names, types and ids
        /// that getFieldDef and getNameToFieldId use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add( new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            list.Add( new Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            list.Add( new Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false));
            return list;
        }
        
        /// <summary>
        /// The inner break leaves the outer switch, so a known id asked for an attribute other than
        /// XmlAttribute or dataMember reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if(fieldId ==  12053727)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 3:
                    if(fieldId ==  10268693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  1411663)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTimeResp"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;            
        }
    }
}
