/*
 * Holds seven volume properties, an int volumeState, four long counters and two strings, as XML
 * attributes on a QSMGui_SRMNetwareVolumeProperties root element. Each setter raises a
 * ...FieldSpecified flag, and getFieldValue returns that flag alongside the value. This lets
 * generic code tell assigned values from defaults of 0 or null. The id-based overrides dispatch on
 * fieldId % 10 and then on the exact id. Two fields, volumeState and totalFiles, share bucket 9,
 * so that case checks both ids in turn. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all carry the same seven ids, which must stay aligned when a field is added.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ElleRix;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareVolumeProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SRMNetwareVolumeProperties : CSMessageBase
    {
        /// <summary>
        /// Numeric backing values default to 0 and strings to null; only the matching flag shows
        /// whether a value was assigned.
        /// </summary>
        private int volumeStateField;
        private long usedSpaceField;
        private long freeSpaceField;
        /// <summary>
        /// A null name is a legal assigned value: the setter still raises nameFieldSpecified, and
        /// getFieldValue returns null with true.
        /// </summary>
        private string nameField;
        private long totalObjectsField;
        private long totalFilesField;
        private string ndsLocationField;

        /// <summary>
        /// Written as an attribute of the root element. Every assignment raises
        /// volumeStateFieldSpecified, even one that stores 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int volumeState
        {
            get
            {
                return this.volumeStateField;
            }
            set
            {
                this.volumeStateField = value;
                this.volumeStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; each is...Set property here reports its flag and
        /// nothing more.
        /// </summary>
        public bool isvolumeStateSet
        {
            get
            {
                return volumeStateFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Stored as a long and serialized as an attribute. There is no check against freeSpace or
        /// any other field, so any long, including a negative one, is kept.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet
        {
            get
            {
                return usedSpaceFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet
        {
            get
            {
                return freeSpaceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Strings go out as XML attributes; a null value is left out of the output by
        /// XmlSerializer rather than written empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Unlike the list-valued messages, there is no null handling in getFieldValue for
                // strings, so the flag alone decides what is returned.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalObjects
        {
            get
            {
                return this.totalObjectsField;
            }
            set
            {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }
        public bool istotalObjectsSet
        {
            get
            {
                return totalObjectsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        public bool istotalFilesSet
        {
            get
            {
                return totalFilesFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ndsLocation
        {
            get
            {
                return this.ndsLocationField;
            }
            set
            {
                this.ndsLocationField = value;
                this.ndsLocationFieldSpecified = true;
            }
        }
        public bool isndsLocationSet
        {
            get
            {
                return ndsLocationFieldSpecified;
            }
            set
            {
            }
        }


        #region Reflection Getters
        /// <summary>
        /// Returns a new class descriptor per call, holding the class name, namespace and numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMNetwareVolumeProperties", "ElleRix", 0x10000067);
        }
        /// <summary>
        /// Buckets by fieldId % 10, then compares exact ids; buckets 1, 4, 5 and 8 hold no field
        /// here and fall to default. Unknown ids return false and leave fieldValue untouched. For
        /// known ids the value is boxed even when never set, so an unset usedSpace comes back as 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 is also where the 0 returned by getNameToFieldId for an unknown name
                // lands. It fails the exact comparison, so such a name yields false instead of
                // reading freeSpace.
                case 0:
                    if (fieldId == 0x007f0dfa) { fieldValue = this.freeSpace; return freeSpaceFieldSpecified; }
                    return false;
                case 2:
                    if (fieldId == 0x00290d30) { fieldValue = this.totalObjects; return totalObjectsFieldSpecified; }
                    return false;
                case 3:
                    if (fieldId == 0x00ade349) { fieldValue = this.usedSpace; return usedSpaceFieldSpecified; }
                    return false;
                case 6:
                    // Returns the string reference as stored, which may be null, together with its
                    // flag.
                    if (fieldId == 0x00dce052) { fieldValue = this.ndsLocation; return ndsLocationFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 0x00337a8b) { fieldValue = this.name; return nameFieldSpecified; }
                    return false;
                // Bucket 9 holds two fields. volumeState is tested first and totalFiles second,
                // and each returns as soon as its id matches, so order does not change the result.
                case 9:
                    if (fieldId == 0x00334d97) { fieldValue = this.volumeState; return volumeStateFieldSpecified; }
                    // Boxes a long here, whereas the volumeState branch above boxes an int;
                    // callers must unbox with the matching type.
                    if (fieldId == 0x008f5993) { fieldValue = this.totalFiles; return totalFilesFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each known id casts fieldValue to its field's exact type before calling the setter.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Requires a boxed long: a boxed int throws InvalidCastException, and null
                    // throws NullReferenceException, before freeSpaceFieldSpecified changes.
                    if (fieldId == 0x007f0dfa)  this.freeSpace = (long)fieldValue; 
                    break;
                case 2:
                    if (fieldId == 0x00290d30)  this.totalObjects = (long)fieldValue; 
                    break;
                case 3:
                    if (fieldId == 0x00ade349)  this.usedSpace = (long)fieldValue; 
                    break;
                case 6:
                    // Reference cast, so null is accepted and marks ndsLocation as specified,
                    // while a non-string object throws InvalidCastException.
                    if (fieldId == 0x00dce052)  this.ndsLocation = (string)fieldValue; 
                    break;
                case 7:
                    if (fieldId == 0x00337a8b)  this.name = (string)fieldValue; 
                    break;
                case 9:
                    // The else joins the two bucket-9 tests so at most one assignment runs.
                    // volumeState needs a boxed int and totalFiles a boxed long, so a long passed
                    // for volumeState throws.
                    if (fieldId == 0x00334d97)  this.volumeState = (int)fieldValue; else 
                    if (fieldId == 0x008f5993)  this.totalFiles = (long)fieldValue; 
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is never an element to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive, ordinal match on the exact property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeState": return 0x00334d97;
                case "usedSpace": return 0x00ade349;
                case "freeSpace": return 0x007f0dfa;
                case "name": return 0x00337a8b;
                case "totalObjects": return 0x00290d30;
                case "totalFiles": return 0x008f5993;
                case "ndsLocation": return 0x00dce052;
                // 0 matches no field id here, so later lookups with it return false or null.
                default: return 0;
            }
        }
        /// <summary>
        /// Type codes vary with the C# type: the int field, the long fields and the string fields
        /// each carry their own code. Every descriptor has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x007f0dfa) { return new XmlManagedMsg.Fdef("freeSpace", (PrimitiveType)5, 0x007f0dfa, false, false); }
                    return null;
                case 2:
                    if (fieldId == 0x00290d30) { return new XmlManagedMsg.Fdef("totalObjects", (PrimitiveType)5, 0x00290d30, false, false); }
                    return null;
                case 3:
                    if (fieldId == 0x00ade349) { return new XmlManagedMsg.Fdef("usedSpace", (PrimitiveType)5, 0x00ade349, false, false); }
                    return null;
                case 6:
                    if (fieldId == 0x00dce052) { return new XmlManagedMsg.Fdef("ndsLocation", (PrimitiveType)9, 0x00dce052, false, false); }
                    return null;
                case 7:
                    if (fieldId == 0x00337a8b) { return new XmlManagedMsg.Fdef("name", (PrimitiveType)9, 0x00337a8b, false, false); }
                    return null;
                case 9:
                    // Bucket 9 again holds two ids; a bucket-9 id that matches neither returns
                    // null.
                    if (fieldId == 0x00334d97) { return new XmlManagedMsg.Fdef("volumeState", (PrimitiveType)1, 0x00334d97, false, false); }
                    if (fieldId == 0x008f5993) { return new XmlManagedMsg.Fdef("totalFiles", (PrimitiveType)5, 0x008f5993, false, false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists descriptors in property declaration order, not in the bucket order the switches
        /// use, so callers should not rely on a shared ordering.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            alist.Add(new XmlManagedMsg.Fdef("volumeState", (PrimitiveType)1, 0x00334d97, false, false));
            alist.Add(new XmlManagedMsg.Fdef("usedSpace", (PrimitiveType)5, 0x00ade349, false, false));
            alist.Add(new XmlManagedMsg.Fdef("freeSpace", (PrimitiveType)5, 0x007f0dfa, false, false));
            alist.Add(new XmlManagedMsg.Fdef("name", (PrimitiveType)9, 0x00337a8b, false, false));
            alist.Add(new XmlManagedMsg.Fdef("totalObjects", (PrimitiveType)5, 0x00290d30, false, false));
            alist.Add(new XmlManagedMsg.Fdef("totalFiles", (PrimitiveType)5, 0x008f5993, false, false));
            alist.Add(new XmlManagedMsg.Fdef("ndsLocation", (PrimitiveType)9, 0x00dce052, false, false));
            return alist;
        }
        /// <summary>
        /// All seven fields are declared as XML attributes, so each answers only Xmlattribute and
        /// Imwsdatamember. Other requests, unknown ids and empty buckets return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x007f0dfa) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 2:
                    if (fieldId == 0x00290d30) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 3:
                    if (fieldId == 0x00ade349) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 6:
                    if (fieldId == 0x00dce052) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 7:
                    if (fieldId == 0x00337a8b) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 9:
                    // Both bucket-9 ids get their own nested switch. A miss on the first falls
                    // through to the second test, then to null.
                    if (fieldId == 0x00334d97) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    if (fieldId == 0x008f5993) {
                        switch (attributeName) { case AttributeEnum.Xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new class-level attributes that repeat the declared root name and settings;
        /// other AttributeEnum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Imwsdatacontract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareVolumeProperties") { Namespace = "", IsNullable = false } ;
                default:  return null; }        }
        #endregion

        /// <summary>
        /// All false at construction and raised only by the setters or by direct writes.
        /// getFieldValue returns them as each field's specified answer, and the is...Set properties
        /// only read them.
        /// </summary>
        public bool volumeStateFieldSpecified = false;
        public bool usedSpaceFieldSpecified = false;
        public bool freeSpaceFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool totalObjectsFieldSpecified = false;
        public bool totalFilesFieldSpecified = false;
        public bool ndsLocationFieldSpecified = false;
    }
}
