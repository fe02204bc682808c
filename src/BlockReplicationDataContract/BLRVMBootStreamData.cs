/*
 * Holds five attribute values for one message type and exposes them to the XmlManagedMsg framework
 * through CSMessageBase overrides: a long size and four strings. Each property setter stores its
 * value and raises a matching public Specified flag, so callers can tell an assigned value from a
 * default of 0 or null. The generic accessors map a numeric field id to a property. They switch on
 * the id's last decimal digit and then compare the full id. getNameToFieldId turns a property name
 * into that id, and getFieldDef and getAllFields describe the same five fields, so all of these
 * must agree on the ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BlockReplicationDataContract
{
    // MessageEnum id = 1977499579
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class BLRVMBootStreamData : CSMessageBase
    {

        /// <summary>
        /// Backing value for size. It stays 0 until assigned, and only sizeFieldSpecified tells an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private long sizeField;

        /// <summary>
        /// Backing strings for the four string properties. Each stays null until its setter runs.
        /// </summary>
        private string srcPathField;

        private string dstUuIdField;

        private string dstPathField;

        private string srcUuIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            // Assigning any value, including 0, marks the field as specified. Nothing in this
            // class lowers the flag again.
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether size has been assigned. The setter below discards the value, so a caller
        /// that wants to clear the state must write sizeFieldSpecified directly.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            // Storing null still counts as set, so issrcPathSet can be true while srcPath is null.
            set
            {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same rule as issizeSet: assigning to it has no effect.
        /// </summary>
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dstUuId
        {
            get
            {
                return this.dstUuIdField;
            }
            set
            {
                this.dstUuIdField = value;
                this.dstUuIdFieldSpecified = true;
            }
        }

        public bool isdstUuIdSet
        {
            get
            {
                return this.dstUuIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dstPath
        {
            get
            {
                return this.dstPathField;
            }
            set
            {
                this.dstPathField = value;
                this.dstPathFieldSpecified = true;
            }
        }

        public bool isdstPathSet
        {
            get
            {
                return this.dstPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string srcUuId
        {
            get
            {
                return this.srcUuIdField;
            }
            set
            {
                this.srcUuIdField = value;
                this.srcUuIdFieldSpecified = true;
            }
        }

        public bool issrcUuIdSet
        {
            get
            {
                return this.srcUuIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags start false and are raised by the property setters. The is*Set properties
        /// and getFieldValue read them, and since they are public fields any caller can also reset
        /// them.
        /// </summary>
        public bool sizeFieldSpecified = false;
        
        public bool srcPathFieldSpecified = false;
        
        public bool dstUuIdFieldSpecified = false;
        
        public bool dstPathFieldSpecified = false;
        
        public bool srcUuIdFieldSpecified = false;

        /// <summary>
        /// Identifies the message by class name, namespace and the same numeric id given in the
        /// MessageEnum comment above the class. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMBootStreamData", "BlockReplicationDataContract", 1977499579);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns that field's Specified flag. An
        /// unassigned field therefore yields false together with a default value: 0 for size, null
        /// for the strings. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the full compare confirms it. For
            // example, 3530753 % 10 is 3, so it reaches case 3 and matches size; an id such as 13
            // also lands in case 3 but fails the compare. A negative id gives a negative remainder
            // (-3 % 10 is -3) and falls to default.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 3:
                    if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 4:
                    if (fieldId == 12025664) {
                        fieldValue = this.dstUuId;
                        return this.dstUuIdFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 5:
                    if (fieldId == 9474015) {
                        fieldValue = this.srcUuId;
                        return this.srcUuIdFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 6:
                    if (fieldId == 11858826) {
                        fieldValue = this.dstPath;
                        return this.dstPathFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                case 7:
                    if (fieldId == 9307177) {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    // Field Id Not Found
                    return false;
                // Remainders 0, 1, 2, 8 and 9, and all negative remainders, carry no field in this
                // class.
                default:
                    // Field Id Not Found
                    return false;
            }
        }
       
        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's Specified
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 3:
                    if (fieldId == 3530753) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        this.size = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12025664) {
                        // The string casts accept null, which stores null but still marks the
                        // field specified. Any non-string object throws InvalidCastException.
                        this.dstUuId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 9474015) {
                        this.srcUuId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11858826) {
                        this.dstPath = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 9307177) {
                        this.srcPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case is listed, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other accessors. The match is exact and
        /// case-sensitive, because a C# string switch compares ordinally.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "size":
                    return 3530753;
                case "srcPath":
                    return 9307177;
                case "dstUuId":
                    return 12025664;
                case "dstPath":
                    return 11858826;
                case "srcUuId":
                    return 9474015;
            }
            // An unknown name gives 0. Since 0 % 10 is 0 and no id switch here handles remainder
            // 0, passing that result on is treated as not found.
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor carrying the name, primitive type and id for a known id, or
        /// null otherwise. Size is typed I64 to match its long property, and the others are STR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 3:
                    if (fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.I64, 3530753, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12025664) {
                        return new XmlManagedMsg.Fdef("dstUuId", XmlManagedMsg.PrimitiveType.STR, 12025664, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9474015) {
                        return new XmlManagedMsg.Fdef("srcUuId", XmlManagedMsg.PrimitiveType.STR, 9474015, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11858826) {
                        return new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STR, 11858826, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9307177) {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STR, 9307177, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same descriptors
        /// getFieldDef returns one at a time. Adding or renaming a field means updating this list,
        /// getFieldDef, getNameToFieldId and the value switches together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.I64, 3530753, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STR, 9307177, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dstUuId", XmlManagedMsg.PrimitiveType.STR, 12025664, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dstPath", XmlManagedMsg.PrimitiveType.STR, 11858826, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("srcUuId", XmlManagedMsg.PrimitiveType.STR, 9474015, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For a known id, only XmlAttributeAttribute and IMWSDataMember requests return an
        /// attribute, and it is created new on each call. Any other request, or an unknown id,
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 3:
                    if (fieldId == 3530753) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 4:
                    if (fieldId == 12025664) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 5:
                    if (fieldId == 9474015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 6:
                    if (fieldId == 11858826) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
                case 7:
                    if (fieldId == 9307177) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Field Id Not Found
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute requests. The Serializable and XmlRoot results
        /// repeat the attributes on the class declaration, including the root name, the empty
        /// namespace and IsNullable set to false. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamData") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
