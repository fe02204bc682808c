/*
 * Defines a request message that carries two strings, backupSetGuid and dbName, both written as
 * XML attributes of the root element. The property attributes serve XmlSerializer and
 * DataContractSerializer, and the CSMessageBase overrides expose the same two members by numeric
 * field id, with getNameToFieldId translating member names into those ids. Each setter raises a
 * public Specified flag that getFieldValue returns and XmlSerializer reads to decide whether to
 * write the attribute.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IdxLiveTransacationInfoForDbReq : CSMessageBase
    {
        /// <summary>
        /// Both backing fields start null and are changed only through the properties below.
        /// </summary>
        private string backupSetGuidField;
        private string dbNameField;

        public IdxLiveTransacationInfoForDbReq() : base()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IdxLiveTransacationInfoForDbReq", "IndexingDataContract", 807220505);
        }
        
        /// <summary>
        /// With only string members there is no substitute object, so a null value is returned as
        /// null alongside whatever the flag says. For example, 3050537 % 10 is 7 and selects
        /// dbName, while 15288809 % 10 is 9 and selects backupSetGuid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15288809)
                    {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casting to String accepts null, so passing null clears the value but still marks the
        /// member specified; an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {   
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = (String)fieldValue;
                    }
                    break;
            }
        }   

        /// <summary>
        /// Returns null for every id, because neither member is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {   
            return null;
        }
            
        /// <summary>
        /// Matching is case-sensitive, and any name other than these two yields 0, which falls to
        /// the default branch in the id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                case "dbName":
                    return 3050537;
            }
            return 0; 
        }   
        
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.ptString, 3050537, false, false);
                    }   
                    return null;
                case 9:
                    if (fieldId == 15288809)
                    {
                        return new Fdef("backupSetGuid", PrimitiveType.ptString, 15288809, false, false);
                    }   
                    return null;
                default:
                    return null;
            }
        }   
        
        /// <summary>
        /// Lists backupSetGuid and then dbName, the order in which the properties are declared;
        /// both are ptString with both trailing flags false, exactly as getFieldDef returns them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("backupSetGuid", PrimitiveType.ptString, 15288809, false, false));
            allFields.Add(new Fdef("dbName", PrimitiveType.ptString, 3050537, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both members answer only XmlAttribute and IMWSDataMember, so asking for XmlElement
        /// returns null because neither is written as a child element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {   
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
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
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq") { 
                                                  Namespace = "", 
                                                  IsNullable = false};
            }
            return null;
        }   




        /// <summary>
        /// No format check is made: any string, including null or an empty one, is stored and marks
        /// the member specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the public backupSetGuidFieldSpecified
        /// field can change what this reports.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// XmlSerializer writes the backupSetGuid attribute only while this is true and sets it
        /// when the attribute is read.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                // Stores dbName as given, with no trimming or validation, before marking it
                // specified.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false, so a new request reports dbName as unset until something assigns the
        /// property or the flag.
        /// </summary>
        public bool dbNameFieldSpecified = false;
    }
}
