/*
 * Models a message with four options, two bools and two Int32 values, each paired with a flag that
 * its setter raises. The class overrides the same CSMessageBase hooks as the other messages,
 * mapping names to numeric ids and reading, writing and describing fields by id. Ids are routed by
 * their last digit: 2412601 and 8253971 share bucket 1, 5970213 is in bucket 3 and 2399115 is in
 * bucket 5. Any new field must be added to every dispatch method with the same id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;    
    

    
    /// <summary>
    /// Serializes all four options as XML attributes on a root element with an empty namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterActivityControlOptions", Namespace = "", IsNullable = false)]    
    public class EditClusterActivityControlOptions : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. An unset value and an explicit 0 read the same, and only the flag tells
        /// them apart.
        /// </summary>
        private Int32 enableBackupAfterADelayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public Int32 enableBackupAfterADelay
        {
            get
            {
                return this.enableBackupAfterADelayField;
            }
            // Raises the flag even when 0 is assigned, so an explicit 0 is kept as specified.
            set
            {
                this.enableBackupAfterADelayField = value;
                this.enableBackupAfterADelayFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assigned value, so this only reports the flag.
        /// </summary>
        public bool isenableBackupAfterADelaySet { get { return enableBackupAfterADelayFieldSpecified; } set {} }
        
        /// <summary>
        /// Excluded from XML and false until the setter runs. Clearing it makes getFieldValue
        /// report the field as unset while the stored value stays.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBackupAfterADelayFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. Only enableBackupFieldSpecified distinguishes an explicit false from
        /// an unset one.
        /// </summary>
        private bool enableBackupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public bool enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet { get { return enableBackupFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBackupFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. It follows the same specified-flag rule as enableBackupAfterADelay.
        /// </summary>
        private Int32 enableRestoreAfterADelayField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public Int32 enableRestoreAfterADelay
        {
            get
            {
                return this.enableRestoreAfterADelayField;
            }
            set
            {
                this.enableRestoreAfterADelayField = value;
                this.enableRestoreAfterADelayFieldSpecified = true;
            }
        }

        public bool isenableRestoreAfterADelaySet { get { return enableRestoreAfterADelayFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestoreAfterADelayFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. It follows the same specified-flag rule as enableBackup.
        /// </summary>
        private bool enableRestoreField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public bool enableRestore
        {
            get
            {
                return this.enableRestoreField;
            }
            set
            {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }

        public bool isenableRestoreSet { get { return enableRestoreFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestoreFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EditClusterActivityControlOptions", "PrireVio", 2014100480);
        }

        /// <summary>
        /// Returns the specified flag, not whether the value is non-zero. For example, 8253971 % 10
        /// is 1, so that id reaches case 1 and its second branch. An unset int comes back as 0
        /// together with false. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2412601:
                    fieldValue = enableBackupAfterADelay;
                    return enableBackupAfterADelayFieldSpecified;
                case 8253971:
                    fieldValue = enableRestoreAfterADelay;
                    return enableRestoreAfterADelayFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                case 5970213:
                    fieldValue = enableBackup;
                    return enableBackupFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 2399115:
                    fieldValue = enableRestore;
                    return enableRestoreFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each write also raises that field's flag. The int casts
        /// need a boxed Int32: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2412601:
                    enableBackupAfterADelay = (Int32) fieldValue;
                    break;
                case 8253971:
                    enableRestoreAfterADelay = (Int32) fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 5970213:
                    enableBackup = (bool) fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 2399115:
                    enableRestore = (bool) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, which
        /// matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "enableBackupAfterADelay":
                return 2412601;
            case "enableBackup":
                return 5970213;
            case "enableRestoreAfterADelay":
                return 8253971;
            case "enableRestore":
                return 2399115;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both int options are described as PrimitiveType.Int and both bools as Bool, with both
        /// flag arguments false. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2412601:
                    return new XmlManagedMsg.Fdef("enableBackupAfterADelay", XmlManagedMsg.PrimitiveType.Int, 2412601, false, false);
                case 8253971:
                    return new XmlManagedMsg.Fdef("enableRestoreAfterADelay", XmlManagedMsg.PrimitiveType.Int, 8253971, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 5970213:
                    return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Bool, 5970213, false, false);
                }
                return null;
            case 5:
                switch (fieldId) {
                case 2399115:
                    return new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.Bool, 2399115, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh four-entry list in declaration order, so callers may change it without
        /// side effects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enableBackupAfterADelay", XmlManagedMsg.PrimitiveType.Int, 2412601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Bool, 5970213, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableRestoreAfterADelay", XmlManagedMsg.PrimitiveType.Int, 8253971, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableRestore", XmlManagedMsg.PrimitiveType.Bool, 2399115, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is attribute-mapped, so each one answers only XmlAttributeAttribute and
        /// IMWSDataMember. Any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 2412601:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 8253971:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                switch (fieldId) {
                case 5970213:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                switch (fieldId) {
                case 2399115:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each of the three class-level kinds. The XmlRootAttribute
        /// repeats the declared root name with an empty namespace, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditClusterActivityControlOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
