/*
 * Defines a message with three optional XML attributes (subclientId, guidList and previewEnabled)
 * and methods that read, write and describe them by a numeric field id. Each property setter
 * stores the value and raises a matching Specified flag, so a field counts as present once it is
 * assigned, even with 0 or null. getNameToFieldId turns a name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route on that id, first by its last
 * decimal digit and then by exact match. getAllFields and getClassAttribute describe the whole
 * message and its XML root element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{

    /// <summary>
    /// The root element name here is repeated as a literal in getClassAttribute, so the two must be
    /// changed together to keep the class and its metadata in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetMailboxByPreviewStatus : CSMessageBase
    {
        #region Field Descriptor

        /// <summary>
        /// These are backing stores for the properties below. Reads never check the Specified
        /// flags, so an unset int reads as 0 and an unset string reads as null.
        /// </summary>
        private int subclientIdField;
        private string guidListField;
        private int previewEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment marks subclientId present, including 0. The only other way to
                // change the flag is to write the public subclientIdFieldSpecified field directly.
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of subclientIdFieldSpecified. The empty setter discards
        /// whatever is assigned, so the flag cannot be reset through this property.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guidList
        {
            get
            {
                return this.guidListField;
            }
            set
            {
                this.guidListField = value;
                // Assigning null still raises the flag, so getFieldValue can report a null
                // guidList as present.
                this.guidListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issubclientIdSet, this only reads the flag, and assignments to it are dropped.
        /// </summary>
        public bool isguidListSet
        {
            get
            {
                return this.guidListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int previewEnabled
        {
            get
            {
                return this.previewEnabledField;
            }
            set
            {
                this.previewEnabledField = value;
                // Setting previewEnabled to 0 still marks it present, so "specified" and "nonzero"
                // are separate facts.
                this.previewEnabledFieldSpecified = true;
            }
        }
        public bool ispreviewEnabledSet
        {
            get
            {
                return this.previewEnabledFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef built from the class name, the namespace string and a
            // fixed number. None of these values depends on the instance.
            return new XmlManagedMsg.Cdef("IGAppMgrGetMailboxByPreviewStatus", "MireRel", 238619888);
        }

        /// <summary>
        /// The method switches on the id's last decimal digit and then tests the exact id. For
        /// 10794118, 10794118 % 10 = 8 selects the subclientId case. The out value is the
        /// property's current value, and the return value is its Specified flag, so an unassigned
        /// field yields 0 or null together with false. An id that matches no field leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign in %, so a negative id such as -18 gives -8 and falls to default.
            switch (fieldId % 10)
            {
                case 8: // subclientId
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
                // 16051801 % 10 = 1 as well, so previewEnabled shares this bucket with guidList
                // and is found by the second exact test.
                case 1: // guidList
                    if (fieldId == 10768071)
                    {
                        fieldValue = guidList;
                        return guidListFieldSpecified;
                    }
                    if (fieldId == 16051801)
                    {
                        fieldValue = previewEnabled;
                        return previewEnabledFieldSpecified;
                    }
                    break;
                default:
                    return false;

            }//switch (fieldId%10)
            return false;

        }//public override bool getFieldValue(int fieldId, ref object fieldValue)


        /// <summary>
        /// This uses the same digit-then-exact routing as getFieldValue and assigns through the
        /// properties, so each write also raises the Specified flag. The int casts unbox: a boxed
        /// long throws InvalidCastException, and null throws NullReferenceException. A null
        /// guidList is accepted. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // subclientId
                    if (fieldId == 10794118)
                        subclientId = (int)fieldValue;
                    break;
                case 1: // guidList
                    if (fieldId == 10768071)
                        guidList = (string)fieldValue;
                    else if (fieldId == 16051801)
                        previewEnabled = (int)fieldValue;
                    break;
                default:
                    break;

            }//switch (fieldId%10)

        }//public override void setFieldValue(int fieldId, Object fieldValue)

        /// <summary>
        /// No field here holds a list of elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override object getElementInstance(int fieldId)

        /// <summary>
        /// These flags are public and writable, unlike the is...Set properties. They are what
        /// getFieldValue reports, and they can be cleared only here.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool guidListFieldSpecified = false;
        public bool previewEnabledFieldSpecified = false;

        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0
        /// falls to default in the other lookups, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "guidList":
                    return 10768071;
                case "previewEnabled":
                    return 16051801;
                default:
                    return 0;
            }
        }//public override int getNameToFieldId(string fieldName)        

        /// <summary>
        /// A new Fdef is built per call. Its arguments must stay identical to the matching entry in
        /// getAllFields, which repeats them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // subclientId
                    if (fieldId == 10794118)
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt32, 10794118, false, false);
                    break;
                case 1: // guidList
                    if (fieldId == 10768071)
                        return new XmlManagedMsg.Fdef("guidList", (XmlManagedMsg.PrimitiveType)8, 10768071, false, false);
                    if (fieldId == 16051801)
                        return new XmlManagedMsg.Fdef("previewEnabled", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt32, 16051801, false, false);
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//getFieldDef

        /* metadata begin */
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order, so a caller can change it without
            // affecting later calls.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt32, 10794118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("guidList", (XmlManagedMsg.PrimitiveType)8, 10768071, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("previewEnabled", XmlManagedMsg.PrimitiveType.ePrimitiveTypeInt32, 16051801, false, false));
            return fdefList;
        }//public override List<XmlManagedMsg.Fdef> getAllFields()

        /// <summary>
        /// Every field here is an XML attribute, so only eXmlAttribute and eIMWSDataMember produce
        /// an instance. Any other enum value leaves the inner switch, breaks, and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: // subclientId
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                case 1: // guidList
                    if (fieldId == 10768071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    if (fieldId == 16051801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();
                        }//switch
                    }
                    break;
                default:
                    return null;

            }//switch (fieldId%10)
            return null;
        }//public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum fieldAttributeType)


        /// <summary>
        /// The method returns fresh instances for three attribute kinds, and the root element
        /// settings match the class-level XmlRootAttribute. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus") { Namespace = "", IsNullable = false };
            }//switch
            return null;
        }//public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum fieldAttributeType)

        /* metadata end */
    }

}//namespace MireRel
