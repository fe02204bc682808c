/*
 * Holds five optional web console settings, four strings and a port, as a message readable and
 * writable by property or by numeric field id. Setters store the value and raise a public
 * Specified flag, and that flag is what getFieldValue returns as the field's presence. Every id
 * has its own last digit (2, 3, 5, 6 and 7), so each dispatch case needs only one exact comparison
 * after fieldId % 10. webServerClientId uses id 1313565, the same name and id as in AdminConsole,
 * so that id addresses the same-named field in both classes.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WebConsole : CSMessageBase
    {
        
        private string fileCacheServerClientNameField;
        
        private string webConsoleURLField;
        
        private int webConsolePortField;
        
        private string webURLField;
        
        private string webServerClientIdField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter, including when null is
        /// assigned, so set and non-null are separate questions.
        /// </summary>
        public bool fileCacheServerClientNameFieldSpecified = false;

        public bool webConsoleURLFieldSpecified = false;

        public bool webConsolePortFieldSpecified = false;

        public bool webURLFieldSpecified = false;
        
        public bool webServerClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileCacheServerClientName
        {
            get
            {
                return this.fileCacheServerClientNameField;
            }
            set
            {
                this.fileCacheServerClientNameField = value;
                this.fileCacheServerClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning fileCacheServerClientName raises the flag.
        /// </summary>
        public bool isfileCacheServerClientNameSet
        {
            get
            {
                return this.fileCacheServerClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webConsoleURL
        {
            get
            {
                return this.webConsoleURLField;
            }
            set
            {
                this.webConsoleURLField = value;
                this.webConsoleURLFieldSpecified = true;
            }
        }

        public bool iswebConsoleURLSet
        {
            get
            {
                return this.webConsoleURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A default 0 and an explicit 0 look identical by value; webConsolePortFieldSpecified is
        /// what distinguishes them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int webConsolePort
        {
            get
            {
                return this.webConsolePortField;
            }
            set
            {
                this.webConsolePortField = value;
                this.webConsolePortFieldSpecified = true;
            }
        }

        public bool iswebConsolePortSet
        {
            get
            {
                return this.webConsolePortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webURL
        {
            get
            {
                return this.webURLField;
            }
            set
            {
                this.webURLField = value;
                this.webURLFieldSpecified = true;
            }
        }

        public bool iswebURLSet
        {
            get
            {
                return this.webURLFieldSpecified;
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

        public override Cdef getClassDef()
        {
            // Each call builds a new descriptor from the class name, the namespace and a fixed
            // numeric id.
            return new Cdef("WebConsole", "WeldaBex", 135784323);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the field's flag. For example, 14790276 %
        /// 10 is 6, the id matches in case 6, and the boxed port goes out with its flag. 14790270 +
        /// 6 also lands in case 6 but fails the exact check, breaks out, and returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2645772))
                    {
                        fieldValue = this.webConsoleURL;
                        return this.webConsoleURLFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 13487483))
                    {
                        fieldValue = this.webURL;
                        return this.webURLFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 1313565))
                    {
                        fieldValue = this.webServerClientId;
                        return this.webServerClientIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 14790276))
                    {
                        fieldValue = this.webConsolePort;
                        return this.webConsolePortFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 9414687))
                    {
                        fieldValue = this.fileCacheServerClientName;
                        return this.fileCacheServerClientNameFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every known id raises its flag; unmatched ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2645772))
                    {
                        // A string cast accepts null, which stores null and still marks the field
                        // set; any non-string object throws InvalidCastException.
                        this.webConsoleURL = ((string)(fieldValue));
                    }

                    break;
                case 3:
                    if ((fieldId == 13487483))
                    {
                        this.webURL = ((string)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 1313565))
                    {
                        this.webServerClientId = ((string)(fieldValue));
                    }

                    break;
                case 6:
                    if ((fieldId == 14790276))
                    {
                        // Unboxing needs exactly a boxed int: null or a boxed long throws rather
                        // than being converted.
                        this.webConsolePort = ((int)(fieldValue));
                    }

                    break;
                case 7:
                    if ((fieldId == 9414687))
                    {
                        this.fileCacheServerClientName = ((string)(fieldValue));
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
        /// Names are matched exactly and case-sensitively. Anything else gives 0, which falls into
        /// no dispatch case, so getFieldDef returns null and getFieldValue returns false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("fileCacheServerClientName"):
                    return 9414687;
                case ("webConsoleURL"):
                    return 2645772;
                case ("webConsolePort"):
                    return 14790276;
                case ("webURL"):
                    return 13487483;
                case ("webServerClientId"):
                    return 1313565;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id that getAllFields
        /// lists; only webConsolePort is dtint, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2645772))
                    {
                        return new Fdef("webConsoleURL", PrimitiveType.dtstring, 2645772, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 13487483))
                    {
                        return new Fdef("webURL", PrimitiveType.dtstring, 13487483, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 1313565))
                    {
                        return new Fdef("webServerClientId", PrimitiveType.dtstring, 1313565, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 14790276))
                    {
                        return new Fdef("webConsolePort", PrimitiveType.dtint, 14790276, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 9414687))
                    {
                        return new Fdef("fileCacheServerClientName", PrimitiveType.dtstring, 9414687, false, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in property declaration order rather than in the digit
            // order used by the dispatch methods.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("fileCacheServerClientName", PrimitiveType.dtstring, 9414687, false, false));
            l.Add(new Fdef("webConsoleURL", PrimitiveType.dtstring, 2645772, false, false));
            l.Add(new Fdef("webConsolePort", PrimitiveType.dtint, 14790276, false, false));
            l.Add(new Fdef("webURL", PrimitiveType.dtstring, 13487483, false, false));
            l.Add(new Fdef("webServerClientId", PrimitiveType.dtstring, 1313565, false, false));
            return l;
        }

        /// <summary>
        /// Every known field answers XmlAttribute and DataMember, the latter as an IMWSDataMember;
        /// any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 2645772))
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
                case 3:
                    if ((fieldId == 13487483))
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
                case 5:
                    if ((fieldId == 1313565))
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
                case 6:
                    if ((fieldId == 14790276))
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
                case 7:
                    if ((fieldId == 9414687))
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
                    // declaration, so both descriptions of the root agree.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
