/*
 * Describes one scale resource as a message with five values: two strings, two fields described as
 * ENUM and one nested object. As in the other message classes, each property setter stores its
 * value and sets a public Specified flag. The CSMessageBase overrides read, write and describe the
 * fields by numeric id, choosing a case by the id's last digit before comparing the full id. No
 * field here is a list, so getElementInstance returns null for every id.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Core object for maintaining the osType, id, type, region, and additionalDetails properties of CVAS_ScaleResourceDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleResourceDetails : CSMessageBase {
        
        private CVAS_OSType osTypeField;

        private string idField;
        
        private CVAS_ScaleResourceType typeField;
        
        private string regionField;

        private CVAS_ScaleResourceAdditionalDetails additionalDetailsField;

        /// <summary>
        /// Each flag starts false, and only the matching setter or a direct write to the public
        /// field sets it. Clearing one by hand makes getFieldValue report that field as unset while
        /// its value stays.
        /// </summary>
        public bool osTypeFieldSpecified = false;

        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool regionFieldSpecified = false;

        public bool additionalDetailsFieldSpecified = false;

        /// <summary>
        /// Core property describing field.
        ///         Accesses osTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether osType has ever been set.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Core property describing field.
        ///         Accesses idField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            // id is stored as given. Once assigned, an empty string or null still counts as
            // specified.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether id has ever been set.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Assignments to isidSet are discarded by the empty setter. The flag follows only the
            // id setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses typeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleResourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether type has ever been set.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses regionField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property indicating whether region has ever been set.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Core property describing field.
        ///         Accesses additionalDetailsField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleResourceAdditionalDetails additionalDetails {
            get {
                return this.additionalDetailsField;
            }
            // Assigning null still sets additionalDetailsFieldSpecified, but getFieldValue reports
            // a null value as unset.
            set {
                this.additionalDetailsField = value;
                this.additionalDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property indicating whether additionalDetails has ever been set.
        /// </summary>
        public bool isadditionalDetailsSet {
            get {
                return this.additionalDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a descriptor of class name, namespace and a fixed number, built anew on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVAS_ScaleResourceDetails", "AppDataContract", 519982052);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. An unknown id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case by last digit: type 3575610 is in case 0, additionalDetails 16214043 in case 3,
            // osType 15105854 and region 4728564 both in case 4, and id 3355 in case 5. A new id
            // must go under its own last digit.
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16214043)) {
                        // Only the object field gets a placeholder: when null, a new empty
                        // CVAS_ScaleResourceAdditionalDetails is handed out with a false result.
                        if ((this.additionalDetails == null)) {
                            fieldValue = new CVAS_ScaleResourceAdditionalDetails();
                            return false;
                        }
                        fieldValue = this.additionalDetails;
                        return this.additionalDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // Strings get no placeholder. A region assigned null comes back as null
                        // with a true result, unlike a null object field.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. Casting null to
        /// string stores null. A value of another type throws InvalidCastException, and an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((CVAS_ScaleResourceType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16214043)) {
                        this.additionalDetails = ((CVAS_ScaleResourceAdditionalDetails)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        this.osType = ((CVAS_OSType)(fieldValue));
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// With no list fields the switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which no field uses, so the id
        /// methods treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osType":
                    return 15105854;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "region":
                    return 4728564;
                case "additionalDetails":
                    return 16214043;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// osType and type are ENUM with the second flag true, id and region are STRING, and
        /// additionalDetails is COMPLEX. None is a list, so the first flag is false throughout.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16214043)) {
                        return new XmlManagedMsg.Fdef("additionalDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 16214043, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order, which puts the four XML attribute fields before
        /// the one element field. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("additionalDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 16214043, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Mirrors the serializer attribute on each property: the four attribute fields answer
        /// XML_ATTRIBUTE, and additionalDetails answers XML_ELEMENT. A kind the field does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16214043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The root name and empty namespace must match the
        /// XmlRootAttribute on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_CVAS_ScaleResourceDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
