/*
 * Carries four string values, an old and new client name and an old and new client host name, as a
 * message that can be read and written either through its properties or through numeric field ids.
 * Each property setter stores the value and raises a matching Specified flag, and those flags are
 * what the is...Set properties and getFieldValue report back, so a field counts as present once
 * assigned, even when assigned null. The id-based methods route by fieldId % 10 and then compare
 * the full id, and getNameToFieldId turns a field name into that id. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same four fields and the class-level
 * attributes as values, mirroring the attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswer", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class ClientAnswer : CSMessageBase
    {
        /// <summary>
        /// Public flag raised by the oldClientName setter; it starts false so a fresh message
        /// reports the field as absent, and nothing in this class lowers it again once it is
        /// raised.
        /// </summary>
        public bool oldClientNameFieldSpecified = false;

        public bool newClientNameFieldSpecified = false;

        public bool oldClientHostNameFieldSpecified = false;

        public bool newClientHostNameFieldSpecified = false;


        /// <summary>
        /// Backing store for oldClientName; inside this class it is read and written only through
        /// the property, so every write also raises oldClientNameFieldSpecified.
        /// </summary>
        private string oldClientNameField;

        private string newClientNameField;

        private string oldClientHostNameField;

        private string newClientHostNameField;

        // oldClientName
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string oldClientName
        {
            get
            {
                return this.oldClientNameField;
            }
            set
            {
                this.oldClientNameField = value;
                // Raising the flag after storing means that assigning null still marks the field
                // as set, and getFieldValue will then hand back null together with true.
                this.oldClientNameFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool isoldClientNameSet
        {
            get { return this.oldClientNameFieldSpecified; }
            // The setter discards its value, so this property changes only when oldClientName is
            // assigned or the public flag field is written.
            set { }
        }


        // newClientName
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string newClientName
        {
            get
            {
                return this.newClientNameField;
            }
            set
            {
                this.newClientNameField = value;
                this.newClientNameFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool isnewClientNameSet
        {
            get { return this.newClientNameFieldSpecified; }
            set { }
        }


        // oldClientHostName
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string oldClientHostName
        {
            get
            {
                return this.oldClientHostNameField;
            }
            set
            {
                this.oldClientHostNameField = value;
                this.oldClientHostNameFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool isoldClientHostNameSet
        {
            get { return this.oldClientHostNameFieldSpecified; }
            set { }
        }


        // newClientHostName
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string newClientHostName
        {
            get
            {
                return this.newClientHostNameField;
            }
            set
            {
                this.newClientHostNameField = value;
                this.newClientHostNameFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool isnewClientHostNameSet
        {
            get { return this.newClientHostNameFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Gets the class id
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on every call, carrying the class name, the namespace string and
            // a fixed numeric id that is a literal here rather than derived from the names.
            return new Cdef("ClientAnswer", "ValroRen", 207368073);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns the
        /// field's Specified flag, not whether the id was found. For example, 3605174 % 10 is 4, so
        /// case 4 matches newClientName and returns false if that property was never assigned, even
        /// though fieldValue was written. An id with the same last digit but a different value,
        /// such as 3605164, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in 0, 4, 5 and 7, so the last digit narrows each lookup to one
            // candidate; the full-id comparison inside each case is still needed to reject other
            // ids ending in the same digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230) // newClientHostName
                    {
                        fieldValue = this.newClientHostName;
                        return this.newClientHostNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3605174) // newClientName
                    {
                        fieldValue = this.newClientName;
                        return this.newClientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10242685) // oldClientName
                    {
                        fieldValue = this.oldClientName;
                        return this.oldClientNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13522757) // oldClientHostName
                    {
                        fieldValue = this.oldClientHostName;
                        return this.oldClientHostNameFieldSpecified;
                    }
                    return false;
                // Ids ending in any other digit land here, including negative ids, whose remainder
                // is negative in C#.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises that field's Specified
        /// flag; an unknown id is ignored without error. The value must be a string or null,
        /// otherwise the cast throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230) // newClientHostName
                        this.newClientHostName = (string)fieldValue;
                    break;
                case 4:
                    if (fieldId == 3605174) // newClientName
                        this.newClientName = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10242685) // oldClientName
                        this.oldClientName = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 13522757) // oldClientHostName
                        this.oldClientHostName = (string)fieldValue;
                    break;
            }
        }

        //Initializes the list instance of the field with the serialized element type 
        public override Object getElementInstance(int fieldId)
        {
            // None of the four fields is a list, so every id falls to the default branch and the
            // method returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookups; matching is exact and
        /// case-sensitive, and an unknown name returns 0. If that 0 is passed on, 0 % 10 selects
        /// case 0 in getFieldValue, fails the 7359230 comparison and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldClientName": return 10242685;
                case "newClientName": return 3605174;
                case "oldClientHostName": return 13522757;
                case "newClientHostName": return 7359230;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, or returns null for an unknown one; the name, string
        /// type and id match the entry getAllFields builds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230) // newClientHostName
                        return new Fdef("newClientHostName", PrimitiveType.stringType, 7359230, false, false);
                    break;

                case 4:
                    if (fieldId == 3605174) // newClientName
                        return new Fdef("newClientName", PrimitiveType.stringType, 3605174, false, false);
                    break;

                case 5:
                    if (fieldId == 10242685) // oldClientName
                        return new Fdef("oldClientName", PrimitiveType.stringType, 10242685, false, false);
                    break;

                case 7:
                    if (fieldId == 13522757) // oldClientHostName
                        return new Fdef("oldClientHostName", PrimitiveType.stringType, 13522757, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so a caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("oldClientName", PrimitiveType.stringType, 10242685, false, false));
            list.Add(new Fdef("newClientName", PrimitiveType.stringType, 3605174, false, false));
            list.Add(new Fdef("oldClientHostName", PrimitiveType.stringType, 13522757, false, false));
            list.Add(new Fdef("newClientHostName", PrimitiveType.stringType, 7359230, false, false));

            return list;
        }

        /// <summary>
        /// Gets the XmlManagedMsg attributes of the fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The Attribute Name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each property's attributes as new objects: every known field answers
            // XmlAttribute and IMWSDataMember, any other AttributeEnum value gives null, and an
            // unknown id also gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230) // newClientHostName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 3605174) // newClientName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 10242685) // oldClientName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13522757) // oldClientHostName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new instances; the XmlRoot one has the same
        /// element name, empty namespace and IsNullable false as the declaration above the class,
        /// and any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswer") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
