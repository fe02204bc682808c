/*
 * Defines a request message with three integers (clientId, instanceId, flags) and a list of
 * strings (amiList), each with its own presence flag that its property setter raises.
 * Serialization code can drive it by name through getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, and check metadata with getFieldDef, getAllFields and the
 * attribute lookups, all keyed by the same four ids. Keeping a field consistent means updating its
 * id in every switch together. The order of the fields differs between the property declarations
 * and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using BelriTra;

namespace BelriTra
{
    [Serializable()]
    [XmlRootAttribute("EVGui_RefreshTemplateInformationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RefreshTemplateInformationReq:CSMessageBase
    {
        /// <summary>
        /// Each scalar backing field defaults to 0. Only its matching Specified flag tells an unset
        /// value from an explicit 0.
        /// </summary>
        private int clientIdField;

        private int instanceIdField;

        /// <summary>
        /// Null until assigned, and it is never created by the class.
        /// </summary>
        private List<string> amiListField;

        private int flagsField;

        [XmlAttributeAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Setting any value, 0 included, marks clientId present. The other three fields' flags
            // are not affected.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // The value is discarded. Presence changes only through clientId or
            // clientIdFieldSpecified.
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Presence of instanceId is tracked separately from clientId, so a message can carry
            // one without the other.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("amiList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> amiList
        {
            get
            {
                return this.amiListField;
            }
                // The list is kept by reference, not copied. Assigning null still flags amiList as
                // present.
                set
                {
                    this.amiListField = value;
                    this.amiListFieldSpecified = true;
                }
            }

            public bool isamiListSet
            {
            get
            {
                return this.amiListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            // The int is stored unchanged and this class applies no masking or validation. Any
            // value, 0 included, flags the field present.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RefreshTemplateInformationReq", "BelriTra", 230633351);
        }

        /// <summary>
        /// Each case returns its own presence flag, so the caller can tell which of the four fields
        /// were supplied. Only amiList gets a null guard: a null list yields a new empty list and
        /// false. Unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 2652155:
                    if(amiList == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = amiList;
                    return amiListFieldSpecified;

                case 13627015:
                    fieldValue = flags;
                    return flagsFieldSpecified;

                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;

                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// The int cases unbox, so a null or non-int boxed value throws. amiList accepts null and
        /// then marks itself present. An id outside the four cases is ignored. Each call passes
        /// through the property setter and so raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 2652155:
                    amiList = (List <string>)fieldValue;
                    break;

                case 13627015:
                    flags = (int)fieldValue;
                    break;

                case 2438726:
                    clientId = (int)fieldValue;
                    break;

                case 12831888:
                    instanceId = (int)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// There are no cases, so every id yields null. For example, 2652155 % 1000 is 155, and 155
        /// / 10 is 15, which matches nothing. The string list needs no element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((fieldId % 1000)/10))
            {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names. Any other string, or null, returns 0, which none of the
        /// other switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;

                case "instanceId":
                    return 12831888;

                case "amiList":
                    return 2652155;

                case "flags":
                    return 13627015;

                default:
                    return 0;

            }
        }

        /// <summary>
        /// The cases follow the same id order as getFieldValue. Only amiList passes true as the
        /// fourth argument. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 2652155:
                    return new Fdef("amiList",PrimitiveType.stringType,2652155,true, false);

                case 13627015:
                    return new Fdef("flags",PrimitiveType.int32,13627015,false, false);

                case 2438726:
                    return new Fdef("clientId",PrimitiveType.int32,2438726,false, false);

                case 12831888:
                    return new Fdef("instanceId",PrimitiveType.int32,12831888,false, false);

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered clientId, instanceId, flags, amiList. That
        /// order is not the property declaration order, so callers that iterate these definitions
        /// process amiList last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new Fdef("clientId",PrimitiveType.int32,2438726,false, false));
            fieldDefs.Add(new Fdef("instanceId",PrimitiveType.int32,12831888,false, false));
            fieldDefs.Add(new Fdef("flags",PrimitiveType.int32,13627015,false, false));
            fieldDefs.Add(new Fdef("amiList",PrimitiveType.stringType,2652155,true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Each id has its own inner switch, and every inner default returns null, so control never
        /// falls through into the next id's case. The three scalars answer with
        /// XmlAttributeAttribute and amiList answers with an unqualified XmlElementAttribute. Each
        /// call builds new objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 2652155:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElementAttribute :
                            XmlElementAttribute XmlElementAttribute_30350_6  = new XmlElementAttribute("amiList");
                            XmlElementAttribute_30350_6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElementAttribute_30350_6;
                        case AttributeEnum.listAttribute : 
                            return new ListAttribute("String");
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                case 13627015:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                case 2438726:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                case 12831888:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                
            }
            return null;
        }

        /// <summary>
        /// Builds class attributes on demand, matching the declaration's root name, empty namespace
        /// and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.dataContract :
                    return new IMWSDataContract();
                case AttributeEnum.serializable :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute :
                    XmlRootAttribute XmlRootAttribute_30351_8  = new XmlRootAttribute("EVGui_RefreshTemplateInformationReq");
                    XmlRootAttribute_30351_8.Namespace = "";
                    XmlRootAttribute_30351_8.IsNullable = false;
                    return XmlRootAttribute_30351_8;
 
            }
            return null;
        }

        /// <summary>
        /// All four flags start false and are public, so presence can be set without a value, or
        /// cleared after one was assigned.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool amiListFieldSpecified = false;
        public bool flagsFieldSpecified = false;
    }
}
