/*
 * Carries two nested objects, a DataSets and an RDataSetListInfo. Each is serialized as an
 * unqualified XML element and paired with a Specified flag that its property setter raises. The
 * CSMessageBase overrides reach them by integer id, branching on the id's last digit before
 * checking the exact id. For a recognised id, getFieldValue returns a fresh empty object together
 * with false when the stored object is null, rather than handing back null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace ReportPlusDataContract {
    /// <summary>
    ///Request to plot an R Graph
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_PlotRGraphReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PlotRGraphReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields. Direct writes bypass the Specified flags, so use the properties.
        /// </summary>
        private DataSets dataSetsField;
        
        private RDataSetListInfo rDataSetMetaInfoField;
        
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataSets dataSets {
            get {
                return this.dataSetsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before
            // reading the flag and reports false.
            set {
                this.dataSetsField = value;
                this.dataSetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the dataSets setter or the public flag changes
        /// this; the same holds for isrDataSetMetaInfoSet.
        /// </summary>
        public bool isdataSetsSet {
            get { return this.dataSetsFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public RDataSetListInfo rDataSetMetaInfo {
            get {
                return this.rDataSetMetaInfoField;
            }
            set {
                this.rDataSetMetaInfoField = value;
                this.rDataSetMetaInfoFieldSpecified = true;
            }
        }

        public bool isrDataSetMetaInfoSet {
            get { return this.rDataSetMetaInfoFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("PlotRGraphReq", "ReportPlusDataContract", 1813698305);
        }
        
        /// <summary>
        /// For a null field, the caller gets a newly built empty object and false. For a non-null
        /// field, the caller gets the stored object and its flag, which is true once the property
        /// has been assigned. Trace: 1225209 % 10 is 9, so case 9 checks the exact id and handles
        /// rDataSetMetaInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10637083)) {
                        if ((this.dataSets == null)) {
                            fieldValue = new DataSets();
                            return false;
                        }
                        fieldValue = this.dataSets;
                        return this.dataSetsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1225209)) {
                        if ((this.rDataSetMetaInfo == null)) {
                            fieldValue = new RDataSetListInfo();
                            return false;
                        }
                        fieldValue = this.rDataSetMetaInfo;
                        return this.rDataSetMetaInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and then assigns through the property. A value of the wrong type throws
        /// InvalidCastException, while null is stored with the flag raised. Ids other than these
        /// two are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10637083)) {
                        this.dataSets = ((DataSets)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1225209)) {
                        this.rDataSetMetaInfo = ((RDataSetListInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which getFieldDef and the other id switches do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataSets":
                    return 10637083;
                case "rDataSetMetaInfo":
                    return 1225209;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are typed PrimitiveType.Object. The id test inside each case rejects other
        /// ids that share the same last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10637083)) {
                        return new Fdef("dataSets", PrimitiveType.Object, 10637083, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1225209)) {
                        return new Fdef("rDataSetMetaInfo", PrimitiveType.Object, 1225209, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the two definitions from getFieldDef; keep both in step when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("dataSets", PrimitiveType.Object, 10637083, false, false));
            l.Add(new Fdef("rDataSetMetaInfo", PrimitiveType.Object, 1225209, false, false));
            return l;
        }
        
        /// <summary>
        /// Both fields answer XmlElement with an unqualified XmlElementAttribute, matching the
        /// property declarations, and Data_Member with DORMENODataMember. Other kinds, and ids that
        /// getFieldDef rejects, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Fdef field = getFieldDef(fieldId);
            if ((field == null)) {
                return null;
            }
            switch (fieldId) {
                case 10637083:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 1225209:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind, with the XML root named
        /// ReportPlus_PlotRGraphReq, an empty namespace and IsNullable false. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new MiraTo();
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_PlotRGraphReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are public, so a caller can set them without assigning the
        /// objects.
        /// </summary>
        public bool dataSetsFieldSpecified = false;

        public bool rDataSetMetaInfoFieldSpecified = false;
    }
}
