/*
 * Models a job-history response that holds a paged list of jobs and a total record count. It
 * exposes both members as serialized properties and through CSMessageBase overrides keyed by
 * integer field id. Setters raise public Specified flags that getFieldValue returns as the
 * presence result. Both ids end in 0, so every id method handles the two fields in the same case 0
 * bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// JobHistoryResp : Simple managed message data contract to model SOAP messages. 
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_JobHistoryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobHistoryResp : CSMessageBase {

        //instance Fields
        private int totalRecordsWithoutPagingField;
        /// <summary>
        /// jobs starts null and totalRecordsWithoutPaging starts at 0. The Specified flags at the
        /// end of the class record whether either was assigned.
        /// </summary>
        private JobHistoryList jobsField;
    
        /// <summary>
        /// An int attribute whose default of 0 cannot show presence by itself.
        /// totalRecordsWithoutPagingFieldSpecified does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }
    
        /// Is totalRecordsWithoutPaging specified?
        /// </summary>
        public bool istotalRecordsWithoutPagingSet {
             get { return totalRecordsWithoutPagingFieldSpecified; }
             set { }
        }

        /// <summary>
        /// The job list is a complex type and is serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobHistoryList jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                // Assigning null still marks jobs as specified. getFieldValue then returns an
                // empty JobHistoryList with false.
                this.jobsFieldSpecified = true;
            }
        }
    
        /// Is jobs specified?
        /// </summary>
        public bool isjobsSet {
             get { return jobsFieldSpecified; }
             set { }
        }

        //XmlManaged..
        public override Cdef getClassDef()
        {
            // Identifies the class to the XmlManagedMsg layer by type name, namespace string and a
            // fixed number.
            return new Cdef("JobHistoryResp", "PrireVio", 2018597543);
        }

        /// <summary>
        /// 7856310 % 10 and 3267670 % 10 are both 0, so each known id reaches case 0. Any id with
        /// another last digit returns false at once and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7856310){ fieldValue = totalRecordsWithoutPaging; return totalRecordsWithoutPagingFieldSpecified;   }
                    // When jobs is null, the caller gets a new JobHistoryList and false, even if
                    // jobsFieldSpecified is true.
                    if(fieldId == 3267670){ if (jobs == null) {fieldValue = new JobHistoryList(); return false;} fieldValue = jobs; return jobsFieldSpecified;   }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so a matched id also raises its flag. A null or non-int
        /// value for the count throws on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7856310){ totalRecordsWithoutPaging = (int)fieldValue; }
                    else if(fieldId == 3267670){ jobs = (JobHistoryList)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names. Any other name returns 0, which matches
        /// no field in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "totalRecordsWithoutPaging": return 7856310;
            case "jobs": return 3267670;
            }
            return 0;
        }

        /// <summary>
        /// Returns a descriptor matching an entry of getAllFields, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 7856310){ return new Fdef("totalRecordsWithoutPaging", PrimitiveType._int, 7856310, false, false);  }
                    if (fieldId == 3267670){ return new Fdef("jobs", PrimitiveType.ComplexType, 3267670, false, false);  }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with the int count before the complex jobs field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fdefList = new List<Fdef>();
            _fdefList.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType._int, 7856310, false, false));
            _fdefList.Add(new Fdef("jobs", PrimitiveType.ComplexType, 3267670, false, false));
            return _fdefList;
        }

        /// <summary>
        /// The count answers XmlAttribute and jobs answers an unqualified XmlElement. Both answer
        /// IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7856310) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3267670) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New instances of the class-level attributes. The root name matches the class's XmlRoot,
        /// and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobHistoryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Presence flags that start false, are raised by the setters, and can also be written
        /// directly because they are public.
        /// </summary>
        public bool totalRecordsWithoutPagingFieldSpecified = false;
        public bool jobsFieldSpecified = false;
    }
}
