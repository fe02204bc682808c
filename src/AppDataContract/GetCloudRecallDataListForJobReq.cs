/*
 * Carries a job id and a list of archive file ids as a request message, exposed both through
 * serialization attributes and through the field-id methods of CSMessageBase. Setters raise public
 * Specified flags, which getFieldValue returns as its found result. Both ids end in digit 2
 * (633272 and 12656762), so every id-based method shares one switch case and tells the two fields
 * apart by exact comparison. The list is marked as repeated in its field definitions, with int
 * named as its element type through ListAttribute.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class GetCloudRecallDataListForJobReq : AppDataContract.CSMessageBase {
        
        private int jobIdField;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference without copying it,
        /// so later changes to that list show through this message.
        /// </summary>
        private List<int> archiveFileIdsField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, so a true flag does not guarantee a
        /// non-null list.
        /// </summary>
        public bool archiveFileIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("archiveFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember] 
        public List<int> archiveFileIds {
            get {
                return this.archiveFileIdsField;
            }
            set {
                this.archiveFileIdsField = value;
                this.archiveFileIdsFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileIdsSet {
            get {
                return this.archiveFileIdsFieldSpecified;
            }
            // The setter discards its value; only the archiveFileIds setter or the public field
            // changes the flag.
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudRecallDataListForJobReq", "AppDataContract", 508562578);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both ids give 2 under % 10 (633272 -> 2, 12656762 -> 2), so this single case
            // compares the full id to pick the field.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else if (fieldId == 12656762)
                    {
                        // A null list is reported as absent even if its flag is set, and the
                        // caller receives a new empty list instead of null.
                        if (this.archiveFileIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = archiveFileIds;
                            // Hands out the stored list itself, so edits by the caller change this
                            // message.
                            return archiveFileIdsFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (int)fieldValue;
                    }
                    else if (fieldId == 12656762)
                    {
                        // The cast accepts null, which is stored and still raises the flag; an
                        // object of any other type throws InvalidCastException.
                        archiveFileIds = (List<int>)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The list holds plain ints, so no nested message instance is needed and null is
            // returned for every id.
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "archiveFileIds":
                    return 12656762;


            }
            // Unrecognised names give 0, which reaches the default branches of the lookup methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.INT, 633272);
                    }

                    if (fieldId == 12656762)
                    {
                        // The trailing true marks this definition as a list whose elements are of
                        // the INT type.
                        return new Fdef("archiveFileIds", PrimitiveType.INT, 12656762, true);
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, with jobId first, holding the same definitions that
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("jobId", PrimitiveType.INT, 633272));
            l.Add(new Fdef("archiveFileIds", PrimitiveType.INT, 12656762, true));
            return l;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12656762)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The list is mapped to repeated child elements named
                                // archiveFileIds rather than to an attribute, so it answers
                                // XmlElement and ListAttribute but not XmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("archiveFileIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Matches the XmlRootAttribute on the class declaration, including the empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
