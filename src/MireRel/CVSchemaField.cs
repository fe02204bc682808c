/*
 * Holds one schema field definition for a content-indexing message: seventeen settable members,
 * each paired with a flag that records whether it was ever assigned, plus overrides that let
 * generic code reach those members by integer id instead of by name. The typed properties and the
 * id methods share the same backing fields. A value written through setFieldValue is therefore
 * visible through the property and the reverse, and both routes raise the same flag.
 * getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then bucket that id by its last decimal digit before comparing it exactly.
 * getAllFields, getClassDef and getClassAttribute describe the whole class and build new objects
 * on each call.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace MireRel {

    /// <summary>
    /// XmlSerializer writes and reads the root element as DM2ContentIndexing_CVSchemaField in no
    /// namespace rather than under the class name, and IsNullable=false means the root is never
    /// written as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchemaField", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class CVSchemaField : CSMessageBase
    {
        /// <summary>
        /// Backing stores shared by the typed properties and the id-based accessors; the bools
        /// start false, while fieldNameField, typeField and copyFieldsField start null because no
        /// constructor or initializer assigns them.
        /// </summary>
        private bool omitNormsField;
        private bool omitTermFreqAndPositionsField;
        private string fieldNameField;
        private bool indexedField;
        private bool autocompleteField;
        private bool termVectorsField;
        private bool docValuesField;
        private string typeField;
        private bool requiredField;
        private bool searchDefaultField;
        private bool spellcheckField;
        private bool storedField;
        private bool dynamicFieldField;
        private bool omitPositionsField;
        private bool multiValuedField;
        /// <summary>
        /// Null until a list is assigned; getFieldValue reports a null list as a new empty list
        /// with a false result instead of handing out null.
        /// </summary>
        private List<string> copyFieldsField;
        private bool skipdeleteField;

        /// <summary>
        /// Every property below follows one pattern: the setter stores the value and raises its
        /// Specified flag, so assigning false or null still counts as set. XmlSerializer only calls
        /// setters for attributes present in the input, so after deserializing into a new instance
        /// the flags are true just for the attributes that appeared.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool omitNorms
        {
            get { return this.omitNormsField; }
            set { this.omitNormsField = value; omitNormsFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards anything assigned, so in practice this is a read-only view:
        /// the flag changes only through the omitNorms setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isomitNormsSet
        {
            get { return omitNormsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Starts false, and nothing in this class clears it once set; resetting means assigning
        /// this public field. getFieldValue returns it for id 7080494, whose last digit 4 sends the
        /// lookup to the case-4 bucket.
        /// </summary>
        public bool omitNormsFieldSpecified = false;
        
        /// <summary>
        /// Read and written by id 12725408; 12725408 % 10 is 8, so the id switches look for it in
        /// case 8 alongside multiValued.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool omitTermFreqAndPositions
        {
            get { return this.omitTermFreqAndPositionsField; }
            set { this.omitTermFreqAndPositionsField = value; omitTermFreqAndPositionsFieldSpecified = true; }
        }
        public bool isomitTermFreqAndPositionsSet
        {
            get { return omitTermFreqAndPositionsFieldSpecified; }
            set {}
        }
        public bool omitTermFreqAndPositionsFieldSpecified = false;
        
        /// <summary>
        /// A null assignment is accepted and still raises fieldNameFieldSpecified, so
        /// isfieldNameSet can be true while the value is null. Its id is 6718117, found in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string fieldName
        {
            get { return this.fieldNameField; }
            set { this.fieldNameField = value; fieldNameFieldSpecified = true; }
        }
        public bool isfieldNameSet
        {
            get { return fieldNameFieldSpecified; }
            set {}
        }
        public bool fieldNameFieldSpecified = false;
        
        /// <summary>
        /// Id 13912305 ends in 5 and shares case 5 with stored, whose id is 13902755. The two ids
        /// differ only in their middle digits, so the exact comparison inside the case is what
        /// tells them apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool indexed
        {
            get { return this.indexedField; }
            set { this.indexedField = value; indexedFieldSpecified = true; }
        }
        public bool isindexedSet
        {
            get { return indexedFieldSpecified; }
            set {}
        }
        public bool indexedFieldSpecified = false;
        
        /// <summary>
        /// Id 913384 is the shortest id here but still lands in case 4 with omitNorms, spellcheck
        /// and skipdelete, since only the final digit picks the bucket.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool autocomplete
        {
            get { return this.autocompleteField; }
            set { this.autocompleteField = value; autocompleteFieldSpecified = true; }
        }
        public bool isautocompleteSet
        {
            get { return autocompleteFieldSpecified; }
            set {}
        }
        public bool autocompleteFieldSpecified = false;
        
        /// <summary>
        /// Id 5179780 ends in 0, and case 0 checks it first, before type and copyFields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool termVectors
        {
            get { return this.termVectorsField; }
            set { this.termVectorsField = value; termVectorsFieldSpecified = true; }
        }
        public bool istermVectorsSet
        {
            get { return termVectorsFieldSpecified; }
            set {}
        }
        public bool termVectorsFieldSpecified = false;
        
        /// <summary>
        /// Id 11617402 is the only id ending in 2, so case 2 holds just this member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool docValues
        {
            get { return this.docValuesField; }
            set { this.docValuesField = value; docValuesFieldSpecified = true; }
        }
        public bool isdocValuesSet
        {
            get { return docValuesFieldSpecified; }
            set {}
        }
        public bool docValuesFieldSpecified = false;
        
        /// <summary>
        /// The name type is used verbatim by getNameToFieldId and in its Fdef; the id is 3575610,
        /// in case 0. Like fieldName, it can be set to null and still be reported as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Id 9513887 ends in 7 and is the second check in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool required
        {
            get { return this.requiredField; }
            set { this.requiredField = value; requiredFieldSpecified = true; }
        }
        public bool isrequiredSet
        {
            get { return requiredFieldSpecified; }
            set {}
        }
        public bool requiredFieldSpecified = false;
        
        /// <summary>
        /// Id 9165689 is the only id ending in 9, so case 9 holds just this member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool searchDefault
        {
            get { return this.searchDefaultField; }
            set { this.searchDefaultField = value; searchDefaultFieldSpecified = true; }
        }
        public bool issearchDefaultSet
        {
            get { return searchDefaultFieldSpecified; }
            set {}
        }
        public bool searchDefaultFieldSpecified = false;
        
        /// <summary>
        /// Id 13982944 ends in 4 and is the third of the four checks in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool spellcheck
        {
            get { return this.spellcheckField; }
            set { this.spellcheckField = value; spellcheckFieldSpecified = true; }
        }
        public bool isspellcheckSet
        {
            get { return spellcheckFieldSpecified; }
            set {}
        }
        public bool spellcheckFieldSpecified = false;
        
        /// <summary>
        /// Id 13902755 is checked second in case 5, after indexed.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool stored
        {
            get { return this.storedField; }
            set { this.storedField = value; storedFieldSpecified = true; }
        }
        public bool isstoredSet
        {
            get { return storedFieldSpecified; }
            set {}
        }
        public bool storedFieldSpecified = false;
        
        /// <summary>
        /// Because the member is named dynamicField, its backing store and flag carry a doubled
        /// Field suffix, dynamicFieldField and dynamicFieldFieldSpecified. Id 4431867 is the last
        /// check in case 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool dynamicField
        {
            get { return this.dynamicFieldField; }
            set { this.dynamicFieldField = value; dynamicFieldFieldSpecified = true; }
        }
        public bool isdynamicFieldSet
        {
            get { return dynamicFieldFieldSpecified; }
            set {}
        }
        public bool dynamicFieldFieldSpecified = false;
        
        /// <summary>
        /// Id 12221153 is the only id ending in 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool omitPositions
        {
            get { return this.omitPositionsField; }
            set { this.omitPositionsField = value; omitPositionsFieldSpecified = true; }
        }
        public bool isomitPositionsSet
        {
            get { return omitPositionsFieldSpecified; }
            set {}
        }
        public bool omitPositionsFieldSpecified = false;
        
        /// <summary>
        /// Id 9490348 is the second check in case 8, after omitTermFreqAndPositions.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool multiValued
        {
            get { return this.multiValuedField; }
            set { this.multiValuedField = value; multiValuedFieldSpecified = true; }
        }
        public bool ismultiValuedSet
        {
            get { return multiValuedFieldSpecified; }
            set {}
        }
        public bool multiValuedFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other members this is an element, not an attribute. With XmlElement on a
        /// list, XmlSerializer writes each string as its own unqualified copyFields element
        /// directly under the root, with no wrapper element. The List attribute and the true fourth
        /// Fdef argument also set it apart in the metadata.
        /// </summary>
        [XmlElement("copyFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
        public List<string> copyFields
        {
            get { return this.copyFieldsField; }
            // Stores the caller's list reference as is, so later changes to that list show through
            // copyFields; assigning null still raises the flag.
            set { this.copyFieldsField = value; copyFieldsFieldSpecified = true; }
        }
        public bool iscopyFieldsSet
        {
            get { return copyFieldsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Can be true while copyFields is null, after an explicit null assignment; getFieldValue
        /// still reports false in that state because it tests for null first.
        /// </summary>
        public bool copyFieldsFieldSpecified = false;
        
        /// <summary>
        /// Id 1314794 is the last of the four checks in case 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipdelete
        {
            get { return this.skipdeleteField; }
            set { this.skipdeleteField = value; skipdeleteFieldSpecified = true; }
        }
        public bool isskipdeleteSet
        {
            get { return skipdeleteFieldSpecified; }
            set {}
        }
        public bool skipdeleteFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVSchemaField", "MireRel", 247578982);
        }
        
        /// <summary>
        /// Looks up a member by id and returns whether it was set. fieldValue receives the current
        /// value even when the flag is false, so a false result can come with a default such as
        /// false. The last digit picks a case and exact comparisons pick the member: for example,
        /// 9490348 % 10 is 8, and case 8 skips 12725408 and matches multiValued. An unknown id
        /// returns false without touching fieldValue, which keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of fieldId. A negative id yields 0 or a negative
            // digit: -10 reaches case 0 and matches nothing, and a negative remainder falls to
            // default. Both return false.
            switch (fieldId % 10)
            {
            case 0:
                // The checks within a bucket are independent exact comparisons, so their order
                // does not change the result.
                if (fieldId == 5179780) {
                    fieldValue = this.termVectors;
                    return this.termVectorsFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 13823630) {
                    // A null list is reported as a fresh empty list with false, even if
                    // copyFieldsFieldSpecified is true after an explicit null assignment, so the
                    // caller never receives null from this member.
                    if (this.copyFields == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The live list is returned, not a copy, so changes made through fieldValue
                    // alter this object's copyFields.
                    fieldValue = this.copyFields;
                    return this.copyFieldsFieldSpecified;
                }
                // Reached for ids ending in 0 that match none of the three members, including the
                // 0 that getNameToFieldId returns for unknown names.
                return false;
            case 2:
                if (fieldId == 11617402) {
                    fieldValue = this.docValues;
                    return this.docValuesFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 12221153) {
                    fieldValue = this.omitPositions;
                    return this.omitPositionsFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 7080494) {
                    fieldValue = this.omitNorms;
                    return this.omitNormsFieldSpecified;
                }
                if (fieldId == 913384) {
                    fieldValue = this.autocomplete;
                    return this.autocompleteFieldSpecified;
                }
                if (fieldId == 13982944) {
                    fieldValue = this.spellcheck;
                    return this.spellcheckFieldSpecified;
                }
                if (fieldId == 1314794) {
                    fieldValue = this.skipdelete;
                    return this.skipdeleteFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13912305) {
                    fieldValue = this.indexed;
                    return this.indexedFieldSpecified;
                }
                if (fieldId == 13902755) {
                    fieldValue = this.stored;
                    return this.storedFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 6718117) {
                    fieldValue = this.fieldName;
                    return this.fieldNameFieldSpecified;
                }
                if (fieldId == 9513887) {
                    fieldValue = this.required;
                    return this.requiredFieldSpecified;
                }
                if (fieldId == 4431867) {
                    fieldValue = this.dynamicField;
                    return this.dynamicFieldFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 12725408) {
                    fieldValue = this.omitTermFreqAndPositions;
                    return this.omitTermFreqAndPositionsFieldSpecified;
                }
                if (fieldId == 9490348) {
                    fieldValue = this.multiValued;
                    return this.multiValuedFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 9165689) {
                    fieldValue = this.searchDefault;
                    return this.searchDefaultFieldSpecified;
                }
                return false;
            // Covers remainders 1 and 6, which no id here ends in, and the negative remainders of
            // negative ids.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes a member by id through its property, so the matching Specified flag is raised
        /// exactly as with direct assignment. The value is cast straight to the member's type. A
        /// boxed value of another type throws InvalidCastException, and null for a bool member
        /// throws NullReferenceException on unboxing, while null for a string or the list is
        /// stored. An id that matches nothing falls through the breaks and changes nothing, with no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets are the same as in getFieldValue; remainders with no case, such as 1 or
            // 6, leave the switch without any assignment because there is no default branch.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5179780) {
                    this.termVectors = (bool) fieldValue;
                    break;
                }
                if (fieldId == 3575610) {
                    this.type = (string) fieldValue;
                    break;
                }
                if (fieldId == 13823630) {
                    // The cast keeps the caller's list reference, so the object and the caller
                    // share one list afterwards.
                    this.copyFields = (List<string>) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 11617402) {
                    this.docValues = (bool) fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 12221153) {
                    this.omitPositions = (bool) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 7080494) {
                    this.omitNorms = (bool) fieldValue;
                    break;
                }
                if (fieldId == 913384) {
                    this.autocomplete = (bool) fieldValue;
                    break;
                }
                if (fieldId == 13982944) {
                    this.spellcheck = (bool) fieldValue;
                    break;
                }
                if (fieldId == 1314794) {
                    this.skipdelete = (bool) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 13912305) {
                    this.indexed = (bool) fieldValue;
                    break;
                }
                if (fieldId == 13902755) {
                    this.stored = (bool) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 6718117) {
                    this.fieldName = (string) fieldValue;
                    break;
                }
                if (fieldId == 9513887) {
                    this.required = (bool) fieldValue;
                    break;
                }
                if (fieldId == 4431867) {
                    this.dynamicField = (bool) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 12725408) {
                    this.omitTermFreqAndPositions = (bool) fieldValue;
                    break;
                }
                if (fieldId == 9490348) {
                    this.multiValued = (bool) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 9165689) {
                    this.searchDefault = (bool) fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including copyFields, whose items are plain strings passed
        /// through getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "OmitNorms" or a name
        /// with surrounding spaces is not found. Unknown names and null both go to default and
        /// return 0. Since 0 % 10 is 0 and no member has id 0, passing that result on makes
        /// getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "omitNorms":
                return 7080494;
            case "omitTermFreqAndPositions":
                return 12725408;
            case "fieldName":
                return 6718117;
            case "indexed":
                return 13912305;
            case "autocomplete":
                return 913384;
            case "termVectors":
                return 5179780;
            case "docValues":
                return 11617402;
            case "type":
                return 3575610;
            case "required":
                return 9513887;
            case "searchDefault":
                return 9165689;
            case "spellcheck":
                return 13982944;
            case "stored":
                return 13902755;
            case "dynamicField":
                return 4431867;
            case "omitPositions":
                return 12221153;
            case "multiValued":
                return 9490348;
            case "copyFields":
                return 13823630;
            case "skipdelete":
                return 1314794;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes one member by id, using the same digit buckets as getFieldValue and building a
        /// new Fdef on each call. An unmatched id yields null, so callers must check before use.
        /// The entries match those in getAllFields one for one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5179780) {
                    return new Fdef("termVectors", PrimitiveType.BOOLEAN, 5179780, false, false);
                }
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                }
                if (fieldId == 13823630) {
                    // The type given is STRING, the element type of the list; the true fourth
                    // argument is the only other difference from the entries for fieldName and
                    // type.
                    return new Fdef("copyFields", PrimitiveType.STRING, 13823630, true, false);
                }
                return null;
            case 2:
                if (fieldId == 11617402) {
                    return new Fdef("docValues", PrimitiveType.BOOLEAN, 11617402, false, false);
                }
                return null;
            case 3:
                if (fieldId == 12221153) {
                    return new Fdef("omitPositions", PrimitiveType.BOOLEAN, 12221153, false, false);
                }
                return null;
            case 4:
                if (fieldId == 7080494) {
                    return new Fdef("omitNorms", PrimitiveType.BOOLEAN, 7080494, false, false);
                }
                if (fieldId == 913384) {
                    return new Fdef("autocomplete", PrimitiveType.BOOLEAN, 913384, false, false);
                }
                if (fieldId == 13982944) {
                    return new Fdef("spellcheck", PrimitiveType.BOOLEAN, 13982944, false, false);
                }
                if (fieldId == 1314794) {
                    return new Fdef("skipdelete", PrimitiveType.BOOLEAN, 1314794, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13912305) {
                    return new Fdef("indexed", PrimitiveType.BOOLEAN, 13912305, false, false);
                }
                if (fieldId == 13902755) {
                    return new Fdef("stored", PrimitiveType.BOOLEAN, 13902755, false, false);
                }
                return null;
            case 7:
                if (fieldId == 6718117) {
                    return new Fdef("fieldName", PrimitiveType.STRING, 6718117, false, false);
                }
                if (fieldId == 9513887) {
                    return new Fdef("required", PrimitiveType.BOOLEAN, 9513887, false, false);
                }
                if (fieldId == 4431867) {
                    return new Fdef("dynamicField", PrimitiveType.BOOLEAN, 4431867, false, false);
                }
                return null;
            case 8:
                if (fieldId == 12725408) {
                    return new Fdef("omitTermFreqAndPositions", PrimitiveType.BOOLEAN, 12725408, false, false);
                }
                if (fieldId == 9490348) {
                    return new Fdef("multiValued", PrimitiveType.BOOLEAN, 9490348, false, false);
                }
                return null;
            case 9:
                if (fieldId == 9165689) {
                    return new Fdef("searchDefault", PrimitiveType.BOOLEAN, 9165689, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of seventeen Fdef entries, one per member, in declaration order
        /// except that skipdelete comes before copyFields. Each call allocates fresh objects, so
        /// callers may change the list without affecting later calls. A member added to the class
        /// must also be added here, to the id switches, to getNameToFieldId and to
        /// getFieldAttribute, or the id-based paths will not see it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("omitNorms", PrimitiveType.BOOLEAN, 7080494, false, false));
            fields.Add(new Fdef("omitTermFreqAndPositions", PrimitiveType.BOOLEAN, 12725408, false, false));
            fields.Add(new Fdef("fieldName", PrimitiveType.STRING, 6718117, false, false));
            fields.Add(new Fdef("indexed", PrimitiveType.BOOLEAN, 13912305, false, false));
            fields.Add(new Fdef("autocomplete", PrimitiveType.BOOLEAN, 913384, false, false));
            fields.Add(new Fdef("termVectors", PrimitiveType.BOOLEAN, 5179780, false, false));
            fields.Add(new Fdef("docValues", PrimitiveType.BOOLEAN, 11617402, false, false));
            fields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            fields.Add(new Fdef("required", PrimitiveType.BOOLEAN, 9513887, false, false));
            fields.Add(new Fdef("searchDefault", PrimitiveType.BOOLEAN, 9165689, false, false));
            fields.Add(new Fdef("spellcheck", PrimitiveType.BOOLEAN, 13982944, false, false));
            fields.Add(new Fdef("stored", PrimitiveType.BOOLEAN, 13902755, false, false));
            fields.Add(new Fdef("dynamicField", PrimitiveType.BOOLEAN, 4431867, false, false));
            fields.Add(new Fdef("omitPositions", PrimitiveType.BOOLEAN, 12221153, false, false));
            fields.Add(new Fdef("multiValued", PrimitiveType.BOOLEAN, 9490348, false, false));
            fields.Add(new Fdef("skipdelete", PrimitiveType.BOOLEAN, 1314794, false, false));
            fields.Add(new Fdef("copyFields", PrimitiveType.STRING, 13823630, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on one member, chosen first by id
        /// and then by attribute kind. The DataMember kind maps to IMWSDataMember, not to the
        /// DataMemberAttribute on the property. Any kind the member does not carry returns null
        /// from the inner switch. An id with no match breaks out of the outer switch and reaches
        /// the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 5179780) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3575610) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // copyFields answers XmlElementAttribute and ListAttribute instead of
                // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null. The
                // rebuilt element attribute keeps the name copyFields and the unqualified form.
                if (fieldId == 13823630) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("copyFields"){Form=XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11617402) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 12221153) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 7080494) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 913384) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13982944) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1314794) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13912305) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13902755) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6718117) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9513887) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4431867) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 12725408) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 9490348) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 9165689) {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached by unmatched ids and by remainders that have no case, such as a fieldId
            // ending in 1 or 6.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind: DataMessage maps to IMWSDataContract even though
        /// the class itself carries DataContract, Serializable maps to a SerializableAttribute, and
        /// XmlRootAttribute maps to a root attribute with the same element name, empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataMessage:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // A new XmlRootAttribute is built on each call with the values of the one on the
                // class; changing the returned object has no effect on how XmlSerializer treats
                // the class, which reads the declared attribute by reflection.
                return new XmlRootAttribute("DM2ContentIndexing_CVSchemaField"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
