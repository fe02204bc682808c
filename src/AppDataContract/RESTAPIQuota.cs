/*
 * Holds two integer quota settings, APILimit and APItimeFrame, as a message that can be serialized
 * to XML and as a data contract, and that also offers field access by numeric id through its
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag, so a field counts as present only after it has been assigned. getNameToFieldId
 * turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on the id modulo 10 and then compare the whole id before touching a field.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace AppDataContract
    {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RESTAPIQuota : CSMessageBase
        {
        /// <summary>
        /// Backing value for APILimit; its default of 0 can be told apart from an assigned 0 only
        /// through APILimitFieldSpecified.
        /// </summary>
        private int APILimitField;

        private int APItimeFrameField;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int APILimit
            {
            set
                {
                this.APILimitField = value;
                // The field is marked specified on every assignment, even of 0, and that flag is
                // what getFieldValue reports as presence.
                this.APILimitFieldSpecified = true;
                }
            get
                {
                return this.APILimitField;
                }
            }

        /// <summary>
        /// Read-only view of APILimitFieldSpecified; the setter discards its value, so the flag
        /// changes only through the APILimit setter or the public field itself.
        /// </summary>
        public bool isAPILimitSet
            {
            set
                {
                return;
                }
            get
                {
                return this.APILimitFieldSpecified;
                }
            }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int APItimeFrame
            {
            set
                {
                this.APItimeFrameField = value;
                this.APItimeFrameFieldSpecified = true;
                }
            get
                {
                return this.APItimeFrameField;
                }
            }

        /// <summary>
        /// Same pattern as isAPILimitSet: it reports APItimeFrameFieldSpecified, and assigning to
        /// it has no effect.
        /// </summary>
        public bool isAPItimeFrameSet
            {
            set
                {
                return;
                }
            get
                {
                return this.APItimeFrameFieldSpecified;
                }
            }

        /// <summary>
        /// Describes the class by name and namespace, together with a fixed numeric id that is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("RESTAPIQuota", "AppDataContract", 506215538);
            }

        /// <summary>
        /// Copies the field into fieldValue and returns whether it was specified; the last digit
        /// picks a case and the full id confirms it. For example, 1116641 % 10 is 1, which reaches
        /// the APILimit branch. An id such as 11 also lands in case 1 but fails the equality test,
        /// so it returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch(fieldId % 10)
                {
                case 1:
                    /* APILimit */
                    if (fieldId == 1116641)
                        {
                        fieldValue = this.APILimit;
                        // Even when this returns false, fieldValue already holds the default 0, so
                        // callers must check the return value before using it.
                        return this.APILimitFieldSpecified;
                        }
                        return false;
                case 4:
                    /* APItimeFrame */
                    if (fieldId == 5388774)
                        {
                        fieldValue = this.APItimeFrame;
                        return this.APItimeFrameFieldSpecified;
                        }
                        return false;
                }
            return false;
            }

        /// <summary>
        /// Assigns through the public properties so the Specified flags get raised. Unknown ids are
        /// ignored silently, and a fieldValue that is not a boxed int fails at the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch(fieldId % 10)
                {
                case 1:
                    /* APILimit */
                    if (fieldId == 1116641)
                        {
                        this.APILimit = (int)fieldValue;
                        return;
                        }
                    break;
                case 4:
                    /* APItimeFrame */
                    if (fieldId == 5388774)
                        {
                        this.APItimeFrame = (int)fieldValue;
                        return;
                        }
                    break;
                }
            return;
            }

        /// <summary>
        /// Neither field is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            int fieldId_split = fieldId % 10;  
            switch(fieldId_split)
                {
                }
            return null;
            }

        /// <summary>
        /// Case-sensitive name lookup. Any other name gives 0, and since 0 % 10 is 0, no case in
        /// the id-based methods matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "APILimit":
                    return 1116641;
                case "APItimeFrame":
                    return 5388774;
                }
            return 0;
            }

        /// <summary>
        /// Builds a fresh Fdef for a known id and null for any other id; its arguments must stay
        /// identical to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch(fieldId % 10)
                {
                case 1:
                    /* APILimit */
                    if (fieldId == 1116641)
                        {
                        return new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.DataType_Int, 1116641, false, false);
                        }
                    break;
                case 4:
                    /* APItimeFrame */
                    if (fieldId == 5388774)
                        {
                        return new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.DataType_Int, 5388774, false, false);
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Builds a new list on each call, in the order APILimit then APItimeFrame, so changes a
        /// caller makes to it do not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.DataType_Int, 1116641, false, false);
            retList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.DataType_Int, 5388774, false, false);
            retList.Add(fdef);
            return retList;
            }

        /// <summary>
        /// Recreates the attribute instances that decorate each property. An attribute kind that
        /// the property does not carry falls through to break and yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
            {
            switch(fieldId % 10)
                {
                case 1:
                    /* APILimit */
                    if (fieldId == 1116641)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            }
                        }
                    break;
                case 4:
                    /* APItimeFrame */
                    if (fieldId == 5388774)
                        {
                        switch(attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            }
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Returns objects for the class-level decorations; the root element name App_RESTAPIQuota
        /// and the empty namespace match the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota"){ Namespace = "", IsNullable=false };
                }
            return null;
            }




        /// <summary>
        /// Public, so presence can be read or reset without the property; resetting it makes
        /// getFieldValue report the field absent while the stored value stays.
        /// </summary>
        public bool APILimitFieldSpecified =false;

        public bool APItimeFrameFieldSpecified =false;
    }
}
