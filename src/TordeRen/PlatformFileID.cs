/*
 * Holds a single 64-bit FileId value for XML and data-contract serialization. It also exposes that
 * value through the numeric-id lookup methods inherited from CSMessageBase. Assigning FileId
 * records the assignment in FileIdFieldSpecified, and the lookups report that flag rather than
 * checking the value. getNameToFieldId turns the name "FileId" into 7175127. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, route it by its last decimal
 * digit, and then compare the full id.
 */
namespace TordeRen
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_PlatformFileID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PlatformFileID : CSMessageBase 
    {
        /// <summary>
        /// Starts false and becomes true on any assignment to FileId, including 0. Nothing in this
        /// class clears it, but as a public field it can be reset directly.
        /// </summary>
        public bool FileIdFieldSpecified = false;
        private long FileIdField;
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long FileId
        {
            get {
                return this.FileIdField;
            }
            set {
                this.FileIdField = value;
                FileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of FileIdFieldSpecified: the setter discards its value, so assigning
        /// isFileIdSet never changes the flag.
        /// </summary>
        public bool isFileIdSet {
            get {
                return FileIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlatformFileID", "TordeRen", 1697664522);
        }

        /// <summary>
        /// 7175127 % 10 is 7, so only case 7 can hold the id, and any other final digit returns
        /// false without touching fieldValue. The return value is the presence flag, so a matched
        /// but never-assigned FileId yields false while fieldValue still receives 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 7:
                if (fieldId == 7175127)
                {
                    fieldValue = this.FileId;
                    return this.FileIdFieldSpecified;
                }
                break;
            default:
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 7:
                if (fieldId == 7175127)
                {
                    // Unboxes to long, so the caller must pass a boxed long. A boxed int or other
                    // type throws InvalidCastException, and null throws NullReferenceException.
                    // Ids other than 7175127 are ignored.
                    this.FileId = (long)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns null for every id; FileId is a long, so there is no element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "fileId" or any other name returns 0. Since 0 %
        /// 10 is 0, that id reaches the default branches of the lookups and gets false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "FileId":
                return 7175127;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 7:
                if (fieldId == 7175127)
                {
                    return new Fdef("FileId", PrimitiveType.LONG, 7175127, false, false);
                }
                break;
            default:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, holding the same Fdef that getFieldDef returns for
        /// 7175127.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("FileId", PrimitiveType.LONG, 7175127, false, false));
    
            return flist;
        }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are recognized for FileId, each returned
        /// as a new instance. Other attribute kinds, and any other id, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 7:
                if (fieldId == 7175127)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned repeats the element name, empty namespace and
        /// IsNullable=false declared on the class. Unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("IdxMetadata_PlatformFileID") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
