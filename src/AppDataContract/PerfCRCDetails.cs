/*
 * Holds one set of CRC options as a message object with four attribute-mapped values (two flags,
 * an integer and a string), each paired with a public flag that records whether it has been
 * assigned. Property setters store the value and raise that flag. getFieldValue and setFieldValue
 * reach the same properties through numeric field ids, so both paths leave the flags in the same
 * state. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the same
 * names, types and ids, so a change to one field has to be made in all of them. PerformanceMode
 * keeps a list of these objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Class generated for message App_PerfCRCDetails
    /// </summary>
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("App_PerfCRCDetails", Namespace="", IsNullable=false)]
    public class PerfCRCDetails : CSMessageBase
    {
        /// <summary>
        /// Starts as true, yet crcOverMediaFieldSpecified starts false, so until the setter runs
        /// the getter returns true while isCrcOverMediaSet and getFieldValue report the field as
        /// unset.
        /// </summary>
        private bool crcOverMediaField = true;
        
        /// <summary>
        /// Public and writable, so outside code can read or clear it directly. Inside this class it
        /// only changes in the crcOverMedia setter, and setFieldValue also reaches it through that
        /// setter.
        /// </summary>
        public bool crcOverMediaFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public bool crcOverMedia
        {
            get
            {
                return this.crcOverMediaField ;
            }
            set
            {
                this.crcOverMediaField = value;
                // Any assignment marks the field as set, even one that repeats the default true.
                // No member of this class puts the flag back to false.
                this.crcOverMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads crcOverMediaFieldSpecified. The setter body is empty, so an assignment to this
        /// property compiles and is ignored.
        /// </summary>
        public bool iscrcOverMediaSet
        {
            get
            {
                return this.crcOverMediaFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No initializer, so it reads 0 until assigned. isperfMaIdSet is what tells an explicit 0
        /// apart from a value that was never set.
        /// </summary>
        private int perfMaIdField;
        
        public bool perfMaIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int perfMaId
        {
            get
            {
                return this.perfMaIdField ;
            }
            set
            {
                this.perfMaIdField = value;
                this.perfMaIdFieldSpecified = true;
            }
        }
        
        public bool isperfMaIdSet
        {
            get
            {
                return this.perfMaIdFieldSpecified ;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like crcOverMedia, it starts true while its set flag starts false.
        /// </summary>
        private bool crcOverNetworkField = true;
        
        public bool crcOverNetworkFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public bool crcOverNetwork
        {
            get
            {
                return this.crcOverNetworkField ;
            }
            set
            {
                this.crcOverNetworkField = value;
                this.crcOverNetworkFieldSpecified = true;
            }
        }
        
        public bool iscrcOverNetworkSet
        {
            get
            {
                return this.crcOverNetworkFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned. The setter raises the flag even when given null, so isperfMaSet can
        /// be true while perfMa is still null.
        /// </summary>
        private string perfMaField;
        
        public bool perfMaFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string perfMa
        {
            get
            {
                return this.perfMaField ;
            }
            set
            {
                this.perfMaField = value;
                this.perfMaFieldSpecified = true;
            }
        }
        
        public bool isperfMaSet
        {
            get
            {
                return this.perfMaFieldSpecified ;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id, so two calls never return the same instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PerfCRCDetails", "AppDataContract", 509600183);
        }

        /// <summary>
        /// Narrows the search by the id's last decimal digit, then compares the full id. For
        /// example, 10785788 % 10 is 8, which leads to case 8, where the id matches crcOverMedia:
        /// the boxed bool goes into fieldValue and the field's set flag is returned. An unknown id
        /// such as 10785787 has remainder 7 but is not 14902877, so it falls through to false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10701912)
                    {
                        fieldValue = this.perfMaId;
                        return this.perfMaIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14902877)
                    {
                        fieldValue = this.perfMa;
                        return this.perfMaFieldSpecified;
                    }
                    break;
                // Two ids end in 8 (10785788 and 10344518), so both are tested in turn inside this
                // one case.
                case 8:
                    if (fieldId == 10785788)
                    {
                        fieldValue = this.crcOverMedia;
                        return this.crcOverMediaFieldSpecified;
                    }
                    if (fieldId == 10344518)
                    {
                        fieldValue = this.crcOverNetwork;
                        return this.crcOverNetworkFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no case matches. The return value alone does not separate
            // an unknown id from a known field that is unset.
            return false;
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id lookup as getFieldValue and assigns through the
        /// properties, so each flag is raised just as a direct assignment would raise it. The casts
        /// unbox without converting: a boxed long for perfMaId, or a null for perfMaId or either
        /// bool, throws. A null for perfMa is accepted and still marks the field as set. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10701912)
                    {
                        this.perfMaId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14902877)
                    {
                        this.perfMa = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10785788)
                    {
                        this.crcOverMedia = (bool)fieldValue;
                    }
                    // A separate if rather than else-if. After the first id matches, this test
                    // simply fails, so at most one property changes per call.
                    if (fieldId == 10344518)
                    {
                        this.crcOverNetwork = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here holds nested objects, so the empty switch falls through and null comes
        /// back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name, including null
        /// (which a string switch sends to the default path), returns 0, and 0 is not an id of any
        /// field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("crcOverMedia"):
                    return 10785788;
                case ("perfMaId"):
                    return 10701912;
                case ("crcOverNetwork"):
                    return 10344518;
                case ("perfMa"):
                    return 14902877;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The name, type and id given
        /// here must agree with the entries in getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10701912)
                    {
                        return new Fdef("perfMaId", PrimitiveType.PTYPE_INT, 10701912, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14902877)
                    {
                        return new Fdef("perfMa", PrimitiveType.PTYPE_CHARPTR, 14902877, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10785788)
                    {
                        return new Fdef("crcOverMedia", PrimitiveType.PTYPE_BOOL, 10785788, false, false);
                    }
                    if (fieldId == 10344518)
                    {
                        return new Fdef("crcOverNetwork", PrimitiveType.PTYPE_BOOL, 10344518, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order, so a caller can modify the
        /// returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("crcOverMedia", PrimitiveType.PTYPE_BOOL, 10785788, false, false));
            list.Add(new Fdef("perfMaId", PrimitiveType.PTYPE_INT, 10701912, false, false));
            list.Add(new Fdef("crcOverNetwork", PrimitiveType.PTYPE_BOOL, 10344518, false, false));
            list.Add(new Fdef("perfMa", PrimitiveType.PTYPE_CHARPTR, 14902877, false, false));
            return list;
        }

        /// <summary>
        /// For each of the four known ids, only the XmlAttribute and IMWSDataMember kinds yield a
        /// new attribute instance. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10701912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14902877)
                    {
                        switch (attributeName)
                        {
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
                    if (fieldId == 10785788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10344518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// The XmlRoot answer repeats the root name, empty namespace and IsNullable setting
        /// declared on the class itself. Attribute kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_PerfCRCDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
