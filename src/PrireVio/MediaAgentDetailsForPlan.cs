/*
 * Holds one media agent's details for a plan as a message object. It stores host, client, region
 * and display names, an offline-since value, an id, two flags and a nested cvs3EndpointProp. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, and the
 * is...Set properties read those flags back. The CSMessageBase overrides reach the same fields by
 * integer id: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on the id's last decimal digit and then compare the whole id, while
 * getAllFields and getClassAttribute need no id.
 */
namespace PrireVio {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
using XmlManagedMsg;
    using System.Runtime.Serialization;
using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
     [DataContract]
    public partial class MediaAgentDetailsForPlan : CSMessageBase{
        private string hostnameField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty cvs3EndpointProp in place
        /// of null, so callers of the id interface get an object for this field even when it is
        /// null.
        /// </summary>
        private cvs3EndpointProp s3EndpointPropertiesField;

        private string clientNameField;

        private string regionNameField;

        private string nameField;

        /// <summary>
        /// Held as long; cvs3EndpointProp uses the same name and the same id 11348759 for an int,
        /// so a boxed value taken from one type fails the unboxing cast in the other's
        /// setFieldValue.
        /// </summary>
        private long offlineSinceField;

        private int idField;

        private bool isPackageInstalledField;

        private bool isServiceEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

