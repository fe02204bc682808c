/*
 * Carries six optional numeric values, five typed long and dwReservedZero typed uint, each with a
 * public Specified flag raised by its property setter. The is...Set properties and getFieldValue
 * read those flags back. The CSMessageBase overrides address the values by numeric id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each switch on the id's last digit before matching the full id. Two digits
 * are shared here, 4 by volumeTotalSpace and volumeFreeSpace and 5 by dwReservedZero and flags, so
 * those inner switches hold two cases each.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen {
    [DataContractAttribute()]
    [XmlRootAttribute("IdxMetadata_VolumeInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class VolumeInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without
        /// aTimeFieldSpecified.
        /// </summary>
        private long aTimeField;
        
        private long volumeTotalSpaceField;
        
        /// <summary>
        /// The only unsigned field. getFieldDef reports it as PrimitiveType.UInt32, and
        /// setFieldValue requires a boxed uint for it.
        /// </summary>
        private uint dwReservedZeroField;
        
        private long flagsField;
        
        private long cTimeField;
        
        private long volumeFreeSpaceField;
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long aTime {
            get {
                return this.aTimeField;
            }
            // Every assignment raises the flag, including an assignment of 0.
            set {
                this.aTimeField = value;
                this.aTimeFieldSpecified = true;
            }
        }

        public bool isaTimeSet {
            get {
                return this.aTimeFieldSpecified;
            }
            // Empty setter: the assigned value is discarded and the flag stays as it was. The same
            // holds for every is...Set property below.
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long volumeTotalSpace {
            get {
                return this.volumeTotalSpaceField;
            }
            set {
                this.volumeTotalSpaceField = value;
                this.volumeTotalSpaceFieldSpecified = true;
            }
        }

        public bool isvolumeTotalSpaceSet {
            get {
                return this.volumeTotalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public uint dwReservedZero {
            get {
                return this.dwReservedZeroField;
            }
            // Setting 0 still marks dwReservedZero as specified, so callers must read
            // isdwReservedZeroSet, not the value, to learn whether it was given.
            set {
                this.dwReservedZeroField = value;
                this.dwReservedZeroFieldSpecified = true;
            }
        }

        public bool isdwReservedZeroSet {
            get {
                return this.dwReservedZeroFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long cTime {
            get {
                return this.cTimeField;
            }
            set {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }

        public bool iscTimeSet {
            get {
                return this.cTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public long volumeFreeSpace {
            get {
                return this.volumeFreeSpaceField;
            }
            set {
                this.volumeFreeSpaceField = value;
                this.volumeFreeSpaceFieldSpecified = true;
            }
        }

        public bool isvolumeFreeSpaceSet {
            get {
                return this.volumeFreeSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VolumeInfo", "TordeRen", 1698856712);
        }

        /// <summary>
        /// Boxes the value into fieldValue and returns its Specified flag. For an unknown id, it
        /// returns false and leaves fieldValue alone. Example: 13627015 % 10 is 5, so case 5 is
        /// entered and the inner switch matches 13627015 to flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                // Both volumeTotalSpace (13351644) and volumeFreeSpace (1025024) end in 4, so both
                // sit under this case.
                case 4:
                    switch (fieldId) {
                        case 13351644:
                            // A boxed long is returned, so a caller reading it must unbox to long
                            // before any conversion.
                            fieldValue = this.volumeTotalSpace;
                            return this.volumeTotalSpaceFieldSpecified;
                        case 1025024:
                            fieldValue = this.volumeFreeSpace;
                            return this.volumeFreeSpaceFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1328675:
                            // Boxed as uint, so a caller reading it back must unbox to uint, not
                            // long.
                            fieldValue = this.dwReservedZero;
                            return this.dwReservedZeroFieldSpecified;
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // 8302286 ends in 6 and is the only id with that digit, so aTime has this
                        // case to itself.
                        case 8302286:
                            fieldValue = this.aTime;
                            return this.aTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // 10149328 ends in 8, giving cTime the only case 8 branch.
                        case 10149328:
                            fieldValue = this.cTime;
                            return this.cTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch unboxes to the exact declared type and assigns through the property, raising
        /// the field's flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 4:
                    switch (fieldId) {
                        case 13351644:
                            // Unboxing needs a boxed long: an int 5 passed as object throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // same holds for every long field below.
                            this.volumeTotalSpace = ((long)(fieldValue));
                            break;
                        case 1025024:
                            this.volumeFreeSpace = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1328675:
                            // Requires a boxed uint. A boxed long or int throws
                            // InvalidCastException even when its value fits in a uint.
                            this.dwReservedZero = ((uint)(fieldValue));
                            break;
                        case 13627015:
                            this.flags = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8302286:
                            this.aTime = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10149328:
                            this.cTime = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With an empty switch, every id yields null; none of the six fields are records.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldLevel1 = fieldId % 10;
            switch (fieldLevel1) {
            }
            return null;
        }
        
        /// <summary>
        /// Checks the six names with case-sensitive ordinal equality, in the order the properties
        /// are declared. Any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string str36 = fieldName;
            if (((((((str36 == "aTime") 
                        || (str36 == "volumeTotalSpace")) 
                        || (str36 == "dwReservedZero")) 
                        || (str36 == "flags")) 
                        || (str36 == "cTime")) 
                        || (str36 == "volumeFreeSpace"))) {
                if ((str36 == "aTime")) {
                    return 8302286;
                }
                else {
                    if ((str36 == "volumeTotalSpace")) {
                        return 13351644;
                    }
                    else {
                        if ((str36 == "dwReservedZero")) {
                            return 1328675;
                        }
                        else {
                            if ((str36 == "flags")) {
                                return 13627015;
                            }
                            else {
                                if ((str36 == "cTime")) {
                                    return 10149328;
                                }
                                else {
                                    if ((str36 == "volumeFreeSpace")) {
                                        return 1025024;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef on each call,
        /// or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 4:
                    switch (fieldId) {
                        case 13351644:
                            return new Fdef("volumeTotalSpace", PrimitiveType.Long, 13351644, false, false);
                        case 1025024:
                            return new Fdef("volumeFreeSpace", PrimitiveType.Long, 1025024, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1328675:
                            // This is the only field described as PrimitiveType.UInt32; the other
                            // five are PrimitiveType.Long, matching their C# types.
                            return new Fdef("dwReservedZero", PrimitiveType.UInt32, 1328675, false, false);
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.Long, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8302286:
                            return new Fdef("aTime", PrimitiveType.Long, 8302286, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10149328:
                            return new Fdef("cTime", PrimitiveType.Long, 10149328, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call in declaration order, and each entry repeats what
        /// getFieldDef returns for that id. A new field therefore has to appear here as well as in
        /// getFieldDef, the other switch methods and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefArray = new List<Fdef>();
            fieldDefArray.Add(new Fdef("aTime", PrimitiveType.Long, 8302286, false, false));
            fieldDefArray.Add(new Fdef("volumeTotalSpace", PrimitiveType.Long, 13351644, false, false));
            fieldDefArray.Add(new Fdef("dwReservedZero", PrimitiveType.UInt32, 1328675, false, false));
            fieldDefArray.Add(new Fdef("flags", PrimitiveType.Long, 13627015, false, false));
            fieldDefArray.Add(new Fdef("cTime", PrimitiveType.Long, 10149328, false, false));
            fieldDefArray.Add(new Fdef("volumeFreeSpace", PrimitiveType.Long, 1025024, false, false));
            return fieldDefArray;
        }

        /// <summary>
        /// Answers only XmlAttribute and WebDataMember for the six ids, with a new instance per
        /// call. Every field is declared the same way, so each known id yields the same two
        /// attribute kinds, and anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldLevel = fieldId % 10;
            switch (fieldLevel) {
                case 4:
                    switch (fieldId) {
                        case 13351644:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1025024:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1328675:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8302286:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10149328:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.WebDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class-level attributes, with root name IdxMetadata_VolumeInfo, an empty
        /// namespace and no nil root. Any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.WebDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_VolumeInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public flags, all false at construction. The setters raise them, nothing in this class
        /// lowers them, and callers may write them directly.
        /// </summary>
        public bool aTimeFieldSpecified = false;
        public bool volumeTotalSpaceFieldSpecified = false;
        public bool dwReservedZeroFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool cTimeFieldSpecified = false;
        public bool volumeFreeSpaceFieldSpecified = false;
    }
}
