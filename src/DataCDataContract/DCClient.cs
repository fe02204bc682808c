/*
 * Holds one client record of six values, each paired with a public flag that its property setter
 * raises, so a reader can tell an assigned value from one still at its default. Besides the XML
 * and data-contract attributes, the class overrides CSMessageBase lookups that reach each field by
 * a numeric id. getNameToFieldId turns a name into that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then compare
 * the full id. getAllFields, getClassDef and getClassAttribute describe the fields and the class,
 * so an added or renamed field must be changed in every table and given its own flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace DataCDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_DCClient", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DCClient : CSMessageBase {

        private string hostNameField;

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, which getFieldValue still hands
        /// back together with a false flag.
        /// </summary>
        private DcClientStatus dcClientStatusField;

        private uint clientIdField;

        private string clientNameField;

        private string osTypeField;

        private DcOSType dcOSTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, null included, marks the field as specified, and the flag stays true
            // even if the value is later set back to null.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// hostName setter or hostNameFieldSpecified itself.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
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
            // Assigning 0 still raises the flag, so isclientIdSet tells an explicit 0 apart from
            // the 0 a new instance already holds.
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
                return this.clientNameFieldSpecified;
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
        /// Builds a fresh descriptor on each call from the class name, its namespace and the fixed
        /// numeric class id written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCClient", "DataCDataContract", 294210858);
        }

        /// <summary>
        /// Finds a field by id: fieldId % 10 picks the bucket and the full id is then compared, so
        /// 11404732 % 10 = 2 leads to dcClientStatus. A negative id gives a negative remainder and
        /// reaches default. On a match, fieldValue is overwritten even when the field is unset, and
        /// the return value is the field's flag. On a miss, fieldValue is left untouched and false
        /// comes back, so a false result alone does not separate an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        // The enum is boxed as DcClientStatus, so the caller gets the enum type
                        // back in the object.
                        fieldValue = this.dcClientStatus;
                        return this.dcClientStatusFieldSpecified;
                    }
                    return false;
                // Two ids end in 4, 11732214 and 15105854, so this bucket compares against both
                // before giving up.
                case 4:
                    if ( (fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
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
        /// Writes through the public properties, so every accepted value also raises that field's
        /// flag. Unknown ids, including ones whose last digit hits a bucket but whose full value
        /// matches nothing, are ignored without error. String fields accept null and still count as
        /// set, while clientId needs a boxed uint, and a boxed int or null makes the unboxing cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        this.dcClientStatus = ((DcClientStatus)(fieldValue));
                    }
                    break;
                case 4:
                    if ( (fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else if ( (fieldId == 15105854)) {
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
        /// Only a default branch exists, so null is returned for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, and any other name, or
        /// null, returns 0. Because 0 % 10 is 0 and no bucket handles 0, passing that result on to
        /// the id-based lookups finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "dcClientStatus":
                    return 11404732;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "osType":
                    return 15105854;
                case "dcOSType":
                    return 8842365;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef built with the same arguments getAllFields uses for that id, or null
        /// for an unknown id. The final boolean is true only for dcClientStatus and dcOSType, the
        /// two fields typed PrimitiveType.SimpleType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ( (fieldId == 11404732)) {
                        return new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.SimpleType, 11404732, false, true);
                    }
                    return null;
                case 4:
                    if ( (fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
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
        /// Builds a new list on every call, in property declaration order, so a caller may change
        /// it without affecting later calls. Each entry must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldVec = new List<XmlManagedMsg.Fdef>();
            fieldVec.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("dcClientStatus", XmlManagedMsg.PrimitiveType.SimpleType, 11404732, false, true));
            fieldVec.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("dcOSType", XmlManagedMsg.PrimitiveType.SimpleType, 8842365, false, true));
            return fieldVec;
        }
        
        /// <summary>
        /// For each known field, it returns a new XmlAttributeAttribute for XmlAttribute and
        /// IMWSDataMember for DataMember, not the DataMemberAttribute type written on the property.
        /// Other attribute kinds give null. A bucket hit whose full id matches nothing breaks out
        /// to the closing return null, and a last digit of 0, 1, 3, 7 or 8 returns null at once.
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
                    if ( (fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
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
        /// The XmlRoot case repeats the root name, the empty namespace and IsNullable=false from
        /// the attribute on the class, and must be changed along with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DataC_DCClient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and writable, so a caller can raise or clear one without touching
        /// the value. Each starts false, is what getFieldValue returns, and is read by the matching
        /// is...Set property.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool dcClientStatusFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool osTypeFieldSpecified = false;

        public bool dcOSTypeFieldSpecified = false;
    }
}
