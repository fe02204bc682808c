/*
 * Carries two integer identifiers, subClientId and mountPathId, as a message object. Both can be
 * read and written through typed properties or through the numeric field-id accessors that
 * CSMessageBase declares. Every property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only after something has assigned
 * it. getNameToFieldId turns a field name into its id, which then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. The same two ids must agree across all of
 * these methods and getAllFields.
 */
namespace AppDataContract
{
    // __CS_Generated_File

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot element name App_SubclientMPEntity must stay equal to the one getClassAttribute
    /// builds, which returns the same root settings at run time.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot(ElementName = "App_SubclientMPEntity", Namespace = "", IsNullable = false)]
    public class SubclientMPEntity : CSMessageBase
    {
        private int subClientIdField;
        private int mountPathIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId
        {
            get { return this.subClientIdField; }
            // Any assignment, even of 0, sets subClientIdFieldSpecified; that is how an explicit
            // zero is told apart from the default value of an unset int.
            set { this.subClientIdField = value;  this.subClientIdFieldSpecified = true; }
        }
        
        public bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mountPathId
        {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value;  this.mountPathIdFieldSpecified = true; }
        }
        
        public bool ismountPathIdSet { get { return this.mountPathIdFieldSpecified; } set {} }
        
        /// <summary>
        /// These flags start false and are raised only by the setters or by direct writes, since
        /// they are public; nothing in this class lowers them again.
        /// </summary>
        public bool subClientIdFieldSpecified = false;
        public bool mountPathIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"SubclientMPEntity", @"AppDataContract", 505403985);
        }
        /// <summary>
        /// The last digit of the id picks a case, and the exact comparison rejects other ids with
        /// the same digit: 8329382 % 10 is 2 and reaches subClientId, while 10742169 % 10 is 9 and
        /// reaches mountPathId. For an unset field the value is still written, as 0, but the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 8329382)
                {
                    fieldValue = this.subClientId;
                    return subClientIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10742169)
                {
                    fieldValue = this.mountPathId;
                    return mountPathIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The cast unboxes fieldValue, so a null or a non-int value throws instead of being
        /// stored, and an unknown id is ignored without error. Assigning through the property also
        /// raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 8329382)
                {
                    this.subClientId = (int) fieldValue;
                    return;
                }
                return;
            case 9:
                if (fieldId == 10742169)
                {
                    this.mountPathId = (int) fieldValue;
                    return;
                }
                return;
            }
            return;
        }
        /// <summary>
        /// Both fields are plain ints, so there is no element type to create and this always
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively; any other name returns 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "subClientId":
                return 8329382;
            case "mountPathId":
                return 10742169;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 8329382)
                {
                    return new XmlManagedMsg.Fdef(@"subClientId", XmlManagedMsg.PrimitiveType.PrimType_Int, 8329382,false,false);
                }
                return null;
            case 9:
                if (fieldId == 10742169)
                {
                    return new XmlManagedMsg.Fdef(@"mountPathId", XmlManagedMsg.PrimitiveType.PrimType_Int, 10742169,false,false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef( @"subClientId", XmlManagedMsg.PrimitiveType.PrimType_Int, 8329382,false,false));
            l.Add(new XmlManagedMsg.Fdef( @"mountPathId", XmlManagedMsg.PrimitiveType.PrimType_Int, 10742169,false,false));
            return l;
        }
        /// <summary>
        /// A new attribute object is built on each call to mirror the property attributes; a known
        /// id asked for an unlisted attribute kind leaves the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 8329382)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (fieldId == 10742169)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientMPEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
