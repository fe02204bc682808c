/*
 * Holds an optional list of long values, jobIds, plus a flag noting whether it has been assigned.
 * The CSMessageBase overrides expose the field to generic message code by numeric id. Its Fdef and
 * its attributes describe it as a list. Even so, getElementInstance returns null for it, as it
 * does for every id. getNameToFieldId supplies the one id that the other methods accept.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
    using System.Collections.Generic;
    [System.Serializable( )]
    [System.Xml.Serialization.XmlRoot("App_MM_SMIsToBeCopiedSnapsAvailResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MM_SMIsToBeCopiedSnapsAvailResp : CSMessageBase
    {
       private System.Collections.Generic.List<long> jobIdsField;
        
        /// <summary>
        /// Raised by the jobIds setter and false on a new instance. It is public, so direct writes
        /// also change what getFieldValue returns.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember]
        public System.Collections.Generic.List<long> jobIds
        {
            get {
                return this.jobIdsField;
            }
            // Setting null still marks jobIds as specified. The list reference is stored as given.
            set {
                this.jobIdsField = value;
                jobIdsFieldSpecified = true;
            }
        }
        
        public bool isjobIdsSet
        {
            get {
                return jobIdsFieldSpecified;
            }
            // Writes to isjobIdsSet are ignored.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMIsToBeCopiedSnapsAvailResp", "AppDataContract", 511569435);
        }

        /// <summary>
        /// 2854331 ends in 1, so only case 1 can match it. Other ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: // jobIds
                    if(fieldId == 2854331) {
                        // A null list produces a new empty List<long> in fieldValue with a false
                        // result. Callers can enumerate it without a null check and still know it
                        // was absent.
                        if(this.jobIds == null) {
                            fieldValue=new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue=this.jobIds;
                        return jobIdsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: // jobIds
                    if(fieldId == 2854331) {
                        // A value that is not a List<long> makes this cast throw. A matching list
                        // goes through the property, which raises the flag.
                        this.jobIds = (System.Collections.Generic.List<long>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobIds":
                    return 2854331;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: // jobIds
                    if(fieldId == 2854331) {
                        // Type code 5 and true for the list flag. getAllFields repeats this
                        // descriptor, so the two must change together.
                        return new XmlManagedMsg.Fdef("jobIds", (XmlManagedMsg.PrimitiveType)5, 2854331, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("jobIds", (XmlManagedMsg.PrimitiveType)5, 2854331, true, false));
            return members;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: // jobIds
                    if(fieldId == 2854331) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The element type name here is "long", matching the ListAttribute on
                            // the jobIds property.
                            return new XmlManagedMsg.ListAttribute("long");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
