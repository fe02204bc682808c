/*
 * Carries one integer, mediaAgentID, and a flag raised by its setter so that an assigned 0 can be
 * told apart from a value never set. The overrides expose that field under the id 15523420 through
 * the same last-digit dispatch as the other message classes. They also describe the class and the
 * field for XML and data-contract handling without reading instance state.
 */
namespace BelriTra 
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCCMRoboDumpDirReq : CSMessageBase
    {
        /// <summary>
        /// Written only through mediaAgentID, so any change also raises mediaAgentIDFieldSpecified.
        /// </summary>
        private int mediaAgentIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentID
        {
            get
            {
                return this.mediaAgentIDField;
            }
            set
            {
                this.mediaAgentIDField = value;
                this.mediaAgentIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through mediaAgentID or the
        /// public field.
        /// </summary>
        public bool ismediaAgentIDSet
        {
            get { return this.mediaAgentIDFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCCMRoboDumpDirReq", "BelriTra", 218106033);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15523420 % 10 = 0, so case 0 is the only live branch. An id of 0, which
            // getNameToFieldId returns for an unknown name, also reaches case 0 but fails the full
            // comparison and returns false.
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        fieldValue = this.mediaAgentID;
                        // The value is written out even when the flag is false, in which case it
                        // is the default 0.
                        return this.mediaAgentIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the mediaAgentID setter; getFieldValue returns it as
        /// its result.
        /// </summary>
        public bool mediaAgentIDFieldSpecified = false;

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // on a boxed value that is not an int. Any id other than 15523420 is
                        // ignored.
                        this.mediaAgentID = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list field, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than mediaAgentID returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentID":
                    return 15523420;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentID", XmlManagedMsg.PrimitiveType.ptInt, 15523420, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a one-entry list on each call, matching what getFieldDef returns for 15523420.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("mediaAgentID", XmlManagedMsg.PrimitiveType.ptInt, 15523420, false, false));
            return flist;
        }

        /// <summary>
        /// The single field answers XmlAttributeType and DataMemberType to match its property
        /// attributes; every other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                case 0:
                    if (fieldId == 15523420)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns attributes matching the class declaration, with the same root element name; any
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
