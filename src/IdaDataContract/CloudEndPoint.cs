/*
 * Holds the five attribute values of one cloud endpoint as a message that both XML and
 * data-contract serializers can handle, and tracks for each value whether it was assigned. Every
 * property setter stores its value and raises the matching public Specified flag. The
 * CSMessageBase overrides expose the same members by integer field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write them. Each id-keyed method switches on fieldId % 10 and then
 * compares the full id, so any other id gives false, null or no effect.
 */
using System;
using System.Xml.Serialization;
namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudEndPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudEndPoint : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is read by getFieldValue only together with its Specified flag, which
        /// is declared at the end of the class.
        /// </summary>
        private string nameField;
        
        private string idField;
        
        private string serviceNameField;

        private EndPointType typeField;
        
        /// <summary>
        /// Starts as PrivateEndpoint with accessTypeFieldSpecified false, so an unassigned instance
        /// shows PrivateEndpoint through the property while getFieldValue reports it as not
        /// assigned.
        /// </summary>
        private EndpointAccessType accessTypeField = EndpointAccessType.PrivateEndpoint;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EndpointAccessType accessType {
            get {
                return this.accessTypeField;
            }
            set {
                // Only assignment through the property marks the value as present; writing
                // accessTypeField directly would leave the flag false, and getFieldValue would
                // treat the value as absent.
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accessType was assigned; the setter discards its value, so the state can
        /// only be cleared through the public accessTypeFieldSpecified field.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still counts as set, because the flag goes true whatever the
                // value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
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
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EndPointType type {
            // typeField has no initializer, so an unassigned instance returns
            // default(EndPointType), the enum value 0.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to the messaging layer by name, namespace and a fixed numeric class
        /// id, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("CloudEndPoint", "IdaDataContract", 378575530);
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned, so a caller can tell a real value from a default. For an unknown id,
        /// fieldValue is left as it was passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 3373707 % 10 is 7, so name is found in case 7, while 15623870 and 3575610 both end
            // in 0, so case 0 tests them in turn.
            int num5 = fieldId % 10;
            switch (num5) {
                case 0:
                {
                    if ((fieldId == 15623870)) {
                        // The enum value is boxed into fieldValue; the returned flag, not the
                        // value, tells whether it was assigned.
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    return false;
                }
            }
            // Ids ending in 1, 2, 3, 4, 6 or 9 match no field here. Negative ids also end here,
            // because the C# remainder keeps the sign of the dividend; for example, -7 % 10 is -7.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised just as
        /// for a direct assignment. Unknown ids are ignored without error. A value of the wrong
        /// type makes the cast throw InvalidCastException, and a null for one of the enum fields
        /// throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 0:
                {
                    if ((fieldId == 15623870)) {
                        this.accessType = ((EndpointAccessType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((EndPointType)(fieldValue));
                            return;
                        }
                        return;
                    }
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }
        
        /// <summary>
        /// None of this class's fields has element items, so the switch has no cases and every id
        /// yields null. RecoveryNetworkMapping, by contrast, returns a new item for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num5 = fieldId % 10;
            switch (num5) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name to the field id that the other overrides
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessType":
                {
                    return 15623870;
                }
                case "name":
                {
                    return 3373707;
                }
                case "id":
                {
                    return 3355;
                }
                case "serviceName":
                {
                    return 807648;
                }
                case "type":
                {
                    return 3575610;
                }
                default:
                {
                    // An unknown name yields 0. Passed on, 0 lands in case 0 of the id switches
                    // and matches neither enum id there, so a read returns false, a write does
                    // nothing and getFieldDef returns null.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new definition on each call giving the field's name, primitive type and id.
        /// getAllFields builds the same five definitions separately, so keep the two in step when
        /// fields change.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 0:
                {
                    if ((fieldId == 15623870)) {
                        // The last flag is true only for the two enum
                        // fields.
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Enum, 15623870, false, true);
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists every field definition in property declaration order, in a new list per call, so a
        /// caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.Enum, 15623870, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            return fieldDefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on a field's property. XMLATTRIBUTE gives a new
        /// XmlAttributeAttribute and IMWSDataMember stands for the DataMember marker; any other
        /// attribute kind or unknown id gives null. All five fields answer alike, since each
        /// property carries the same two attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num5 = fieldId % 10;
            switch (num5) {
                case 0:
                {
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 8:
                {
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes in the same way, with IMWSDataContract standing for
        /// DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Repeats the element name, empty namespace and IsNullable setting of the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudEndPoint") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// One public presence flag per property: the setters raise it, and getFieldValue and the
        /// is...Set properties read it. Because these are plain fields, any code can reset one to
        /// mark its value absent again without touching the value.
        /// </summary>
        public bool accessTypeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool serviceNameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
    }
}
