/*
 * Defines a message with five optional fields: a list of DRGUIDatabases, a DRGUIPostRecovery
 * object, two strings stored as XML attributes, and a DRGUIMailInfo object. Each field is paired
 * with a flag that its property setter turns on. Generic code reaches the same fields through
 * integer ids rather than the typed properties: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue, setFieldValue and
 * getElementInstance read, write and create values by id. Every id-based method switches on
 * fieldId % 10 and then checks the exact id, so an id that matches no field ends in false, null or
 * no action. setFieldValue assigns through the properties, so a write by id and a typed write
 * leave the same flags behind.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;

namespace ValroRen
{
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo", Namespace="", IsNullable=false)]
    public partial class DRGUIAutoStagingInfo  : CSMessageBase
    {
        #region Private Members
        #pragma warning disable 0649
        /// <summary>
        /// Backing store for dbList; it stays null until assigned, and getFieldValue then hands out
        /// an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DRGUIDatabases> dbListField;

        private DRGUIPostRecovery postRecoveryOptionsField;

        /// <summary>
        /// Kept as a string and written as an XML attribute, not as an element; nothing in this
        /// class parses or checks its text.
        /// </summary>
        private string isCustomPathField;

        private string restorePathField;

        /// <summary>
        /// Like postRecoveryOptionsField, this nested object is null on a new instance, and
        /// getFieldValue replaces that null with a fresh DRGUIMailInfo.
        /// </summary>
        private DRGUIMailInfo mailInfoField;
        #pragma warning restore 0649
        #region For Internal Use Only
		/// <summary>
		/// Each of these five flags is turned on by its property setter, and no code in this class
		/// clears one. They are public, so outside code can set or reset them directly, and that
		/// changes what the is...Set properties and getFieldValue report.
		/// </summary>
		public bool dbListFieldSpecified = false;
		public bool postRecoveryOptionsFieldSpecified = false;
		public bool isCustomPathFieldSpecified = false;
		public bool restorePathFieldSpecified = false;
		public bool mailInfoFieldSpecified = false;
        #endregion
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every field null and every flag false, so a new instance reports nothing as set.
        /// </summary>
        public DRGUIAutoStagingInfo() {}
        #endregion
        #region Public Properties
        #region List dbList
        [XmlElement("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ValroRen"+"."+"DRGUIDatabases")]
        [DataMember]
        public System.Collections.Generic.List<DRGUIDatabases> dbList
        {
            get { return dbListField; }
            // The flag turns on for any assignment, null included, so a field set explicitly to
            // null still reads as set through isdbListSet.
            set
            {
                dbListField = value;
                dbListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "dbList" field has been set.
        /// </summary>
        /// <value>true if the "dbList" field has been set, false otherwise</value>
        public bool isdbListSet
        {
            // Assignments to this property are discarded; the flag changes only through the dbList
            // setter or by writing dbListFieldSpecified directly.
            set {}
            get { return dbListFieldSpecified; }
        }
        #endregion
        #region DRGUIPostRecovery postRecoveryOptions
        /// <summary>
        /// With no explicit name, the element takes the property name, postRecoveryOptions, without
        /// a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRGUIPostRecovery postRecoveryOptions
        {
            get { return postRecoveryOptionsField; }
            set
            { 
                postRecoveryOptionsField = value;
                postRecoveryOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "postRecoveryOptions" field has been set.
        /// </summary>
        /// <value>true if the "postRecoveryOptions" field has been set, false otherwise</value>
        public bool ispostRecoveryOptionsSet
        {
            set {}
            get { return postRecoveryOptionsFieldSpecified; }
        }
        #endregion
        #region String isCustomPath
        /// <summary>
        /// Serialized as an attribute on the TMMsg_DRGUIAutoStagingInfo root element rather than as
        /// a child element; restorePath below is mapped the same way.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string isCustomPath
        {
            get { return isCustomPathField; }
            set
            { 
                isCustomPathField = value;
                isCustomPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "isCustomPath" field has been set.
        /// </summary>
        /// <value>true if the "isCustomPath" field has been set, false otherwise</value>
        public bool isisCustomPathSet
        {
            set {}
            get { return isCustomPathFieldSpecified; }
        }
        #endregion
        #region String restorePath
        [XmlAttributeAttribute()]
        [DataMember]
        public string restorePath
        {
            get { return restorePathField; }
            set
            { 
                restorePathField = value;
                restorePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "restorePath" field has been set.
        /// </summary>
        /// <value>true if the "restorePath" field has been set, false otherwise</value>
        public bool isrestorePathSet
        {
            set {}
            get { return restorePathFieldSpecified; }
        }
        #endregion
        #region DRGUIMailInfo mailInfo
        /// <summary>
        /// Mapped like postRecoveryOptions: an unqualified child element named after the property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DRGUIMailInfo mailInfo
        {
            get { return mailInfoField; }
            set
            { 
                mailInfoField = value;
                mailInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "mailInfo" field has been set.
        /// </summary>
        /// <value>true if the "mailInfo" field has been set, false otherwise</value>
        public bool ismailInfoSet
        {
            set {}
            get { return mailInfoFieldSpecified; }
        }
        #endregion
        #endregion
        /// <summary>
        /// Describes the class to the messaging layer by its name, its namespace and a fixed
        /// integer. The same class name, with a TMMsg_ prefix, is the XML root element name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRGUIAutoStagingInfo", "ValroRen", 207862989);
        }

        #region Dynamic Field Access/Discovery Methods
        /// <summary>
        /// Looks a field up by id, puts its current value into fieldValue and returns whether it
        /// counts as set. For example, 11056083 % 10 = 3, so the case-3 branch compares the full
        /// id, copies restorePath and returns restorePathFieldSpecified. An id that matches no
        /// field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a branch, and the exact comparison inside the branch
            // confirms the id. The five ids end in 3, 4, 7, 8 and 9, so each branch serves one
            // field.
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 11056083)
                    {
                        // String fields are passed back as they are, so an unset restorePath
                        // yields null together with false.
                        fieldValue = restorePath; 
                        return this.restorePathFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == 2998844)
                    {
                        // A null list yields a new empty list and false, even if the flag is true.
                        // Callers therefore always get a non-null list, but from this result they
                        // can't tell an explicit null assignment from a field that was never set.
                        if (this.dbList == null)
                        {
                           fieldValue = new List<DRGUIDatabases>();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.dbList; 
                           return this.dbListFieldSpecified;
                        }
                    }
                    return false;
                case 7: 
                    if (fieldId == 6171397)
                    {
                        // Casting to object makes this a reference comparison that skips any ==
                        // operator DRGUIMailInfo might define. As with the list, a null value is
                        // replaced by a default instance and reported as not set.
                        if ((object)this.mailInfo == null)
                        {
                           fieldValue = new DRGUIMailInfo();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.mailInfo; 
                           return this.mailInfoFieldSpecified;
                        }
                    }
                    return false;
                case 8: 
                    if (fieldId == 2244608)
                    {
                        fieldValue = isCustomPath; 
                        return this.isCustomPathFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 12101769)
                    {
                        if ((object)this.postRecoveryOptions == null)
                        {
                           fieldValue = new DRGUIPostRecovery();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.postRecoveryOptions; 
                           return this.postRecoveryOptionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each write also turns on that field's flag. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException. A null
        /// fieldValue is stored as null and still turns the flag on. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11056083)
                        restorePath = (string) fieldValue;
                break;
                case 4:
                    if (fieldId == 2998844)
                        dbList = (List<DRGUIDatabases>) fieldValue;
                break;
                case 7:
                    if (fieldId == 6171397)
                        mailInfo = (DRGUIMailInfo) fieldValue;
                break;
                case 8:
                    if (fieldId == 2244608)
                        isCustomPath = (string) fieldValue;
                break;
                case 9:
                    if (fieldId == 12101769)
                        postRecoveryOptions = (DRGUIPostRecovery) fieldValue;
                break;
                default:
                   break;  
           }  
        }

        /// <summary>
        /// Creates one empty item for a list field so that a caller can fill it and add it to the
        /// list. dbList (2998844) is the only list field, so every other id returns null, including
        /// the ids of mailInfo and postRecoveryOptions.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                       return new DRGUIDatabases();
                    return null;
                default:
                   return null;  
            }  
        }  

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name returns 0.
        /// Since 0 % 10 = 0 and there is no case 0, passing that 0 on makes getFieldValue return
        /// false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbList":
                    return 2998844;

                case "postRecoveryOptions":
                    return 12101769;

                case "isCustomPath":
                    return 2244608;

                case "restorePath":
                    return 11056083;

                case "mailInfo":
                    return 6171397;

                default:
                   break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind and its id.
        /// dbList, the only List-typed field, is the one built with the first boolean set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 11056083)
                        return new XmlManagedMsg.Fdef("restorePath", PrimitiveType.String, 11056083, false, false);
                    break;
                case 4: 
                    if (fieldId == 2998844)
                        return new XmlManagedMsg.Fdef("dbList", PrimitiveType.Complex, 2998844, true, false);
                    break;
                case 7: 
                    if (fieldId == 6171397)
                        return new XmlManagedMsg.Fdef("mailInfo", PrimitiveType.Complex, 6171397, false, false);
                    break;
                case 8: 
                    if (fieldId == 2244608)
                        return new XmlManagedMsg.Fdef("isCustomPath", PrimitiveType.String, 2244608, false, false);
                    break;
                case 9: 
                    if (fieldId == 12101769)
                        return new XmlManagedMsg.Fdef("postRecoveryOptions", PrimitiveType.Complex, 12101769, false, false);
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call. The attribute-mapped fields (isCustomPath,
        /// restorePath) come first, then the element fields in declaration order. Each entry
        /// carries the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isCustomPath", PrimitiveType.String, 2244608, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restorePath", PrimitiveType.String, 11056083, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbList", PrimitiveType.Complex, 2998844, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("postRecoveryOptions", PrimitiveType.Complex, 12101769, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mailInfo", PrimitiveType.Complex, 6171397, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds one field's serialization attributes on demand. The attribute-mapped fields
        /// answer XmlAttribute and IMWSDataMember; the element fields answer XmlElement and
        /// IMWSDataMember; dbList also answers ListItem. Any other pairing of id and attribute kind
        /// leaves the inner switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 11056083)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 2998844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // The name and Form repeat the XmlElement declared on the dbList
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("dbList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListItem: 
                                return new ListAttribute("EvveTix.DRGUIDatabases");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 6171397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // No name is given here, unlike for dbList, which matches the
                                // unnamed XmlElement on the mailInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 2244608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 12101769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot values repeat
        /// the XmlRootAttribute on the class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIAutoStagingInfo"){Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion
        
        
        
        
    }
}
