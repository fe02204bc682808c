/*
 * Holds three optional settings, two strings and a port, as a message that can be read and written
 * through ordinary properties or through numeric field ids. Each property setter stores the value
 * and raises a matching public Specified flag. That flag, not the value, is what getFieldValue
 * reports as the field's presence. The id-based methods all dispatch the same way, first on
 * fieldId % 10 and then on the exact id, so getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute must agree on the same three ids. The attribute methods
 * return new attribute objects that mirror the attributes declared on the class and its
 * properties.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AdminConsole : CSMessageBase
    {
        
        private string adminConsoleURLField;
        
        private string webServerClientIdField;
        
        private int adminConsolePortField;

        /// <summary>
        /// These flags start false and are raised only by the matching property setter. Assigning
        /// null also raises a flag, so a field can read as set while its value is null.
        /// </summary>
        public bool adminConsoleURLFieldSpecified = false;

        public bool webServerClientIdFieldSpecified = false;

        public bool adminConsolePortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminConsoleURL
        {
            get
            {
                return this.adminConsoleURLField;
            }
            set
            {
                this.adminConsoleURLField = value;
                this.adminConsoleURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning adminConsoleURL;
        /// writing true or false to it has no effect.
        /// </summary>
        public bool isadminConsoleURLSet
        {
            get
            {
                return this.adminConsoleURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webServerClientId
        {
            get
            {
                return this.webServerClientIdField;
            }
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }

        public bool iswebServerClientIdSet
        {
            get
            {
                return this.webServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int adminConsolePort
        {
            get
            {
                return this.adminConsolePortField;
            }
            set
            {
                this.adminConsolePortField = value;
                this.adminConsolePortFieldSpecified = true;
            }
        }

        public bool isadminConsolePortSet
        {
            get
            {
                return this.adminConsolePortFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor from the class name, the namespace and a fixed
            // numeric id.
            return new Cdef("AdminConsole", "WeldaBex", 142100264);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag; for an unknown
        /// id fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. Ids that share a digit, here 5183815 and
            // 1313565 both ending in 5, then need the inner switch. A negative id gives a negative
            // remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5183815:
                            fieldValue = this.adminConsoleURL;
                            return this.adminConsoleURLFieldSpecified;
                        case 1313565:
                            fieldValue = this.webServerClientId;
                            return this.webServerClientIdFieldSpecified;
                    }

                    break;
                case 9:
                    // 9583529 % 10 is 9 and it is the only id ending in 9, so a single comparison
                    // settles it; 9583520 + 9 = 9583529 passes, while 19 also lands here but fails
                    // the check and returns false.
                    if ((fieldId == 9583529))
                    {
                        fieldValue = this.adminConsolePort;
                        return this.adminConsolePortFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each known id also raises its Specified flag; an id
        /// that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5183815:
                            // A string cast accepts null, which stores null and still marks the
                            // field set; a non-string object throws InvalidCastException.
                            this.adminConsoleURL = ((string)(fieldValue));
                            break;
                        case 1313565:
                            this.webServerClientId = ((string)(fieldValue));
                            break;
                    }

                    break;
                case 9:
                    if ((fieldId == 9583529))
                    {
                        // Unboxing needs exactly a boxed int: a null throws NullReferenceException
                        // and a boxed long throws InvalidCastException, with no conversion
                        // attempted.
                        this.adminConsolePort = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
            ;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other string gives 0, and 0 % 10 is
        /// 0, which no dispatch case handles, so a follow-up getFieldDef call returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("adminConsoleURL"):
                    return 5183815;
                case ("webServerClientId"):
                    return 1313565;
                case ("adminConsolePort"):
                    return 9583529;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id that getAllFields
        /// lists; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5183815:
                            return new Fdef("adminConsoleURL", PrimitiveType.dtstring, 5183815, false, false);
                        case 1313565:
                            return new Fdef("webServerClientId", PrimitiveType.dtstring, 1313565, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 9583529))
                    {
                        return new Fdef("adminConsolePort", PrimitiveType.dtint, 9583529, false, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers can modify it without affecting later
            // calls; its order follows the property declarations.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("adminConsoleURL", PrimitiveType.dtstring, 5183815, false, false));
            l.Add(new Fdef("webServerClientId", PrimitiveType.dtstring, 1313565, false, false));
            l.Add(new Fdef("adminConsolePort", PrimitiveType.dtint, 9583529, false, false));
            return l;
        }

        /// <summary>
        /// Each known field answers XmlAttribute and DataMember, the latter as an IMWSDataMember;
        /// any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5183815:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                        case 1313565:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    if ((fieldId == 9583529))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration, so this method and the declared attribute describe the same
                    // root.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AdminConsole"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
