/*
 * Holds a reply with two optional child elements, a header and an error, each flagged as set by
 * its typed setter. It answers the same id-based lookups as the request class, but only for these
 * two ids. Reading a null element yields a fresh empty object and false, and writes through an id
 * go through the flagging setters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Carries the same three class-level attributes as the request, differing only in the root
    /// element name, which getClassAttribute repeats.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("MediaManager_QDiscoverMediaRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QDiscoverMediaRespMsg : CSMessageBase
    {
        /// <summary>
        /// Both fields start null; nothing in the class creates a header or error object unless a
        /// caller assigns one.
        /// </summary>
        private QHeaderMsg headerField;
        private QErrorMsg errorField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // Assigning null still marks header as set, but getFieldValue reports a null header as
            // unset because it tests for null first.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only the typed header or
        /// error setter, or the public flag field, changes what it returns.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags start false and are only raised, never cleared, by the shown code; they are
        /// not data members.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Generated getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses its own fixed integer, distinct from the one the request class passes to Cdef.
            return new XmlManagedMsg.Cdef("QDiscoverMediaRespMsg", "MediaManagerDataContract", 167772183);
        }

        /// <summary>
        /// Generated getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same last-digit dispatch as the request: 12898824 % 10 = 4 picks case 4 and 3465869
            // % 10 = 9 picks case 9. Header uses the same id as the request's header field.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            // A missing error is reported as a new empty QErrorMsg with a false
                            // result, so callers never receive null for either field.
                            if (error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            if (header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Generated setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A fieldValue of the wrong type throws InvalidCastException; null is accepted and
            // marks the field set. An unknown id is ignored silently.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            error = (QErrorMsg)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            header = (QHeaderMsg)fieldValue;
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Generated getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every id returns null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Generated getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive; any other name returns 0, which no other
            // lookup accepts.
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Generated getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are COMPLEXFIELD with both flags false, and the values must stay equal
            // to the entries in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 12898824, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 3465869, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Generated getAllFields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built per call, with header first and then error.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 3465869, false, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEXFIELD, 12898824, false, false));
            return flist;
        }

        /// <summary>
        /// Generated getFieldAttribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are elements, so they answer Xmlelement and DataMember; a request for
            // Xmlattribute or List, or any unknown id, returns null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlelement:
                                {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.Xmlelement:
                                {
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Generated getClassAttribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration; only DataContract, Serializable and Xmlroot return an
            // attribute, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case  XmlManagedMsg.AttributeEnum.Xmlroot:
                {
                    return new XmlRootAttribute("MediaManager_QDiscoverMediaRespMsg") { Namespace="", IsNullable=false };
                }
                default:
                    {
                        return null;
                    }

            }
        }
    }
}
