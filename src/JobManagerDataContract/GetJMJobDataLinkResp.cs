/*
 * Carries the reply to a job data link request: a single jobList of JMJobDataLink entries on a
 * CSMessageBase message. The list sits behind a property whose setter raises
 * jobListFieldSpecified. The overridden methods expose that list to generic code under id 4692475,
 * which falls in the bucket for last digit 5. getElementInstance supplies new JMJobDataLink
 * objects, so a reader can build list entries one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace JobManagerDataContract {
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  GetJMJobDataLinkResp : CSMessageBase       
    {

        /// <summary>
        /// Starts null. getFieldValue hands out an empty list instead while it is still null.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;

        /// <summary>
        /// With XmlElement on a List, each entry is written as its own jobList element directly
        /// under the root, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMJobDataLink")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<JobManagerDataContract.JMJobDataLink> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // Assigning null still marks the list as set.
                this.jobListFieldSpecified = true;
            }
        }
        public bool isjobListSet { 
            get{return this.jobListFieldSpecified; }
            set {} 
	   }

        public bool jobListFieldSpecified = false;


        public GetJMJobDataLinkResp()
        {
        }
        public override Cdef getClassDef() { return new Cdef("GetJMJobDataLinkResp", "JobManagerDataContract", 352539864); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 5:
                        switch (fieldId){
                            // For a null list, this hands back a new empty list and returns false.
                            // Callers always get a non-null list but must check the result to know
                            // whether it was ever set, and the new list is not stored on the
                            // object.
                            case 4692475: if(this.jobList == null ){ fieldValue = new System.Collections.Generic.List<JMJobDataLink>();return false;}
                                fieldValue = this.jobList;return this.jobListFieldSpecified;
                            default: return false;
                        }
                    default:
                        return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 5:
                        switch (fieldId){
                            // The cast accepts null, which clears the list yet leaves it marked
                            // set. A value of any other type than List<JMJobDataLink> throws
                            // InvalidCastException.
                            case 4692475: this.jobList = (System.Collections.Generic.List<JMJobDataLink>)fieldValue; break; 
                            default: break;
                        }
                        break;
                    default:
                        break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 5:
                        switch (fieldId){
                            // Returns a new JMJobDataLink on each call, the element type that the
                            // jobList list holds.
                            case 4692475: return new JMJobDataLink();
                            default: return null;
                        }
                    default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName)     {
            switch (fieldName){
                   case "jobList": return 4692475; 
                    default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 5:
                        switch (fieldId){
                            // The fourth argument is true only for this list-valued field; every
                            // scalar field in the other messages passes false there.
                            case 4692475: return new Fdef("jobList", XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false);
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

            fieldList.Add(new Fdef("jobList", XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)    {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                     case 5:
                        switch (fieldId){
                            case 4692475:
                                switch(attributeName){
                                    case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("jobList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                                    case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;}
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                    case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.Serializable : return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
