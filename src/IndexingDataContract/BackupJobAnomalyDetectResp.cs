/*
 * Defines the response that carries the result of backup job anomaly detection: a time value, an
 * error string and a list of BackupJobAnomalyDetails records. Like the detail record, it can be
 * serialized through its attributed properties or reached by numeric id through the CSMessageBase
 * overrides. The list field is the one with extra handling. getFieldValue substitutes an empty
 * list when it is null. getElementInstance supplies a new detail record so a reader can fill list
 * items one at a time.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [XmlRoot("Indexing_BackupJobAnomalyDetectResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupJobAnomalyDetectResp : CSMessageBase {
        
        private long lastAnomalyTimeField;
        
        private string errorField;
        
        /// <summary>
        /// The list starts as null, and nothing in this class creates it unless a caller assigns
        /// one.
        /// </summary>
        private System.Collections.Generic.List<BackupJobAnomalyDetails> anomaliesField;

        public bool lastAnomalyTimeFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// As in the detail record, these flags start false and only the property setters set them.
        /// </summary>
        public bool anomaliesFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAnomalyTime {
            get {
                return this.lastAnomalyTimeField;
            }
            set {
                this.lastAnomalyTimeField = value;
                lastAnomalyTimeFieldSpecified = true;
            }
        }
        public bool islastAnomalyTimeSet{
            get {return lastAnomalyTimeFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet{
            get {return errorFieldSpecified;}
            set {return;}
        }

        /// <summary>
        /// XmlElement on a list property writes one unqualified anomalies element per item instead
        /// of a wrapping container element.
        /// </summary>
        [XmlElement("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupJobAnomalyDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupJobAnomalyDetails> anomalies {
            get {
                return this.anomaliesField;
            }
            // Assigning null still sets anomaliesFieldSpecified to true.
            set {
                this.anomaliesField = value;
                anomaliesFieldSpecified = true;
            }
        }
        public bool isanomaliesSet{
            get {return anomaliesFieldSpecified;}
            set {return;}
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("BackupJobAnomalyDetectResp", "IndexingDataContract", 807249723);}
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 7997434 and 12898824 both end in 4, so they share case 4 and are told apart by exact
            // comparison; 842465 ends in 5.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7997434) {fieldValue = lastAnomalyTime; return lastAnomalyTimeFieldSpecified;}
                    if (fieldId == 12898824) {fieldValue = error; return errorFieldSpecified;}
                    return false;
                case 5:
                    // A null list is reported as a new empty list with false. Otherwise the caller
                    // receives the same list object this instance holds, so changes made to it
                    // through fieldValue show up here.
                    if (fieldId == 842465) {if (anomalies == null) {fieldValue = new List<BackupJobAnomalyDetails>(); return false;} fieldValue = anomalies; return anomaliesFieldSpecified;}
                    return false;
            }
            return false;
        }
        /// <summary>
        /// String and list casts are reference conversions, so a null fieldValue is accepted and
        /// still marks the field as set. A long field needs exactly a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7997434) {lastAnomalyTime = (long)fieldValue;}
                    else if (fieldId == 12898824) {error = (string)fieldValue;}
                    break;
                case 5:
                    if (fieldId == 842465) {anomalies = (List<BackupJobAnomalyDetails>)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// For the anomalies id this returns a new, empty BackupJobAnomalyDetails that a reader can
        /// fill as one list item; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 842465) {return new BackupJobAnomalyDetails();}
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastAnomalyTime":
                    return 7997434;
                case "error":
                    return 12898824;
                case "anomalies":
                    return 842465;
                default:
                	return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7997434) {return new XmlManagedMsg.Fdef("lastAnomalyTime",    XmlManagedMsg.PrimitiveType.Int64, 7997434, false, false);}
                    if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error",    XmlManagedMsg.PrimitiveType.String, 12898824, false, false);}
                    return null;
                case 5:
                    // anomalies is the only field here described as a Message type, and its fourth
                    // Fdef argument is true where the scalar fields pass false.
                    if (fieldId == 842465) {return new XmlManagedMsg.Fdef("anomalies",    XmlManagedMsg.PrimitiveType.Message, 842465, true, false);}
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("lastAnomalyTime",     XmlManagedMsg.PrimitiveType.Int64, 7997434, false, false));
            retval.Add(new XmlManagedMsg.Fdef("error",     XmlManagedMsg.PrimitiveType.String, 12898824, false, false));
            retval.Add(new XmlManagedMsg.Fdef("anomalies",     XmlManagedMsg.PrimitiveType.Message, 842465, true, false));
            return retval;
        }
        /// <summary>
        /// The two attribute fields return XmlAttrib and data-member attributes. anomalies instead
        /// returns an unqualified XmlElement, a ListAttribute and a data-member attribute, and
        /// gives null for XmlAttrib.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7997434:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 842465:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListObject:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupJobAnomalyDetails");
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class attributes as declared, with the XmlRoot name rebuilt to match the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetectResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
