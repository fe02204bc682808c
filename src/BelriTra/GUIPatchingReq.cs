/*
 * Combines the other messages into one request under an EVGui_GUIPatchingReq root. It holds a
 * GPFiles under dvdFiles, a GPUpdates under updates, a GPVersionInfo under version, and an
 * isCacheEmpty boolean attribute. Setters raise public Specified flags that the field-id methods
 * report, so a generic reader can walk this object and then descend into each nested message with
 * the same protocol. For the three nested fields, getFieldValue returns a fresh empty message when
 * the stored one is null, so callers always get an object but are told it is unset.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    

    [XmlRootAttribute("EVGui_GUIPatchingReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GUIPatchingReq : CSMessageBase
    {
        private BelriTra.GPFiles dvdFilesField;

        /// <summary>
        /// Defaults to false, and isCacheEmptyFieldSpecified tells that default apart from an
        /// explicit false.
        /// </summary>
        private bool isCacheEmptyField;

        private BelriTra.GPUpdates updatesField;

        private BelriTra.GPVersionInfo versionField;

        public bool dvdFilesFieldSpecified = false;

        public bool isCacheEmptyFieldSpecified = false;

        public bool updatesFieldSpecified = false;

        public bool versionFieldSpecified = false;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name, so this becomes a
        /// dvdFiles element holding the GPFiles content. The EVGui_GPFiles root name applies only
        /// when GPFiles is serialized on its own.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BelriTra.GPFiles dvdFiles
        {
            get
            {
                return this.dvdFilesField;
            }
            set
            {
                this.dvdFilesField = value;
                // Raised even when value is null.
                this.dvdFilesFieldSpecified = true;
                return;
            }
        }

        public bool isdvdFilesSet
        {
            get
            {
                return this.dvdFilesFieldSpecified;
            }
            set
            {
                // Assignments here are discarded; the flag changes only through dvdFiles or the
                // public field.
                return;
            }
        }

        /// <summary>
        /// Written as an attribute of the request element, while the other three fields are child
        /// elements.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isCacheEmpty
        {
            get
            {
                return this.isCacheEmptyField;
            }
            set
            {
                this.isCacheEmptyField = value;
                this.isCacheEmptyFieldSpecified = true;
                return;
            }
        }

        public bool isisCacheEmptySet
        {
            get
            {
                return this.isCacheEmptyFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BelriTra.GPUpdates updates
        {
            get
            {
                return this.updatesField;
            }
            set
            {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
                return;
            }
        }

        public bool isupdatesSet
        {
            get
            {
                return this.updatesFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BelriTra.GPVersionInfo version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
                return;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GUIPatchingReq", "BelriTra", 218215305);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traced: 450762 % 10 is 2 for updates, 12926853 % 10 is 3 for dvdFiles, 16063704 % 10
            // is 4 for version and 11879349 % 10 is 9 for isCacheEmpty.
            switch (fieldId % 10)
            {
                case 2: 
                    
                    if (fieldId == 450762)
                    {
                        // A null nested message is replaced by a new empty GPUpdates and reported
                        // as unset, even if updates was explicitly set to null. The new object is
                        // not stored back, so each such call builds another one.
                        if ((this.updates == null))
                        {
                            fieldValue = new BelriTra.GPUpdates();
                            return false;
                        }
                        fieldValue = this.updates;
                        return this.updatesFieldSpecified;
                    }
                    break;
                case 3: 
                    
                    if (fieldId == 12926853)
                    {
                        if ((this.dvdFiles == null))
                        {
                            fieldValue = new BelriTra.GPFiles();
                            return false;
                        }
                        fieldValue = this.dvdFiles;
                        return this.dvdFilesFieldSpecified;
                    }
                    break;
                case 4: 
                    
                    // 16063704 is also the id of the version attribute inside GPVersionInfo. Ids
                    // are only checked against the fields of the object they are passed to, so the
                    // two never meet in one lookup.
                    if (fieldId == 16063704)
                    {
                        if ((this.version == null))
                        {
                            fieldValue = new BelriTra.GPVersionInfo();
                            return false;
                        }
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 11879349)
                    {
                        // Boxes the bool, which is false when unset, so only the flag separates
                        // unset from false.
                        fieldValue = this.isCacheEmpty;
                        return this.isCacheEmptyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    
                    if (fieldId == 450762)
                    {
                        // A non-GPUpdates object throws InvalidCastException; null passes and
                        // marks updates as set.
                        this.updates = ((BelriTra.GPUpdates)(fieldValue));
                    }
                    break;
                case 3: 
                    
                    if (fieldId == 12926853)
                    {
                        this.dvdFiles = ((BelriTra.GPFiles)(fieldValue));
                    }
                    break;
                case 4: 
                    
                    if (fieldId == 16063704)
                    {
                        this.version = ((BelriTra.GPVersionInfo)(fieldValue));
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 11879349)
                    {
                        // Unboxing null throws NullReferenceException and a non-bool throws
                        // InvalidCastException, both before the setter runs, so the flag is left
                        // untouched.
                        this.isCacheEmpty = ((bool)(fieldValue));
                    }
                    break;
            }
            // Unmatched ids are ignored without error.
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Null for every id, since the nested fields are single messages rather than lists of
            // items to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dvdFiles":
                    return 12926853;
                case "isCacheEmpty":
                    return 11879349;
                case "updates":
                    return 450762;
                case "version":
                    return 16063704;
            }
            // A miss returns 0, whose last digit matches no case in the other methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        // The three nested messages are typed Object with the fourth argument
                        // false, unlike the list fields in GPFiles and GPUpdates.
                        return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.Object, 450762, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12926853)
                    {
                        return new XmlManagedMsg.Fdef("dvdFiles", XmlManagedMsg.PrimitiveType.Object, 12926853, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Object, 16063704, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11879349)
                    {
                        return new XmlManagedMsg.Fdef("isCacheEmpty", XmlManagedMsg.PrimitiveType.Boolean, 11879349, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // isCacheEmpty, the only attribute field, is listed first, ahead of the three element
            // fields, so this order differs from the property declaration order.
            fields.Add(new XmlManagedMsg.Fdef("isCacheEmpty", XmlManagedMsg.PrimitiveType.Boolean, 11879349, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dvdFiles", XmlManagedMsg.PrimitiveType.Object, 12926853, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.Object, 450762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Object, 16063704, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        // Element fields answer XmlElement and DataMember. Asking them for
                        // XmlAttribute returns null, and the reverse holds for isCacheEmpty below.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            // The attribute carries no element name, matching the one on the
                            // property, so the serializer falls back to the property name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12926853)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11879349)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Same root name and empty namespace as the class attribute.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GUIPatchingReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
