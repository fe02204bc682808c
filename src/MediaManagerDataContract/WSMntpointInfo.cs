/*
 * Holds one mount point's path, mounted state and percentage used as a message class derived from
 * CSMessageBase, readable and writable through integer field ids as well as through XML and
 * data-contract attributes. It follows the same pattern as the drive message. Each property setter
 * raises a public ...FieldSpecified flag, getFieldValue hands back both the value and that flag,
 * and setFieldValue writes through the properties so the flag is raised. The three ids recur in
 * every switch and in getAllFields and have to stay consistent across them.
 */
using System;

#pragma warning disable 1591

namespace MediaManagerDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_WSMntpointInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class WSMntpointInfo : CSMessageBase
    {
        
        private string mountPathField;
        
        private bool isMountedField;
        
        /// <summary>
        /// Unsigned, so negative percentages cannot be stored, but the setter keeps any uint as
        /// given, including values above 100, with no upper bound check.
        /// </summary>
        private uint percentUsedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                mountPathFieldSpecified = true;
            }
        }

        public bool mountPathFieldSpecified = false;
        public bool ismountPathSet
        {
            get { return this.mountPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isMounted
        {
            get
            {
                return this.isMountedField;
            }
            set
            {
                this.isMountedField = value;
                // Assigning false still raises isMountedFieldSpecified, so an explicit "not
                // mounted" stays distinguishable from a value that was never set.
                isMountedFieldSpecified = true;
            }
        }

        public bool isMountedFieldSpecified = false;
        public bool isisMountedSet
        {
            get { return this.isMountedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint percentUsed
        {
            get
            {
                return this.percentUsedField;
            }
            set
            {
                this.percentUsedField = value;
                percentUsedFieldSpecified = true;
            }
        }

        public bool percentUsedFieldSpecified = false;
        public bool ispercentUsedSet
        {
            get { return this.percentUsedFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("WSMntpointInfo", "MediaManagerDataContract", 168908231);
        }

        /// <summary>
        /// With only mountPath assigned, id 11213218 puts 0u into fieldValue and returns false,
        /// while id 3956702 gives the path and returns true. Unknown ids leave fieldValue untouched
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3956702:
                    fieldValue = this.mountPath;
                    return this.mountPathFieldSpecified;
                case 8842734:
                    fieldValue = this.isMounted;
                    return this.isMountedFieldSpecified;
                case 11213218:
                    fieldValue = this.percentUsed;
                    return this.percentUsedFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values must already be of the exact boxed type. A boxed int for percentUsed throws
        /// InvalidCastException, and null for isMounted or percentUsed throws
        /// NullReferenceException. Null for mountPath is stored and flagged as specified, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3956702:
                    this.mountPath = (string)fieldValue;
                    break;
                case 8842734:
                    this.isMounted = (bool)fieldValue;
                    break;
                case 11213218:
                    this.percentUsed = (uint)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; none of the three fields is a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name yields 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath": return 3956702;
                case "isMounted": return 8842734;
                case "percentUsed": return 11213218;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3956702: return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
                case 8842734: return new Fdef("isMounted", PrimitiveType.Bool, 8842734, false, false);
                case 11213218: return new Fdef("percentUsed", PrimitiveType.UInt32, 11213218, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same entries getFieldDef
        /// returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mountPath", PrimitiveType.String, 3956702, false, false));
            fields.Add(new Fdef("isMounted", PrimitiveType.Bool, 8842734, false, false));
            fields.Add(new Fdef("percentUsed", PrimitiveType.UInt32, 11213218, false, false));
            return fields;
        }

        /// <summary>
        /// Any of the three known ids gets the same answer, a new XmlAttributeAttribute or
        /// IMWSDataMember; unknown ids or other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3956702:
                case 8842734:
                case 11213218:
                    break;
                default:
                    return null;
            }

            switch (attributeName)
            {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object on each call; the XmlRootAttribute copies the element
        /// name, empty namespace and IsNullable false declared on the class.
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
                    return new XmlRootAttribute("MediaManager_WSMntpointInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
