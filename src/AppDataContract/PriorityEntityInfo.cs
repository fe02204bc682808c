/*
 * Holds five XML-attribute settings for one entity row: two strings (a column name and a title)
 * and three booleans. Two booleans default to true and one to false. Through CSMessageBase
 * overrides, each property is reachable by a numeric ID, obtained from its name through
 * getNameToFieldId. That ID drives the value get/set, Fdef and attribute lookups. Two IDs share
 * the last digit 0, so that case compares each in turn. Each Specified flag is separate from the
 * value, so a default value reads back with a false flag until a property setter runs.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_PriorityEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class PriorityEntityInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null; unlike the object fields in the other messages, getFieldValue passes null
        /// through unchanged.
        /// </summary>
        private string tableEntityColumnNameField;
        
        /// <summary>
        /// Starts true. Reading supportsClient before any assignment gives true while
        /// issupportsClientSet is false.
        /// </summary>
        private bool supportsClientField = true;
        
        /// <summary>
        /// Also defaults to true, with the same unset flag until assigned.
        /// </summary>
        private bool supportsClientGroupField = true;
        
        private string titleField;
        
        /// <summary>
        /// Explicitly defaults to false; addRowFieldSpecified still records separately whether it
        /// was assigned.
        /// </summary>
        private bool addRowField = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableEntityColumnName {
            get {
                return this.tableEntityColumnNameField;
            }
            set {
                this.tableEntityColumnNameField = value;
                // Any assignment, even of null or of the same string, marks the field specified.
                this.tableEntityColumnNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter on each of these is* properties ignores its value, so the flags change only
        /// through the value setters or the public fields.
        /// </summary>
        public bool istableEntityColumnNameSet {
            get {
                return this.tableEntityColumnNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsClient {
            get {
                return this.supportsClientField;
            }
            set {
                this.supportsClientField = value;
                // Assigning true, the existing default, still flips the flag, so the flag records
                // assignment rather than change.
                this.supportsClientFieldSpecified = true;
            }
        }

        public bool issupportsClientSet {
            get {
                return this.supportsClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsClientGroup {
            get {
                return this.supportsClientGroupField;
            }
            set {
                this.supportsClientGroupField = value;
                this.supportsClientGroupFieldSpecified = true;
            }
        }

        public bool issupportsClientGroupSet {
            get {
                return this.supportsClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addRow {
            get {
                return this.addRowField;
            }
            set {
                this.addRowField = value;
                this.addRowFieldSpecified = true;
            }
        }

        public bool isaddRowSet {
            get {
                return this.addRowFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override Cdef getClassDef() {
            Cdef cdef = 
                new Cdef("PriorityEntityInfo", "AppDataContract", 515074069);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Both 2616400 and 9708120 end in 0, so case 0 checks them in order. For example,
            // getNameToFieldId("title") gives 9708120: 9708120 % 10 is 0, the first comparison
            // fails and the second matches.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2616400) {
                    // The bool is boxed into fieldValue, and the result is the flag, not the
                    // value. A fresh object yields true with a false result.
                    fieldValue = this.supportsClientGroup;
                    return this.supportsClientGroupFieldSpecified;
                }
                if (fieldId == 9708120) {
                    // The title is passed through as is, so fieldValue may be null with a false
                    // result.
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2607922) {
                    // 2607922 % 10 is 2, so this is the only field routed to case 2.
                    fieldValue = this.tableEntityColumnName;
                    return this.tableEntityColumnNameFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 3537273) {
                    // 3537273 ends in 3 and is alone in case 3; the default false value is
                    // returned along with its flag.
                    fieldValue = this.addRow;
                    return this.addRowFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 8939375) {
                    fieldValue = this.supportsClient;
                    return this.supportsClientFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2616400) {
                    // Unboxing a null fieldValue to bool throws NullReferenceException, and a
                    // boxed value of another type throws InvalidCastException.
                    this.supportsClientGroup = ((bool)(fieldValue));
                    // Returns at once so the title comparison below is skipped once the boolean
                    // field has been handled.
                    return;
                }
                if (fieldId == 9708120) {
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // title as specified.
                    this.title = ((string)(fieldValue));
                }
                return;
            case 2:
                if (fieldId == 2607922) {
                    this.tableEntityColumnName = ((string)(fieldValue));
                }
                return;
            case 3:
                if (fieldId == 3537273) {
                    // Same unboxing rules as supportsClientGroup: the value must be a boxed bool.
                    this.addRow = ((bool)(fieldValue));
                }
                return;
            case 5:
                if (fieldId == 8939375) {
                    this.supportsClient = ((bool)(fieldValue));
                }
                return;
            default:
                return;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // No field here is a list, so every ID gets null.
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "tableEntityColumnName":
                return 2607922;
            case "supportsClient":
                return 8939375;
            case "supportsClientGroup":
                return 2616400;
            case "title":
                return 9708120;
            case "addRow":
                return 3537273;
            default:
                // For an unknown name the result is 0. Since 0 % 10 is 0, that ID does reach case
                // 0 in the other lookups, but it matches neither ID there, so get returns false,
                // set does nothing and getFieldDef returns null.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2616400) {
                    {
                        Fdef fdef = 
                            new Fdef("supportsClientGroup", PrimitiveType.Cbool, 2616400
                                    , false, false);
                        return fdef;
                    }
                }
                if (fieldId == 9708120) {
                    {
                        Fdef fdef = 
                            new Fdef("title", PrimitiveType.Cstring, 9708120
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            case 2:
                if (fieldId == 2607922) {
                    {
                        Fdef fdef = 
                            new Fdef("tableEntityColumnName", PrimitiveType.Cstring, 2607922
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            case 3:
                if (fieldId == 3537273) {
                    {
                        Fdef fdef = 
                            new Fdef("addRow", PrimitiveType.Cbool, 3537273
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            case 5:
                if (fieldId == 8939375) {
                    {
                        Fdef fdef = 
                            new Fdef("supportsClient", PrimitiveType.Cbool, 8939375
                                    , false, false);
                        return fdef;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            // The list follows declaration order (tableEntityColumnName, supportsClient,
            // supportsClientGroup, title, addRow), not the last-digit order of the switches.
            fdefList.Add(
                new Fdef("tableEntityColumnName", PrimitiveType.Cstring, 2607922, false, false));
            fdefList.Add(
                new Fdef("supportsClient", PrimitiveType.Cbool, 8939375, false, false));
            fdefList.Add(
                new Fdef("supportsClientGroup", PrimitiveType.Cbool, 2616400, false, false));
            fdefList.Add(
                new Fdef("title", PrimitiveType.Cstring, 9708120, false, false));
            fdefList.Add(
                new Fdef("addRow", PrimitiveType.Cbool, 3537273, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2616400) {
                    // All five properties are XML attributes, so only AeXmlAttribute and
                    // AeDataMember produce objects; AeXmlElement and AeList give null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9708120) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if (fieldId == 2607922) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 3:
                if (fieldId == 3537273) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 8939375) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes are rebuilt per call; the root name "App_PriorityEntityInfo"
            // mirrors the declaration on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AeDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(
                    "App_PriorityEntityInfo") {
                    Namespace="",
                    IsNullable=false
                };
            default:
                return null;
            }
        }

        /// <summary>
        /// All five flags are public, start false and are raised by the matching property setters.
        /// </summary>
        public bool tableEntityColumnNameFieldSpecified = false;

        public bool supportsClientFieldSpecified = false;

        public bool supportsClientGroupFieldSpecified = false;

        public bool titleFieldSpecified = false;

        public bool addRowFieldSpecified = false;
    }
}
