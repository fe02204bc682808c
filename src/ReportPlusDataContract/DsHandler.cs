/*
 * Holds four optional strings for a handler: handlerId, handlerName, entityTypeId and entityId,
 * each serialized as an XML attribute. Every property setter also raises a matching public
 * Specified flag, and the is...Set properties report that flag, so a caller can tell an unassigned
 * value from one explicitly set to null. The CSMessageBase overrides expose the same four values
 * by integer field id. getNameToFieldId turns a name into its id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute look the id up, first by its last digit and then by the
 * exact id.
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
    ///Holds information on how to obtain the data from the Content View
    ///Handlers themselves might or might not be CV Datasets, therefore need to be generic.
    /// </summary>
    [Serializable()]
    [XmlRoot("ReportPlus_DsHandler", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DsHandler : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields. Writing one directly leaves its Specified flag false, so getFieldValue
        /// would still report the value as absent; assign through the properties instead.
        /// </summary>
        private string handlerIdField;
        
        private string handlerNameField;
        
        private string entityTypeIdField;
        
        private string entityIdField;
        
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string handlerId {
            get {
                return this.handlerIdField;
            }
            // The flag is raised on every assignment, null included, and that flag is what
            // getFieldValue returns for this field.
            set {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the handlerId setter or
        /// by writing handlerIdFieldSpecified directly; the same holds for the other is...Set
        /// properties.
        /// </summary>
        public bool ishandlerIdSet {
            get { return this.handlerIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string handlerName {
            get {
                return this.handlerNameField;
            }
            set {
                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }

        public bool ishandlerNameSet {
            get { return this.handlerNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string entityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
                this.entityTypeIdFieldSpecified = true;
            }
        }

        public bool isentityTypeIdSet {
            get { return this.entityTypeIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get { return this.entityIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DsHandler", "ReportPlusDataContract", 1826132891);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag, so true
        /// means the field was assigned, not that it is non-null. The switch on fieldId % 10 picks
        /// a bucket by last digit, and the equality test confirms the id. Example: 11829342 % 10 is
        /// 2, so it lands in case 2 and matches entityId. 11829352 also lands in case 2, but it
        /// fails the test and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12766136)) {
                        fieldValue = this.entityTypeId;
                        return this.entityTypeIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13809157)) {
                        fieldValue = this.handlerId;
                        return this.handlerIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16748789)) {
                        fieldValue = this.handlerName;
                        return this.handlerNameFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit has no case end here with false, as do negative ids, because
            // the C# remainder of a negative int is negative.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching id raises the Specified flag even when
        /// fieldValue is null. A non-string value throws InvalidCastException at the cast. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12766136)) {
                        this.entityTypeId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13809157)) {
                        this.handlerId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16748789)) {
                        this.handlerName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names, and null, fall to default and give 0. Since 0 % 10 is 0 and no method
        /// here has a case 0, id 0 resolves to no field anywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "handlerId":
                    return 13809157;
                case "handlerName":
                    return 16748789;
                case "entityTypeId":
                    return 12766136;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call from the name, PrimitiveType.String and the id; returns
        /// null for any id that is not one of the four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11829342)) {
                        return new Fdef("entityId", PrimitiveType.String, 11829342, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12766136)) {
                        return new Fdef("entityTypeId", PrimitiveType.String, 12766136, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13809157)) {
                        return new Fdef("handlerId", PrimitiveType.String, 13809157, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16748789)) {
                        return new Fdef("handlerName", PrimitiveType.String, 16748789, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the four definitions that getFieldDef builds. A change to a field's name, type
        /// or id has to be made here, in getFieldDef and in the other id switches alike.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("handlerId", PrimitiveType.String, 13809157, false, false));
            l.Add(new Fdef("handlerName", PrimitiveType.String, 16748789, false, false));
            l.Add(new Fdef("entityTypeId", PrimitiveType.String, 12766136, false, false));
            l.Add(new Fdef("entityId", PrimitiveType.String, 11829342, false, false));
            return l;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the properties. All four fields answer XmlAttribute
        /// with an XmlAttributeAttribute and Data_Member with a DORMENODataMember, and any other
        /// kind gets null. The getFieldDef call rejects unknown ids before the exact-id switch
        /// runs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Fdef field = getFieldDef(fieldId);
            if ((field == null)) {
                return null;
            }
            switch (fieldId) {
                case 11829342:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 12766136:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 13809157:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
                case 16748789:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Data_Member:
                            return new DORMENODataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations: DataContract gives MiraTo, Serializeable gives
        /// SerializableAttribute, and XmlRoot gives a root named ReportPlus_DsHandler with an empty
        /// namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new MiraTo();
                case AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DsHandler") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so a caller can raise or clear a flag without touching the value.
        /// All four start false, so a new instance reports every field as unset.
        /// </summary>
        public bool handlerIdFieldSpecified = false;

        public bool handlerNameFieldSpecified = false;

        public bool entityTypeIdFieldSpecified = false;

        public bool entityIdFieldSpecified = false;
    }
}
