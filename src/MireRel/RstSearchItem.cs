/*
 * Stores ten optional scalar values, each behind a property that also records whether it has been
 * assigned, and exposes them two ways: as XML and data-contract attributes on the properties, and
 * through CSMessageBase overrides that read and write fields by numeric id. getNameToFieldId turns
 * a property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on it, first by its last decimal digit and then by exact match. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, and none of these methods keeps
 * any state beyond the fields themselves.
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
    /// getClassAttribute at the end of the class rebuilds these three attributes, so a change to
    /// the root element name, namespace or nullability here has to be repeated there to keep both
    /// views of the type consistent.
    /// </summary>
    [System.Serializable]
    [XmlRoot("DM2ContentIndexing_RstSearchItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RstSearchItem : CSMessageBase
    {
        /// <summary>
        /// Every value property follows this pattern: the setter stores into the private backing
        /// field and sets the public Specified flag to true, and the getter only returns the
        /// backing field. Assigning null, zero or the same value again still marks the field
        /// present, and nothing in this class ever sets a flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string fileName
        {
            set { fileNameField = value; fileNameFieldSpecified = true; }
            get { return this.fileNameField; }
        }

        /// <summary>
        /// Each is...Set property reports the matching Specified flag. Its setter is empty, so
        /// writing to it has no effect; the flag changes only through the value property or by
        /// writing the public Specified field directly.
        /// </summary>
        public bool isfileNameSet
        {
            set { }
            get { return this.fileNameFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int refCopyId
        {
            set { refCopyIdField = value; refCopyIdFieldSpecified = true; }
            get { return this.refCopyIdField; }
        }

        public bool isrefCopyIdSet
        {
            set { }
            get { return this.refCopyIdFieldSpecified; }
        }
        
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
        public uint appType
        {
            set { appTypeField = value; appTypeFieldSpecified = true; }
            get { return this.appTypeField; }
        }

        public bool isappTypeSet
        {
            set { }
            get { return this.appTypeFieldSpecified; }
        }
        
        /// <summary>
        /// archiveFileOffset is the only 64-bit field here. setFieldValue unboxes it as long, so an
        /// int boxed by a caller makes that cast throw rather than widen.
        /// </summary>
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
        public uint appId
        {
            set { appIdField = value; appIdFieldSpecified = true; }
            get { return this.appIdField; }
        }

        public bool isappIdSet
        {
            set { }
            get { return this.appIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint searchPathId
        {
            set { searchPathIdField = value; searchPathIdFieldSpecified = true; }
            get { return this.searchPathIdField; }
        }

        public bool issearchPathIdSet
        {
            set { }
            get { return this.searchPathIdFieldSpecified; }
        }
        
        /// <summary>
        /// turboGuid is held as a plain string, and no code in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string turboGuid
        {
            set { turboGuidField = value; turboGuidFieldSpecified = true; }
            get { return this.turboGuidField; }
        }

        public bool isturboGuidSet
        {
            set { }
            get { return this.turboGuidFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint archiveFileId
        {
            set { archiveFileIdField = value; archiveFileIdFieldSpecified = true; }
            get { return this.archiveFileIdField; }
        }

        public bool isarchiveFileIdSet
        {
            set { }
            get { return this.archiveFileIdFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string exchLinkName
        {
            set { exchLinkNameField = value; exchLinkNameFieldSpecified = true; }
            get { return this.exchLinkNameField; }
        }

        public bool isexchLinkNameSet
        {
            set { }
            get { return this.exchLinkNameFieldSpecified; }
        }
        
        
        /// <summary>
        /// Backing fields start at their type defaults, null for strings and zero for numbers, with
        /// every Specified flag false; that is how a new instance reports that nothing has been
        /// set. The flags are public, so outside code can raise or clear one without touching the
        /// value.
        /// </summary>
        private string fileNameField;
        public bool fileNameFieldSpecified = false;

        private int refCopyIdField;
        public bool refCopyIdFieldSpecified = false;

        private int ccIdField;
        public bool ccIdFieldSpecified = false;

        private uint appTypeField;
        public bool appTypeFieldSpecified = false;

        private long archiveFileOffsetField;
        public bool archiveFileOffsetFieldSpecified = false;

        private uint appIdField;
        public bool appIdFieldSpecified = false;

        private uint searchPathIdField;
        public bool searchPathIdFieldSpecified = false;

        private string turboGuidField;
        public bool turboGuidFieldSpecified = false;

        private uint archiveFileIdField;
        public bool archiveFileIdFieldSpecified = false;

        private string exchLinkNameField;
        public bool exchLinkNameFieldSpecified = false;

        
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id, so repeated calls return separate but equal-content descriptors.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RstSearchItem", "MireRel", 249199470);
        }

        /// <summary>
        /// Copies the property value for fieldId into fieldValue and returns that field's Specified
        /// flag, so a false result can still come with a value written out. For example, for an
        /// unset ccId, fieldValue becomes a boxed 0 and the method returns false. For an id this
        /// class does not know, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly within the
            // bucket. For example, 3046811 % 10 is 1, so it lands in case 1 and matches the ccId
            // test. A negative id gives a negative remainder, reaches default and returns false.
            switch (fieldId % 10) 
            {
                case 1: 
                    // Values are boxed from the typed properties, so the object returned keeps the
                    // exact type: int for ccId, uint for appType and archiveFileId, and string for
                    // exchLinkName.
                    if (fieldId == 3046811) { fieldValue = ccId; return ccIdFieldSpecified; } 
                    if (fieldId == 11371771) { fieldValue = appType; return appTypeFieldSpecified; } 
                    if (fieldId == 2573081) { fieldValue = archiveFileId; return archiveFileIdFieldSpecified; } 
                    if (fieldId == 8607261) { fieldValue = exchLinkName; return exchLinkNameFieldSpecified; } 
                    // An id whose last digit picks this bucket but that equals none of the listed
                    // ids, such as 11, also ends here with false.
                    return false;

                case 3: 
                    if (fieldId == 11622883) { fieldValue = refCopyId; return refCopyIdFieldSpecified; } 
                    if (fieldId == 15423943) { fieldValue = turboGuid; return turboGuidFieldSpecified; } 
                    return false;

                case 4: 
                    if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified; } 
                    return false;

                case 5: 
                    if (fieldId == 12020625) { fieldValue = archiveFileOffset; return archiveFileOffsetFieldSpecified; } 
                    return false;

                case 6: 
                    if (fieldId == 158696) { fieldValue = searchPathId; return searchPathIdFieldSpecified; } 
                    return false;

                case 9: 
                    if (fieldId == 2475559) { fieldValue = fileName; return fileNameFieldSpecified; } 
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises that field's
        /// Specified flag. The casts are unboxing conversions that need the exact boxed type: a
        /// boxed int for appType, or null for any numeric field, throws instead of converting,
        /// while null for a string field is stored and marks it set. Unknown ids return without any
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new field needs a matching case
            // in every id-based method here, and if two ids were equal, only the first test in the
            // bucket would ever match.
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 3046811) { ccId = (int)fieldValue; return; } 
                    if (fieldId == 11371771) { appType = (uint)fieldValue; return; } 
                    if (fieldId == 2573081) { archiveFileId = (uint)fieldValue; return; } 
                    if (fieldId == 8607261) { exchLinkName = (string)fieldValue; return; } 
                    return;

                case 3: 
                    if (fieldId == 11622883) { refCopyId = (int)fieldValue; return; } 
                    if (fieldId == 15423943) { turboGuid = (string)fieldValue; return; } 
                    return;

                case 4: 
                    if (fieldId == 9142044) { appId = (uint)fieldValue; return; } 
                    return;

                case 5: 
                    if (fieldId == 12020625) { archiveFileOffset = (long)fieldValue; return; } 
                    return;

                case 6: 
                    if (fieldId == 158696) { searchPathId = (uint)fieldValue; return; } 
                    return;

                case 9: 
                    if (fieldId == 2475559) { fileName = (string)fieldValue; return; } 
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; none of this class's fields is a list or nested message, so
        /// there is no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. Any other name,
        /// including null or a differently cased name, returns 0, which no field here uses as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "fileName": return 2475559;
                case "refCopyId": return 11622883;
                case "ccId": return 3046811;
                case "appType": return 11371771;
                case "archiveFileOffset": return 12020625;
                case "appId": return 9142044;
                case "searchPathId": return 158696;
                case "turboGuid": return 15423943;
                case "archiveFileId": return 2573081;
                case "exchLinkName": return 8607261;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id, pairing the property name with a primitive kind that
        /// follows its C# type: uint fields are Unsigned and the 64-bit offset is Long. The two
        /// trailing flags are false for every field in this class. Unknown ids give null, so
        /// callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 3046811) return new Fdef("ccId", PrimitiveType.Int, 3046811, false, false);
                    if (fieldId == 11371771) return new Fdef("appType", PrimitiveType.Unsigned, 11371771, false, false);
                    if (fieldId == 2573081) return new Fdef("archiveFileId", PrimitiveType.Unsigned, 2573081, false, false);
                    if (fieldId == 8607261) return new Fdef("exchLinkName", PrimitiveType.String, 8607261, false, false);
                    return null;

                case 3: 
                    if (fieldId == 11622883) return new Fdef("refCopyId", PrimitiveType.Int, 11622883, false, false);
                    if (fieldId == 15423943) return new Fdef("turboGuid", PrimitiveType.String, 15423943, false, false);
                    return null;

                case 4: 
                    if (fieldId == 9142044) return new Fdef("appId", PrimitiveType.Unsigned, 9142044, false, false);
                    return null;

                case 5: 
                    if (fieldId == 12020625) return new Fdef("archiveFileOffset", PrimitiveType.Long, 12020625, false, false);
                    return null;

                case 6: 
                    if (fieldId == 158696) return new Fdef("searchPathId", PrimitiveType.Unsigned, 158696, false, false);
                    return null;

                case 9: 
                    if (fieldId == 2475559) return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all ten descriptors in property declaration order. Each one is built exactly as
        /// getFieldDef builds it for the same id, so the two methods have to be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("fileName", PrimitiveType.String, 2475559, false, false));
            fieldDefs.Add(new Fdef("refCopyId", PrimitiveType.Int, 11622883, false, false));
            fieldDefs.Add(new Fdef("ccId", PrimitiveType.Int, 3046811, false, false));
            fieldDefs.Add(new Fdef("appType", PrimitiveType.Unsigned, 11371771, false, false));
            fieldDefs.Add(new Fdef("archiveFileOffset", PrimitiveType.Long, 12020625, false, false));
            fieldDefs.Add(new Fdef("appId", PrimitiveType.Unsigned, 9142044, false, false));
            fieldDefs.Add(new Fdef("searchPathId", PrimitiveType.Unsigned, 158696, false, false));
            fieldDefs.Add(new Fdef("turboGuid", PrimitiveType.String, 15423943, false, false));
            fieldDefs.Add(new Fdef("archiveFileId", PrimitiveType.Unsigned, 2573081, false, false));
            fieldDefs.Add(new Fdef("exchLinkName", PrimitiveType.String, 8607261, false, false));

            return fieldDefs;
        }
        
        /// <summary>
        /// Reports which serialization attribute a field carries. Every field here answers
        /// XmlAttribute and DataMember, matching the attributes on its property, and gives null for
        /// any other attribute kind. An id that matches no field breaks out of its bucket and falls
        /// through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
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

                    if (fieldId == 11371771) 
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

                    if (fieldId == 8607261) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 3: 
                    if (fieldId == 11622883) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 

                    if (fieldId == 15423943) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 4: 
                    if (fieldId == 9142044) 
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
                    if (fieldId == 158696) 
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                        return null; 
                    } 
                    break;

                case 9: 
                    if (fieldId == 2475559) 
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
            // Ids ending in 0, 2, 7 or 8, and negative ids, have no bucket and reach this line
            // directly.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each of the three attributes on the class
        /// declaration, and null for any other kind. The XmlRoot built here repeats the element
        /// name, empty namespace and non-nullable setting given there.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_RstSearchItem") { Namespace = "", IsNullable = false };
            }       
            return null;
        }
        
    }
}
