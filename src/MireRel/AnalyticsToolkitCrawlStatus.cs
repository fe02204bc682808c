/*
 * Carries the status of an analytics crawl job as a CSMessageBase message: a job status, an error
 * object and a count of documents, each paired with a public flag that its property setter raises.
 * The overrides expose the three values by numeric field id, with getNameToFieldId turning a name
 * into an id and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switching on the
 * id's last digit before an exact comparison. getAllFields lists the field descriptors, and
 * getClassDef and getClassAttribute describe the type.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    using CvEntitiesDataContract;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]

    [DataContract()]
    public class AnalyticsToolkitCrawlStatus : CSMessageBase {
        
        /// <summary>
        /// Backing fields; writing one directly leaves its ...FieldSpecified flag false, so
        /// getFieldValue reports the value as missing.
        /// </summary>
        private EJobStatus jobStatusField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new Error for null.
        /// </summary>
        private Error errField;

        /// <summary>
        /// Starts at 0, so only totalDocsFieldSpecified separates a count of zero from no count.
        /// </summary>
        private long totalDocsField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EJobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads jobStatusFieldSpecified; its empty setter ignores any assignment.
        /// </summary>
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set { 
            }


        }
        public bool jobStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set { 
            }


        }
        public bool errFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        
        public bool istotalDocsSet {
            get {
                return this.totalDocsFieldSpecified;
            }
            set { 
            }


        }
        public bool totalDocsFieldSpecified = false;
        


        /// <summary>
        /// Creates a new Cdef per call from the class name, the namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlStatus","MireRel",0xE9517E1);
        }

        /// <summary>
        /// Each id here has its own last digit: 5101071 % 10 is 1 for jobStatus, 9449375 % 10 is 5
        /// for totalDocs and 100709 % 10 is 9 for err, so each case holds one exact test. Unknown
        /// ids, 0 included, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId%10) {
		        case 1:
			        if(fieldId == 5101071) {
				        fieldValue = this.jobStatus;
				        return jobStatusFieldSpecified;
			        } else
				        return false;

		        case 5:
			        if(fieldId == 9449375) {
				        fieldValue = this.totalDocs;
				        return totalDocsFieldSpecified;
			        } else
				        return false;

		        case 9:
			        if(fieldId == 100709) {
				        // A null err gives the caller a new empty Error and false, even if null
				        // was assigned and the flag is true.
				        if(this.err == null) {
					        fieldValue = new Error();
					        return false;
				        }
				        fieldValue = this.err;
				        return errFieldSpecified;
			        }
			        else
				        return false;

		        default:
			        return false;
	        }
        }

        //property set
        public override void setFieldValue(int fieldId, object fieldValue) {
	        // Assigns through the properties, so matched ids raise their flags. A boxed int for
	        // totalDocs throws InvalidCastException, null for jobStatus or totalDocs throws
	        // NullReferenceException, and unmatched ids are ignored.
	        switch(fieldId%10) {
		        case 1:
			        if(fieldId == 5101071) {
				        jobStatus = (EJobStatus) fieldValue;
			        } 
			        break;

		        case 5:
			        if(fieldId == 9449375) {
				        totalDocs = (long) fieldValue;
			        } 
			        break;

		        case 9:
			        if(fieldId == 100709) {
				        err = (Error) fieldValue;
			        } 
			        break;

	        }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        int lastDigit = fieldId % 10;
	        switch(lastDigit) {
		        default:
			        return null;
	        }
        }

        // Given a field name, return the field id.
        public override int getNameToFieldId(string fieldName) {
	        // Exact, case-sensitive names only; any other string or null returns 0.
	        switch(fieldName) {
		        case "jobStatus":
			        return 5101071;
		        case "err":
			        return 100709;
		        case "totalDocs":
			        return 9449375;
		        default:
			        return 0;
	        }
        }

        // Given a field id, return the Fdef for that field.
        // Return null if not found.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        // Descriptors here repeat the ones built in getAllFields, so both must change
	        // together; only jobStatus, the enum field, has true as the final flag.
	        switch(fieldId%10) {
		        case 1:
			        if(fieldId == 5101071)
				        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.enumEnum, 5101071,false,true);
			        else
				        return null;

		        case 5:
			        if(fieldId == 9449375)
				        return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.enumInt64, 9449375,false,false);
			        else
				        return null;

		        case 9:
			        if(fieldId == 100709)
				        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.enumObject, 100709,false,false);
			        else
				        return null;

		        default:
			        return null;
	        }
        }

        //method that builds and returns the list of all fields of this class
        public override List<Fdef> getAllFields() {
	        // Lists totalDocs before err, so the object field comes last even though err is
	        // declared second.
	        List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
	
	        ret.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.enumEnum, 5101071,false,true));
	        ret.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.enumInt64, 9449375,false,false));
	        ret.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.enumObject, 100709,false,false));

	        return ret;
        }

        // method returns System.Attributes of the field given fieldid and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // jobStatus and totalDocs answer xmlAttributeId, err answers xmlElementId with
	        // unqualified form, and all three answer dataMemberId with IMWSDataMember; any other
	        // pairing returns null.
	        int lastDigit = fieldId % 10;
	        switch(lastDigit) {
		        case 1:
			        if(fieldId == 5101071) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 5:
			        if(fieldId == 9449375) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlAttributeId:
					        return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        case 9:
			        if(fieldId == 100709) {
				        switch(attributeName) {
				        case XmlManagedMsg.AttributeEnum.xmlElementId:
					        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				        case XmlManagedMsg.AttributeEnum.dataMemberId:
					        return new XmlManagedMsg.IMWSDataMember();
				        default:
					        return null;
				        }
			        } else
				        return null;

		        default:
			        return null;
	        }
        }

        // method returns System.Attributes of the class given the attribute name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        // Recreates the class-level attributes on demand, with IMWSDataContract for
	        // dataContractId and the same root name, empty namespace and IsNullable false as the
	        // XmlRoot attribute on the class.
	        switch(attributeName) {
		        case XmlManagedMsg.AttributeEnum.dataContractId:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.serializableId:
			        return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.xmlRootId:
			        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlStatus") { Namespace = "", IsNullable = false } ;
		        default:
			        return null;
	        }
        }
        
    }
}
