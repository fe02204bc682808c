/*
 * Holds five independent yes/no delete settings and lets a generic message layer read and write
 * them by numeric field id instead of by property name. Each property setter stores the value and
 * also raises a public Specified flag. That flag is what getFieldValue returns, so a field never
 * assigned reads as unset rather than as false. The id-based methods share one dispatch scheme:
 * the id's last digit picks a switch bucket, then an exact id comparison picks the field.
 * getNameToFieldId, getFieldDef and getAllFields describe the same five ids, so adding a field
 * means updating every one of these methods together.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_CVDeleteOption")]
    [DataContract]
    public class CVDeleteOption : CSMessageBase
    {
        
        /// <summary>
        /// The five private flags below are written only through their property setters, and
        /// setFieldValue also goes through those setters, so the matching Specified flag is always
        /// raised with them.
        /// </summary>
        private bool userDeleteField;
        
        private bool backupSoftDeleteField;
        
        private bool skipBackupDeleteField;
        
        private bool folderDeleteField;
        
        private bool pruneFromSourceField;

        /// <summary>
        /// Each Specified flag starts false and becomes true on any write through its property,
        /// including a write of false. This is what separates an explicit false from a field never
        /// set. The flags are public, so other code can also clear them directly.
        /// </summary>
        public bool userDeleteFieldSpecified = false;

        public bool backupSoftDeleteFieldSpecified = false;

        public bool skipBackupDeleteFieldSpecified = false;

        public bool folderDeleteFieldSpecified = false;

        public bool pruneFromSourceFieldSpecified = false;

        /// <summary>
        /// Setting userDelete to false still marks it as specified, so getFieldValue then returns
        /// true for id 7805270.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool userDelete {
            get {
                return this.userDeleteField;
            }
            set {
                this.userDeleteField = value;
        this.userDeleteFieldSpecified = true;            }
        }

    /// <summary>
    /// Read-only view of the Specified flag. The setter is empty, so assigning to isuserDeleteSet
    /// changes nothing.
    /// </summary>
    public bool isuserDeleteSet {
        get { return this.userDeleteFieldSpecified; } set { }
    }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool backupSoftDelete {
            get {
                return this.backupSoftDeleteField;
            }
            set {
                this.backupSoftDeleteField = value;
        this.backupSoftDeleteFieldSpecified = true;            }
        }

    public bool isbackupSoftDeleteSet {
        get { return this.backupSoftDeleteFieldSpecified; } set { }
    }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool skipBackupDelete {
            get {
                return this.skipBackupDeleteField;
            }
            set {
                this.skipBackupDeleteField = value;
        this.skipBackupDeleteFieldSpecified = true;            }
        }

    public bool isskipBackupDeleteSet {
        get { return this.skipBackupDeleteFieldSpecified; } set { }
    }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool folderDelete {
            get {
                return this.folderDeleteField;
            }
            set {
                this.folderDeleteField = value;
        this.folderDeleteFieldSpecified = true;            }
        }

    public bool isfolderDeleteSet {
        get { return this.folderDeleteFieldSpecified; } set { }
    }

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool pruneFromSource {
            get {
                return this.pruneFromSourceField;
            }
            set {
                this.pruneFromSourceField = value;
        this.pruneFromSourceFieldSpecified = true;            }
        }

    public bool ispruneFromSourceSet {
        get { return this.pruneFromSourceFieldSpecified; } set { }
    }
    /// <summary>
    /// The class name and namespace here are plain strings, so renaming the class or namespace does
    /// not change what this reports unless these literals are edited too.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CVDeleteOption",
"MireRel",
243471891);
    }


    /// <summary>
    /// Puts the field's current value in fieldValue and returns its Specified flag. For example, id
    /// 6370223 gives 6370223 % 10 = 3, so case 3 is taken, the id matches exactly, and
    /// pruneFromSource is copied out. A field that was never set still writes its default false
    /// into fieldValue but returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search to one bucket, and the exact comparison inside
        // each case is still required. A negative id gives a negative remainder in C#, which
        // matches no case.
        int elemId = fieldId % 10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 7805270)
                {
                    fieldValue = this.userDelete;

                    return this.userDeleteFieldSpecified;

                }

                break;
            case 2:
                if (fieldId == 7012652)
                {
                    fieldValue = this.skipBackupDelete;

                    return this.skipBackupDeleteFieldSpecified;

                }

                break;
            case 3:
                if (fieldId == 6370223)
                {
                    fieldValue = this.pruneFromSource;

                    return this.pruneFromSourceFieldSpecified;

                }

                break;
            case 7:
                if (fieldId == 13697977)
                {
                    fieldValue = this.folderDelete;

                    return this.folderDeleteFieldSpecified;

                }

                break;
            case 9:
                if (fieldId == 1287639)
                {
                    fieldValue = this.backupSoftDelete;

                    return this.backupSoftDeleteFieldSpecified;

                }

                break;

        }
        // An unknown id returns false and leaves fieldValue as the caller passed it. The return
        // value alone cannot tell an unknown id apart from a known field that was never set.
        return false;

    }


    /// <summary>
    /// Assigns through the public properties, so every successful call also marks the field as
    /// specified. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int elemId = fieldId % 10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 7805270)
                {
                    // The unboxing cast requires a boxed bool. A null or any other boxed type
                    // throws here before anything is stored.
                    this.userDelete = (bool)fieldValue;

                }

                break;
            case 2:
                if (fieldId == 7012652)
                {
                    this.skipBackupDelete = (bool)fieldValue;

                }

                break;
            case 3:
                if (fieldId == 6370223)
                {
                    this.pruneFromSource = (bool)fieldValue;

                }

                break;
            case 7:
                if (fieldId == 13697977)
                {
                    this.folderDelete = (bool)fieldValue;

                }

                break;
            case 9:
                if (fieldId == 1287639)
                {
                    this.backupSoftDelete = (bool)fieldValue;

                }

                break;

        }
    }


    /// <summary>
    /// The switch has no cases, so every id yields null. None of these boolean fields supplies an
    /// element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int elemId = fieldId%10;
        switch (elemId)
        {
        }
        return null;


    }


    /// <summary>
    /// Inverse of the ids used above. The string switch is case-sensitive, and any other name
    /// returns 0, which no field here uses as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
                case "userDelete":
                    return 7805270;
                case "backupSoftDelete":
                    return 1287639;
                case "skipBackupDelete":
                    return 7012652;
                case "folderDelete":
                    return 13697977;
                case "pruneFromSource":
                    return 6370223;

            default: return 0;
        }
    }


    /// <summary>
    /// Returns a new descriptor per call, or null for an unknown id. The name, type and id must
    /// stay identical to the entries built in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         #region NestedSwitch
        int elemId = fieldId%10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 7805270)
                {
            return new XmlManagedMsg.Fdef(
"userDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
7805270,
false,false);
                }
                break;
            case 2:
                if (fieldId == 7012652)
                {
            return new XmlManagedMsg.Fdef(
"skipBackupDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
7012652,
false,false);
                }
                break;
            case 3:
                if (fieldId == 6370223)
                {
            return new XmlManagedMsg.Fdef(
"pruneFromSource",
XmlManagedMsg.PrimitiveType.BOOLEAN,
6370223,
false,false);
                }
                break;
            case 7:
                if (fieldId == 13697977)
                {
            return new XmlManagedMsg.Fdef(
"folderDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
13697977,
false,false);
                }
                break;
            case 9:
                if (fieldId == 1287639)
                {
            return new XmlManagedMsg.Fdef(
"backupSoftDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
1287639,
false,false);
                }
                break;
        }
        return null;


    #endregion
    }


    /// <summary>
    /// Builds a new list on every call, with the five fields in declaration order. Callers may
    /// change the returned list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef(
"userDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
7805270,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"backupSoftDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
1287639,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"skipBackupDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
7012652,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"folderDelete",
XmlManagedMsg.PrimitiveType.BOOLEAN,
13697977,
false,false));
        l.Add(new XmlManagedMsg.Fdef(
"pruneFromSource",
XmlManagedMsg.PrimitiveType.BOOLEAN,
6370223,
false,false));

        return l;
    }

    /// <summary>
    /// For a known id, only XmlAttribute and IMWSDataMember requests produce an attribute, matching
    /// the attributes on the properties. Any other request breaks out of the bucket and returns
    /// null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
#region NestedSwitch
        int elemId = fieldId%10;
        switch (elemId)
        {
            case 0:
                if (fieldId == 7805270)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 2:
                if (fieldId == 7012652)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 3:
                if (fieldId == 6370223)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 7:
                if (fieldId == 13697977)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
            case 9:
                if (fieldId == 1287639)
                {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
                }
                break;
        }
        return null;


#endregion
    }


    /// <summary>
    /// Mirrors the three attributes declared on the class. The XmlRoot result repeats the same
    /// element name, empty namespace and IsNullable setting, and any other request returns null.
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
                    return new XmlRootAttribute("DM2ContentIndexing_CVDeleteOption") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    }
}
