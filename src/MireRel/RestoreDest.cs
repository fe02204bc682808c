/*
 * Holds the destination of a restore, a client id and name, an in-place flag and a list of
 * destination paths, serialized under the root element DM2ContentIndexing_RestoreDest. Each
 * property setter stores its value and raises a public Specified flag, so an explicit 0, null or
 * false can be told apart from a field never set. The isXSet properties report that flag. The
 * CSMessageBase overrides let generic code reach the same fields by numeric id: getNameToFieldId
 * yields the id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch first
 * on the id's last digit and then on its exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace MireRel
{
    [XmlRoot(ElementName = "DM2ContentIndexing_RestoreDest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [Serializable()]
    public class RestoreDest : CSMessageBase
    {
        /// <summary>
        /// Starts at zero; only clientIdFieldSpecified shows whether that 0 was actually assigned.
        /// </summary>
        private uint clientIdField;

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Null until set; assigning null through the setter still raises the flag.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified = false;

        private bool inPlaceField = false;

        public bool inPlaceFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private List<string> destPathField;

        public bool destPathFieldSpecified = false;


        [XmlAttribute()]
        [DataMemberAttribute()]


        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }

            set
            {
                this.clientIdField = value;
                // Raised on every assignment, including 0, so the flag marks an explicit choice
                // rather than a nonzero value.
                clientIdFieldSpecified = true;
            }

        }

        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            // The setter discards its value, so this flag can change only through clientId's
            // setter or by writing the public field directly.
            set
            {
            }
        }



        [XmlAttribute()]
        [DataMemberAttribute()]


        public string clientName
        {
            get
            {
                return this.clientNameField;
            }

            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }

        }

        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }



        [XmlAttribute()]
        [DataMemberAttribute()]


        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }

            set
            {
                this.inPlaceField = value;
                inPlaceFieldSpecified = true;
            }

        }

        public bool isinPlaceSet
        {
            get
            {
                return inPlaceFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Each path is written as its own destPath child element, while the other three fields are
        /// XML attributes.
        /// </summary>
        [XmlElement(ElementName="destPath", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]



        public List<string> destPath
        {
            get
            {
                return this.destPathField;
            }

            set
            {
                this.destPathField = value;
                // The list reference is stored as given, so later changes the caller makes to the
                // list show through here.
                destPathFieldSpecified = true;
            }

        }

        public bool isdestPathSet
        {
            get
            {
                return destPathFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("RestoreDest", "MireRel", 235730480);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the Specified flag. For example, 12405474 % 10
        /// is 4, so the third group handles it and returns inPlace; 11732214 also ends in 4 and
        /// shares that group. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            {
                                // A null list becomes a new empty list with a false result, so
                                // callers never get null for destPath.
                                if (destPath == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                fieldValue = this.destPath;
                                return destPathFieldSpecified;
                            }
                    }
                    return false;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                // clientId comes out boxed as uint, which is also the type
                                // setFieldValue expects back.
                                fieldValue = this.clientId;
                                return clientIdFieldSpecified;
                            }
                    }
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            {
                                fieldValue = this.clientName;
                                return clientNameFieldSpecified;
                            }
                        case 12405474:
                            {
                                fieldValue = this.inPlace;
                                return inPlaceFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Each cast must match the field's exact type. clientId needs a boxed uint, so a boxed int
        /// such as 5 throws InvalidCastException, while clientName and destPath accept null. An
        /// unknown id does nothing. Every successful write goes through a setter and raises the
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            this.destPath = (List<string>)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (uint)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;
                        case 12405474:
                            this.inPlace = (bool)fieldValue;
                            break;
                    }
                    break;

            }
        }


        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from property name to id. An unknown name returns 0, and since 0 % 10
        /// selects no group in this class, later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "destPath":
                    return 9483751;
                case "inPlace":
                    return 12405474;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only destPath passes true as the fourth argument, matching its list type; an unknown id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            return new Fdef("destPath", PrimitiveType.ePrimitiveString , 9483751, true, false);
                    }
                    return null;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.ePrimitiveUInt, 2438726, false, false);
                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.ePrimitiveString , 11732214, false, false);
                        case 12405474:
                            return new Fdef("inPlace", PrimitiveType.ePrimitiveBool, 12405474, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: clientId, clientName, inPlace,
        /// destPath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldSet = new List<Fdef>();
            fieldSet.Add(new Fdef("clientId", PrimitiveType.ePrimitiveUInt, 2438726, false, false));
            fieldSet.Add(new Fdef("clientName", PrimitiveType.ePrimitiveString, 11732214, false, false));
            fieldSet.Add(new Fdef("inPlace", PrimitiveType.ePrimitiveBool, 12405474, false, false));
            fieldSet.Add(new Fdef("destPath", PrimitiveType.ePrimitiveString , 9483751, true, false));
            return fieldSet;
        }

        /// <summary>
        /// Mirrors each property's declared attributes, reporting DataMemberAttribute as
        /// IMWSDataMember. An attribute kind a field does not declare, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9483751:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    return new XmlElementAttribute("destPath") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.eList:
                                    return new ListAttribute("String");
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                        case 12405474:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes, reporting DataContractAttribute as IMWSDataContract;
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_RestoreDest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
