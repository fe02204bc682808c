/*
 * Holds seven deduplication settings as a CSMessageBase message. Each property setter stores its
 * value and raises a matching Specified flag. A generic field protocol lets callers reach the same
 * properties by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute narrow by the id's last decimal digit and then
 * compare exactly. Callers can therefore read or write a setting knowing only its name or id, and
 * can tell from getFieldValue's boolean result whether it was ever assigned. Each id appears in
 * several methods, so a changed or added field must be updated in all of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{

    /// <summary>
    /// The root name, empty namespace and IsNullable value here are repeated in getClassAttribute,
    /// so changing one without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeDuplicationProperty : CSMessageBase
{
        
        private bool performClientSideDeduplicationField;

        private bool enableHighLatencyOptimizationField;

        /// <summary>
        /// Starts at 4096, but its Specified flag stays false. Until the property setter runs,
        /// getFieldValue hands back 4096 with a false result.
        /// </summary>
        private int cacheBufferSizeField = 4096;

        /// <summary>
        /// Same as cacheBufferSize: the 4096 default is readable, but it is reported as unspecified
        /// until something assigns the property.
        /// </summary>
        private ulong maxCacheDbField = 4096;

        private ClientSideDeduplication clientSideDeduplicationField;

        private bool enableVariableContentAlignmentField;

        private bool enableClientSideDiskCacheField;

        /// <summary>
        /// These public flags are raised by the property setters and read by getFieldValue and the
        /// is...Set properties. Nothing in this class sets one back to false, so clearing a flag
        /// means writing the field directly.
        /// </summary>
        public bool performClientSideDeduplicationFieldSpecified = false;

        public bool enableHighLatencyOptimizationFieldSpecified = false;

        public bool cacheBufferSizeFieldSpecified = false;

        public bool maxCacheDbFieldSpecified = false;

        public bool clientSideDeduplicationFieldSpecified = false;

        public bool enableVariableContentAlignmentFieldSpecified = false;

        public bool enableClientSideDiskCacheFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool performClientSideDeduplication
        {
            get
            {
                return this.performClientSideDeduplicationField;
            }
            set
            {
                // Any assignment marks the field specified, even one that stores the default
                // false, so getFieldValue then reports true for a value equal to the default.
                this.performClientSideDeduplicationField = value;
                performClientSideDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so a serializer or caller writing this
        /// property cannot change the flag; only the performClientSideDeduplication setter or a
        /// direct write to the public field can.
        /// </summary>
        public bool isperformClientSideDeduplicationSet
        {
            get
            {
                return this.performClientSideDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableHighLatencyOptimization
        {
            get
            {
                return this.enableHighLatencyOptimizationField;
            }
            set
            {
                this.enableHighLatencyOptimizationField = value;
                enableHighLatencyOptimizationFieldSpecified = true;
            }
        }

        public bool isenableHighLatencyOptimizationSet
        {
            get
            {
                return this.enableHighLatencyOptimizationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cacheBufferSize
        {
            get
            {
                return this.cacheBufferSizeField;
            }
            set
            {
                // No range check is made, so zero or negative sizes are stored and marked
                // specified just like any other value.
                this.cacheBufferSizeField = value;
                cacheBufferSizeFieldSpecified = true;
            }
        }

        public bool iscacheBufferSizeSet
        {
            get
            {
                return this.cacheBufferSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxCacheDb
        {
            get
            {
                return this.maxCacheDbField;
            }
            set
            {
                // Any ulong is accepted, including 0, and the flag is raised unconditionally.
                this.maxCacheDbField = value;
                maxCacheDbFieldSpecified = true;
            }
        }

        public bool ismaxCacheDbSet
        {
            get
            {
                return this.maxCacheDbFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientSideDeduplication clientSideDeduplication
        {
            get
            {
                return this.clientSideDeduplicationField;
            }
            set
            {
                // The enum value is stored without checking that it is a defined member.
                this.clientSideDeduplicationField = value;
                clientSideDeduplicationFieldSpecified = true;
            }
        }

        public bool isclientSideDeduplicationSet
        {
            get
            {
                return this.clientSideDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableVariableContentAlignment
        {
            get
            {
                return this.enableVariableContentAlignmentField;
            }
            set
            {
                this.enableVariableContentAlignmentField = value;
                enableVariableContentAlignmentFieldSpecified = true;
            }
        }

        public bool isenableVariableContentAlignmentSet
        {
            get
            {
                return this.enableVariableContentAlignmentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableClientSideDiskCache
        {
            get
            {
                return this.enableClientSideDiskCacheField;
            }
            set
            {
                this.enableClientSideDiskCacheField = value;
                enableClientSideDiskCacheFieldSpecified = true;
            }
        }

        public bool isenableClientSideDiskCacheSet
        {
            get
            {
                return this.enableClientSideDiskCacheFieldSpecified;
            }
            set {
            }
        }


    /*  SCHEMA METADATA OPERATION   */


        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call; the numeric class id is passed through as a fixed
            // literal and is not derived from anything else in this class.
            return new Cdef("DeDuplicationProperty", "AppDataContract", 518068418);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. A false
        /// result with fieldValue filled means the value is a default that was never assigned. For
        /// an unknown id, fieldValue is left as the caller passed it and the result is false.
        /// Example: 4329323 % 10 is 3, so case 3 runs and the first comparison matches
        /// clientSideDeduplication.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, for example -7 % 10 is -7. That
            // matches no case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15221450) {
                        fieldValue = performClientSideDeduplication;
                        return this.performClientSideDeduplicationFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 6642051) {
                        fieldValue = cacheBufferSize;
                        return this.cacheBufferSizeFieldSpecified;
                    }
                    return false;
                // Two ids end in 3, so they are tested one after the other. A new field whose id
                // ends in 3 has to be added here as a further comparison, and likewise in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 3:
                    if (fieldId == 4329323) {
                        fieldValue = clientSideDeduplication;
                        return this.clientSideDeduplicationFieldSpecified;
                    }
                    if (fieldId == 9688233) {
                        fieldValue = enableVariableContentAlignment;
                        return this.enableVariableContentAlignmentFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2865564) {
                        fieldValue = maxCacheDb;
                        return this.maxCacheDbFieldSpecified;
                    }
                    return false;
                // Case 8 also holds two ids, 15943558 and 4928448, both ending in 8.
                case 8:
                    if (fieldId == 15943558) {
                        fieldValue = enableHighLatencyOptimization;
                        return this.enableHighLatencyOptimizationFieldSpecified;
                    }
                    if (fieldId == 4928448) {
                        fieldValue = enableClientSideDiskCache;
                        return this.enableClientSideDiskCacheFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so each
        /// successful call also raises the matching Specified flag. The value is unboxed with a
        /// direct cast: a null, or a boxed value of another type such as an int passed for
        /// maxCacheDb, throws. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15221450) {
                        performClientSideDeduplication = (bool)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6642051) {
                        cacheBufferSize = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4329323) {
                        // The cast succeeds only for a boxed value the runtime can unbox to
                        // ClientSideDeduplication.
                        clientSideDeduplication = (ClientSideDeduplication)fieldValue;
                    } else if (fieldId == 9688233) {
                        enableVariableContentAlignment = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2865564) {
                        maxCacheDb = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15943558) {
                        enableHighLatencyOptimization = (bool)fieldValue;
                    } else if (fieldId == 4928448) {
                        enableClientSideDiskCache = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The remainder switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


    /*  NAME/FIELD-ID LOOKUP OPERATION   */


        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, returns 0.
            // Since 0 % 10 is 0, that id enters case 0 of the id switches without matching, so an
            // unknown name yields false or null there rather than an exception.
            switch (fieldName)
            {
                case "performClientSideDeduplication":
                    return 15221450;
                case "enableHighLatencyOptimization":
                    return 15943558;
                case "cacheBufferSize":
                    return 6642051;
                case "maxCacheDb":
                    return 2865564;
                case "clientSideDeduplication":
                    return 4329323;
                case "enableVariableContentAlignment":
                    return 9688233;
                case "enableClientSideDiskCache":
                    return 4928448;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id.
        /// clientSideDeduplication, the enum-typed field, is the only one whose last constructor
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15221450) {
                        return new Fdef("performClientSideDeduplication", PrimitiveType.Boolean, 15221450, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 6642051) {
                        return new Fdef("cacheBufferSize", PrimitiveType.Integer, 6642051, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4329323) {
                        return new Fdef("clientSideDeduplication", PrimitiveType.Enum, 4329323, false, true);
                    }
                    if (fieldId == 9688233) {
                        return new Fdef("enableVariableContentAlignment", PrimitiveType.Boolean, 9688233, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2865564) {
                        return new Fdef("maxCacheDb", PrimitiveType.ULong, 2865564, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15943558) {
                        return new Fdef("enableHighLatencyOptimization", PrimitiveType.Boolean, 15943558, false, false);
                    }
                    if (fieldId == 4928448) {
                        return new Fdef("enableClientSideDiskCache", PrimitiveType.Boolean, 4928448, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order rather than the remainder order
        /// the switches use. Each entry repeats one from getFieldDef, so the two methods must be
        /// edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("performClientSideDeduplication", PrimitiveType.Boolean, 15221450, false, false));
            allFields.Add(new Fdef("enableHighLatencyOptimization", PrimitiveType.Boolean, 15943558, false, false));
            allFields.Add(new Fdef("cacheBufferSize", PrimitiveType.Integer, 6642051, false, false));
            allFields.Add(new Fdef("maxCacheDb", PrimitiveType.ULong, 2865564, false, false));
            allFields.Add(new Fdef("clientSideDeduplication", PrimitiveType.Enum, 4329323, false, true));
            allFields.Add(new Fdef("enableVariableContentAlignment", PrimitiveType.Boolean, 9688233, false, false));
            allFields.Add(new Fdef("enableClientSideDiskCache", PrimitiveType.Boolean, 4928448, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field of this class answers XmlAttribute and IMWSDataMember and returns null for
        /// any other attribute name. An id that ends in a handled digit but matches nothing leaves
        /// the switch through break and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15221450) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id did not match, because every branch of the inner
                    // switch returns.
                    break;
                case 1:
                    if (fieldId == 6642051) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4329323) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9688233) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2865564) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15943558) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4928448) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers only the three class-level attribute kinds; any other name returns null. A new
        /// attribute instance is created on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The object initializer sets the same Namespace and IsNullable as the XmlRoot
                    // attribute on the class declaration.
                    return new XmlRootAttribute("App_DeDuplicationProperty") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