                /// <summary>
                /// Reports whether hostname was ever assigned, not whether it currently holds a
                /// value; the setter body is empty, so assigning to this property has no effect.
                /// </summary>
                public bool ishostnameSet {
            get {
                return hostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element instead of an attribute, because the value is an
        /// object; getFieldAttribute answers XmlElement for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
        public cvs3EndpointProp s3EndpointProperties {
            get {
                return this.s3EndpointPropertiesField;
            }
            set {
                this.s3EndpointPropertiesField = value;
                this.s3EndpointPropertiesFieldSpecified = true;
            }
        }

                /// <summary>
                /// Same pattern as the other is...Set properties: reads the flag, and assignments
                /// are discarded.
                /// </summary>
                public bool iss3EndpointPropertiesSet {
            get {
                return s3EndpointPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

                public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

                public bool isregionNameSet {
            get {
                return regionNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

                public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public long offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                this.offlineSinceFieldSpecified = true;
            }
        }

                public bool isofflineSinceSet {
            get {
                return offlineSinceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

                public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool isPackageInstalled {
            get {
                return this.isPackageInstalledField;
            }
            set {
                this.isPackageInstalledField = value;
                this.isPackageInstalledFieldSpecified = true;
            }
        }

                public bool isisPackageInstalledSet {
            get {
                return isPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool isServiceEnabled {
            get {
                return this.isServiceEnabledField;
            }
            set {
                this.isServiceEnabledField = value;
                this.isServiceEnabledFieldSpecified = true;
            }
        }

                public bool isisServiceEnabledSet {
            get {
                return isServiceEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the PrireVio namespace and a
        /// fixed number kept as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaAgentDetailsForPlan", "PrireVio", 2014962417);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's specified flag, so a false
        /// result can still come with a written value. The switch on fieldId % 10 narrows the
        /// search to the ids ending in that digit, and then each full id is compared. For example,
        /// 11732214 % 10 is 4 and selects clientName, while 3792534 also ends in 4 and falls
        /// through to the isServiceEnabled test. An unknown id returns false and leaves fieldValue
        /// as passed. A negative id gives a negative remainder in C#, matches no case and does the
        /// same.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                        case 1:
                            if((fieldId == 2186291)) {
                                fieldValue = this.hostname;
                                // Returns the flag rather than true, so an unassigned hostname
                                // comes back as null with false.
                                return hostnameFieldSpecified;
                            }
                            else {
                                return false;
                            }

                        case 4:
                            if((fieldId == 11732214)) {
                                fieldValue = this.clientName;
                                return clientNameFieldSpecified;
                            }
                            else {
                                if((fieldId == 3792534)) {
                                    fieldValue = this.isServiceEnabled;
                                    return isServiceEnabledFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }

                        case 5:
                            if((fieldId == 5798815)) {
                                fieldValue = this.regionName;
                                return regionNameFieldSpecified;
                            }
                            else {
                                // 3355 % 10 is 5, so the short id of id shares this bucket with
                                // regionName's 5798815.
                                if((fieldId == 3355)) {
                                    fieldValue = this.id;
                                    return idFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }

                        case 7:
                            if((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return nameFieldSpecified;
                            }
                            else {
                                return false;
                            }

                        case 8:
                            if((fieldId == 7000808)) {
                                // A null endpoint yields a new empty cvs3EndpointProp and false,
                                // even when s3EndpointProperties was set to null explicitly and
                                // its flag is true.
                                if ((this.s3EndpointProperties == null)) {
                                    fieldValue = new cvs3EndpointProp();
                                    return false;
                                }
                                else {
                                    // Hands out the stored reference itself, so changes the caller
                                    // makes to it show up in this object.
                                    fieldValue = this.s3EndpointProperties;
                                    return s3EndpointPropertiesFieldSpecified;
                                }
                            }
                            else {
                                // 14700318 ends in 8 like 7000808, which is why it is tested only
                                // after the endpoint id misses.
                                if((fieldId == 14700318)) {
                                    fieldValue = this.isPackageInstalled;
                                    return isPackageInstalledFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }

                        case 9:
                            if((fieldId == 11348759)) {
                                fieldValue = this.offlineSince;
                                return offlineSinceFieldSpecified;
                            }
                            else {
                                return false;
                            }

            }
            // Reached only when the last digit matches no case, that is ids ending in 0, 2, 3 or
            // 6, or negative ids.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching
        /// ...FieldSpecified flag. Values are cast, not converted: a boxed long for id, or a string
        /// for a bool field, throws InvalidCastException. Null for an int, long or bool field
        /// throws NullReferenceException on unboxing, whereas null for a string or for
        /// s3EndpointProperties is stored and still marks the field specified. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                        case 1:
                            if((fieldId == 2186291)) {
                                this.hostname = (string)fieldValue;
                            }
                            break;

                        case 4:
                            if((fieldId == 11732214)) {
                                this.clientName = (string)fieldValue;
                            }
                            else {
                                if((fieldId == 3792534)) {
                                    this.isServiceEnabled = (bool)fieldValue;
                                }
                            }
                            break;

                        case 5:
                            if((fieldId == 5798815)) {
                                this.regionName = (string)fieldValue;
                            }
                            else {
                                if((fieldId == 3355)) {
                                    this.id = (int)fieldValue;
                                }
                            }
                            break;

                        case 7:
                            if((fieldId == 3373707)) {
                                this.name = (string)fieldValue;
                            }
                            break;

                        case 8:
                            if((fieldId == 7000808)) {
                                // Stores the given reference as is; an object of any other type
                                // throws InvalidCastException.
                                this.s3EndpointProperties = (cvs3EndpointProp)fieldValue;
                            }
                            else {
                                if((fieldId == 14700318)) {
                                    this.isPackageInstalled = (bool)fieldValue;
                                }
                            }
                            break;

                        case 9:
                            if((fieldId == 11348759)) {
                                // Requires a boxed long; a boxed int, such as the offlineSince of
                                // cvs3EndpointProp, throws here.
                                this.offlineSince = (long)fieldValue;
                            }
                            break;

            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; any other name, and null,
        /// returns 0. Since 0 % 10 is 0 and no switch in this class has a case 0, passing that
        /// result on to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute yields
        /// false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "s3EndpointProperties":
                    return 7000808;
                case "clientName":
                    return 11732214;
                case "regionName":
                    return 5798815;
                case "name":
                    return 3373707;
                case "offlineSince":
                    return 11348759;
                case "id":
                    return 3355;
                case "isPackageInstalled":
                    return 14700318;
                case "isServiceEnabled":
                    return 3792534;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id from its name, primitive type and id, or returns null
        /// for an unknown one. The names, types and ids are written out again in getAllFields and
        /// getNameToFieldId, so a change to one field has to be repeated in each of these methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 1:
                            if((fieldId == 2186291)) {
                                return new Fdef("hostname", PrimitiveType.String, 2186291, false, false);
                            }
                            break;

                        case 4:
                            if((fieldId == 11732214)) {
                                return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                            }
                            else {
                                if((fieldId == 3792534)) {
                                    return new Fdef("isServiceEnabled", PrimitiveType.Boolean, 3792534, false, false);
                                }
                            }
                            break;

                        case 5:
                            if((fieldId == 5798815)) {
                                return new Fdef("regionName", PrimitiveType.String, 5798815, false, false);
                            }
                            else {
                                if((fieldId == 3355)) {
                                    return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                                }
                            }
                            break;

                        case 7:
                            if((fieldId == 3373707)) {
                                return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                            }
                            break;

                        case 8:
                            if((fieldId == 7000808)) {
                                // PrimitiveType.Class marks the nested object; every other field
                                // here is String, Long, Int or Boolean.
                                return new Fdef("s3EndpointProperties", PrimitiveType.Class, 7000808, false, false);
                            }
                            else {
                                if((fieldId == 14700318)) {
                                    return new Fdef("isPackageInstalled", PrimitiveType.Boolean, 14700318, false, false);
                                }
                            }
                            break;

                        case 9:
                            if((fieldId == 11348759)) {
                                // Long matches the offlineSince property type in this class,
                                // unlike the Int used by cvs3EndpointProp.
                                return new Fdef("offlineSince", PrimitiveType.Long, 11348759, false, false);
                            }
                            break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all nine fields on each call, so a caller can change it without
        /// touching this object. The order follows the property declarations, except that
        /// s3EndpointProperties, declared second, comes last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lStaticFields = new List<Fdef>();
                        lStaticFields.Add(new Fdef("hostname", PrimitiveType.String, 2186291, false, false));
                        lStaticFields.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
                        lStaticFields.Add(new Fdef("regionName", PrimitiveType.String, 5798815, false, false));
                        lStaticFields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
                        lStaticFields.Add(new Fdef("offlineSince", PrimitiveType.Long, 11348759, false, false));
                        lStaticFields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
                        lStaticFields.Add(new Fdef("isPackageInstalled", PrimitiveType.Boolean, 14700318, false, false));
                        lStaticFields.Add(new Fdef("isServiceEnabled", PrimitiveType.Boolean, 3792534, false, false));
                        lStaticFields.Add(new Fdef("s3EndpointProperties", PrimitiveType.Class, 7000808, false, false));
            return lStaticFields;
        }

        /// <summary>
        /// Rebuilds, for one field, the serialization attribute its property carries: XmlAttribute
        /// for the scalar fields, and IMWSDataMember for every known field. Asking a scalar field
        /// for XmlElement, or any field for another attribute kind, returns null, as does an
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                        case 1:
                            if((fieldId == 2186291)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            break;

                        case 4:
                            if((fieldId == 11732214)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            else {
                                if((fieldId == 3792534)) {
                                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                    }
                                }
                            }
                            break;

                        case 5:
                            if((fieldId == 5798815)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            else {
                                if((fieldId == 3355)) {
                                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                    }
                                }
                            }
                            break;

                        case 7:
                            if((fieldId == 3373707)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            break;

                        case 8:
                            if((fieldId == 7000808)) {
                                switch(attributeName) {
                        // The endpoint field answers XmlElement with Unqualified form, matching
                        // its property, and returns null when asked for XmlAttribute.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            else {
                                if((fieldId == 14700318)) {
                                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                    }
                                }
                            }
                            break;

                        case 9:
                            if((fieldId == 11348759)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new instance matching the class declaration: IMWSDataContract, Serializable,
        /// or an XmlRoot with the same element name, an empty namespace and IsNullable false; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.IMWSDataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
                /// <summary>
                /// Public fields, so a caller can set one back to false to treat a field as unset
                /// without clearing its value; all start false and only the property setters raise
                /// them.
                /// </summary>
                public bool hostnameFieldSpecified = false;
                public bool s3EndpointPropertiesFieldSpecified = false;
                public bool clientNameFieldSpecified = false;
                public bool regionNameFieldSpecified = false;
                public bool nameFieldSpecified = false;
                public bool offlineSinceFieldSpecified = false;
                public bool idFieldSpecified = false;
                public bool isPackageInstalledFieldSpecified = false;
                public bool isServiceEnabledFieldSpecified = false;
    }
}
