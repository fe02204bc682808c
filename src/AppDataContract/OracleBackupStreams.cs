/*
 * Defines a message type that holds five primitive values. Generic code can read and write them
 * through normal properties or by numeric field id through the CSMessageBase overrides. Each
 * property setter stores its value and raises a matching public Specified flag, so a value that
 * was assigned can be told apart from one still at its default. The id-based methods share one
 * dispatch: they switch on the id's last decimal digit, then compare the full id, and
 * getNameToFieldId turns a field name into that id. The field tables and attribute methods repeat
 * what the declarations state, so they must be edited together with the properties.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The XmlRoot name, namespace and nullability given here are returned again by
    /// getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleBackupStreams", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    
    public class OracleBackupStreams : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for streamNumber, which starts at 0. Whether 0 was assigned or never set
        /// is known only from streamNumberFieldSpecified.
        /// </summary>
        private int streamNumberField;
        
        private int instanceIdField;
        
        private bool deleteLogsField;
        
        private string streamInstanceNameField;
        
        private int priorityField;
        
        /// <summary>
        /// Each data property follows the same pattern: the getter returns the backing field, and
        /// the setter also marks the value as specified.
        /// </summary>
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int streamNumber
        {
            get
            {
                return this.streamNumberField;
            }
            set
            {
                this.streamNumberField = value;
                // The flag is raised on every assignment, even of the default. So setting
                // streamNumber = 0 makes getFieldValue return true with value 0, while a fresh
                // instance returns false with the same value.
                this.streamNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether streamNumber has been assigned. Its setter does nothing, so the flag
        /// changes only through the property setter or by writing streamNumberFieldSpecified
        /// directly.
        /// </summary>
        public bool isstreamNumberSet
        {
            get
            {
                return this.streamNumberFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteLogs
        {
            get
            {
                return this.deleteLogsField;
            }
            set
            {
                this.deleteLogsField = value;
                this.deleteLogsFieldSpecified = true;
            }
        }

        public bool isdeleteLogsSet
        {
            get
            {
                return this.deleteLogsFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string streamInstanceName
        {
            get
            {
                return this.streamInstanceNameField;
            }
            set
            {
                this.streamInstanceNameField = value;
                this.streamInstanceNameFieldSpecified = true;
            }
        }

        public bool isstreamInstanceNameSet
        {
            get
            {
                return this.streamInstanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a numeric class identifier as a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleBackupStreams", "AppDataContract", 510950355);
        }
        /// <summary>
        /// Writes the boxed field value to fieldValue and returns the field's Specified flag. It
        /// returns false, leaving fieldValue untouched, for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit, then confirms the full id in each case. The five ids
            // end in 3, 8, 2, 4 and 6, so no two case labels clash. For example, 3765993 % 10 is
            // 3, which selects the first case, where the equality check passes.
            switch (fieldId % 10)
            {
                case (3765993 % 10):
                    if ((3765993 == fieldId))
                    {
                        fieldValue = this.streamNumber;
                        return this.streamNumberFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not. For example,
                    // id 13 falls in bucket 3 but is not 3765993, so the result is false.
                    return false;
                case (12831888 % 10):
                    if ((12831888 == fieldId))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                case (2748922 % 10):
                    if ((2748922 == fieldId))
                    {
                        fieldValue = this.deleteLogs;
                        return this.deleteLogsFieldSpecified;
                    }
                    return false;
                case (11179104 % 10):
                    if ((11179104 == fieldId))
                    {
                        fieldValue = this.streamInstanceName;
                        return this.streamInstanceNameFieldSpecified;
                    }
                    return false;
                case (8944036 % 10):
                    if ((8944036 == fieldId))
                    {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    return false;
                // Covers ids whose last digit belongs to no field, including 0, which
                // getNameToFieldId returns for unknown names.
                default :
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is set too. An
        /// unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-full-id dispatch as getFieldValue, so a new field needs a
            // case in both switches.
            switch (fieldId % 10)
            {
                case (3765993 % 10):
                    if ((3765993 == fieldId))
                    {
                        // Unboxing needs fieldValue to be a boxed int. A null value or another
                        // boxed type, such as a long, makes the cast throw, and the field and its
                        // flag stay unchanged.
                        this.streamNumber = ((int)(fieldValue));
                    }
                    break;
                case (12831888 % 10):
                    if ((12831888 == fieldId))
                    {
                        this.instanceId = ((int)(fieldValue));
                    }
                    break;
                case (2748922 % 10):
                    if ((2748922 == fieldId))
                    {
                        // The cast needs a boxed bool. Any other type or null throws before the
                        // flag is set.
                        this.deleteLogs = ((bool)(fieldValue));
                    }
                    break;
                case (11179104 % 10):
                    if ((11179104 == fieldId))
                    {
                        // A string cast accepts null, so null is stored and
                        // streamInstanceNameFieldSpecified still becomes true.
                        this.streamInstanceName = ((string)(fieldValue));
                    }
                    break;
                case (8944036 % 10):
                    if ((8944036 == fieldId))
                    {
                        this.priority = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id, because the switch has only a default branch and all
        /// five fields are primitive types.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. The returned ids must equal
        /// those used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "streamNumber":
                    return 3765993;
                case "instanceId":
                    return 12831888;
                case "deleteLogs":
                    return 2748922;
                case "streamInstanceName":
                    return 11179104;
                case "priority":
                    return 8944036;
            }
            // An unknown name gives 0. No field id ends in 0, so passing this on to the id-based
            // methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive type and id. The two trailing
        /// false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3765993 % 10):
                    if ((3765993 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.Int, 3765993, false, false);
                    }
                    // A bucket hit with the wrong full id gives null, the same as an id with no
                    // bucket.
                    return null;
                case (12831888 % 10):
                    if ((12831888 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                    }
                    return null;
                case (2748922 % 10):
                    if ((2748922 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("deleteLogs", XmlManagedMsg.PrimitiveType.Bool, 2748922, false, false);
                    }
                    return null;
                case (11179104 % 10):
                    if ((11179104 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("streamInstanceName", XmlManagedMsg.PrimitiveType.String, 11179104, false, false);
                    }
                    return null;
                case (8944036 % 10):
                    if ((8944036 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of five Fdefs in declaration order. Its entries repeat getFieldDef
        /// exactly, so the two methods must stay in sync.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("streamNumber", XmlManagedMsg.PrimitiveType.Int, 3765993, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("deleteLogs", XmlManagedMsg.PrimitiveType.Bool, 2748922, false, false));
            list.Add(new XmlManagedMsg.Fdef("streamInstanceName", XmlManagedMsg.PrimitiveType.String, 11179104, false, false));
            list.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int, 8944036, false, false));
            return list;
        }

        /// <summary>
        /// Gives the field-level attribute for a known id. Every field here is an XML attribute and
        /// a data member.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3765993 % 10):
                    if ((3765993 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known field asked for any attribute kind other than XmlAttribute or
                        // DataMember gets null.
                        return null;
                    }
                    // An id that matched the bucket but not the full id leaves the switch and
                    // falls through to the final null.
                    break;
                case (12831888 % 10):
                    if ((12831888 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (2748922 % 10):
                    if ((2748922 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (11179104 % 10):
                    if ((11179104 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case (8944036 % 10):
                    if ((8944036 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the serialization kinds listed.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot settings from the class declaration, so both places must
                    // name the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleBackupStreams"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public Specified flags start false and are set by the property setters. They can also be
        /// written directly, which changes what getFieldValue and the is*Set properties report
        /// without touching the stored value.
        /// </summary>
        public bool streamNumberFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool deleteLogsFieldSpecified = false;
        
        public bool streamInstanceNameFieldSpecified = false;
        
        /// <summary>
        /// A value read by getFieldValue is reported as present only while its flag is true,
        /// whatever the backing field holds.
        /// </summary>
        public bool priorityFieldSpecified = false;
    }
}
