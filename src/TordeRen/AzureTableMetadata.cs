/*
 * Describes a message type with two string and three long attributes, and lets generic code read,
 * write and inspect each field by a numeric id as well as through its typed property. Every
 * property setter stores the value and raises a matching public flag, and the id-based getter
 * returns that flag so callers can tell an assigned field from a default one. The id lookups first
 * bucket an id by its last decimal digit and then compare the full id. getNameToFieldId turns a
 * field name into the id that the other lookups expect. getFieldDef, getAllFields and the two
 * attribute methods report the same five fields with their types and serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using TordeRen;

namespace TordeRen
{
    /// <summary>
    /// XML root element name and empty namespace set here are repeated in getClassAttribute, so a
    /// change to one must be made in the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTableMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureTableMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the five properties; each is paired with a public flag further down
        /// that records whether its property setter has run.
        /// </summary>
        private string metadataField;
        private string descriptionField;
        private long sizeInKBField;
        private string other1Field;
        private long backupRefTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                // The setter does not inspect the value, so assigning null or an empty string
                // still raises the flag.
                this.metadataField = value;
                // The flag is never cleared here; once set, only writing false to the public field
                // resets it.
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property discards
        /// the value and leaves the flag unchanged.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable, so code that sets it directly can report a field as set without a
        /// value having been stored.
        /// </summary>
        public bool metadataFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        public bool descriptionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sizeInKB
        {
            get
            {
                return this.sizeInKBField;
            }
            set
            {
                // Zero is stored and flagged like any other value, so a flagged size of 0 differs
                // from an untouched one only by this flag.
                this.sizeInKBField = value;
                this.sizeInKBFieldSpecified = true;
            }
        }
        public bool issizeInKBSet
        {
            get
            {
                return this.sizeInKBFieldSpecified;
            }
            set
            {
            }
        }
        public bool sizeInKBFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string other1
        {
            get
            {
                return this.other1Field;
            }
            set
            {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        public bool isother1Set
        {
            get
            {
                return this.other1FieldSpecified;
            }
            set
            {
            }
        }
        public bool other1FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupRefTime
        {
            get
            {
                return this.backupRefTimeField;
            }
            set
            {
                this.backupRefTimeField = value;
                this.backupRefTimeFieldSpecified = true;
            }
        }
        public bool isbackupRefTimeSet
        {
            get
            {
                return this.backupRefTimeFieldSpecified;
            }
            set
            {
            }
        }
        public bool backupRefTimeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type by name, namespace and a numeric class id; the id is used as
            // given.
            return new XmlManagedMsg.Cdef("AzureTableMetadata","TordeRen",1706825454);
        }

        /// <summary>
        /// Fills fieldValue with the current value of the field whose id matches and returns that
        /// field's set flag. For an unknown id it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, for example 7785693 % 10 = 3 leads to case 3,
            // and the full id must still match there. A negative id gives a negative remainder and
            // matches no case.
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId==7785693) { fieldValue = sizeInKB; return sizeInKBFieldSpecified; }
            break;
            case 5:
            // Two ids end in 5: 2980655 and 16605985, so this case must test both in full.
            if (fieldId==2980655) { fieldValue = metadata; return metadataFieldSpecified; }
            else if (fieldId==16605985) { fieldValue = other1; return other1FieldSpecified; }
            break;
            case 6:
            if (fieldId==3507196) { fieldValue = description; return descriptionFieldSpecified; }
            break;
            case 8:
            if (fieldId==4424158) { fieldValue = backupRefTime; return backupRefTimeFieldSpecified; }
            break;
            }
            // Reached for ids whose digit has a case but whose full value does not match, such as
            // 13 landing in case 3.
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so every successful write also raises the field's
        /// set flag. The casts throw when the object holds a different type; for the long fields a
        /// boxed int or null fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId==7785693) { sizeInKB = (long) fieldValue;}
            break;
            case 5:
            if (fieldId==2980655) { metadata = (string) fieldValue;}
            else if (fieldId==16605985) { other1 = (string) fieldValue;}
            break;
            case 6:
            if (fieldId==3507196) { description = (string) fieldValue;}
            break;
            case 8:
            if (fieldId==4424158) { backupRefTime = (long) fieldValue;}
            break;
            }
        }

        /// <summary>
        /// None of the five fields has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including one that differs only in
        /// case, yields 0. Since 0 % 10 = 0 has no case in the other switches, passing 0 on finds
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "metadata":
            return 2980655;
            case "description":
            return 3507196;
            case "sizeInKB":
            return 7785693;
            case "other1":
            return 16605985;
            case "backupRefTime":
            return 4424158;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call; returns null for ids that no case matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId==7785693) { return new XmlManagedMsg.Fdef("sizeInKB",XmlManagedMsg.PrimitiveType.Long,7785693,false,false) ; }
            break;
            case 5:
            if (fieldId==2980655) { return new XmlManagedMsg.Fdef("metadata",XmlManagedMsg.PrimitiveType.String,2980655,false,false) ; }
            else if (fieldId==16605985) { return new XmlManagedMsg.Fdef("other1",XmlManagedMsg.PrimitiveType.String,16605985,false,false) ; }
            break;
            case 6:
            if (fieldId==3507196) { return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false) ; }
            break;
            case 8:
            if (fieldId==4424158) { return new XmlManagedMsg.Fdef("backupRefTime",XmlManagedMsg.PrimitiveType.Long,4424158,false,false) ; }
            break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list and new Fdef objects on every call, so callers may change the list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("metadata",XmlManagedMsg.PrimitiveType.String,2980655,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("sizeInKB",XmlManagedMsg.PrimitiveType.Long,7785693,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("other1",XmlManagedMsg.PrimitiveType.String,16605985,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("backupRefTime",XmlManagedMsg.PrimitiveType.Long,4424158,false,false)) ;
            return flds;
        }

        /// <summary>
        /// All five fields are XML attributes, so each matched id answers XmlAttribute and
        /// IMWSDataMember; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 3:
            if (fieldId==7785693)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            // Hit both when the id differs from 7785693 and when the attribute kind is neither of
            // the two handled ones.
            return null;
            case 5:
            if (fieldId==2980655)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            else if (fieldId==16605985)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            case 6:
            if (fieldId==3507196)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            case 8:
            if (fieldId==4424158)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes as new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureTableMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
