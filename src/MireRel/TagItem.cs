/*
 * Stores seven optional scalar values and one list of TagOperation entries, each with a flag
 * recording whether it has been assigned. They are exposed both through XML and data-contract
 * attributes and through CSMessageBase overrides keyed by numeric id. getNameToFieldId turns a
 * property name into that id, which the other accessors dispatch on by last decimal digit and then
 * by exact match. TagInfo is the only member with an element type, which getElementInstance
 * creates. getFieldValue hands back an empty list rather than null for it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using XmlManagedMsg;  // For common runtime class.

namespace MireRel 
{
    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these attributes, so changes to the root
    /// name, namespace or nullability must be made in both places.
    /// </summary>
    [System.Serializable]
    [XmlRoot("DM2ContentIndexing_TagItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TagItem : CSMessageBase
    {
        /// <summary>
        /// Each value property stores into its backing field and sets the matching Specified flag.
        /// The flag stays true even after null or zero is assigned, since nothing in this class
        /// resets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint clientId
        {
            set { clientIdField = value; clientIdFieldSpecified = true; }
            get { return this.clientIdField; }
        }

        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through the value
        /// property or the public Specified field.
        /// </summary>
        public bool isclientIdSet
        {
            set { }
            get { return this.clientIdFieldSpecified; }
        }
        
        /// <summary>
        /// ccId and archiveFileOffset use the same ids as the like-named fields of RstSearchItem.
        /// archiveFileId shares its id too, but it is int here and uint there, so a boxed value
        /// copied between the two types must be converted before setFieldValue unboxes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int ccId
        {
            set { ccIdField = value; ccIdFieldSpecified = true; }
            get { return this.ccIdField; }
        }

        public bool isccIdSet
        {
            set { }
            get { return this.ccIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long archiveFileOffset
        {
            set { archiveFileOffsetField = value; archiveFileOffsetFieldSpecified = true; }
            get { return this.archiveFileOffsetField; }
        }

        public bool isarchiveFileOffsetSet
        {
            set { }
            get { return this.archiveFileOffsetFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string searchQuery
        {
            set { searchQueryField = value; searchQueryFieldSpecified = true; }
            get { return this.searchQueryField; }
        }

        public bool issearchQuerySet
        {
            set { }
            get { return this.searchQueryFieldSpecified; }
        }
        
        /// <summary>
        /// The setter keeps the caller's List instance by reference, so later changes to that list
        /// show through this property. Assigning null still marks TagInfo as specified.
        /// </summary>
        [XmlManagedMsg.ListAttribute("MireRel.TagOperation")]
        [System.Xml.Serialization.XmlElement("TagInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<TagOperation> TagInfo
        {
            set { TagInfoField = value; TagInfoFieldSpecified = true; }
            get { return this.TagInfoField; }
        }

        public bool isTagInfoSet
        {
            set { }
            get { return this.TagInfoFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string documentId
        {
            set { documentIdField = value; documentIdFieldSpecified = true; }
            get { return this.documentIdField; }
        }

        public bool isdocumentIdSet
        {
            set { }
            get { return this.documentIdFieldSpecified; }
        }
        
        /// <summary>
        /// type holds a TaggingType enum value. getFieldDef reports it as PrimitiveType.Enum, and
        /// it is the only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public TaggingType type
        {
            set { typeField = value; typeFieldSpecified = true; }
            get { return this.typeField; }
        }

        public bool istypeSet
        {
            set { }
            get { return this.typeFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int archiveFileId
        {
            set { archiveFileIdField = value; archiveFileIdFieldSpecified = true; }
            get { return this.archiveFileIdField; }
        }

        public bool isarchiveFileIdSet
        {
            set { }
            get { return this.archiveFileIdFieldSpecified; }
        }
        
        
        /// <summary>
        /// Backing fields start at their type defaults with every Specified flag false.
        /// TagInfoField in particular starts as null, not as an empty list, until something assigns
        /// it.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified = false;

        private int ccIdField;
        public bool ccIdFieldSpecified = false;

        private long archiveFileOffsetField;
        public bool archiveFileOffsetFieldSpecified = false;

        private string searchQueryField;
        public bool searchQueryFieldSpecified = false;

        private List<TagOperation> TagInfoField;
        public bool TagInfoFieldSpecified = false;

        private string documentIdField;
        public bool documentIdFieldSpecified = false;

        private TaggingType typeField;
        public bool typeFieldSpecified = false;

        private int archiveFileIdField;
        public bool archiveFileIdFieldSpecified = false;

        
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TagItem", "MireRel", 249555373);
        }

        /// <summary>
        /// Writes the property value for fieldId into fieldValue and returns its Specified flag, so
        /// an unset scalar still yields its default with false. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The buckets used here are the last digits 0, 1, 5, 6 and 8. For example, 1510400 %
            // 10 is 0, so it lands in case 0 and matches searchQuery.
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 1510400) { fieldValue = searchQuery; return searchQueryFieldSpecified; } 
                    if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; } 
                    return false;

                case 1: 
                    if (fieldId == 3046811) { fieldValue = ccId; return ccIdFieldSpecified; } 
                    if (fieldId == 2573081) { fieldValue = archiveFileId; return archiveFileIdFieldSpecified; } 
                    return false;

                case 5: 
                    if (fieldId == 12020625) { fieldValue = archiveFileOffset; return archiveFileOffsetFieldSpecified; } 
                    return false;

                case 6: 
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; } 
                    // When TagInfo is null, the caller gets a new empty list and false. That list
                    // is not stored, so items added to it are lost unless it is passed back
                    // through setFieldValue or the TagInfo setter. A non-null list can only have
                    // come through the setter, so it always returns true, even when empty.
                    if (fieldId == 14668616) 
                    { 
                        if (TagInfo == null)
                        {
                            fieldValue = new List<TagOperation>(); 
                            return false;
                        }
                        fieldValue = TagInfo; 
                        return TagInfoFieldSpecified; 
                    } 

                    return false;

                case 8: 
                    if (fieldId == 7143318) { fieldValue = documentId; return documentIdFieldSpecified; } 
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set raises that field's
        /// Specified flag. Scalar casts are unboxing conversions needing the exact boxed type, and
        /// null for a numeric field throws. The TagInfo cast accepts null or a
        /// List&lt;TagOperation&gt; and stores it by reference. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 1510400) { searchQuery = (string)fieldValue; return; } 
                    if (fieldId == 3575610) { type = (TaggingType)fieldValue; return; } 
                    return;

                case 1: 
                    if (fieldId == 3046811) { ccId = (int)fieldValue; return; } 
                    if (fieldId == 2573081) { archiveFileId = (int)fieldValue; return; } 
                    return;

                case 5: 
                    if (fieldId == 12020625) { archiveFileOffset = (long)fieldValue; return; } 
                    return;

                case 6: 
                    if (fieldId == 2438726) { clientId = (uint)fieldValue; return; } 
                    if (fieldId == 14668616) { TagInfo = (List<TagOperation>)fieldValue; return; } 
                    return;

                case 8: 
                    if (fieldId == 7143318) { documentId = (string)fieldValue; return; } 
                    return;
            }
        }

        /// <summary>
        /// Returns a new TagOperation for the TagInfo id, which is that list's element type, and
        /// null for every other id, scalar or unknown.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 6: 
                    if (fieldId == 14668616) { return new TagOperation(); } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name, including null, returns 0, which no
        /// field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "clientId": return 2438726;
                case "ccId": return 3046811;
                case "archiveFileOffset": return 12020625;
                case "searchQuery": return 1510400;
                case "TagInfo": return 14668616;
                case "documentId": return 7143318;
                case "type": return 3575610;
                case "archiveFileId": return 2573081;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call. TagInfo is described as PrimitiveType.List and is the only
        /// field whose fourth argument is true. archiveFileId is Int here, matching its int
        /// property. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 1510400) return new Fdef("searchQuery", PrimitiveType.String, 1510400, false, false);
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    return null;

                case 1: 
                    if (fieldId == 3046811) return new Fdef("ccId", PrimitiveType.Int, 3046811, false, false);
                    if (fieldId == 2573081) return new Fdef("archiveFileId", PrimitiveType.Int, 2573081, false, false);
                    return null;

                case 5: 
                    if (fieldId == 12020625) return new Fdef("archiveFileOffset", PrimitiveType.Long, 12020625, false, false);
                    return null;

                case 6: 
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.Unsigned, 2438726, false, false);
                    if (fieldId == 14668616) return new Fdef("TagInfo", PrimitiveType.List, 14668616, true, false);

                    return null;

                case 8: 
                    if (fieldId == 7143318) return new Fdef("documentId", PrimitiveType.String, 7143318, false, false);
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here differs from the property declarations: documentId, type and
        /// archiveFileId come before TagInfo, which is listed last. Each entry must stay identical
        /// to what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.Unsigned, 2438726, false, false));
            fieldDefs.Add(new Fdef("ccId", PrimitiveType.Int, 3046811, false, false));
            fieldDefs.Add(new Fdef("archiveFileOffset", PrimitiveType.Long, 12020625, false, false));
            fieldDefs.Add(new Fdef("searchQuery", PrimitiveType.String, 1510400, false, false));
            fieldDefs.Add(new Fdef("documentId", PrimitiveType.String, 7143318, false, false));
            fieldDefs.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
            fieldDefs.Add(new Fdef("archiveFileId", PrimitiveType.Int, 2573081, false, false));
            fieldDefs.Add(new Fdef("TagInfo", PrimitiveType.List, 14668616, true, false));

            return fieldDefs;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttribute and DataMember. TagInfo instead answers XmlElement,
        /// List and DataMember, so asking it for XmlAttribute gives null. Any unlisted attribute
        /// kind also yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 1510400) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 

                    if (fieldId == 3575610) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 1: 
                    if (fieldId == 3046811) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 

                    if (fieldId == 2573081) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 5: 
                    if (fieldId == 12020625) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 6: 
                    if (fieldId == 2438726) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 

                    if (fieldId == 14668616) 
                    { 
                        switch (attributeName) 
                        {
                            // Repeats the element name and unqualified form given on the TagInfo
                            // property.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("TagInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.TagOperation");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 8: 
                    if (fieldId == 7143318) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;
            }
            // Unknown ids within a bucket, ids ending in 2, 3, 4, 7 or 9, and negative ids all end
            // here with null.
            return null;
        }

        /// <summary>
        /// Returns a new attribute matching each of the three on the class declaration, with the
        /// same root name, empty namespace and non-nullable setting, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_TagItem") { Namespace = "", IsNullable = false };
            }       
            return null;
        }
        
    }
}
