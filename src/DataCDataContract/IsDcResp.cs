/*
 * Carries five client values, each beside a public flag that its setter raises, so an assigned
 * value can be told from a default one. The field set is DCClient's without clientName, and each
 * shared name keeps the same id it has there. getNameToFieldId gives the id, then getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit and
 * compare the full id. getAllFields, getClassDef and getClassAttribute describe the fields and the
 * class, and because every name and id recurs in each table, they have to be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DataCDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_IsDcResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IsDcResp : CSMessageBase {

        private string hostNameField;

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, which getFieldValue still
        /// returns together with a false flag.
        /// </summary>
        private DcClientStatus dcClientStatusField;

        private uint clientIdField;

        private string osTypeField;

        private DcOSType dcOSTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Raises the flag even when the value is null, and later assignments never lower it.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The empty setter discards assignments, leaving ishostNameSet tied to the hostName
            // setter and to hostNameFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DcClientStatus dcClientStatus {
            get {
                return this.dcClientStatusField;
            }
            set {
                this.dcClientStatusField = value;
                this.dcClientStatusFieldSpecified = true;
            }
        }

        public bool isdcClientStatusSet {
            get {
                return this.dcClientStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // Setting 0 raises the flag, so isclientIdSet separates an explicit 0 from the 0 of a
            // new instance.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DcOSType dcOSType {
            get {
                return this.dcOSTypeField;
            }
            set {
                this.dcOSTypeField = value;
                this.dcOSTypeFieldSpecified = true;
            }
        }

        public bool isdcOSTypeSet {
            get {
                return this.dcOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and the numeric
        /// class id written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsDcResp", "DataCDataContract", 285212675);
        }

        /// <summary>
        /// Case 4 holds only osType here: 15105854 % 10 = 4 matches. 11732214, clientName's id in
        /// DCClient, also lands in this bucket but fails the comparison and returns false. A
        /// matched id overwrites fieldValue even if the field is unset and returns its flag, while
        /// an unmatched one leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        fieldValue = this.dcClientStatus;
                        return this.dcClientStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( (fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ( (fieldId == 8842365)) {
                        fieldValue = this.dcOSType;
                        return this.dcOSTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( (fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( (fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each accepted value raises its flag, and unknown ids
        /// are ignored. hostName and osType need a string or null, and clientId needs a boxed uint,
        /// so null or a boxed int makes its unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        this.dcClientStatus = ((DcClientStatus)(fieldValue));
                    }
                    break;
                case 4:
                    if ( (fieldId == 15105854)) {
                        this.osType = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ( (fieldId == 8842365)) {
                        this.dcOSType = ((DcOSType)(fieldValue));
                    }
                    break;
                case 6:
                    if ( (fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ( (fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        
        /// <summary>
        /// With only a default branch, null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses exact, case-sensitive matching. clientName and every other unlisted name give 0,
        /// and since 0 % 10 = 0 is handled by no bucket, that id finds nothing in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "dcClientStatus":
                    return 11404732;
                case "clientId":
                    return 2438726;
                case "osType":
                    return 15105854;
                case "dcOSType":
                    return 8842365;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef matching the entry getAllFields builds for the same id, or null. The
        /// trailing true appears only on the SimpleType fields, dcClientStatus and dcOSType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        return new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.SimpleType, 11404732, false, true);
                    }
                    return null;
                case 4:
                    if ( (fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false);
                    }
                    return null;
                case 5:
                    if ( (fieldId == 8842365)) {
                        return new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.SimpleType, 8842365, false, true);
                    }
                    return null;
                case 6:
                    if ( (fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false);
                    }
                    return null;
                case 9:
                    if ( (fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered as the properties are declared, so a caller's
        /// edits do not carry over to later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldVec = new List<XmlManagedMsg.Fdef>();
            fieldVec.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.SimpleType, 11404732, false, true));
            fieldVec.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.SimpleType, 8842365, false, true));
            return fieldVec;
        }
        
        /// <summary>
        /// Every known field answers XmlAttribute with a new XmlAttributeAttribute and DataMember
        /// with IMWSDataMember, not the DataMemberAttribute on the property, and other kinds give
        /// null. A bucket hit with a non-matching id breaks to the closing return null, and a last
        /// digit of 0, 1, 3, 7 or 8 returns null at once.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( (fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ( (fieldId == 8842365)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ( (fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ( (fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot case must keep the root name, the empty namespace and IsNullable=false in
        /// step with the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DataC_IsDcResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags start false. getFieldValue returns them and the is...Set properties
        /// read them, and a caller may write them directly without touching the values.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool dcClientStatusFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;

        public bool dcOSTypeFieldSpecified = false;
    }
}
