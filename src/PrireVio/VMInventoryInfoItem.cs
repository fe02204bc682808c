/*
 * Holds one inventory record of fifteen values: strings, bools, a VMContentType enum and a list of
 * strings. The values are reachable both as ordinary attributed properties and through the integer
 * field-ID interface overridden from CSMessageBase. getNameToFieldId turns a field name into its
 * ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch on that ID,
 * first by switching on fieldId % 10 and then by comparing the exact number. Every property setter
 * also raises a matching public ...FieldSpecified flag, which getFieldValue returns and the
 * is...Set properties read, so callers can tell an assigned value from one left at its default.
 * getAllFields, getFieldAttribute and getClassAttribute build fresh descriptor and attribute
 * objects that parallel the attributes written on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The XmlRoot element name and its empty namespace are repeated in getClassAttribute, so a
    /// change here has to be made there too or the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfoItem", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class VMInventoryInfoItem : CSMessageBase {
        /// <summary>
        /// Backing storage for the fifteen properties. Each field is written only inside its own
        /// property setter, and setFieldValue also assigns through the properties, so a stored
        /// value and its ...FieldSpecified flag never get out of step through this class.
        /// </summary>
        private string strGuestOSField;
        private bool templateVMField;
        /// <summary>
        /// Starts null; getFieldValue hands callers a new empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;
        /// <summary>
        /// Holds default(VMContentType) until assigned; typeFieldSpecified stays false until then.
        /// </summary>
        private VMContentType typeField;
        private bool isDisconnectedField;
        private string toolsStatusField;
        private bool isSharedTemplateField;
        private string pathField;
        private bool isDefaultField;
        private bool isNotAuthorizedField;
        private string nameField;
        private bool maintenanceModeField;
        private string strGUIDField;
        private string strRegionField;
        private bool poweredOffField;

        /// <summary>
        /// The switch has only a default branch, so every fieldId, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        // Get the XmlManagedMsg.Cdef for this CF/DTO object.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // class number.
            return new XmlManagedMsg.Cdef("VMInventoryInfoItem", "PrireVio", 2018625638);
        }

        // Get a field's value. Returns false if fieldId not found in this class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are bucketed by the last decimal digit of their ID. For example, 9228875 % 10
            // is 5, so it lands in case 5 and is then compared against the five IDs ending in 5.
            // An unknown name maps to 0 in getNameToFieldId, lands in case 0, matches neither ID
            // there and returns false. A negative ID gives a negative remainder in C# and falls to
            // default.
            switch (fieldId % 10) {
                case 0:
                    // Once an ID matches, fieldValue is always written and the return value is
                    // that field's Specified flag. So false means either an unknown ID (fieldValue
                    // left as passed in) or a known field never assigned (fieldValue holds its
                    // default, such as false or null).
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (fieldId == 13028410) {
                        fieldValue = this.strGUID;
                        return this.strGUIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 666272) {
                        // A null list gives the caller a new empty list and false, even when
                        // hostnamesFieldSpecified is true, which happens after assigning null
                        // through the property. The empty list is not stored, so adding to it
                        // leaves this object unchanged.
                        if (this.hostnames == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // This is the stored list itself, so changes the caller makes to it show
                        // up in this object.
                        fieldValue = this.hostnames;
                        return this.hostnamesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9611204) {
                        fieldValue = this.isNotAuthorized;
                        return this.isNotAuthorizedFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9228875) {
                        fieldValue = this.strGuestOS;
                        return this.strGuestOSFieldSpecified;
                    }
                    else if (fieldId == 4759685) {
                        fieldValue = this.isDisconnected;
                        return this.isDisconnectedFieldSpecified;
                    }
                    else if (fieldId == 12809645) {
                        fieldValue = this.toolsStatus;
                        return this.toolsStatusFieldSpecified;
                    }
                    else if (fieldId == 8723895) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    else if (fieldId == 16361605) {
                        fieldValue = this.strRegion;
                        return this.strRegionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12165297) {
                        fieldValue = this.templateVM;
                        return this.templateVMFieldSpecified;
                    }
                    else if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 9781867) {
                        fieldValue = this.poweredOff;
                        return this.poweredOffFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7200598) {
                        fieldValue = this.maintenanceMode;
                        return this.maintenanceModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7942089) {
                        fieldValue = this.isSharedTemplate;
                        return this.isSharedTemplateFieldSpecified;
                    }
                    else if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    return false;

                // No field ID ends in 1, 3 or 6, so those remainders and all negative remainders
                // report false.
                default: return false;
            }
        }

        // Set a field value.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. An unknown ID, or one in an
            // empty bucket, is ignored without error. Each write goes through the property, so the
            // field is marked as specified even when the value equals the default. String casts
            // accept null. Casting a null to bool or to the enum throws before anything is stored.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Throws if fieldValue is null, because the enum is a value type.
                        this.type = (VMContentType)fieldValue;
                    }
                    else if (fieldId == 13028410) {
                        this.strGUID = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 666272) {
                        // Stores the caller's list by reference, so later changes to it are
                        // visible here. Null is accepted and still marks hostnames as specified.
                        this.hostnames = (List<string>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9611204) {
                        this.isNotAuthorized = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) {
                        this.strGuestOS = (string)fieldValue;
                    }
                    else if (fieldId == 4759685) {
                        this.isDisconnected = (bool)fieldValue;
                    }
                    else if (fieldId == 12809645) {
                        this.toolsStatus = (string)fieldValue;
                    }
                    else if (fieldId == 8723895) {
                        this.isDefault = (bool)fieldValue;
                    }
                    else if (fieldId == 16361605) {
                        this.strRegion = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) {
                        this.templateVM = (bool)fieldValue;
                    }
                    else if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 9781867) {
                        this.poweredOff = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) {
                        this.maintenanceMode = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) {
                        this.isSharedTemplate = (bool)fieldValue;
                    }
                    else if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                    }
                    break;
            }
        }

        // Get the fieldId for a field name.
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names. For example, "path"
            // returns 3433509; 3433509 % 10 is 9, so the other methods find it in their case 9
            // branch. Any other string returns 0, which no field uses, so the ID-based methods
            // then return false or null, or do nothing.
            switch (fieldName) {
                case "strGuestOS": return 9228875;
                case "templateVM": return 12165297;
                case "hostnames": return 666272;
                case "type": return 3575610;
                case "isDisconnected": return 4759685;
                case "toolsStatus": return 12809645;
                case "isSharedTemplate": return 7942089;
                case "path": return 3433509;
                case "isDefault": return 8723895;
                case "isNotAuthorized": return 9611204;
                case "name": return 3373707;
                case "maintenanceMode": return 7200598;
                case "strGUID": return 13028410;
                case "strRegion": return 16361605;
                case "poweredOff": return 9781867;
                default: return 0;
            }
        }

        // Get the Fdef for a field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call with the same arguments as the matching entry in
            // getAllFields, so a change to a field's descriptor has to be made in both places. IDs
            // with no field give null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // This is the only descriptor with PrimitiveType.Enum and the only one
                        // whose last argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    else if (fieldId == 13028410) {
                        return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, 13028410, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 666272) {
                        // This is the only descriptor whose fourth argument is true, and it is the
                        // one list-typed field; String is the element type.
                        return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9611204) {
                        return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.Boolean, 9611204, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9228875) {
                        return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.String, 9228875, false, false);
                    }
                    else if (fieldId == 4759685) {
                        return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.Boolean, 4759685, false, false);
                    }
                    else if (fieldId == 12809645) {
                        return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.String, 12809645, false, false);
                    }
                    else if (fieldId == 8723895) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                    }
                    else if (fieldId == 16361605) {
                        return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.String, 16361605, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12165297) {
                        return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.Boolean, 12165297, false, false);
                    }
                    else if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    else if (fieldId == 9781867) {
                        return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.Boolean, 9781867, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7200598) {
                        return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 7200598, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7942089) {
                        return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.Boolean, 7942089, false, false);
                    }
                    else if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        // Get a List<Fdef> of all fields in this object.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so callers may change it freely. It holds one Fdef
            // per field, fifteen in all, each with the same arguments getFieldDef returns for that
            // ID.
            List<XmlManagedMsg.Fdef> fdefCollectionOut = new List<XmlManagedMsg.Fdef>();

            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.String, 9228875, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.Boolean, 12165297, false, false));
            // The scalar entries follow the backing-field order, and type comes third here because
            // hostnames is taken out of that order.
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.Boolean, 4759685, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.String, 12809645, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.Boolean, 7942089, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.Boolean, 9611204, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 7200598, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, 13028410, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.String, 16361605, false, false));
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.Boolean, 9781867, false, false));
            // Appended last, although it is the third backing field.
            fdefCollectionOut.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false));

            return fdefCollectionOut;
        }

        // Get a field's attribute data.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A two-level lookup: first the field ID, bucketed by last digit as elsewhere, then
            // the requested attribute kind. Each scalar field answers only AttributeXmlAttribute
            // and AttributeIMWSDataMember, with new instances each time. Other kinds return null,
            // and unknown IDs fall through to the final null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 13028410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    // Unlike the scalar fields, hostnames describes itself as an XML element, so a
                    // request for AttributeXmlAttribute returns null here. The three kinds it
                    // answers match the DataMember, XmlElement and ListAttribute attributes on the
                    // hostnames property.
                    if (fieldId == 666272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("hostnames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeSubType: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9611204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4759685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12809645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 8723895) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16361605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 9781867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }

            return null;
        }

        // Get a class's attribute data.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The three kinds answered parallel the DataContract, Serializable and XmlRoot
            // attributes on the class; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
                // Same root name and settings as the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfoItem") { Namespace = "", IsNullable = false };
            }

            return null;
        }
            
        /// <summary>
        /// Serialized as an XML attribute like every other scalar property; only hostnames is an
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string strGuestOS {
            get {
                return this.strGuestOSField;
            }
            set {
                this.strGuestOSField = value;
                // Set even when the value is null or the default. Nothing in this class clears it,
                // so once assigned, the field counts as specified for the life of the object.
                this.strGuestOSFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if strGuestOS has been set.
        /// </summary>
        public bool isstrGuestOSSet {
            get {
                return this.strGuestOSFieldSpecified;
            }
            // The setter discards its value. The flag changes only through the strGuestOS setter
            // or by writing strGuestOSFieldSpecified directly, and the same holds for every
            // is...Set property below.
            set {
            }
        }

        /// <summary>
        /// Because the setter raises templateVMFieldSpecified, an explicit false is distinguishable
        /// from a value never assigned, although both read as false here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool templateVM {
            get {
                return this.templateVMField;
            }
            set {
                this.templateVMField = value;
                this.templateVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if templateVM has been set.
        /// </summary>
        public bool istemplateVMSet {
            get {
                return this.templateVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "hostnames" elements rather than an attribute.
        /// getFieldAttribute and getFieldDef describe it the same way, so changes need to be made
        /// in all three places.
        /// </summary>
        [DataMember()]
        [XmlElement("hostnames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                // Keeps the caller's list by reference, so no copy is made. Assigning null still
                // raises the flag, yet getFieldValue then reports an empty list and false.
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if hostnames has been set.
        /// </summary>
        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public VMContentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if type has been set.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 4759685 ends in 5, placing it in the largest bucket, together with strGuestOS,
        /// toolsStatus, isDefault and strRegion.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isDisconnected {
            get {
                return this.isDisconnectedField;
            }
            set {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if isDisconnected has been set.
        /// </summary>
        public bool isisDisconnectedSet {
            get {
                return this.isDisconnectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds any string, with null included, and the setter marks it specified either way.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if toolsStatus has been set.
        /// </summary>
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 7942089 ends in 9 and shares case 9 with path's 3433509. A new field whose ID ends in
        /// 9 would need a branch added beside these two in each dispatcher.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isSharedTemplate {
            get {
                return this.isSharedTemplateField;
            }
            set {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if isSharedTemplate has been set.
        /// </summary>
        public bool isisSharedTemplateSet {
            get {
                return this.isSharedTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reached by name "path" through getNameToFieldId as 3433509, then through case 9 of each
        /// dispatcher.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if path has been set.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 8723895 ends in 5; its getFieldDef and getAllFields entries both use
        /// PrimitiveType.Boolean.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if isDefault has been set.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field whose ID (9611204) ends in 4, so it is alone in case 4 of each
        /// dispatcher.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isNotAuthorized {
            get {
                return this.isNotAuthorizedField;
            }
            set {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if isNotAuthorized has been set.
        /// </summary>
        public bool isisNotAuthorizedSet {
            get {
                return this.isNotAuthorizedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 3373707 ends in 7 and shares case 7 with templateVM and poweredOff.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if name has been set.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field whose ID (7200598) ends in 8, so it is alone in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool maintenanceMode {
            get {
                return this.maintenanceModeField;
            }
            set {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if maintenanceMode has been set.
        /// </summary>
        public bool ismaintenanceModeSet {
            get {
                return this.maintenanceModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 13028410 ends in 0, so it sits in case 0 next to type. Unknown names, which map to 0,
        /// also reach that case but match neither ID.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if strGUID has been set.
        /// </summary>
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 16361605 is the largest field ID and ends in 5, so it is checked last in the case 5
        /// chains.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string strRegion {
            get {
                return this.strRegionField;
            }
            set {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if strRegion has been set.
        /// </summary>
        public bool isstrRegionSet {
            get {
                return this.strRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 9781867 ends in 7 and is the third entry checked in the case 7 chains.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool poweredOff {
            get {
                return this.poweredOffField;
            }
            set {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true if poweredOff has been set.
        /// </summary>
        public bool ispoweredOffSet {
            get {
                return this.poweredOffFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each flag starts false and is raised only by its property setter; getFieldValue returns
        /// these flags as its result. Because they are public fields, a caller can write false back
        /// to mark a field unassigned without touching the stored value. The is...Set properties
        /// cannot do this because their setters ignore input.
        /// </summary>
        public bool strGuestOSFieldSpecified = false;
        public bool templateVMFieldSpecified = false;
        public bool hostnamesFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool isDisconnectedFieldSpecified = false;
        public bool toolsStatusFieldSpecified = false;
        public bool isSharedTemplateFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool isNotAuthorizedFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool maintenanceModeFieldSpecified = false;
        public bool strGUIDFieldSpecified = false;
        public bool strRegionFieldSpecified = false;
        public bool poweredOffFieldSpecified = false;

    }
}
