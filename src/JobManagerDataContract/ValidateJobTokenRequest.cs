/*
 * Carries a job id and a job token string to be checked, as a CSMessageBase message with both
 * values written as XML attributes. Each property setter raises a public ...FieldSpecified flag.
 * The overridden methods let generic code get, set and describe the two fields by integer id:
 * 633240 for jobID and 2030652 for jobToken. Their last digits, 0 and 2, pick the outer switch
 * case before the full id is compared.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace JobManagerDataContract {
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  ValidateJobTokenRequest : CSMessageBase       
    {

        private long jobIDField;

        /// <summary>
        /// Null until assigned. This class does not check the token's length or format.
        /// </summary>
        private string jobTokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet { 
            get{return this.jobIDFieldSpecified; }
            set {} 
	   }

        public bool jobIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                // Setting null still marks the token as set, so the flag alone does not prove a
                // usable token is present.
                this.jobTokenFieldSpecified = true;
            }
        }
        public bool isjobTokenSet { 
            get{return this.jobTokenFieldSpecified; }
            set {} 
	   }

        public bool jobTokenFieldSpecified = false;


        /// <summary>
        /// Nothing is set up here, so both flags start false.
        /// </summary>
        public ValidateJobTokenRequest()
        {
        }
        public override Cdef getClassDef() { return new Cdef("ValidateJobTokenRequest", "JobManagerDataContract", 365296285); }
        /// <summary>
        /// Returns the stored value together with its flag. For an unset jobToken, fieldValue
        /// becomes null and the result is false. For an unset jobID, fieldValue becomes 0L.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     // Bucket 0 also catches the 0 that getNameToFieldId returns for an unknown
                     // name. The inner switch has no 0 case, so that lookup still returns false.
                     case 0:
                        switch (fieldId){
                            case 633240: fieldValue = this.jobID;return this.jobIDFieldSpecified;
                            default: return false;
                        }
                     case 2:
                        switch (fieldId){
                            case 2030652: fieldValue = this.jobToken;return this.jobTokenFieldSpecified;
                            default: return false;
                        }
                    default:
                        return false;
            }
        }
        /// <summary>
        /// Assigns through the setters, so a match raises the field's flag; ids that match nothing
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 0:
                        switch (fieldId){
                            // Needs a boxed long; a boxed int or null throws on the unboxing cast.
                            case 633240: this.jobID = (long)fieldValue;break; 
                            default: break;
                        }
                        break;
                     case 2:
                        switch (fieldId){
                            // A string cast accepts null, which stores null and still sets the
                            // flag; a non-string value throws InvalidCastException.
                            case 2030652: this.jobToken = (string)fieldValue;break; 
                            default: break;
                        }
                        break;
                    default:
                        break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there is nothing to create and null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly, with case; anything else yields 0, which every id switch
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)     {
            switch (fieldName){
                   case "jobID": return 633240; 
                   case "jobToken": return 2030652; 
                    default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 0:
                        switch (fieldId){
                            case 633240: return new Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false);
                            default: return null;
                        }
                     case 2:
                        switch (fieldId){
                            // jobToken is the only STRING field in this message, so it is the one
                            // that can be null.
                            case 2030652: return new Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false);
                            default: return null;
                        }
                    default:
                        break;
            }
                return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList= new List<Fdef>();

            // Both fields in declaration order, each matching its getFieldDef entry.
            fieldList.Add(new Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false));
            fieldList.Add(new Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false));
            return fieldList;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, mirroring their property attributes;
        /// other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 0:
                        switch (fieldId){
                            case 633240:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                     case 2:
                        switch (fieldId){
                            case 2030652:
                                switch(attributeName){
                                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level declaration, with the same XmlRoot name
        /// and empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                    case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
