/*
 * Holds a message with two optional values, a vendor enum written as an XML attribute and a nested
 * backup-info object written as an element, and tracks for each whether it has been assigned.
 * Assigning either property raises its matching Specified flag, and getFieldValue returns that
 * flag beside the value, so a default enum or a null object can be told apart from an assigned
 * one. The overrides let outside code work by numeric field id: getNameToFieldId turns a name into
 * an id, and the other lookups dispatch on that id by its last digit, then its last two digits,
 * then the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclientProp", Namespace="", IsNullable=false)]
    public class CloudConfigSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Backing value for vendorType; it holds the enum default until assigned, and only
        /// vendorTypeFieldSpecified shows whether that default was actually set.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;

        /// <summary>
        /// Backing object for backupInfo; null until assigned.
        /// </summary>
        private CloudConfigBackupInfo backupInfoField;

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        public CommonDataContract.VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Raising the flag on every assignment, even of the default value, is what lets
                // isvendorTypeSet and getFieldValue report the field as present.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vendorTypeFieldSpecified; the setter discards its value, so resetting
        /// the flag has to go through the public field itself.
        /// </summary>
        public Boolean isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
                //Ignore set
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConfigBackupInfo backupInfo
        {
            get
            {
                return this.backupInfoField;
            }
            set
            {
                this.backupInfoField = value;
                // The flag is raised even when null is assigned, so isbackupInfoSet can be true
                // while backupInfo is null; getFieldValue still reports false then, because it
                // checks for null first.
                this.backupInfoFieldSpecified = true;
            }
        }

        public Boolean isbackupInfoSet
        {
            get
            {
                return this.backupInfoFieldSpecified;
            }
            set
            {
                //Ignore set
            }
        }
        //---------------For supporting Managed CSharp Serialization and IMWS-------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, naming this class and its namespace.
            return (XmlManagedMsg.Cdef) new XmlManagedMsg.Cdef ("CloudConfigSubclientProp", "AppDataContract", 512512919);
        }

        /// <summary>
        /// Public so code outside the class can read or reset them directly; both start false, so a
        /// fresh instance reports neither field as set.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool backupInfoFieldSpecified = false;
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as set; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref  object fieldValue )
        {
            // Ids are matched in three steps, last digit, last two digits, then the full id:
            // 5152144 gives 4, then 44, then equals 5152144 and reaches backupInfo, while 6472866
            // gives 6, then 66, and reaches vendorType.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId % 100)
                    {
                        case 44:
                            if (fieldId == 5152144) {
                                // A null backupInfo yields a new empty CloudConfigBackupInfo and
                                // false, so callers get a non-null object for this id yet are told
                                // it is unset.
                                if (this.backupInfo == null) {
                                    fieldValue = new CloudConfigBackupInfo ();
                                    return false;
                                }
                                fieldValue =  this.backupInfo;
                                return this.backupInfoFieldSpecified;                            
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId % 100)
                    {
                        case 66:
                            if (fieldId == 6472866) {
                                // The enum is boxed into fieldValue, and its flag is returned even
                                // when the value equals the enum default.
                                fieldValue =  this.vendorType;
                                return this.vendorTypeFieldSpecified;                            
                            }
                            break;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Same three-step dispatch as getFieldValue; an id matching neither field is ignored
            // without error.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId % 100)
                    {
                        case 44:
                            if (fieldId == 5152144) {
                                // Goes through the property, so the Specified flag is raised; a
                                // value of another type throws InvalidCastException, while null is
                                // accepted and stored.
                                this.backupInfo = (CloudConfigBackupInfo) fieldValue;
                                break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId % 100)
                    {
                        case 66:
                            if (fieldId == 6472866) {
                                this.vendorType = (CommonDataContract.VSVendor) fieldValue;
                                break;
                            }
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance ( int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Inverse of the ids used by the other methods; an unknown name returns 0, and since 0
            // % 10 is 0, which matches no case in this class, such an id falls through every
            // lookup.
            switch(fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "backupInfo":
                    return 5152144;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with the same name, type and id values that getAllFields
        /// lists; an unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId % 100)
                    {
                        case 44:
                            if (fieldId == 5152144) {
                                return new XmlManagedMsg.Fdef ("backupInfo", XmlManagedMsg.PrimitiveType.KStruct, 5152144, false,  false);
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId % 100)
                    {
                        case 66:
                            if (fieldId == 6472866) {
                                return new XmlManagedMsg.Fdef ("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false,  true);
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override  List<XmlManagedMsg.Fdef> getAllFields ()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef> ();
            // Lists the fields in declaration order, vendorType as an enum and backupInfo as a
            // struct; each entry repeats what getFieldDef returns for the same id, so a change to
            // one has to be made to the other.
            ret.Add ( new XmlManagedMsg.Fdef ("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false,  true));
            ret.Add ( new XmlManagedMsg.Fdef ("backupInfo", XmlManagedMsg.PrimitiveType.KStruct, 5152144, false,  false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object mirroring the one declared on the matching property;
            // asking for a kind that property does not carry returns null.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId % 100)
                    {
                        case 44:
                            if ( fieldId == 5152144) {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;                            
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId % 100)
                    {
                        case 66:
                            if ( fieldId == 6472866) {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;                            
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the Serializable and XmlRoot attributes on the class, with the same root
            // name, empty namespace and IsNullable false; any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new  System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudConfigSubclientProp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
