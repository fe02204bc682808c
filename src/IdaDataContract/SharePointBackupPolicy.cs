/*
 * Holds five policy settings, an int cap and four bool flags, exposed both as properties and by
 * numeric field id to a generic message layer. The by-id methods switch on fieldId % 10 and then
 * compare the exact id; 3288518 and 9378858 share bucket 8. Two fields start away from the type
 * default (maxLatestVersions at 10, backupVersions at true), yet every ...FieldSpecified flag
 * starts false, and only a setter raises it. getFieldValue returns that flag, so callers can tell
 * an explicit choice from an initializer default.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [Serializable]
    [XmlRoot("Ida_SharePointBackupPolicy", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharePointBackupPolicy : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointBackupPolicy", "IdaDataContract", 371815749);
        }

        /// <summary>
        /// Example: 14710397 % 10 is 7, so case 7 runs and backupVersions is copied out. On a fresh
        /// instance that copies true from the initializer but returns false, because nothing has
        /// set it. Unknown or negative ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 1670402)
                        {
                            fieldValue = this.skipTeamsContent;
                            return this.skipTeamsContentFieldSpecified;
                        }
                        break;
                case 6:
                        if (fieldId == 3749116)
                        {
                            fieldValue = this.enableContentIndex;
                            return this.enableContentIndexFieldSpecified;
                        }
                        break;
                case 7:
                        if (fieldId == 14710397)
                        {
                            fieldValue = this.backupVersions;
                            return this.backupVersionsFieldSpecified;
                        }
                        break;
                // Both ids here end in 8; the exact comparison decides between the int cap and the
                // flag.
                case 8:
                        if (fieldId == 3288518)
                        {
                            fieldValue = this.maxLatestVersions;
                            return this.maxLatestVersionsFieldSpecified;
                        }
                        else if (fieldId == 9378858)
                        {
                            fieldValue = this.backupProjectOnline;
                            return this.backupProjectOnlineFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties, so each matched id marks its field specified. Values are
        /// unboxed by direct cast: a boxed int for a bool field throws InvalidCastException, and
        /// null for any of these value-type fields throws NullReferenceException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 1670402)
                            this.skipTeamsContent = (bool)fieldValue;
                        break;
                case 6:
                        if (fieldId == 3749116)
                            this.enableContentIndex = (bool)fieldValue;
                        break;
                case 7:
                        if (fieldId == 14710397)
                            this.backupVersions = (bool)fieldValue;
                        break;
                case 8:
                        if (fieldId == 3288518)
                            this.maxLatestVersions = (System.Int32)fieldValue;
                        else if (fieldId == 9378858)
                            this.backupProjectOnline = (bool)fieldValue;
                        break;
            }
        }

        /// <summary>
        /// No field here is a list of messages, so there is no element to create, and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the ids used above; unknown names and null return 0, which
        /// matches no field in the by-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxLatestVersions": return 3288518;
                case "enableContentIndex": return 3749116;
                case "backupProjectOnline": return 9378858;
                case "skipTeamsContent": return 1670402;
                case "backupVersions": return 14710397;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor marks its field as a plain int or bool; both trailing arguments are
        /// false for all five fields, and every entry must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 1670402)
                            return new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.PrimBool, 1670402, false, false);
                        break;
                case 6:
                        if (fieldId == 3749116)
                            return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.PrimBool, 3749116, false, false);
                        break;
                case 7:
                        if (fieldId == 14710397)
                            return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.PrimBool, 14710397, false, false);
                        break;
                case 8:
                        if (fieldId == 3288518)
                            return new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.PrimInt, 3288518, false, false);
                        else if (fieldId == 9378858)
                            return new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.PrimBool, 9378858, false, false);
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared below rather
        /// than by id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
            allFieldDefs.Add(new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.PrimInt, 3288518, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.PrimBool, 3749116, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.PrimBool, 9378858, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.PrimBool, 1670402, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.PrimBool, 14710397, false, false));
            return allFieldDefs;
        }

        /// <summary>
        /// Every field is written as an XML attribute, so each answers only XmlAttribute and
        /// IMWSDataMember; other attribute kinds and unknown ids get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 1670402)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 6:
                        if (fieldId == 3749116)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 7:
                        if (fieldId == 14710397)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 8:
                        if (fieldId == 3288518)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 9378858)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root name must stay equal to the XmlRoot on the
        /// class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy")
                { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The getter returns the initializer value of 10 until something assigns a value, while
        /// the flag stays false; zero or negative values are stored as given.
        /// </summary>
        private int maxLatestVersionsField = 10;
        /// <summary>
        /// Public and writable, like every flag here: setting it false marks the field unset for
        /// getFieldValue and ismaxLatestVersionsSet without restoring 10.
        /// </summary>
        public bool maxLatestVersionsFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int maxLatestVersions
        {
            get
            {
                return this.maxLatestVersionsField;
            }
            set
            {
                this.maxLatestVersionsField = value;
                this.maxLatestVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter discards the value.
        /// </summary>
        public bool ismaxLatestVersionsSet
        {
        get
            {
                return this.maxLatestVersionsFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// The explicit false equals the bool default; the value counts as chosen only after a
        /// setter runs.
        /// </summary>
        private bool enableContentIndexField = false;
        public bool enableContentIndexFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public bool enableContentIndex
        {
            get
            {
                return this.enableContentIndexField;
            }
            set
            {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }

        public bool isenableContentIndexSet
        {
        get
            {
                return this.enableContentIndexFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// Starts false and unspecified; only the setter or setFieldValue with 9378858 marks it
        /// chosen.
        /// </summary>
        private bool backupProjectOnlineField = false;
        public bool backupProjectOnlineFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public bool backupProjectOnline
        {
            get
            {
                return this.backupProjectOnlineField;
            }
            set
            {
                this.backupProjectOnlineField = value;
                this.backupProjectOnlineFieldSpecified = true;
            }
        }

        public bool isbackupProjectOnlineSet
        {
        get
            {
                return this.backupProjectOnlineFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// Starts false and unspecified; setFieldValue reaches it through id 1670402 in bucket 2.
        /// </summary>
        private bool skipTeamsContentField = false;
        public bool skipTeamsContentFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public bool skipTeamsContent
        {
            get
            {
                return this.skipTeamsContentField;
            }
            set
            {
                this.skipTeamsContentField = value;
                this.skipTeamsContentFieldSpecified = true;
            }
        }

        public bool isskipTeamsContentSet
        {
        get
            {
                return this.skipTeamsContentFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// The only flag that starts true: getFieldValue reports true paired with false until
        /// someone sets it, so an unset result here means on, not off.
        /// </summary>
        private bool backupVersionsField = true;
        public bool backupVersionsFieldSpecified = false;

        /// <summary>
        /// Assigning true keeps the value the same, yet still sets backupVersionsFieldSpecified,
        /// which is then the only visible change.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool backupVersions
        {
            get
            {
                return this.backupVersionsField;
            }
            set
            {
                this.backupVersionsField = value;
                this.backupVersionsFieldSpecified = true;
            }
        }

        public bool isbackupVersionsSet
        {
        get
            {
                return this.backupVersionsFieldSpecified;
            }
            set
            {
                ;
            }
        
        }
    }
}
