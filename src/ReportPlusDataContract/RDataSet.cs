/*
 * Holds five optional values for one dataset. includeThisDataSet, includeAllColumns and
 * dataFrameName are XML attributes; the list fields and the DataSetEntity dataSet are nested
 * elements. Each property setter raises its Specified flag, and the is...Set properties report it.
 * The CSMessageBase overrides reach the values by integer id, through a switch on the id's last
 * digit followed by an exact-id test. Two ids end in 0, so that case tests both in turn. fields is
 * the only list, which is why getElementInstance and the fourth Fdef argument treat it
 * differently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace ReportPlusDataContract {
    /// <summary>
    ///Holds information about how to process/handle this dataset in R
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_RDataSet", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RDataSet : CSMessageBase
    {
        
        /// <summary>
        /// The bool backing fields default to false, so an unset bool reads as false. Only the
        /// Specified flags tell that apart from an explicit false.
        /// </summary>
        private bool includeThisDataSetField;
        
        private bool includeAllColumnsField;
        
        private System.Collections.Generic.List<Field> fieldsField;
        
        private DataSetEntity dataSetField;
        
        private string dataFrameNameField;
        
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeThisDataSet {
            get {
                return this.includeThisDataSetField;
            }
            // Assigning false still raises the flag, so getFieldValue returns true for an explicit
            // false.
            set {
                this.includeThisDataSetField = value;
                this.includeThisDataSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the property setter or the public flag changes
        /// this; the same holds for every is...Set property here.
        /// </summary>
        public bool isincludeThisDataSetSet {
            get { return this.includeThisDataSetFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeAllColumns {
            get {
                return this.includeAllColumnsField;
            }
            set {
                this.includeAllColumnsField = value;
                this.includeAllColumnsFieldSpecified = true;
            }
        }

        public bool isincludeAllColumnsSet {
            get { return this.includeAllColumnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated fields elements, with ListAttribute naming the item type.
        /// </summary>
        [XmlElement("fields", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.Field")]
        [DataMember]
        public System.Collections.Generic.List<Field> fields {
            get {
                return this.fieldsField;
            }
            // Replacing the list raises the flag, but adding or removing items on the existing
            // list does not call this setter and leaves the flag as it was.
            set {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }

        public bool isfieldsSet {
            get { return this.fieldsFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }

        public bool isdataSetSet {
            get { return this.dataSetFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string dataFrameName {
            get {
                return this.dataFrameNameField;
            }
            set {
                this.dataFrameNameField = value;
                this.dataFrameNameFieldSpecified = true;
            }
        }

        public bool isdataFrameNameSet {
            get { return this.dataFrameNameFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("RDataSet", "ReportPlusDataContract", 1818112934);
        }
        
        /// <summary>
        /// Bool values are boxed into fieldValue. Case 0 holds two ids, 12964370 and 10309060, both
        /// ending in 0, so each is tested before the case gives up. For fields and dataSet, a null
        /// value hands the caller a new empty List&lt;Field&gt; or DataSetEntity plus false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12964370)) {
                        fieldValue = this.includeThisDataSet;
                        return this.includeThisDataSetFieldSpecified;
                    }
                    if ((fieldId == 10309060)) {
                        fieldValue = this.includeAllColumns;
                        return this.includeAllColumnsFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 360121)) {
                        if ((this.fields == null)) {
                            fieldValue = new System.Collections.Generic.List<Field>();
                            return false;
                        }
                        fieldValue = this.fields;
                        return this.fieldsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14698766)) {
                        fieldValue = this.dataFrameName;
                        return this.dataFrameNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 343128)) {
                        if ((this.dataSet == null)) {
                            fieldValue = new DataSetEntity();
                            return false;
                        }
                        fieldValue = this.dataSet;
                        return this.dataSetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casting a null fieldValue to bool throws NullReferenceException during unboxing, and a
        /// non-bool value throws InvalidCastException. The reference-type fields accept null and
        /// still raise their flags. The else chain in case 0 means at most one assignment is made
        /// per call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12964370)) {
                        this.includeThisDataSet = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10309060)) {
                            this.includeAllColumns = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 360121)) {
                        this.fields = ((System.Collections.Generic.List<Field>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14698766)) {
                        this.dataFrameName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 343128)) {
                        this.dataSet = ((DataSetEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type. 360121 ends in 1 and matches, so it yields a
        /// new Field; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 1:
                    if ((fieldId == 360121)) {
                        return new Field();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0. In case 0 of the other methods, 0 matches neither 12964370 nor
        /// 10309060, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeThisDataSet":
                    return 12964370;
                case "includeAllColumns":
                    return 10309060;
                case "fields":
                    return 360121;
                case "dataSet":
                    return 343128;
                case "dataFrameName":
                    return 14698766;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for fields, the single list. fields and dataSet
        /// are PrimitiveType.Object, the two flags are Bool and dataFrameName is String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12964370)) {
                        return new Fdef("includeThisDataSet", PrimitiveType.Bool, 12964370, false, false);
                    }
                    if ((fieldId == 10309060)) {
                        return new Fdef("includeAllColumns", PrimitiveType.Bool, 10309060, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 360121)) {
                        return new Fdef("fields", PrimitiveType.Object, 360121, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14698766)) {
                        return new Fdef("dataFrameName", PrimitiveType.String, 14698766, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 343128)) {
                        return new Fdef("dataSet", PrimitiveType.Object, 343128, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same five definitions as getFieldDef. When a field's name, type or id changes,
        /// update this list, getFieldDef and the other id switches together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("includeThisDataSet", PrimitiveType.Bool, 12964370, false, false));
            l.Add(new Fdef("includeAllColumns", PrimitiveType.Bool, 10309060, false, false));
            l.Add(new Fdef("dataFrameName", PrimitiveType.String, 14698766, false, false));
            l.Add(new Fdef("fields", PrimitiveType.Object, 360121, true, false));
            l.Add(new Fdef("dataSet", PrimitiveType.Object, 343128, false, false));
            return l;
        }
        
        /// <summary>
        /// The two bools and dataFrameName answer XmlAttribute, fields and dataSet answer
        /// XmlElement, all five answer Data_Member, and only fields answers List. Any other kind,
        /// or an id that getFieldDef rejects, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Fdef field = getFieldDef(fieldId);
            if ((field == null)) {
                return null;
            }
            switch (fieldId) {
                case 12964370:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 10309060:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 360121:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // Sets the element name fields explicitly, as the property's
                            // XmlElement does.
                            return new System.Xml.Serialization.XmlElementAttribute("fields") {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.Field");
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 14698766:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 343128:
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
        /// Returns class-level attributes by kind, with the XML root named ReportPlus_RDataSet, an
        /// empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new MiraTo();
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSet") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// All five flags start false, so a new instance reports every field as unset, even though
        /// the bools already read false.
        /// </summary>
        public bool includeThisDataSetFieldSpecified = false;

        public bool includeAllColumnsFieldSpecified = false;

        public bool fieldsFieldSpecified = false;

        public bool dataSetFieldSpecified = false;

        public bool dataFrameNameFieldSpecified = false;
    }
}
