/*
 * Holds one device configuration record as a message with ten values: a serial number, two long
 * timestamps, an authorized flag, integer flags, id and type, a status enum, a status message and
 * a nested configJson object. These values can be read and written through typed properties or
 * through integer field ids. Each property setter also raises a matching public *FieldSpecified
 * flag, which the is*Set properties report, so an unset field can be told apart from one set to
 * its default. The CSMessageBase overrides let generic code walk the message without reflection.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field,
 * getFieldValue and setFieldValue move boxed values in and out, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects mirroring the ones declared on the class and
 * its properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigurationDetail", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeviceConfigurationDetail : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below. Each one is paired with a *FieldSpecified flag
        /// that the matching property setter raises.
        /// </summary>
        private DeviceConfigJson configJsonField;
        private string serialNumberField;
        private long createdField;
        private bool authorizedField;
        private int flagsField;
        private long modifiedField;
        private int idField;
        private int typeField;
        private string statusMessageField;
        private DeviceConfigStatus statusField;

        /// <summary>
        /// Field ids used by every id-keyed method. Dispatch first switches on id % 10 and then
        /// compares the full id, so each constant must stay unique within the class and its last
        /// digit must match the case that tests it. For example, configJsonID 9139018 ends in 8,
        /// while serialNumberID, modifiedID and statusMessageID all end in 3 and share one case.
        /// </summary>
        private const int configJsonID = 9139018;
        private const int serialNumberID = 16678493;
        private const int createdID = 5144296;
        private const int authorizedID = 9237915;
        private const int flagsID = 13627015;
        private const int modifiedID = 5243593;
        /// <summary>
        /// Same value as the id constant in GetDeviceConfigurationRequest.
        /// </summary>
        private const int idID = 3355;
        private const int typeID = 3575610;
        private const int statusMessageID = 14373813;
        private const int statusID = 13488114;

        /// <summary>
        /// configJson is serialized as a child element; every other member of this class is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceConfigJson configJson
        {
            get { return this.configJsonField; }
            // Assigning any value, null included, marks the field as specified; no code in this
            // class ever sets the flag back to false.
            set { this.configJsonField = value; this.configJsonFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments, so writing isconfigJsonSet, or any other is*Set
        /// property here, never changes the flag; only the property setter or the public
        /// *FieldSpecified field can.
        /// </summary>
        public bool isconfigJsonSet { get { return this.configJsonFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute, like the rest of the scalar fields below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber
        {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; this.serialNumberFieldSpecified = true; }
        }
        public bool isserialNumberSet { get { return this.serialNumberFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long created
        {
            get { return this.createdField; }
            set { this.createdField = value; this.createdFieldSpecified = true; }
        }
        public bool iscreatedSet { get { return this.createdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool authorized
        {
            get { return this.authorizedField; }
            set { this.authorizedField = value; this.authorizedFieldSpecified = true; }
        }
        public bool isauthorizedSet { get { return this.authorizedFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get { return this.flagsField; }
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modified
        {
            get { return this.modifiedField; }
            set { this.modifiedField = value; this.modifiedFieldSpecified = true; }
        }
        public bool ismodifiedSet { get { return this.modifiedFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMessage
        {
            get { return this.statusMessageField; }
            set { this.statusMessageField = value; this.statusMessageFieldSpecified = true; }
        }
        public bool isstatusMessageSet { get { return this.statusMessageFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceConfigStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// Public flags read by getFieldValue and the is*Set properties. All start false, so a new
        /// message reports every field as unset even though the value-type fields already hold 0 or
        /// false.
        /// </summary>
        public bool configJsonFieldSpecified = false;
        public bool serialNumberFieldSpecified = false;
        public bool createdFieldSpecified = false;
        public bool authorizedFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool statusMessageFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Describes the message type by class name, namespace and a numeric class id; a new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef ("DeviceConfigurationDetail", "AppDataContract", 515159697);
    }
        /// <summary>
        /// Copies one field into fieldValue, boxed as object, and returns that field's specified
        /// flag. Ids are bucketed by last decimal digit and then matched exactly. Example: 5243593
        /// % 10 is 3, the serialNumber test fails, the modified test matches, and the boxed long is
        /// returned together with modifiedFieldSpecified. A negative id gives a negative remainder
        /// that matches no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == configJsonID) {
                    // A null configJson is returned as a new empty DeviceConfigJson rather than
                    // null. The result is false even if the setter had marked the field specified
                    // while assigning null.
                    if (this.configJson == null) {

                        fieldValue = new DeviceConfigJson();
                        return false;
                    }
                    fieldValue = this.configJson;
                    return this.configJsonFieldSpecified;
                }
            // Leaving the switch reaches the shared return false, so an id whose last digit
            // matches but whose full value does not leaves fieldValue as passed in.
            break;
            case 3:
                if (fieldId == serialNumberID) {
                    fieldValue = this.serialNumber;
                    return this.serialNumberFieldSpecified;
                } else if (fieldId == modifiedID) {
                    fieldValue = this.modified;
                    return this.modifiedFieldSpecified;
                } else if (fieldId == statusMessageID) {
                    fieldValue = this.statusMessage;
                    return this.statusMessageFieldSpecified;
                }
            break;
            case 6:
                if (fieldId == createdID) {
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
            break;
            case 5:
                if (fieldId == authorizedID) {
                    fieldValue = this.authorized;
                    return this.authorizedFieldSpecified;
                } else if (fieldId == flagsID) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                } else if (fieldId == idID) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            break;
            case 0:
                if (fieldId == typeID) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            break;
            case 4:
                if (fieldId == statusID) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
            break;
            }
            return false;
    }
        /// <summary>
        /// Writes a boxed value through the property, so the specified flag is raised as a side
        /// effect. The casts unbox, so the object must hold exactly the field's type: a boxed int
        /// passed for created or modified throws InvalidCastException. Null is accepted only for
        /// the two string fields and configJson. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == configJsonID) {
                    this.configJson = (DeviceConfigJson)fieldValue;
                }
            break;
            case 3:
                if (fieldId == serialNumberID) {
                    this.serialNumber = (String)fieldValue;
                } else if (fieldId == modifiedID) {
                    this.modified = (Int64)fieldValue;
                } else if (fieldId == statusMessageID) {
                    this.statusMessage = (String)fieldValue;
                }
            break;
            case 6:
                if (fieldId == createdID) {
                    this.created = (Int64)fieldValue;
                }
            break;
            case 5:
                if (fieldId == authorizedID) {
                    this.authorized = (Boolean)fieldValue;
                } else if (fieldId == flagsID) {
                    this.flags = (Int32)fieldValue;
                } else if (fieldId == idID) {
                    this.id = (Int32)fieldValue;
                }
            break;
            case 0:
                if (fieldId == typeID) {
                    this.type = (Int32)fieldValue;
                }
            break;
            case 4:
                if (fieldId == statusID) {
                    this.status = (DeviceConfigStatus)fieldValue;
                }
            break;
            }
    }
        /// <summary>
        /// No field of this class is a list, so every branch breaks and null is returned for any
        /// id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
            case 0:
 {
                break;
            }
            case 3:
 {
                break;
            }
            case 4:
 {
                break;
            }
            case 5:
 {
                break;
            }
            case 6:
 {
                break;
            }
            case 8:
 {
                break;
            }
            default: break;
        }
        return null;
    }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names and
        /// null fall to the default and return 0, which none of the id-keyed methods here
        /// recognise.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "configJson": {
                return configJsonID;
            }
            case "serialNumber": {
                return serialNumberID;
            }
            case "created": {
                return createdID;
            }
            case "authorized": {
                return authorizedID;
            }
            case "flags": {
                return flagsID;
            }
            case "modified": {
                return modifiedID;
            }
            case "id": {
                return idID;
            }
            case "type": {
                return typeID;
            }
            case "statusMessage": {
                return statusMessageID;
            }
            case "status": {
                return statusID;
            }
            default: break;
        }
        return 0; // invalid field id
    }
        /// <summary>
        /// Returns a new Fdef for the field's name, wire type and id on each call, or null for an
        /// unknown id.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == configJsonID) {
                    return new Fdef ("configJson", PrimitiveType.CMSGOBJ, configJsonID, false, false);
                }
                break;
            case 3:
                if (fieldId == serialNumberID) {
                    return new Fdef ("serialNumber", PrimitiveType.CMSGSTR, serialNumberID, false, false);
                } else if (fieldId == modifiedID) {
                    return new Fdef ("modified", PrimitiveType.CMSGINT64, modifiedID, false, false);
                } else if (fieldId == statusMessageID) {
                    return new Fdef ("statusMessage", PrimitiveType.CMSGSTR, statusMessageID, false, false);
                }
                break;
            case 6:
                if (fieldId == createdID) {
                    return new Fdef ("created", PrimitiveType.CMSGINT64, createdID, false, false);
                }
                break;
            case 5:
                if (fieldId == authorizedID) {
                    return new Fdef ("authorized", PrimitiveType.CMSGBOOL, authorizedID, false, false);
                } else if (fieldId == flagsID) {
                    return new Fdef ("flags", PrimitiveType.CMSGINT32, flagsID, false, false);
                } else if (fieldId == idID) {
                    return new Fdef ("id", PrimitiveType.CMSGINT32, idID, false, false);
                }
                break;
            case 0:
                if (fieldId == typeID) {
                    return new Fdef ("type", PrimitiveType.CMSGINT32, typeID, false, false);
                }
                break;
            case 4:
                if (fieldId == statusID) {
                    // status is the only field typed CMSG_ENUM and the only one whose last Fdef
                    // argument is true.
                    return new Fdef ("status", PrimitiveType.CMSG_ENUM, statusID, false, true);
                }
                break;
            }
            return null; // invalid field id
    }
        /// <summary>
        /// Builds a new list of all ten definitions on each call. The order differs from the
        /// declaration order, with configJson last. Each entry repeats the arguments getFieldDef
        /// uses for the same id, so a change to one must be made in both.
        /// </summary>
        public override List<Fdef> getAllFields () {
        List<Fdef> list = new List<Fdef>();
        list.Add(new Fdef ("serialNumber", PrimitiveType.CMSGSTR, serialNumberID, false, false));
        list.Add(new Fdef ("created", PrimitiveType.CMSGINT64, createdID, false, false));
        list.Add(new Fdef ("authorized", PrimitiveType.CMSGBOOL, authorizedID, false, false));
        list.Add(new Fdef ("flags", PrimitiveType.CMSGINT32, flagsID, false, false));
        list.Add(new Fdef ("modified", PrimitiveType.CMSGINT64, modifiedID, false, false));
        list.Add(new Fdef ("id", PrimitiveType.CMSGINT32, idID, false, false));
        list.Add(new Fdef ("type", PrimitiveType.CMSGINT32, typeID, false, false));
        list.Add(new Fdef ("statusMessage", PrimitiveType.CMSGSTR, statusMessageID, false, false));
        list.Add(new Fdef ("status", PrimitiveType.CMSG_ENUM, statusID, false, true));
        list.Add(new Fdef ("configJson", PrimitiveType.CMSGOBJ, configJsonID, false, false));
        return list;
    }
        /// <summary>
        /// Returns a new attribute object for a field, mirroring its property: XmlElementAttribute
        /// with unqualified form for configJson, XmlAttributeAttribute for the other nine, and
        /// IMWSDataMember for all ten. Any other attribute kind asked of a known field returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 8:
                if (fieldId == configJsonID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == serialNumberID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                } else if (fieldId == modifiedID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                } else if (fieldId == statusMessageID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == createdID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == authorizedID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                } else if (fieldId == flagsID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                } else if (fieldId == idID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 0:
                if (fieldId == typeID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == statusID) {
                    switch (attributeName) {
                       case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute ();
                       case AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            }
            return null;
    }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances. The XmlRootAttribute
        /// repeats the root name, empty namespace and IsNullable setting declared on the class; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute ("App_DeviceConfigurationDetail") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
    }
}
