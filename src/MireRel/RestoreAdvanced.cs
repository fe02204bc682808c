/*
 * Holds six restore options, five bool flags and a list of browse view names, as a message
 * serialized under the root element DM2ContentIndexing_RestoreAdvanced. Each property setter
 * stores its value and raises a matching public Specified flag, so an option explicitly set to
 * false can be told apart from one never set. The isXSet properties report that flag, and
 * assigning to them has no effect. The CSMessageBase overrides give generic code a second route to
 * the same state: getNameToFieldId turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by its exact value. setFieldValue writes through the same setters, so
 * values set that way are marked as specified too.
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
    /// <summary>
    /// XmlSerializer writes the message as a root element of this name with no namespace, and the
    /// bool options become XML attributes on it.
    /// </summary>
    [XmlRootAttribute(ElementName = "DM2ContentIndexing_RestoreAdvanced", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [Serializable()]
    public class RestoreAdvanced : CSMessageBase
    {
        /// <summary>
        /// Starts as false, which on its own looks the same as an explicit false; only
        /// restoreOnlyMissingFileFieldSpecified tells the two apart.
        /// </summary>
        private bool restoreOnlyMissingFileField = false;

        /// <summary>
        /// Public and writable, so outside code can raise or clear it directly; the property setter
        /// only ever raises it and never clears it.
        /// </summary>
        public bool restoreOnlyMissingFileFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it finds null.
        /// </summary>
        private List<string> browseViewNameListField;

        public bool browseViewNameListFieldSpecified = false;

        private bool restoreDataAndACLField = false;

        public bool restoreDataAndACLFieldSpecified = false;

        private bool isVSAEndUserFileRestoreField = false;

        public bool isVSAEndUserFileRestoreFieldSpecified = false;

        private bool restoreDeletedFilesField = false;

        public bool restoreDeletedFilesFieldSpecified = false;

        private bool unconditionalOverwriteField = false;

        public bool unconditionalOverwriteFieldSpecified = false;


        [XmlAttribute()]
        [DataMemberAttribute()]


        public bool restoreOnlyMissingFile
        {
            get
            {
                return this.restoreOnlyMissingFileField;
            }

            set
            {
                this.restoreOnlyMissingFileField = value;
                // Raised on every assignment, even when the value is false or unchanged, so the
                // flag records that the option was chosen rather than what it holds.
                restoreOnlyMissingFileFieldSpecified = true;
            }

        }

        /// <summary>
        /// In practice this is read-only: the setter below discards its value, so assigning true or
        /// false leaves the flag unchanged.
        /// </summary>
        public bool isrestoreOnlyMissingFileSet
        {
            get
            {
                return restoreOnlyMissingFileFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Each string is written as its own browseViewNameList child element, whereas the five
        /// bool options are XML attributes.
        /// </summary>
        [XmlElement(ElementName = "browseViewNameList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]


        public List<string> browseViewNameList
        {
            get
            {
                return this.browseViewNameListField;
            }

            set
            {
                // Stores the caller's list reference as it is, so later changes the caller makes
                // to that list show through here. Assigning null still raises the flag.
                this.browseViewNameListField = value;
                browseViewNameListFieldSpecified = true;
            }

        }

        public bool isbrowseViewNameListSet
        {
            get
            {
                return browseViewNameListFieldSpecified;
            }
            set
            {
            }
        }



        [XmlAttribute()]
        [DataMemberAttribute()]


        public bool restoreDataAndACL
        {
            get
            {
                return this.restoreDataAndACLField;
            }

            set
            {
                this.restoreDataAndACLField = value;
                restoreDataAndACLFieldSpecified = true;
            }

        }

        public bool isrestoreDataAndACLSet
        {
            get
            {
                return restoreDataAndACLFieldSpecified;
            }
            set
            {
            }
        }



        [XmlAttribute()]
        [DataMemberAttribute()]


        public bool isVSAEndUserFileRestore
        {
            get
            {
                return this.isVSAEndUserFileRestoreField;
            }

            set
            {
                this.isVSAEndUserFileRestoreField = value;
                isVSAEndUserFileRestoreFieldSpecified = true;
            }

        }

        public bool isisVSAEndUserFileRestoreSet
        {
            get
            {
                return isVSAEndUserFileRestoreFieldSpecified;
            }
            set
            {
            }
        }



        [XmlAttribute()]
        [DataMemberAttribute()]


        public bool restoreDeletedFiles
        {
            get
            {
                return this.restoreDeletedFilesField;
            }

            set
            {
                this.restoreDeletedFilesField = value;
                restoreDeletedFilesFieldSpecified = true;
            }

        }

        public bool isrestoreDeletedFilesSet
        {
            get
            {
                return restoreDeletedFilesFieldSpecified;
            }
            set
            {
            }
        }



        [XmlAttribute()]
        [DataMemberAttribute()]


        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }

            set
            {
                this.unconditionalOverwriteField = value;
                unconditionalOverwriteFieldSpecified = true;
            }

        }

        public bool isunconditionalOverwriteSet
        {
            get
            {
                return unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies this message type to the framework by class name, namespace name and a
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreAdvanced", "MireRel", 235071664);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag, so true means the value
        /// was explicitly set. Ids are first grouped by their last digit and then matched exactly:
        /// for example, 6390668 % 10 is 8, so the second group handles it and returns
        /// restoreDeletedFiles. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4113480:
                            {
                                fieldValue = this.restoreOnlyMissingFile;
                                // The value is copied out whether or not it was ever set; only the
                                // return value says which.
                                return restoreOnlyMissingFileFieldSpecified;
                            }
                        case 14550840:
                            {
                                // For a null list the caller gets a new empty list and false, even
                                // when null was assigned and the flag is raised, so callers never
                                // receive null for this field.
                                if (browseViewNameList == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                // This is the stored list itself, not a copy.
                                fieldValue = this.browseViewNameList;
                                return browseViewNameListFieldSpecified;
                            }
                        case 6373310:
                            {
                                fieldValue = this.unconditionalOverwrite;
                                return unconditionalOverwriteFieldSpecified;
                            }
                    }
                    // Reached when the last digit selects this group but the exact id matches
                    // nothing, as with the 0 that getNameToFieldId returns for an unknown name.
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        case 1886118:
                            {
                                fieldValue = this.isVSAEndUserFileRestore;
                                return isVSAEndUserFileRestoreFieldSpecified;
                            }
                        case 6390668:
                            {
                                fieldValue = this.restoreDeletedFiles;
                                return restoreDeletedFilesFieldSpecified;
                            }
                    }
                    return false;

                case 5:
                    switch (fieldId)
                    {
                        case 4450475:
                            {
                                fieldValue = this.restoreDataAndACL;
                                return restoreDataAndACLFieldSpecified;
                            }
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Writes through the public setters, so each write also raises that field's Specified
        /// flag. The bool fields need a boxed bool: null or a value of any other type throws during
        /// unboxing. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4113480:
                            this.restoreOnlyMissingFile = (bool)fieldValue;
                            break;
                        case 14550840:
                            // A null fieldValue passes this cast, which stores null and raises the
                            // flag.
                            this.browseViewNameList = (List<String>)fieldValue;
                            break;
                        case 6373310:
                            this.unconditionalOverwrite = (bool)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1886118:
                            this.isVSAEndUserFileRestore = (bool)fieldValue;
                            break;
                        case 6390668:
                            this.restoreDeletedFiles = (bool)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 4450475:
                            this.restoreDataAndACL = (bool)fieldValue;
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
        /// Maps exact, case-sensitive property names to the ids the other overrides switch on. Any
        /// other name gives 0, which matches no field, so later lookups with it return false or
        /// null instead of throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreOnlyMissingFile":
                    return 4113480;
                case "browseViewNameList":
                    return 14550840;
                case "restoreDataAndACL":
                    return 4450475;
                case "isVSAEndUserFileRestore":
                    return 1886118;
                case "restoreDeletedFiles":
                    return 6390668;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with the fourth argument true only
        /// for the list field. Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4113480:
                            return new Fdef("restoreOnlyMissingFile", PrimitiveType.ePrimitiveBool, 4113480, false, false);
                        case 14550840:
                            return new Fdef("browseViewNameList", PrimitiveType.ePrimitiveString, 14550840, true, false);
                        case 6373310:
                            return new Fdef("unconditionalOverwrite", PrimitiveType.ePrimitiveBool, 6373310, false, false);
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 1886118:
                            return new Fdef("isVSAEndUserFileRestore", PrimitiveType.ePrimitiveBool, 1886118, false, false);
                        case 6390668:
                            return new Fdef("restoreDeletedFiles", PrimitiveType.ePrimitiveBool, 6390668, false, false);
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 4450475:
                            return new Fdef("restoreDataAndACL", PrimitiveType.ePrimitiveBool, 4450475, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the five bool fields first and the string list
        /// last, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldSet = new List<Fdef>();
            fieldSet.Add(new Fdef("restoreOnlyMissingFile", PrimitiveType.ePrimitiveBool, 4113480, false, false));
            fieldSet.Add(new Fdef("restoreDataAndACL", PrimitiveType.ePrimitiveBool, 4450475, false, false));
            fieldSet.Add(new Fdef("isVSAEndUserFileRestore", PrimitiveType.ePrimitiveBool, 1886118, false, false));
            fieldSet.Add(new Fdef("restoreDeletedFiles", PrimitiveType.ePrimitiveBool, 6390668, false, false));
            fieldSet.Add(new Fdef("unconditionalOverwrite", PrimitiveType.ePrimitiveBool, 6373310, false, false));
            fieldSet.Add(new Fdef("browseViewNameList", PrimitiveType.ePrimitiveString, 14550840, true, false));
            return fieldSet;
        }

        /// <summary>
        /// Rebuilds the attribute that matches the property's declaration, reporting
        /// DataMemberAttribute as IMWSDataMember. Bool fields answer only eXmlAttribute and
        /// eIMWSDataMember, and the list answers eXmlElement, eList and eIMWSDataMember. Any other
        /// pairing of id and attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4113480:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                        case 14550840:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElement:
                                    // The unqualified form matches the property's XmlElement
                                    // declaration, so the element name is not namespace-qualified.
                                    return new XmlElementAttribute("browseViewNameList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.eList:
                                    return new ListAttribute("String");
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                        case 6373310:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                    }
                    // Reached for an id whose last digit is 0 but which matches no field; the
                    // method's final return then gives null.
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 1886118:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
								}
                            return null;
                        case 6390668:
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

                case 5:
                    switch (fieldId)
                    {
                        case 4450475:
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
        /// Returns the attributes that match the class declaration, reporting DataContractAttribute
        /// as IMWSDataContract; any other attribute kind gives null.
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
                    // The empty namespace and IsNullable false match the XmlRoot declaration on
                    // the class.
                    return new XmlRootAttribute("DM2ContentIndexing_RestoreAdvanced") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
