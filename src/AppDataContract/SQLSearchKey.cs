/*
 * Carries four string search keys for a SQL lookup as a message that can be read and written
 * either through typed properties or by integer field ID through the CSMessageBase overrides. Each
 * setter also raises a public *FieldSpecified flag, and the ID-based getters return that flag, so
 * a key explicitly assigned null can be told apart from one never set. getNameToFieldId maps a key
 * name to its ID. The ID-based methods bucket that ID by its last decimal digit before an exact
 * comparison. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat the
 * property and class declarations and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute returns these same root settings, so an edit here has to be repeated
    /// there.
    /// </summary>
    [XmlRoot("App_SQLSearchKey", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SQLSearchKey : CSMessageBase{
        
        /// <summary>
        /// All four keys are plain strings written as XML attributes. XmlSerializer leaves a null
        /// key out of the output, but its specified flag can still be true.
        /// </summary>
        private string clientNameKeyField;
        /// <summary>
        /// getNameToFieldId matches names case-sensitively, so only the spelling databaseNamekey
        /// maps to this field.
        /// </summary>
        private string databaseNamekeyField;
        private string instanceNameKeyField;
        private string searchKeyField;
        
        [XmlAttribute]
        [DataMember]
        public string clientNameKey {
            get {
                return this.clientNameKeyField;
            }
            // Any assignment, null included, marks the key as specified, and nothing in this class
            // clears the flag again.
            set {
                this.clientNameKeyField = value;
                this.clientNameKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so the flag changes only via the clientNameKey
        /// setter or a direct write to clientNameKeyFieldSpecified; the other is*Set properties
        /// work the same way.
        /// </summary>
        public bool isclientNameKeySet {
            get {
                return this.clientNameKeyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string databaseNamekey {
            get {
                return this.databaseNamekeyField;
            }
            set {
                this.databaseNamekeyField = value;
                this.databaseNamekeyFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNamekeySet {
            get {
                return this.databaseNamekeyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string instanceNameKey {
            get {
                return this.instanceNameKeyField;
            }
            set {
                this.instanceNameKeyField = value;
                this.instanceNameKeyFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameKeySet {
            get {
                return this.instanceNameKeyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet {
            get {
                return this.searchKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its name and namespace strings match the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLSearchKey", "AppDataContract", 506585481);
        }

        /// <summary>
        /// Returns the key's current string together with its specified flag. The string can be
        /// null, since nothing is substituted here, so callers must handle a null fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16580503 % 10 is 3, so searchKey shares case 3 with instanceNameKey
            // (343423) and is found on the second comparison. 4065785 ends in 5 and 11498889 in 9,
            // each with its own case. Negative or unknown IDs return false and leave fieldValue
            // untouched.
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 343423) {
                    fieldValue = instanceNameKey;
                    return instanceNameKeyFieldSpecified;
                }
                if (fieldId == 16580503) {
                    fieldValue = searchKey;
                    return searchKeyFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 4065785) {
                    fieldValue = databaseNamekey;
                    return databaseNamekeyFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 11498889) {
                    fieldValue = clientNameKey;
                    return clientNameKeyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The string cast accepts null, which is stored and still marks the key specified. A
        /// non-string value throws InvalidCastException. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 343423) {
                    instanceNameKey = (string) fieldValue;
                    break;
                }
                if (fieldId == 16580503) {
                    searchKey = (string) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 4065785) {
                    databaseNamekey = (string) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 11498889) {
                    clientNameKey = (string) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No key needs an element instance, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names and null return 0, an ID that every
        /// ID-based method treats as unknown because no case handles a last digit of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "clientNameKey":
                return 11498889;
            case "databaseNamekey":
                return 4065785;
            case "instanceNameKey":
                return 343423;
            case "searchKey":
                return 16580503;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns the same name, type and ID that getAllFields lists for that key, or null for an
        /// unknown ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 343423) {
                    return new Fdef("instanceNameKey", PrimitiveType.String, 343423, false, false);
                }
                if (fieldId == 16580503) {
                    return new Fdef("searchKey", PrimitiveType.String, 16580503, false, false);
                }
                return null;
            case 5:
                if (fieldId == 4065785) {
                    return new Fdef("databaseNamekey", PrimitiveType.String, 4065785, false, false);
                }
                return null;
            case 9:
                if (fieldId == 11498889) {
                    return new Fdef("clientNameKey", PrimitiveType.String, 11498889, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>();
            result.Add(new Fdef("clientNameKey", PrimitiveType.String, 11498889, false, false));
            result.Add(new Fdef("databaseNamekey", PrimitiveType.String, 4065785, false, false));
            result.Add(new Fdef("instanceNameKey", PrimitiveType.String, 343423, false, false));
            result.Add(new Fdef("searchKey", PrimitiveType.String, 16580503, false, false));
            return result;
        }

        /// <summary>
        /// Every key answers XmlAttribute, and DataMember is reported as IMWSDataMember. Any other
        /// attribute name, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 343423) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 16580503) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if (fieldId == 4065785) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (fieldId == 11498889) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// DataContract on the class is reported as IMWSDataContract. The XmlRoot repeats the name,
        /// empty namespace and IsNullable value declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SQLSearchKey") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// All four flags start false. They become true only through the matching setter or a
        /// direct write, and this class never resets them.
        /// </summary>
        public bool clientNameKeyFieldSpecified = false;
        
        public bool databaseNamekeyFieldSpecified = false;
        
        public bool instanceNameKeyFieldSpecified = false;
        
        public bool searchKeyFieldSpecified = false;
    }
}
